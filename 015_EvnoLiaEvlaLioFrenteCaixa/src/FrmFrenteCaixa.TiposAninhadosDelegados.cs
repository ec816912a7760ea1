/*
 * Holds the nested types, delegate signatures, service endpoint templates and three helpers of the
 * front-till form. The main helper takes a totalized but unpaid sale back to item entry. It
 * refuses when payments or a certain voucher benefit already exist. Otherwise, after confirmation,
 * it zeroes the sale totals, recomputes the row checksum, undoes item discounts for one loyalty
 * type, and saves everything in one database transaction before reloading the open sale. The other
 * two helpers open a voucher-entry dialog for one loyalty type and route a sort-column name to the
 * matching refuel sort routine. The static flag holder is process-wide state read and written
 * through the form type.
 */
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using IntegracaoCRMCyrefen;
using MessagingToolkit.QRCode.Codec;
using Newtonsoft.Json;
using NLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Threading;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa;

public partial class FrmFrenteCaixa : Form
{
    /// <summary>
    /// Marked serializable so the runtime serializer can persist instances, which also requires the
    /// types held by DadosNFe and Mensagem to be serializable.
    /// </summary>
    [Serializable]
    public class DanfeNFe
    {
        public int IdVenda { get; set; }

        public DadosNFeEmitidaRetaguarda DadosNFe { get; set; }

        public IList<string> Mensagem { get; set; }
    }

    /// <summary>
    /// Static, so every flag is shared by all form instances in the process. Each flag reads false
    /// until some code sets it.
    /// </summary>
    public static class StatusObjetos
    {
        public static bool AlterarSenha { get; set; }

        public static bool MenuFiscal { get; set; }

        public static bool TrocarBobina { get; set; }

        public static bool HorarioVerao { get; set; }

        public static bool PesquisarClientes { get; set; }

        public static bool PesquisarEmitentesCheque { get; set; }

        public static bool Relatorios { get; set; }

        public static bool Ocorrencias { get; set; }

        public static bool PesquisarItens { get; set; }

        public static bool CancelarUltimaVenda { get; set; }

        public static bool RegistrarSangria { get; set; }

        public static bool ConsultarAfericoes { get; set; }

        public static bool RegistrarSuprimento { get; set; }

        public static bool RegistrarValeMotorista { get; set; }

        public static bool RegistrarAdiantamentoCliente { get; set; }

        public static bool RegistrarVendas { get; set; }

        public static bool ComandosBico { get; set; }

        public static bool MonitoramentoPista { get; set; }

        public static bool ConsultarResumoVenda { get; set; }

        public static bool AbrirGaveta { get; set; }

        public static bool AbrirMovimento { get; set; }

        public static bool FecharMovimento { get; set; }

        public static bool FuncoesAdministrativasTEF { get; set; }

        public static bool ConsultaVenda { get; set; }

        public static bool ImprimirDAV { get; set; }

        public static bool PesquisaChequeTroco { get; set; }

        public static bool EmitirNotaFiscalCupom { get; set; }

        public static bool VendaPorNFe { get; set; }

        public static bool VendaPorNotaFiscalServico { get; set; }

        public static bool DescontinuidadeEncerrantes { get; set; }

        public static bool ConsultaSerasa { get; set; }

        public static bool LiquidarFaturaTitulo { get; set; }

        public static bool DepositoDocumento { get; set; }

        public static bool Totem { get; set; }

        public static bool Consultas { get; set; }

        public static bool ConciliarBicos { get; set; }

        public static bool VendaPorNFCe { get; set; }

        public static bool VendaManual { get; set; }

        public static bool RegistrarPagamenteDespesa { get; set; }

        public static bool TrocaNumerario { get; set; }

        public static bool Negociacao { get; set; }

        public static bool IntegracaoEstacionamento { get; set; }
    }

    /// <summary>
    /// Two unsigned 32-bit fields in declaration order, matching the Win32 LASTINPUTINFO layout:
    /// cbSize holds the structure size in bytes (8) and dwTime a tick count.
    /// </summary>
    internal struct LASTINPUTINFO
    {
        public uint cbSize;

        public uint dwTime;
    }

    /// <summary>
    /// Sort choices for the refuel list with explicit values 0 to 9. Nenhum (9) stands for no sort;
    /// doOrdenaAbastecimentos below takes column names as strings rather than this enum.
    /// </summary>
    private enum OrdenacaoUtilizada
    {
        Numero = 0,
        Bico = 1,
        Hora = 2,
        Quantidade = 3,
        Preco = 4,
        Total = 5,
        NomeAtendente = 6,
        Placa = 7,
        Pago = 8,
        Nenhum = 9
    }

    private delegate void WorkerAtualizaCodigoProduto(Label LabelCodigoProduto, string lido);

    private delegate void WorkerAtualizaRelogio(Label label, string text);

    /// <summary>
    /// Returns whether the refuel was written off; the flags choose full or partial receipt and
    /// automatic handling, and itemPrevendaComanda ties the write-off to a pre-sale item.
    /// </summary>
    public delegate bool WorkerBaixaAbastecimento(bool recebeTotal, int idAbastecimento, bool automatico, bool finalizarSeAutomatico, bool baixaAutomatica, ItemPrevendaComandaVO itemPrevendaComanda);

    private delegate void WorkerBinding(BindingSource bindingSource, object Objeto);

    private delegate void WorkerLogOut(bool saindoDoSistema);

    public delegate void WorkerMostraFormImpressaoAutomatica(Form owner, Form f);

    private delegate void WorkerOrdenaAbastecimento(OrdenacaoUtilizada coluna);

    public delegate bool WorkerRegistraRecebimento(int idTipoRecebimento, bool automatico, bool limpaViasDANFE, bool recebeTotal);

    private delegate void WorkerThreadAbastecimento();

    private delegate void WorkerVoltarTelaVenda();

    public delegate bool delAdicionaAbastecimentoManual(string IdBicoCombustivel, decimal Litragem, decimal Preco);

    public delegate void delAtualizaLabel(Label lbl, string Texto);

    public delegate bool delBaixaAutomaticaAbastecimentosPendentesPAFNFC(DateTime dataEmissao, string IdBicoCombustivel);

    public delegate bool delCalculaLitragemRemanescentePAFNFC(DateTime dataProcedimentoPAF, string IdBicoCombustivel);

    /// <summary>
    /// valorRecebido is passed by ref so the callee can rewrite the received amount after applying
    /// discounts or surcharges; impostoRetido defaults to zero when omitted.
    /// </summary>
    public delegate bool delCalcularDescontosAcrescimosRecebimento(int idTipoRecebimento, string idFormaRecebimento, string bin, dsCliente.CLIENTEDataTable dtCliente, dsVenda.VENDADataTable dtVenda, VoRecebimento recebimentoVo, ref decimal valorRecebido, bool calcular, bool preCalcular, IList<VoRecebimento> recebimentoAndamento, decimal impostoRetido = 0m);

    public delegate bool delCancelaMovimentoNumerario(string IdMovimentoNumerario, string motivoCancelamento);

    public delegate bool delCancelaVenda(int IdVenda, bool VerificarAcesso, bool confirmaCancelamento, bool PreVenda, string motivoCancelamento);

    public delegate void delConverteRegistradoresMovimentoNumerario(VoMovimentoNumerario voMovimento);

    public delegate bool delDoFecharMovimento(bool automatico, bool fechaAbreAutomatico);

    private delegate void delEmiteHistoricoComunicacaoBico(int Tipo, string numeroSerieEcf, dsHistoricoComunicacaoBico.RELATORIO_HISTORICO_COMUNICACAO_BICODataTable dtHistorico);

    public delegate bool delEmitirNotaFiscal(int idVenda, string observacaoNFe, bool automatico);

    public delegate IList<string> delGeraRelatorio(string idPrevenda, decimal taxaServico, decimal desconto, int qntPessoas);

    public delegate IList<string> delGeraRelatorioRepasseRelatorioVenda(string idMovimentoVenda);

    public delegate bool delIniciaValidacaoTipoRecebimento(Form owner, int idTipoRecebimento, int idVenda);

    public delegate void delLogout(bool saindoSistema);

    public delegate bool delObtemDadosCheque(Form Owner, VoRecebimento recebimentoVo, int idTipoRecebimento, int diasPredatado, string IdCliente);

    public delegate bool delObtemDadosRecebimento(Form Owner, int idTipoRecebimento, VoRecebimento recebimentoVo, bool automatico, int numeroCupom, bool recebeTotal, decimal impostoRetido = 0m);

    /// <summary>
    /// Returns success and hands back the footer lines and a count of lines to skip through out
    /// parameters, which the callee must assign on every path.
    /// </summary>
    public delegate bool delObtemRodapeCupom(dsVenda.VENDARow vendaRow, dsCliente.CLIENTEDataTable dtCliente, out IList<string> mensagemIF, out int numeroLinhasIgnoradasComprovanteNotaPrazo);

    public delegate bool delObtemRodapeCupomNF(int idVenda, out IList<string> mensagemIF);

    public delegate string delObterCPFVipAbasteceAi(int idVenda, bool recebimento, bool fidelidade);

    public delegate IList<string>[] delObterComprovanteAdiantamentoCliente(string idMovimentoNumerario);

    public delegate IList<string>[] delObterComprovantePagamentoAntecipado(string idMovimentoNumerario);

    public delegate IList<string>[] delObterComprovantePagamentoDespesa(string idMovimentoNumerario);

    public delegate IList<string>[] delObterComprovantePrePagamento(string idMovimentoNumerario);

    public delegate IList<string>[] delObterComprovanteSangria(string idMovimentoNumerario);

    public delegate IList<string>[] delObterComprovanteSuprimento(string idMovimentoNumerario);

    public delegate bool delReconciliaAbastecimento(bool fechamento);

    public delegate void delRegistrarMovimentoNumerario(VoMovimentoNumerario voMovimento, bool exibeMsgSucesso);

    public delegate void delReimprimirDANFE(int idVenda);

    public delegate bool delTipoRecebimentoPermiteChequeTroco(int idTipoRecebimento);

    public delegate bool delTrataSelecaoPercentualVenda(bool baixaRapida, dsCliente.CLIENTEDataTable dtCliente);

    public delegate bool delValidaCancelamentoVenda(int idVenda, bool VerificarAcesso, bool confirmaCancelamento, bool vendaTerminalTEF);

    /// <summary>
    /// Besides the bool result, the callee reports through out parameters which user authorised the
    /// sale and with what note.
    /// </summary>
    public delegate bool delValidaTipoRecebimento(Form Owner, int idTipoRecebimento, VoRecebimento recebimentoVo, decimal totalVenda, bool ultimoRecebimentoVenda, out string idUsuarioLiberacaoVenda, out string observacaoLiberacaoVenda, string idCliente);

    public delegate bool delValidaVendasAguardandoReconhecimento();

    private delegate void wGridRefresh(DataGridView g);

    public delegate void wMarcarDesmarcarAbastecimento(AbastecimentoVO abastecimento);

    /// <summary>
    /// Endpoint templates whose braced placeholders must be replaced with real identifiers before a
    /// request is sent.
    /// </summary>
    private static string URLPutOrdemAtendidoMP = "https://api.mercadopago.com/instore/qr/seller/collectors/{user_id}/stores/{external_store_id}/pos/{external_pos_id}/orders";

    private static string URLGetOrdemAtendidoMP = "https://api.mercadopago.com/instore/qr/seller/collectors/{user_id}/pos/{external_pos_id}/orders";

    private static string URLDeleteOrdemAtendidoMP = "https://api.mercadopago.com/instore/qr/seller/collectors/{user_id}/pos/{external_pos_id}/orders";

    /// <summary>
    /// Ends with a query parameter's equals sign, so the reference value is appended directly to
    /// this string; the same holds for URLConsultarQRCodeCaixaMP.
    /// </summary>
    private static string URLConsultarPagamentoPedidoMP = "https://api.mercadolibre.com/merchant_orders?external_reference=";

    private static string URLEstornarPagamentoPedidoMP = "https://api.mercadopago.com/v1/payments/{id}/refunds";

    private static string URLConsultarQRCodeCaixaMP = "https://api.mercadopago.com/pos?external_id=";

    /// <summary>
    /// {IP} is a host prefix to be filled in, so these templates are not usable addresses until
    /// substituted.
    /// </summary>
    private static string URLTokenAME = "{IP}/api/v1/obtertoken";

    private static string URLCriarOrdemAME = "{IP}/api/v1/criarordem";

    private static string URLCapturaOrdemAME = "{IP}/api/v1/capturaordem/{id}";

    private static string URLCancelaOrdemAME = "{IP}/api/v1/cancelarordem/{id}";

    private static string URLEstornaOrdemAME = "{IP}/api/v1/estornarordem/{orderId}/{refundId}";

    /// <summary>
    /// Returns true when the caller may go back to item entry, false when that is refused, declined
    /// by the user or fails; on success the sale is already reverted in the database and reloaded.
    /// </summary>
    private bool doValidaLancarItemVendaTotalizada(dsVenda.VENDADataTable dtVenda)
    {
        logger.Trace(string.Empty);
        try
        {
            // With no sale row there is nothing to revert, so going back is allowed.
            if (dtVenda.Count == 0)
            {
                return true;
            }

            using (DADOS_RECEBIMENTO_VENDATableAdapter pRecebimentoVendaTableAdapter = new DADOS_RECEBIMENTO_VENDATableAdapter())
            {
                // Any payment not cancelled blocks the return. The log uses the internal id_venda
                // while the user sees the coupon number.
                if (pRecebimentoVendaTableAdapter.ObtemDadosRecebimentoVendaNaoCancelado(dtVenda[0].id_venda).Count > 0)
                {
                    logger.Info("Já foi realizado recebimento(s) na venda [" + dtVenda[0].id_venda + "] não é possível retornar.");
                    Sessao.ExibeMensagemAviso("Já foi realizado recebimento(s) na venda [" + dtVenda[0].numero_cupom + "] não é possível retornar.");
                    return false;
                }
            }

            // A voucher of type "D" with loyalty type 4 also blocks the return once applied.
            if (Sessao.DadosVoucher != null && Sessao.DadosVoucher.TipoVoucher == "D" && Sessao.DadosVoucher.TipoFidelidade == 4)
            {
                Sessao.ExibeMensagemAviso("Já foi aplicado um benefício na venda [" + dtVenda[0].numero_cupom + "], não é possível retornar.");
                return false;
            }

            // All three checks must pass: situacao 1, doValidaRecuperarVenda on the open coupon,
            // and a Yes answer. Otherwise control falls through to return false without changes.
            if (dtVenda.Count > 0 && dtVenda[0].situacao == 1 && doValidaRecuperarVenda(dtVenda, Sessao.NumeroCupomAberto, true) && MessageBox.Show("Ao retornar todos recebimentos feitos serão apagados e a venda destotalizada, tem certeza que deseja voltar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                VENDATableAdapter vendaTableAdapter = new VENDATableAdapter();
                ITEM_VENDATableAdapter itemVendaTableAdapter = new ITEM_VENDATableAdapter();
                // The connection is opened explicitly so the transaction below can be started on
                // it; the finally block closes it on both success and failure.
                vendaTableAdapter.Connection.Open();
                try
                {
                    // Assigning this transaction to both adapters makes the item and sale updates
                    // commit or roll back together.
                    Devart.Data.PostgreSql.PgSqlTransaction customTransaction = vendaTableAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                    try
                    {
                        vendaTableAdapter.CustomTransaction = customTransaction;
                        itemVendaTableAdapter.CustomTransaction = customTransaction;
                        dsVenda.VENDARow vendaRow = dtVenda[0];
                        // Totals and explicit surcharge and discount are zeroed so the sale is no
                        // longer totalized. The adjustment and loyalty discounts keep their values
                        // and still enter the checksum.
                        vendaRow.total_item = 0m;
                        vendaRow.acrescimo = 0m;
                        vendaRow.acrescimo_automatico = 0m;
                        vendaRow.desconto = 0m;
                        vendaRow.desconto_automatico = 0m;
                        vendaRow.total_venda = 0m;
                        vendaRow.motivo_cancelamento = string.Empty;
                        // Recomputed after zeroing so the MD5 covers the values actually saved.
                        // Amounts are formatted N2 with dots and commas removed, so 1,234.50
                        // becomes "123450"; situacao 4 contributes "S", anything else "N".
                        vendaRow.checksum = AdaptiveFWHelper.GeraMD5(vendaRow.tipo_venda + vendaRow.id_cliente + vendaRow.numero_serie_ecf + vendaRow.numero_cupom + vendaRow.data_cupom.ToString("yyyyMMddHHmmss") + vendaRow.numero_ccf + vendaRow.total_item.ToString("N2").Replace(".", "").Replace(",", "") + (vendaRow.desconto + vendaRow.desconto_ajuste + vendaRow.desconto_automatico + vendaRow.desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "") + (vendaRow.acrescimo + vendaRow.acrescimo_ajuste + vendaRow.acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") + vendaRow.total_venda.ToString("N2").Replace(".", "").Replace(",", "") + vendaRow.cliente_rodape + vendaRow.cnpj_cpf_rodape + ((vendaRow.situacao == 4) ? "S" : "N") + vendaRow.chave_acesso_nfce + vendaRow.numero_protocolo_nfce + vendaRow.contingencia_offline + Sessao.MD5_CHECKSUM_PAF_ECF);
                        // When the session lost its voucher but the row still stores the loyalty
                        // response as JSON, it is restored so the loyalty type can be checked.
                        if (Sessao.DadosVoucher == null && !dtVenda[0].Isretorno_fidelidadeNull() && !string.IsNullOrEmpty(dtVenda[0].retorno_fidelidade.Trim()))
                        {
                            Sessao.DadosVoucher = JsonConvert.DeserializeObject<DadosVoucher>(dtVenda[0].retorno_fidelidade);
                        }

                        TipoFidelidade tipoFidelidade = TipoFidelidade.Nenhum;
                        if (Sessao.DadosVoucher != null)
                        {
                            tipoFidelidade = (TipoFidelidade)Sessao.DadosVoucher.TipoFidelidade;
                        }

                        // Only OfertaSua benefits are undone here: the stored response and voucher
                        // are cleared and every non-cancelled item loses its discount.
                        if (tipoFidelidade == TipoFidelidade.OfertaSua)
                        {
                            vendaRow.retorno_fidelidade = null;
                            vendaRow.voucher_fidelidade = string.Empty;
                            dsItemVenda.ITEM_VENDADataTable itemVendaDataTable = itemVendaTableAdapter.ObtemDadosItemVendaNaoCancelado(dtVenda[0].id_venda);
                            logger.Info("Removendo benefícios Oferta é Sua.");
                            foreach (dsItemVenda.ITEM_VENDARow item in itemVendaDataTable)
                            {
                                logger.Info("IdItem=" + item.id_item_venda);
                                logger.Info("TotalBruto=" + item.total_bruto.ToString("N2"));
                                logger.Info("TotalItem=" + item.total_item.ToString("N2"));
                                logger.Info("Desconto=" + item.desconto.ToString("N2"));
                                item.desconto = 0m;
                                // Item total is rebuilt from gross, surcharges and automatic
                                // discount. Example: gross 50, manual discount 5 now 0, surcharge
                                // 0, automatic discount 2, automatic surcharge 0 gives 48.
                                item.total_item = item.total_bruto - item.desconto + item.acrescimo - item.desconto_automatico + item.acrescimo_automatico;
                            }

                            itemVendaTableAdapter.Update(itemVendaDataTable);
                        }

                        // The sale row is saved after the items, still inside the same
                        // transaction.
                        vendaTableAdapter.Update(vendaRow);
                        customTransaction.Commit();
                        // Session state is reset and the sale reloaded only after commit, so a
                        // failed save leaves the session as it was.
                        Sessao.InicializaDadosVenda(false, true);
                        RecuperaVendaAberta(retornoVenda: true);
                        return true;
                    }
                    catch (Exception arg)
                    {
                        logger.Error(arg.ToString());
                        // Rolls back both adapters' changes; the in-memory row keeps its zeroed
                        // values.
                        customTransaction.Rollback();
                        Sessao.ExibeMensagemErro("Erro ao retornar a tela de venda: " + arg.Message);
                        return false;
                    }
                }
                finally
                {
                    // Runs on every path out of the transaction block, including the early
                    // returns.
                    vendaTableAdapter.Connection.Close();
                }
            }

            return false;
        }
        catch (Exception arg2)
        {
            // Catches failures before the transaction, such as the payment lookup or opening the
            // connection.
            logger.Error(arg2.ToString());
            Sessao.ExibeMensagemErro("Erro ao verificar retorno a tela de venda: " + arg2.Message);
            return false;
        }
    }

    private bool doEntradaVoucher(int idVenda)
    {
        // Only loyalty type 1 opens the dialog. With no voucher the null-conditional yields null,
        // which is not 1, so it returns false.
        if (Sessao.DadosVoucher?.TipoFidelidade != 1)
        {
            return false;
        }

        using FormEntradaVoucher formEntradaVoucher = new FormEntradaVoucher(idVenda);
        // Owning the dialog keeps it tied to this form; the using declaration disposes it when the
        // method returns.
        formEntradaVoucher.Owner = this;
        // True only when the dialog closes with OK; cancel or any other result counts as no
        // voucher entered.
        return formEntradaVoucher.ShowDialog() == DialogResult.OK;
    }

    private void doOrdenaAbastecimentos(string filtroSelecionado)
    {
        // The click flag is cleared before dispatch, so it is reset even when the name matches no
        // sort.
        clicouParaOrdenar = false;
        if (filtroSelecionado == "Total")
        {
            doOrdenaAbastecimentosPorValor();
            return;
        }

        if (filtroSelecionado == "Quantidade")
        {
            doOrdenaAbastecimentosPorLitragem();
            return;
        }

        // Sorting by pump and by number both use the pump ordering.
        if (filtroSelecionado == "Numero" || filtroSelecionado == "Bico")
        {
            doOrdenaAbastecimentosPorBico();
            return;
        }

        if (filtroSelecionado == "DataAbastecimento")
        {
            doOrdenaAbastecimentosPorData();
            return;
        }

        if (filtroSelecionado == "NomeAtendente")
        {
            doOrdenaAbastecimentosPorAtendente();
            return;
        }

        if (filtroSelecionado == "Placa")
        {
            doOrdenaAbastecimentosPorPlaca();
            return;
        }

        // Last case; an unrecognised name leaves the current order unchanged.
        if (filtroSelecionado == "Pago")
        {
            doOrdenaAbastecimentosPorPago();
        }
    }
}
