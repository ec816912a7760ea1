using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Controlador;
using EvnoLia.EvlaLio.Persistencia.Enumeracao;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBandeiraTefTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConversaoRegistradorEcfTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsIdentificadorClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRedeTefTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoTransacaoTefTableAdapters;
using Devart.Data.PostgreSql;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendente;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBico;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCliente;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerrante;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerranteTableAdapters;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimento;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVenda;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoque;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMotoristaClienteTableAdapters;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevenda;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRedeTef;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoCliente;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVenda;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBandeiraTef;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoTransacaoTef;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConversaoRegistradorEcf;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItem;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMotoristaCliente;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Returns true only after the fuelling has been registered as a sale item and the payment
        /// steps that follow did not stop the flow; each refusal shows its own message and returns
        /// false. recebeTotal and automatico gate the abastecimentoPagoNoPremmia lookup. automatico
        /// also skips the driver dialog. finalizarSeAutomatico, together with automatico and
        /// without recebeTotal, registers a payment at the end. baixaAutomatica feeds
        /// ignorarTankFlag. itemPrevendaComanda lets a fuelling already bound to that comanda item
        /// pass the comanda check.
        /// </summary>
        private bool baixaAbastecimento(bool recebeTotal, int idAbastecimento, bool automatico, bool finalizarSeAutomatico, bool baixaAutomatica = false, ItemPrevendaComandaVO itemPrevendaComanda = null)
        {
            #region Variaveis
            // Item value object filled step by step: product data from the tank's item, quantity
            // and prices from the fuelling row, then attendant and totals; its IdVenda and
            // IdItemVenda are read after registration for the tape and the payment.
            ItemVendaVO itemVendaVOSupermercado = new ItemVendaVO();

            logger.Trace(string.Empty);

            logger.Info("idAbastecimento=" + idAbastecimento);
            logger.Info("automatico=" + automatico);

            #endregion

            #region Valida Configuração de Tela e Restrição

            // Guard checks that each stop the baixa with false: the fiscal device must answer, the
            // PAF-ECF auxiliary file must validate, and a sales movement must be open for the
            // movement's user.
            if (!Sessao.VerificaEcfConectada(true))
                return false;

            if (!ValidaArquivoAuxiliarPAFECF())
                return false;

            if (!Sessao.IdentificaMovimentoAberto(true, Sessao.MovimentoVenda.id_usuario))
                return false;

            DateTime dateTimeBaixa;

            // The fiscal interface's clock, not the PC clock, becomes dateTimeBaixa; it is reused
            // for the retroactive-movement check, the attendant dialog and the attendant
            // working-hours check.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dateTimeBaixa)))
            {
                return false;
            }

            {
                // The inner block only scopes exibeMensagem to this check.
                bool exibeMensagem;

                // When the movement date is behind the device date the baixa never proceeds. If a
                // message is due, the current movement is closed and a new one opened through the
                // callbacks passed in, and the user is logged out when exibeTranquilidade comes
                // back true.
                if (Sessao.VerificaDataMovimentoRetroativa(dateTimeBaixa, true, out exibeMensagem))
                {

                    if (exibeMensagem)
                    {
                        bool exibeTranquilidade = false;

                        Sessao.DoFecharMovimentoAtualAbrirNovoMovimento(
                            converteRegistradoresMovimentoNumerario,
                            RegistrarMovimentoNumerario,
                            ValidaVendasAguardandoReconhecimento,
                            doFecharMovimento,
                            out exibeTranquilidade);

                        if (exibeTranquilidade)
                        {
                            doLogout();
                        }
                    }
                    return false;
                }
            }

            // The fuelling is read twice. The read by primary key turns a missing id into an
            // exception. The pending query then replaces that result, and an empty result there
            // means the row exists but can no longer be captured, which only warns.
            dsAbastecimento.ABASTECIMENTODataTable abastecimentoDataTableCapturaAbastecimento = new dsAbastecimento.ABASTECIMENTODataTable();

            using (ABASTECIMENTOTableAdapter abastecimentoTableAdapter = new ABASTECIMENTOTableAdapter())
            {
                abastecimentoDataTableCapturaAbastecimento = abastecimentoTableAdapter.ObtemDadosAbastecimentoPk(idAbastecimento);

                if (abastecimentoDataTableCapturaAbastecimento.Count == 0)
                    throw new Exception("Abastecimento não encontrado.");

                abastecimentoDataTableCapturaAbastecimento = abastecimentoTableAdapter.ObtemDadosAbastecimentoPendenteChecksum(idAbastecimento);

                if (abastecimentoDataTableCapturaAbastecimento.Count == 0)
                {
                    Sessao.ExibeMensagemAviso("Não foi possível capturar o abastecimento. A baixa do abastecimento pode ter sido feita ou iniciada.", true);
                    return false;
                }
            }

            // Recomputes the row checksum from its fields plus Sessao.MD5_CHECKSUM_PAF_ECF.
            // Decimals get three places with both '.' and ',' removed, so the string does not
            // depend on culture: quantidade 40.5 gives "40.500" or "40,500" and then "40500", and
            // 1234.5 gives "1,234.500" or "1.234,500" and then "1234500". The date uses
            // yyyyMMddHHmmss.
            string checksum = AdaptiveFWHelper.GeraMD5(string.Concat(
                abastecimentoDataTableCapturaAbastecimento[0].guid_abastecimento,
                abastecimentoDataTableCapturaAbastecimento[0].data_abastecimento.ToString("yyyyMMddHHmmss"),
                abastecimentoDataTableCapturaAbastecimento[0].id_bico_combustivel,
                abastecimentoDataTableCapturaAbastecimento[0].encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", ""),
                abastecimentoDataTableCapturaAbastecimento[0].encerrante.ToString("N3").Replace(".", "").Replace(",", ""),
                abastecimentoDataTableCapturaAbastecimento[0].situacao,
                abastecimentoDataTableCapturaAbastecimento[0].quantidade.ToString("N3").Replace(".", "").Replace(",", ""),
                abastecimentoDataTableCapturaAbastecimento[0].preco.ToString("N3").Replace(".", "").Replace(",", ""),
                abastecimentoDataTableCapturaAbastecimento[0].retorno_automacao,
                Sessao.MD5_CHECKSUM_PAF_ECF));

            logger.Info("Situação abastecimento: " + abastecimentoDataTableCapturaAbastecimento[0].situacao);

            // A stored checksum that differs from the recomputed one means the listed fields no
            // longer match it, so the fuelling is refused and its guid logged.
            if (abastecimentoDataTableCapturaAbastecimento[0].checksum != checksum)
            {
                logger.Error(string.Format("Abastecimento [{0}] foi adulterado. Checksum Inválido.", abastecimentoDataTableCapturaAbastecimento[0].guid_abastecimento));
                Sessao.ExibeMensagemErro("Este Abastecimento não pode ser baixado pois foi adulterado. Checksum inválido.");
                return false;
            }

            // The open coupon must still be valid and the open sale must still accept items before
            // any fuelling-specific rule runs.
            if (!Sessao.VerificaValidadeCupomAberto(true))
                return false;

            if (!Sessao.ValidaSituacaoVendaEmAberto())
            {
                Sessao.ExibeMensagemErro("Não é mais permitido registrar vendas neste cupom fiscal.", true);
                return false;
            }

            // A fuelling linked to a wireless POS terminal, with empty TEF network and transaction
            // type codes and no TEF payment form, is treated as in use by a wireless TEF sale.
            // Outside the PAF-ECF procedure it is refused. During that procedure it is only logged
            // and the baixa goes on.
            if (!abastecimentoDataTableCapturaAbastecimento[0].Isid_terminal_pos_wirelessNull() && abastecimentoDataTableCapturaAbastecimento[0].codigo_rede_tef.Equals(string.Empty)
                && abastecimentoDataTableCapturaAbastecimento[0].codigo_tipo_transacao_tef.Equals(string.Empty) && abastecimentoDataTableCapturaAbastecimento[0].Isid_forma_recebimento_tefNull())
            {
                if (Sessao.ProcedimentoPAFECFEmExecucao)
                {
                    logger.Info("O abastecimento [" + abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento + "] foi recebido com TEF POS Wireless, mas terá que ser baixado automaticamente devido às regras do PAF-ECF.");
                }
                else
                {
                    Sessao.ExibeMensagemErro("O abastecimento [" + abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento + "] não pode ser baixado pois ele está sendo utilizado em uma venda com TEF POS Wireless.");
                    return false;
                }
            }

            // A fuelling bound to a pre-sale passes only when this call comes from that same
            // comanda item, with itemPrevendaComanda.IdAbastecimento equal to the row id.
            // Otherwise the comanda number is looked up for the message, and the brackets stay
            // empty when no comanda row is found.
            if (!abastecimentoDataTableCapturaAbastecimento[0].Isid_prevendaNull() && (itemPrevendaComanda == null || itemPrevendaComanda.IdAbastecimento != abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento))
            {
                if (Sessao.ProcedimentoPAFECFEmExecucao)
                {
                    logger.Info("O abastecimento [" + abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento + "] vendido em uma comanda eletrônica, mas terá que ser baixado automaticamente devido às regras do PAF-ECF.");
                }
                else
                {
                    var numeroComandaStr = string.Empty;

                    using (var prevendaConsultaComandaTableAdapter = new PREVENDA_CONSULTA_COMANDATableAdapter())
                    {
                        var prevendaConsultaComandaV0 = prevendaConsultaComandaTableAdapter.ObtemPrevendaPorIdAbastecimento(abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento);

                        if (prevendaConsultaComandaV0.Count > 0)
                        {
                            numeroComandaStr = prevendaConsultaComandaV0[0].numero_comanda_eletronica.ToString();
                        }
                    }

                    Sessao.ExibeMensagemErro("O abastecimento [" + abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento + "] não pode ser baixado, pois ele está sendo utilizado na comanda eletrônica [" + numeroComandaStr + "].");
                    return false;
                }
            }
            // situacao_transacao_semparar still NaoValidada blocks the baixa in every mode,
            // including the PAF-ECF procedure.
            if (abastecimentoDataTableCapturaAbastecimento[0].situacao_transacao_semparar == (int)SituacaoTransacaoSemParar.NaoValidada)
            {
                Sessao.ExibeMensagemErro("Não é permitido baixar o abastecimento de R$ " + abastecimentoDataTableCapturaAbastecimento[0].total.ToString("N2") + " pois ainda não foi validado pelo Sem Parar.");
                return false;
            }

            // abastecimentoPagoNoPremmia becomes true only when Sessao.VerificaIntegracaoPremmia
            // is on, the call is automatic or receives the total, and
            // ObtemPagamentoAbastecimentoPremmia reports a payment. The row is then read again by
            // primary key, so later steps, such as the payment form lookup by
            // id_forma_recebimento, use its current values.
            bool abastecimentoPagoNoPremmia = false;
            EvnoLia.PDVCoreClient.Model.RetornoPagamentoBRMania retornoPagamentoBRMania;
            EvnoLia.PDVCoreClient.Model.ErroBRMania erroBRMania;
            if (Sessao.VerificaIntegracaoPremmia() && (automatico || recebeTotal) && Sessao.ObtemPagamentoAbastecimentoPremmia(abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento, true, out retornoPagamentoBRMania, out erroBRMania))
            {
                using (var abastecimentoTableAdapter = new ABASTECIMENTOTableAdapter())
                {
                    abastecimentoDataTableCapturaAbastecimento = abastecimentoTableAdapter.ObtemDadosAbastecimentoPk(idAbastecimento);

                    if (abastecimentoDataTableCapturaAbastecimento.Count == 0)
                        throw new Exception("Abastecimento não encontrado.");

                    abastecimentoPagoNoPremmia = true;
                }
            }

            dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable descontinuidadeEncerranteAbastecimento;
            using (var descontinuidadeEncerranteTableAdapter = new DESCONTINUIDADE_ENCERRANTETableAdapter())
            {
                descontinuidadeEncerranteAbastecimento = descontinuidadeEncerranteTableAdapter.ObtemDescontinuidadePendentePorBico(abastecimentoDataTableCapturaAbastecimento[0].id_bico_combustivel);
            }

            // A pending encerrante discontinuity on the same nozzle blocks fuellings with a higher
            // id than the one recorded on it. Example: a discontinuity at id 500 blocks fuelling
            // 510 but not 495. A discontinuity without id_abastecimento blocks nothing, and the
            // PAF-ECF procedure skips the rule.
            if (descontinuidadeEncerranteAbastecimento.Count > 0
                && !descontinuidadeEncerranteAbastecimento[0].Isid_abastecimentoNull()
                && abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento > descontinuidadeEncerranteAbastecimento[0].id_abastecimento
                && !Sessao.ProcedimentoPAFECFEmExecucao)
            {
                Sessao.ExibeMensagemErro("Não é permitido baixar o abastecimento de R$ "
                    + abastecimentoDataTableCapturaAbastecimento[0].total.ToString("N2") + " pois existe descontinuidade de encerrante sem resolução para o bico de combustível.");
                return false;
            }

            dsBico.BICO_COMBUSTIVELDataTable bicoCombustivelDataTable;

            // The three payment-origin flags are computed once and steer most later branches. They
            // relax the automatic payment-form rule, skip the pre-selection dialog and forbid
            // joining a sale with a pre-selected payment. They also set the last argument of
            // ObtemDadosItem and choose how the payment is recorded at the end.
            bool abastecimentoEhDeTerminalWireless = VerificaAbastecimentoTerminalPosWireless(abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento, abastecimentoDataTableCapturaAbastecimento);

            bool abastecimentoEhDeSemParar = VerificaAbastecimentoSemParar(abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento, abastecimentoDataTableCapturaAbastecimento);

            bool abastecimentoEhDePagamentoEmDinheiro = VerificaAbastecimentoPagoDinheiro(abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento, abastecimentoDataTableCapturaAbastecimento);

            //verifica forma de recebimento permitida na automação
            if (automatico && !Sessao.ProcedimentoPAFECFEmExecucao)
            {
                // Automatic baixa needs a way to settle the fuelling. Unless the terminal allows
                // printing fuellings without payment, there must be a predefined
                // id_forma_recebimento, cash, wireless TEF, abastecimentoEhDeSemParar or
                // abastecimentoPagoNoPremmia.
                if (!Sessao.Terminal.imprimir_abastecimento_sem_pagamento.Equals("S") && abastecimentoDataTableCapturaAbastecimento[0].Isid_forma_recebimentoNull()
                                    && !abastecimentoEhDePagamentoEmDinheiro && !abastecimentoEhDeTerminalWireless && !abastecimentoEhDeSemParar && !abastecimentoPagoNoPremmia)
                {
                    Sessao.ExibeMensagemAviso("Não é permitido baixar automaticamente abastecimentos sem forma de recebimento pré-definida.", true);
                    return false;
                }

                // A predefined payment form is looked up and checked against the types barred from
                // automatic baixa: card, current-account debit, DEVOLUCAO_VR, FIDELIDADE_VR, vale
                // troca and PIX. Any other type is stored in Sessao.FormaRecebimento, which the
                // automatic finalisation near the end reads as the receipt type.
                if (!abastecimentoDataTableCapturaAbastecimento[0].Isid_forma_recebimentoNull())
                {
                    dsFormaRecebimento.FORMA_RECEBIMENTODataTable formaRecebimentoAbastecimento;
                    using (var formaRecebimentoTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
                    {
                        formaRecebimentoAbastecimento = formaRecebimentoTableAdapter.ObtemDadosFormaRecebimentoPk(abastecimentoDataTableCapturaAbastecimento[0].id_forma_recebimento);
                    }

                    if (formaRecebimentoAbastecimento[0].id_tipo_recebimento == (int)EvnoLia.EvlaLio.Persistencia.Enumeracao.EnumTipoRecebimento.CARTAO
                        || formaRecebimentoAbastecimento[0].id_tipo_recebimento == (int)EvnoLia.EvlaLio.Persistencia.Enumeracao.EnumTipoRecebimento.DEBITO_CTA_CORRENTE
                        || formaRecebimentoAbastecimento[0].id_tipo_recebimento == (int)EvnoLia.EvlaLio.Persistencia.Enumeracao.EnumTipoRecebimento.DEVOLUCAO_VR
                        || formaRecebimentoAbastecimento[0].id_tipo_recebimento == (int)EvnoLia.EvlaLio.Persistencia.Enumeracao.EnumTipoRecebimento.FIDELIDADE_VR
                        || formaRecebimentoAbastecimento[0].id_tipo_recebimento == (int)EvnoLia.EvlaLio.Persistencia.Enumeracao.EnumTipoRecebimento.VALE_TROCA
                        || formaRecebimentoAbastecimento[0].id_tipo_recebimento == (int)EvnoLia.EvlaLio.Persistencia.Enumeracao.EnumTipoRecebimento.PIX
                        || (Sessao.Terminal.tef_ativado.Equals("S")
                            && (formaRecebimentoAbastecimento[0].id_tipo_recebimento == (int)EvnoLia.EvlaLio.Persistencia.Enumeracao.EnumTipoRecebimento.CARTAO || formaRecebimentoAbastecimento[0].id_tipo_recebimento == (int)EvnoLia.EvlaLio.Persistencia.Enumeracao.EnumTipoRecebimento.DEBITO_CTA_CORRENTE))
                        )
                    {
                        Sessao.ExibeMensagemAviso("Tipo de recebimento não permitido para baixa automatica.", true);
                        return false;
                    }
                    else
                    {
                        Sessao.FormaRecebimento = formaRecebimentoAbastecimento[0];
                    }
                }
            }

            #endregion

            #region Baixa
            // marcadoAbastecimento and sucesso drive the outer finally. A fuelling marked for this
            // terminal but not registered is unmarked there, whatever path left the try block.
            bool marcadoAbastecimento = false;

            bool sucesso = false;

            try
            {
                // Resolves the nozzle, then its tank (a LOCAL_ESTOQUE row), then the tank's item.
                // Each missing link stops the baixa with a message naming the id that failed. The
                // item found becomes the product sold.
                using (var bicoTableAdapter = new BICO_COMBUSTIVELTableAdapter())
                {
                    bicoCombustivelDataTable = bicoTableAdapter.ObtemDadosBico(abastecimentoDataTableCapturaAbastecimento[0].id_bico_combustivel);
                }

                if (bicoCombustivelDataTable.Count == 0)
                {
                    Sessao.ExibeMensagemErro(string.Format("Não foi possível encontrar o bico [{0}].", abastecimentoDataTableCapturaAbastecimento[0].id_bico_combustivel), true);
                    return false;
                }

                if (bicoCombustivelDataTable[0].Isid_tanqueNull())
                {
                    Sessao.ExibeMensagemErro(string.Format("Não existe nenhum tanque vinculado ao bico [{0}-{1}].", bicoCombustivelDataTable[0].numero, bicoCombustivelDataTable[0].denominacao), true);
                    return false;
                }

                dsLocalEstoque.LOCAL_ESTOQUEDataTable tanqueDataTable = new dsLocalEstoque.LOCAL_ESTOQUEDataTable();
                using (var localEstoqueTableAdapter = new LOCAL_ESTOQUETableAdapter())
                {
                    tanqueDataTable = localEstoqueTableAdapter.ObtemDadosLocalEstoquePk(bicoCombustivelDataTable[0].id_tanque);
                }

                if (tanqueDataTable.Count == 0)
                {
                    Sessao.ExibeMensagemErro(string.Format("Não foi possível encontrar o tanque [{0}].", bicoCombustivelDataTable[0].id_tanque), true);
                    return false;
                }

                dsItem.ITEMDataTable itemDataTable;
                using (var itemTableAdapter = new ITEMTableAdapter())
                {
                    itemDataTable = itemTableAdapter.ObtemDadosItem(tanqueDataTable[0].id_item_tanque);
                }

                if (itemDataTable.Count == 0)
                {
                    Sessao.ExibeMensagemErro(string.Format("Não foi possível encontrar o item [{0}] do tanque [{1}].", tanqueDataTable[0].id_item_tanque, tanqueDataTable[0].id_local_estoque), true);
                    return false;
                }

                logger.Info("Sessao.IsPAFNFCe =  [" + Sessao.IsPAFNFCe + "]");

                // Ordering rules that apply only to PAF NFC-e and never during the PAF-ECF
                // procedure.
                if (Sessao.IsPAFNFCe && !Sessao.ProcedimentoPAFECFEmExecucao)
                {
                    using (var abastecimentoTableAdapter = new ABASTECIMENTOTableAdapter())
                    {
                        var abastecimentoAntigoPendenteDataTable = abastecimentoTableAdapter.ObtemAbastecimentoMaisAntigoPendente();

                        if (abastecimentoAntigoPendenteDataTable.Count > 0)
                        {
                            var diferenca = DateTime.Now.Subtract(abastecimentoAntigoPendenteDataTable[0].data_abastecimento);

                            // The oldest pending fuelling takes priority when it is more than four
                            // hours old and the chosen one is four hours old or less on another
                            // nozzle. Example: oldest pending at 08:00 on nozzle 1 and now 13:00
                            // (5 h); a 12:30 fuelling on nozzle 2 is refused, while a 12:30
                            // fuelling on nozzle 1, or any fuelling itself older than four hours,
                            // passes.
                            if (diferenca.TotalHours > 4)
                            {
                                diferenca = DateTime.Now.Subtract(abastecimentoDataTableCapturaAbastecimento[0].data_abastecimento);
                                if (diferenca.TotalHours <= 4 && abastecimentoAntigoPendenteDataTable[0].id_bico_combustivel != abastecimentoDataTableCapturaAbastecimento[0].id_bico_combustivel)
                                {
                                    Sessao.ExibeMensagemErro(string.Format("Existe ao menos um abastecimento pendente [{0} {1} {2}] há mais de 04 (quatro) horas. Esse abastecimento deve ser baixado primeiro.", abastecimentoAntigoPendenteDataTable[0].data_abastecimento.ToString("dd/MM/yyyy - HH:mm"), abastecimentoAntigoPendenteDataTable[0].quantidade.ToString("N3"), abastecimentoAntigoPendenteDataTable[0].total.ToString("N2")), true);
                                    return false;
                                }
                            }
                        }
                    }

                    // No nozzle may be overtaken while it has six or more pending fuellings. The
                    // chosen nozzle's pending count is compared with each active nozzle's count.
                    // Chosen 2 against another with 7 refuses; chosen 6 or more passes, as does
                    // any nozzle pair where the other has 5. A null count makes the lifted
                    // comparison false, so it does not block.
                    using (var bicoCombustivelTableAdapter = new BICO_COMBUSTIVELTableAdapter())
                    {
                        var bicosAtivosDataTable = bicoCombustivelTableAdapter.ObtemBicosAtivos();

                        long? qtdAbastecimentosPendentesBicoClicado = 0;

                        using (var abastecimentoTableAdapter = new ABASTECIMENTOTableAdapter())
                        {
                            qtdAbastecimentosPendentesBicoClicado = abastecimentoTableAdapter.QuantidadeAbastecimentosPendentesPorBico(abastecimentoDataTableCapturaAbastecimento[0].id_bico_combustivel);
                        }

                        foreach (var bicosAtivosDataRow in bicosAtivosDataTable)
                        {
                            long? quantidadeAbastecimentosPendentesBicoAtivo;

                            using (var abastecimentoTableAdapter = new ABASTECIMENTOTableAdapter())
                            {
                                quantidadeAbastecimentosPendentesBicoAtivo = abastecimentoTableAdapter.QuantidadeAbastecimentosPendentesPorBico(bicosAtivosDataRow.id_bico_combustivel);
                            }

                            if (qtdAbastecimentosPendentesBicoClicado < 6 && quantidadeAbastecimentosPendentesBicoAtivo >= 6 && abastecimentoDataTableCapturaAbastecimento[0].id_bico_combustivel != bicosAtivosDataRow.id_bico_combustivel)
                            {
                                Sessao.ExibeMensagemErro(string.Format("Não será permitida a baixa enquanto existir 6 ou mais abastecimentos pendentes do mesmo bico. Bico [{0}] Nº [{1}]. Esses abastecimentos devem ser baixados primeiro.", bicosAtivosDataRow.id_bico_combustivel, bicosAtivosDataRow.numero), true);
                                return false;
                            }
                        }
                    }
                }

                // Stock is checked only for tanks not supplied on demand and when
                // verificar_estoque_combustivel is S. The item category comes from PDVCoreUtils,
                // and a failed lookup stops with its error. The baixa is refused only if the
                // category disallows selling without stock and the tank's total balance is zero or
                // less; the message tells zero from negative.
                if (tanqueDataTable[0].fornecimento_sob_demanda.Equals("N") && Sessao.Parametros<string>("verificar_estoque_combustivel").Equals("S"))
                {
                    Sessao.ExibeMensagemInformacao("Consultando a categoria do item...", false);
                    CategoriaItem categoriaItem;
                    ErroCategoriaItem erroCategoriaItem;
                    if (!PDVCoreClient.PDVCoreUtils.ConsultaCategoriaItem(itemDataTable[0].id_categoria_item, out categoriaItem, out erroCategoriaItem))
                    {
                        Sessao.ExibeMensagemAviso(erroCategoriaItem.Message);
                        Sessao.LimpaMensagemRodape();
                        return false;
                    }

                    decimal saldoEstoque = default(decimal);

                    using (var itemTableAdapter = new ITEMTableAdapter())
                    {
                        saldoEstoque = Convert.ToDecimal(itemTableAdapter.ObtemSaldoEstoqueTotalTanque(tanqueDataTable[0].id_local_estoque));
                    }

                    if (categoriaItem.PermiteVendaSemEstoque.Equals('N') && saldoEstoque <= 0)
                    {
                        string statusEstoque = "é zero";

                        if (saldoEstoque < 0)
                        {
                            statusEstoque = "está negativo";
                        }

                        Sessao.ExibeMensagemErro("O abastecimento do Bico [" + bicoCombustivelDataTable[0].numero + "] não pode ser baixado pois o saldo de estoque do tanque [" + tanqueDataTable[0].denominacao + "] " + statusEstoque + ".");
                        return false;
                    }
                    else
                    {
                        Sessao.LimpaMensagemRodape();
                    }
                }

                // clienteDataTable starts as the session customer and is reloaded where later
                // steps change Sessao.IdCliente. The driver, fuel-release, pre-selection and
                // registration steps read its first row.
                dsCliente.CLIENTEDataTable clienteDataTable;
                using (var clienteTableAdapter = new CLIENTETableAdapter())
                {
                    clienteDataTable = clienteTableAdapter.ObtemDadosClientePk(Sessao.IdCliente);
                }

                // The customer dialog opens only before a coupon exists and when neither the
                // session nor the fuelling names a customer, CNPJ/CPF or plate. Cancelling it
                // stops the baixa.
                if (Sessao.NumeroCupomAberto == 0 && Sessao.CnpjCliente.Equals(string.Empty) && abastecimentoDataTableCapturaAbastecimento[0].Isid_clienteNull() && abastecimentoDataTableCapturaAbastecimento[0].cnpj_cpf.Equals(string.Empty)
                    && abastecimentoDataTableCapturaAbastecimento[0].placa.Equals(string.Empty))
                {
                    if (!TrataSelecaoCliente(true, false, automatico))
                    {
                        return false;
                    }

                    // TrataSelecaoCliente may change Sessao.IdCliente, so the customer row is
                    // refreshed when the ids no longer match.
                    if (clienteDataTable[0].id_cliente != Sessao.IdCliente)
                    {
                        using (var clienteTableAdapter = new CLIENTETableAdapter())
                        {
                            clienteDataTable = clienteTableAdapter.ObtemDadosClientePk(Sessao.IdCliente);
                        }
                    }
                }

                // The fuelling carries its own customer. When the session still holds the default
                // consumer with no CNPJ/CPF and no coupon is open, the fuelling's customer is
                // adopted, together with its vehicle when that vehicle row exists, and the screen
                // is refreshed.
                if (!abastecimentoDataTableCapturaAbastecimento[0].Isid_clienteNull())
                {
                    if (Sessao.IdCliente != abastecimentoDataTableCapturaAbastecimento[0].id_cliente)
                    {
                        if (string.IsNullOrWhiteSpace(Sessao.CnpjCliente) && Sessao.IdCliente.Equals(Sessao.Parametros<string>("id_consumidor_padrao"))
                            && Sessao.NumeroCupomAberto == 0)
                        {
                            Sessao.IdCliente = abastecimentoDataTableCapturaAbastecimento[0].id_cliente;

                            // A vehicle id whose row no longer exists clears
                            // Sessao.IdVeiculoCliente instead of keeping an id without a row.
                            if (!abastecimentoDataTableCapturaAbastecimento[0].Isid_veiculo_clienteNull())
                            {
                                dsVeiculoCliente.VEICULO_CLIENTEDataTable veiculoClienteDataTable;
                                using (var veiculoClienteTableAdapter = new VEICULO_CLIENTETableAdapter())
                                {
                                    veiculoClienteDataTable = veiculoClienteTableAdapter.ObtemDadosVeiculoCliente(abastecimentoDataTableCapturaAbastecimento[0].id_veiculo_cliente);
                                }

                                if (veiculoClienteDataTable.Count > 0)
                                {
                                    Sessao.IdVeiculoCliente = abastecimentoDataTableCapturaAbastecimento[0].id_veiculo_cliente;
                                }
                                else
                                {
                                    Sessao.IdVeiculoCliente = string.Empty;
                                }
                            }

                            using (var clienteTableAdapter = new CLIENTETableAdapter())
                            {
                                clienteDataTable = clienteTableAdapter.ObtemDadosClientePk(Sessao.IdCliente);
                            }

                            Sessao.NomeCliente = clienteDataTable[0].nome;
                            Sessao.CnpjCliente = clienteDataTable[0].cnpj_cpf;
                            AtualizaTela();
                        }
                        else
                        {
                            // Otherwise the customers differ while something in the sale is
                            // already fixed. An identified (non-default) fuelling customer can
                            // never be swapped. Choosing a non-default customer needs a user
                            // permission, the stricter one when that customer has identifiers. The
                            // operator must still confirm the mismatch.
                            var clienteVendaEhConsumidorPadrao = VerificaClienteEhConsumidorPadrao(abastecimentoDataTableCapturaAbastecimento[0].id_cliente);
                            var clienteSelecionadoEhConsumidorPadrao = VerificaClienteEhConsumidorPadrao(Sessao.IdCliente);

                            if (!clienteVendaEhConsumidorPadrao)// verificação para que clientes com identificadores não possam escolher outro cliente
                            {
                                Sessao.ExibeMensagemAviso("Não é permitido alterar o cliente de um abastecimento identificado.");
                                return false;
                            }

                            if (!clienteSelecionadoEhConsumidorPadrao) // verificação para que o cliente selecionado possuia identificador
                            {
                                int funcaoPermitirUsuario;

                                using (var identificadorClientesTableAdapter = new IDENTIFICADOR_CLIENTETableAdapter()) // Se o cliente selecionado possui identificadores ele requer o número de acesso 5113
                                {
                                    funcaoPermitirUsuario = identificadorClientesTableAdapter.VerificaSeClientePossuiIdentificador(Sessao.IdCliente) > 0 ? (int)EnumPermissaoUsuario.AtribuirClienteIdentificado : (int)EnumPermissaoUsuario.AtribuirCliente;
                                }

                                if (!Sessao.ValidaAcessoUsuario(funcaoPermitirUsuario, true, true))
                                {
                                    return false;
                                }
                            }
                            // The wording only reflects whether a coupon is already open.
                            string msgconfirmar = Sessao.NumeroCupomAberto == 0 ? "Cliente selecionado é diferente do cliente identificado no abastecimento, deseja continuar?" : "Cliente da venda é diferente do cliente identificado no abastecimento, deseja continuar?";
                            if (MessageBox.Show(this, msgconfirmar,
                                "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            {
                                return false;
                            }

                        }
                    }
                }

                // A fuelling without a customer that is sold to a non-default customer with
                // identifiers needs the BaixarAbastecimentoClienteIdentificado permission.
                if (abastecimentoDataTableCapturaAbastecimento[0].Isid_clienteNull()
                    && !VerificaClienteEhConsumidorPadrao(Sessao.IdCliente))
                {
                    using (var identificadorClientesTableAdapter = new IDENTIFICADOR_CLIENTETableAdapter())
                    {
                        if (identificadorClientesTableAdapter.VerificaSeClientePossuiIdentificador(Sessao.IdCliente) > 0
                            && !Sessao.ValidaAcessoUsuario((int)EnumPermissaoUsuario.BaixarAbastecimentoClienteIdentificado, true, true))
                        {
                            return false;
                        }
                    }
                }

                // Only a positive odometer overwrites Sessao.OdometroAbastecimento; zero keeps
                // whatever the session already had.
                if (abastecimentoDataTableCapturaAbastecimento[0].odometro > 0)
                {
                    Sessao.OdometroAbastecimento = abastecimentoDataTableCapturaAbastecimento[0].odometro;
                }

                // Both tables start empty; each branch that needs the open sale or its items
                // reloads them first.
                dsItemVenda.ITEM_VENDADataTable itemVendaDataTable = new dsItemVenda.ITEM_VENDADataTable();

                dsVenda.VENDADataTable vendaDataTable = new dsVenda.VENDADataTable();

                // A plate on the fuelling takes precedence over its CNPJ/CPF; only one of the two
                // branches runs.
                if (!abastecimentoDataTableCapturaAbastecimento[0].placa.Equals(string.Empty))
                {
                    VEICULO_CLIENTETableAdapter veiculoClienteTableAdapter = new VEICULO_CLIENTETableAdapter();
                    dsVeiculoCliente.VEICULO_CLIENTEDataTable veiculoClienteDataTable;

                    // A plate different from the one already in the session needs confirmation.
                    // With a coupon open the baixa is refused if a vehicle is selected, or if any
                    // non-cancelled item comes from a fuelling with its own vehicle or plate.
                    // Otherwise the sale row gets the new plate.
                    if (!Sessao.PlacaAbastecimento.Equals(string.Empty) && !abastecimentoDataTableCapturaAbastecimento[0].placa.Equals(Sessao.PlacaAbastecimento))
                    {
                        if (MessageBox.Show(this, "Venda já tem placa e/ou veículo informado diferente da placa do abastecimento, deseja alterar a Placa?",
                            "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        {
                            return false;
                        }

                        if (Sessao.NumeroCupomAberto != 0)
                        {
                            if (!Sessao.IdVeiculoCliente.Equals(string.Empty))
                            {
                                Sessao.ExibeMensagemAviso("Não é permitido realizar a baixa, já foi selecionado um veículo com outra placa na venda.");
                                return false;
                            }

                            using (VENDATableAdapter vendaTableAdapter = new VENDATableAdapter())
                            {
                                vendaDataTable = vendaTableAdapter.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                            }

                            using (ITEM_VENDATableAdapter itemVendaTableAdapter = new ITEM_VENDATableAdapter())
                            {
                                itemVendaDataTable = itemVendaTableAdapter.ObtemDadosItemVendaNaoCancelado(vendaDataTable[0].id_venda);
                            }

                            foreach (dsItemVenda.ITEM_VENDARow itemVendaDataRow in itemVendaDataTable.Rows)
                            {
                                if (!itemVendaDataRow.Isid_abastecimentoNull())
                                {
                                    dsAbastecimento.ABASTECIMENTORow abastecimentoRow;

                                    using (var abastecimentoTableAdapter = new ABASTECIMENTOTableAdapter())
                                    {
                                        abastecimentoRow = abastecimentoTableAdapter.ObtemDadosAbastecimentoPk(itemVendaDataRow.id_abastecimento)[0];
                                    }

                                    if (!abastecimentoRow.Isid_veiculo_clienteNull() || !abastecimentoRow.placa.Equals(string.Empty))
                                    {
                                        Sessao.ExibeMensagemAviso("Não é permitido realizar a baixa, existe abastecimento já baixado na venda com placa diferente.");
                                        return false;
                                    }
                                }
                            }

                            // The sale update runs in its own ReadCommitted transaction on the
                            // adapter's connection, set through CustomTransaction. On failure it
                            // is logged and rolled back, and the baixa returns false; the
                            // connection is closed in every case.
                            var vendaTableAdapterDb = new VENDATableAdapter();

                            vendaTableAdapterDb.Connection.Open();

                            try
                            {
                                PgSqlTransaction pgSqlTransaction = vendaTableAdapterDb.Connection.BeginTransaction(IsolationLevel.ReadCommitted);

                                try
                                {
                                    vendaTableAdapterDb.CustomTransaction = pgSqlTransaction;

                                    vendaDataTable[0].placa = abastecimentoDataTableCapturaAbastecimento[0].placa;

                                    vendaTableAdapterDb.Update(vendaDataTable);

                                    pgSqlTransaction.Commit();
                                }
                                catch (Exception ex)
                                {
                                    logger.Error(ex.ToString());
                                    pgSqlTransaction.Rollback();
                                    return false;
                                }
                            }
                            finally
                            {
                                vendaTableAdapterDb.Connection.Close();
                            }
                        }

                        // The session plate follows the fuelling once the change is accepted, with
                        // or without an open coupon.
                        Sessao.PlacaAbastecimento = abastecimentoDataTableCapturaAbastecimento[0].placa;
                    }
                    else
                    {
                        // Same plate, or none in the session: the plate is taken. Before a coupon
                        // exists, the plate is searched among customer vehicles, and the first
                        // match sets vehicle, customer, name and CNPJ/CPF in the session.
                        Sessao.PlacaAbastecimento = abastecimentoDataTableCapturaAbastecimento[0].placa;

                        if (Sessao.NumeroCupomAberto == 0)
                        {
                            veiculoClienteDataTable = veiculoClienteTableAdapter.PesquisaVeiculoClientePorPlaca(Sessao.PlacaAbastecimento);

                            if (veiculoClienteDataTable.Count > 0)
                            {

                                Sessao.IdVeiculoCliente = veiculoClienteDataTable[0].id_veiculo_cliente;

                                dsVeiculoCliente.VEICULO_CLIENTEDataTable veiculoClienteTempDataTable;

                                using (var veiculoClienteTableAdapterTemp = new VEICULO_CLIENTETableAdapter())
                                {
                                    veiculoClienteTempDataTable = veiculoClienteTableAdapterTemp.ObtemDadosVeiculoCliente(Sessao.IdVeiculoCliente);
                                }

                                using (CLIENTETableAdapter clienteTableAdapter = new CLIENTETableAdapter())
                                {
                                    clienteDataTable = clienteTableAdapter.ObtemDadosClientePk(veiculoClienteTempDataTable[0].id_cliente);
                                }

                                Sessao.IdCliente = veiculoClienteTempDataTable[0].id_cliente;
                                Sessao.NomeCliente = clienteDataTable[0].nome;
                                Sessao.CnpjCliente = clienteDataTable[0].cnpj_cpf;

                                AtualizaTela();
                            }
                        }
                    }
                }
                else if (!abastecimentoDataTableCapturaAbastecimento[0].cnpj_cpf.Equals(string.Empty))
                {
                    if (!Sessao.CnpjCliente.Equals(string.Empty) && !abastecimentoDataTableCapturaAbastecimento[0].cnpj_cpf.Equals(Sessao.CnpjCliente))
                    {
                        if (MessageBox.Show(
                            this,
                            "O CNPJ/CPF informado na venda é diferente do CNPJ/CPF vinculado ao abastecimento. Deseja utilizar o novo CNPJ/CPF atribuído à venda?",
                            "Aviso",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question
                            ) == DialogResult.No)
                        {
                            return false;
                        }

                        if (Sessao.NumeroCupomAberto != 0)
                        {
                            if (!Sessao.IdCliente.Equals(Sessao.Parametros<string>("id_consumidor_padrao")))
                            {
                                Sessao.ExibeMensagemAviso("Não é permitido realizar a baixa, foi selecionado um cliente com CNPJ/CPF diferente do informado no abastecimento e a venda já foi iniciada.");
                                return false;
                            }

                            using (VENDATableAdapter vendaTableAdapter = new VENDATableAdapter())
                            {
                                vendaDataTable = vendaTableAdapter.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                            }

                            using (ITEM_VENDATableAdapter itemVendaTableAdapter = new ITEM_VENDATableAdapter())
                            {
                                itemVendaDataTable = itemVendaTableAdapter.ObtemDadosItemVendaNaoCancelado(vendaDataTable[0].id_venda);
                            }

                            foreach (dsItemVenda.ITEM_VENDARow itemVendaDataRow in itemVendaDataTable.Rows)
                            {
                                if (!itemVendaDataRow.Isid_abastecimentoNull())
                                {
                                    dsAbastecimento.ABASTECIMENTORow abastecimentoRow;

                                    using (var abastecimentoTableAdapter = new ABASTECIMENTOTableAdapter())
                                    {
                                        abastecimentoRow = abastecimentoTableAdapter.ObtemDadosAbastecimentoPk(itemVendaDataRow.id_abastecimento)[0];
                                    }

                                    if (!abastecimentoRow.Isid_clienteNull() || !abastecimentoRow.cnpj_cpf.Equals(string.Empty))
                                    {
                                        Sessao.ExibeMensagemAviso("Não é permitido realizar a baixa, existe abastecimento já baixado na venda com Cliente/CNPJ/CPF diferente.");
                                        return false;
                                    }
                                }
                            }
                        }

                        // The customer is then resolved from the kept CNPJ/CPF. A match replaces
                        // id and name and clears the vehicle; no match just reloads the current
                        // customer row.
                        using (CLIENTETableAdapter clienteTableAdapter = new CLIENTETableAdapter())
                        {
                            clienteDataTable = clienteTableAdapter.PesquisaClientePorCnpjCpf(Sessao.CnpjCliente);

                            if (clienteDataTable.Count > 0)
                            {
                                Sessao.IdCliente = clienteDataTable[0].id_cliente;
                                Sessao.NomeCliente = clienteDataTable[0].nome;
                                Sessao.IdVeiculoCliente = string.Empty;
                            }
                            else
                            {
                                clienteDataTable = clienteTableAdapter.ObtemDadosClientePk(Sessao.IdCliente);
                            }
                        }

                        AtualizaTela();


                        if (Sessao.NumeroCupomAberto != 0)
                        {
                            // With a coupon open the sale row gets the customer fields and a
                            // recomputed checksum. id_cliente, cliente_rodape and cnpj_cpf_rodape
                            // are among the checksum inputs, so the old value would no longer
                            // match.
                            VENDATableAdapter vendaTableAdapterDb = new VENDATableAdapter();

                            vendaTableAdapterDb.Connection.Open();

                            try
                            {
                                PgSqlTransaction pgSqlTransaction = vendaTableAdapterDb.Connection.BeginTransaction(IsolationLevel.ReadCommitted);

                                try
                                {
                                    vendaTableAdapterDb.CustomTransaction = pgSqlTransaction;

                                    vendaDataTable[0].id_cliente = Sessao.IdCliente;
                                    vendaDataTable[0].cliente_rodape = Sessao.NomeCliente;
                                    vendaDataTable[0].cnpj_cpf_rodape = Sessao.CnpjCliente;
                                    // Checksum input: sale fields concatenated, with money values
                                    // in two places and separators stripped. The discount part
                                    // sums four fields, for example 1.50 + 0.25 + 0 + 0 = 1.75,
                                    // written "175". The surcharge part sums three fields.
                                    // FINALIZADA contributes "S" and any other situation "N".
                                    vendaDataTable[0].checksum = vendaDataTable[0].checksum =
                                        AdaptiveFWHelper.GeraMD5(
                                        String.Concat(
                                        vendaDataTable[0].tipo_venda,
                                        vendaDataTable[0].id_cliente,
                                        vendaDataTable[0].numero_serie_ecf,
                                        vendaDataTable[0].numero_cupom,
                                        vendaDataTable[0].data_cupom.ToString("yyyyMMddHHmmss"),
                                        vendaDataTable[0].numero_ccf,
                                        vendaDataTable[0].total_item.ToString("N2").Replace(".", "").Replace(",", ""),
                                        (vendaDataTable[0].desconto +
                                            vendaDataTable[0].desconto_ajuste +
                                            vendaDataTable[0].desconto_automatico +
                                            vendaDataTable[0].desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", ""),
                                        (vendaDataTable[0].acrescimo +
                                            vendaDataTable[0].acrescimo_ajuste +
                                            vendaDataTable[0].acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", ""),
                                        vendaDataTable[0].total_venda.ToString("N2").Replace(".", "").Replace(",", ""),
                                        vendaDataTable[0].cliente_rodape,
                                        vendaDataTable[0].cnpj_cpf_rodape,
                                        vendaDataTable[0].situacao == SituacaoVenda.FINALIZADA ? "S" : "N",
                                        vendaDataTable[0].chave_acesso_nfce,
                                        vendaDataTable[0].numero_protocolo_nfce,
                                        vendaDataTable[0].contingencia_offline,
                                        Sessao.MD5_CHECKSUM_PAF_ECF
                                        ));

                                    vendaTableAdapterDb.Update(vendaDataTable);

                                    pgSqlTransaction.Commit();
                                }
                                catch (Exception ex)
                                {
                                    logger.Error(ex.ToString());
                                    pgSqlTransaction.Rollback();
                                    return false;
                                }
                            }
                            finally
                            {
                                vendaTableAdapterDb.Connection.Close();
                            }
                        }
                    }
                    else
                    {
                        // Session without CNPJ/CPF, or with the same one: the fuelling's value is
                        // taken. Before a coupon exists, a customer with that CNPJ/CPF, if any,
                        // replaces the session customer and clears the vehicle.
                        Sessao.CnpjCliente = abastecimentoDataTableCapturaAbastecimento[0].cnpj_cpf;

                        if (Sessao.NumeroCupomAberto == 0)
                        {
                            using (CLIENTETableAdapter clienteTableAdapter = new CLIENTETableAdapter())
                            {
                                clienteDataTable = clienteTableAdapter.PesquisaClientePorCnpjCpf(Sessao.CnpjCliente);

                                if (clienteDataTable.Count > 0)
                                {
                                    Sessao.IdCliente = clienteDataTable[0].id_cliente;
                                    Sessao.NomeCliente = clienteDataTable[0].nome;

                                    Sessao.IdVeiculoCliente = string.Empty;

                                    AtualizaTela();
                                }
                                else
                                {
                                    clienteDataTable = clienteTableAdapter.ObtemDadosClientePk(Sessao.IdCliente);
                                }
                            }
                        }
                    }
                }

                // Repeats the identified-customer permission check because the plate and CNPJ/CPF
                // branches above may have changed Sessao.IdCliente.
                if (abastecimentoDataTableCapturaAbastecimento[0].Isid_clienteNull() && !Sessao.IdCliente.Equals(Sessao.Parametros<string>("id_consumidor_padrao")))
                {
                    using (var identificadorClientesTableAdapter = new IDENTIFICADOR_CLIENTETableAdapter())
                    {
                        if (identificadorClientesTableAdapter.VerificaSeClientePossuiIdentificador(Sessao.IdCliente) > 0 && !Sessao.ValidaAcessoUsuario((int)EnumPermissaoUsuario.BaixarAbastecimentoClienteIdentificado, true, true))
                        {
                            return false;
                        }
                    }
                }

                // Driver selection is skipped when a driver is already set, when
                // Sessao.SolicitouSelecaoMotorista is true, or in automatic baixa. It runs only
                // for non-default customers outside the PAF-ECF procedure that have drivers
                // registered or require one. The customer's flags decide whether driver, password
                // and token are mandatory.
                if (Sessao.IdMotoristaCliente.Equals(string.Empty) && !Sessao.SolicitouSelecaoMotorista && !automatico)
                {
                    dsMotoristaCliente.MOTORISTA_CLIENTEDataTable motoristaClienteDataTable;

                    using (var motoristaClienteTableAdapter = new MOTORISTA_CLIENTETableAdapter())
                    {
                        motoristaClienteDataTable = motoristaClienteTableAdapter.GetDataByIdCliente(clienteDataTable[0].id_cliente);
                    }

                    if (!Sessao.ProcedimentoPAFECFEmExecucao && Sessao.IdCliente != Sessao.Parametros<string>("id_consumidor_padrao"))
                    {
                        if (motoristaClienteDataTable.Count > 0 || clienteDataTable[0].exige_motorista.Equals("S"))
                        {
                            if (!SelecionarMotorista(
                                clienteDataTable[0].exige_motorista.Equals("S"),
                                clienteDataTable[0].exige_senha_motorista.Equals("S"),
                                clienteDataTable[0].exige_token_motorista.Equals("S")
                                ))
                            {
                                return false;
                            }
                        }
                    }
                }

                // For customers with fuel-release control and a selected vehicle, the tank's item
                // must be one of the vehicle's up to four released fuels; null slots count as
                // empty strings. Example: slots A, B, null, null and tank item C refuses the baixa
                // and clears the vehicle.
                if (clienteDataTable[0].controla_combustivel_liberado.Equals("S") && !Sessao.IdVeiculoCliente.Equals(string.Empty))
                {
                    var veiculoClienteTableAdapter = new VEICULO_CLIENTETableAdapter();
                    var veiculoClienteDataTable = veiculoClienteTableAdapter.ObtemDadosVeiculoClientePk(Sessao.IdVeiculoCliente);

                    string idCombustivel_1 = string.Empty;

                    if (!veiculoClienteDataTable[0].Isid_combustivel_1Null())
                    {
                        idCombustivel_1 = veiculoClienteDataTable[0].id_combustivel_1;
                    }

                    string idCombustivel_2 = string.Empty;

                    if (!veiculoClienteDataTable[0].Isid_combustivel_2Null())
                    {
                        idCombustivel_2 = veiculoClienteDataTable[0].id_combustivel_2;
                    }

                    string idCombustivel_3 = string.Empty;

                    if (!veiculoClienteDataTable[0].Isid_combustivel_3Null())
                    {
                        idCombustivel_3 = veiculoClienteDataTable[0].id_combustivel_3;
                    }

                    string idCombustivel_4 = string.Empty;

                    if (!veiculoClienteDataTable[0].Isid_combustivel_4Null())
                    {
                        idCombustivel_4 = veiculoClienteDataTable[0].id_combustivel_4;
                    }

                    if (!tanqueDataTable[0].id_item_tanque.Equals(idCombustivel_1)
                        && !tanqueDataTable[0].id_item_tanque.Equals(idCombustivel_2)
                        && !tanqueDataTable[0].id_item_tanque.Equals(idCombustivel_3)
                        && !tanqueDataTable[0].id_item_tanque.Equals(idCombustivel_4))
                    {
                        Sessao.ExibeMensagemErro("Combustível não liberado para este veículo.");
                        Sessao.IdVeiculoCliente = string.Empty;
                        return false;
                    }
                }

                // Payment pre-selection is asked only before the first item of a sale, when
                // solicita_pre_selecao_forma_recebimento is S and the fuelling is not already paid
                // through one of the integrated flows. A false result from
                // TrataPreSelecaoFormaRecebimento stops the baixa.
                if (Sessao.Parametros<string>("solicita_pre_selecao_forma_recebimento").Equals("S")
                    && Sessao.NumeroCupomAberto == 0
                    && !abastecimentoEhDeTerminalWireless
                    && !abastecimentoEhDeSemParar
                    && !abastecimentoEhDePagamentoEmDinheiro
                    && !abastecimentoPagoNoPremmia
                    && !TrataPreSelecaoFormaRecebimento(automatico, clienteDataTable)
                    )
                {
                    return false;
                }

                // With a sale in progress, a sale that already has a pre-selected payment form
                // cannot take fuellings paid through wireless TEF, abastecimentoEhDeSemParar or
                // cash. A fuelling bound to a vehicle must also match the sale's vehicle when both
                // are set.
                if (Sessao.NumeroCupomAberto != 0)
                {
                    using (VENDATableAdapter vendaTableAdapter = new VENDATableAdapter())
                    {
                        vendaDataTable = vendaTableAdapter.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                    }

                    using (ITEM_VENDATableAdapter itemVendaTableAdapter = new ITEM_VENDATableAdapter())
                    {
                        itemVendaDataTable = itemVendaTableAdapter.ObtemDadosItemVendaNaoCancelado(vendaDataTable[0].id_venda);
                    }

                    if (!vendaDataTable[0].Isid_forma_recebimentoNull() && (abastecimentoEhDeTerminalWireless
                                                                            || abastecimentoEhDeSemParar
                                                                            || abastecimentoEhDePagamentoEmDinheiro
                                                                            ))
                    {
                        Sessao.ExibeMensagemErro("Venda iniciada com pre seleção de recebimento, não é possível baixar abastecimentos já pagos.", true);
                        return false;
                    }

                    if (!vendaDataTable[0].Isid_veiculo_clienteNull()
                        && !abastecimentoDataTableCapturaAbastecimento[0].Isid_veiculo_clienteNull()
                        && vendaDataTable[0].id_veiculo_cliente != abastecimentoDataTableCapturaAbastecimento[0].id_veiculo_cliente)
                    {
                        Sessao.ExibeMensagemErro("Só são permitidos abastecimentos de um único veículo do cliente.", true);
                        return false;
                    }
                }

                // Product data comes from the tank's item and the measured values from the
                // fuelling row. Three decimal places match the quantity format used by the row
                // checksum. CupomFiscalAbastecimentoContingencia is true only for rows in the
                // CUPOM_FISCAL_MANUAL situation.
                itemVendaVOSupermercado.IdItem = itemDataTable[0].id_item;
                itemVendaVOSupermercado.Codigo = itemDataTable[0].codigo;
                itemVendaVOSupermercado.Quantidade = abastecimentoDataTableCapturaAbastecimento[0].quantidade;
                itemVendaVOSupermercado.Preco = abastecimentoDataTableCapturaAbastecimento[0].preco;
                itemVendaVOSupermercado.PrecoOriginal = abastecimentoDataTableCapturaAbastecimento[0].preco_original;
                itemVendaVOSupermercado.DecimaisQuantidade = 3;
                itemVendaVOSupermercado.IdAbastecimento = abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento;
                itemVendaVOSupermercado.DataAbastecimento = abastecimentoDataTableCapturaAbastecimento[0].data_abastecimento;
                itemVendaVOSupermercado.Encerrante = abastecimentoDataTableCapturaAbastecimento[0].encerrante;
                itemVendaVOSupermercado.TempoAbastecimento = abastecimentoDataTableCapturaAbastecimento[0].duracao_abastecimento;
                itemVendaVOSupermercado.IdBicoCombustivel = abastecimentoDataTableCapturaAbastecimento[0].id_bico_combustivel;
                itemVendaVOSupermercado.TipoItem = itemDataTable[0].tipo_item;
                itemVendaVOSupermercado.CupomFiscalAbastecimentoContingencia = abastecimentoDataTableCapturaAbastecimento[0].situacao == SituacaoAbastecimento.CUPOM_FISCAL_MANUAL;

                // Attendant precedence: the comanda item's attendant first, replaced by the
                // fuelling's own attendant when it has one. That attendant must have
                // registro_excluido equal to N, otherwise the baixa stops.
                if (itemPrevendaComanda != null && !itemPrevendaComanda.IdAtendente.Equals(string.Empty))
                {
                    itemVendaVOSupermercado.IdAtendente = itemPrevendaComanda.IdAtendente;
                }

                if (!abastecimentoDataTableCapturaAbastecimento[0].Isid_atendenteNull())
                {
                    itemVendaVOSupermercado.IdAtendente = abastecimentoDataTableCapturaAbastecimento[0].id_atendente;

                    dsAtendente.ATENDENTEDataTable atendenteAbastecimentoDataTable;

                    using (ATENDENTETableAdapter atendenteTableAdapter = new ATENDENTETableAdapter())
                    {
                        atendenteAbastecimentoDataTable = atendenteTableAdapter.ObtemDadosAtendentePk(abastecimentoDataTableCapturaAbastecimento[0].id_atendente);
                    }

                    if (atendenteAbastecimentoDataTable[0].registro_excluido != "N")
                    {
                        Sessao.ExibeMensagemErro("O Atendente [" + atendenteAbastecimentoDataTable[0].nome + "] está inativo", true);
                        return false;
                    }
                }

                #region Valida Atendente

                // The attendant rules below are skipped entirely during the PAF-ECF procedure.
                if (!Sessao.ProcedimentoPAFECFEmExecucao)
                {
                    // For movement types 2 and 3 with tipo_filtro_abastecimento 4, a fuelling
                    // whose attendant differs from the logged user's attendant is refused.
                    if (Sessao.MovimentoVenda.tipo_movimento_venda == 2 || Sessao.MovimentoVenda.tipo_movimento_venda == 3)
                    {
                        if (Sessao.MovimentoVenda.tipo_filtro_abastecimento == 4 && !abastecimentoDataTableCapturaAbastecimento[0].Isid_atendenteNull() && !abastecimentoDataTableCapturaAbastecimento[0].id_atendente.Equals(Sessao.IdAtendenteUsuarioLogado))
                        {
                            Sessao.ExibeMensagemErro("O atendente do movimento de venda é diferente do atendente do abastecimento. Não será permitido baixar este abastecimento neste movimento de venda.");
                            return false;
                        }
                    }

                    // When no attendant is known yet and solicita_atendente_venda is one of the
                    // four identifying modes, the attendant is first inherited from the sale and
                    // otherwise asked for.
                    if (itemVendaVOSupermercado.IdAtendente.Equals(string.Empty) && (Sessao.Parametros<int>("solicita_atendente_venda") == (int)EnumSolicitaAtendenteVenda.AposFimAbastecimento
                        || Sessao.Parametros<int>("solicita_atendente_venda") == (int)EnumSolicitaAtendenteVenda.IdentificacaoObrigatoria
                        || Sessao.Parametros<int>("solicita_atendente_venda") == (int)EnumSolicitaAtendenteVenda.IdentificacaoPorFuncionario
                        || Sessao.Parametros<int>("solicita_atendente_venda") == (int)EnumSolicitaAtendenteVenda.IdentificacaoPorFuncionarioObrigatoria))
                    {
                        // Inheritance applies only with a coupon open, a single attendant per sale
                        // and any mode except IdentificacaoPorFuncionario. The first item with an
                        // attendant wins if it is not a fuelling, or is a fuelling whose own row
                        // has no attendant. Example: items [fuelling with X on its row, shop item
                        // with Y] give Y.
                        if (Sessao.NumeroCupomAberto != 0
                        && Sessao.Parametros<int>("solicita_atendente_venda") != (int)EnumSolicitaAtendenteVenda.IdentificacaoPorFuncionario
                        && Sessao.Parametros<string>("permite_multiplos_atendentes").Equals("N"))
                        {
                            using (var vendaTableAdapter = new VENDATableAdapter())
                            {
                                vendaDataTable = vendaTableAdapter.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                            }

                            using (var itemVendaTableAdapter = new ITEM_VENDATableAdapter())
                            {
                                itemVendaDataTable = itemVendaTableAdapter.ObtemDadosItemVendaNaoCancelado(vendaDataTable[0].id_venda);
                            }

                            foreach (var itemVendaDataRow in itemVendaDataTable)
                            {
                                if (!itemVendaDataRow.Isid_atendenteNull())
                                {
                                    if (itemVendaDataRow.Isid_abastecimentoNull())
                                    {
                                        itemVendaVOSupermercado.IdAtendente = itemVendaDataRow.id_atendente;
                                        break;
                                    }
                                    else
                                    {
                                        dsAbastecimento.ABASTECIMENTODataTable abastecimentoDataTable;

                                        using (var abastecimentoTableAdapter = new ABASTECIMENTOTableAdapter())
                                        {
                                            abastecimentoDataTable = abastecimentoTableAdapter.ObtemDadosAbastecimentoPk(itemVendaDataRow.id_abastecimento);
                                        }

                                        if (abastecimentoDataTable[0].Isid_atendenteNull())
                                        {
                                            itemVendaVOSupermercado.IdAtendente = itemVendaDataRow.id_atendente;
                                            break;
                                        }
                                    }
                                }
                            }
                        }

                        // Still empty: IdentificacaoPorFuncionario uses the logged user's
                        // attendant. IdentificacaoPorFuncionarioObrigatoria opens the attendant
                        // dialog only for items that pay commission. The other two modes always
                        // open it. Cancelling the dialog stops the baixa.
                        if (itemVendaVOSupermercado.IdAtendente.Equals(string.Empty))
                        {
                            if (Sessao.Parametros<int>("solicita_atendente_venda") == (int)EnumSolicitaAtendenteVenda.IdentificacaoPorFuncionario)
                            {
                                itemVendaVOSupermercado.IdAtendente = Sessao.IdAtendenteUsuarioLogado;
                            }
                            else if (Sessao.Parametros<int>("solicita_atendente_venda") == (int)EnumSolicitaAtendenteVenda.IdentificacaoPorFuncionarioObrigatoria)
                            {
                                if (itemDataTable[0].paga_comissao.Equals("S"))
                                {
                                    using (FormAtendente formAtendente = new FormAtendente(dateTimeBaixa, Sessao.NumeroCupomAberto))
                                    {
                                        // While the dialog is open the company label shows the
                                        // fiscal-menu notice; both exit paths restore the plain
                                        // name.
                                        formAtendente.Owner = this;

                                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                                        if (formAtendente.ShowDialog() != DialogResult.OK)
                                        {
                                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                            return false;
                                        }

                                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                                        itemVendaVOSupermercado.IdAtendente = formAtendente.VoAtendente.IdAtendente;
                                    }
                                }
                            }
                            else
                            {
                                using (FormAtendente formAtendente = new FormAtendente(dateTimeBaixa, Sessao.NumeroCupomAberto))
                                {
                                    formAtendente.Owner = this;

                                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                                    if (formAtendente.ShowDialog() != DialogResult.OK)
                                    {
                                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                        return false;
                                    }

                                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                                    itemVendaVOSupermercado.IdAtendente = formAtendente.VoAtendente.IdAtendente;
                                }
                            }
                        }
                    }

                    #region Valida se o horário atual está no horário de trabalho do Atendente

                    string erroMessage;

                    // An attendant outside working hours at dateTimeBaixa is refused. An empty
                    // error message gets the generic text with the attendant's code and name;
                    // otherwise the returned message is shown.
                    if (!itemVendaVOSupermercado.IdAtendente.Equals(string.Empty) && !Sessao.ValidaHorarioAtendente(itemVendaVOSupermercado.IdAtendente, dateTimeBaixa, out erroMessage))
                    {
                        if (erroMessage.Equals(string.Empty))
                        {
                            dsAtendente.ATENDENTEDataTable atendenteDataTable;

                            using (ATENDENTETableAdapter atendenteTableAdapter = new ATENDENTETableAdapter())
                            {
                                atendenteDataTable = atendenteTableAdapter.ObtemDadosAtendentePk(itemVendaVOSupermercado.IdAtendente);
                            }

                            Sessao.ExibeMensagemAviso("Não é possível selecionar o Atendente [" + atendenteDataTable[0].codigo + " - " + atendenteDataTable[0].nome + "] pois o mesmo está fora do horário de trabalho.");
                        }
                        else
                        {
                            Sessao.ExibeMensagemAviso(erroMessage);
                        }

                        return false;
                    }

                    #endregion

                    // Single-attendant sales: every non-cancelled item that has an attendant must
                    // have this same one.
                    if (Sessao.NumeroCupomAberto != 0 && Sessao.Parametros<string>("permite_multiplos_atendentes").Equals("N") && !itemVendaVOSupermercado.IdAtendente.Equals(string.Empty))
                    {
                        using (var vendaTableAdapter = new VENDATableAdapter())
                        {
                            vendaDataTable = vendaTableAdapter.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                        }

                        using (var itemVendaTableAdapter = new ITEM_VENDATableAdapter())
                        {
                            itemVendaDataTable = itemVendaTableAdapter.ObtemDadosItemVendaNaoCancelado(vendaDataTable[0].id_venda);
                        }

                        foreach (var itemVendaDataRow in itemVendaDataTable)
                        {
                            if (!itemVendaDataRow.Isid_atendenteNull() && itemVendaVOSupermercado.IdAtendente != itemVendaDataRow.id_atendente)
                            {
                                Sessao.ExibeMensagemErro("Não é permitido atendentes diferentes na mesma venda.");
                                return false;
                            }
                        }
                    }
                }

                #endregion

                // ignorarTankFlag is set only when baixaAutomatica is true and the fuelling is not
                // prepaid through wireless TEF, abastecimentoEhDeSemParar or cash.
                bool ignorarTankFlag = false;

                if (baixaAutomatica
                    && !(abastecimentoEhDeTerminalWireless ||
                        abastecimentoEhDeSemParar ||
                        abastecimentoEhDePagamentoEmDinheiro
                        )
                    )
                {
                    ignorarTankFlag = true;
                }

                // ObtemDadosItem receives the tank flag and the prepaid flag; only its false
                // result matters here, and it stops the baixa.
                if (ObtemDadosItem(itemVendaVOSupermercado, dateTimeBaixa, string.Empty, ignorarTankFlag,
                    abastecimentoEhDeTerminalWireless
                    || abastecimentoEhDeSemParar
                    || abastecimentoEhDePagamentoEmDinheiro))
                {
                }
                else
                {
                    return false;
                }

                // For use-and-consumption invoices the price may be recalculated by PDVCoreUtils.
                // Any returned message, even with a new price, counts as an error: the coupon is
                // cancelled when the device reports one open, the item display is cleared and the
                // baixa stops.
                if (Sessao.EmitirNotaFiscalUsoConsumo)
                {
                    string msgRetorno = string.Empty;

                    decimal novoPreco;

                    if (PDVCoreClient.PDVCoreUtils.doRecalculaValorItemUsoConsumo(itemVendaVOSupermercado.IdItem, out msgRetorno, out novoPreco))
                    {
                        itemVendaVOSupermercado.Preco = novoPreco;
                    }

                    logger.Debug("msgRetorno=" + msgRetorno);

                    if (!string.IsNullOrEmpty(msgRetorno))
                    {
                        Sessao.ExibeMensagemErro("Erro ao selecionar item: " + msgRetorno);

                        bool cupomAberto = false;

                        if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
                        {
                            return false;
                        }

                        if (cupomAberto)
                            doCancelarVenda(false, false);

                        LimpaDisplayVendaItem();

                        return false;
                    }
                }

                // TotalBruto comes from the fiscal interface using quantity, price and item type.
                // Manual discount and surcharge start at zero, and automatic conditions are
                // applied only when the fuelling row has neither a discount nor a surcharge.
                itemVendaVOSupermercado.TotalBruto = Sessao.InterfaceDFe.CalculaTotalItem(itemVendaVOSupermercado.Quantidade, itemVendaVOSupermercado.Preco, itemVendaVOSupermercado.TipoItem);
                itemVendaVOSupermercado.Desconto = 0;
                itemVendaVOSupermercado.Acrescimo = 0;

                if (abastecimentoDataTableCapturaAbastecimento[0].desconto == 0 && abastecimentoDataTableCapturaAbastecimento[0].acrescimo == 0)
                {
                    CalculaDescontoAcrescimo(itemVendaVOSupermercado, string.Empty);
                }

                // Example: TotalBruto 250.00 with DescontoAutomatico 5.00 and every other
                // adjustment zero gives TotalItem 245.00.
                itemVendaVOSupermercado.TotalItem = itemVendaVOSupermercado.TotalBruto + itemVendaVOSupermercado.Acrescimo - itemVendaVOSupermercado.Desconto + itemVendaVOSupermercado.AcrescimoAutomatico - itemVendaVOSupermercado.DescontoAutomatico + itemVendaVOSupermercado.AcrescimoAjuste - itemVendaVOSupermercado.DescontoAjuste;

                // ValidaVendaItem and IniciaVenda must both succeed before the fuelling is marked.
                // IniciaVenda gets true as its third argument for automatic baixa or when
                // baixaRapidaAbastecimentosMarcados is set.
                if (!ValidaVendaItem(itemVendaVOSupermercado))
                {
                    return false;
                }

                if (!IniciaVenda(itemVendaVOSupermercado, string.Empty, automatico || baixaRapidaAbastecimentosMarcados))
                {
                    return false;
                }

                // The open sale is read again after IniciaVenda. A sale already finalised with a
                // positive total and a payment form goes through
                // doValidaLancarItemVendaTotalizada.
                using (var vendaTableAdapter = new VENDATableAdapter())
                {
                    vendaDataTable = vendaTableAdapter.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                }
                if (vendaDataTable.Count > 0
                    && vendaDataTable[0].situacao == SituacaoVenda.FINALIZADA
                    && vendaDataTable[0].total_venda > 0
                    && !vendaDataTable[0].Isid_forma_recebimentoNull())
                {
                    doValidaLancarItemVendaTotalizada(vendaDataTable);
                }

                // A pre-selected payment form is validated by its receipt type. Foreign-currency
                // cash and cheque are mapped to DINHEIRO first. A missing type row or a failed
                // ValidaAbastecimentosTipoRecebimento stops the baixa.
                if (Sessao.PreSelecaoFormaRecebimento != null)
                {
                    int tipoRecebimento = Sessao.PreSelecaoFormaRecebimento.id_tipo_recebimento;

                    if (tipoRecebimento == (int)EvnoLia.EvlaLio.Persistencia.Enumeracao.EnumTipoRecebimento.RECEBIMENTO_EM_DINHEIRO_MOEDA_ESTRANGEIRA)
                        tipoRecebimento = (int)EvnoLia.EvlaLio.Persistencia.Enumeracao.EnumTipoRecebimento.DINHEIRO;
                    if (tipoRecebimento == (int)EvnoLia.EvlaLio.Persistencia.Enumeracao.EnumTipoRecebimento.RECEBIMENTO_EM_CHEQUE_MOEDA_ESTRANGEIRA)
                        tipoRecebimento = (int)EvnoLia.EvlaLio.Persistencia.Enumeracao.EnumTipoRecebimento.DINHEIRO;

                    TIPO_RECEBIMENTODataTable tipoRecebimentoDataTable;

                    using (var tipoRecebimentoTableAdapter = new TIPO_RECEBIMENTOTableAdapter())
                    {
                        tipoRecebimentoDataTable = tipoRecebimentoTableAdapter.ObtemDadosTipoRecebimentoPk(tipoRecebimento);
                    }

                    if (tipoRecebimentoDataTable.Count == 0)
                    {
                        Sessao.ExibeMensagemErro("Não foi possível recuperar o Tipo de Recebimento.", true);
                        return false;
                    }

                    if (!ValidaAbastecimentosTipoRecebimento(this, dateTimeBaixa, vendaDataTable[0].id_venda, tipoRecebimentoDataTable, abastecimentoDataTableCapturaAbastecimento[0]))
                    {
                        return false;
                    }
                }

                Sessao.RefreshView();

                // Marking and registration run on a dedicated open connection. Outside the PAF-ECF
                // procedure a PostgreSQL session advisory lock is taken on it with the RecuperaCoo
                // key. Other sessions asking for the same key wait until UnlockDB in the finally
                // block releases it, just before the connection closes.
                ABASTECIMENTOTableAdapter abastecimentoTableAdapterDb = new ABASTECIMENTOTableAdapter();

                abastecimentoTableAdapterDb.Connection.Open();

                if (!Sessao.ProcedimentoPAFECFEmExecucao)
                {
                    var advisory_lock = "SELECT pg_advisory_lock(" + (int)EvnoLia.PDVCoreClient.Enumeracao.Identificador.RecuperaCoo + ")";
                    var command = new PgSqlCommand(advisory_lock, abastecimentoTableAdapterDb.Connection);
                    command.CommandType = System.Data.CommandType.Text;

                    command.ExecuteNonQuery();
                }

                try
                {
                    using (var abastecimentoTableAdapter = new ABASTECIMENTOTableAdapter())
                    {
                        // MarcarAbastecimento reports success as an affected-row count above zero.
                        // The pending row is then read for this terminal. No row means another
                        // terminal marked it, the baixa already started, or the movement was
                        // closed elsewhere.
                        marcadoAbastecimento = abastecimentoTableAdapter.MarcarAbastecimento(Sessao.Terminal.id_terminal, Sessao.MovimentoVenda.id_movimento_venda, idAbastecimento) > 0;

                        abastecimentoDataTableCapturaAbastecimento = abastecimentoTableAdapter.ObtemDadosAbastecimentoPendente(idAbastecimento, Sessao.Terminal.id_terminal);
                    }

                    if (abastecimentoDataTableCapturaAbastecimento.Count == 0)
                    {
                        Sessao.ExibeMensagemAviso("Não foi possível capturar o abastecimento. A baixa do abastecimento pode ter sido iniciada ou o abastecimento pode ter sido marcado em outro terminal " +
                                                    "ou o movimento de venda foi fechado em outro terminal.", true);
                        return false;
                    }

                    // The wireless POS and comanda checks are repeated on the row read after
                    // marking, so a change made since the first reading is caught while the
                    // fuelling is held.
                    if (!abastecimentoDataTableCapturaAbastecimento[0].Isid_terminal_pos_wirelessNull() && abastecimentoDataTableCapturaAbastecimento[0].codigo_rede_tef.Equals(string.Empty)
                    && abastecimentoDataTableCapturaAbastecimento[0].codigo_tipo_transacao_tef.Equals(string.Empty) && abastecimentoDataTableCapturaAbastecimento[0].Isid_forma_recebimento_tefNull())
                    {
                        if (Sessao.ProcedimentoPAFECFEmExecucao)
                        {
                            logger.Info("O abastecimento[" + abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento + "] foi recebido com TEF POS Wireless, mas terá que ser baixado automaticamente devido às regras do PAF-ECF.");
                        }
                        else
                        {
                            Sessao.ExibeMensagemErro("O abastecimento[" + abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento + "] não pode ser baixado pois ele está sendo utilizado em uma venda com TEF POS Wireless.");
                            return false;
                        }
                    }

                    if (!abastecimentoDataTableCapturaAbastecimento[0].Isid_prevendaNull() && (itemPrevendaComanda == null || itemPrevendaComanda.IdAbastecimento != abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento))
                    {
                        if (Sessao.ProcedimentoPAFECFEmExecucao)
                        {
                            logger.Info("O abastecimento [" + abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento + "] vendido em uma comanda eletrônica, mas terá que ser baixado automaticamente devido às regras do PAF-ECF.");
                        }
                        else
                        {
                            var numeroComandaStr = string.Empty;

                            using (var prevendaConsultaComandaTableAdapter = new PREVENDA_CONSULTA_COMANDATableAdapter())
                            {
                                var prevendaConsultaComandaV0 = prevendaConsultaComandaTableAdapter.ObtemPrevendaPorIdAbastecimento(abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento);

                                if (prevendaConsultaComandaV0.Count > 0)
                                {
                                    numeroComandaStr = prevendaConsultaComandaV0[0].numero_comanda_eletronica.ToString();
                                }
                            }

                            Sessao.ExibeMensagemErro("O abastecimento [" + abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento + "] não pode ser baixado, pois ele está sendo utilizado na comanda eletrônica [" + numeroComandaStr + "].");
                            return false;
                        }
                    }

                    // RegistraVendaItem writes the item; sucesso is set only after it succeeds,
                    // and that is what keeps the fuelling marked.
                    if (!RegistraVendaItem(itemVendaVOSupermercado, clienteDataTable))
                    {
                        return false;
                    }

                    sucesso = true;
                }
                catch (Exception ex)
                {
                    Sessao.ExibeMensagemErro("Ocorreu um erro na baixa de um dos Abastecimentos. Toda a venda será cancelada.");
                    logger.Error(ex.ToString());
                    doCancelarVenda(false, false);
                    return false;
                }
                finally
                {
                    logger.Info("Liberando Lock...");
                    abastecimentoTableAdapterDb.UnlockDB((int)EvnoLia.PDVCoreClient.Enumeracao.Identificador.RecuperaCoo);
                    logger.Info("Lock Liberado.");
                    abastecimentoTableAdapterDb.Connection.Close();
                }
            }
            finally
            {
                // Unmarking happens only when this call marked the fuelling and registration did
                // not finish, which covers early returns after marking as well as exceptions.
                if (!sucesso && marcadoAbastecimento)
                {
                    using (var abastecimentoTableAdapter = new ABASTECIMENTOTableAdapter())
                    {
                        abastecimentoTableAdapter.DesmarcarAbastecimento(idAbastecimento, Sessao.Terminal.id_terminal);
                    }
                }
            }

            #endregion

            #region Modo Off-Line-Desktop e Supermercado

            // Regular sales reapply sale conditions for the sale and reload the tape. This path is
            // taken with no PAF-ECF procedure, pre-sale, mobile recharge or comanda, and no
            // use-and-consumption invoice unless tipo_preco_nfe_uso_consumo is 1. A failure shows
            // the returned message and returns false.
            if (!Sessao.ProcedimentoPAFECFEmExecucao
                && !Sessao.EhPrevenda
                && !Sessao.RecargaCelular
                && !Sessao.RecargaCelularSitef
                && !Sessao.EhPrevendaComanda
                && (!Sessao.EmitirNotaFiscalUsoConsumo || Sessao.Parametros<string>("tipo_preco_nfe_uso_consumo").Equals("1"))
                )
            {
                EvnoLia.PDVCoreClient.Model.RetornoAplicaCondicoesvenda retornoAplicaCondicoesvenda;
                if (!PDVCoreClient.PDVCoreUtils.ProcessaCondicaoVenda(itemVendaVOSupermercado.IdVenda, TipoRecebimentoAtual, FormaRecebimentoAtual, "", out retornoAplicaCondicoesvenda))
                {
                    Sessao.ExibeMensagemErro(retornoAplicaCondicoesvenda.mensagem);
                    return false;
                }
                FitaDetalhe.RegarregaInformacoesFita(Sessao.NumeroCupomAberto, descontoManual, acrescimoManual, false);
            }
            else
            {
                // Otherwise only the new item is appended to the tape, with discount and surcharge
                // each summed over their manual, automatic and adjustment parts.
                FitaDetalhe.AdicionaItemVendido(itemVendaVOSupermercado.IdItemVenda, itemVendaVOSupermercado.Codigo, itemVendaVOSupermercado.Descricao,
                itemVendaVOSupermercado.SiglaUnidade, itemVendaVOSupermercado.DecimaisQuantidade, itemVendaVOSupermercado.Quantidade, itemVendaVOSupermercado.Preco,
                itemVendaVOSupermercado.TotalBruto, itemVendaVOSupermercado.Desconto + itemVendaVOSupermercado.DescontoAutomatico + itemVendaVOSupermercado.DescontoAjuste,
                itemVendaVOSupermercado.Acrescimo + itemVendaVOSupermercado.AcrescimoAutomatico + itemVendaVOSupermercado.AcrescimoAjuste, true);
            }

            LimpaDisplayVendaItem();
            #endregion

            #region Avisos de Pagamento Integrado

            //validações integração SiTef e SemParar
            if (!Sessao.ProcedimentoPAFECFEmExecucao && (abastecimentoEhDeSemParar || abastecimentoEhDeTerminalWireless || abastecimentoEhDePagamentoEmDinheiro || abastecimentoPagoNoPremmia))
            {
                dsFormaRecebimento.FORMA_RECEBIMENTODataTable formaRecebimentoDataTableTef;

                using (new FORMA_RECEBIMENTOTableAdapter())
                {
                    // Starts empty so the Count checks below have a table to read.
                    formaRecebimentoDataTableTef = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
                }

                if (abastecimentoEhDeTerminalWireless)
                {
                    var codigoTipoConcentrador = abastecimentoDataTableCapturaAbastecimento[0].codigo_bandeira_tef.Trim();
                    var codigoRede = abastecimentoDataTableCapturaAbastecimento[0].codigo_rede_tef.Trim();
                    var codigoTipoTransacao = abastecimentoDataTableCapturaAbastecimento[0].codigo_tipo_transacao_tef.Trim();

                    // Concentrator type 6 with a 32-character codigo_bandeira_tef uses that code
                    // directly as the payment form key. Every other case looks up the form by
                    // concentrator, network, brand and transaction type codes.
                    if (abastecimentoDataTableCapturaAbastecimento[0].id_tipo_concentrador_tef != 6 || codigoTipoConcentrador.Length != 32)
                    {
                        // The lookup repeats until it finds a form or the operator declines a
                        // retry. Each failure lists, for network, brand and transaction type,
                        // either the registered names found for that code or a not-found note.
                        // Several names are joined by " / ", for example "cadastros encontrados: A
                        // / B".
                        do
                        {
                            using (var formaRecebimentoTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
                            {
                                formaRecebimentoDataTableTef = formaRecebimentoTableAdapter.ObtemFormaTEF(abastecimentoDataTableCapturaAbastecimento[0].id_tipo_concentrador_tef, codigoRede, codigoTipoConcentrador, codigoTipoTransacao);
                            }

                            if (formaRecebimentoDataTableTef.Count == 0)
                            {
                                using (var redeTEFTableAdapter = new REDE_TEFTableAdapter())
                                {
                                    using (var bandeiraTEFTableAdapter = new BANDEIRA_TEFTableAdapter())
                                    {
                                        using (var tipoTransacaoTEFTableAdapter = new TIPO_TRANSACAO_TEFTableAdapter())
                                        {
                                            StringBuilder stringBuilderErroPayment = new StringBuilder();

                                            stringBuilderErroPayment.AppendLine("Não foi possível recuperar a Forma de Recebimento para:");

                                            string menssageModalPesquisa = string.Empty; ;

                                            REDE_TEFDataTable redeTefDataTable = redeTEFTableAdapter.ObtemRedeConcentradorTEFPorCodigo(abastecimentoDataTableCapturaAbastecimento[0].id_tipo_concentrador_tef, codigoRede);

                                            if (redeTefDataTable.Count > 0)
                                            {
                                                foreach (var redeTefRow in redeTefDataTable)
                                                {
                                                    if (!menssageModalPesquisa.Equals(string.Empty))
                                                    {
                                                        menssageModalPesquisa += " / ";
                                                    }

                                                    menssageModalPesquisa += redeTefRow.denominacao;
                                                }

                                                menssageModalPesquisa = "cadastros encontrados: " + menssageModalPesquisa;
                                            }
                                            else
                                            {
                                                menssageModalPesquisa = "não foi encontrado Rede TEF cadastrada.";
                                            }

                                            stringBuilderErroPayment.AppendLine("Rede TEF código [" + codigoRede + "] " + menssageModalPesquisa);

                                            menssageModalPesquisa = string.Empty;

                                            BANDEIRA_TEFDataTable bandeiraTefDataTable = bandeiraTEFTableAdapter.ObtemBandeiraConcentradorTEFPorCodigo(abastecimentoDataTableCapturaAbastecimento[0].id_tipo_concentrador_tef, codigoTipoConcentrador);

                                            if (bandeiraTefDataTable.Count > 0)
                                            {
                                                foreach (var bandeiraTefRow in bandeiraTefDataTable)
                                                {
                                                    if (!menssageModalPesquisa.Equals(string.Empty))
                                                    {
                                                        menssageModalPesquisa += " / ";
                                                    }

                                                    menssageModalPesquisa += bandeiraTefRow.denominacao;
                                                }

                                                menssageModalPesquisa = "cadastros encontrados: " + menssageModalPesquisa;
                                            }
                                            else
                                            {
                                                menssageModalPesquisa = "não foi encontrado Bandeira TEF cadastrada.";
                                            }

                                            stringBuilderErroPayment.AppendLine("Bandeira TEF código [" + codigoTipoConcentrador + "] " + menssageModalPesquisa);

                                            menssageModalPesquisa = string.Empty;

                                            TIPO_TRANSACAO_TEFDataTable tipoTransacaoTEFDataTable = tipoTransacaoTEFTableAdapter.ObtemTipoTransacaoConcentradorTEFPorCodigo(abastecimentoDataTableCapturaAbastecimento[0].id_tipo_concentrador_tef, codigoTipoTransacao);

                                            if (tipoTransacaoTEFDataTable.Count > 0)
                                            {
                                                foreach (var TipoTransacaoTEFRow in tipoTransacaoTEFDataTable)
                                                {
                                                    if (!menssageModalPesquisa.Equals(string.Empty))
                                                    {
                                                        menssageModalPesquisa += " / ";
                                                    }

                                                    menssageModalPesquisa += TipoTransacaoTEFRow.denominacao;
                                                }

                                                menssageModalPesquisa = "cadastros encontrados: " + menssageModalPesquisa;
                                            }
                                            else
                                            {
                                                menssageModalPesquisa = "não foi encontrado Tipo de Transação TEF cadastrada.";
                                            }

                                            stringBuilderErroPayment.AppendLine("Tipo de Transação TEF código [" + codigoTipoTransacao + "] " + menssageModalPesquisa);

                                            stringBuilderErroPayment.AppendLine("Deseja tentar novamente?");

                                            if (MessageBox.Show(Owner, stringBuilderErroPayment.ToString(), "Erro", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                // Declining leaves the do-while with an empty table,
                                                // which sends the flow to the manual selection
                                                // below.
                                                break;
                                            }
                                        }
                                    }
                                }
                            }

                        } while (formaRecebimentoDataTableTef.Count == 0);

                        // A form is then mandatory. The selection dialog reopens after each
                        // cancel, and the loop ends only when the chosen id loads a row.
                        while (formaRecebimentoDataTableTef.Count == 0)
                        {
                            using (FormFormaRecebimento formFormaRecebimento = new FormFormaRecebimento(0, true, false, false))
                            {
                                formFormaRecebimento.Owner = this;

                                if (formFormaRecebimento.ShowDialog() != DialogResult.OK)
                                {
                                    Sessao.ExibeMensagemAviso("É obrigatório selecionar uma forma de recebimento.");
                                    continue;
                                }

                                using (var formaRecebimentoTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
                                {
                                    formaRecebimentoDataTableTef = formaRecebimentoTableAdapter.ObtemDadosFormaRecebimentoPk(formFormaRecebimento.FormVO.IdFormaRecebimento);
                                }
                            }
                        }

                        // Several matches for the same codes are narrowed by a dialog filtered on
                        // those codes; cancelling it returns false.
                        if (formaRecebimentoDataTableTef.Count > 1)
                        {
                            using (FormFormaRecebimento formFormaRecebimento = new FormFormaRecebimento(codigoTipoConcentrador, codigoRede, codigoTipoTransacao, abastecimentoDataTableCapturaAbastecimento[0].id_tipo_concentrador_tef))
                            {
                                formFormaRecebimento.Owner = this;
                                if (formFormaRecebimento.ShowDialog() != DialogResult.OK)
                                {
                                    return false;
                                }
                                using (var formaRecebimentoTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
                                {
                                    formaRecebimentoDataTableTef = formaRecebimentoTableAdapter.ObtemDadosFormaRecebimentoPk(formFormaRecebimento.FormVO.IdFormaRecebimento);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Direct key path, with the same mandatory manual selection when the key
                        // finds no row.
                        using (var formaRecebimentoTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
                        {
                            formaRecebimentoDataTableTef = formaRecebimentoTableAdapter.ObtemDadosFormaRecebimentoPk(codigoTipoConcentrador);

                            while (formaRecebimentoDataTableTef.Count == 0)
                            {
                                using (FormFormaRecebimento formFormaRecebimento = new FormFormaRecebimento(0, true, false, false))
                                {
                                    formFormaRecebimento.Owner = this;

                                    if (formFormaRecebimento.ShowDialog() != DialogResult.OK)
                                    {
                                        Sessao.ExibeMensagemAviso("É obrigatório selecionar uma forma de recebimento.");
                                        continue;
                                    }

                                    formaRecebimentoDataTableTef = formaRecebimentoTableAdapter.ObtemDadosFormaRecebimentoPk(formFormaRecebimento.FormVO.IdFormaRecebimento);
                                }
                            }
                        }
                    }
                    Sessao.FormaRecebimento = formaRecebimentoDataTableTef[0];
                }
                else if (abastecimentoEhDeSemParar)
                {
                    // Fixed codes with TipoTef.SDK. The lookup repeats while the operator accepts
                    // a retry; declining cancels the sale and returns false.
                    do
                    {
                        using (var formaRecebimentoTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
                        {
                            formaRecebimentoDataTableTef = formaRecebimentoTableAdapter.ObtemFormaTEF(
                                (int)TipoTef.SDK,
                                "SEMPARAR",
                                "SEMPARAR",
                                "SEMPARAR");
                        }

                        if (formaRecebimentoDataTableTef.Count == 0)
                        {
                            Sessao.BloquearInput(false);
                            if (MessageBox.Show(this, string.Format("Não foi possível recuperar a Forma de Recebimento para Rede TEF [{0}], Bandeira TEF [{1}] e Tipo de Transação TEF [{2}]. Deseja tentar novamente?",
                                                "SEMPARAR", "SEMPARAR", "SEMPARAR"), "Erro",
                                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            {
                                doCancelarVenda(false, false);
                                return false;
                            }
                        }
                    } while (formaRecebimentoDataTableTef.Count == 0);

                    // Several forms for these codes are narrowed by a filtered dialog, with the
                    // company label showing the fiscal-menu notice while it is open; cancelling
                    // returns false.
                    if (formaRecebimentoDataTableTef.Count > 1)
                    {
                        using (FormFormaRecebimento formFormaRecebimento = new FormFormaRecebimento(
                            "SEMPARAR",
                            "SEMPARAR",
                            "SEMPARAR",
                            (int)TipoTef.SDK))
                        {
                            formFormaRecebimento.Owner = this;

                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                            if (formFormaRecebimento.ShowDialog() != DialogResult.OK)
                            {
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                                return false;
                            }

                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                            using (var formaRecebimentoTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
                            {
                                formaRecebimentoDataTableTef = formaRecebimentoTableAdapter.ObtemDadosFormaRecebimentoPk(formFormaRecebimento.FormVO.IdFormaRecebimento);
                            }
                        }
                    }
                    Sessao.FormaRecebimento = formaRecebimentoDataTableTef[0];
                }
                else if (abastecimentoEhDePagamentoEmDinheiro)
                {
                    // Cash flow: the form comes from id_forma_recebimento_tef, and a missing form
                    // cancels the sale.
                    using (var formaRecebimentoTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
                    {
                        formaRecebimentoDataTableTef = formaRecebimentoTableAdapter.ObtemDadosFormaRecebimentoPk(abastecimentoDataTableCapturaAbastecimento[0].id_forma_recebimento_tef);
                    }

                    if (formaRecebimentoDataTableTef.Count == 0)
                    {
                        Sessao.BloquearInput(false);
                        MessageBox.Show(this, string.Format("Não foi possível recuperar a Forma de Recebimento [{0}] para Pagamento em Dinheiro. A venda será cancelada.", abastecimentoDataTableCapturaAbastecimento[0].id_forma_recebimento_tef), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        doCancelarVenda(false, false);
                        return false;
                    }
                    Sessao.FormaRecebimento = formaRecebimentoDataTableTef[0];
                }
                else if (abastecimentoPagoNoPremmia)
                {
                    // abastecimentoPagoNoPremmia flow: the form comes from id_forma_recebimento of
                    // the row re-read after the payment lookup, and a missing form cancels the
                    // sale.
                    using (var formaRecebimentoTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
                    {
                        formaRecebimentoDataTableTef = formaRecebimentoTableAdapter.ObtemDadosFormaRecebimentoPk(abastecimentoDataTableCapturaAbastecimento[0].id_forma_recebimento);
                    }

                    if (formaRecebimentoDataTableTef.Count == 0)
                    {
                        Sessao.BloquearInput(false);
                        MessageBox.Show(this, string.Format("Não foi possível recuperar a Forma de Recebimento [{0}] para Pagamento utilizando o aplicativo Premmia. A venda será cancelada.", abastecimentoDataTableCapturaAbastecimento[0].id_forma_recebimento), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        doCancelarVenda(false, false);
                        return false;
                    }
                    Sessao.FormaRecebimento = formaRecebimentoDataTableTef[0];
                }




                VoRecebimento recebimento = new VoRecebimento();
                // Change is the excess of valor_recebido over total and is never negative: 100.00
                // received against a total of 95.40 gives 4.60, and 90.00 received gives 0.
                decimal valorTroco = 0;

                if (abastecimentoDataTableCapturaAbastecimento[0].total < abastecimentoDataTableCapturaAbastecimento[0].valor_recebido)
                {
                    valorTroco = abastecimentoDataTableCapturaAbastecimento[0].valor_recebido - abastecimentoDataTableCapturaAbastecimento[0].total;
                }

                // For abastecimentoEhDeSemParar and abastecimentoPagoNoPremmia the amount received
                // is the fuelling total; the other flows use the amount captured on the fuelling.
                recebimento.ValorRecebido = (abastecimentoEhDeSemParar || abastecimentoPagoNoPremmia) ? abastecimentoDataTableCapturaAbastecimento[0].total : abastecimentoDataTableCapturaAbastecimento[0].valor_recebido;
                recebimento.ValorTroco = valorTroco;

                recebimento.IdVenda = itemVendaVOSupermercado.IdVenda;
                recebimento.IdTipoRecebimento = Sessao.FormaRecebimento.id_tipo_recebimento;

                recebimento.Nsu = abastecimentoDataTableCapturaAbastecimento[0].nsu.Trim();
                recebimento.IdAbastecimento = abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento;
                recebimento.IdFormaRecebimento = Sessao.FormaRecebimento.id_forma_recebimento;
                recebimento.DenominacaoRegistradorPagamento = Sessao.FormaRecebimento.denominacao;
                recebimento.IdPessoaFinanceiro = Sessao.FormaRecebimento.id_pessoa_financeiro;
                recebimento.DenominacaoFormaRecebimento = Sessao.FormaRecebimento.denominacao;
                // A zero installment count is sent as one.
                recebimento.QuantidadeParcela = abastecimentoDataTableCapturaAbastecimento[0].quantidade_parcela == 0 ? 1 : abastecimentoDataTableCapturaAbastecimento[0].quantidade_parcela;

                // Both receipt texts must be present to set Sessao.SiTefMobile and pass them on;
                // one alone is ignored.
                if (!abastecimentoDataTableCapturaAbastecimento[0].Iscomprovante_lojaNull() && !abastecimentoDataTableCapturaAbastecimento[0].Iscomprovante_clienteNull())
                {
                    Sessao.SiTefMobile = true;

                    recebimento.ComprovanteTEF = abastecimentoDataTableCapturaAbastecimento[0].comprovante_loja;
                    recebimento.SegundaViaComprovanteTEF = abastecimentoDataTableCapturaAbastecimento[0].comprovante_cliente;
                }

                // The ECF register comes from the conversion table for this device and
                // TotalizarRecebimento when a row exists, otherwise from the payment form's own
                // registrador_pagamento.
                dsConversaoRegistradorEcf.CONVERSAO_REGISTRADOR_ECFDataTable conversaoRegistradorFormaRecebimentoDataTableTef;

                using (var conversaoRegistradorEcfTableAdapter = new CONVERSAO_REGISTRADOR_ECFTableAdapter())
                {
                    conversaoRegistradorFormaRecebimentoDataTableTef = conversaoRegistradorEcfTableAdapter.ObtemDadosConversaoRegistradorEcf(Sessao.NumeroSerieEcf, (int)EnumFuncaoRegistradorECF.TotalizarRecebimento, Sessao.FormaRecebimento.registrador_pagamento);
                }

                if (conversaoRegistradorFormaRecebimentoDataTableTef.Count > 0)
                {
                    recebimento.RegistradorPagamento = conversaoRegistradorFormaRecebimentoDataTableTef[0].registrador_traduzido;
                }
                else
                {
                    recebimento.RegistradorPagamento = formaRecebimentoDataTableTef[0].registrador_pagamento;
                }


                // Queued in Sessao.RecebimentosSessao. Automatic baixa registers the payment at
                // once with the form's receipt type. Manual baixa clears Sessao.FormaRecebimento
                // so the next operation does not inherit it.
                Sessao.RecebimentosSessao.Add(recebimento);

                if (automatico)
                {
                    // The third argument is false while automatic printing or the quick baixa of
                    // marked fuellings is running.
                    doRegistraRecebimento(Sessao.FormaRecebimento.id_tipo_recebimento, true, !estaExecutandoImpressaoAutomatica && !baixaRapidaAbastecimentosMarcados, false);
                }
                else
                {
                    Sessao.FormaRecebimento = null;
                }
            }
            else if (automatico && finalizarSeAutomatico && !recebeTotal)
            {
                // Automatic baixa with nothing paid outside the till and finalisation requested
                // still registers a payment. The type defaults to 1 and is replaced by the type of
                // a form already in the session, such as one set by the automatic payment-form
                // check.
                int idTipoRecebimentoDinheiro = 1;

                if(Sessao.FormaRecebimento!=null)
                {
                    idTipoRecebimentoDinheiro = Sessao.FormaRecebimento.id_tipo_recebimento;
                }

                doRegistraRecebimento(idTipoRecebimentoDinheiro, true, !estaExecutandoImpressaoAutomatica && !baixaRapidaAbastecimentosMarcados, false);
            }

            // Keeps the marked-fuellings summary in step. A marked fuelling is removed from
            // AbastecimentosSomados, the count drops by one and its total leaves the sum. Example:
            // three marked summing 300.00, baixa of one at 100.00 leaves two and shows 200.00 in
            // N2 format. With fewer than two, the total row collapses to 0 % and the list row
            // returns to 79 %.
            if (Sessao.AbastecimentosSomados.ContainsKey(abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento))
            {
                Sessao.AbastecimentosMarcados--;
                Sessao.SomaAbastecimentos -= abastecimentoDataTableCapturaAbastecimento[0].total;
                Sessao.AbastecimentosSomados.Remove(abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento);

                if (Sessao.AbastecimentosMarcados >= 2)
                {
                    panelAbastecimento.RowStyles[1] = new RowStyle(SizeType.Percent, 73F);
                    panelAbastecimento.RowStyles[2] = new RowStyle(SizeType.Percent, 6F);

                    lblTotalAbastecimento.Text = "R$ " + Sessao.SomaAbastecimentos.ToString("N2");
                }
                else
                {
                    panelAbastecimento.RowStyles[1] = new RowStyle(SizeType.Percent, 79F);
                    panelAbastecimento.RowStyles[2] = new RowStyle(SizeType.Percent, 0F);
                }
            }

            #endregion

            // Rows still Liberado or BaixaParcial stay in the grid. Any other situation passes an
            // AbastecimentoVO carrying the fuelling's id to removeObjetoBinding, then the binding
            // and grid are refreshed.
            if (abastecimentoDataTableCapturaAbastecimento[0].situacao != (int)AbastecimentoVO.Situacao.Liberado
                && abastecimentoDataTableCapturaAbastecimento[0].situacao != (int)AbastecimentoVO.Situacao.BaixaParcial)
            {
                removeObjetoBinding(bindingSourceAbastecimento, new AbastecimentoVO
                {
                    IdAbastecimento = abastecimentoDataTableCapturaAbastecimento[0].id_abastecimento,
                    Numero = 0,
                    Bico = "",
                    Quantidade = 0,
                    Preco = 0,
                    Total = 0,
                    Marcador = false,
                    DataAbastecimento = DateTime.Now,
                    IdAtendente = "",
                    NomeAtendente = "",
                    Placa = ""
                });

                resetBindings(bindingSourceAbastecimento, null);

                gridRefresh(gridAbastecimentos);
            }
            // Reached only after the item is registered and none of the payment steps above
            // stopped the flow.
            return true;
        }
    }
}
