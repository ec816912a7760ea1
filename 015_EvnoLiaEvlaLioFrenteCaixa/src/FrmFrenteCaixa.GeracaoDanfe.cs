/*
 * Draws a simplified NF-e receipt (DANFE) for the current sale onto a GDI+ Graphics surface,
 * reading the emitted note, its items and its payments through the dsNFCe and dsItem table
 * adapters. GerarDANFE moves down the page through the form field _y. Each static helper draws one
 * line, row or rule at a given y and returns the y where the next one starts. Quantity, discount,
 * surcharge and approximate tax totals are summed while item rows are drawn, so the item loop must
 * run before the footer that prints them. Any exception is logged, and the output stays as far as
 * it was drawn.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Text;
using System.IO;
using System.Linq;
using System.Xml;
using System.Drawing.Printing;
using System.Diagnostics.Eventing.Reader;
using System.Net.NetworkInformation;

using NLog;

using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using System.Drawing.Imaging;
using Devart.Data.PostgreSql;
using AdaptiveSpooler;
using System.Xml.Serialization;
using System.Linq.Expressions;
using EvnoLia.EvlaLio.IntegracaoFidelityClub;
using System.Reflection.Emit;
using System.Drawing.Drawing2D;
using dsECFTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsECFTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsNFCeTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsNFCeTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        #region DanfeNFe
        /// <summary>
        /// Lays out, top to bottom: the emitter header beside the logo, the item table, the totals,
        /// the payments and change, the consumer, the access key and its barcode, the note number
        /// and protocol, the tax totals, the free-text messages and a closing line. The page is 284
        /// px wide, and right-aligned footer values end at x = 277.
        /// </summary>
        private void GerarDANFE(Graphics graphics)
        {
            // With no pending DANFE there is nothing to draw. The method leaves the surface
            // untouched.
            if (this.danfe == null) { return; }

            // A failure in any query or indexed row (for example an empty result for [0]) is
            // caught below and only logged. Whatever was drawn up to that point stays on the page.
            try
            {
                Graphics g = graphics;
                int larguraLogo = 64;
                int tamanhoFonte = 7;
                // The configured line-spacing parameter. Together with a font size, it sets how
                // far _y advances after each text line.
                int espacoLinha = Sessao.Parametros<int>("espacamento_entre_linhas_spooler");
                int x = 3;
                _y = 3;

                // The gap added after a text's measured height. It defaults to -4 so that lines
                // overlap their font padding, and it grows for larger settings: espacoLinha 3
                // gives 0, and 5 gives 4. EscreverLinhaCentralizada computes the same value for
                // danfe = true.
                int espacoEntrelinhas = -4;
                if (espacoLinha > 1)
                {
                    espacoEntrelinhas = (espacoLinha * 2) - 6;
                }

                dsNFCe.NFCeRow nfeEmitida;

                Persistencia.Mapeamento.dsECF.ECFDataTable dtEcf;
                using (var ta = new dsECFTableAdapters.ECFTableAdapter())
                {
                    dtEcf = ta.ObtemDadosEcf(Sessao.NumeroSerieEcf);
                }

                bool isEpson = dtEcf[0].configuracao.ToUpper().Contains("[EPSON]");
                using (var d = new dsNFCeTableAdapters.NFCeTableAdapter())
                {
                    // Takes the first note row for the sale. The emitter, consumer, sale date and
                    // total shown below all come from this row.
                    nfeEmitida = d.GetDataNFe(this.danfe.IdVenda)[0];
                }

                // The company logo is stored as raw image bytes in the session parameters. It is
                // drawn at the top-left and scaled to 40x40. When a logo is present, header text
                // is shifted right by larguraLogo (64 px) so it does not overlap the logo.
                byte[] bmp = Sessao.Parametros<byte[]>("logotipo_empresa");
                if (bmp != null)
                {
                    Image im = Image.FromStream(new MemoryStream(bmp));
                    new RedimensionaImagemPara(new AdicionarImagem(g, im, x, _y), 40, 40).Desenhar();
                }
                else
                {
                    // With no logo the header lines start at x = 3 and use the full 284 px width.
                    larguraLogo = 0;
                }

                // Cabeçalho Dados EMITENTE
                string StrCNPJIE = "CNPJ: ";
                // A 14-character document is formatted as CNPJ groups 2.3.3/4-2, so
                // "11222333000144" becomes "11.222.333/0001-44". Any other length is printed
                // unformatted after the same "CNPJ: " label.
                if (nfeEmitida.cnpj_cpf_empresa.Length == 14)
                {
                    StrCNPJIE += $"{nfeEmitida.cnpj_cpf_empresa.Substring(0, 2)}." +
                                 $"{nfeEmitida.cnpj_cpf_empresa.Substring(2, 3)}." +
                                 $"{nfeEmitida.cnpj_cpf_empresa.Substring(5, 3)}/" +
                                 $"{nfeEmitida.cnpj_cpf_empresa.Substring(8, 4)}-" +
                                 $"{nfeEmitida.cnpj_cpf_empresa.Substring(12, 2)}";
                }
                else
                {
                    StrCNPJIE += $"{nfeEmitida.cnpj_cpf_empresa}";
                }

                string InsEstadualEmpresa = Sessao.Parametros<string>("inscricao_estadual_empresa");

                // The state registration comes from the session parameters, not from the note row.
                // It is appended only when it is set.
                if (!string.IsNullOrWhiteSpace(InsEstadualEmpresa))
                {
                    StrCNPJIE += $" IE: {InsEstadualEmpresa}";
                }

                // The emitter address is built as "street, number[ - complement] - district". The
                // complement is added only when it is non-null and not blank.
                string txtEndrIntern = nfeEmitida.logradouro_empresa + ", " + nfeEmitida.nro_empresa;

                if (!nfeEmitida.Iscomplemento_empresaNull() && !string.IsNullOrWhiteSpace(nfeEmitida.complemento_empresa))
                {
                    txtEndrIntern += " - " + nfeEmitida.complemento_empresa;
                }

                txtEndrIntern = txtEndrIntern + " - " + nfeEmitida.bairro_empresa;
                // Each header line wraps within 284 - larguraLogo px and starts to the right of
                // the logo. The returned y becomes the top of the next line.
                _y = EscreverLinhaQuebraTitulo(true, g, StrCNPJIE + " ", tamanhoFonte, 284, espacoLinha, larguraLogo, _y, "OpenSansBold");
                _y = EscreverLinhaQuebraTitulo(true, g, nfeEmitida.nome_empresa, tamanhoFonte, 284, espacoLinha, larguraLogo, _y, "OpenSansBold");
                _y = EscreverLinhaQuebraTitulo(true, g, txtEndrIntern, tamanhoFonte, 284, espacoLinha, larguraLogo, _y, "OpenSansBold");
                _y = EscreverLinhaQuebraTitulo(true, g, nfeEmitida.municipio_ender_empresa + " - " + nfeEmitida.uf_ender_empresa, tamanhoFonte, 284, espacoLinha, larguraLogo, _y, "OpenSansBold");

                // The title lines use larger font sizes (10 and 8) and are still placed beside the
                // logo.
                _y = EscreverLinhaQuebraTitulo(true, g, "DANFE Simplificado", 10, 284, espacoLinha, larguraLogo, _y, "OpenSansBold");
                _y = EscreverLinhaQuebraTitulo(true, g, "Documento Auxiliar de Nota Fiscal Eletronica", 8, 284, espacoLinha, larguraLogo, _y, "OpenSansBold");

                // CORPO
                _y = LinhaHorizontal(g, x, _y, 284);

                // The column headers sit on two rows. CÓDIGO at x = 3 and DESCRIÇÃO at x = 78 form
                // the first row. QTDE 53, UN 78, x 103, VALOR UNITÁRIO 123, = 208 and TOTAL 249
                // form the second. Item rows reuse these same offsets.
                int px = x;
                // CODIGO 80mm: 75px 58mm: 49px
                CriaHeaderColuna("CÓDIGO", g, px, _y, "OpenSansBold");

                px += 75;
                AdicionarTexto aTDescri = CriaHeaderColuna("DESCRIÇÃO", g, px, _y, "OpenSansBold");
                // Moves back from 78 to 53 so the second header row starts under the code column.
                px -= 25;
                // The second header row starts below the height of the DESCRIÇÃO header.
                _y += aTDescri.Medida.Altura + espacoEntrelinhas;

                // QTDE 80mm: 25px 58mm: 18px
                CriaHeaderColuna("QTDE", g, px, _y, "OpenSansBold");

                // UN 80mm: 25px 58mm: 15px
                px += 25;
                CriaHeaderColuna("UN", g, px, _y, "OpenSansBold");

                // x 80mm: 20px 58mm: 20px
                px += 25;
                CriaHeaderColuna("x", g, px, _y, "OpenSansBold");

                // VALOR UNITÁRIO 80mm: 85px 58mm: 69px
                px += 20;
                // This header is kept because its measured width is the right edge to which each
                // item's unit price is aligned.
                AdicionarTexto aTValUnit = CriaHeaderColuna("VALOR UNITÁRIO", g, px, _y, "OpenSansBold");

                // TOTAL 80mm: 41px 58mm: 28px
                px += 85;
                CriaHeaderColuna("=", g, px, _y, "OpenSansBold");

                px += 41;
                // The TOTAL header width likewise sets the right edge for item totals and for
                // per-item discount and surcharge values.
                AdicionarTexto atTotal = CriaHeaderColuna("TOTAL", g, px, _y, "OpenSansBold");

                _y += atTotal.Medida.Altura + espacoEntrelinhas;

                // ITENS
                var daoItemNFe = new dsNFCeTableAdapters.ItemNFCeTableAdapter();
                var daoItem = new dsItemTableAdapters.ITEMTableAdapter();
                decimal vlTotalTribFed = 0M;
                decimal vlTotalTribEst = 0M;
                decimal vlTotalTribMun = 0M;
                Int32 nrItem = 1;
                decimal qtde = 0;
                decimal desconto = 0;
                decimal acrescimo = 0;
                decimal vlItem = 0;

                // Each item row adds to the quantity, discount, surcharge and subtotal sums and to
                // the per-sphere tax estimates that the footer prints.
                foreach (dsNFCe.ItemNFCeRow item in daoItemNFe.GetData(this.danfe.IdVenda))
                {
                    qtde += item.quantidade;
                    acrescimo += item.acrescimo;
                    desconto += item.desconto;
                    // Adds the item amount before its own discount and surcharge. An item with
                    // total 9.00 and discount 1.00 adds 10.00, so "Valor total" shows the gross
                    // value and the discount is listed separately.
                    vlItem += item.total_item - item.acrescimo + item.desconto;

                    var dsItem = daoItem.ObtemDadosItemPk(item.id_item);

                    // The federal tax estimate is the item total times the item's federal rate
                    // percent, rounded to cents with banker's rounding. For 10.00 at 13.45%, 1.345
                    // rounds to 1.34. Every item contributes a federal share.
                    decimal vlItemTribFed = Math.Round(item.total_item * dsItem[0].carga_tributaria_federal / 100, 2, MidpointRounding.ToEven);
                    decimal vlItemTribMun = 0M;
                    decimal vlItemTribEst = 0M;

                    vlTotalTribFed += vlItemTribFed;

                    // Service items add a municipal estimate and all other item types add a state
                    // estimate. An item never contributes to both.
                    if (dsItem[0].tipo_item == TipoItem.SERVICO)
                    {
                        vlItemTribMun = Math.Round(item.total_item * dsItem[0].carga_tributaria_municipal / 100, 2, MidpointRounding.ToEven);
                        vlTotalTribMun += vlItemTribMun;
                    }
                    else
                    {
                        vlItemTribEst = Math.Round(item.total_item * dsItem[0].carga_tributaria_estadual / 100, 2, MidpointRounding.ToEven);
                        vlTotalTribEst += vlItemTribEst;
                    }

                    // CÓDIGO 80mm: 75px 58mm: 49px 
                    AdicionarTexto aTCodItem = (item.codigo_barra.Equals(string.Empty)) ?
                        new AdicionarTexto(g, item.codigo_item, tamanhoFonte, "OpenSansBold") : new AdicionarTexto(g, item.codigo_barra, tamanhoFonte, "OpenSansBold");
                    // The barcode is printed as the code when there is one. An empty barcode falls
                    // back to the item code.
                    aTCodItem.Desenhar(x, _y);

                    // DESCRIÇÃO 80mm: 202px 58mm: 136px
                    var addTexto = new AdicionarTexto(g, item.denominacao_item, tamanhoFonte, "OpenSansBold");
                    // Wraps the description to at most 202 px. The result is drawn at x = 78 under
                    // DESCRIÇÃO, and its height (which may span several lines) moves _y down
                    // before the numeric row.
                    addTexto = new DefineQuebraDeLinha(addTexto, new ComprimentoMaximo(202), addTexto.Medida.Largura).DesenharComLimite(g, "OpenSansBold", out var linhasDesenhadas);
                    addTexto.Desenhar(x + 75, _y);

                    _y += addTexto.Medida.Altura + espacoEntrelinhas;

                    // QTDE 80mm: 25px 58mm: 18px      
                    AdicionarTexto aTQtde = new AdicionarTexto(g, item.quantidade.ToString(getFormatString(item.quantidade)), tamanhoFonte, "OpenSansBold");

                    // VALOR UNITÁRIO 80mm: 85px 58mm: 69px
                    AdicionarTexto aTValorUn = new AdicionarTexto(g, item.preco.ToString("N3"), tamanhoFonte, "OpenSansBold");

                    // x  80mm: 20px 58mm: 20px                   
                    AdicionarTexto aTAuxValUn = new AdicionarTexto(g, "x", tamanhoFonte, "OpenSansBold");

                    // UN 80mm: 25px 58mm: 15px 
                    AdicionarTexto aTUnid = new AdicionarTexto(g, item.sigla_unidade, tamanhoFonte, "OpenSansBold");

                    // TOTAL 80mm: 41px 58mm: 28px
                    string strTotalItem = Math.Round(item.quantidade * item.preco, 2).ToString("N2");
                    // The line total is quantity × unit price rounded to 2 decimals. It does not
                    // include the item's discount or surcharge, which are printed on their own
                    // lines below.
                    AdicionarTexto aTItemTotal = new AdicionarTexto(g, strTotalItem, tamanhoFonte, "OpenSansBold");

                    // Numeric values use the header offsets (53, 78, 103, 123, 208, 249) so they
                    // line up under the second header row.
                    px = x + 50;
                    aTQtde.Desenhar(px, _y);

                    px += 25;
                    aTUnid.Desenhar(px, _y);

                    px += 25;
                    aTAuxValUn.Desenhar(px, _y);

                    px += 20;
                    int larguraColunaValor = aTValUnit.Medida.Largura;
                    // Right-aligns the unit price: it ends where the VALOR UNITÁRIO header ends,
                    // whatever the number's width.
                    aTValorUn.Desenhar(px + larguraColunaValor - aTValorUn.Medida.Largura, _y);

                    px += 85;
                    AdicionarTexto aTAuxTotal2 = new AdicionarTexto(g, "=", tamanhoFonte, "OpenSansBold");
                    aTAuxTotal2.Desenhar(px, _y);

                    px += 41;
                    int larguraColunaTotal = atTotal.Medida.Largura;
                    // Right-aligns the line total to the right edge of the TOTAL header.
                    aTItemTotal.Desenhar(px + larguraColunaTotal - aTItemTotal.Medida.Largura, _y);

                    // _y advances by one text height after the numeric row, so discount and
                    // surcharge lines appear under it.
                    _y += aTQtde.Medida.Altura + espacoEntrelinhas;
                    if (item.desconto > 0)
                    {
                        AdicionarTexto aTDesconto = new AdicionarTexto(g, "Desconto", tamanhoFonte, "OpenSansBold");
                        aTDesconto.Desenhar(x + 50, _y);

                        StringBuilder strVLDesc = new StringBuilder("-");
                        strVLDesc.Append(item.desconto.ToString("N2"));
                        AdicionarTexto aTValorDesc = new AdicionarTexto(g, strVLDesc.ToString(), tamanhoFonte, "OpenSansBold");

                        // x + 246 equals the TOTAL column start (249). The negative discount value
                        // therefore ends at the same right edge as the line total.
                        int posicaoDesc = x + 246 + larguraColunaTotal - aTValorDesc.Medida.Largura;
                        aTValorDesc.Desenhar(posicaoDesc, _y);
                        _y += aTDesconto.Medida.Altura + espacoEntrelinhas;
                    }

                    if (item.acrescimo > 0)
                    {
                        AdicionarTexto aTAcrItem = new AdicionarTexto(g, "Acréscimo", tamanhoFonte, "OpenSansBold");
                        aTAcrItem.Desenhar(x + 50, _y);

                        StringBuilder strVLAcresc = new StringBuilder("+");
                        strVLAcresc.Append(item.acrescimo.ToString("N2"));
                        AdicionarTexto aTValorAcres = new AdicionarTexto(g, strVLAcresc.ToString(), tamanhoFonte, "OpenSansBold");

                        int posicaoPlus = x + 246 + larguraColunaTotal - aTValorAcres.Medida.Largura;
                        aTValorAcres.Desenhar(posicaoPlus, _y);
                        _y += aTAcrItem.Medida.Altura + espacoEntrelinhas;
                    }

                    nrItem++;
                }

                // RODAPÉ                                 

                _y = LinhaHorizontal(g, x, _y, 284);

                AdicionarTexto aTQtd = new AdicionarTexto(g, "Qtde. total de itens", tamanhoFonte, "OpenSansBold");
                aTQtd.Desenhar(x, _y);

                AdicionarTexto aTAuxQtd = new AdicionarTexto(g, qtde.ToString("N3"), tamanhoFonte, "OpenSansBold");

                // Footer values end at x = 277 and are right-aligned by subtracting their measured
                // width.
                int posicaoVlQtd = 277 - aTAuxQtd.Medida.Largura;
                aTAuxQtd.Desenhar(posicaoVlQtd, _y);

                _y += aTQtd.Medida.Altura + espacoEntrelinhas;
                AdicionarTexto aTTot = new AdicionarTexto(g, "Valor total R$", tamanhoFonte, "OpenSansBold");
                aTTot.Desenhar(x, _y);

                // Shows the gross sum built in the item loop. The discount and surcharge totals
                // follow it, and the payable amount comes from the note row.
                AdicionarTexto aTAuxVlItem = new AdicionarTexto(g, vlItem.ToString("N2"), tamanhoFonte, "OpenSansBold");
                int posicaoVlItem = 277 - aTAuxVlItem.Medida.Largura;
                aTAuxVlItem.Desenhar(posicaoVlItem, _y);
                _y += aTTot.Medida.Altura + espacoEntrelinhas;

                if (desconto > 0)
                {
                    AdicionarTexto aTDesconto = new AdicionarTexto(g, "Desconto R$", tamanhoFonte, "OpenSansBold");
                    aTDesconto.Desenhar(x, _y);

                    AdicionarTexto aTAuxVlDesconto = new AdicionarTexto(g, desconto.ToString("N2"), tamanhoFonte, "OpenSansBold");
                    int posicaoVlDesconto = 277 - aTAuxVlDesconto.Medida.Largura;
                    aTAuxVlDesconto.Desenhar(posicaoVlDesconto, _y);
                    _y += aTDesconto.Medida.Altura + espacoEntrelinhas;
                }

                if (acrescimo > 0)
                {
                    AdicionarTexto aTAcrescimo = new AdicionarTexto(g, "Acrescimo R$", tamanhoFonte, "OpenSansBold");
                    aTAcrescimo.Desenhar(x, _y);

                    AdicionarTexto aTAuxVlAcrescimo = new AdicionarTexto(g, acrescimo.ToString("N2"), tamanhoFonte, "OpenSansBold");
                    int posicaoVlAcrescimo = 277 - aTAuxVlAcrescimo.Medida.Largura;
                    aTAuxVlAcrescimo.Desenhar(posicaoVlAcrescimo, _y);
                    _y += aTAcrescimo.Medida.Altura + espacoEntrelinhas;
                }

                AdicionarTexto aTVlPagar = new AdicionarTexto(g, "Valor a Pagar R$", tamanhoFonte, "OpenSansBold");
                aTVlPagar.Desenhar(x, _y);

                // The payable amount is the stored sale total from the note row, not a value
                // recomputed from the items.
                AdicionarTexto aTAuxVlPagar = new AdicionarTexto(g, nfeEmitida.total_venda.ToString("N2"), tamanhoFonte, "OpenSansBold");
                int posicaoVlPagar = 277 - aTAuxVlPagar.Medida.Largura;
                aTAuxVlPagar.Desenhar(posicaoVlPagar, _y);

                _y += aTVlPagar.Medida.Altura + espacoEntrelinhas;

                AdicionarTexto aTFormaPagto = new AdicionarTexto(g, "FORMA PAGAMENTO", tamanhoFonte, "OpenSansBold");
                aTFormaPagto.Desenhar(x, _y);

                AdicionarTexto aTVlTituloPagto = new AdicionarTexto(g, "VALOR PAGO R$", tamanhoFonte, "OpenSansBold");
                int posicaoVlFormaPgt = 277 - aTVlTituloPagto.Medida.Largura;
                aTVlTituloPagto.Desenhar(posicaoVlFormaPgt, _y);

                _y += aTFormaPagto.Medida.Altura + espacoEntrelinhas;

                // Recebimentos
                dsNFCe.RecebimentoNFCeDataTable dtRecebimento;
                // Payments are read after the item section is drawn. Each payment row becomes one
                // "type[-brand]  value" line.
                using (var daoRecebimento = new dsNFCeTableAdapters.RecebimentoNFCeTableAdapter())
                {
                    dtRecebimento = daoRecebimento.GetData(this.danfe.IdVenda);
                }

                // Change is summed over all payment rows and printed once, only when the sum is
                // positive.
                decimal vlTroco = 0m;

                foreach (dsNFCe.RecebimentoNFCeRow row in dtRecebimento)
                {
                    string strVlRecebimento = row.valor_recebido.ToString("N2");

                    string bandeira = string.Empty;
                    // Only receipt types 4 and 5 take the card brand name, upper-cased, as a
                    // suffix.
                    if (row.id_tipo_recebimento == 4 || row.id_tipo_recebimento == 5)
                    {
                        if (!row.Isdenominacao_bandeiraNull())
                        {
                            bandeira = row.denominacao_bandeira.ToUpper();
                        }
                    }

                    // Maps the fiscal payment code (tipo_pagamento_dfe) to its printed
                    // description. It is used only for rows that are not one of the three special
                    // receipt types below.
                    var formasDePagamento = new Dictionary<int, string>(){
                        {1, "Dinheiro"},
                        {2, "Cheque"},
                        {3, "Cartão de Crédito"},
                        {4, "Cartão de Débito"},
                        {5, "Cartão da Loja, Crediário Digital, Outros Crediários"},
                        {10, "Vale Alimentação"},
                        {11, "Vale Refeição"},
                        {12, "Vale Presente"},
                        {13, "Vale Combustível"},
                        {14, "Duplicata Mercantil"},
                        {15, "Boleto Bancário"},
                        {16, "Depósito Bancário"},
                        {17, "Pagamento Instantâneo (PIX) - Dinâmico"},
                        {18, "Transferência bancária, Carteira Digital"},
                        {19, "Programa de fidelidade, Cashback, Crédito Virtual"},
                        {20, "Pagamento Instantâneo (PIX) - Estático"},
                        {21, "Crédito em Loja"},
                        {99, "Outros"}
                    };

                    // The label defaults to "Outros". It keeps that value when the fiscal code is
                    // not in the map.
                    string strTipoPagamento = "Outros";

                    if (row.id_tipo_recebimento == TipoRecebimento.VALE_FRETE)
                    {
                        strTipoPagamento += "-Vale Frete";
                        bandeira = row.denominacao_forma.ToUpper();
                    }
                    else if (row.id_tipo_recebimento == TipoRecebimento.TICKET)
                    {
                        strTipoPagamento += "-Ticket";
                    }
                    else if (row.id_tipo_recebimento == TipoRecebimento.PAGAMENTO_ANTECIPADO)
                    {
                        strTipoPagamento += "-Pagamento Antecipado";
                    }
                    else
                    {
                        // The lookup uses tipo_pagamento_dfe, while the special cases above use
                        // id_tipo_recebimento.
                        if (formasDePagamento.TryGetValue(row.tipo_pagamento_dfe, out string formaPagamento))
                        {
                            strTipoPagamento = formaPagamento;
                        }
                    }

                    // The brand, when set, is appended after a hyphen, as in "Cartão de
                    // Crédito-VISA". For Vale Frete the brand holds the form name in upper case.
                    string auxTipoPagto = strTipoPagamento + ((bandeira.Equals(string.Empty)) ? string.Empty : "-" + bandeira);

                    AdicionarTexto aTTipoPagto = new AdicionarTexto(g, auxTipoPagto, tamanhoFonte, "OpenSansBold");
                    aTTipoPagto.Desenhar(x, _y);

                    AdicionarTexto aTVlPagto = new AdicionarTexto(g, strVlRecebimento, tamanhoFonte, "OpenSansBold");
                    int posicaoVlPgt = 277 - aTVlPagto.Medida.Largura;
                    aTVlPagto.Desenhar(posicaoVlPgt, _y);
                    _y += aTTipoPagto.Medida.Altura + espacoEntrelinhas;

                    vlTroco += row.valor_troco;
                }

                if (vlTroco > 0)
                {
                    AdicionarTexto aTTroco = new AdicionarTexto(g, "Troco R$", tamanhoFonte, "OpenSansBold");
                    aTTroco.Desenhar(x, _y);

                    AdicionarTexto aTAuxVLTroco = new AdicionarTexto(g, vlTroco.ToString("N2"), tamanhoFonte, "OpenSansBold");
                    int posicaoVlTroco = 277 - aTAuxVLTroco.Medida.Largura;
                    aTAuxVLTroco.Desenhar(posicaoVlTroco, _y);
                    _y += aTTroco.Medida.Altura + espacoEntrelinhas;
                }

                _y = LinhaHorizontal(g, x, _y, 284);

                string strCPF_CNPJ = nfeEmitida.cnpj_cpf_cliente;
                string strNomeCliente = nfeEmitida.nome_cliente;

                // A document of up to 11 characters is labelled CPF and a longer one CNPJ. Both
                // are printed unformatted.
                if (strCPF_CNPJ.Length <= 11)
                {
                    _y = EscreverLinhaCentralizada(true, g, "Consumidor CPF: " + strCPF_CNPJ, tamanhoFonte, 284, espacoLinha, _y, "OpenSansBold");
                }
                else
                {
                    _y = EscreverLinhaCentralizada(true, g, "Consumidor CNPJ: " + strCPF_CNPJ, tamanhoFonte, 284, espacoLinha, _y, "OpenSansBold");
                }

                _y = EscreverLinhaQuebraCentralizada(true, g, strNomeCliente, tamanhoFonte, 284, espacoLinha, _y, "OpenSansBold");

                // The consumer address block is printed only when the street is not an empty
                // string. The complement rule matches the emitter's.
                if (!nfeEmitida.logradouro_cliente.Equals(string.Empty))
                {
                    string txtEndre = nfeEmitida.logradouro_cliente + ", " + nfeEmitida.nro_cliente;

                    if (!nfeEmitida.Iscomplemento_clienteNull() && !string.IsNullOrWhiteSpace(nfeEmitida.complemento_cliente))
                    {
                        txtEndre += " - " + nfeEmitida.complemento_cliente;
                    }
                    txtEndre = txtEndre + " - " + nfeEmitida.bairro_cliente;

                    _y = EscreverLinhaQuebraCentralizada(true, g, txtEndre, tamanhoFonte, 284, espacoLinha, _y, "OpenSansBold");
                    _y = EscreverLinhaQuebraCentralizada(true, g, nfeEmitida.municipio_cliente + " - " + nfeEmitida.uf_cliente, tamanhoFonte, 284, espacoLinha, _y, "OpenSansBold");
                }

                _y = LinhaHorizontal(g, x, _y, 284);

                /* ======================================================================================== */
                /* ===================================  Mostra chave =======================================*/
                /* ======================================================================================== */
                _y = EscreverLinhaCentralizada(true, g, "Consulte pela Chave de Acesso em", tamanhoFonte, 284, espacoLinha, _y, "OpenSansBold");
                _y = EscreverLinhaCentralizada(true, g, "www.nfe.fazenda.gov.br", tamanhoFonte, 284, espacoLinha, _y, "OpenSansBold");

                // Inserts a space every four characters to split the access key into groups of
                // four. Each Insert index is 5 past the previous one because of the space already
                // added. This needs a key of at least 40 characters, or Insert throws and the
                // error is caught below.
                string txtChaveAcesso = this.danfe.DadosNFe.ChaveAcessoNFe.Insert(4, " ").Insert(9, " ").Insert(14, " ").Insert(19, " ").Insert(24, " ").Insert(29, " ").Insert(34, " ").Insert(39, " ").Insert(44, " ").Insert(49, " ");
                _y = EscreverLinhaQuebraCentralizada(true, g, txtChaveAcesso, tamanhoFonte, 284, espacoLinha, _y, "OpenSansBold");

                _y += 2;
                // The barcode encodes the key with the grouping spaces removed. It is centered on
                // the 284 px width, and _y moves past its height.
                Image im1 = BarCode.Gerar(txtChaveAcesso.Replace(" ", ""), 70, 40);
                int posicao = (284 - im1.Size.Width) / 2;
                new AdicionarImagem(g, im1, posicao, _y).Desenhar();
                _y += im1.Size.Height;

                /* ======================================================================================== */
                /* ==========================  Dados da NFe ou Orçamento ================================== */
                /* ======================================================================================== */
                string strNumero = "NF-e n°: " + this.danfe.DadosNFe.Numero.ToString() +
                                   " Série: " + this.danfe.DadosNFe.Serie +
                                   " Emissão: " + nfeEmitida.data_cupom.ToString("dd/MM/yyyy HH:mm");

                _y = EscreverLinhaCentralizada(true, g, strNumero, tamanhoFonte, 284, espacoLinha, _y, "OpenSansBold");

                // The protocol number follows the label with no space, then the authorization date
                // and time.
                string strNumeroProtocolo = "Prot. de Autorização:" + this.danfe.DadosNFe.NumeroProtocoloNFe
                                            + this.danfe.DadosNFe.DataAutorizacaoNFe.ToString(" dd/MM/yyyy HH:mm:ss");

                _y = EscreverLinhaCentralizada(true, g, strNumeroProtocolo, tamanhoFonte, 284, espacoLinha, _y, "OpenSansBold");
                _y = EscreverLinhaCentralizada(true, g, "Operação: 1 - Saída", tamanhoFonte, 284, espacoLinha, _y, "OpenSansBold");

                /* ======================================================================================== */
                /* ========================================  Tributos ===================================== */
                /* ======================================================================================== */

                _y = LinhaHorizontal(g, x, _y, 284);

                // The tax line names federal alone, federal plus state, federal plus municipal, or
                // all three in a shorter form. Which one depends on which of the state and
                // municipal totals are above zero.
                string totalesTributos = "R$: " + vlTotalTribFed.ToString("F2") + " Federal";

                if (vlTotalTribEst > 0 && vlTotalTribMun > 0)
                {
                    totalesTributos = "Trib aprox R$: " + vlTotalTribFed.ToString("F2") + " Fed, " +
                                      vlTotalTribEst.ToString("F2") + " Est e " + vlTotalTribMun.ToString("F2") + " Mun";
                }
                else if (vlTotalTribEst > 0)
                {
                    totalesTributos += " e " + vlTotalTribEst.ToString("F2") + " Estadual";
                }
                else if (vlTotalTribMun > 0)
                {
                    totalesTributos += " e " + vlTotalTribMun.ToString("F2") + " Municipal";
                }

                _y = EscreverLinhaCentralizada(true, g, "Tributos Totais Incidentes (Lei Federal 12.741/2012)", tamanhoFonte, 284, espacoLinha, _y, "OpenSansBold");
                // The grand total of the estimates is the sum of all three spheres, at 2 decimals.
                _y = EscreverLinhaCentralizada(true, g, "Total R$ " + (vlTotalTribEst + vlTotalTribFed + vlTotalTribMun).ToString("F2"), tamanhoFonte, 284, espacoLinha, _y, "OpenSansBold");
                _y = EscreverLinhaCentralizada(true, g, totalesTributos, 7, 284, espacoLinha, _y, "OpenSansBold");

                _y = LinhaHorizontal(g, x, _y, 284);

                // Free-text lines from the DANFE data: a line starting with [ADAPTIVEBARCODE]
                // becomes a centered barcode of the text after the tag, and any other line is
                // centered as text.
                foreach (string linha in this.danfe.Mensagem)
                {
                    if (linha.StartsWith("[ADAPTIVEBARCODE]"))
                    {
                        Image imgbarra = BarCode.Gerar(linha.Replace("[ADAPTIVEBARCODE]", string.Empty), 70, 40);
                        var dfpo = (284 - imgbarra.Size.Width) / 2;
                        new AdicionarImagem(g, imgbarra, dfpo, _y).Desenhar();
                        _y += imgbarra.Size.Height;
                    }
                    else
                    {
                        var strEscreva = linha;

                        // The [ADAPTIVENEGRITO] tag is removed before the text is drawn. The line
                        // uses the same font as every other line.
                        if (strEscreva.Contains("[ADAPTIVENEGRITO]"))
                        {
                            strEscreva = strEscreva.Replace("[ADAPTIVENEGRITO]", string.Empty);
                        }

                        _y = EscreverLinhaCentralizada(true, g, strEscreva, tamanhoFonte, 284, espacoLinha, _y, "OpenSansBold");
                    }
                }

                _y = EscreverLinhaCentralizada(true, g, "PDV Business - " + AdaptiveFWHelper.GetMainVersion() + " - www.pdv-sistema.example", tamanhoFonte, 284, espacoLinha, _y, "OpenSansBold");

            }
            catch (Exception ex)
            {
                // Only the exception text is logged. The caller gets no signal that the page is
                // incomplete.
                logger.Error(ex.ToString());
            }
        }

        /// <summary>
        /// Draws a header label at size 7 and returns it, so the caller can use its measured height
        /// and width for spacing and right alignment.
        /// </summary>
        private static AdicionarTexto CriaHeaderColuna(string texto, Graphics graphics, int x, int y, string fonte)
        {
            AdicionarTexto att = new AdicionarTexto(graphics, texto, 7, fonte);
            att.Desenhar(x, y);
            return att;
        }

        /// <summary>
        /// Moves y down 4 px, draws a black rule across larguraLinha at that height, and returns
        /// that y. The following text therefore starts right at the rule.
        /// </summary>
        private static int LinhaHorizontal(Graphics g, int x, int y, int larguraLinha)
        {
            y = y + 4;
            new LinhaHorizontal(g, Pens.Black, x, y, larguraLinha, y).Desenhar();
            return y;
        }

        /// <summary>
        /// Measures the text and wraps it within larguraLinha - larguraLogo. It starts each wrapped
        /// line at x = 3, or just right of the logo when larguraLogo is non-zero. Returns the y
        /// after the last wrapped line.
        /// </summary>
        private static int EscreverLinhaQuebraTitulo(bool danfe, Graphics g, string texto, int tamanhoFonte, int larguraLinha, int espacoLinha,
                                                     int larguraLogo, int y, string fonte)
        {
            AdicionarTexto att = new AdicionarTexto(g, texto, tamanhoFonte, fonte);

            ComprimentoMaximo comprimentomaximo = new ComprimentoMaximo(larguraLinha - larguraLogo);
            int posAtual = att.Medida.Largura;

            DefineQuebraDeLinha dql = new DefineQuebraDeLinha(att, comprimentomaximo, posAtual);

            int x = 3;

            if (larguraLogo != 0) { x = larguraLogo + 3; }

            // The same x is given for the first and the wrapped lines, so continuation lines align
            // with the first one beside the logo.
            y = dql.DesenharComQuebras(danfe, g, tamanhoFonte, espacoLinha, x, y, x, fonte, out int comprimento);

            return y;
        }

        /// <summary>
        /// Like EscreverLinhaQuebraTitulo, but it wraps over the full width, centers each line and
        /// ignores the logo. It is used for text that may be longer than one line, such as the
        /// consumer name, the address and the grouped access key.
        /// </summary>
        private static int EscreverLinhaQuebraCentralizada(bool danfe, Graphics g, string texto, int tamanhoFonte, int larguraLinha, int espacoLinha,
                                                     int y, string fonte)
        {
            AdicionarTexto att = new AdicionarTexto(g, texto, tamanhoFonte, fonte);

            ComprimentoMaximo comprimentomaximo = new ComprimentoMaximo(larguraLinha);
            int posAtual = att.Medida.Largura;

            DefineQuebraDeLinha dql = new DefineQuebraDeLinha(att, comprimentomaximo, posAtual);

            return dql.DesenharComQuebrasCentralizado(danfe, g, tamanhoFonte, espacoLinha, y, fonte, 0); ;
        }

        /// <summary>
        /// Draws a single centered line without wrapping. Text wider than larguraLinha gets a
        /// negative x and extends past both margins. For example, with width 284 and a 200 px text,
        /// x = 42.
        /// </summary>
        private static int EscreverLinhaCentralizada(bool danfe, Graphics g, string texto, int tamanhoFonte, int larguraLinha, int espacoLinha, int y, string fonte)
        {
            // The spacing depends on danfe. True gives -4, or 2n - 6 when n > 1. False gives -2,
            // or n - 3. For espacoLinha 4 that is 2 and 1.
            var espacoEntrelinhas = 0;
            if (danfe)
            {
                espacoEntrelinhas = -4;
                if (espacoLinha > 1)
                {
                    espacoEntrelinhas = (espacoLinha * 2) - 6;
                }
            }
            else
            {
                espacoEntrelinhas = -2;
                if (espacoLinha > 1)
                {
                    espacoEntrelinhas = (espacoLinha) - 3;
                }
            }

            AdicionarTexto att = new AdicionarTexto(g, texto, tamanhoFonte, fonte);
            int x = (larguraLinha - att.Medida.Largura) / 2;
            att.Desenhar(x, y);
            // Math.Max keeps y from moving up even when the negative spacing exceeds the text
            // height.
            return y + Math.Max(att.Medida.Altura + espacoEntrelinhas, 0);
        }

        /// <summary>
        /// Same spacing rule and y advance as EscreverLinhaCentralizada, but the text is drawn at
        /// the given x without centering.
        /// </summary>
        private static int EscreverLinhaEsquerda(bool danfe, Graphics g, string texto, int tamanhoFonte, int larguraLinha, int espacoLinha, int x, int y, string fonte)
        {
            var espacoEntrelinhas = 0;
            if (danfe)
            {
                espacoEntrelinhas = -4;
                if (espacoLinha > 1)
                {
                    espacoEntrelinhas = (espacoLinha * 2) - 6;
                }
            }
            else
            {

                espacoEntrelinhas = -2;
                if (espacoLinha > 1)
                {
                    espacoEntrelinhas = (espacoLinha) - 3;
                }
            }

            AdicionarTexto att = new AdicionarTexto(g, texto, tamanhoFonte, fonte);
            att.Desenhar(x, y);
            return y + Math.Max(att.Medida.Altura + espacoEntrelinhas, 0);
        }

        /// <summary>
        /// Picks the fewest decimals (0 to 3) that show a quantity exactly, to three places. For
        /// example, 2 gives N0, 2.5 gives N1, 1.25 gives N2 and 1.234 gives N3.
        /// </summary>
        private string getFormatString(decimal numero)
        {
            // Scaling by 1000 moves three decimals into the integer part. The remainders modulo
            // 1000, 100 and 10 test whether the last three, two or one of those digits are zero.
            // Digits beyond the third decimal still leave a remainder and so select N3.
            if ((numero * 1000) % 1000 == 0)
            {
                return "N0";
            }
            else if ((numero * 1000) % 100 == 0)
            {
                return "N1";
            }
            else if ((numero * 1000) % 10 == 0)
            {
                return "N2";
            }
            else
            {
                return "N3";
            }
        }
        #endregion
    }
}
