/*
 * Prepares an open sale for payment by fixing its totals. It loads the sale by movement, cupom
 * number and ECF serial, then may write a loyalty-club discount. It adds client, pre-sale,
 * percentage and comanda adjustments and checks them against configured limits, authorization and
 * vehicle rules, and the fiscal-document value caps. It may then validate a loyalty voucher. The
 * form fields descontoManual, acrescimoManual, acrescimoDescontoPercentual and
 * usuarioAcrescimoDesconto and many Sessao members are read and overwritten along the way, and
 * database writes go through up to three separate ReadCommitted transactions on the VENDA
 * adapter's connection. Returns true once the final sale row is stored.
 */
using EvnoLia.PelvaLio;
using EvnoLia.EvlaLio.Controlador;
using EvnoLia.EvlaLio.IntegracaoFidelityClub;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using Devart.Data.PostgreSql;
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Windows.Forms;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsAutorizacaoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAutorizacaoVendaTableAdapters;
using dsBandeiraConcentradorTefTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBandeiraConcentradorTefTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsConversaoRegistradorEcfTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConversaoRegistradorEcfTableAdapters;
using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsRedeConcentradorTefTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRedeConcentradorTefTableAdapters;
using dsTipoTransacaoConcentradorTefTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoTransacaoConcentradorTefTableAdapters;
using dsVeiculoClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Returns false as soon as any step fails, most after showing a message to the operator.
        /// The automatico flag skips every interactive step (vehicle selection and the loyalty
        /// selection and voucher dialogs). idTipoRecebimento is passed only to the voucher query.
        /// </summary>
        private bool PreTotalizacaoVenda(int numeroCupom, int idTipoRecebimento, bool automatico)
        {
            logger.Trace(string.Empty);
            // A zero cupom number means there is no sale to totalize, so the method stops before
            // touching the database.
            if (numeroCupom == 0)
            {
                return false;
            }
            DateTime tsdtDataAtual;
            // The fiscal interface's date/time call has to succeed, as judged by
            // Sessao.VerificaRetornoEcf, before any sale data is read or written.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out tsdtDataAtual)))
            {
                return false;
            }

            dsVenda.VENDADataTable wtDadosVenda;
            dsVendaTableAdapters.VENDATableAdapter wtAdapter = new dsVendaTableAdapters.VENDATableAdapter();
            // Looks up the open sale for the current movement, cupom and ECF serial. Every later
            // step reads row 0 of this table.
            wtDadosVenda = wtAdapter.PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(Sessao.MovimentoVenda.id_movimento_venda, numeroCupom, Sessao.NumeroSerieEcf);
            // A sale whose total_venda is already positive is treated as already totalized, so the
            // method reports success without recalculating or revalidating anything.
            if (wtDadosVenda[0].total_venda > decimal.Zero)
            {
                return true;
            }

            // Both adapters are created here so the same instances can later be enlisted in the
            // voucher and final transactions through CustomTransaction.
            dsItemVendaTableAdapters.ITEM_VENDATableAdapter adapterItemVenda = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter();
            dsItemTableAdapters.ITEMTableAdapter adapterItem = new dsItemTableAdapters.ITEMTableAdapter();
            dsItemVenda.TOTAL_VENDADataTable dsTotalVenda;
            using (dsItemVendaTableAdapters.TOTAL_VENDATableAdapter adapterTotalVenda = new dsItemVendaTableAdapters.TOTAL_VENDATableAdapter())
            {
                // TOTAL_VENDA gives the aggregated item figures for the sale. total_item is the
                // base of every percentage below, while total_bruto, total_acrescimo_item and
                // total_desconto_item feed the sale-wide limit checks.
                dsTotalVenda = adapterTotalVenda.ObtemTotalVenda(wtDadosVenda[0].id_venda);
            }
            // A sale whose item total is zero or negative cannot be totalized. This also keeps the
            // later divisions by totalBruto away from zero.
            if (dsTotalVenda[0].total_item <= decimal.Zero)
            {
                Sessao.ExibeMensagemAviso("Não é possível totalizar uma venda sem valor.");
                return false;
            }

            // totalBruto starts as the sum of item totals. It is recomputed only in the voucher
            // branches, and the final row write stores it as total_item.
            var totalBruto = dsTotalVenda[0].total_item;
            // The loyalty-club discount applies only once per sale: desconto_fidelidade must still
            // be zero, a loyalty client must be loaded, and its percentage must be positive. The
            // discount type then decides which base the percentage is applied to.
            if (Sessao.VendaFidelidade && FidelityClub.Habilitado && wtDadosVenda[0].desconto_fidelidade == decimal.Zero && Sessao.ClienteFidelity != null && Sessao.ClienteFidelity.ValorDesconto > decimal.Zero)
            {
                decimal wtValorDesconto = 0;
                // The SALDO type needs a receipt form whose id_tipo_recebimento is not 1. The
                // rede, bandeira and tipo-transação records for both FIDELITPRE and FIDELITPOS
                // must all exist under concentrator 0. A missing one aborts with an error naming
                // it, even though only the two rede ids are used afterwards.
                if (Sessao.ClienteFidelity.TipoDesconto == TipoDescontoFidelity.SALDO && Sessao.FormaRecebimento != null && Sessao.FormaRecebimento.id_tipo_recebimento != 1)
                {
                    dsRedeConcentradorTef.REDE_CONCENTRADOR_TEFDataTable pdtTefRede;
                    using (dsRedeConcentradorTefTableAdapters.REDE_CONCENTRADOR_TEFTableAdapter adapter = new dsRedeConcentradorTefTableAdapters.REDE_CONCENTRADOR_TEFTableAdapter())
                    {
                        pdtTefRede = adapter.PesquisaRedeTef(0, "FIDELITPRE");
                    }

                    if (pdtTefRede.Count == 0)
                    {
                        Sessao.ExibeMensagemErro("Rede Tef [FIDELITPRE] não foi encontrada para o Tipo de Concentrador Tef [Sem Tef]");
                        return false;
                    }

                    dsRedeConcentradorTef.REDE_CONCENTRADOR_TEFDataTable pdsRedeTefFinanceiro;
                    using (dsRedeConcentradorTefTableAdapters.REDE_CONCENTRADOR_TEFTableAdapter adapter = new dsRedeConcentradorTefTableAdapters.REDE_CONCENTRADOR_TEFTableAdapter())
                    {
                        pdsRedeTefFinanceiro = adapter.PesquisaRedeTef(0, "FIDELITPOS");
                    }
                    if (pdsRedeTefFinanceiro.Count == 0)
                    {
                        Sessao.ExibeMensagemErro("Rede Tef [FIDELITPOS] não foi encontrada para o Tipo de Concentrador Tef [Sem Tef]");
                        return false;
                    }

                    dsBandeiraConcentradorTef.BANDEIRA_CONCENTRADOR_TEFDataTable pdsBandeiraTef;
                    using (dsBandeiraConcentradorTefTableAdapters.BANDEIRA_CONCENTRADOR_TEFTableAdapter adapter = new dsBandeiraConcentradorTefTableAdapters.BANDEIRA_CONCENTRADOR_TEFTableAdapter())
                    {
                        pdsBandeiraTef = adapter.PesquisaBandeiraTef(0, "FIDELITPRE");
                    }
                    if (pdsBandeiraTef.Count == 0)
                    {
                        Sessao.ExibeMensagemErro("Bandeira Tef [FIDELITPRE] não foi encontrada para o Tipo de Concentrador Tef [Sem Tef]");
                        return false;
                    }

                    dsBandeiraConcentradorTef.BANDEIRA_CONCENTRADOR_TEFDataTable pdsBandeiraTefFinanceiro;
                    using (dsBandeiraConcentradorTefTableAdapters.BANDEIRA_CONCENTRADOR_TEFTableAdapter adapter = new dsBandeiraConcentradorTefTableAdapters.BANDEIRA_CONCENTRADOR_TEFTableAdapter())
                    {
                        pdsBandeiraTefFinanceiro = adapter.PesquisaBandeiraTef(0, "FIDELITPOS");
                    }
                    if (pdsBandeiraTefFinanceiro.Count == 0)
                    {
                        Sessao.ExibeMensagemErro("Bandeira Tef [FIDELITPOS] não foi encontrada para o Tipo de Concentrador Tef [Sem Tef]");
                        return false;
                    }

                    dsTipoTransacaoConcentradorTef.TIPO_TRANSACAO_CONCENTRADOR_TEFDataTable pdsTipoTransacaoTef = null;

                    dsTipoTransacaoConcentradorTef.TIPO_TRANSACAO_CONCENTRADOR_TEFDataTable pdsTipoTransacaoTefFinanceiro = null;

                    using (dsTipoTransacaoConcentradorTefTableAdapters.TIPO_TRANSACAO_CONCENTRADOR_TEFTableAdapter adapter = new dsTipoTransacaoConcentradorTefTableAdapters.TIPO_TRANSACAO_CONCENTRADOR_TEFTableAdapter())
                    {
                        pdsTipoTransacaoTef = adapter.PesquisaTipoTransacao(0, "FIDELITPRE");
                    }
                    if (pdsTipoTransacaoTef.Count == 0)
                    {
                        Sessao.ExibeMensagemErro("Tipo Transação Tef [FIDELITPRE] não foi encontrada para o Tipo de Concentrador Tef [Sem Tef]");
                        return false;
                    }
                    using (dsTipoTransacaoConcentradorTefTableAdapters.TIPO_TRANSACAO_CONCENTRADOR_TEFTableAdapter adapter = new dsTipoTransacaoConcentradorTefTableAdapters.TIPO_TRANSACAO_CONCENTRADOR_TEFTableAdapter())
                    {
                        pdsTipoTransacaoTefFinanceiro = adapter.PesquisaTipoTransacao(0, "FIDELITPOS");
                    }
                    if (pdsTipoTransacaoTefFinanceiro.Count == 0)
                    {
                        Sessao.ExibeMensagemErro("Tipo Transação Tef [FIDELITPOS] não foi encontrada para o Tipo de Concentrador Tef [Sem Tef]");
                        return false;
                    }

                    // The balance stays zero unless the form's rede matches a program the client
                    // has enabled. The pre-paid rede is checked first, so when both match,
                    // SaldoPrePago wins.
                    decimal wtSaldoCliente = 0;
                    if (Sessao.ClienteFidelity.PrePagoHabilitado && !Sessao.FormaRecebimento.Isid_rede_tefNull() && Sessao.FormaRecebimento.id_rede_tef == pdtTefRede[0].id_rede_tef)
                    {
                        wtSaldoCliente = Sessao.ClienteFidelity.SaldoPrePago;
                    }

                    else if (Sessao.ClienteFidelity.PosPagoHabilitado && !Sessao.FormaRecebimento.Isid_rede_tefNull() && Sessao.FormaRecebimento.id_rede_tef == pdsRedeTefFinanceiro[0].id_rede_tef)
                    {
                        wtSaldoCliente = Sessao.ClienteFidelity.SaldoPosPago;
                    }

                    // The percentage is applied to the smaller of the sale total and a positive
                    // balance. A zero balance leaves the full sale total as the base.
                    decimal valorDescontoAplicar = totalBruto;
                    if (wtSaldoCliente > decimal.Zero && wtSaldoCliente < totalBruto)
                    {
                        valorDescontoAplicar = wtSaldoCliente;
                    }

                    // Example: totalBruto 200.00, pre-paid balance 80.00 and ValorDesconto 5 give
                    // a base of 80.00 and a discount of 80 × 5 / 100 = 4.00. Rounding is to two
                    // places with banker's rounding, so 2.125 becomes 2.12.
                    wtValorDesconto = Math.Round(valorDescontoAplicar * Sessao.ClienteFidelity.ValorDesconto / 100, 2, MidpointRounding.ToEven);
                }

                else if (Sessao.ClienteFidelity.TipoDesconto == TipoDescontoFidelity.DINHEIRO)
                {
                    // The DINHEIRO type gives a discount only when the receipt form's
                    // id_tipo_recebimento is 1. Otherwise wtValorDesconto stays 0, and that zero
                    // is still written below.
                    if (Sessao.FormaRecebimento != null && Sessao.FormaRecebimento.id_tipo_recebimento == 1)
                    {
                        wtValorDesconto = Math.Round(totalBruto * Sessao.ClienteFidelity.ValorDesconto / 100, 2, MidpointRounding.ToEven);
                    }
                }
                else if (Sessao.ClienteFidelity.TipoDesconto == TipoDescontoFidelity.CPF)
                {
                    // The CPF type always applies the percentage to the full item total, whatever
                    // the receipt form.
                    wtValorDesconto = Math.Round(totalBruto * Sessao.ClienteFidelity.ValorDesconto / 100, 2, MidpointRounding.ToEven);
                }

                // The loyalty discount is committed in its own transaction before the other checks
                // run, so it stays stored even if a later validation returns false.
                wtAdapter.Connection.Open();
                try
                {
                    PgSqlTransaction oRdrTransaction = wtAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                    try
                    {
                        wtAdapter.CustomTransaction = oRdrTransaction;
                        wtAdapter.AtualizaDescontoFidelidade(wtValorDesconto, wtDadosVenda[0].total_venda, string.Empty, wtDadosVenda[0].id_venda);
                        oRdrTransaction.Commit();
                    }
                    catch (System.Exception ex)
                    {
                        // On failure the discount write is rolled back and the method stops. The
                        // finally block still closes the connection.
                        oRdrTransaction.Rollback();
                        logger.Error(ex.ToString());
                        Sessao.ExibeMensagemErro("Ocorreu um erro ao tentar atualizar a venda. " + ex.Message);
                        return false;
                    }
                }
                finally
                {
                    wtAdapter.Connection.Close();
                }
            }

            // The sale is read again so that desconto_fidelidade, as just written, is what the
            // limit checks, totals and checksum below use.
            wtAdapter = new dsVendaTableAdapters.VENDATableAdapter();
            wtDadosVenda = wtAdapter.PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(Sessao.MovimentoVenda.id_movimento_venda,
                            numeroCupom,
                            Sessao.NumeroSerieEcf);

            // The stored automatic adjustments are the starting point. Client defaults and
            // pre-sale values are added to them, not put in their place.
            decimal descontoAutomatico = wtDadosVenda[0].desconto_automatico;
            decimal acrescimoAutomatico = wtDadosVenda[0].acrescimo_automatico;

            dsVeiculoCliente.VEICULO_CLIENTEDataTable dtVeiculoCliente = new dsVeiculoCliente.VEICULO_CLIENTEDataTable();

            dsCliente.CLIENTEDataTable dsCliente;
            using (dsClienteTableAdapters.CLIENTETableAdapter clienteAdapter = new dsClienteTableAdapters.CLIENTETableAdapter())
            {
                // The client is loaded by Sessao.IdCliente, not by the sale's id_cliente. Its
                // default percentages and control flags ("S"/"N") drive several rules below.
                dsCliente = clienteAdapter.ObtemDadosClientePk(Sessao.IdCliente);
            }

            if (dsTotalVenda[0].total_item > decimal.Zero)
            {
                // Client default percentages are added only for sales with tipo_transacao 0 that
                // are not pre-sales. Example: totalBruto 123.45 and desconto_padrao 2.5 give
                // Truncate(308.625) / 100 = 3.08, so the cents are cut, not rounded.
                if (wtDadosVenda[0].tipo_transacao == 0 && !Sessao.EhPrevenda)
                {
                    descontoAutomatico += Math.Truncate((totalBruto * dsCliente[0].desconto_padrao)) / 100;
                    acrescimoAutomatico += Math.Truncate((totalBruto * dsCliente[0].acrescimo_padrao)) / 100;
                }

                // Pre-sale adjustments are added to the form's manual fields as well as to the
                // automatic ones, so the values already held in descontoManual and acrescimoManual
                // are kept and increased.
                if (Sessao.EhPrevenda)
                {
                    descontoManual += Sessao.Prevenda.Desconto;
                    acrescimoManual += Sessao.Prevenda.Acrescimo;
                    descontoAutomatico += Sessao.Prevenda.DescontoAutomatico;
                    acrescimoAutomatico += Sessao.Prevenda.AcrescimoAutomatico;
                }

                // When the form works in percentages, the manual fields are turned into money
                // here, after the pre-sale amounts were added, so those are treated as percentages
                // too. Example: totalBruto 150.00 and acrescimoManual 10 give 15.00.
                if (acrescimoDescontoPercentual)
                {
                    acrescimoManual = Math.Round((totalBruto * acrescimoManual) / 100, 2, MidpointRounding.ToEven);
                    descontoManual = Math.Round((totalBruto * descontoManual) / 100, 2, MidpointRounding.ToEven);
                }

                // A non-zero comanda service fee or comanda discount replaces the manual value
                // entirely and overrides any percentage conversion done just above.
                if (Sessao.ValorTaxaServicoComanda != decimal.Zero)
                {
                    acrescimoManual = Sessao.ValorTaxaServicoComanda;
                }

                if (Sessao.ValorDescontoComanda != decimal.Zero)
                {
                    descontoManual = Sessao.ValorDescontoComanda;
                }

                // The limit checks are skipped while a PAF-ECF procedure runs. The discount check
                // first rejects any total discount that reaches or exceeds the item total.
                if (!Sessao.ProcedimentoPAFECFEmExecucao)
                {
                    if (descontoManual + descontoAutomatico + wtDadosVenda[0].desconto_fidelidade >= totalBruto)
                    {
                        Sessao.ExibeMensagemErro("O Valor do desconto aplicado no valor total da venda é inválido.", true);
                        return false;
                    }

                    // Limits are percentages read from parameters. Example: adjustments of 12.00
                    // on a totalBruto of 100.00 give 12%, which fails against an
                    // acrescimo_maximo_total of 10. These two total checks use the item total as
                    // denominator.
                    if (((acrescimoManual + acrescimoAutomatico) / totalBruto) * 100 > Sessao.Parametros<decimal>("acrescimo_maximo_total"))
                    {
                        Sessao.ExibeMensagemErro("O Valor do acréscimo aplicado no valor total da venda é superior ao permitido.", true);
                        return false;
                    }

                    if ((descontoManual + descontoAutomatico + wtDadosVenda[0].desconto_fidelidade) / totalBruto * 100 > Sessao.Parametros<decimal>("desconto_maximo_total"))
                    {
                        Sessao.ExibeMensagemErro("O Valor do desconto aplicado no valor total da venda é superior ao permitido.", true);
                        return false;
                    }

                    // The sale-wide checks add item-level adjustments to the numerator and divide
                    // by total_bruto instead of total_item, so they measure every adjustment
                    // against the gross value.
                    if (((acrescimoManual + acrescimoAutomatico + dsTotalVenda[0].total_acrescimo_item) / dsTotalVenda[0].total_bruto) * 100 > Sessao.Parametros<decimal>("acrescimo_maximo_venda"))
                    {
                        Sessao.ExibeMensagemErro("O Valor do acréscimo aplicado globalmente na venda é superior ao permitido.", true);
                        return false;
                    }

                    if (((descontoManual + descontoAutomatico + wtDadosVenda[0].desconto_fidelidade + dsTotalVenda[0].total_desconto_item) / dsTotalVenda[0].total_bruto) * 100 > Sessao.Parametros<decimal>("desconto_maximo_venda"))
                    {
                        Sessao.ExibeMensagemErro("O Valor do desconto aplicado globalmente na venda é superior ao permitido.", true);
                        return false;
                    }
                }

                // Only non-cancelled items are scanned. A fuelling record whose vehicle and client
                // are set, and whose client matches the sale's client, sets
                // Sessao.IdVeiculoCliente. With several such items the last one wins.
                foreach (dsItemVenda.ITEM_VENDARow itRow in adapterItemVenda.ObtemDadosItemVendaNaoCancelado(wtDadosVenda[0].id_venda))
                {
                    if (!itRow.Isid_abastecimentoNull())
                    {
                        dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento;
                        using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter adapter = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
                        {
                            dtAbastecimento = adapter.ObtemDadosAbastecimentoPk(itRow.id_abastecimento);
                        }
                        if (!dtAbastecimento[0].Isid_veiculo_clienteNull() && !dtAbastecimento[0].Isid_clienteNull() && dtAbastecimento[0].id_cliente == wtDadosVenda[0].id_cliente)
                        {
                            Sessao.IdVeiculoCliente = dtAbastecimento[0].id_veiculo_cliente;
                        }
                    }
                }

                // A sale linked to an authorization must stay within its litre and value limits. A
                // limit of zero or less is not enforced.
                if (!wtDadosVenda[0].Isid_autorizacaoNull())
                {
                    dsItemVenda.ITEM_VENDA_TOTALDataTable dtVeiculoTotal;
                    using (dsItemVendaTableAdapters.ITEM_VENDA_TOTALTableAdapter adapter = new dsItemVendaTableAdapters.ITEM_VENDA_TOTALTableAdapter())
                    {
                        dtVeiculoTotal = adapter.ObtemTotalItemPorVenda(wtDadosVenda[0].id_venda);
                    }
                    if (Sessao.LitragemAutorizada > decimal.Zero && Sessao.LitragemAutorizada < dtVeiculoTotal[0].total_litragem)
                    {
                        Sessao.ExibeMensagemErro("Total da litragem da venda [" + dtVeiculoTotal[0].total_litragem.ToString("N2") + "] ultrapassou o limite da autorização de venda [" + Sessao.LitragemAutorizada.ToString("N2") + "].", true);
                        return false;
                    }

                    // The value compared is the net sale total: item total plus both surcharges,
                    // minus manual, automatic and loyalty discounts.
                    if (Sessao.ValorAutorizado > decimal.Zero && Sessao.ValorAutorizado < totalBruto + acrescimoManual + acrescimoAutomatico - descontoManual - descontoAutomatico - wtDadosVenda[0].desconto_fidelidade)
                    {
                        Sessao.ExibeMensagemErro("O Valor total da venda [" + (totalBruto + acrescimoManual + acrescimoAutomatico - descontoManual - descontoAutomatico - wtDadosVenda[0].desconto_fidelidade).ToString("N2") + "] ultrapassou o limite da autorização de venda [" + Sessao.ValorAutorizado.ToString("N2") + "].", true);
                        return false;
                    }
                }

                dsItemVenda.ITEM_VENDA_COMBUSTIVELDataTable dtItensVendaAbastecimento;
                using (dsItemVendaTableAdapters.ITEM_VENDA_COMBUSTIVELTableAdapter adapter = new dsItemVendaTableAdapters.ITEM_VENDA_COMBUSTIVELTableAdapter())
                {
                    dtItensVendaAbastecimento = adapter.ObtemItemVendaAbastecimento(wtDadosVenda[0].id_venda);
                }

                // Vehicle control needs the tipo_terminal parameter to be 1, and either the client
                // must require a vehicle, or the sale must hold fuel items while the client
                // controls released fuels, vehicle limits or tank capacity.
                var controlaVeiculo = Sessao.Parametros<int>("tipo_terminal") == 1 && (dsCliente[0].exige_veiculo.Equals("S") ||
                                      (dtItensVendaAbastecimento.Count > 0 && (dsCliente[0].controla_combustivel_liberado.Equals("S") || dsCliente[0].controla_limite_veiculo.Equals("S") ||
                                      dsCliente[0].controla_capacidade_tanque.Equals("S"))));
                // Automatic runs and PAF-ECF procedures skip the whole vehicle block, including
                // the selection dialog.
                if (!automatico && !Sessao.ProcedimentoPAFECFEmExecucao && controlaVeiculo)
                {
                    // A sale without a vehicle forces the operator to pick one. Cancelling the
                    // selection aborts totalization.
                    if (wtDadosVenda[0].Isid_veiculo_clienteNull())
                    {
                        if (!SelecionarVeiculo(controlaVeiculo))
                        {
                            return false;
                        }
                    }

                    using (dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter adapter = new dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter())
                    {
                        // The vehicle is loaded from Sessao.IdVeiculoCliente, set either by the
                        // fuelling scan above or by the selection. This table is also what later
                        // supplies the plate written to the sale.
                        dtVeiculoCliente = adapter.ObtemDadosVeiculoCliente(Sessao.IdVeiculoCliente);
                    }

                    if (dtVeiculoCliente.Count > 0)
                    {
                        decimal wtTotalAbastecimento = 0;
                        decimal wtQuantidadeAbastecimento = 0;
                        // Each of the four fuel slots defaults to an empty string when its column
                        // is null, so the comparisons below never see null.
                        string idVeiculoCombutivel_1 = string.Empty;
                        if (!dtVeiculoCliente[0].Isid_combustivel_1Null())
                        {
                            idVeiculoCombutivel_1 = dtVeiculoCliente[0].id_combustivel_1;
                        }

                        string idVeiculoCombutivel_2 = string.Empty;
                        if (!dtVeiculoCliente[0].Isid_combustivel_2Null())
                        {
                            idVeiculoCombutivel_2 = dtVeiculoCliente[0].id_combustivel_2;
                        }

                        string idVeiculoCombutivel_3 = string.Empty;
                        if (!dtVeiculoCliente[0].Isid_combustivel_3Null())
                        {
                            idVeiculoCombutivel_3 = dtVeiculoCliente[0].id_combustivel_3;
                        }

                        string idVeiculoCombutivel_4 = string.Empty;
                        if (!dtVeiculoCliente[0].Isid_combustivel_4Null())
                        {
                            idVeiculoCombutivel_4 = dtVeiculoCliente[0].id_combustivel_4;
                        }

                        // The loop adds up the value and litres of all fuel items, which the limit
                        // checks use later. With released-fuel control on, an item fails when the
                        // vehicle has no fuel slot set at all, or when its id_item matches none of
                        // the four. Example: the vehicle allows only "A", so an item "B" is
                        // rejected.
                        foreach (dsItemVenda.ITEM_VENDA_COMBUSTIVELRow itRow in dtItensVendaAbastecimento)
                        {
                            wtTotalAbastecimento += itRow.total_item;
                            wtQuantidadeAbastecimento += itRow.quantidade;
                            if (dsCliente[0].controla_combustivel_liberado.Equals("S"))
                            {
                                if ((idVeiculoCombutivel_1.Equals(string.Empty) && idVeiculoCombutivel_2.Equals(string.Empty) && idVeiculoCombutivel_3.Equals(string.Empty) && idVeiculoCombutivel_4.Equals(string.Empty)) ||
                                    (!itRow.id_item.Equals(idVeiculoCombutivel_1) && !itRow.id_item.Equals(idVeiculoCombutivel_2) && !itRow.id_item.Equals(idVeiculoCombutivel_3) && !itRow.id_item.Equals(idVeiculoCombutivel_4)))
                                {
                                    Sessao.ExibeMensagemErro("Existem combustíveis não liberados para este veículo.");
                                    return false;
                                }
                            }
                        }

                        // Limit and tank checks run only when libera_proximo_abastecimento is "N".
                        // Any other value skips them.
                        if (dtVeiculoCliente[0].libera_proximo_abastecimento.Equals("N"))
                        {
                            if (dsCliente[0].controla_limite_veiculo.Equals("S"))
                            {
                                bool wtValidaValorLitragem = true;
                                // An authorization of tipo_autorizacao 2 that names a vehicle
                                // turns off the value and litre limits for this sale. The
                                // tank-capacity check still runs.
                                if (!wtDadosVenda[0].Isid_autorizacaoNull())
                                {
                                    dsAutorizacaoVenda.AUTORIZACAO_VENDADataTable dsAutorizacaoVendaTable;
                                    using (dsAutorizacaoVendaTableAdapters.AUTORIZACAO_VENDATableAdapter adapter = new dsAutorizacaoVendaTableAdapters.AUTORIZACAO_VENDATableAdapter())
                                    {
                                        dsAutorizacaoVendaTable = adapter.ObtemAutorizacaoVendaPK(wtDadosVenda[0].id_autorizacao);
                                    }
                                    if (dsAutorizacaoVendaTable[0].tipo_autorizacao == 2 && !dsAutorizacaoVendaTable[0].Isid_veiculo_clienteNull())
                                    {
                                        wtValidaValorLitragem = false;
                                    }
                                }

                                if (wtValidaValorLitragem)
                                {
                                    dsVeiculoCliente.VEICULO_VENDAS_NAO_SINCRONIZADASDataTable dsVeiculoAbastecimentoNaoConcluido;
                                    using (dsVeiculoClienteTableAdapters.VEICULO_VENDAS_NAO_SINCRONIZADASTableAdapter adapter = new dsVeiculoClienteTableAdapters.VEICULO_VENDAS_NAO_SINCRONIZADASTableAdapter())
                                    {
                                        // Sales for this vehicle that are not yet synchronized are
                                        // counted against its available value and litres.
                                        dsVeiculoAbastecimentoNaoConcluido = adapter.ObtemTotalVendasCombustivelNaoSincronizado(dtVeiculoCliente[0].id_veiculo_cliente);
                                    }
                                    // The vehicle is rejected only when both its value and its
                                    // litres are used up. If just one is zero or less, the check
                                    // on that one is skipped below.
                                    if (dtVeiculoCliente[0].valor_disponivel <= 0 && dtVeiculoCliente[0].litragem_disponivel <= 0)
                                    {
                                        Sessao.ExibeMensagemErro("Veículo não possui valor e litragem disponível.");
                                        return false;
                                    }

                                    decimal wtVeiculoDisponivel_LT = dtVeiculoCliente[0].litragem_disponivel;
                                    decimal wtVeiculoDisponivel_VL = dtVeiculoCliente[0].valor_disponivel;
                                    // Example: valor_disponivel 500.00 and unsynchronized sales of
                                    // 120.00 leave 380.00, so a sale of 400.00 is refused. This
                                    // sale total leaves out desconto_fidelidade, unlike the
                                    // authorization check above.
                                    if (dsVeiculoAbastecimentoNaoConcluido.Count > 0)
                                    {
                                        wtVeiculoDisponivel_VL = dtVeiculoCliente[0].valor_disponivel - dsVeiculoAbastecimentoNaoConcluido[0].total_valor;
                                        wtVeiculoDisponivel_LT = dtVeiculoCliente[0].litragem_disponivel - dsVeiculoAbastecimentoNaoConcluido[0].total_litragem;
                                    }

                                    if (dtVeiculoCliente[0].valor_disponivel > 0 && wtVeiculoDisponivel_VL < ((totalBruto + acrescimoManual + acrescimoAutomatico) - (descontoManual + descontoAutomatico)))
                                    {
                                        Sessao.ExibeMensagemErro("Valor total da venda ultrapassa o valor disponível do veículo.");
                                        return false;
                                    }

                                    if (dtVeiculoCliente[0].litragem_disponivel > 0 && wtVeiculoDisponivel_LT < wtQuantidadeAbastecimento)
                                    {
                                        Sessao.ExibeMensagemErro("Quantide ultrapassa a litragem disponível do veículo.");
                                        return false;
                                    }
                                }
                            }

                            // Tank capacity is compared with the summed litres of every fuel item
                            // in the sale.
                            if (dsCliente[0].controla_capacidade_tanque.Equals("S") && dtVeiculoCliente[0].capacidade_tanque < wtQuantidadeAbastecimento)
                            {
                                Sessao.ExibeMensagemErro("Quantidade ultrapassa a capacidade do tanque do veículo.");
                                return false;
                            }
                        }
                    }
                }
            }
            else
            {
                descontoManual = 0;
                acrescimoManual = 0;
            }

            // The net total used for the NFC value caps and the voucher branches below.
            decimal valorTotalVendaNota = totalBruto + acrescimoManual + acrescimoAutomatico - descontoManual - descontoAutomatico - wtDadosVenda[0].desconto_fidelidade;

            // Without a CNPJ/CPF on the sale, a total above the unidentified-consumer cap aborts
            // totalization with a warning.
            if (Sessao.Parametros<decimal>("valor_maximo_venda_nfc_sat_sem_consumidor_identificado") < valorTotalVendaNota && Sessao.CnpjCliente.Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso("O valor da venda [" + valorTotalVendaNota.ToString("N2") + "] supera o valor maximo de emissão sem identificação [" + Sessao.Parametros<decimal>("valor_maximo_venda_nfc_sat_sem_consumidor_identificado").ToString("N2") + "] é obrigatório a informação de CNPJ/CPF do cliente.");
                return false;
            }
            else if (Sessao.Parametros<decimal>("valor_maximo_venda_nfc_sat_com_consumidor_identificado") < valorTotalVendaNota && !Sessao.CnpjCliente.Equals(string.Empty))
            {
                // With an identified consumer above the other cap, the client is read again. An
                // empty result returns false with no message.
                using (dsClienteTableAdapters.CLIENTETableAdapter adapter = new dsClienteTableAdapters.CLIENTETableAdapter())
                {
                    dsCliente = adapter.ObtemDadosClientePk(Sessao.IdCliente);
                }
                if (dsCliente.Count == 0)
                {
                    return false;
                }

                // Aborts when the client's tipo_emissao_documento_fiscal is 1 or 4, or when it is
                // 0, natureza is 1 or 2, and the tipo_emissao_documento_fiscal_pessoa_fisica
                // parameter is 1 or 4. The parameter read is the pessoa física one for both
                // natureza values.
                if ((dsCliente[0].tipo_emissao_documento_fiscal == 0 && dsCliente[0].natureza == 1 && (Sessao.Parametros<int>("tipo_emissao_documento_fiscal_pessoa_fisica") == 1 ||
                                                                                        Sessao.Parametros<int>("tipo_emissao_documento_fiscal_pessoa_fisica") == 4)) ||
                                                (dsCliente[0].tipo_emissao_documento_fiscal == 0 && dsCliente[0].natureza == 2 && (Sessao.Parametros<int>("tipo_emissao_documento_fiscal_pessoa_fisica") == 1 ||
                                                                                                              Sessao.Parametros<int>("tipo_emissao_documento_fiscal_pessoa_fisica") == 4)) ||
                                                (dsCliente[0].tipo_emissao_documento_fiscal == 1 || dsCliente[0].tipo_emissao_documento_fiscal == 4))
                {
                    Sessao.ExibeMensagemAviso("Valor da venda [" + valorTotalVendaNota.ToString("N2") + "] supera o valor maximo permitido para NFC [" + Sessao.Parametros<decimal>("valor_maximo_venda_nfc_sat_com_consumidor_identificado").ToString("N2") + "]. Cliente não permite emissão de NF-e, venda deve ser cancelada.");
                    return false;
                }
            }

            // Cleared only when a redemption voucher's receipt form cannot be found. It then stops
            // the redemption payment from being added after the final write.
            bool valida_desconto_fidelidade = true;
            Fidelidade fidelityClientModel = null;
            if (!automatico)
            {
                // The operator's loyalty selection runs only for manual totalization. Declining it
                // aborts. The model may still come back null, which skips the voucher step.
                if (!doSelecionarFidelidade(out fidelityClientModel))
                {
                    return false;
                }
            }

            // The voucher step runs only when the sale is not already a loyalty-club sale. Types
            // 4, 5 and 6 always qualify, while types 1 and 2 also need an IdFormaRecebimento on
            // the model.
            if (!Sessao.VendaFidelidade && !automatico && fidelityClientModel != null)
            {
                if ((fidelityClientModel.TipoFidelidade == 1 || fidelityClientModel.TipoFidelidade == 2 ||
                     fidelityClientModel.TipoFidelidade == 4 || fidelityClientModel.TipoFidelidade == 5 || fidelityClientModel.TipoFidelidade == 6) &&
                     (fidelityClientModel.TipoFidelidade == 4 || fidelityClientModel.TipoFidelidade == 5 || fidelityClientModel.TipoFidelidade == 6 ||
                      !string.IsNullOrEmpty(fidelityClientModel.IdFormaRecebimento)))
                {
                    System.Boolean wtConsultarVoucher = true;
                    // Repeats until a voucher is handled or the operator gives up. It ends by
                    // break (dialog cancelled, the JornadaKmv step failed, or a discount voucher
                    // committed) or by clearing wtConsultarVoucher. A failed discount save uses
                    // continue and asks for a voucher again.
                    while (wtConsultarVoucher)
                    {
                        string mensagemConsultando = "Consultando voucher [";
                        if (fidelityClientModel.TipoFidelidade == 4)
                        {
                            mensagemConsultando = "Consultando CPF/CNPJ [";
                            if (!Sessao.CnpjCliente.Equals(string.Empty))
                            {
                                // For type 4 the consumer's CNPJ/CPF, if known, is placed in
                                // Sessao.CodigoVoucherFidelidade before the voucher dialog opens.
                                Sessao.CodigoVoucherFidelidade = Sessao.CnpjCliente;
                            }
                        }
                        else if (fidelityClientModel.TipoFidelidade == 5)
                        {
                            mensagemConsultando = "Consultando código de benefício [";
                        }

                        if (fidelityClientModel.TipoFidelidade == 6) // IPP
                        {
                            mensagemConsultando = "Consultando benefícios para o CPF [";
                            // Type 6 has no voucher dialog. JornadaKmv must succeed, and it
                            // supplies the CPF values and campaign sent in the query below.
                            if (!JornadaKmv(wtDadosVenda[0]))
                            {
                                break;
                            }
                            Sessao.ExibeMensagemInformacao(mensagemConsultando + Sessao.CpfClienteKmv + "]...", false, -1);
                        }
                        else
                        {
                            using (FormInformarVoucher frmInformarVoucher = new FormInformarVoucher(dsCliente[0].id_cliente))
                            {
                                frmInformarVoucher.Owner = this;
                                // Any dialog result other than OK leaves the loop without changing
                                // the sale.
                                if (frmInformarVoucher.ShowDialog() != DialogResult.OK)
                                {
                                    break;
                                }
                            }

                            Sessao.ExibeMensagemInformacao(mensagemConsultando + Sessao.CodigoVoucherFidelidade + "]", false, -1);
                        }

                        var wtDataBody = string.Empty;
                        bool wtValidouVoucher = false;
                        if (fidelityClientModel.TipoFidelidade != 6)
                        {
                            // Both queries report success and return a JSON body by out parameter.
                            // On success it is read as DadosVoucher, otherwise as ErroFidelidade.
                            wtValidouVoucher = PDVCoreUtils.ConsultaVoucherFidelidade(wtDadosVenda[0].id_venda, Sessao.CodigoVoucherFidelidade, idTipoRecebimento, fidelityClientModel.TipoFidelidade, out wtDataBody);
                        }
                        else
                        {
                            wtValidouVoucher = PDVCoreUtils.ConsultaVoucherFidelidadeIpp(wtDadosVenda[0].id_venda, Sessao.CpfClienteKmv, Sessao.CpfVipKmv, fidelityClientModel.TipoFidelidade, Sessao.Terminal.numero_terminal, Sessao.IdCampanhaKmv, out wtDataBody);
                        }

                        if (wtValidouVoucher)
                        {
                            // The parsed voucher is stored in Sessao, where later steps and the
                            // final redemption payment read it.
                            Sessao.DadosVoucher = Newtonsoft.Json.JsonConvert.DeserializeObject<DadosVoucher>(wtDataBody);

                            string voucherValido = "Voucher de Acúmulo do Cliente " + Sessao.DadosVoucher.Cliente + " é Válido!";
                            if (Sessao.DadosVoucher.IsFidelidade(6))
                            {
                                voucherValido = "";
                                if (Sessao.DadosVoucher.Valor > 0)
                                    voucherValido = "Você recebeu um desconto no valor de R$" + Sessao.DadosVoucher.Valor.ToString("N2") + "! ";

                                if (!string.IsNullOrEmpty(Sessao.DadosVoucher.Mensagem))
                                    voucherValido += Sessao.DadosVoucher.Mensagem;

                                // When a type 6 benefit is accepted, any manual discount already
                                // on the sale is cleared so the two are not applied together.
                                if (descontoManual > 0) descontoManual = 0;//tratamento duplicidade 
                            }
                            else if (Sessao.DadosVoucher.IsDesconto())
                            {
                                if (!string.IsNullOrEmpty(Sessao.DadosVoucher.Cliente))
                                    voucherValido = "Voucher de Desconto do Cliente " + Sessao.DadosVoucher.Cliente + " é Válido!";
                                else
                                    voucherValido = "Cupom de desconto Válido!";
                            }
                            else if (Sessao.DadosVoucher.IsResgate())
                            {
                                voucherValido = "Voucher de Resgate no Valor de R$ " + Sessao.DadosVoucher.Valor.ToString("N2") + " do Cliente " + Sessao.DadosVoucher.Cliente + " é Válido!";
                            }


                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dsFormaRecebimentoDataTable = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();

                            using (dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter adapter = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                            {
                                dsFormaRecebimentoDataTable = adapter.ObtemDadosFormaRecebimentoPk(fidelityClientModel.IdFormaRecebimento);
                            }

                            // A redemption voucher needs its receipt form to exist. If it is
                            // missing and the operator asks to retry, the flag is set back to true
                            // and the loop asks for a voucher again.
                            if (Sessao.DadosVoucher != null && Sessao.DadosVoucher.IsResgate() && dsFormaRecebimentoDataTable.Count == 0)
                            {
                                valida_desconto_fidelidade = false;
                                Sessao.ExibeMensagemErro("Não foi possível obter os dados da forma de recebimento fidelidade. Por favor, verifique a configuração no sistema Retaguarda.");
                                if (!Sessao.QuestaoImportante(this, "Deseja tentar novamente?"))
                                {
                                    wtConsultarVoucher = false;
                                }
                                else
                                {
                                    valida_desconto_fidelidade = true;
                                }
                            }
                            else
                            {
                                Sessao.ExibeMensagemInformacao(voucherValido, false, -1);

                                // The sale is re-read so the voucher updates work on the current
                                // row.
                                wtDadosVenda = wtAdapter.ObtemDadosVenda(wtDadosVenda[0].id_venda);

                                // For types 5 and 6 only the stored item totals are read again,
                                // and totalBruto takes the new total_item. Nothing is written
                                // here.
                                if (Sessao.DadosVoucher.IsFidelidade(5, 6))
                                {
                                    using (dsItemVendaTableAdapters.TOTAL_VENDATableAdapter adapter = new dsItemVendaTableAdapters.TOTAL_VENDATableAdapter())
                                    {
                                        dsTotalVenda = adapter.ObtemTotalVenda(wtDadosVenda[0].id_venda);
                                        totalBruto = dsTotalVenda[0].total_item;
                                    }
                                }
                                else if (Sessao.DadosVoucher.IsDesconto())
                                {
                                    // The previous manual discount is kept so it can be put back
                                    // if saving the voucher discount fails.
                                    decimal descontoManualAnterior = descontoManual;
                                    wtAdapter.Connection.Open();
                                    try
                                    {
                                        PgSqlTransaction oRdrTransaction = wtAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                                        try
                                        {
                                            wtAdapter.CustomTransaction = oRdrTransaction;
                                            // The item reads and updates share the sale's
                                            // transaction, so item and sale changes commit or roll
                                            // back together.
                                            adapterItemVenda.CustomTransaction = oRdrTransaction;
                                            dsItemVenda.ITEM_VENDADataTable items = adapterItemVenda.ObtemDadosItemVendaNaoCancelado(wtDadosVenda[0].id_venda);
                                            // totalBruto is rebuilt from scratch as the sum of
                                            // item totals, with discounted items included at their
                                            // new value.
                                            totalBruto = 0;
                                            foreach (dsItemVenda.ITEM_VENDARow itRow in items)
                                            {
                                                var aplicado = false;
                                                logger.Debug("itRow.total_bruto=" + itRow.total_bruto.ToString("N2"));
                                                logger.Debug("itRow.id_item=" + itRow.id_item);
                                                if (Sessao.DadosVoucher.Itens != null)
                                                {
                                                    foreach (ItemFidelidade it in Sessao.DadosVoucher.Itens)
                                                    {
                                                        if (!it.Utilizado)
                                                        {
                                                            logger.Debug("it.ValorVendaTotal=" + it.ValorVendaTotal.ToString("N2"));
                                                            logger.Debug("it.GuidItemFidelidade=" + it.GuidItemFidelidade);
                                                            var itemRow = adapterItem.ObtemDadosItem(itRow.id_item)[0];
                                                            logger.Debug("itemRow.codigo=" + itemRow.codigo);
                                                            logger.Debug("itemRow.codigo_barra=" + itemRow.codigo_barra);
                                                            // For types other than 4, a voucher item matches on
                                                            // id_item and an exact total_bruto. For type 4 it
                                                            // matches on the item's code or barcode. Only unused
                                                            // voucher items are tried, and the first match is
                                                            // marked Utilizado, so one voucher item discounts at
                                                            // most one sale item.
                                                            if (((fidelityClientModel.TipoFidelidade != 4 && it.GuidItemFidelidade == itRow.id_item && it.ValorVendaTotal == itRow.total_bruto) || (fidelityClientModel.TipoFidelidade == 4 && (it.GuidItemFidelidade == itemRow.codigo || it.GuidItemFidelidade == itemRow.codigo_barra))))
                                                            {
                                                                itRow.desconto = itRow.desconto + it.DescontoTotal;
                                                                // Example: total_bruto 50.00 with no other
                                                                // adjustments and a DescontoTotal of 5.00 give
                                                                // desconto 5.00 and total_item 45.00.
                                                                itRow.total_item = itRow.total_bruto - itRow.desconto + itRow.acrescimo - itRow.desconto_automatico + itRow.acrescimo_automatico;
                                                                totalBruto += itRow.total_item;
                                                                it.DadosAplicado = itRow.id_item_venda.ToString() + ";" + itRow.id_venda.ToString();
                                                                it.Utilizado = true;
                                                                aplicado = true;
                                                                break;
                                                            }
                                                        }
                                                    }
                                                }

                                                if (!aplicado)
                                                {
                                                    totalBruto += itRow.total_item;
                                                }
                                            }

                                            adapterItemVenda.Update(items);
                                            wtDadosVenda[0].total_item = totalBruto;
                                            wtDadosVenda[0].total_venda = totalBruto + acrescimoManual - descontoManual - wtDadosVenda[0].desconto_fidelidade + acrescimoAutomatico - descontoAutomatico;
                                            // A type 4 voucher with its own positive value is
                                            // added to the manual discount only when the sale
                                            // total still exceeds that value. Example: total
                                            // 100.00 and Valor 10.00 give a new total of 90.00.
                                            if (fidelityClientModel.TipoFidelidade == 4 && Sessao.DadosVoucher.Valor > 0 && wtDadosVenda[0].total_venda > Sessao.DadosVoucher.Valor)
                                            {
                                                descontoManual += Sessao.DadosVoucher.Valor;
                                                wtDadosVenda[0].total_venda = totalBruto + acrescimoManual - descontoManual - wtDadosVenda[0].desconto_fidelidade + acrescimoAutomatico - descontoAutomatico;
                                                Sessao.DadosVoucher.DescontoTotalUtilizado = true;
                                            }

                                            // The voucher state, including which items were used,
                                            // is kept on the sale as JSON in retorno_fidelidade.
                                            wtDadosVenda[0].retorno_fidelidade = Newtonsoft.Json.JsonConvert.SerializeObject(Sessao.DadosVoucher);
                                            // The checksum is an MD5 over identifying fields,
                                            // money formatted with N2 and its separators removed
                                            // (1,234.56 becomes 123456), the PAF-ECF checksum
                                            // constant, and whether situacao is 4. It is built
                                            // after total_item and total_venda are set so it
                                            // covers the final values.
                                            wtDadosVenda[0].checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(wtDadosVenda[0].tipo_venda +
                                                                                                wtDadosVenda[0].id_cliente +
                                                                                                wtDadosVenda[0].numero_serie_ecf +
                                                                                                wtDadosVenda[0].numero_cupom +
                                                                                                wtDadosVenda[0].data_cupom.ToString("yyyyMMddHHmmss") +
                                                                                                wtDadosVenda[0].numero_ccf +
                                                                                                wtDadosVenda[0].total_item.ToString("N2").Replace(".", "").Replace(",", "") +
                                                                                                (wtDadosVenda[0].desconto + wtDadosVenda[0].desconto_ajuste + wtDadosVenda[0].desconto_automatico + wtDadosVenda[0].desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "") +
                                                                                                (wtDadosVenda[0].acrescimo + wtDadosVenda[0].acrescimo_ajuste + wtDadosVenda[0].acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") +
                                                                                                wtDadosVenda[0].total_venda.ToString("N2").Replace(".", "").Replace(",", "") +
                                                                                                wtDadosVenda[0].cliente_rodape +
                                                                                                wtDadosVenda[0].cnpj_cpf_rodape +
                                                                                                (wtDadosVenda[0].situacao == 4 ? "S" : "N") +
                                                                                                wtDadosVenda[0].chave_acesso_nfce +
                                                                                                wtDadosVenda[0].numero_protocolo_nfce +
                                                                                                wtDadosVenda[0].contingencia_offline +
                                                                                                Sessao.MD5_CHECKSUM_PAF_ECF);
                                            wtAdapter.Update(wtDadosVenda);
                                            oRdrTransaction.Commit();
                                            // The display is refreshed only after the commit. The
                                            // break then leaves the loop, and the finally block
                                            // closes the connection.
                                            FitaDetalhe.RegarregaInformacoesFita(wtDadosVenda[0].numero_cupom, descontoManual, acrescimoManual, false);
                                            break;
                                        }
                                        catch (System.Exception ex)
                                        {
                                            Sessao.ExibeMensagemErro("Erro ao salvar desconto nos itens");
                                            // After a failed save the manual discount goes back to
                                            // its earlier value, the transaction rolls back, and
                                            // continue asks for a voucher again. Items already
                                            // marked Utilizado in memory stay marked.
                                            descontoManual = descontoManualAnterior;
                                            logger.Error(ex.ToString());
                                            oRdrTransaction.Rollback();
                                            continue;
                                        }
                                    }
                                    finally
                                    {
                                        wtAdapter.Connection.Close();
                                    }
                                }

                                // Ends the loop after a voucher was accepted without needing an
                                // item save, as with types 5, 6, redemption and accumulation
                                // vouchers.
                                wtConsultarVoucher = false;
                            }
                        }
                        else
                        {
                            Sessao.ExibeMensagemErro(Newtonsoft.Json.JsonConvert.DeserializeObject<EvnoLia.PDVCoreClient.Model.ErroFidelidade>(wtDataBody).ToString());
                            if (!Sessao.QuestaoImportante(this, "Deseja tentar novamente?"))
                            {
                                wtConsultarVoucher = false;
                            }
                        }
                    }
                }
            }

            wtAdapter.Connection.Open();
            try
            {
                // The final write puts the sale, vehicle and client updates in one transaction, so
                // they commit together or not at all.
                PgSqlTransaction oRdrTransaction = wtAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                try
                {
                    wtAdapter.CustomTransaction = oRdrTransaction;
                    dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter adapterVeiculo = new dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter();
                    adapterVeiculo.CustomTransaction = oRdrTransaction;
                    dsClienteTableAdapters.CLIENTETableAdapter adapterCliente = new dsClienteTableAdapters.CLIENTETableAdapter();
                    adapterCliente.CustomTransaction = oRdrTransaction;

                    adapterItemVenda.CustomTransaction = oRdrTransaction;
                    adapterItem.CustomTransaction = oRdrTransaction;

                    dsVenda.VENDARow row = wtDadosVenda[0];

                    row.total_item = totalBruto;
                    // Sessao.TotalVendaOriginal gets the net total computed from the adjustments
                    // now in place.
                    Sessao.TotalVendaOriginal = totalBruto + acrescimoManual - descontoManual - row.desconto_fidelidade + acrescimoAutomatico - descontoAutomatico;
                    row.acrescimo = acrescimoManual;
                    row.acrescimo_automatico = acrescimoAutomatico;
                    row.desconto = descontoManual;
                    row.desconto_automatico = descontoAutomatico;
                    // The stored manual and automatic fields here, together with
                    // desconto_fidelidade, give the net total. Example: items 100.00, manual
                    // surcharge 5.00, automatic discount 3.08 and loyalty discount 4.00 give
                    // 97.92.
                    row.total_venda = totalBruto + acrescimoManual + acrescimoAutomatico - descontoManual - descontoAutomatico - row.desconto_fidelidade;

                    // A vehicle found or selected during validation is written only when the sale
                    // has none. The plate comes from the loaded vehicle if there is one, otherwise
                    // the stored plate is kept.
                    if (row.Isid_veiculo_clienteNull())
                    {
                        if (!Sessao.IdVeiculoCliente.Equals(string.Empty))
                        {
                            row.id_veiculo_cliente = Sessao.IdVeiculoCliente;
                            row.placa = dtVeiculoCliente.Count > 0 ? dtVeiculoCliente[0].placa : row.placa;
                        }
                    }

                    // When the sale has a vehicle and fuel items, the vehicle's odometer and
                    // next-fuelling flag are updated and the client's version is incremented in
                    // the same transaction.
                    if (!row.Isid_veiculo_clienteNull() && adapterItemVenda.ObtemItemVendaAbastecimento(row.id_venda).Count > 0)
                    {
                        adapterVeiculo.AtualizaOdometroLiberaProximoAbastecimento(row.odometro, row.id_veiculo_cliente);
                        adapterCliente.IncrementaVersao(Sessao.IdCliente);
                    }

                    row.motivo_cancelamento = string.Empty;
                    if (!usuarioAcrescimoDesconto.Equals(string.Empty))
                    {
                        row.id_usuario_desconto_acrescimo = usuarioAcrescimoDesconto;
                    }

                    // Computed after every field it covers has been set, so it matches the row as
                    // stored by the Update that follows.
                    row.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(row.tipo_venda +
                                                                 row.id_cliente +
                                                                 row.numero_serie_ecf +
                                                                 row.numero_cupom +
                                                                 row.data_cupom.ToString("yyyyMMddHHmmss") +
                                                                 row.numero_ccf +
                                                                 row.total_item.ToString("N2").Replace(".", "").Replace(",", "") +
                                                                 (row.desconto + row.desconto_ajuste + row.desconto_automatico + row.desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "") +
                                                                 (row.acrescimo + row.acrescimo_ajuste + row.acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") +
                                                                 row.total_venda.ToString("N2").Replace(".", "").Replace(",", "") +
                                                                 row.cliente_rodape +
                                                                 row.cnpj_cpf_rodape +
                                                                 (row.situacao == 4 ? "S" : "N") +
                                                                 row.chave_acesso_nfce +
                                                                 row.numero_protocolo_nfce +
                                                                 row.contingencia_offline +
                                                                 Sessao.MD5_CHECKSUM_PAF_ECF);
                    wtAdapter.Update(row);
                    oRdrTransaction.Commit();
                    // The display refresh runs after the commit so it shows the stored
                    // adjustments.
                    FitaDetalhe.RegarregaInformacoesFita(wtDadosVenda[0].numero_cupom, descontoManual, acrescimoManual, false);

                    // A redemption voucher on a sale that is already a loyalty-club sale leads to
                    // cancelling the sale right after it was saved.
                    if (Sessao.VendaFidelidade && Sessao.DadosVoucher != null && Sessao.DadosVoucher.IsResgate())
                    {
                        Sessao.ExibeMensagemAviso("Não é possível utilizar o Fidelity em conjunto com outra fidelidade. O Sistema irá cancelar a venda.");
                        doCancelarVenda(false, false);
                    }

                    // An accepted redemption voucher is added as a session payment worth the
                    // voucher value, with no change and one installment. Its receipt-form data
                    // comes from the voucher model's IdFormaRecebimento.
                    if (fidelityClientModel != null && Sessao.DadosVoucher != null && Sessao.DadosVoucher.IsResgate() && valida_desconto_fidelidade)
                    {
                        dsFormaRecebimento.FORMA_RECEBIMENTODataTable dsFormaRecebimentoDataTable = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
                        using (dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter adapter = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                        {
                            dsFormaRecebimentoDataTable = adapter.ObtemDadosFormaRecebimentoPk(fidelityClientModel.IdFormaRecebimento);
                        }

                        VoRecebimento recebimento = new VoRecebimento();
                        recebimento.ValorRecebido = Sessao.DadosVoucher.Valor;
                        recebimento.ValorTroco = 0;
                        recebimento.IdVenda = wtDadosVenda[0].id_venda;
                        recebimento.IdTipoRecebimento = dsFormaRecebimentoDataTable[0].id_tipo_recebimento;
                        recebimento.IdFormaRecebimento = dsFormaRecebimentoDataTable[0].id_forma_recebimento;
                        recebimento.DenominacaoRegistradorPagamento = dsFormaRecebimentoDataTable[0].denominacao;
                        recebimento.IdPessoaFinanceiro = dsFormaRecebimentoDataTable[0].id_pessoa_financeiro;
                        recebimento.DenominacaoFormaRecebimento = dsFormaRecebimentoDataTable[0].denominacao;
                        recebimento.QuantidadeParcela = 1;
                        recebimento.ComprovanteTEF = "";
                        recebimento.SegundaViaComprovanteTEF = "";
                        dsConversaoRegistradorEcf.CONVERSAO_REGISTRADOR_ECFDataTable dsConversao;
                        using (dsConversaoRegistradorEcfTableAdapters.CONVERSAO_REGISTRADOR_ECFTableAdapter adapter = new dsConversaoRegistradorEcfTableAdapters.CONVERSAO_REGISTRADOR_ECFTableAdapter())
                        {
                            dsConversao = adapter.ObtemDadosConversaoRegistradorEcf(Sessao.NumeroSerieEcf, 2, dsFormaRecebimentoDataTable[0].registrador_pagamento);
                        }

                        // A conversion entry for this ECF serial with code 2 replaces the form's
                        // registrador_pagamento. Without one, the form's own value is used.
                        if (dsConversao.Count > 0)
                        {
                            recebimento.RegistradorPagamento = dsConversao[0].registrador_traduzido;
                        }
                        else
                        {
                            recebimento.RegistradorPagamento = dsFormaRecebimentoDataTable[0].registrador_pagamento;
                        }

                        Sessao.RecebimentosSessao.Add(recebimento);
                    }

                    return true;
                }
                catch (System.Exception ex)
                {
                    // Any exception in this block rolls back the final transaction and returns
                    // false. The finally block closes the connection on every path.
                    logger.Error(ex.ToString());
                    oRdrTransaction.Rollback();
                    return false;
                }
            }
            finally
            {
                wtAdapter.Connection.Close();
            }
        }
    }
}
