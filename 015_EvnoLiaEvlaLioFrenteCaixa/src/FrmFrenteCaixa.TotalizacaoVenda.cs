/*
 * Finishes an open sale at the checkout. It first checks the sale total against the limits for
 * unidentified and identified customers. It then spreads the sale-level discount, TEF discount and
 * surcharge across the non-cancelled items and marks the sale finished with a new MD5 checksum. It
 * also enforces the configured discount and surcharge ceilings and the PDV Core restriction check.
 * The item and sale writes share one ReadCommitted transaction on the sale adapter's connection,
 * so a validation failure before the commit leaves them uncommitted. After that commit, a second
 * transaction stores each item's original and translated fiscal register, and a third restores the
 * sale's prior status if that step reports a message or throws.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using Devart.Data.PostgreSql;
using Newtonsoft.Json;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsConversaoRegistradorEcfTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConversaoRegistradorEcfTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsTipoTributacaoEcfTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoTributacaoEcfTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        #region Finalização da Venda

        /// <summary>
        /// Ajusta valores de desconto e acréscimo de todos os itens da venda (Para que não tenha arredondamentos)
        /// </summary>
        private bool TotalizaVenda(int numeroCupom, DateTime dataCupom, bool automatico)
        {
            // Logs entry with an empty message, so only the trace context records that the method
            // was called.
            logger.Trace(string.Empty);

            // A zero coupon number returns false before any ECF call or database read.
            if (numeroCupom == 0) return false;

            DateTime dataHora;
            // The date and time read from the DFe interface are not used below; the call's status,
            // checked by VerificaRetornoEcf, decides whether finishing can go on at all.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dataHora)))
                return false;

            int situacaoVendaOriginal = 0;
            dsVenda.VENDADataTable VendaTable;

            // This adapter's connection is opened further down and hosts the main transaction that
            // the item adapters join.
            dsVendaTableAdapters.VENDATableAdapter VendaTableAdapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter();

            // Every later step reads VendaTable[0], so the code expects this query to return the
            // open sale for the current movement, coupon and ECF serial.
            VendaTable = VendaTableAdapter.PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(Sessao.MovimentoVenda.id_movimento_venda,
                                                                                             numeroCupom,
                                                                                             Sessao.NumeroSerieEcf);

            //Verifica se CNPJ do cliente é obrigatório para a finalização de venda
            if ((Sessao.Parametros<decimal>("valor_maximo_venda_nfc_sat_sem_consumidor_identificado") < VendaTable[0].total_venda) && (Sessao.CnpjCliente.Equals(string.Empty)))
            {
                // Reached when no customer CNPJ/CPF is set and the total exceeds the
                // unidentified-customer limit; for example, a limit of 200.00 and a total of
                // 250.00 shows this warning and returns false.
                Sessao.ExibeMensagemAviso("O valor da venda [" + VendaTable[0].total_venda.ToString("N2") + "] supera o valor maximo de emissão sem identificação [" + Sessao.Parametros<decimal>("valor_maximo_venda_nfc_sat_sem_consumidor_identificado").ToString("N2") + "] é obrigatório a informação de CNPJ/CPF do cliente.");
                return false;

            }

            //Verifica se o tipo de emissão do cliente não permite emissão de NFC e esta superior ao valor do parâmetro.
            if ((Sessao.Parametros<decimal>("valor_maximo_venda_nfc_sat_com_consumidor_identificado") < VendaTable[0].total_venda) && (!Sessao.CnpjCliente.Equals(string.Empty)))
            {
                // Only runs for an identified customer whose total exceeds the identified-customer
                // limit; the customer row decides whether an NF-e may replace the consumer
                // document.
                using (dsClienteTableAdapters.CLIENTETableAdapter ClienteTableAdapter = new dsClienteTableAdapters.CLIENTETableAdapter())
                {
                    dsCliente.CLIENTEDataTable ClienteTable = ClienteTableAdapter.ObtemDadosClientePk(Sessao.IdCliente);
                    // A missing customer row silently refuses to finish, with no message.
                    if (ClienteTable.Count == 0)
                        return false;

                    // Blocks finishing in three cases. The first two are a customer with
                    // tipo_emissao_documento_fiscal 0, natureza 1 or 2, and the pessoa_fisica
                    // parameter equal to 1 or 4. The third is a customer whose own
                    // tipo_emissao_documento_fiscal is 1 or 4.
                    if ((ClienteTable[0].tipo_emissao_documento_fiscal == 0 && ClienteTable[0].natureza == 1 && (Sessao.Parametros<int>("tipo_emissao_documento_fiscal_pessoa_fisica") == 1 || Sessao.Parametros<int>("tipo_emissao_documento_fiscal_pessoa_fisica") == 4)) ||
                        (ClienteTable[0].tipo_emissao_documento_fiscal == 0 && ClienteTable[0].natureza == 2 &&
                         (Sessao.Parametros<int>("tipo_emissao_documento_fiscal_pessoa_fisica") == 1 || Sessao.Parametros<int>("tipo_emissao_documento_fiscal_pessoa_fisica") == 4)) || ClienteTable[0].tipo_emissao_documento_fiscal == 1 || ClienteTable[0].tipo_emissao_documento_fiscal == 4)
                    {
                        //Cliente não Permite emissão de NFC, exibe que é necessário cancelar a venda.
                        Sessao.ExibeMensagemAviso("Valor da venda [" + VendaTable[0].total_venda.ToString("N2") + "] supera o valor maximo permitido para NFC [" + Sessao.Parametros<decimal>("valor_maximo_venda_nfc_sat_com_consumidor_identificado").ToString("N2") + "]. Cliente não permite emissão de NF-e, venda deve ser cancelada.");
                        return false;
                    }
                    else
                    {
                        // Answering Yes clears EmitirNotaFiscalCupom and lets finishing continue;
                        // any other answer returns false with the sale untouched.
                        if (MessageBox.Show(this, "Valor da venda [" + VendaTable[0].total_venda.ToString("N2") + "] supera o valor maximo permitido para NFC [" + Sessao.Parametros<decimal>("valor_maximo_venda_nfc_sat_com_consumidor_identificado").ToString("N2") + "]. Deseja emitir uma NF-e", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            Sessao.EmitirNotaFiscalCupom = false;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }


            // The limit checks above still run for finished sales and quotes; past them, such a
            // sale returns true without redistributing values or writing anything.
            if (VendaTable[0].situacao == SituacaoVenda.FINALIZADA || VendaTable[0].situacao == SituacaoVenda.ORCAMENTO)
                return true;

            dsItemVenda.TOTAL_VENDADataTable TotalVendaTable;
            // TOTAL_VENDA supplies the item total used only as the divisor of the percentage
            // calculations below.
            using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters.TOTAL_VENDATableAdapter TotalVendaTableAdapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters.TOTAL_VENDATableAdapter())
                TotalVendaTable = TotalVendaTableAdapter.ObtemTotalVenda(VendaTable[0].id_venda);

            decimal descontoTefVenda = 0;
            // Sums the discounts recorded on the sale's TEF receipts; this amount is later folded
            // into the distributed discount and subtracted from total_venda.
            using (var RecebimentoVendaTableAdapter = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
                descontoTefVenda = (decimal)RecebimentoVendaTableAdapter.ObtemSomaDescontoTEF(VendaTable[0].id_venda);

            // Sale-level discount is the sum of manual, loyalty and automatic discounts; surcharge
            // is manual plus automatic.
            decimal descontoVenda = VendaTable[0].desconto + VendaTable[0].desconto_fidelidade + VendaTable[0].desconto_automatico;
            decimal acrescimoVenda = VendaTable[0].acrescimo + VendaTable[0].acrescimo_automatico;


            logger.Debug("descontoVenda=" + descontoVenda.ToString());
            logger.Debug("acrescimoVenda=" + acrescimoVenda.ToString());

            //Este calculo é utilizado apenas para tentar chegar no percentual exato quando enviado para o ECF
            if (descontoVenda + descontoTefVenda > VendaTable[0].acrescimo + VendaTable[0].acrescimo_automatico)
            {
                // The net discount is turned into a percentage with two decimals through
                // Round(x*10000)/100. For example, 7.50 net over 300.00 gives 0.025, then 250, so
                // 2.50 percent. decimal Math.Round uses banker's rounding at midpoints.
                decimal descPercentual = Math.Round((((descontoVenda + descontoTefVenda) - (VendaTable[0].acrescimo + VendaTable[0].acrescimo_automatico)) / TotalVendaTable[0].total_item) * 100 * 100) / 100;
                decimal descValor = ((descontoVenda + descontoTefVenda) - (VendaTable[0].acrescimo + VendaTable[0].acrescimo_automatico));
            }
            else if ((VendaTable[0].acrescimo + VendaTable[0].acrescimo_automatico) > (descontoVenda + descontoTefVenda))
            {
                // Same two-decimal percentage for a net surcharge; for example, 3.00 over 120.00
                // gives 0.025, then 250, so 2.50 percent.
                decimal acrescPercentual = Math.Round(((((VendaTable[0].acrescimo + VendaTable[0].acrescimo_automatico) - (descontoVenda + descontoTefVenda))) / TotalVendaTable[0].total_item) * 100 * 100) / 100;
                decimal acrescValor = (VendaTable[0].acrescimo + VendaTable[0].acrescimo_automatico) - (descontoVenda + descontoTefVenda);
            }

            // Both item adapters are given the same transaction below, so item and product writes
            // commit or are discarded together with the sale update.
            EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters.ITEM_VENDATableAdapter ItemVendaTableAdapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters.ITEM_VENDATableAdapter();
            dsItemTableAdapters.ITEMTableAdapter ItemTableAdapter = new dsItemTableAdapters.ITEMTableAdapter();

            // The finally at the end closes this connection on every exit after it is opened,
            // including the early validation returns.
            VendaTableAdapter.Connection.Open();
            try
            {
                // Returns before the Commit below leave the item and sale updates uncommitted by
                // this method.
                IDbTransaction SqlTransaction = VendaTableAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                try
                {
                    VendaTableAdapter.CustomTransaction = (PgSqlTransaction)SqlTransaction;
                    ItemVendaTableAdapter.CustomTransaction = (PgSqlTransaction)SqlTransaction;
                    ItemTableAdapter.CustomTransaction = (PgSqlTransaction)SqlTransaction;

                    dsVenda.VENDARow VendaRow = VendaTable[0];

                    // The sale's item total at this point is the base for every proportional share
                    // and for the total-level percentage checks.
                    decimal vlrTotalVenda = VendaRow.total_item;

                    // Only non-cancelled items receive shares of the discount and surcharge.
                    dsItemVenda.ITEM_VENDADataTable ItemVendaTable = ItemVendaTableAdapter.ObtemDadosItemVendaNaoCancelado(VendaTable[0].id_venda);

                    decimal descontoAplicado = 0;
                    decimal acrescimoAplicado = 0;

                    decimal maiorValorTotalRow = 0;
                    int maiorIdItemVenda = 0;

                    // From here descontoVenda includes the TEF discount; later checks subtract
                    // descontoTefVenda again to recover the sale-level part.
                    descontoVenda = descontoVenda + descontoTefVenda;

                    foreach (dsItemVenda.ITEM_VENDARow ItemVendaRow in ItemVendaTable.Rows)
                    {
                        // The guards skip zero-value items and avoid dividing by a zero sale
                        // total.
                        if (ItemVendaRow.total_item > 0 && descontoVenda > 0 && vlrTotalVenda > 0)
                        {
                            // Each item's share is truncated, not rounded, to cents. For example,
                            // a 10.00 discount over items of 10.00 and 20.00 in a 30.00 sale gives
                            // 3.33 and 6.66, leaving 0.01 for the second loop.
                            decimal desconto = descontoVenda * (ItemVendaRow.total_item / vlrTotalVenda);
                            desconto = Math.Truncate(desconto * 100) / 100;
                            ItemVendaRow.desconto += desconto;
                            ItemVendaRow.total_item -= desconto;
                            descontoAplicado += desconto;
                        }

                        if (ItemVendaRow.total_item > 0 && acrescimoVenda > 0 && vlrTotalVenda > 0)
                        {
                            // The surcharge share uses the item total after its discount was
                            // already subtracted, so items carry slightly less than their gross
                            // proportion; the truncated leftover goes to the largest item below.
                            decimal acrescimo = acrescimoVenda * (ItemVendaRow.total_item / vlrTotalVenda);
                            acrescimo = Math.Truncate(acrescimo * 100) / 100;
                            ItemVendaRow.acrescimo += acrescimo;
                            ItemVendaRow.total_item += acrescimo;
                            acrescimoAplicado += acrescimo;
                        }

                        // Tracks the item with the largest total after its own shares, measured by
                        // value after discount and surcharge; ties keep the first one found.
                        if (ItemVendaRow.total_item > maiorValorTotalRow)
                        {
                            maiorValorTotalRow = ItemVendaRow.total_item;
                            maiorIdItemVenda = ItemVendaRow.id_item_venda;
                        }
                    }

                    // OrderByDescending buffers the rows before yielding, so the order reflects
                    // totals at the start of this loop, largest first.
                    foreach (dsItemVenda.ITEM_VENDARow ItemVendaRow in ItemVendaTable.OrderByDescending(x => x.total_item))
                    {
                        //Aplica desconto/acréscimo restante no item com maior valor.
                        if ((descontoVenda - descontoAplicado != 0) || (acrescimoVenda - acrescimoAplicado != 0))
                        {
                            // The whole surcharge remainder lands only on the item chosen in the
                            // first loop; for example, 0.02 left over goes entirely to that item.
                            if (ItemVendaRow.id_item_venda == maiorIdItemVenda)
                            {
                                ItemVendaRow.acrescimo += (acrescimoVenda - acrescimoAplicado);
                                ItemVendaRow.total_item += (acrescimoVenda - acrescimoAplicado);
                            }

                            // A discount remainder larger than an item's total zeroes that item
                            // and carries the rest to the next item in descending order. Once
                            // descontoAplicado reaches descontoVenda, later rows take a zero
                            // adjustment.
                            if (ItemVendaRow.total_item < descontoVenda - descontoAplicado)
                            {
                                ItemVendaRow.desconto += ItemVendaRow.total_item;
                                descontoAplicado += ItemVendaRow.total_item;
                                ItemVendaRow.total_item = 0;
                            }
                            else
                            {
                                ItemVendaRow.total_item -= (descontoVenda - descontoAplicado);
                                ItemVendaRow.desconto += (descontoVenda - descontoAplicado);
                                descontoAplicado += (descontoVenda - descontoAplicado);
                            }
                        }
                    }

                    // Writes every modified item row in one call inside the shared transaction.
                    ItemVendaTableAdapter.Update(ItemVendaTable);

                    // The sale-level amounts now live on the items, so they are zeroed on the sale
                    // to avoid counting them twice.
                    VendaRow.desconto_fidelidade = 0;
                    VendaRow.desconto = 0;
                    VendaRow.desconto_automatico = 0;
                    VendaRow.acrescimo = 0;
                    VendaRow.acrescimo_automatico = 0;

                    // The prior status is kept so the sale can be reopened if the register step
                    // after the commit fails.
                    situacaoVendaOriginal = VendaRow.situacao;
                    VendaRow.situacao = SituacaoVenda.FINALIZADA;
                    // The TEF discount comes off the sale total, and the item total is set to
                    // match it.
                    VendaRow.total_venda = VendaRow.total_venda - descontoTefVenda;
                    VendaRow.total_item = VendaRow.total_venda;

                    // A pre-selected payment method, when present, is stored on the sale.
                    if (Sessao.PreSelecaoFormaRecebimento != null)
                    {
                        VendaRow.id_forma_recebimento = Sessao.PreSelecaoFormaRecebimento.id_forma_recebimento;
                    }

                    // Records the user who authorised discounts or surcharges only when one was
                    // set.
                    if (!usuarioAcrescimoDesconto.Equals(string.Empty))
                    {
                        VendaRow.id_usuario_desconto_acrescimo = usuarioAcrescimoDesconto;
                    }

                    // The checksum runs after the zeroing and the FINALIZADA status, so it hashes
                    // zero for those five fields and "N" for cancelled. Amounts are formatted N2
                    // and stripped of "." and ",", so 1,234.50 becomes "123450". A later change to
                    // a hashed field needs this line rerun.
                    VendaRow.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                                    VendaRow.tipo_venda.ToString()
                                    + VendaRow.id_cliente
                                    + VendaRow.numero_serie_ecf
                                    + VendaRow.numero_cupom.ToString()
                                    + VendaRow.data_cupom.ToString("yyyyMMddHHmmss")
                                    + VendaRow.numero_ccf.ToString()
                                    + VendaRow.total_item.ToString("N2").Replace(".", "").Replace(",", "")
                                    + (VendaRow.desconto + VendaRow.desconto_ajuste + VendaRow.desconto_automatico + VendaRow.desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "")
                                    + (VendaRow.acrescimo + VendaRow.acrescimo_ajuste + VendaRow.acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "")
                                    + VendaRow.total_venda.ToString("N2").Replace(".", "").Replace(",", "")
                                    + VendaRow.cliente_rodape
                                    + VendaRow.cnpj_cpf_rodape
                                    + ((VendaRow.situacao == SituacaoVenda.CANCELADA) ? "S" : "N")
                                    + VendaRow.chave_acesso_nfce
                                    + VendaRow.numero_protocolo_nfce
                                    + VendaRow.contingencia_offline
                                    + Sessao.MD5_CHECKSUM_PAF_ECF);

                    // While a PAF-ECF procedure is running, the ceiling and restriction checks are
                    // skipped and the sale is written directly.
                    if (!Sessao.ProcedimentoPAFECFEmExecucao)
                    {
                        // Re-reading inside the transaction returns the items with the distributed
                        // shares just written.
                        ItemVendaTable = ItemVendaTableAdapter.ObtemDadosItemVendaNaoCancelado(VendaTable[0].id_venda);
                        EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter AbastecimentoTableAdapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
                        decimal descontoItensAplicado = 0, acrescimoItensAplicado = 0;

                        decimal totalBruto = 0;

                        decimal custoFinanceiro = 0;
                        decimal totalRecebidoValido = 0;

                        // Financial cost is each receipt's net amount (received minus change)
                        // times its payment method's percentage. For example, 100.00 received,
                        // 10.00 change and 2 percent give 1.80. These totals are only logged.
                        using (var RecebimentoVendaTableAdapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
                        {
                            foreach (var RecebimentoMovimentacaoRow in RecebimentoVendaTableAdapter.PesquisaRecebimentoVendaPorIdVenda(VendaRow.id_venda))
                            {
                                using (var FormaRecebimentoTableAdapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                                {

                                    var FormaRecebimentoTable = FormaRecebimentoTableAdapter.ObtemDadosFormaRecebimentoPk(RecebimentoMovimentacaoRow.id_forma_recebimento);
                                    custoFinanceiro = custoFinanceiro + ((RecebimentoMovimentacaoRow.valor_recebido - RecebimentoMovimentacaoRow.valor_troco) * (FormaRecebimentoTable[0].custo_financeiro / 100));
                                    totalRecebidoValido = totalRecebidoValido + (RecebimentoMovimentacaoRow.valor_recebido - RecebimentoMovimentacaoRow.valor_troco);

                                }
                            }
                        }

                        logger.Debug("custoFinanceiro=" + custoFinanceiro.ToString());
                        logger.Debug("totalRecebido=" + totalRecebidoValido.ToString());

                        foreach (dsItemVenda.ITEM_VENDARow ItemVendaRow in ItemVendaTable.Rows)
                        {
                            //Verifica se o percentual do desconto (no caso da venda) do item é maior que o percentual informado no cadastro de parametro "DESCONTO_MAXIMO_ITEM"
                            if ((((ItemVendaRow.desconto + ItemVendaRow.desconto_automatico) / ItemVendaRow.total_bruto) * 100) > Sessao.Parametros<decimal>("desconto_maximo_item"))
                            {
                                Sessao.ExibeMensagemErro("O percentual de desconto dado no item é maior que o percentual permitido.", true);
                                return false;
                            }

                            //Verifica se o percentual do acrescimo (no caso da venda) do item é maior que o percentual informado no cadastro de parametro "ACRESCIMO_MAXIMO_ITEM"
                            if ((((ItemVendaRow.acrescimo + ItemVendaRow.acrescimo_automatico) / ItemVendaRow.total_bruto) * 100) > Sessao.Parametros<decimal>("acrescimo_maximo_item"))
                            {
                                Sessao.ExibeMensagemErro("O percentual de acréscimo dado no item é maior que o percentual permitido.", true);
                                return false;
                            }

                            // These sums feed the sale-wide ceilings below and include the shares
                            // spread onto each item above.
                            descontoItensAplicado = descontoItensAplicado + (ItemVendaRow.desconto + ItemVendaRow.desconto_automatico);
                            acrescimoItensAplicado = acrescimoItensAplicado + (ItemVendaRow.acrescimo + ItemVendaRow.acrescimo_automatico);
                            totalBruto = totalBruto + (ItemVendaRow.total_bruto);
                        }

                        //Verifica se o percentual do desconto no total da venda é maior que o percentual informado no cadastro de parametro "DESCONTO_MAXIMO_TOTAL"
                        if ((((descontoVenda - descontoTefVenda) / vlrTotalVenda) * 100) > Sessao.Parametros<decimal>("desconto_maximo_total"))
                        {
                            Sessao.ExibeMensagemErro("O Valor do desconto aplicado no valor total da venda é superior ao permitido.", true);
                            return false;
                        }

                        //Verifica se o percentual do acrescimo no total da venda é maior que o percentual informado no cadastro de parametro "ACRESCIMO_MAXIMO_TOTAL"
                        if (((acrescimoVenda / vlrTotalVenda) * 100) > Sessao.Parametros<decimal>("acrescimo_maximo_total"))
                        {
                            Sessao.ExibeMensagemErro("O Valor do acréscimo aplicado no valor total da venda é superior ao permitido.", true);
                            return false;
                        }

                        //Verifica se o desconto total dado na venda é maior que o percentual informado no cadastro de parametro "DESCONTO_MAXIMO_VENDA"
                        if (((((VendaRow.desconto + VendaRow.desconto_fidelidade + VendaRow.desconto_automatico + descontoItensAplicado) / totalBruto) * 100) > Sessao.Parametros<decimal>("desconto_maximo_venda")))
                        {
                            Sessao.ExibeMensagemErro("O Valor do desconto aplicado globalmente na venda é superior ao permitido.", true);
                            return false;
                        }

                        //Verifica se o acréscimo total dado na venda é maior que o percentual informado no cadastro de parametro "ACRESCIMO_MAXIMO_VENDA"
                        if ((((VendaRow.acrescimo + VendaRow.acrescimo_automatico + acrescimoItensAplicado) / totalBruto) * 100) > Sessao.Parametros<decimal>("acrescimo_maximo_venda"))
                        {
                            Sessao.ExibeMensagemErro("O Valor do acréscimo aplicado globalmente na venda é superior ao permitido.", true);
                            return false;
                        }

                        // Valida Restrições de venda - PDV Core
                        List<string> listaRestricoes = null;
                        // mensagemRetorno is checked before the list; a non-empty message stops
                        // finishing with that text, even if the response parsed.
                        string response = EvnoLia.PDVCoreClient.PDVCoreUtils.ValidarRestricaoVenda(VendaRow.id_venda, out string mensagemRetorno);
                        listaRestricoes = JsonConvert.DeserializeObject<List<string>>(response);
                        if (!mensagemRetorno.Equals(string.Empty))
                        {
                            Sessao.ExibeMensagemErro(mensagemRetorno);
                            return false;
                        }
                        else
                        {
                            // Any restriction string shows a modal list owned by this form and
                            // keeps the sale open by returning false.
                            if (listaRestricoes != null && listaRestricoes.Count > 0)
                            {
                                using (var formLista = new FormLista(listaRestricoes, "Foram encontradas restrições na validação ao finalizar a venda (Restrição de Venda)"))
                                {
                                    formLista.Owner = this;
                                    formLista.ShowDialog();
                                }

                                return false;
                            }
                        }
                    }

                    // Writes the status, totals, zeroed amounts and checksum before the commit
                    // that makes the finished sale permanent.
                    VendaTableAdapter.Update(VendaRow);

                    SqlTransaction.Commit();

                    // This message keeps the first failure reported by validaImpostosItemVenda
                    // for any item, or the error of the register mapping.
                    string message = string.Empty;
                    try
                    {
                        // The register mapping runs in a new transaction on a new adapter, after
                        // the commit. A failure here reopens the sale below, like a failed item
                        // validation.
                        ItemVendaTable = ItemVendaTableAdapter.ObtemDadosItemVendaNaoCancelado(VendaTable[0].id_venda);
                        // The committed transaction cannot be reused, so a fresh adapter,
                        // connection and transaction carry the register writes.
                        ItemVendaTableAdapter = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter();

                        ItemVendaTableAdapter.Connection.Open();

                        SqlTransaction = ItemVendaTableAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);

                        ItemVendaTableAdapter.CustomTransaction = (PgSqlTransaction)SqlTransaction;

                        foreach (dsItemVenda.ITEM_VENDARow ItemVendaRow in ItemVendaTable.Rows)
                        {
                            // An empty tax-type result throws at the index and ends in the catch
                            // below, which turns it into the reopen message.
                            dsTipoTributacaoEcf.TIPO_TRIBUTACAO_ECFDataTable TipoTributacaoEcfTable = new dsTipoTributacaoEcfTableAdapters.TIPO_TRIBUTACAO_ECFTableAdapter().ObtemTipoTributacaoEcfPk(ItemVendaRow.id_tipo_tributacao_icms);

                            ItemVendaRow.registrador_original = TipoTributacaoEcfTable[0].registrador_fiscal;

                            logger.Debug("itemVendaRow.registrador_original=" + ItemVendaRow.registrador_original.ToString());

                            //Verifica se os do registrador sao diferentes por representar a mesma situaçao tributária                        
                            dsConversaoRegistradorEcf.CONVERSAO_REGISTRADOR_ECFDataTable convRegTable;

                            using (dsConversaoRegistradorEcfTableAdapters.CONVERSAO_REGISTRADOR_ECFTableAdapter ConversaoRegistradorTableAdapter = new dsConversaoRegistradorEcfTableAdapters.CONVERSAO_REGISTRADOR_ECFTableAdapter())
                                convRegTable = ConversaoRegistradorTableAdapter.ObtemDadosConversaoRegistradorEcf(Sessao.NumeroSerieEcf, 1, ItemVendaRow.registrador_original);

                            if (convRegTable.Count > 0)
                            {
                                ItemVendaRow.registrador_traduzido = convRegTable[0].registrador_traduzido;
                            }
                            else
                            {
                                ItemVendaRow.registrador_traduzido = ItemVendaRow.registrador_original;
                            }

                            // Each item is saved before its tax validation, so registers are
                            // stored even when validation returns a message.
                            ItemVendaTableAdapter.Update(ItemVendaRow);

                            ///ValidaImpostosServicos
                            string mensagemItem;
                            // Only the first non-empty item message is kept; later items are still
                            // updated and validated.
                            validaImpostosItemVenda(ItemVendaRow, out mensagemItem);
                            if (message.Equals(string.Empty) && !string.IsNullOrEmpty(mensagemItem))
                                message = mensagemItem;
                        } // Fim Foreach

                        // This commit happens even when an item message was collected; the message
                        // alone only triggers the reopen below.
                        SqlTransaction.Commit();
                    }
                    catch (Exception ex)
                    {
                        logger.Debug(ex.ToString());
                        // The sale is already committed as finished: the block below puts its
                        // prior status back and shows the error.
                        message = "Não foi possível gravar os registradores dos itens da venda. [" + ex.Message + "]";
                    }
                    finally
                    {
                        // Closes this second connection on both the success and failure paths.
                        ItemVendaTableAdapter.Connection.Close();
                    }

                    // Retorna a venda para a situcao alterada anteriormente para a validacao da nota
                    if (!message.Equals(string.Empty))
                    {
                        try
                        {
                            // Yet another fresh adapter and transaction are used because the first
                            // transaction has already been committed.
                            VendaTableAdapter = new dsVendaTableAdapters.VENDATableAdapter();

                            VendaTableAdapter.Connection.Open();

                            SqlTransaction = VendaTableAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);

                            VendaTableAdapter.CustomTransaction = (PgSqlTransaction)SqlTransaction;

                            // Restores the status captured before it was set to FINALIZADA; the
                            // other committed changes, such as zeroed amounts and the checksum,
                            // stay as written.
                            VendaRow.situacao = situacaoVendaOriginal;

                            VendaTableAdapter.Update(VendaRow);

                            SqlTransaction.Commit();
                        }
                        catch (Exception ex)
                        {
                            logger.Debug(ex.ToString());

                            // If the reopen itself fails, its transaction is rolled back and false
                            // is returned without showing the collected message.
                            SqlTransaction.Rollback();
                            return false;
                        }

                        // The error is shown only after the sale has been reopened successfully.
                        Sessao.ExibeMensagemErro(message);
                        logger.Debug(message);
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // Exceptions from the distribution, validation or first commit land here and
                    // roll back the shared transaction.
                    logger.Debug(ex.ToString());

                    SqlTransaction.Rollback();
                    return false;
                }
            }
            finally
            {
                // Runs on every exit from the try, including the early validation returns and both
                // catch paths.
                VendaTableAdapter.Connection.Close();
            }
        }

        #endregion

    }
}
