/*
 * Prints a simplified DANFE for an issued NF-e, taking the sale id, emission data and a list of
 * extra message lines, once per requested copy. doImprimirDanfeSimplificado picks the output path
 * from the terminal's tipo_impressao. The ESC/POS path reads the sale header, items, item tax
 * rates and payments through table adapters and sends the receipt text line by line to a thermal
 * printer over a serial port. The spooler path puts the request in the form field danfe, which
 * exists only for the duration of a PrintDocument.Print call whose PrintPage handler calls
 * GerarDANFE.
 */
#region Imports

using System;
using System.Collections.Generic;
using Adaptive.EvlaLio.EscPos;
using EvnoLia.DordaRix.Util;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsECFTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsNFCeTableAdapters;
using NLog;

#endregion

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs the full print path once per copy, so each copy re-reads the database and, on the
        /// ESC/POS path, reopens the serial port.
        /// </summary>
        private void doImprimirDanfeSimplificado(int idVenda, DadosNFeEmitidaRetaguarda dados, IList<string> mensagem, int vias)
        {
            // In PAF NFC-e mode a request for zero or negative copies still prints one copy.
            // Outside that mode such a value prints nothing.
            if (Sessao.IsPAFNFCe)
                vias = Math.Max(1, vias);

            for (var i = 0; i < vias; i++)
            {
                // A tipo_impressao of exactly 1 selects direct ESC/POS output. Any other value
                // goes through the Windows print spooler.
                if (Sessao.Terminal.tipo_impressao == 1)
                {
                    doImprimirDanfeNFeSimplificadoESCPOS(idVenda, dados, mensagem);
                }
                else
                {
                    doImprimirDanfeNFeSimplificadoSpooler(idVenda, dados, mensagem);
                }
            }
        }

        /// <summary>
        /// Builds the receipt top to bottom, padding or truncating every line to the tape width
        /// from LarguraFitaDetalhe. The returns for a missing port or a failed Inicializa sit
        /// inside the try, so Finaliza in the finally still runs on those paths.
        /// </summary>
        private void doImprimirDanfeNFeSimplificadoESCPOS(int idVenda, DadosNFeEmitidaRetaguarda dadosNFe,
            IList<string> mensagem)
        {
            logger.Trace(string.Empty);

            try
            {
                var velocidadeSerial = 0;
                // An empty serial-port parameter stops the print with an error message before any
                // port is opened.
                var portaSerial = Sessao.Parametros<string>("frentecaixa.porta_serial_impressora_termica");

                if (portaSerial.Equals(string.Empty))
                {
                    Sessao.ExibeMensagemErro(
                        "Parâmetro [Impressora Térmica -> Porta Serial] não foi configurado.");
                    return;
                }

                velocidadeSerial = Sessao.Parametros<int>("frentecaixa.velocidade_comunicacao_impressora_termica");
                // A speed parameter of zero falls back to 115200.
                if (velocidadeSerial == 0)
                {
                    velocidadeSerial = 115200;
                }

                if (!EscPosUtil.Inicializa(portaSerial, velocidadeSerial))
                {
                    Sessao.ExibeMensagemErro("Erro ao inicialiar Impressora Térmica.");
                    return;
                }

                // pipes is a dash separator line and espacoEmBranco is a blank line, both exactly
                // one tape width long.
                var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();
                var pipes = "".PadRight(larguraFita, '-');
                var espacoEmBranco = "".PadRight(larguraFita);

                dsECF.ECFDataTable dEcf;
                using (var ecfAdapter = new ECFTableAdapter())
                {
                    // Only the first ECF row for the session's serial number is used, here and at
                    // the Epson check below.
                    dEcf = ecfAdapter.ObtemDadosEcf(Sessao.NumeroSerieEcf);
                }

                // The "[EPSON]" tag is matched anywhere in the configuration text,
                // case-insensitively through ToUpper. It switches the access-key barcode to the
                // split Epson form.
                var boolUsarEpson = dEcf[0].configuracao.ToUpper().Contains("[EPSON]");
                dsNFCe.NFCeRow cabecalho;
                using (var nfceAdapter = new NFCeTableAdapter())
                {
                    cabecalho = nfceAdapter.GetDataNFe(idVenda)[0];
                }

                var emitente = "CNPJ: ";
                // Only a 14-character document gets CNPJ punctuation, for example 11222333000144
                // becomes 11.222.333/0001-44. Any other length is printed as stored, still after
                // the "CNPJ: " label.
                if (cabecalho.cnpj_cpf_empresa.Length == 14)
                {
                    emitente +=
                        cabecalho.cnpj_cpf_empresa.Substring(0, 2) + "." +
                        cabecalho.cnpj_cpf_empresa.Substring(2, 3) + "." +
                        cabecalho.cnpj_cpf_empresa.Substring(5, 3) + "/" +
                        cabecalho.cnpj_cpf_empresa.Substring(8, 4) + "-" +
                        cabecalho.cnpj_cpf_empresa.Substring(12, 2);
                }
                else
                {
                    emitente += cabecalho.cnpj_cpf_empresa;
                }

                // The state registration is appended to the same line only when it has
                // non-whitespace content.
                var inscEstadual = Sessao.Parametros<string>("inscricao_estadual_empresa");

                if (!string.IsNullOrWhiteSpace(inscEstadual))
                {
                    emitente = emitente + " IE: " + inscEstadual;
                }

                //Imprimindo cabeçalho
                EscPosUtil.MudaAlinhamento(EscPosUtil.Alinhamento.Centralizado);
                EscPosUtil.ImprimeLogo();
                EscPosUtil.ImprimeTexto(emitente + " ", true, false, false, false);
                EscPosUtil.ImprimeTexto(cabecalho.nome_empresa, true, true, false, false);
                EscPosUtil.ImprimeTexto(
                    cabecalho.logradouro_empresa + ", " + cabecalho.nro_empresa + " - " + cabecalho.complemento_empresa +
                    " - " + cabecalho.bairro_empresa, true, false, false, false);
                EscPosUtil.ImprimeTexto(cabecalho.municipio_ender_empresa + " - " + cabecalho.uf_ender_empresa, true,
                    false, false, false);
                EscPosUtil.ImprimeTexto(espacoEmBranco, true, false, false, false, true);
                EscPosUtil.ImprimeTexto("DANFE Simplificado", true, true, true, false);
                EscPosUtil.ImprimeTexto("Documento Auxiliar de Nota Fiscal Eletronica", true, true, true, false);
                EscPosUtil.ImprimeTexto(pipes, true, false, false, false);

                EscPosUtil.MudaAlinhamento(EscPosUtil.Alinhamento.Esquerda);
                // With a 48-column tape this header is padded to 48 characters. The second header
                // is cut to 42 characters so that " TOTAL" ends exactly at the right margin.
                var header1 = "CODIGO         DESCRIÇÃO".PadRight(larguraFita).Substring(0, larguraFita);
                var header2 = "     QTD. UN.     VL.UNIT(R$)".PadRight(larguraFita - 6).Substring(0, larguraFita - 6) +
                              " TOTAL";
                EscPosUtil.ImprimeTexto(header1, true, true);
                EscPosUtil.ImprimeTexto(header2, true, true);

                // itemAdapter is queried once per item inside the loop to fetch that item's tax
                // percentages.
                var itemNfceAdapter = new ItemNFCeTableAdapter();
                var itemAdapter = new ITEMTableAdapter();
                var itens = itemNfceAdapter.GetData(idVenda);
                var carga_tributaria_federal = 0M;
                var carga_tributaria_estadual = 0M;
                var carga_tributaria_municipal = 0M;
                var count = 1;
                var totalQtdeItens = 0M;
                var totalAcresItens = 0M;
                var totalDescoItens = 0M;
                var valorTotalItens = 0M;
                foreach (var item in itens)
                {
                    totalQtdeItens += item.quantidade;
                    totalAcresItens += item.acrescimo;
                    totalDescoItens += item.desconto;
                    // The item total already has the discount subtracted and the surcharge added,
                    // so this undoes both. For example, a total of 90 with a 10 discount adds 100,
                    // the gross value shown under "Valor Total".
                    valorTotalItens += item.total_item - item.acrescimo + item.desconto;

                    var itemDataTable = itemAdapter.ObtemDadosItemPk(item.id_item);

                    // Each item's tax is rounded to cents before it is summed, using banker's
                    // rounding. For example, 50.00 × 13.45 / 100 = 6.725 becomes 6.72.
                    var carga_tributaria_taxa_federal =
                        Math.Round(item.total_item * itemDataTable[0].carga_tributaria_federal / 100, 2,
                            MidpointRounding.ToEven);
                    var carga_tributaria_taxa_estadual = 0M;
                    var carga_tributaria_taxa_municipal = 0M;
                    carga_tributaria_federal += carga_tributaria_taxa_federal;

                    // Federal tax is always added. Service items add municipal tax, and every
                    // other type adds state tax, so an item never adds both.
                    if (itemDataTable[0].tipo_item == TipoItem.SERVICO)
                    {
                        carga_tributaria_taxa_municipal =
                            Math.Round(item.total_item * itemDataTable[0].carga_tributaria_municipal / 100,
                                2, MidpointRounding.ToEven);
                        carga_tributaria_municipal += carga_tributaria_taxa_municipal;
                    }
                    else
                    {
                        carga_tributaria_taxa_estadual =
                            Math.Round(item.total_item * itemDataTable[0].carga_tributaria_estadual / 100,
                                2, MidpointRounding.ToEven);
                        carga_tributaria_estadual += carga_tributaria_taxa_estadual;
                    }

                    var linha1_1 = string.Empty;
                    // The barcode is shown when present, otherwise the internal item code.
                    if (item.codigo_barra.Equals(string.Empty))
                    {
                        linha1_1 += item.codigo_item;
                    }
                    else
                    {
                        linha1_1 += item.codigo_barra;
                    }

                    // The code column is fixed at 14 characters plus a space. On a 48-column tape
                    // that leaves 33 characters for the description, which is padded or truncated
                    // to fit.
                    linha1_1 = linha1_1.PadRight(14).Substring(0, 14) + " ";
                    var spaceLeft = (larguraFita - linha1_1.Length);
                    linha1_1 += item.denominacao_item.PadRight(spaceLeft).Substring(0, spaceLeft);
                    EscPosUtil.ImprimeTexto(linha1_1, true);


                    // The quantity is right-aligned in 9 columns using getFormatString, followed
                    // by the unit symbol and the unit price in N3 format right-aligned in 16
                    // columns.
                    var linha2_1 = item.quantidade.ToString(getFormatString(item.quantidade)).PadLeft(9) + " " +
                                   item.sigla_unidade + " ";
                    linha2_1 += item.preco.ToString("N3").PadLeft(16) + " ";
                    // The amount on this line is quantity × price rounded to two places, the value
                    // before discount or surcharge, not total_item. The text to its left is cut so
                    // the amount ends at the right margin.
                    var total_item2 = Math.Round(item.quantidade * item.preco, 2).ToString("N2");
                    EscPosUtil.ImprimeTexto(
                        linha2_1.PadRight(larguraFita - total_item2.Length).Substring(0,
                            larguraFita - total_item2.Length) + total_item2, true);

                    var desco_acres_item = string.Empty;
                    // When an item has both a discount and a surcharge, only the discount line is
                    // printed.
                    if (item.desconto > 0)
                    {
                        desco_acres_item = "Desconto: " + item.desconto.ToString("N2") + "  ";
                    }
                    else if (item.acrescimo > 0)
                    {
                        desco_acres_item = "Acréscimo: " + item.acrescimo.ToString("N2") + "  ";
                    }

                    if (!desco_acres_item.Equals(string.Empty))
                    {
                        EscPosUtil.ImprimeTexto(desco_acres_item, true);
                    }

                    count++;
                }

                EscPosUtil.ImprimeTexto(pipes, true);
                var qtde_total2 = totalQtdeItens.ToString("N3");
                // Each totals line pads its label to the tape width minus the value's length,
                // which right-aligns the value.
                EscPosUtil.ImprimeTexto(
                    "Qtde. Total de Itens".PadRight(larguraFita - qtde_total2.Length) + qtde_total2, true);
                var valor_total_itens2 = valorTotalItens.ToString("N2");
                EscPosUtil.ImprimeTexto(
                    "Valor Total R$".PadRight(larguraFita - valor_total_itens2.Length) + valor_total_itens2, true);

                if (totalAcresItens > 0)
                {
                    var totalAcresItens2 = totalAcresItens.ToString("N2");
                    EscPosUtil.ImprimeTexto(
                        "Acrescimo R$".PadRight(larguraFita - totalAcresItens2.Length) + totalAcresItens2, true);
                }

                if (totalDescoItens > 0)
                {
                    var totalDescoItens2 = totalDescoItens.ToString("N2");
                    EscPosUtil.ImprimeTexto(
                        "Desconto R$".PadRight(larguraFita - totalDescoItens2.Length) + totalDescoItens2, true);
                }

                // The amount due comes from the sale header's total_venda, not from the item sums
                // above.
                var valorAPagar = cabecalho.total_venda.ToString("N2");
                EscPosUtil.ImprimeTexto(
                    "Valor a Pagar R$".PadRight(larguraFita - valorAPagar.Length) + valorAPagar, true, true);
                // The column title "VALOR PAGO R$" is 13 characters long, hence the width minus
                // 13.
                EscPosUtil.ImprimeTexto("FORMA PAGAMENTO".PadRight(larguraFita - 13) + "VALOR PAGO R$", true);
                dsNFCe.RecebimentoNFCeDataTable recebimentos;
                using (var adapter = new RecebimentoNFCeTableAdapter())
                {
                    recebimentos = adapter.GetData(idVenda);
                }

                // Change is summed across all payment rows and printed once, only when the sum is
                // positive.
                var trocoTodal = 0M;
                foreach (var recebimento in recebimentos)
                {
                    var denominacao_bandeira = string.Empty;
                    // A card brand suffix is added only for credit and debit payments, and only
                    // when the brand column is not null.
                    if (recebimento.id_tipo_recebimento == TipoRecebimento.CARTAO_CREDITO ||
                        recebimento.id_tipo_recebimento == TipoRecebimento.CARTAO_DEBITO)
                    {
                        if (!recebimento.Isdenominacao_bandeiraNull())
                        {
                            denominacao_bandeira = recebimento.denominacao_bandeira.ToUpper();
                        }
                    }

                    var valorVenda = recebimento.valor_recebido.ToString("N2");
                    // The label table is keyed by the payment's DF-e code, tipo_pagamento_dfe, not
                    // by the internal payment type.
                    var tipoDFE = new Dictionary<int, string>
                    {
                        {(int) TipoRecebimentoDFE.DINHEIRO, "Dinheiro"},
                        {(int) TipoRecebimentoDFE.CHEQUE, "Cheque"},
                        {(int) TipoRecebimentoDFE.CARTAO_CREDITO, "Cartão de Crédito"},
                        {(int) TipoRecebimentoDFE.CARTAO_DEBITO, "Cartão de Débito"},
                        {(int) TipoRecebimentoDFE.CARTAO_CREDITO_LOJA, "Cartão da Loja, Crediário Digital, Outros Crediários"},
                        {(int) TipoRecebimentoDFE.VALE_ALIMENTO, "Vale Alimentação"},
                        {(int) TipoRecebimentoDFE.VALE_REFEICAO, "Vale Refeição"},
                        {(int) TipoRecebimentoDFE.VALE_PRESENTE, "Vale Presente"},
                        {(int) TipoRecebimentoDFE.VALE_COMBUSTIVEL, "Vale Combustível"},
                        {(int) TipoRecebimentoDFE.DUPLICATA_MERCANTIL, "Duplicata Mercantil"},
                        {(int) TipoRecebimentoDFE.BOLETO_BANCARIO, "Boleto Bancário"},
                        {(int) TipoRecebimentoDFE.DEPOSITO_BANCARIO, "Depósito Bancário"},
                        {(int) TipoRecebimentoDFE.PIX_DINAMICO, "Pagamento Instantâneo (PIX) - Dinâmico"},
                        {(int) TipoRecebimentoDFE.TRANSFERENCIA_BANCARIA_CARTEIRA_VIRTUAL, "Transferência bancária, Carteira Digital"},
                        {(int) TipoRecebimentoDFE.PROG_FIDELIDADE_CASHBACK_VIRTUAL, "Programa de fidelidade, Cashback, Crédito Virtual"},
                        {(int) TipoRecebimentoDFE.OUTRO_PIX, "Pagamento Instantâneo (PIX) - Estático"},
                        {(int) TipoRecebimentoDFE.NOTA_CREDITO_DEVOLUCAO, "Crédito em Loja"},
                        {(int) TipoRecebimentoDFE.OUTROS, "Outros" }
                    };
                    string tipoPagamentoDFE = "Outros";
                    // Freight vouchers, tickets and prepayments get an "Outros-" label from the
                    // internal type and skip the DF-e table. A freight voucher also uses the
                    // payment form's name as its suffix.
                    if (recebimento.id_tipo_recebimento == TipoRecebimento.VALE_FRETE)
                    {
                        tipoPagamentoDFE += "-Vale Frete";
                        denominacao_bandeira = recebimento.denominacao_forma.ToUpper();
                    } 
                    else if (recebimento.id_tipo_recebimento == TipoRecebimento.TICKET)
                    {
                        tipoPagamentoDFE += "-Ticket";
                    }
                    else if (recebimento.id_tipo_recebimento == TipoRecebimento.PAGAMENTO_ANTECIPADO)
                    {
                        tipoPagamentoDFE += "-Pagamento Antecipado";
                    }
                    else if(!tipoDFE.TryGetValue(recebimento.tipo_pagamento_dfe, out tipoPagamentoDFE))
                    {
                        // A failed TryGetValue leaves the out variable null, so this restores
                        // "Outros" for codes missing from the table.
                        tipoPagamentoDFE = "Outros";
                    }
                    
                    // The label becomes, for example, "Cartão de Crédito-<BRAND>". It is cut so
                    // the paid value still fits at the right margin.
                    var linhaRecebimento = tipoPagamentoDFE + 
                        (denominacao_bandeira.Equals(string.Empty) ? string.Empty : "-" + denominacao_bandeira);
                    linhaRecebimento = linhaRecebimento.PadRight(larguraFita - valorVenda.Length)
                        .Substring(0, larguraFita - valorVenda.Length) + valorVenda;
                    EscPosUtil.ImprimeTexto(linhaRecebimento, true);
                    trocoTodal += recebimento.valor_troco;
                }

                if (trocoTodal > 0)
                {
                    var troco = trocoTodal.ToString("N2");
                    EscPosUtil.ImprimeTexto("Troco R$".PadRight(larguraFita - troco.Length) + troco, true);
                }

                EscPosUtil.ImprimeTexto(pipes, true);
                var cpf_cnpj = cabecalho.cnpj_cpf_cliente;
                var nome_cliente = cabecalho.nome_cliente;
                // A document of up to 11 characters, including an empty one, is labeled CPF.
                // Longer ones are labeled CNPJ.
                if (cpf_cnpj.Length <= 11)
                {
                    EscPosUtil.ImprimeTexto("Consumidor CPF: " + cpf_cnpj, true, true);
                }
                else
                {
                    EscPosUtil.ImprimeTexto("Consumidor CNPJ: " + cpf_cnpj, true, true);
                }

                EscPosUtil.ImprimeTexto(nome_cliente, true, true);
                // The consumer address lines are printed only when a street is stored.
                if (!cabecalho.logradouro_cliente.Equals(string.Empty))
                {
                    var endercoClienteImpComp = cabecalho.logradouro_cliente + ", " + cabecalho.nro_cliente;
                    // The null check comes first because reading a null column of a typed DataSet
                    // row throws.
                    if (!cabecalho.Iscomplemento_clienteNull() &&
                        !string.IsNullOrWhiteSpace(cabecalho.complemento_cliente))
                    {
                        endercoClienteImpComp += " - " + cabecalho.complemento_cliente;
                    }

                    endercoClienteImpComp += " - " + cabecalho.bairro_cliente;
                    EscPosUtil.ImprimeTexto(endercoClienteImpComp, true);
                    EscPosUtil.ImprimeTexto(cabecalho.municipio_cliente + " - " + cabecalho.uf_cliente, true);
                }

                EscPosUtil.ImprimeTexto(pipes, true);
                EscPosUtil.MudaAlinhamento(EscPosUtil.Alinhamento.Centralizado);

                // Only a 44-character access key gets the lookup text, the grouped display and the
                // Epson barcodes.
                if (dadosNFe.ChaveAcessoNFe.Length == 44)
                {
                    EscPosUtil.ImprimeTexto("Consulte pela Chave de Acesso em ", true, true);
                    EscPosUtil.ImprimeTexto("www.nfe.fazenda.gov.br", true);
                }

                var id = string.Empty;
                if (dadosNFe.ChaveAcessoNFe.Length == 44)
                {
                    // Each insert position counts the spaces already added, which puts a space
                    // after every 4 characters. A 44-character key becomes 11 groups of four
                    // separated by 10 spaces.
                    id = dadosNFe.ChaveAcessoNFe
                        .Insert(4, " ")
                        .Insert(9, " ")
                        .Insert(14, " ")
                        .Insert(19, " ")
                        .Insert(24, " ")
                        .Insert(29, " ")
                        .Insert(34, " ")
                        .Insert(39, " ")
                        .Insert(44, " ")
                        .Insert(49, " ");
                }
                else
                {
                    id = dadosNFe.ChaveAcessoNFe;
                }

                EscPosUtil.ImprimeTexto(id, true, true);
                // The Epson path prints the 44-character key as two barcodes of 22 characters each
                // and prints no barcode for other lengths. The other path prints the whole key as
                // one barcode at any length.
                if (boolUsarEpson)
                {
                    if (dadosNFe.ChaveAcessoNFe.Length == 44)
                    {
                        EscPosUtil.ImprimeCodigoBarrasEpson(dadosNFe.ChaveAcessoNFe.Substring(0, 22));
                        EscPosUtil.ImprimeCodigoBarrasEpson(dadosNFe.ChaveAcessoNFe.Substring(22));
                    }
                }
                else
                {
                    EscPosUtil.ImprimeCodigoBarras(dadosNFe.ChaveAcessoNFe);
                }

                EscPosUtil.ImprimeTexto(
                    "NF-e n°: " + dadosNFe.Numero.ToString() + " Série: " + dadosNFe.Serie + " Emissão: " +
                    cabecalho.data_cupom.ToString("dd/MM/yyyy HH:mm"), true, true);
                // The authorization timestamp format starts with a space, which separates it from
                // the protocol number.
                EscPosUtil.ImprimeTexto(
                    "Prot. de Autorização:" + dadosNFe.NumeroProtocoloNFe +
                    dadosNFe.DataAutorizacaoNFe.ToString(" dd/MM/yyyy HH:mm:ss"), true);
                EscPosUtil.ImprimeTexto("Operação: 1 - Saída", true, true);

                EscPosUtil.ImprimeTexto(pipes, true);
                EscPosUtil.ImprimeTexto("Tributos Incidentes (Lei federal 12.741/12)", true);
                // The total is the sum of the per-item rounded federal, state and municipal
                // amounts in F2 format.
                var totalTributos = (carga_tributaria_estadual + carga_tributaria_federal +
                                     carga_tributaria_municipal).ToString("F2");
                EscPosUtil.ImprimeTexto("Total R$ " + totalTributos, true, true);

                var textoTributarios = "R$: " + carga_tributaria_federal.ToString("F2") + " Federal";
                // When both state and municipal taxes are positive, a shorter abbreviated line
                // replaces the federal text. Otherwise the federal amount is followed by whichever
                // one is positive, for example "R$: 6.72 Federal e 3.10 Estadual".
                if (carga_tributaria_estadual > 0 && carga_tributaria_municipal > 0)
                {
                    textoTributarios = "Trib aprox R$: " + carga_tributaria_federal.ToString("F2") + " Fed, " +
                                       carga_tributaria_estadual.ToString("F2")
                                       + " Est e " + carga_tributaria_municipal.ToString("F2") + " Mun";
                }
                else if (carga_tributaria_estadual > 0)
                {
                    textoTributarios += " e " + carga_tributaria_estadual.ToString("F2") + " Estadual";
                }
                else if (carga_tributaria_municipal > 0)
                {
                    textoTributarios += " e " + carga_tributaria_municipal.ToString("F2") + " Municipal";
                }

                EscPosUtil.ImprimeTexto(textoTributarios, true);
                EscPosUtil.ImprimeTexto(pipes, true);

                // The caller's message lines are printed in order. A line starting with the
                // barcode marker is printed as a barcode without the marker. A line containing the
                // bold marker is printed without it using other ImprimeTexto flags. Any other line
                // is printed as given.
                foreach (var l in mensagem)
                {
                    if (l.StartsWith("[ADAPTIVEBARCODE]"))
                    {
                        var id_concat_com_cpf = l.Replace("[ADAPTIVEBARCODE]", string.Empty);
                        EscPosUtil.ImprimeCodigoBarras(id_concat_com_cpf);
                    }
                    else if (l.Contains("[ADAPTIVENEGRITO]"))
                    {
                        EscPosUtil.ImprimeTexto(l.Replace("[ADAPTIVENEGRITO]", string.Empty), true, true, true, true);
                    }
                    else
                    {
                        EscPosUtil.ImprimeTexto(l, true, true);
                    }
                }

                EscPosUtil.ImprimeTexto(
                    "Nimbus Retail - " + EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GetMainVersion() + " - www.nimbusretail.example", true, true);
                // Three blank tape-width lines are printed before AcionaGuilhotina is called.
                EscPosUtil.ImprimeTexto(espacoEmBranco, true, true);
                EscPosUtil.ImprimeTexto(espacoEmBranco, true, true);
                EscPosUtil.ImprimeTexto(espacoEmBranco, true, true);
                EscPosUtil.AcionaGuilhotina();
            }
            catch (Exception exImp)
            {
                // Any failure while printing is logged in full and reported to the operator with
                // only its message. The remaining lines of that copy are not printed.
                logger.Error(exImp.ToString());
                Sessao.ExibeMensagemErro("Erro ao imprimir DANFE: " + exImp.Message);
            }
            finally
            {
                EscPosUtil.Finaliza();
            }
        }

        /// <summary>
        /// Spooler path: it checks the same serial-port parameter as the ESC/POS path, then uses
        /// that value as the Windows printer name.
        /// </summary>
        private void doImprimirDanfeNFeSimplificadoSpooler(int idVenda, DadosNFeEmitidaRetaguarda dadosNFe,
            IList<string> mensagem)
        {
            logger.Trace(string.Empty);

            var printCupom = new System.Drawing.Printing.PrintDocument();
            PeldeVo.Fonte.Inicializar();

            // danfe is a form field set before Print and reset to null right after it. It holds
            // the request only while this print call runs.
            danfe = new DanfeNFe
            {
                IdVenda = idVenda,
                DadosNFe = dadosNFe,
                Mensagem = mensagem
            };

            var portaSerial = Sessao.Parametros<string>("frentecaixa.porta_serial_impressora_termica");

            // When the parameter is empty, the method returns before Print and danfe keeps the
            // value just assigned.
            if (portaSerial.Equals(string.Empty))
            {
                Sessao.ExibeMensagemErro(
                    "Parâmetro [Impressora Térmica -> Porta Serial] não foi configurado.");
                return;
            }

            printCupom.PrinterSettings.PrinterName =
                !string.IsNullOrEmpty(portaSerial) ? portaSerial : printCupom.PrinterSettings.PrinterName;
            // The handler is attached to a new PrintDocument on each call, so one copy raises it
            // on a single document.
            printCupom.PrintPage +=
                printCupom_PrintPageDANFE;

            printCupom.Print();
            danfe = null;
        }

        /// <summary>
        /// PrintPage handler: it passes the page's Graphics to GerarDANFE, which draws the page
        /// while danfe is set.
        /// </summary>
        private void printCupom_PrintPageDANFE(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            GerarDANFE(e.Graphics);
        }
    }
}
