/*
 * Builds the list of text lines printed in the footer of a sale's fiscal coupon. It loads the sale
 * once, then appends lines in a fixed order. First come fuel-dispense lines (store terminals
 * only), then state lottery-program lines chosen by the UF configuration, then an approximate tax
 * line. After those come vehicle, driver, consumption and attendant data (store terminals, or
 * checkout terminals with a linked pre-sale), then the optional fields and the configured footer
 * texts. Most sections are switched on by bits of the configuracao_impressao_rodape parameter. Any
 * exception is logged and shown to the operator, and the method returns false.
 */
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.DordaRix.Util;
using EvnoLia.EvlaLio.FrenteCaixa.Properties;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using Microsoft.Win32;
using NLog;
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Windows.Forms;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {

        /// <summary>
        /// Fills mensagemIF with footer lines for sale idVenda, in print order, and returns true on
        /// success. It returns false when the UF configuration can't be loaded or an exception is
        /// caught. In both cases mensagemIF may already hold some lines, so callers should check
        /// the result before printing it.
        /// </summary>
        private bool obtemRodapeCupomNF(int idVenda, out IList<string> mensagemIF)
        {
            // Assigned before the try so the out parameter always holds a list, even on the false
            // paths.
            mensagemIF = new List<string>();

            try
            {
                // Every later use reads row dtVenda[0]; if the sale has no row, the indexing
                // throws and the catch path returns false.
                dsVenda.VENDADataTable dtVenda = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter().ObtemDadosVenda(idVenda);

                // Sums the litres of non-cancelled dispenses. It only grows inside the
                // store-terminal block below, so on any other terminal it stays 0 and the km/litre
                // line is never printed.
                decimal qntTotalAbastecido = 0;

                if (Sessao.Parametros<int>(ParametroPDV.tipo_terminal) == TipoTerminal.Loja)
                {
                    dsItemVenda.ITEM_VENDA_COMBUSTIVELDataTable dtItemCombustivel;

                    using (var itemCombustivelTableAdapter = new dsItemVendaTableAdapters.ITEM_VENDA_COMBUSTIVELTableAdapter())
                    {
                        dtItemCombustivel = itemCombustivelTableAdapter.ObtemTodosItemVendaAbastecimento(idVenda);
                    }

                    // Only for MG and PE is the pump and tank added to each dispense line, and
                    // those states also get the "BI" prefixes instead of "B".
                    bool imprimeDadosBomba = (Sessao.UFEmpresa.Equals("MG") || Sessao.UFEmpresa.Equals("PE"));

                    string identificaItensAbastecimento = (imprimeDadosBomba ? "#CF:BI" : "#CF:B");
                    string identificaItensCanceladosAbastecimento = (imprimeDadosBomba ? "#CC:BI" : "#CC:B");
                    string bombaImpresso = "BO:";
                    string tanqueImpresso = "TQ:";
                    string labelEncerranteInicial = "EI";
                    string labelEncerranteFinal = "EF";

                    // Each fuel item yields one "#CF" line, plus a "#CC" line after it when the
                    // item is cancelled. Rows without a dispense date take the zero-valued branch
                    // below.
                    foreach (dsItemVenda.ITEM_VENDA_COMBUSTIVELRow row in dtItemCombustivel)
                    {
                        if (!row.Isdata_abastecimentoNull())
                        {
                            // Cancelled dispenses still print but are left out of the litre total
                            // used for the consumption average.
                            if (row.cancelado.Equals("N"))
                            {
                                qntTotalAbastecido += row.quantidade;
                            }

                            // Numbers are zero-padded to two digits and then cut to two: 7 gives
                            // "07", while 123 gives "12".
                            string linhaAbastecimento = identificaItensAbastecimento + row.numero.ToString().PadLeft(2, '0').Substring(0, 2);

                            if (imprimeDadosBomba)
                            {
                                linhaAbastecimento += " " + bombaImpresso + row.bomba.ToString().PadLeft(2, '0').Substring(0, 2);
                                linhaAbastecimento += " " + tanqueImpresso + row.numero_tanque.ToString().PadLeft(2, '0').Substring(0, 2);
                            }

                            // Meter readings are formatted with three decimals and left-padded
                            // with zeros to 11 characters. For example, 1234.5 becomes "1234.500"
                            // and then "0001234.500". Longer values keep only their first 11
                            // characters.
                            linhaAbastecimento += " " + labelEncerranteInicial + string.Format("{0:0.000}", row.encerrante_inicial).PadLeft(11, '0').Substring(0, 11);
                            linhaAbastecimento += " " + labelEncerranteFinal + string.Format("{0:0.000}", row.encerrante).PadLeft(11, '0').Substring(0, 11);
                            // The volume is not padded or truncated, so its width follows the
                            // value, e.g. " V40.000".
                            linhaAbastecimento += " V" + string.Format("{0:0.000}", row.quantidade);

                            // While the session flag ProcedimentoPAFECFEmExecucao is set, an "A"
                            // is appended to every dispense line, including cancelled and blocked
                            // ones.
                            if (Sessao.ProcedimentoPAFECFEmExecucao)
                            {
                                linhaAbastecimento += "A";
                            }

                            mensagemIF.Add(linhaAbastecimento);

                            if (row.cancelado.Equals("S"))
                            {
                                // The cancelled copy repeats the same fields as the line above,
                                // with the "#CC" prefix chosen the same way by state.
                                string linhaAbastecimentoCancelado = identificaItensCanceladosAbastecimento + row.numero.ToString().PadLeft(2, '0').Substring(0, 2);

                                if (imprimeDadosBomba)
                                {
                                    linhaAbastecimentoCancelado += " " + bombaImpresso + row.bomba.ToString().PadLeft(2, '0').Substring(0, 2);
                                    linhaAbastecimentoCancelado += " " + tanqueImpresso + row.numero_tanque.ToString().PadLeft(2, '0').Substring(0, 2);
                                }

                                linhaAbastecimentoCancelado += " " + labelEncerranteInicial + string.Format("{0:0.000}", row.encerrante_inicial).PadLeft(11, '0').Substring(0, 11);
                                linhaAbastecimentoCancelado += " " + labelEncerranteFinal + string.Format("{0:0.000}", row.encerrante).PadLeft(11, '0').Substring(0, 11);
                                linhaAbastecimentoCancelado += " V" + string.Format("{0:0.000}", row.quantidade);

                                if (Sessao.ProcedimentoPAFECFEmExecucao)
                                {
                                    linhaAbastecimentoCancelado += "A";
                                }

                                mensagemIF.Add(linhaAbastecimentoCancelado);
                            }
                        }
                        else
                        {
                            // With no dispense date, the line always uses the plain "#CF:B" prefix
                            // with no pump or tank, whatever the state. Both meters and the volume
                            // print as zeros: "0000000.000" and "V0.000".
                            string linhaBicoBloqueado = "#CF:B" + row.numero.ToString().PadLeft(2, '0').Substring(0, 2);

                            linhaBicoBloqueado += " EI" + string.Format("{0:0.000}", 0).PadLeft(11, '0').Substring(0, 11);
                            linhaBicoBloqueado += " EF" + string.Format("{0:0.000}", 0).PadLeft(11, '0').Substring(0, 11);
                            linhaBicoBloqueado += " V" + string.Format("{0:0.000}", 0);

                            if (Sessao.ProcedimentoPAFECFEmExecucao)
                            {
                                linhaBicoBloqueado += "A";
                            }

                            mensagemIF.Add(linhaBicoBloqueado);

                            // A cancelled blocked item gets a matching "#CC:B" line, also all
                            // zeros.
                            if (row.cancelado.Equals("S"))
                            {
                                string linhaBicoBloqueadoCancelado = "#CC:B" + row.numero.ToString().PadLeft(2, '0').Substring(0, 2);

                                linhaBicoBloqueadoCancelado += " EI" + string.Format("{0:0.000}", 0).PadLeft(11, '0').Substring(0, 11);
                                linhaBicoBloqueadoCancelado += " EF" + string.Format("{0:0.000}", 0).PadLeft(11, '0').Substring(0, 11);
                                linhaBicoBloqueadoCancelado += " V" + string.Format("{0:0.000}", 0);

                                if (Sessao.ProcedimentoPAFECFEmExecucao)
                                {
                                    linhaBicoBloqueadoCancelado += "A";
                                }

                                mensagemIF.Add(linhaBicoBloqueadoCancelado);
                            }
                        }
                    }
                }

                // This runs after the dispense lines, so a false result here leaves those lines
                // already in mensagemIF.
                ArquivoConfigUF configUF;

                if (!Sessao.ObtemConfiguracaoPorUF(out configUF))
                {
                    return false;
                }

                if (configUF.UF.Equals("MG") && configUF.MinasLegal)
                {
                    // The CNPJ is stripped of dots, slashes, dashes and spaces, then the coupon
                    // date goes in as ddMMyyyy. The total is formatted with two decimals and has
                    // both commas and dots removed. For example, 1234.56 prints as "123456"
                    // whichever separator the culture uses.
                    mensagemIF.Add("MINAS LEGAL: " + Sessao.Parametros<string>(ParametroPDV.cnpj_empresa).Replace(".", "").Replace("/", "").Replace("-", "").Replace(" ", "") + " " + dtVenda[0].data_cupom.ToString("ddMMyyyy") + " " + dtVenda[0].total_venda.ToString("N2").Replace(",", "").Replace(".", ""));
                }

                if (configUF.UF.Equals("PB") && configUF.ParaibaLegal)
                {
                    mensagemIF.Add("PARAÍBA LEGAL - RECEITA CIDADÃ");
                    mensagemIF.Add("TORPEDO PREMIADO:");
                    // The state registration is stripped like the CNPJ above, and the coupon
                    // number is zero-padded to six digits. For the total only commas are removed,
                    // so any dot the culture's N2 format produces stays in the text.
                    mensagemIF.Add(Sessao.Parametros<string>(ParametroPDV.inscricao_estadual_empresa).Replace(".", "").Replace("/", "").Replace("-", "").Replace(" ", "") + " " + dtVenda[0].data_cupom.ToString("ddMMyyyy") + " " + dtVenda[0].numero_cupom.ToString().PadLeft(6, '0').Substring(0, 6) + " " + dtVenda[0].total_venda.ToString("N2").Replace(",", ""));
                }

                // The approximate tax line is built only when this parameter is exactly "S".
                if (Sessao.Parametros<string>(ParametroPDV.habilitar_impressao_carga_tribu).Equals("S"))
                {
                    var itemAdapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter();

                    decimal tribFederal = 0, tribEstadual = 0, tribMunicipal = 0;

                    dsItemVenda.ITEM_VENDADataTable dtItemVenda;

                    using (var itemVendaAdapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters.ITEM_VENDATableAdapter())
                    {
                        dtItemVenda = itemVendaAdapter.ObtemDadosItemVendaNaoCancelado(idVenda);
                    }

                    EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItem.ITEMDataTable itensPrinc;

                    // Looks up each non-cancelled item's product to get its tax percentages. Each
                    // item's share is rounded to cents on its own, with banker's rounding, before
                    // it is added. For example, 10.00 at 13.45% is 1.345, which rounds to 1.34.
                    // The per-line rounded amounts are what get summed.
                    foreach (dsItemVenda.ITEM_VENDARow row in dtItemVenda.Rows)
                    {
                        // Only the first returned product row is used; an item with no product row
                        // throws and ends in the catch.
                        itensPrinc = itemAdapter.ObtemDadosItemPk(row.id_item);

                        tribFederal += System.Math.Round((row.total_item * itensPrinc[0].carga_tributaria_federal) / 100, 2, MidpointRounding.ToEven);

                        // Service items add to the municipal total, and every other item adds to
                        // the state total, so no item counts toward both.
                        if (itensPrinc[0].tipo_item == TipoItem.SERVICO)
                        {
                            tribMunicipal += System.Math.Round((row.total_item * itensPrinc[0].carga_tributaria_municipal) / 100, 2, MidpointRounding.ToEven);
                        }
                        else
                        {
                            tribEstadual += System.Math.Round((row.total_item * itensPrinc[0].carga_tributaria_estadual) / 100, 2, MidpointRounding.ToEven);
                        }
                    }

                    // The federal amount always prints. The state and municipal amounts are
                    // appended only when greater than zero.
                    var cargaTributaria = "Trib aprox R$: " + tribFederal.ToString("N2") + " Federal";

                    // When both are present the labels are abbreviated, e.g. "Trib aprox R$: 1.34
                    // Fed, 2.00 Est e 0.50 Mun". This probably keeps the line short.
                    if (tribEstadual > decimal.Zero && tribMunicipal > decimal.Zero)
                    {
                        cargaTributaria = "Trib aprox R$: " + tribFederal.ToString("N2") + " Fed, " + tribEstadual.ToString("N2") + " Est e " + tribMunicipal.ToString("N2") + " Mun";
                    }
                    else if (tribEstadual > decimal.Zero)
                    {
                        cargaTributaria += " e " + tribEstadual.ToString("N2") + " Estadual";
                    }
                    else if (tribMunicipal > decimal.Zero)
                    {
                        cargaTributaria += " e " + tribMunicipal.ToString("N2") + " Municipal";
                    }

                    mensagemIF.Add(cargaTributaria);
                    // A fixed source line follows the tax line whenever the tax block runs.
                    mensagemIF.Add("Fonte: IBPT    5oi7eW");
                }

                PrevendaVO prevendaVinculada = null;

                using (var prevendaAdapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters.PREVENDATableAdapter())
                {
                    // The count is checked first, so the pre-sale table is only queried when at
                    // least one pre-sale is linked to the sale.
                    var qntPrevendaVinculada = prevendaAdapter.ObtemQntPrevendaIdVenda(dtVenda[0].id_venda);
                    if (qntPrevendaVinculada > 0)
                    {
                        // Only the first linked pre-sale is copied; any others are ignored. A null
                        // vehicle id becomes an empty string, and the item lists are left empty or
                        // null because only header fields are read below.
                        dsPrevenda.PREVENDADataTable dtPrevenda = prevendaAdapter.ObtemPrevendasVinculadasVenda(dtVenda[0].id_venda);
                        prevendaVinculada = new PrevendaVO()
                        {
                            IDCliente = dtPrevenda[0].id_cliente,
                            Acrescimo = dtPrevenda[0].acrescimo,
                            AcrescimoAutomatico = dtPrevenda[0].acrescimo_automatico,
                            Ano = dtPrevenda[0].ano_fabricacao,
                            Desconto = dtPrevenda[0].desconto,
                            DescontoAutomatico = dtPrevenda[0].desconto_automatico,
                            IdVeiculoCliente = (dtPrevenda[0].Isid_veiculo_clienteNull() ? string.Empty : dtPrevenda[0].id_veiculo_cliente.Trim()),
                            Marca = dtPrevenda[0].marca,
                            Modelo = dtPrevenda[0].modelo,
                            NumeroFabricacao = dtPrevenda[0].numero_fabricacao,
                            Odometro = dtPrevenda[0].odometro,
                            Placa = dtPrevenda[0].placa,
                            Renavam = dtPrevenda[0].renavam,
                            TotalItem = dtPrevenda[0].total_item,
                            IDPrevenda = dtPrevenda[0].id_prevenda,
                            Numero = dtPrevenda[0].numero_prevenda,
                            Tipo = dtPrevenda[0].tipo_prevenda,
                            TotalPreVenda = dtPrevenda[0].total_prevenda,
                            ItensPrevenda = new List<ItemPrevendaVO>(),
                            Itens = null,
                            Cliente = null
                        };
                    }
                }

                // Vehicle, driver, consumption and attendant lines print on store terminals
                // always. On checkout terminals they print only when a pre-sale is linked.
                if (Sessao.Parametros<int>(ParametroPDV.tipo_terminal) == TipoTerminal.Loja || (Sessao.Parametros<int>(ParametroPDV.tipo_terminal) == TipoTerminal.CHECK_OUT && prevendaVinculada != null))
                {
                    string linhaObtomeReciboPlaca = string.Empty;
                    // Vehicle data comes from a linked fuel pre-sale when there is one. Otherwise
                    // it comes from the sale itself, but only if the PLACA_ODOMETRO footer bit is
                    // set.
                    if (prevendaVinculada != null && prevendaVinculada.Tipo == (int)EvnoLia.DordaRix.Sincronizador.Server.TipoPrevenda.PreVendaCombustivel)
                    {
                        if (!prevendaVinculada.Placa.Equals(string.Empty))
                        {
                            // A plate that has 7 characters after removing spaces and dashes is
                            // uppercased with a dash after the third character, so "abc 1234"
                            // becomes "ABC-1234". Any other length prints exactly as stored.
                            linhaObtomeReciboPlaca += " PLACA: " + (prevendaVinculada.Placa.Replace(" ", "").Replace("-", "").Length == 7 ? prevendaVinculada.Placa.Replace(" ", "").Replace("-", "").Insert(3, "-").ToUpper() : prevendaVinculada.Placa);
                        }

                        if (prevendaVinculada.Odometro != 0)
                        {
                            // An odometer with a fractional part prints with three decimals
                            // (12345.5 gives "12345.500"); a whole value prints with none (12345
                            // gives "12345").
                            linhaObtomeReciboPlaca += " ODOM: " + (prevendaVinculada.Odometro % 1 != 0 ? prevendaVinculada.Odometro.ToString("F3") : prevendaVinculada.Odometro.ToString("F0"));
                        }

                        // Each pre-sale vehicle line is added only if at least one of its fields
                        // was non-empty.
                        if (!linhaObtomeReciboPlaca.Equals(string.Empty))
                        {
                            mensagemIF.Add(linhaObtomeReciboPlaca);
                        }

                        //Marca modelo e ano
                        string linhaObtomeReciboPlaca2 = string.Empty;
                        // Make, model and year share a second line. A year of 0 counts as missing.
                        if (!prevendaVinculada.Marca.Equals(string.Empty))
                        {
                            linhaObtomeReciboPlaca2 += " MARCA: " + prevendaVinculada.Marca;
                        }

                        if (!prevendaVinculada.Modelo.Equals(string.Empty))
                        {
                            linhaObtomeReciboPlaca2 += " MODELO: " + prevendaVinculada.Modelo;
                        }

                        if (prevendaVinculada.Ano != 0)
                        {
                            linhaObtomeReciboPlaca2 += " ANO: " + prevendaVinculada.Ano;
                        }

                        if (!linhaObtomeReciboPlaca2.Equals(string.Empty))
                        {
                            mensagemIF.Add(linhaObtomeReciboPlaca2);
                        }

                        //Renavam
                        string linhaObtomeReciboPlaca3 = string.Empty;
                        if (!prevendaVinculada.Renavam.Equals(string.Empty))
                        {
                            linhaObtomeReciboPlaca3 += " RENAVAM: " + prevendaVinculada.Renavam;
                        }

                        if (!linhaObtomeReciboPlaca3.Equals(string.Empty))
                        {
                            mensagemIF.Add(linhaObtomeReciboPlaca3);
                        }
                    }
                    else if ((Sessao.Parametros<int>(ParametroPDV.configuracao_impressao_rodape) & InformacoesRodapeCupom.PLACA_ODOMETRO) == InformacoesRodapeCupom.PLACA_ODOMETRO)
                    {
                        // On the sale-based path, plate and odometer are printed together as soon
                        // as either one has a value. So an empty plate can print next to a real
                        // odometer, and a zero odometer next to a real plate.
                        if (!dtVenda[0].placa.Replace(" ", "").Equals(string.Empty) || dtVenda[0].odometro != 0)
                        {
                            if (linhaObtomeReciboPlaca.Equals(string.Empty))
                            {
                                linhaObtomeReciboPlaca += " PLACA: " + (dtVenda[0].placa.Replace(" ", "").Replace("-", "").Length == 7 ? dtVenda[0].placa.Replace(" ", "").Replace("-", "").Insert(3, "-").ToUpper() : dtVenda[0].placa);
                                linhaObtomeReciboPlaca += " ODOM: " + (dtVenda[0].odometro % 1 != 0 ? dtVenda[0].odometro.ToString("F3") : dtVenda[0].odometro.ToString("F0"));

                                mensagemIF.Add(linhaObtomeReciboPlaca);
                            }
                        }
                    }

                    string linhaObtomeMotReq = string.Empty;
                    // The driver line prints when the MOTORISTA_REQUISICAO bit is set and either
                    // driver or authorization number is non-blank.
                    if ((Sessao.Parametros<int>(ParametroPDV.configuracao_impressao_rodape) & InformacoesRodapeCupom.MOTORISTA_REQUISICAO) == InformacoesRodapeCupom.MOTORISTA_REQUISICAO)
                    {
                        if (!dtVenda[0].motorista.Replace(" ", "").Equals(string.Empty) || !dtVenda[0].numero_autorizacao.Replace(" ", "").Equals(string.Empty))
                        {
                            // The driver name is padded or cut to exactly 22 characters, which
                            // keeps the " REQ:" label in a fixed column.
                            linhaObtomeMotReq += "MOT: " + dtVenda[0].motorista.PadRight(22).Substring(0, 22);
                            linhaObtomeMotReq += " REQ: " + dtVenda[0].numero_autorizacao;
                            mensagemIF.Add(linhaObtomeMotReq);
                        }
                    }

                    string linhaObtomeLitroKm = string.Empty;

                    if ((Sessao.Parametros<int>(ParametroPDV.configuracao_impressao_rodape) & InformacoesRodapeCupom.MEDIA_CONSUMO) == InformacoesRodapeCupom.MEDIA_CONSUMO)
                    {
                        // The average is the sale's mileage divided by the litres summed above,
                        // rounded to two decimals. For example, 450 km over 40 litres gives 11.25
                        // Km/Litro. Both values must be positive, which also rules out division by
                        // zero.
                        if (qntTotalAbastecido > decimal.Zero && dtVenda[0].quilometragem > decimal.Zero)
                        {
                            linhaObtomeLitroKm += "MEDIA: " + System.Math.Round(dtVenda[0].quilometragem / qntTotalAbastecido, 2).ToString("N2") + " Km/Litro";
                            mensagemIF.Add(linhaObtomeLitroKm);
                        }
                    }

                    dsItemVenda.ITEM_VENDADataTable dtItemVenda;

                    using (var itemVendaAdapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters.ITEM_VENDATableAdapter())
                    {
                        // Non-cancelled items are read again here for the attendant lookup,
                        // separately from the tax block.
                        dtItemVenda = itemVendaAdapter.ObtemDadosItemVendaNaoCancelado(idVenda);
                    }

                    if ((Sessao.Parametros<int>(ParametroPDV.configuracao_impressao_rodape) & InformacoesRodapeCupom.ATENDENTE) == InformacoesRodapeCupom.ATENDENTE)
                    {
                        // Only the first item that has an attendant is used. The loop breaks even
                        // when the lookup finds no attendant row, so at most one attendant line is
                        // printed.
                        foreach (dsItemVenda.ITEM_VENDARow row in dtItemVenda)
                        {
                            if (!row.Isid_atendenteNull())
                            {
                                EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendente.ATENDENTEDataTable dtAtendente;

                                using (var atendenteTableAdapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters.ATENDENTETableAdapter())
                                {
                                    dtAtendente = atendenteTableAdapter.ObtemDadosAtendentePk(row.id_atendente);
                                }

                                if (dtAtendente.Count > 0)
                                {
                                    mensagemIF.Add("Atendente: " + dtAtendente[0].codigo + "-" + dtAtendente[0].nome);
                                }

                                break;
                            }
                        }
                    }
                }

                // These five optional fields work the same way. Each one prints when its footer
                // bit is set and the sale's value is a non-empty string. Its label comes from the
                // matching configuration parameter, passed through labelCampoOpcional.
                if ((Sessao.Parametros<int>(ParametroPDV.configuracao_impressao_rodape) & InformacoesRodapeCupom.OPCIONAL_1) == InformacoesRodapeCupom.OPCIONAL_1)
                {
                    if (!dtVenda[0].opcional_1.Equals(string.Empty))
                    {
                        // A value of only spaces is not empty here, so it still prints, unlike the
                        // footer texts below.
                        mensagemIF.Add(labelCampoOpcional(Sessao.Parametros<string>(ParametroPDV.configuracao_campo_opcional_1)) + ": " + dtVenda[0].opcional_1);
                    }
                }

                if ((Sessao.Parametros<int>(ParametroPDV.configuracao_impressao_rodape) & InformacoesRodapeCupom.OPCIONAL_2) == InformacoesRodapeCupom.OPCIONAL_2)
                {
                    if (!dtVenda[0].opcional_2.Equals(string.Empty))
                    {
                        mensagemIF.Add(labelCampoOpcional(Sessao.Parametros<string>(ParametroPDV.configuracao_campo_opcional_2)) + ": " + dtVenda[0].opcional_2);
                    }
                }

                if ((Sessao.Parametros<int>(ParametroPDV.configuracao_impressao_rodape) & InformacoesRodapeCupom.OPCIONAL_3) == InformacoesRodapeCupom.OPCIONAL_3)
                {
                    if (!dtVenda[0].opcional_3.Equals(string.Empty))
                    {
                        mensagemIF.Add(labelCampoOpcional(Sessao.Parametros<string>(ParametroPDV.configuracao_campo_opcional_3)) + ": " + dtVenda[0].opcional_3);
                    }
                }

                if ((Sessao.Parametros<int>(ParametroPDV.configuracao_impressao_rodape) & InformacoesRodapeCupom.OPCIONAL_4) == InformacoesRodapeCupom.OPCIONAL_4)
                {
                    if (!dtVenda[0].opcional_4.Equals(string.Empty))
                    {
                        mensagemIF.Add(labelCampoOpcional(Sessao.Parametros<string>(ParametroPDV.configuracao_campo_opcional_4)) + ": " + dtVenda[0].opcional_4);
                    }
                }

                if ((Sessao.Parametros<int>(ParametroPDV.configuracao_impressao_rodape) & InformacoesRodapeCupom.OPCIONAL_5) == InformacoesRodapeCupom.OPCIONAL_5)
                {
                    if (!dtVenda[0].opcional_5.Equals(string.Empty))
                    {
                        mensagemIF.Add(labelCampoOpcional(Sessao.Parametros<string>(ParametroPDV.configuracao_campo_opcional_5)) + ": " + dtVenda[0].opcional_5);
                    }
                }

                // These five footer texts work the same way. Each one prints when its footer bit
                // is set, and is skipped if it is empty or only spaces. Otherwise it prints
                // exactly as configured, including any surrounding spaces.
                if ((Sessao.Parametros<int>(ParametroPDV.configuracao_impressao_rodape) & InformacoesRodapeCupom.TEXTO_RODAPE_1) == InformacoesRodapeCupom.TEXTO_RODAPE_1)
                {
                    if (!Sessao.Parametros<string>(ParametroPDV.texto_rodape_linha_1).Replace(" ", "").Equals(string.Empty))
                    {
                        mensagemIF.Add(Sessao.Parametros<string>(ParametroPDV.texto_rodape_linha_1));
                    }
                }

                if ((Sessao.Parametros<int>(ParametroPDV.configuracao_impressao_rodape) & InformacoesRodapeCupom.TEXTO_RODAPE_2) == InformacoesRodapeCupom.TEXTO_RODAPE_2)
                {
                    if (!Sessao.Parametros<string>(ParametroPDV.texto_rodape_linha_2).Replace(" ", "").Equals(string.Empty))
                    {
                        mensagemIF.Add(Sessao.Parametros<string>(ParametroPDV.texto_rodape_linha_2));
                    }
                }

                if ((Sessao.Parametros<int>(ParametroPDV.configuracao_impressao_rodape) & InformacoesRodapeCupom.TEXTO_RODAPE_3) == InformacoesRodapeCupom.TEXTO_RODAPE_3)
                {
                    if (!Sessao.Parametros<string>(ParametroPDV.texto_rodape_linha_3).Replace(" ", "").Equals(string.Empty))
                    {
                        mensagemIF.Add(Sessao.Parametros<string>(ParametroPDV.texto_rodape_linha_3));
                    }
                }

                if ((Sessao.Parametros<int>(ParametroPDV.configuracao_impressao_rodape) & InformacoesRodapeCupom.TEXTO_RODAPE_4) == InformacoesRodapeCupom.TEXTO_RODAPE_4)
                {
                    if (!Sessao.Parametros<string>(ParametroPDV.texto_rodape_linha_4).Replace(" ", "").Equals(string.Empty))
                    {
                        mensagemIF.Add(Sessao.Parametros<string>(ParametroPDV.texto_rodape_linha_4));
                    }
                }

                if ((Sessao.Parametros<int>(ParametroPDV.configuracao_impressao_rodape) & InformacoesRodapeCupom.TEXTO_RODAPE_5) == InformacoesRodapeCupom.TEXTO_RODAPE_5)
                {
                    if (!Sessao.Parametros<string>(ParametroPDV.texto_rodape_linha_5).Replace(" ", "").Equals(string.Empty))
                    {
                        mensagemIF.Add(Sessao.Parametros<string>(ParametroPDV.texto_rodape_linha_5));
                    }
                }
                // Reached only after every section has run, so true means the list is complete.
                return true;
            }
            catch (Exception ex)
            {
                // Any failure in a lookup or format along the way lands here. The error is logged,
                // shown to the operator with its message, and reported as false, while mensagemIF
                // keeps whatever lines were added before the failure.
                logger.Error(ex);
                Sessao.ExibeMensagemErro("Erro ao tentar obter rodapé do cupom: " + ex.Message);
                return false;
            }
        }
    }
}
