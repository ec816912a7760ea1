/*
 * Keeps the on-screen detail tape of the open sale: a ListBox of formatted receipt lines, plus
 * labels for total, amount received, amount due and change. FitaDetalhe holds that state in static
 * fields, so RegistraComponentesView must run before any call that touches the controls. Item and
 * cancellation lines move totalVendaOriginal, while discounts and surcharges tied to payment forms
 * move totalVendaCalculo. RegistraRecebimento compares the money received against
 * totalVendaCalculo to show change and mark the sale finished, after which item changes are
 * refused. RegarregaInformacoesFita rebuilds the whole tape from the stored sale, items and
 * receipts. The file also adds to Sessao a sale-change value object, a message-type enum and two
 * UI delegate types.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using NLog;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.FrenteCaixa;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsMovimentoNumerarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
public static partial class Sessao
{
    public partial class InformacaoAlteracaoVendaVO
    {
        public decimal ValorDesconto
        {
            get { return valorDesconto; }
            set { valorDesconto = value; }
        }

        public decimal ValorAcrescimo
        {
            get { return valorAcrescimo; }
            set { valorAcrescimo = value; }
        }

        public string FormaPagamento
        {
            get { return formaPagamento; }
            set { formaPagamento = value; }
        }

        public decimal ImpostoRetido
        {
            get { return impostoRetido; }
            set { impostoRetido = value; }
        }

        public InformacaoAlteracaoVendaVO()
        {
        }
    }

    public enum TipoMensagem
    {
        Aviso = 0,
        Informacao = 1,
        Erro = 2,
        QuestaoImportante = 3,
        Questao = 4,
    }

    private delegate void delMensagem(Label label, Color cor, Color corFundo, string mensagem);

    private delegate void delRefresh(Form form);
}
}

namespace EvnoLia.EvlaLio.Controlador
{
    public static class FitaDetalhe
    {
        #region Campos

        private static ListBox listBoxFitaDetalhe;
        private static Label labelTotal;
        private static Label labelValorTotalRecebido;
        private static Label labelValorFaltaReceber;
        private static Label labelTroco;
        /// <summary>
        /// Running sale total built from items, cancellations, retained taxes, ICMS relief and
        /// manual adjustments; it is what labelTotal usually shows.
        /// </summary>
        private static decimal totalVendaOriginal = 0;
        /// <summary>
        /// Total that payments are measured against. Only RegarregaInformacoesFita copies
        /// totalVendaOriginal into it, so it stays 0 after LimpaFitaDetalhe until a reload.
        /// Discounts and surcharges per payment form then move it.
        /// </summary>
        private static decimal totalVendaCalculo = 0;
        /// <summary>
        /// Sale-level surcharge and discount as last passed to PreTotalizacao.
        /// </summary>
        private static decimal acrescimoTotal = 0;
        private static decimal descontoTotal = 0;
        /// <summary>
        /// Sum of the payments registered; any value above zero locks the item list.
        /// </summary>
        private static decimal valorRecebido = 0;
        private static decimal valorPreRecebido = 0;
        /// <summary>
        /// Set once payments cover totalVendaCalculo. It blocks further item and cancellation lines
        /// until LimpaFitaDetalhe resets it.
        /// </summary>
        private static bool finalizado = false;
        private static Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Extra widths added to every line layout, set by DefinirEspacamento. With both at 0, the
        /// base widths apply (for example 21 characters for the item description part).
        /// </summary>
        private static Int32 espaco1 = 0;
        private static Int32 espaco2 = 0;
        #endregion Campos

        #region Métodos

        /// <summary>
        /// Stores the view's controls in static fields. Every later call writes to these, so this
        /// must run first or those calls throw on a null control.
        /// </summary>
        public static void RegistraComponentesView(ListBox listBoxFitaDetalhe, Label labelTotal, Label labelValorTotalRecebido,
            Label labelValorFaltaReceber, Label labelTroco)
        {
            logger.Trace(string.Empty);

            FitaDetalhe.listBoxFitaDetalhe = listBoxFitaDetalhe;
            FitaDetalhe.listBoxFitaDetalhe.ForeColor = System.Drawing.Color.Black;
            FitaDetalhe.labelTotal = labelTotal;
            FitaDetalhe.labelValorTotalRecebido = labelValorTotalRecebido;
            FitaDetalhe.labelValorFaltaReceber = labelValorFaltaReceber;
            FitaDetalhe.labelTroco = labelTroco;
        }

        /// <summary>
        /// Resets every total and the finished flag, then empties the list and labels. Passing
        /// refresh false lets a caller batch several changes before one repaint.
        /// </summary>
        public static void LimpaFitaDetalhe(bool refresh)
        {
            logger.Trace(string.Empty);

            totalVendaOriginal = 0;
            totalVendaCalculo = 0;
            acrescimoTotal = 0;
            descontoTotal = 0;
            valorRecebido = 0;
            valorPreRecebido = 0;
            finalizado = false;

            listBoxFitaDetalhe.Items.Clear();
            labelTotal.Text = string.Empty;
            labelTroco.Text = string.Empty;
            labelValorFaltaReceber.Text = string.Empty;
            labelValorTotalRecebido.Text = string.Empty;

            if (refresh)
            {
                Sessao.RefreshView();
            }
        }

        private static void AdicionaLinha(string linha)
        {
            logger.Trace(string.Empty);

            // Every added line scrolls the list to its end through AtualizaFimFita.
            listBoxFitaDetalhe.Items.Add(linha);
            AtualizaFimFita();
        }

        public static void AdicionaItemVendido(int seq, string codigo, string descricao, string siglaUnidade, int casasDecimaisQuantidade, decimal quantidade, decimal preco,
         decimal totalBruto, decimal desconto, decimal acrescimo,
         bool refresh)
        {
            // This overload passes an empty serial number, which leaves out the " - S/N: " text.
            AdicionaItemVendido(seq, codigo, descricao, siglaUnidade, casasDecimaisQuantidade, quantidade, preco, totalBruto, desconto, acrescimo, "", refresh);
        }

        public static void AdicionaItemVendido(int seq, string codigo, string descricao, string siglaUnidade, int casasDecimaisQuantidade, decimal quantidade, decimal preco,
            decimal totalBruto, decimal desconto, decimal acrescimo, string serie,
            bool refresh)
        {
            logger.Trace(string.Empty);

            // Once a payment is registered or the sale is finished, only an error line is added
            // and the totals stay untouched.
            if (finalizado || valorRecebido > 0)
            {
                AdicionaLinha("***** ERRO: CUPOM TOTALIZADO *****");
                return;
            }

            // With espaco1 and espaco2 at 0, this is 27 - 6 = 21 characters.
            int tamanhoLinha = 27 + espaco1 + (espaco1) + espaco2 - 6;
            // The code is left-padded with zeros to 14 digits, e.g. "123" becomes
            // "00000000000123". The PadRight/Substring applies only to the parenthesised serial
            // part, so the whole description is followed by that part cut or padded to
            // tamanhoLinha, or by tamanhoLinha spaces when there is no serial.
            AdicionaLinha(codigo.PadLeft(14, '0') + " " + descricao + (serie != string.Empty ? " - S/N: " + serie : "").PadRight(tamanhoLinha).Substring(0, tamanhoLinha));
            // The price uses three decimals only when it has a digit past the second: 4.599 minus
            // 4.59 leaves 0.009, so it prints with n3, while 4.50 leaves 0 and prints with n2. The
            // line ends with the sequence padded to three digits and '+'.
            AdicionaLinha(String.Format("{0:n" + (casasDecimaisQuantidade).ToString() + "}", quantidade).ToString().PadLeft(8) + " " + siglaUnidade.PadLeft(3)
                + " ".PadRight(espaco1) + "x ".PadRight(espaco1) + (preco - (Math.Truncate(preco * 100) / 100) > 0.00M ? String.Format("{0:n3}", preco).PadRight(12) : String.Format("{0:n2}", preco).PadRight(12)) + " = ".PadRight(espaco2) + String.Format("{0:n2}", totalBruto).PadRight(10) + " " + seq.ToString().PadLeft(3, '0') + "+");

            tamanhoLinha = 26 + espaco1 + (espaco1) + espaco2 - 6;
            // Only the net adjustment is printed: discount 2 and surcharge 0.5 print DESCONTO
            // 1.50, and equal values print no line.
            if (desconto > acrescimo)
            {
                AdicionaLinha(("DESCONTO").PadLeft(tamanhoLinha) + " " + String.Format("{0:n2}", desconto - acrescimo).PadLeft(17) + "-");
            }
            else if (acrescimo > desconto)
            {
                AdicionaLinha(("ACRÉSCIMO").PadLeft(tamanhoLinha) + " " + String.Format("{0:n2}", acrescimo - desconto).PadLeft(17) + "+");
            }

            // Adds the item's net value to the total, e.g. 10 - 2 + 0.5 = 8.50.
            totalVendaOriginal += totalBruto - desconto + acrescimo;
            labelTotal.Text = String.Format("{0:n2}", totalVendaOriginal);

            // In NFC-e mode with an offline contingency open, a notice line follows items 1, 6 and
            // 11.
            if (!Sessao.IsCFeSAT && Sessao.VerificaSeHaContingenciaNFCeAberta() &&
                (seq == 1 || seq == 6 || seq == 11))
            {
                AdicionaLinha("***** CONTINGÊNCIA OFF-LINE *****");
            }

            if (refresh)
            {
                Sessao.RefreshView();
            }
        }

        /// <summary>
        /// Subtracts the same net value that AdicionaItemVendido added. Passing the item's original
        /// gross, discount and surcharge therefore returns the total to its earlier value.
        /// </summary>
        public static void CancelaItem(int seq, decimal totalBruto, decimal desconto, decimal acrescimo, bool refresh)
        {
            logger.Trace(string.Empty);

            if (finalizado || valorRecebido > 0)
            {
                AdicionaLinha("***** ERRO: CUPOM TOTALIZADO *****");
                return;
            }

            AdicionaLinha("******ITEM " + seq.ToString().PadLeft(3, '0') + " CANCELADO " + " ".PadRight(espaco2 + 1) + String.Format("{0:n2}", (totalBruto - desconto + acrescimo)).PadLeft(16) + "-");
            totalVendaOriginal -= (totalBruto - desconto + acrescimo);
            labelTotal.Text = String.Format("{0:n2}", totalVendaOriginal);

            if (refresh)
            {
                Sessao.RefreshView();
            }
        }

        /// <summary>
        /// Shows the total with the sale-level surcharge added and discount removed, without
        /// changing totalVendaOriginal.
        /// </summary>
        public static void PreTotalizacao(decimal acrescimo, decimal desconto, bool refresh)
        {
            logger.Trace(string.Empty);

            acrescimoTotal = acrescimo;
            descontoTotal = desconto;
            labelTotal.Text = String.Format("{0:n2}", totalVendaOriginal + acrescimo - desconto);

            if (refresh)
            {
                Sessao.RefreshView();
            }
        }

        /// <summary>
        /// Adds a payment line, optionally preceded by a discount line for that payment form. That
        /// discount line also lowers totalVendaCalculo before the comparison below.
        /// </summary>
        public static void RegistraRecebimento(string formaRecebimento, decimal valor, bool refresh, decimal desconto, decimal valorTroco,
            bool trocoPersistido = false)
        {
            logger.Trace(string.Empty);

            int tamanhoLinha = 26 + espaco1 + espaco1 + espaco2 - 6;
            if (desconto > 0)
            {
                AdicionaDescontoAcrescimoFormaRecebimento(formaRecebimento, desconto, 0, false);
            }
            AdicionaLinha(formaRecebimento.PadRight(tamanhoLinha) + String.Format("{0:n2}", valor).PadLeft(18) + "-");

            valorRecebido += valor;
            labelValorTotalRecebido.Text = String.Format("{0:n2}", valorRecebido);

            // When trocoPersistido is set, the change comes from the stored valorTroco instead of
            // being computed. A stored change of zero prints no TROCO line but still finishes the
            // sale.
            if (valorRecebido >= totalVendaCalculo & trocoPersistido)
            {
                if (valorTroco > 0)
                {
                    labelTroco.Text = String.Format("{0:n2}", valorTroco);
                    labelValorFaltaReceber.Text = string.Empty;
                    AdicionaLinha("TROCO".PadRight(tamanhoLinha) + String.Format("{0:n2}", valorTroco).PadLeft(18) + "*");
                }
                finalizado = true;
            }
            else if (valorRecebido >= totalVendaCalculo)
            {
                labelTroco.Text = String.Format("{0:n2}", valorRecebido - totalVendaCalculo);
                labelValorFaltaReceber.Text = string.Empty;
                AdicionaLinha("TROCO".PadRight(tamanhoLinha) + String.Format("{0:n2}", valorRecebido - totalVendaCalculo).PadLeft(18) + "*");
                finalizado = true;
            }
            else
            {
                // Short payment: shows the remaining amount, e.g. 50 - 20 = 30.00, and leaves the
                // sale open.
                labelValorFaltaReceber.Text = String.Format("{0:n2}", totalVendaCalculo - valorRecebido);
            }

            if (refresh)
            {
                Sessao.RefreshView();
            }
        }

        /// <summary>
        /// Resets the pre-received amount to 0 and shows 0 as received. Whenever totalVendaCalculo
        /// is above 0, the amount-due label then shows all of it. valorRecebido is not changed.
        /// </summary>
        public static void DesfazPreRegistrosRecebimento()
        {
            logger.Trace(string.Empty);

            valorPreRecebido = 0;
            labelValorTotalRecebido.Text = String.Format("{0:n2}", valorPreRecebido);
            if (!(valorPreRecebido >= totalVendaCalculo))
            {
                labelValorFaltaReceber.Text = String.Format("{0:n2}", totalVendaCalculo - valorPreRecebido);
            }
            Sessao.RefreshView();
        }

        /// <summary>
        /// Applies a payment-form discount or surcharge to totalVendaCalculo only. If both are
        /// positive, only the discount line prints, but both amounts move the total.
        /// </summary>
        public static void AdicionaDescontoAcrescimoFormaRecebimento(string formaPagamento, decimal desconto, decimal acrescimo,
            bool refresh)
        {
            logger.Trace(string.Empty);
            int tamanhoLinha = 26 + espaco1 + espaco1 + espaco2 - 6;
            if (desconto > 0)
            {
                AdicionaLinha(("DESCONTO EM " + formaPagamento).PadRight(tamanhoLinha).Substring(0, tamanhoLinha) + " " + String.Format("{0:n2}", desconto).PadLeft(17) + "-");
            }
            else if (acrescimo > 0)
            {
                AdicionaLinha(("ACRÉSCIMO EM " + formaPagamento).PadRight(tamanhoLinha).Substring(0, tamanhoLinha) + " " + String.Format("{0:n2}", acrescimo).PadLeft(17) + "+");
            }

            totalVendaCalculo -= desconto;
            totalVendaCalculo += acrescimo;
            labelTotal.Text = String.Format("{0:n2}", totalVendaCalculo);

            if (refresh)
            {
                Sessao.RefreshView();
            }
        }

        /// <summary>
        /// Deducts retained taxes from totalVendaOriginal; zero prints nothing and changes nothing.
        /// RegarregaInformacoesFita later copies that total into totalVendaCalculo, so this also
        /// lowers the amount payments must reach.
        /// </summary>
        public static void AdicionaImpostosRetidos(decimal impostoRetido, bool refresh)
        {
            logger.Trace(string.Empty);
            int tamanhoLinha = 26 + espaco1 + espaco1 + espaco2 - 6;
            if (impostoRetido > 0)
            {
                AdicionaLinha(("SOMA IMPOSTOS RETIDOS").PadRight(tamanhoLinha).Substring(0, tamanhoLinha) + " " + String.Format("{0:n2}", impostoRetido).PadLeft(17) + "-");
            }

            totalVendaOriginal -= impostoRetido;
            labelTotal.Text = String.Format("{0:n2}", totalVendaOriginal);

            if (refresh)
            {
                Sessao.RefreshView();
            }
        }

        /// <summary>
        /// Same pattern as AdicionaImpostosRetidos, applied to the ICMS relief that reduces item
        /// value.
        /// </summary>
        public static void AdicionaICMSDesoneracao(decimal icmsDesoneracao, bool refresh)
        {
            logger.Trace(string.Empty);
            int tamanhoLinha = 26 + espaco1 + espaco1 + espaco2 - 6;
            if (icmsDesoneracao > 0)
            {
                AdicionaLinha(("SOMA ICMS DESONERAÇÃO DEDUZ VALOR ITEM").PadRight(tamanhoLinha).Substring(0, tamanhoLinha) + " " + String.Format("{0:n2}", icmsDesoneracao).PadLeft(17) + "-");
            }

            totalVendaOriginal -= icmsDesoneracao;
            labelTotal.Text = String.Format("{0:n2}", totalVendaOriginal);

            if (refresh)
            {
                Sessao.RefreshView();
            }
        }

        /// <summary>
        /// Rebuilds the tape from the database for this coupon in the current ECF and sale
        /// movement. Any exception is logged and returns false, leaving the tape at whatever point
        /// the rebuild reached.
        /// </summary>
        public static bool RegarregaInformacoesFita(int numeroCupom, decimal descontoManual, decimal acrescimoManual, bool trocoPersistido = false)
        {
            logger.Trace(string.Empty);

            try
            {
                // Clearing first resets valorRecebido and finalizado. Otherwise the replayed items
                // would be refused as belonging to a totalled coupon.
                LimpaFitaDetalhe(false);

                dsVenda.VENDA_ABERTA_ITENSDataTable vendaAbertaItensDataTable;
                using (dsVendaTableAdapters.VENDA_ABERTA_ITENSTableAdapter vendaAbertaItensTableAdapter = new dsVendaTableAdapters.VENDA_ABERTA_ITENSTableAdapter())
                {
                    vendaAbertaItensDataTable = vendaAbertaItensTableAdapter.ObtemDadosItensVendaAberta(numeroCupom, Sessao.NumeroSerieEcf, Sessao.MovimentoVenda.id_movimento_venda);
                }

                // Each cancelled item is added and then cancelled, so it shows on the tape but
                // nets to zero. Manual and automatic discounts and surcharges are combined per
                // item.
                foreach (dsVenda.VENDA_ABERTA_ITENSRow linha in vendaAbertaItensDataTable)
                {
                    AdicionaItemVendido(linha.id_item_venda, linha.codigo, linha.descricao, linha.sigla_unidade,
                        linha.decimais_quantidade, linha.quantidade, linha.preco, linha.total_bruto, linha.desconto + linha.desconto_automatico,
                        linha.acrescimo + linha.acrescimo_automatico, false);
                    if (linha.cancelado.Equals("S"))
                    {
                        CancelaItem(linha.id_item_venda, linha.total_bruto, linha.desconto + linha.desconto_automatico,
                            linha.acrescimo + linha.acrescimo_automatico, false);
                    }
                }

                // Sale-level values are read from the first item row, so an empty result throws
                // here and the method returns false. When the sale total is not positive, the
                // replay stops after the items.
                if (vendaAbertaItensDataTable[0].total_venda > 0)
                {
                    // labelTotal shows the pre-totalized amount, but the TOTAL line below prints
                    // totalVendaOriginal, which excludes these sale-level adjustments.
                    PreTotalizacao(vendaAbertaItensDataTable[0].acrescimo_venda + vendaAbertaItensDataTable[0].acrescimo_automatico_venda,
                        vendaAbertaItensDataTable[0].desconto_venda + vendaAbertaItensDataTable[0].desconto_automatico_venda, false);

                    // With zero spacing the dash rule is 39 characters long and the TOTAL value is
                    // padded to 33.
                    int tamanhoMaximoLinha = 45 + espaco1 + (espaco1) + espaco2 - 6;
                    AdicionaLinha(("").PadRight(tamanhoMaximoLinha, '-'));

                    tamanhoMaximoLinha = 39 + espaco1 + (espaco1) + espaco2 - 6;
                    AdicionaLinha("TOTAL" + String.Format("{0:n2}", totalVendaOriginal).PadLeft(tamanhoMaximoLinha) + "+");                    

                    tamanhoMaximoLinha = 26 + espaco1 + (espaco1) + espaco2 - 6;
                    if (vendaAbertaItensDataTable[0].desconto_automatico_venda > 0)
                    {
                        AdicionaLinha(("DESCONTO PADRÃO ").PadRight(tamanhoMaximoLinha).Substring(0, tamanhoMaximoLinha) + " " +
                            String.Format("{0:n2}", vendaAbertaItensDataTable[0].desconto_automatico_venda).PadLeft(17) + "-");
                    }

                    if (vendaAbertaItensDataTable[0].acrescimo_automatico_venda > 0)
                    {
                        AdicionaLinha(("ACRÉSCIMO PADRÃO ").PadRight(tamanhoMaximoLinha).Substring(0, tamanhoMaximoLinha) + " " +
                            String.Format("{0:n2}", vendaAbertaItensDataTable[0].acrescimo_automatico_venda).PadLeft(17) + "+");
                    }

                    if (vendaAbertaItensDataTable[0].desconto_fidelidade > 0)
                    {
                        AdicionaLinha(("DESCONTO FIDELIDADE ").PadRight(tamanhoMaximoLinha).Substring(0, tamanhoMaximoLinha) + " " +
                            String.Format("{0:n2}", vendaAbertaItensDataTable[0].desconto_fidelidade).PadLeft(17) + "-");
                    }

                    // Prints the caller's manual discount when one is given, otherwise the stored
                    // desconto_venda.
                    if (descontoManual > 0 || vendaAbertaItensDataTable[0].desconto_venda > 0)
                    {
                        AdicionaLinha(("DESCONTO MANUAL ").PadRight(tamanhoMaximoLinha).Substring(0, tamanhoMaximoLinha) + " " +
                            String.Format("{0:n2}", descontoManual == 0 ? vendaAbertaItensDataTable[0].desconto_venda : descontoManual).PadLeft(17) + "-");
                    }

                    if (acrescimoManual > 0 || vendaAbertaItensDataTable[0].acrescimo_venda > 0)
                    {
                        AdicionaLinha(("ACRÉSCIMO MANUAL ").PadRight(tamanhoMaximoLinha).Substring(0, tamanhoMaximoLinha) + " " +
                            String.Format("{0:n2}", acrescimoManual == 0 ? vendaAbertaItensDataTable[0].acrescimo_venda : acrescimoManual).PadLeft(17) + "+");
                    }

                    using (dsRecebimentoVendaTableAdapters.DADOS_RECEBIMENTO_VENDATableAdapter dadosRecebimentoVendaTableAdapter = new dsRecebimentoVendaTableAdapters.DADOS_RECEBIMENTO_VENDATableAdapter())
                    {
                        // Collects this sale's pre-payment money movements, each starting with
                        // Situacao 0 until it is matched to a receipt.
                        IList<MovimentoNumerarioPrePagamento> movimentosNumerarioPrePag = new List<MovimentoNumerarioPrePagamento>();
                        using (var movimentoNumerarioTableAdapter = new dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter())
                        {
                            var dadosMovimentos =
                                movimentoNumerarioTableAdapter.PesquisaMovimentoNumerarioPrePagamentoVenda(Sessao.MovimentoVenda.id_movimento_venda,
                                    vendaAbertaItensDataTable[0].id_venda);
                            if (dadosMovimentos.Count > 0)
                            {
                                foreach (var mov in dadosMovimentos)
                                {
                                    movimentosNumerarioPrePag.Add(new MovimentoNumerarioPrePagamento()
                                    {
                                        IdMovimentoNumerario = mov.id_movimento_numerario,
                                        IdFormaRecebimento = mov.id_forma_recebimento,
                                        IdCliente = mov.Isid_clienteNull() ? string.Empty : mov.id_cliente,
                                        ValorMovimento = mov.valor_movimento,
                                        Situacao = 0
                                    });
                                }
                            }
                        }

                        // Only the caller's descontoManual and acrescimoManual move
                        // totalVendaOriginal; desconto_venda and acrescimo_venda are printed above
                        // but not applied here.
                        totalVendaOriginal -= descontoManual;
                        totalVendaOriginal += acrescimoManual;

                        decimal impostosRetidos = 0;
                        using (var recebimentoVendaTableAdapter = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
                        {
                            impostosRetidos = (decimal)recebimentoVendaTableAdapter.ObtemSomaImpostosRetidosVenda(vendaAbertaItensDataTable[0].id_venda);
                        }
                        AdicionaImpostosRetidos(impostosRetidos, false);

                        decimal icmsDesoneracao = 0;
                        using (var recebimentoVendaTableAdapter = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
                        {
                            icmsDesoneracao = (decimal)recebimentoVendaTableAdapter.ObtemSomaICMSDesoneracaoDeduzValorItem(vendaAbertaItensDataTable[0].id_venda);
                        }
                        AdicionaICMSDesoneracao(icmsDesoneracao, false);

                        // From here on, payments are measured against the total after manual
                        // adjustments, retained taxes and ICMS relief.
                        totalVendaCalculo = totalVendaOriginal;

                        dsRecebimentoVenda.DADOS_RECEBIMENTO_VENDADataTable dadosRecebimentoVendaDataTable = dadosRecebimentoVendaTableAdapter.ObtemDadosRecebimentoVenda(vendaAbertaItensDataTable[0].id_venda);
                        // Only receipts not cancelled ("N") are replayed. Each uses the payment
                        // device's denomination when that is non-empty.
                        foreach (dsRecebimentoVenda.DADOS_RECEBIMENTO_VENDARow linha in dadosRecebimentoVendaTableAdapter.ObtemDadosRecebimentoVenda(vendaAbertaItensDataTable[0].id_venda))
                        {
                            if (linha.cancelado.Equals("N"))
                            {
                                string denominacao = linha.denominacao;
                                if (!linha.denominacao_registrador_pagamen.Equals(string.Empty))
                                {
                                    denominacao = linha.denominacao_registrador_pagamen;
                                }
                                // A receipt whose payment form and exact value match an unmatched
                                // pre-payment gets the "(Pré-Pagamento)" suffix. Setting Situacao
                                // to 1 lets each pre-payment label at most one receipt, so with
                                // two equal receipts and one pre-payment, only the first is
                                // labelled.
                                foreach (MovimentoNumerarioPrePagamento movPrePag in movimentosNumerarioPrePag)
                                {
                                    if (movPrePag.Situacao == 0 && movPrePag.IdFormaRecebimento == linha.id_forma_recebimento &&
                                        movPrePag.ValorMovimento == linha.valor_recebido)
                                    {
                                        denominacao += " (Pré-Pagamento)";
                                        movPrePag.Situacao = 1;
                                        break;
                                    }
                                }

                                // Replays the payment with its TEF discount and stored change, so
                                // the change label and finalizado follow the stored values.
                                RegistraRecebimento(denominacao, linha.valor_recebido, false, linha.desconto_tef, linha.valor_troco,
                                    trocoPersistido);
                            }
                        }
                    }
                }

                Sessao.RefreshView();
                return true;
            }
            catch (Exception erro)
            {
                logger.Error("Erro ao tentar recarregar Fita Detalhe: " + erro);
                return false;
            }
        }

        #endregion Métodos

        #region Métodos internos

        /// <summary>
        /// Scrolls so the newest line is visible. Errors are logged rather than raised, so a
        /// scrolling failure never undoes the line just added.
        /// </summary>
        private static void AtualizaFimFita()
        {
            try
            {
                listBoxFitaDetalhe.TopIndex = (listBoxFitaDetalhe.Items.Count - 1);
            }
            catch (Exception e)
            {
                logger.Error("Erro ao ir para o fim da fita: " + e);
            }
        }

        /// <summary>
        /// Sets the extra widths for every later line; lines already on the tape keep their old
        /// layout. espacoVertical becomes espaco2, which widens the " = " column and the line
        /// lengths.
        /// </summary>
        public static void DefinirEspacamento(Int32 espacoHorizontal, Int32 espacoVertical)
        {
            espaco1 = espacoHorizontal;
            espaco2 = espacoVertical;
        }

        #endregion Métodos internos
    }
}
