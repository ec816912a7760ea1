/*
 * Totals a manual sale, validates it, and prepares what the payment step needs. The work runs in
 * this order: discount and surcharge limits, retained amounts, then fuel, vehicle and driver
 * rules, a sale-data dialog, and finally in-memory VENDA and ITEM_VENDA rows with MD5 checksums.
 * Every rejection shows a message and returns false before voVenda.Totalizada is set, so the
 * caller can fix the input and call TotalizaVenda again. The results are shared through voVenda,
 * the Sessao properties (selected vehicle and driver ids, totals, item tables) and form fields
 * such as totalRetido and dtVendaCalculo. doSair closes the form, asking the operator to confirm
 * first when TEF transactions may be pending.
 */
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMotoristaClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMunicipioTableAdapters;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRestricaoMotoristaVeiculo;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRestricaoMotoristaVeiculoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVenda;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.PDVCoreClient;
using NLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsMotoristaClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMotoristaClienteTableAdapters;
using dsVeiculoClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormVendaNF : FormBase
    {
        private bool TotalizaVenda(decimal desconto, decimal acrescimo)
        {
            logger.Trace(string.Empty);

            // Once a totalization has succeeded, later calls return true at once without
            // re-checking anything. The flag that causes this is set near the end of this method.
            if (voVenda.Totalizada) return true;

            decimal toralVenda = default(decimal);
            dsVeiculoCliente.VEICULO_CLIENTEDataTable dtVeiculoCliente;
            dsCliente.CLIENTEDataTable dtCliente;
            using (dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter taVeiculoCliente = new dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter())
            {
                // Loads every vehicle registered for the session's client. This list only decides
                // whether the vehicle prompt is offered; later steps reload dtVeiculoCliente with
                // the single chosen vehicle.
                dtVeiculoCliente = taVeiculoCliente.PesquisaVeiculoClientePorIdCliente(Sessao.IdCliente);
            }

            using (dsClienteTableAdapters.CLIENTETableAdapter taCliente = new dsClienteTableAdapters.CLIENTETableAdapter())
            {
                // Every later dtCliente[0] access depends on this lookup returning at least one
                // row for voVenda.IdCliente.
                dtCliente = taCliente.ObtemDadosClientePk(voVenda.IdCliente);
            }

            // DadosVenda is rebuilt on each attempt, so footer and address data always reflect the
            // current client.
            voVenda.DadosVenda = new FormDadosVendaVO();
            voVenda.DadosVenda.ClienteRodape = dtCliente[0].nome;
            voVenda.DadosVenda.CnpjCpfRodape = dtCliente[0].cnpj_cpf;

            // The RG is used only if it still has characters once spaces are removed. A value of "
            // " therefore falls back to the state registration.
            if (!dtCliente[0].num_rg.Replace(" ", "").Equals(string.Empty))
                voVenda.DadosVenda.IeRGRodape = dtCliente[0].num_rg;
            else
                voVenda.DadosVenda.IeRGRodape = dtCliente[0].inscricao_estadual;

            // The client's default percentages are applied to the item total and truncated before
            // dividing by 100. With a total of 150.75 and 3 percent, 452.25 truncates to 452,
            // giving 4.52. The result replaces any amount already there, so a totalization that
            // is retried after an abort does not add it again.
            voVenda.DescontoAutomatico = (Math.Truncate(voVenda.TotalItem * dtCliente[0].desconto_padrao) / 100);
            // Uses the same truncation as the discount above. With a total of 150.75 and 2
            // percent, 301.5 truncates to 301, which gives 3.01.
            voVenda.AcrescimoAutomatico = (Math.Truncate(voVenda.TotalItem * dtCliente[0].acrescimo_padrao) / 100);

            // The combined discount must stay strictly below the item total. With a total of 100,
            // a manual discount of 95 and an automatic one of 5, the sum 100 is rejected. With a
            // zero item total and a non-negative discount this check fails first, so the division
            // on the next check is not reached.
            if ((desconto + voVenda.DescontoAutomatico) >= voVenda.TotalItem)
            {
                Sessao.ExibeMensagemErro(this, "O Valor do desconto aplicado no valor total da venda é inválido.");
                return false;
            }

            // Surcharge as a percentage of the item total, checked against the parameter
            // acrescimo_maximo_total. For example, 5 over 200 is 2.5 percent.
            if (((acrescimo + voVenda.AcrescimoAutomatico) / voVenda.TotalItem) * 100 > Sessao.Parametros<decimal>("acrescimo_maximo_total"))
            {
                Sessao.ExibeMensagemErro(this, "O Valor do acréscimo aplicado no valor total da venda é superior ao permitido.");
                return false;
            }

            if (((desconto + voVenda.DescontoAutomatico) / voVenda.TotalItem) * 100 > Sessao.Parametros<decimal>("desconto_maximo_total"))
            {
                Sessao.ExibeMensagemErro(this, "O Valor do desconto aplicado no valor total da venda é superior ao permitido.");
                return false;
            }

            // These sums cover only the item-level amounts. They are combined with the sale-level
            // amounts further down to check the limits for the sale as a whole.
            decimal totalAcrescimosItens = default(decimal);
            decimal totalDescontosItens = default(decimal);
            decimal totalTotalItens = default(decimal);

            // totalRetido is a field, so it is reset before summing. A retried totalization then
            // starts from zero instead of adding onto the previous attempt.
            totalRetido = default(decimal);
            foreach (ItemVendaManualVO row in Itens)
            {
                totalAcrescimosItens += (row.Acrescimo + row.AcrescimoAutomatico);
                totalDescontosItens += (row.Desconto + row.DescontoAutomatico);
                totalTotalItens += row.TotalBruto;

                double valorRetido;
                string msg;

                // Only the manual item discount and surcharge are passed in, converted to double.
                // When the call fails, its message is shown with the item code and description,
                // and the whole totalization stops.
                if (!PDVCoreUtils.ObterTotalRetidoItemVendaManual(voVenda.IdCliente, row.IdItem, (double)row.Quantidade, (double)row.Desconto, (double)row.Acrescimo, out valorRetido, out msg))
                {
                    Sessao.ExibeMensagemErro(this, "Erro ao obter recebimento para o Item [" + row.Codigo + " - " + row.Descricao + "]: " + msg);
                    return false;
                }

                totalRetido += (decimal)valorRetido;
            }

            // Sale total = item total + all surcharges - all discounts - retained amount. For
            // example, 200 + 5 - (10 + 4) - 3 = 188.
            toralVenda = voVenda.TotalItem + (acrescimo + voVenda.AcrescimoAutomatico) - (desconto + voVenda.DescontoAutomatico) - totalRetido;

            // Sale-level plus item-level surcharges, divided by the sum of the items' gross
            // totals. For example, (5 + 3) / 200 * 100 = 4 percent, checked against
            // acrescimo_maximo_venda.
            if ((((acrescimo + voVenda.AcrescimoAutomatico) + totalAcrescimosItens) / totalTotalItens) * 100 > Sessao.Parametros<decimal>("acrescimo_maximo_venda"))
            {
                Sessao.ExibeMensagemErro(this, "O Valor do acréscimo aplicado globalmente na venda é superior ao permitido.");
                return false;
            }

            // Same calculation for discounts: (10 + 4 + 6) / 200 * 100 = 10 percent, checked
            // against desconto_maximo_venda.
            if ((((desconto + voVenda.DescontoAutomatico) + totalDescontosItens) / totalTotalItens) * 100 > Sessao.Parametros<decimal>("desconto_maximo_venda"))
            {
                Sessao.ExibeMensagemErro(this, "O Valor do desconto aplicado globalmente na venda é superior ao permitido.");
                return false;
            }

            // FormaIdentificada becomes true if any item has a nozzle id. The same loop also takes
            // the vehicle from each item's fueling record, so the last item whose fueling has a
            // vehicle decides Sessao.IdVeiculoCliente.
            bool FormaIdentificada = false;
            foreach (ItemVendaManualVO itemVendaunitario in Itens)
            {
                if (itemVendaunitario.IdAbastecimento != 0)
                {
                    dsAbastecimento.ABASTECIMENTODataTable abastecimento;
                    using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter taAbastecimento = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
                    {
                        abastecimento = taAbastecimento.ObtemDadosAbastecimentoPk(itemVendaunitario.IdAbastecimento);
                    }
                    // Fuelings with no vehicle leave the session's vehicle id as it was.
                    if (!abastecimento[0].Isid_veiculo_clienteNull())
                    {
                        dsVeiculoCliente.VEICULO_CLIENTEDataTable veiculo;
                        using (dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter taVeiculo = new dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter())
                        {
                            veiculo = taVeiculo.ObtemDadosVeiculoCliente(abastecimento[0].id_veiculo_cliente);
                        }
                        if (veiculo.Count > 0)
                        {
                            // A vehicle counts as active only when registro_excluido is "N". Any
                            // other value clears the session's vehicle id.
                            if (veiculo[0].registro_excluido.Equals("N"))
                                Sessao.IdVeiculoCliente = veiculo[0].id_veiculo_cliente;
                            else
                                Sessao.IdVeiculoCliente = string.Empty;
                        }
                    }
                }
                if (!itemVendaunitario.IdBicoCombustivel.Equals(string.Empty))
                {
                    FormaIdentificada = true;
                }
            }

            // When no vehicle is known yet, the operator is asked to choose one only if all of
            // these hold: a fuel item is present, the client is not the default consumer (by
            // parameter or by its flag), and the client either has vehicles or requires one. Every
            // other path clears the vehicle id.
            if (Sessao.IdVeiculoCliente.Equals(string.Empty))
            {
                if (FormaIdentificada)
                {
                    if (voVenda.IdCliente != Sessao.Parametros<string>("id_consumidor_padrao"))
                    {
                        if (dtCliente[0].consumidor_padrao.Equals("N"))
                        {
                            if (dtVeiculoCliente.Count > 0 || dtCliente[0].exige_veiculo.Equals("S"))
                            {
                                // The flag passed in says whether choosing a vehicle is mandatory.
                                // A false result from the prompt ends the totalization.
                                if (!SelecionarVeiculo(dtCliente[0].exige_veiculo.Equals("S")))
                                {
                                    return false;
                                }
                                using (dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter taveiculocliente = new dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter())
                                {
                                    // Replaces the client's vehicle list with the row for the
                                    // chosen vehicle, so dtVeiculoCliente[0] refers to it from
                                    // here on.
                                    dtVeiculoCliente = taveiculocliente.ObtemDadosVeiculoCliente(Sessao.IdVeiculoCliente);
                                }
                            }
                            else
                            {
                                Sessao.IdVeiculoCliente = string.Empty;
                            }
                        }
                        else
                        {
                            Sessao.IdVeiculoCliente = string.Empty;
                        }
                    }
                    else
                    {
                        Sessao.IdVeiculoCliente = string.Empty;
                    }
                }
                else
                {
                    Sessao.IdVeiculoCliente = string.Empty;
                }
            }
            else
            {
                // A vehicle already known, from the fueling or the session, is reloaded so that
                // dtVeiculoCliente holds that single vehicle.
                using (dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter taVeiculoCliente = new dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter())
                {
                    dtVeiculoCliente = taVeiculoCliente.ObtemDadosVeiculoCliente(Sessao.IdVeiculoCliente);
                }
            }

            if (dtVeiculoCliente.Count > 0)
            {
                decimal vlrTotalAbastecimento = default(decimal);
                decimal qtdTotalAbastecimento = default(decimal);

                // The vehicle has four fuel slots. A null slot becomes an empty string so the
                // comparisons below need no null checks.
                string comb1 = string.Empty;
                if (!dtVeiculoCliente[0].Isid_combustivel_1Null())
                {
                    comb1 = dtVeiculoCliente[0].id_combustivel_1;
                }

                string comb2 = string.Empty;
                if (!dtVeiculoCliente[0].Isid_combustivel_2Null())
                {
                    comb2 = dtVeiculoCliente[0].id_combustivel_2;
                }

                string comb3 = string.Empty;
                if (!dtVeiculoCliente[0].Isid_combustivel_3Null())
                {
                    comb3 = dtVeiculoCliente[0].id_combustivel_3;
                }

                string comb4 = string.Empty;
                if (!dtVeiculoCliente[0].Isid_combustivel_4Null())
                {
                    comb4 = dtVeiculoCliente[0].id_combustivel_4;
                }

                foreach (ItemVendaManualVO itemComb in Itens)
                {
                    if (!itemComb.IdBicoCombustivel.Equals(string.Empty))
                    {
                        // The value and quantity used for the vehicle limits add up fuel items
                        // only. Items without a nozzle are left out.
                        vlrTotalAbastecimento += itemComb.Total;
                        qtdTotalAbastecimento += itemComb.Quantidade;

                        if (dtCliente[0].controla_combustivel_liberado.Equals("S"))
                        {
                            // With fuel control on, a fuel item is rejected if the vehicle has no
                            // fuel released at all, or if the item id matches none of the four
                            // slots. For example, with comb1 = "10", the other slots empty and an
                            // item with id "12", the sale is refused.
                            if ((comb1.Equals(string.Empty) && comb2.Equals(string.Empty) && comb3.Equals(string.Empty) && comb4.Equals(string.Empty)) ||
                                (!itemComb.IdItem.Equals(comb1) && !itemComb.IdItem.Equals(comb2) &&
                                !itemComb.IdItem.Equals(comb3) && !itemComb.IdItem.Equals(comb4)))
                            {
                                Sessao.ExibeMensagemErro(this, "Existem combustíveis não liberados para este veículo.");
                                return false;
                            }
                        }
                    }
                }

                // Value, litre and tank limits apply only to sales with fuel items, and only when
                // the vehicle is not flagged to release its next fueling.
                if (FormaIdentificada)
                {
                    if (dtVeiculoCliente[0].libera_proximo_abastecimento.Equals("N"))
                    {
                        if (dtCliente[0].controla_limite_veiculo.Equals("S"))
                        {
                            dsVeiculoCliente.VEICULO_VENDAS_NAO_SINCRONIZADASDataTable dtVendasTemp;
                            using (dsVeiculoClienteTableAdapters.VEICULO_VENDAS_NAO_SINCRONIZADASTableAdapter taVendas = new dsVeiculoClienteTableAdapters.VEICULO_VENDAS_NAO_SINCRONIZADASTableAdapter())
                            {
                                // Sales of this vehicle that have not been synchronized yet are
                                // subtracted from the available balances below.
                                dtVendasTemp = taVendas.ObtemTotalVendasCombustivelNaoSincronizado(dtVeiculoCliente[0].id_veiculo_cliente);
                            }

                            // A vehicle with both balances at zero is refused outright. Past this
                            // check, a zero in just one balance means that limit is not applied.
                            if (dtVeiculoCliente[0].valor_disponivel == 0 && dtVeiculoCliente[0].litragem_disponivel == 0)
                            {
                                Sessao.ExibeMensagemErro(this, "Veículo não possui valor e litragem disponível.");
                                return false;
                            }

                            decimal totalLitragem = dtVeiculoCliente[0].litragem_disponivel;
                            decimal totalValor = dtVeiculoCliente[0].valor_disponivel;
                            if (dtVendasTemp.Count > 0)
                            {
                                totalValor = dtVeiculoCliente[0].valor_disponivel - dtVendasTemp[0].total_valor;
                                // For example, 500 available minus 420 not yet synchronized leaves
                                // 80, so a sale of 100 is refused by the value check below.
                                totalLitragem = dtVeiculoCliente[0].litragem_disponivel - dtVendasTemp[0].total_litragem;
                            }
                            // The value limit is compared with the sale total including automatic
                            // amounts and the acrescimo and desconto arguments. It leaves out the
                            // retained amount.
                            if (dtVeiculoCliente[0].valor_disponivel > 0 && totalValor < voVenda.TotalItem + acrescimo + voVenda.AcrescimoAutomatico - desconto - voVenda.DescontoAutomatico)
                            {
                                Sessao.ExibeMensagemErro(this, "Valor total da venda ultrapassa o valor disponível do veículo.");
                                return false;
                            }

                            // Litres are compared with the summed quantity of the fuel items. The
                            // check runs only when the vehicle has a positive litre balance.
                            if (dtVeiculoCliente[0].litragem_disponivel > 0 && totalLitragem < qtdTotalAbastecimento)
                            {
                                Sessao.ExibeMensagemErro(this, "Quantide ultrapassa a litragem disponível do veículo.");
                                return false;
                            }
                        }

                        if (dtCliente[0].controla_capacidade_tanque.Equals("S"))
                        {
                            // The tank capacity is compared with the total fuel quantity of the
                            // sale, without regard to the vehicle's balances.
                            if (dtVeiculoCliente[0].capacidade_tanque < qtdTotalAbastecimento)
                            {
                                Sessao.ExibeMensagemErro(this, "Quantidade ultrapassa a capacidade do tanque do veículo.");
                                return false;
                            }
                        }
                    }
                }
            }

            dsMotoristaCliente.MOTORISTA_CLIENTEDataTable dtMotoristaCliente;
            using (MOTORISTA_CLIENTETableAdapter taMotoristaCliente = new MOTORISTA_CLIENTETableAdapter())
            {
                // Loaded only to decide whether to show the driver prompt. Once a driver is
                // chosen, the table is reloaded with just that driver.
                dtMotoristaCliente = taMotoristaCliente.GetDataByIdCliente(dtCliente[0].id_cliente);
            }

            // Driver selection follows the same conditions as vehicle selection. On every path
            // where no prompt is shown, the driver id is cleared.
            if (FormaIdentificada)
            {
                if (Sessao.IdCliente != Sessao.Parametros<string>("id_consumidor_padrao"))
                {
                    if (dtCliente[0].consumidor_padrao.Equals("N"))
                    {
                        if (dtMotoristaCliente.Count > 0 || dtCliente[0].exige_motorista.Equals("S"))
                        {
                            // The three flags say whether a driver is mandatory and whether a
                            // password or a token is required. A false result from the prompt ends
                            // the totalization.
                            if (!SelecionarMotorista(dtCliente[0].exige_motorista.Equals("S"), dtCliente[0].exige_senha_motorista.Equals("S"), dtCliente[0].exige_token_motorista.Equals("S")))
                            {
                                return false;
                            }
                            using (dsMotoristaClienteTableAdapters.MOTORISTA_CLIENTETableAdapter taMotoristaCliente = new dsMotoristaClienteTableAdapters.MOTORISTA_CLIENTETableAdapter())
                            {
                                dtMotoristaCliente = taMotoristaCliente.ObtemDadosMotoristaClientePk(Sessao.IdMotoristaCliente);
                            }
                        }
                        else
                        {
                            Sessao.IdMotoristaCliente = string.Empty;
                        }
                    }
                    else
                    {
                        Sessao.IdMotoristaCliente = string.Empty;
                    }
                }
                else
                {
                    Sessao.IdMotoristaCliente = string.Empty;
                }
            }
            else
            {
                Sessao.IdMotoristaCliente = string.Empty;
            }

            // The restriction check runs only when both a driver and a vehicle are set.
            if (!Sessao.IdMotoristaCliente.Equals(string.Empty) && !Sessao.IdVeiculoCliente.Equals(string.Empty))
            {
                RESTRICAO_MOTORISTA_VEICULODataTable dtRestricao;

                using (RESTRICAO_MOTORISTA_VEICULOTableAdapter taRestricao = new RESTRICAO_MOTORISTA_VEICULOTableAdapter())
                {
                    dtRestricao = taRestricao.ObtemRestricoesPorMotorista(Sessao.IdMotoristaCliente);
                }

                // A driver with no rows here is not limited. A driver with rows may use only the
                // vehicles listed, so with rows for vehicles A and B, choosing C is refused.
                if (dtRestricao.Count > 0)
                {
                    Boolean restricao = true;
                    foreach (RESTRICAO_MOTORISTA_VEICULORow rowrestricao in dtRestricao)
                    {
                        if (rowrestricao.id_veiculo_cliente.Equals(Sessao.IdVeiculoCliente))
                        {
                            restricao = false;
                        }
                    }
                    if (restricao)
                    {
                        Sessao.ExibeMensagemErro("O motorista selecionado não esta habilitado para usar o veículo selecionado.");
                        return false;
                    }
                }
            }

            // The dialog has its cancel button hidden. Even so, any result other than OK aborts
            // the totalization.
            using (FormDadosVenda frmdadosVendas = new FormDadosVenda())
            {
                frmdadosVendas.Owner = this;
                frmdadosVendas.OcultarBotaoCancela = true;
                voVenda.DadosVenda.TipoVenda = (int)tipoVenda;

                if (Sessao.OdometroAbastecimento > 0)
                {
                    voVenda.DadosVenda.Odometro = Sessao.OdometroAbastecimento;
                }

                // A plate kept in the session is used first, but it is overwritten below when a
                // registered vehicle is selected.
                if (!Sessao.PlacaAbastecimento.Equals(string.Empty))
                {
                    voVenda.DadosVenda.Placa = Sessao.PlacaAbastecimento;
                }

                if (!Sessao.IdVeiculoCliente.Equals(string.Empty))
                {
                    voVenda.DadosVenda.Placa = dtVeiculoCliente[0].placa.ToString();
                    voVenda.DadosVenda.IdVeiculo = dtVeiculoCliente[0].id_veiculo_cliente;
                    frmdadosVendas.OdometroAtual = dtVeiculoCliente[0].odometro_atual;
                }

                if (!Sessao.IdMotoristaCliente.Equals(string.Empty))
                {
                    // Driver names longer than 50 characters are cut. A 60-character name keeps
                    // its first 50.
                    if (dtMotoristaCliente[0].nome.Length > 50)
                    {
                        voVenda.DadosVenda.Motorista = dtMotoristaCliente[0].nome.Substring(0, 50);
                    }
                    else
                    {
                        voVenda.DadosVenda.Motorista = dtMotoristaCliente[0].nome;
                    }
                }

                voVenda.DadosVenda.TipoLogradouro = dtCliente[0].tipo_logradouro;
                voVenda.DadosVenda.Logradouro = dtCliente[0].logradouro;
                voVenda.DadosVenda.Complemento = dtCliente[0].complemento;
                voVenda.DadosVenda.Bairro = dtCliente[0].bairro;
                // A client with no municipality gets an empty municipality name and state.
                // Otherwise the municipality row is queried separately for the name and for the
                // state.
                voVenda.DadosVenda.Municipio = dtCliente[0].Isid_municipioNull() ? string.Empty : new MUNICIPIOTableAdapter().ObtemDadosMunicipioPk(dtCliente[0].id_municipio)[0].nome;
                voVenda.DadosVenda.UF = dtCliente[0].Isid_municipioNull() ? string.Empty : new MUNICIPIOTableAdapter().ObtemDadosMunicipioPk(dtCliente[0].id_municipio)[0].sigla_uf;
                voVenda.DadosVenda.CEP = dtCliente[0].cep;
                voVenda.DadosVenda.Numero = dtCliente[0].numero;
                voVenda.DadosVenda.Email = dtCliente[0].email_nfe;

                frmdadosVendas.FormVO = voVenda.DadosVenda;
                // Returning here keeps the vehicle and driver choices in Sessao but leaves
                // Totalizada false, so the next attempt runs every check again.
                if (frmdadosVendas.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }


                // On terminal type 1, the odometer typed in the dialog must be strictly above the
                // vehicle's current reading. This applies only when fuel is sold, the next fueling
                // is not released and the client controls the odometer. With a current reading of
                // 12000, entering 12000 is refused.
                if (Sessao.Parametros<int>("tipo_terminal") == 1)
                {
                    if ((dtVeiculoCliente.Count > 0))
                    {
                        if (
                            ((FormaIdentificada) && (dtVeiculoCliente[0].libera_proximo_abastecimento.Equals("N")))
                            && (dtCliente[0].controla_odometro.Equals("S"))
                            && frmdadosVendas.FormVO.Odometro <= dtVeiculoCliente[0].odometro_atual)
                        {
                            Sessao.ExibeMensagemErro(this, "Odômetro do veículo inválido.");
                            return false;
                        }
                    }
                }
            }

            // The results are stored only after every check has passed. The manual amounts are
            // also kept in the form fields acrescimoManual and descontoManual.
            voVenda.Acrescimo = acrescimo;
            voVenda.Desconto = desconto;
            acrescimoManual = acrescimo;
            descontoManual = desconto;
            voVenda.TotalVenda = toralVenda;

            // The screen shows two decimals in the current culture's format.
            txtAcrescimo.Text = acrescimo.ToString("N2");
            txtDesconto.Text = desconto.ToString("N2");
            txtTotalVenda.Text = voVenda.TotalVenda.ToString("N2");
            Refresh();

            // Setting this flag makes later calls return at the top of the method.
            voVenda.Totalizada = true;
            // TotalVendaOriginal leaves out the retained amount, while ValorTotalVenda includes
            // it. With the numbers above, they are 191 and 188.
            Sessao.TotalVendaOriginal = (voVenda.TotalItem + voVenda.Acrescimo - voVenda.Desconto + voVenda.AcrescimoAutomatico - voVenda.DescontoAutomatico);
            Sessao.ValorTotalVenda = voVenda.TotalVenda;

            // Builds a one-row VENDA table in memory for the payment calculation. Ids, coupon and
            // authorization fields get fixed zero or empty values, because no sale id has been
            // assigned yet.
            dtVendaCalculo = new dsVenda.VENDADataTable();
            dsVenda.VENDARow rowVenda = dtVendaCalculo.NewVENDARow();
            rowVenda.id_venda = 0;
            rowVenda.guid_venda = "0";
            rowVenda.id_movimento_venda = "0";
            rowVenda.id_cliente = "0";
            rowVenda.numero_cupom = 0;
            rowVenda.Setnumero_serie_ecfNull();
            rowVenda.numero_ccf = 0;
            rowVenda.tipo_venda = (int)tipoVenda;
            rowVenda.data_cupom = DateTime.Now;
            rowVenda.total_item = voVenda.TotalItem;
            rowVenda.desconto_fidelidade = 0;
            rowVenda.Setfim_vendaNull();
            rowVenda.duracao_venda = 0;
            rowVenda.cliente_rodape = voVenda.DadosVenda.ClienteRodape;
            rowVenda.cnpj_cpf_rodape = voVenda.DadosVenda.CnpjCpfRodape;
            rowVenda.ie_rg_rodape = voVenda.DadosVenda.IeRGRodape;
            rowVenda.numero_autorizacao = string.Empty;
            rowVenda.Setid_veiculo_clienteNull();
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
            rowVenda.versao_registro = 0;
            rowVenda.tipo_transacao = 0;
            rowVenda.motivo_cancelamento = string.Empty;
            rowVenda.mensagem_sefaz = string.Empty;
            rowVenda.voucher_fidelidade = string.Empty;
            rowVenda.id_transacao_frota = 0;
            rowVenda.situacao = 5;
            rowVenda.automatica = "N";
            rowVenda.id_usuario_desconto_acrescimo = voVenda.IdUsuarioDescontoAcrescimo;
            rowVenda.percentual_venda_forma = 0;
            // percentual_venda_forma is first set to zero above and then to the session's
            // percentage here, so the session value is the one kept.
            rowVenda.prazo_recebimento = Sessao.PrazoRecebimentoMaximo;
            rowVenda.percentual_venda_forma = Sessao.PercentualVenda;
            rowVenda.nota_fiscal_saida_emitida = "N";
            rowVenda.Setid_local_estoqueNull();
            rowVenda.numero_nota_nfc = 0;
            rowVenda.observacao_liberacao_venda = string.Empty;
            rowVenda.chave_acesso_nfce = string.Empty;
            rowVenda.numero_lote_nfe = string.Empty;
            rowVenda.numero_protocolo_nfce = string.Empty;
            rowVenda.contingencia_offline = "N";
            rowVenda.numero_protocolo_cancelamen_nfe = string.Empty;
            rowVenda.email = voVenda.DadosVenda.Email;
            rowVenda.unidade_consumidora = voVenda.DadosVenda.UnidadeConsumidora;
            rowVenda.desconto = voVenda.Desconto;
            rowVenda.acrescimo = voVenda.Acrescimo;
            rowVenda.desconto_ajuste = 0;
            rowVenda.acrescimo_ajuste = 0;
            rowVenda.desconto_automatico = voVenda.DescontoAutomatico;
            rowVenda.acrescimo_automatico = voVenda.AcrescimoAutomatico;
            rowVenda.desconto_fidelidade = 0;
            rowVenda.total_venda = voVenda.TotalVenda;
            rowVenda.sincronizacao_fidelidade = "N";
            // MD5 over the key fields, joined in a fixed order; changing the order or the
            // formatting changes the hash. Amounts are formatted with N2 and both separators are
            // removed, so 1234.5 becomes "1,234.50" or "1.234,50" and then "123450" in either
            // culture. Discounts and surcharges are summed across their manual, adjustment,
            // automatic and loyalty parts. The date uses yyyyMMddHHmmss.
            rowVenda.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                rowVenda.tipo_venda.ToString() +
                rowVenda.id_cliente + (rowVenda.Isnumero_serie_ecfNull() ? string.Empty : rowVenda.numero_serie_ecf
                ) +
                rowVenda.numero_cupom.ToString() +
                rowVenda.data_cupom.ToString("yyyyMMddHHmmss") +
                rowVenda.numero_ccf.ToString() +
                rowVenda.total_item.ToString("N2").Replace(".", "").Replace(",", "") +
                (rowVenda.desconto + rowVenda.desconto_ajuste + rowVenda.desconto_automatico +
                    rowVenda.desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "")
                + (rowVenda.acrescimo + rowVenda.acrescimo_ajuste + rowVenda.acrescimo_automatico).ToString("N2")
                    .Replace(".", "").Replace(",", "") +
                rowVenda.total_venda.ToString("N2").Replace(".", "").Replace(",", "") +
                rowVenda.cliente_rodape + rowVenda.cnpj_cpf_rodape +
                (rowVenda.situacao == 4 ? "S" : "N") +
                rowVenda.chave_acesso_nfce + rowVenda.numero_protocolo_nfce + rowVenda.contingencia_offline +
                Sessao.MD5_CHECKSUM_PAF_ECF);

            // The row is only added to this table here; nothing in this method writes it to the
            // database.
            dtVendaCalculo.AddVENDARow(rowVenda);

            // The item table and the item cache are replaced on each successful totalization, so
            // rows from an earlier attempt do not carry over.
            Sessao.DtItemVendaRecebimento = new dsItemVenda.ITEM_VENDADataTable();
            Sessao.ListDtItemRecebimento = new Dictionary<string, dsItem.ITEMDataTable>();
            ITEMTableAdapter taItem = new ITEMTableAdapter();


            // Item-sale ids are numbered from 1 in list order and are also written back to each
            // VO.
            var id_item_venda = 1;
            foreach (ItemVendaManualVO row in Itens)
            {
                row.IdItemVenda = id_item_venda;

                dsItemVenda.ITEM_VENDARow rowItemVenda = Sessao.DtItemVendaRecebimento.NewITEM_VENDARow();
                // Tax bases, rates and amounts all start at zero. Several nullable links are
                // cleared before the item's own values are applied.
                rowItemVenda.Setid_comboNull();
                rowItemVenda.sequencia_combo = 0;
                rowItemVenda.total_bruto = row.TotalBruto;
                rowItemVenda.desconto_automatico = row.DescontoAutomatico;
                rowItemVenda.acrescimo_automatico = row.AcrescimoAutomatico;
                rowItemVenda.total_item = row.Total;
                rowItemVenda.registrador_original = row.RegistradorOriginal;
                rowItemVenda.registrador_traduzido = row.RegistradorTraduzido;
                rowItemVenda.data_venda = DateTime.Now;
                if (!row.IdAtendente.Equals(string.Empty))
                    rowItemVenda.id_atendente = row.IdAtendente;
                if (!row.IdBicoCombustivel.Equals(string.Empty))
                    rowItemVenda.id_bico_combustivel = row.IdBicoCombustivel;
                else
                    rowItemVenda.Setid_bico_combustivelNull();

                if (row.IdAbastecimento > 0)
                    rowItemVenda.id_abastecimento = row.IdAbastecimento;
                else
                    rowItemVenda.Setid_abastecimentoNull();

                rowItemVenda.transacao_paga_br_mania = false;
                rowItemVenda.cancelado = "N";
                rowItemVenda.Setid_usuario_cancelamentoNull();
                rowItemVenda.cfop = "";
                rowItemVenda.codigo_cfop = "";
                rowItemVenda.natureza_operacao_iss = "";
                rowItemVenda.base_cofins = 0;
                rowItemVenda.base_icms = 0;
                rowItemVenda.base_icms_reduzida = 0;
                rowItemVenda.base_icms_st_retido = 0;
                rowItemVenda.base_icms_substituicao = 0;
                rowItemVenda.base_iss = 0;
                rowItemVenda.base_pis = 0;
                rowItemVenda.aliquota_cofins = 0;
                rowItemVenda.aliquota_icms = 0;
                rowItemVenda.aliquota_iss = 0;
                rowItemVenda.aliquota_pis = 0;
                rowItemVenda.iss = 0;
                rowItemVenda.icms = 0;
                rowItemVenda.icms_substituicao = 0;
                rowItemVenda.icms_st_retido = 0;
                rowItemVenda.cofins = 0;
                rowItemVenda.pis = 0;
                rowItemVenda.base_icms_efet = 0;
                rowItemVenda.base_icms_efet_reduzida = 0;
                rowItemVenda.aliquota_icms_efet = 0;
                rowItemVenda.icms_efet = 0;
                rowItemVenda.base_fcp = 0;
                rowItemVenda.aliquota_fcp = 0;
                rowItemVenda.fcp = 0;

                rowItemVenda.Setid_comboNull();
                // This clears any attendant set above. The assignment further down is what
                // actually keeps it.
                rowItemVenda.Setid_atendenteNull();
                rowItemVenda.acrescimo_regra_automatico = 0;
                rowItemVenda.desconto_regra_automatico = 0;
                rowItemVenda.icms_desoneracao_deduz_valor_item = "N";
                rowItemVenda.icms_desoneracao = 0;

                // This must come after the Setid_atendenteNull call above, or an item's attendant
                // would be lost.
                if (!row.IdAtendente.Equals(string.Empty))
                    rowItemVenda.id_atendente = row.IdAtendente;

                if (row.IdAbastecimento > 0)
                    rowItemVenda.id_abastecimento = row.IdAbastecimento;
                else
                    rowItemVenda.Setid_abastecimentoNull();

                if (row.IdBicoCombustivel != string.Empty)
                    rowItemVenda.id_bico_combustivel = row.IdBicoCombustivel;
                else
                    rowItemVenda.Setid_bico_combustivelNull();

                rowItemVenda.preco = row.Preco;
                rowItemVenda.id_item = row.IdItem;
                rowItemVenda.Setid_comboNull();
                rowItemVenda.quantidade = row.Quantidade;
                rowItemVenda.id_item_venda = id_item_venda;
                rowItemVenda.id_venda = 0;
                rowItemVenda.preco_original = row.PrecoOriginal;
                rowItemVenda.desconto = row.Desconto;
                rowItemVenda.acrescimo = row.Acrescimo;
                // Item checksum. It begins with the guid_venda of the in-memory sale row. Quantity
                // and price use N3 with separators removed (2.5 becomes "2500"); discount,
                // surcharge and total use N2.
                rowItemVenda.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                    dtVendaCalculo[0].guid_venda +
                    rowItemVenda.id_item_venda.ToString() + rowItemVenda.id_item +
                    rowItemVenda.quantidade.ToString("N3").Replace(".", "")
                        .Replace(",", "") +
                    rowItemVenda.preco.ToString("N3").Replace(".", "")
                        .Replace(",", "") +
                    (rowItemVenda.desconto + rowItemVenda.desconto_automatico)
                        .ToString("N2")
                        .Replace(".", "").Replace(",", "") +
                    (rowItemVenda.acrescimo + rowItemVenda.acrescimo_automatico)
                        .ToString("N2")
                        .Replace(".", "").Replace(",", "") +
                    rowItemVenda.total_item.ToString("N2").Replace(".", "")
                        .Replace(",", "") +
                    rowItemVenda.registrador_traduzido + rowItemVenda.cancelado + Sessao.MD5_CHECKSUM_PAF_ECF);
                Sessao.DtItemVendaRecebimento.AddITEM_VENDARow(rowItemVenda);

                id_item_venda++;

                // Item master data is fetched once per distinct item id. A repeated item reuses
                // the cached table instead of querying again.
                if (!Sessao.ListDtItemRecebimento.ContainsKey(rowItemVenda.id_item))
                {
                    Sessao.ListDtItemRecebimento.Add(rowItemVenda.id_item, taItem.ObtemDadosItemPk(rowItemVenda.id_item));
                }

            }


            // Runs only after totalRetido, the VENDA row and the item tables are all in place.
            calculaTotais();

            return true;
        }

        private void doSair(bool RetornarOk)
        {
            // Any one receipt that meets all of the conditions below is enough to trigger the exit
            // prompt.
            logger.Trace(string.Empty);

            // True when any receipt in the recebimentos collection is a cheque or a post-dated
            // cheque.
            bool Cheques = recebimentos.Where(r => r.IdTipoRecebimento == TipoRecebimento.CHEQUE || r.IdTipoRecebimento == TipoRecebimento.CHEQUE_PRE).Count() > 0;
            // True when any receipt in recebimentos is of type DINHEIRO or APRAZO.
            bool Cartoes = recebimentos.Where(r => r.IdTipoRecebimento == TipoRecebimento.DINHEIRO || r.IdTipoRecebimento == TipoRecebimento.APRAZO).Count() > 0;

            bool ConfirmaTransacao = false;

            foreach (VoRecebimento recebimento in Recebimentos)
            {
                // The conditions are: an NF-e sale, TEF enabled on the terminal, TEF chosen for
                // this receipt and a nonzero concentrator type. Then either cheques exist, or the
                // TEF allows cheque lookup and the Cartoes flag is set.
                if (tipoVenda == TipoVenda.NotaFiscalEletronica)
                {
                    if (Sessao.Terminal.tef_ativado.Equals("S") && recebimento.SelecionouTef)
                    {
                        if (recebimento.TefSelecionado.id_tipo_concentrador_tef != 0)
                        {
                            if (Cheques || (recebimento.TefSelecionado.permite_consultar_cheque.Equals("S") & Cartoes))
                            {
                                ConfirmaTransacao = true;
                            }
                        }
                    }
                }
            }

            // Answering No keeps the form open and leaves DialogResult unchanged.
            if (ConfirmaTransacao && MessageBox.Show("Existem transações TEF confirmadas. Deseja realmente Sair?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;


            // DialogResult is set to OK before Close so the caller sees OK. Otherwise it keeps
            // whatever value it already had.
            if (RetornarOk)
            {
                DialogResult = DialogResult.OK;
            }
            Close();
        }

    }
}
