/*
 * Builds the plain-text receipts for a sale and shows a PDF receipt fetched from a remote service.
 * GerarComprovanteNotaPrazo loads the sale, its non-cancelled items and its payments through table
 * adapters. It formats the item lines once, then emits one line list per printed copy: a
 * payment-receipt layout for some payment forms, a promissory-note layout for others, and a
 * credit-voucher ticket for each ticket row. Layout is driven by the tape width from
 * Sessao.InterfaceDFe and by Sessao parameters. GerarComprovanteNotaPrazoPDF connects through
 * Sincronizador, requests a report with the given fields and shows it in a modal viewer.
 * obtemRodapeCupom forwards to another overload.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using Devart.Data.PostgreSql;
using IntegracaoCRMCyrefen;
using MessagingToolkit.QRCode.Codec;
using NLog;
using Sincronizador = EvnoLia.EvlaLio.FrenteCaixa.SincronizadorUtil;
using dsAtendenteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters;
using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsTipoRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters;
using dsVeiculoClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa {
	public partial class FrmFrenteCaixa : Form {

		#region Métodos Auxiliares


        /// <summary>
        /// Each entry of comprovantesVenda is one printable copy, held as a list of lines. The sale
        /// row and dtCliente[0] are read without a count check, so both tables must have at least
        /// one row. temTicket reports whether any ticket copy was appended.
        /// </summary>
        private void GerarComprovanteNotaPrazo(int idVenda, bool reimpressao, dsCliente.CLIENTEDataTable dtCliente, int numeroLinhasIgnoradasComprovanteNotaPrazo, IList<string> mensagemIF, out IList<IList<string>> comprovantesVenda, out bool temTicket) {
            logger.Trace(string.Empty);
            logger.Info("idVenda=" + idVenda.ToString() + "|reimpressao=" + reimpressao.ToString());

            // Both outputs are set before any query, so a sale with no payments and no tickets
            // returns an empty list and false.
            comprovantesVenda = new List<IList<string>>();
            temTicket = false;

            dsVenda.VENDADataTable vendaDataTable;
            using (dsVendaTableAdapters.VENDATableAdapter vendaTableAdapter = new dsVendaTableAdapters.VENDATableAdapter()) {
                vendaDataTable = vendaTableAdapter.ObtemDadosVenda(idVenda);
            }
            // Only items that are not cancelled are listed and counted, looked up by the id of the
            // sale row just fetched.
            dsItemVenda.ITEM_VENDADataTable itemVendaDataTable = (new dsItemVendaTableAdapters.ITEM_VENDATableAdapter()).ObtemDadosItemVendaNaoCancelado(vendaDataTable[0].id_venda);

            // The description column takes whatever the other columns leave. For a width of 48 it
            // is 14 characters, and the remaining 34 hold the quantity, price and total columns
            // and the spaces between them.
            int largura = Sessao.InterfaceDFe.LarguraFitaDetalhe();
            int tamanhoDescricao = largura - 34;
            // Running totals per item type, used only in the summary sentence of the promissory
            // note. Items of any other type are listed but not counted.
            decimal litros = 0;
            decimal unidades = 0;
            decimal servicos = 0;
            string linhaBuffer;

            IList<string> linhas = new List<string>();
            dsItem.ITEMDataTable itemDataTable;
            // The item lines are built once, before the payment loop, so every copy of every
            // receipt repeats the same lines.
            foreach (dsItemVenda.ITEM_VENDARow itemVendaRow in itemVendaDataTable.Rows) {
                using (dsItemTableAdapters.ITEMTableAdapter itemTableAdapter = new dsItemTableAdapters.ITEMTableAdapter()) {
                    itemDataTable = itemTableAdapter.ObtemDadosItemPk(itemVendaRow.id_item);
                }

                // Quantities are summed as stored. For example, two fuel items of 20.5 and 19.5
                // give litros = 40.
                if (itemDataTable[0].tipo_item == TipoItem.PRODUTO) {
                    unidades += itemVendaRow.quantidade;
                }
                else if (itemDataTable[0].tipo_item == TipoItem.SERVICO) {
                    servicos += itemVendaRow.quantidade;
                }
                else if (itemDataTable[0].tipo_item == TipoItem.COMBUSTIVEL) {
                    litros += itemVendaRow.quantidade;
                }

                // DESCRICAO
                linhaBuffer = itemDataTable[0].descricao.PadRight(tamanhoDescricao).Substring(0, tamanhoDescricao) + " ";

                // QTDE
                linhaBuffer += string.Format("{0:n" + itemDataTable[0].decimais_quantidade + "}", itemVendaRow.quantidade).PadLeft(MINUTOS_PERDA_COMUNICACAO_BICO).Substring(0, MINUTOS_PERDA_COMUNICACAO_BICO) + " ";

                // PRECO
                linhaBuffer += string.Format("{0:n3}", itemVendaRow.preco).PadLeft(MINUTOS_PERDA_COMUNICACAO_BICO).Substring(0, MINUTOS_PERDA_COMUNICACAO_BICO) + " ";

                // TOTAL
                linhaBuffer += string.Format("{0:n2}", itemVendaRow.total_bruto).PadLeft(11).Substring(0, 11);

                // Each column is padded and then cut with Substring, so it is exactly its width. A
                // 24-character description in a 14-character column keeps only its first 14
                // characters. Quantity uses the item's own decimais_quantidade (2 gives "{0:n2}"),
                // price always 3 decimals, and total 2 decimals in an 11-character field.
                linhas.Add(linhaBuffer);

                // A discount line appears only when manual plus automatic discount is positive.
                // Its label is right-aligned in tamanhoDescricao + 22 characters (36 for width
                // 48), and the amount goes in an 11-character field.
                if (itemVendaRow.desconto + itemVendaRow.desconto_automatico > 0) {
                    // DESCONTO ITEM
                    linhaBuffer = "DESCONTO:".PadLeft(tamanhoDescricao + 11 + 11).Substring(0, tamanhoDescricao + 11 + 11) + " ";

                    // TOTAL
                    linhaBuffer += string.Format("{0:n2}", itemVendaRow.desconto + itemVendaRow.desconto_automatico).PadLeft(11).Substring(0, 11);

                    linhas.Add(linhaBuffer);
                }

                // Same layout as the discount line, for the item's manual plus automatic
                // surcharge.
                if (itemVendaRow.acrescimo + itemVendaRow.acrescimo_automatico > 0) {
                    // ACRESCIMO ITEM
                    linhaBuffer = "ACRESCIMO:".PadLeft(tamanhoDescricao + 11 + 11).Substring(0, tamanhoDescricao + 11 + 11) + " ";

                    // TOTAL
                    linhaBuffer += string.Format("{0:n2}", itemVendaRow.acrescimo + itemVendaRow.acrescimo_automatico).PadLeft(11).Substring(0, 11);

                    linhas.Add(linhaBuffer);
                }
            }

            dsRecebimentoVenda.RECEBIMENTO_VENDADataTable recebimentoVendaDataTable;
            using (dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter recebimentoVendaTableAdapter = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter()) {
                // All payment rows of the sale are fetched. Cancelled ones are filtered inside the
                // loop.
                recebimentoVendaDataTable = recebimentoVendaTableAdapter.PesquisaRecebimentoVendaPorIdVenda(vendaDataTable[0].id_venda);
            }
            dsFormaRecebimento.FORMA_RECEBIMENTODataTable formaRecebimentoDataTable = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
            foreach (dsRecebimentoVenda.RECEBIMENTO_VENDARow recebimentoVendaRow in recebimentoVendaDataTable.Rows) {

                // Only payments whose cancelado flag equals Sessao.NAO produce receipts.
                if (recebimentoVendaRow.cancelado.Equals(Sessao.NAO)) {
                    formaRecebimentoDataTable.Clear();
                    using (dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter formaRecebimentoTableAdapter = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter()) {
                        // The cleared table is replaced by the adapter's result. Index 0 is then
                        // read, so the payment form must exist.
                        formaRecebimentoDataTable = formaRecebimentoTableAdapter.ObtemDadosFormaRecebimentoPk(recebimentoVendaRow.id_forma_recebimento);
                    }

                    dsTipoRecebimento.TIPO_RECEBIMENTODataTable tipoRecebimentoDataTable;
                    using (dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter tipoRecebimentoTableAdapter = new dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter()) {
                        // The payment type is needed only in the promissory branch, where its
                        // exige_credito flag decides whether the acknowledgement text is printed.
                        tipoRecebimentoDataTable = tipoRecebimentoTableAdapter.ObtemDadosTipoRecebimentoPk(formaRecebimentoDataTable[0].id_tipo_recebimento);
                    }

						// The payment-receipt layout is used when the payment form has a financial
						// account, or when the session's pending payment form carries an ApiPdvKey
						// equal to the literal here. That second test does not depend on the
						// current payment row. Otherwise the promissory layout is used, but only
						// when both the payment form and the client allow printing.
						if (!formaRecebimentoDataTable[0].Isid_conta_financeiraNull() || (Sessao.FormaRecebimentoShipay != null &&
                        !Sessao.FormaRecebimentoShipay.ApiPdvKey.Equals(string.Empty) && Sessao.FormaRecebimentoShipay.ApiPdvKey.Equals("Shipay"))) {
	                        //IMPRESSÃO DO COMPROVANTE PIX
	                        for (int i = Math.Max(1, formaRecebimentoDataTable[0].quantidade_vias_comprovante), j = 0; j < i; j++) {
		                        IList<string> pixComprovantes = new List<string>();

		                        // Centering pads on the left to len + (largura - len) / 2. This
		                        // 24-character title on a 48-wide tape becomes 36 characters with
		                        // 12 leading spaces.
		                        pixComprovantes.Add("COMPROVANTE DE VENDA PIX".PadLeft(24 + (largura - 24) / 2));
		                        if (formaRecebimentoDataTable[0].quantidade_vias_comprovante > 1) {
			                        // The copy label appears only when more than one copy is
			                        // configured. For width 48 it is padded to 21 characters, so
			                        // "2ª VIA" gets 15 leading spaces.
			                        pixComprovantes.Add(((j + 1) + "ª VIA").PadLeft(largura / 2 - 3));
		                        }
		                        pixComprovantes.Add(string.Empty.PadRight(largura, '-'));

		                        // Replace removes only spaces, so an NSU made of spaces counts as
		                        // empty. D9 zero-pads the note number: 1234 prints as "000001234".
		                        // The CF-e-SAT line repeats the same number when the session is in
		                        // that mode.
		                        if (!recebimentoVendaRow.nsu.Replace(" ", "").Equals(String.Empty)) {
			                        pixComprovantes.Add("NSU: " + recebimentoVendaRow.nsu);
			                        pixComprovantes.Add("NFC-e: " + vendaDataTable[0].numero_nota_nfc.ToString("D9"));
			                        if (Sessao.IsCFeSAT) {
				                        pixComprovantes.Add("CF-e-SAT: " + vendaDataTable[0].numero_nota_nfc.ToString("D9"));
			                        }
		                        }
		                        pixComprovantes.Add("Forma de Pagto.: " + formaRecebimentoDataTable[0].codigo + " - " + formaRecebimentoDataTable[0].denominacao);
		                        // "C2" formats with the current culture's currency symbol and two
		                        // decimals.
		                        pixComprovantes.Add("Valor: " + recebimentoVendaRow.valor_recebido.ToString("C2"));
		                        if (recebimentoVendaRow.valor_troco > 0.00M) {
			                        pixComprovantes.Add("Troco: " + recebimentoVendaRow.valor_troco.ToString("C2"));
		                        }
		                        // Flag 4 of configuracao_impressao_rodape enables the client
		                        // footer, which also needs a non-blank cliente_rodape.
		                        if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & 4) == 4) {
			                        if (!vendaDataTable[0].cliente_rodape.Replace(" ", "").Equals(String.Empty)) {
				                        string tmp = "Cliente: " + dtCliente[0].codigo + "-" + vendaDataTable[0].cliente_rodape;
				                        // Long text is cut into tape-width slices. Padding by
				                        // largura keeps the last Substring inside the string. A
				                        // 60-character line on width 48 gives slices 0–47 and
				                        // 48–59 plus 36 spaces, in 2 iterations.
				                        if (tmp.Length > largura) {
					                        for (int k = 0; k < tmp.Length; k += largura) {
						                        string tmpOut = tmp.PadRight(tmp.Length + largura).Substring(k, largura);
						                        pixComprovantes.Add(tmpOut);
					                        }
				                        }
				                        else {
					                        pixComprovantes.Add(tmp);
				                        }

				                        // The CNPJ/CPF line lives inside the client block, so it
				                        // needs flag 4 and a non-blank client name as well as its
				                        // own value.
				                        if (!vendaDataTable[0].cnpj_cpf_rodape.Replace(" ", "").Equals(String.Empty)) {
					                        pixComprovantes.Add(string.Format("CNPJ/CPF: [{0}]", vendaDataTable[0].cnpj_cpf_rodape));
				                        }
			                        }
		                        }
		                        pixComprovantes.Add(" ");

		                        // Flag 2097152 adds the client address, at most its first two
		                        // lines from ObtemLinhasECF, even if more are returned.
		                        if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & 2097152) == 2097152) {
			                        if (Sessao.EnderecoCliente.Length > 0) {
				                        int cont = 0;
				                        foreach (var stringComprovanteVenda in Sessao.ObtemLinhasECF(Sessao.EnderecoCliente, Sessao.InterfaceDFe.LarguraFitaDetalhe())) {
					                        cont++;
					                        pixComprovantes.Add(stringComprovanteVenda);
					                        if (cont == 2) {
						                        break;
					                        }
				                        }
			                        }
		                        }

		                        // Attendant information needs a back-office terminal, or the
		                        // parameter set to "S", and flag 512 as well.
		                        if (Sessao.Parametros<int>("tipo_terminal") == TipoTerminal.RETAGUARDA || Sessao.Parametros<string>("imprimir_informacoes_posto_pre_venda_em_qualquer_terminal").Equals("S")) {
			                        if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & 512) == 512) {
				                        foreach (dsItemVenda.ITEM_VENDARow itemVendaRowAtendente in itemVendaDataTable) {
					                        if (!itemVendaRowAtendente.Isid_atendenteNull()) {
						                        using (dsAtendenteTableAdapters.ATENDENTETableAdapter atendenteTableAdapter = new dsAtendenteTableAdapters.ATENDENTETableAdapter()) {
							                        dsAtendente.ATENDENTEDataTable atendenteDataTable = atendenteTableAdapter.ObtemDadosAtendentePk(itemVendaRowAtendente.id_atendente);
							                        if (atendenteDataTable.Count > 0) {
								                        pixComprovantes.Add("Atendente: " + atendenteDataTable[0].codigo + "-" + atendenteDataTable[0].nome);
							                        }
						                        }
						                        // The loop stops at the first item that has an
						                        // attendant id, even when that attendant's lookup
						                        // finds no row. At most one attendant line is
						                        // printed.
						                        break;
					                        }
				                        }
			                        }
		                        }

		                        pixComprovantes.Add(string.Empty);
		                        // The trailing empty string ends the copy, and each copy is added
		                        // as a separate line list.
		                        comprovantesVenda.Add(pixComprovantes);
	                        }

	                        // The pending session payment form is cleared once its receipts are
	                        // built. Later payments in this sale, and later calls, reach this
	                        // branch only through a financial account.
	                        Sessao.FormaRecebimentoShipay = null;
                    }
                    else if (formaRecebimentoDataTable[0].imprimir_comprovante_venda.Equals(Sessao.SIM) && dtCliente[0].imprimir_comprovante_venda.Equals(Sessao.SIM)) {
                        // The number of copies comes from quantidade_vias_comprovante with no
                        // minimum, so 0 prints none.
                        for (int i = 0; i < formaRecebimentoDataTable[0].quantidade_vias_comprovante; i++) {
                            IList<string> comprovantesVendaTmp = new List<string>();

                            // Both titles are centered with the same formula. "NOTA PROMISSORIA"
                            // has 16 characters, so on width 48 it is padded to 32.
                            comprovantesVendaTmp.Add("NOTA PROMISSORIA".PadLeft(16 + (largura - 16) / 2));
                            comprovantesVendaTmp.Add("COMPROVANTE DE VENDA".PadLeft(20 + (largura - 20) / 2));
                            if (formaRecebimentoDataTable[0].quantidade_vias_comprovante > 1) {
                                comprovantesVendaTmp.Add(((i + 1) + "ª VIA").PadLeft(largura / 2 - 3));
                            }
                            comprovantesVendaTmp.Add(string.Empty.PadRight(largura, '-'));

                            // When enabled, deferred-payment sales get a text line carrying the
                            // sale id, such as "QRCODEIDVENDA=1234", followed by a separator.
                            if (Sessao.Parametros<string>("imprime_qrcode_comprovante_venda").Equals(Constantes.S)) {
                                if ((vendaDataTable[0].tipo_venda == (int)TipoVenda.NOTA_PRAZO) || (vendaDataTable[0].tipo_venda == (int)TipoVenda.NOTA_PRAZO_EVENTUAL)) {
                                    comprovantesVendaTmp.Add("QRCODEIDVENDA=" + vendaDataTable[0].id_venda);
                                    comprovantesVendaTmp.Add(string.Empty.PadRight(largura, '-'));
                                }
                            }

                            comprovantesVendaTmp.Add(string.Empty.PadRight(largura));
				                    comprovantesVendaTmp.Add(string.Empty.PadRight(largura));
                            // The document label depends on the session mode and always uses
                            // numero_cupom. NFC-e and CF-e-SAT use 9 digits, and the fallback
                            // "Cupom" uses 6 (42 prints as "000042"). The payment-receipt branch
                            // prints numero_nota_nfc instead.
                            if (Sessao.IsNFCe) {
                                comprovantesVendaTmp.Add("NFC-e: " + vendaDataTable[0].numero_cupom.ToString("D9"));
                            }
                            else if (Sessao.IsCFeSAT) {
                                comprovantesVendaTmp.Add("CF-e-SAT: " + vendaDataTable[0].numero_cupom.ToString("D9"));
                            }
                            else {
                                comprovantesVendaTmp.Add("Cupom: " + vendaDataTable[0].numero_cupom.ToString("D6"));
                            }
                            comprovantesVendaTmp.Add("Forma de Pagto.: " + formaRecebimentoDataTable[0].codigo + " - " + formaRecebimentoDataTable[0].denominacao);
                            if (!recebimentoVendaRow.nsu.Replace(" ", "").Equals(String.Empty)) {
                                // The installment count is zero-padded to two digits: 3 prints as
                                // "03".
                                comprovantesVendaTmp.Add("NSU: " + recebimentoVendaRow.nsu + " Parc: " + recebimentoVendaRow.quantidade_parcela.ToString("D2"));
                            }
                            comprovantesVendaTmp.Add("Valor: " + recebimentoVendaRow.valor_recebido.ToString("C2"));
                            if (recebimentoVendaRow.valor_troco > 0.00M) {
                                comprovantesVendaTmp.Add("Troco: " + recebimentoVendaRow.valor_troco.ToString("C2"));
                            }
                            // The due date is fixed text, not a value from the data.
                            comprovantesVendaTmp.Add("Data de Vencimento: Conforme Contrato/Acordo");
                            comprovantesVendaTmp.Add(string.Empty.PadRight(largura));
                            // The acknowledgement text and signature area are printed only when
                            // the payment type requires credit. The text cites the coupon number
                            // (6 digits) and its date in dd/MM/yyyy.
                            if (tipoRecebimentoDataTable[0].exige_credito.Equals(Constantes.S)) {
                                string tmp = "RECONHECO E PAGAREI NO PRAZO ESTIPULADO EM CONTRATO/ACORDO OS PRODUTOS E/OU SERVICOS CONSTANTES " +
                                    "NO CUPOM FISCAL NR " + vendaDataTable[0].numero_cupom.ToString("D6") + " EMITIDO EM " + vendaDataTable[0].data_cupom.ToString("dd/MM/yyyy") +
                                    ", REFERENTE A";

                                // Two forms follow: a full item table ending in totals, or a
                                // single summary sentence of quantities and amount.
                                if (Sessao.Parametros<string>("imprime_lista_item_comprovante_venda").Equals(Constantes.S)) {
                                    tmp = tmp + ": ";

                                    // Text longer than the tape is wrapped. Shorter text is
                                    // printed on a single line.
                                    if (tmp.Length > largura) {
                                        for (int k = 0; k < tmp.Length; k += largura) {
                                            string tmpOut = tmp.PadRight(tmp.Length + largura).Substring(k, largura);
                                            comprovantesVendaTmp.Add(tmpOut);
                                        }
                                    }
                                    else {
                                        comprovantesVendaTmp.Add(tmp);
                                    }
                                    // Column headers use the same pad-and-cut widths as the item
                                    // lines, so "DESCRICAO" fills the description column and
                                    // "VALOR TOTAL" fills exactly 11 characters.
                                    linhaBuffer = "DESCRICAO".PadRight(tamanhoDescricao).Substring(0, tamanhoDescricao) + " ";
                                    linhaBuffer += "QUANTIDADE".PadLeft(MINUTOS_PERDA_COMUNICACAO_BICO).Substring(0, MINUTOS_PERDA_COMUNICACAO_BICO) + " ";
                                    linhaBuffer += "VALOR UNIT".PadLeft(MINUTOS_PERDA_COMUNICACAO_BICO).Substring(0, MINUTOS_PERDA_COMUNICACAO_BICO) + " ";
                                    linhaBuffer += "VALOR TOTAL".PadLeft(11).Substring(0, 11);

                                    comprovantesVendaTmp.Add(linhaBuffer);
                                    foreach (string linha in linhas) {
                                        comprovantesVendaTmp.Add(linha);
                                    }
                                    linhaBuffer = string.Empty;

                                    // The sale-level discount sums four fields and is printed only
                                    // when positive.
                                    if (vendaDataTable[0].desconto + vendaDataTable[0].desconto_ajuste + vendaDataTable[0].desconto_automatico + vendaDataTable[0].desconto_fidelidade > 0) {
                                        // DESCONTO VENDA
                                        linhaBuffer = "DESCONTO VENDA:".PadLeft(tamanhoDescricao + 11 + 11).Substring(0, tamanhoDescricao + 11 + 11) + " ";

                                        // TOTAL
                                        linhaBuffer += string.Format("{0:n2}", vendaDataTable[0].desconto + vendaDataTable[0].desconto_ajuste + vendaDataTable[0].desconto_automatico + vendaDataTable[0].desconto_fidelidade).PadLeft(11).Substring(0, 11);

                                        comprovantesVendaTmp.Add(linhaBuffer);
                                    }

                                    // The sale-level surcharge sums three fields and is printed
                                    // only when positive.
                                    if (vendaDataTable[0].acrescimo + vendaDataTable[0].acrescimo_ajuste + vendaDataTable[0].acrescimo_automatico > 0) {
                                        // ACRESCIMO VENDA
                                        linhaBuffer = "ACRESCIMO VENDA:".PadLeft(tamanhoDescricao + 11 + 11).Substring(0, tamanhoDescricao + 11 + 11) + " ";

                                        // TOTAL
                                        linhaBuffer += string.Format("{0:n2}", vendaDataTable[0].acrescimo + vendaDataTable[0].acrescimo_ajuste + vendaDataTable[0].acrescimo_automatico).PadLeft(11).Substring(0, 11);

                                        comprovantesVendaTmp.Add(linhaBuffer);
                                    }

                                    // TOTAL VENDA
                                    linhaBuffer = "TOTAL DA VENDA:".PadLeft(tamanhoDescricao + 11 + 11).Substring(0, tamanhoDescricao + 11 + 11) + " ";

                                    // TOTAL
                                    linhaBuffer += string.Format("{0:n2}", vendaDataTable[0].total_venda).PadLeft(11).Substring(0, 11);

                                    // The sale total comes from total_venda, not from a sum of the
                                    // printed lines.
                                    comprovantesVendaTmp.Add(linhaBuffer);

                                    // TOTAL RECEBIMENTO
                                    linhaBuffer = formaRecebimentoDataTable[0].denominacao.PadLeft(tamanhoDescricao + 10 + 11).Substring(0, tamanhoDescricao + 10 + 11) + ": ";

                                    // TOTAL
                                    linhaBuffer += string.Format("{0:n2}", recebimentoVendaRow.valor_recebido - recebimentoVendaRow.valor_troco).PadLeft(11).Substring(0, 11);

                                    // The payment form name is padded to tamanhoDescricao + 21 and
                                    // followed by ": ". Other total lines use + 22 and " ", so the
                                    // amount starts at the same offset. The amount is net of
                                    // change: 100.00 received with 20.00 change prints 80.00.
                                    comprovantesVendaTmp.Add(linhaBuffer);
                                    // Emptying tmp makes the shared closing phrase below start a
                                    // new, shorter text after the table.
                                    tmp = string.Empty;
                                }
                                else {
                                    // The sentence lists non-zero quantities. For 40 litres, 2
                                    // products and no services it reads "40.000 LITROS DE
                                    // COMBUSTIVEL E 2 UNIDADES DE PRODUTO, NA QUANTIA…".
                                    tmp = tmp + " ";

                                    if (litros > 0) {
                                        tmp = tmp + litros.ToString("F3") + " LITRO" + (litros > 1.0M ? "S" : "") + " DE COMBUSTIVEL";

                                        // After fuel, ", " is used when both or neither of the
                                        // other kinds follow, and " E " when exactly one follows.
                                        if ((unidades > 0 && servicos > 0) || (unidades == 0 && servicos == 0)) {
                                            tmp = tmp + ", ";
                                        }
                                        else {
                                            tmp = tmp + " E ";
                                        }
                                    }

                                    // Product units are shown without decimals (F0). They are
                                    // joined to services with " E ", or closed with ", " when
                                    // there are no services.
                                    if (unidades > 0) {
                                        tmp = tmp + unidades.ToString("F0") + " UNIDADE" + (unidades > 1.0M ? "S" : "") + " DE PRODUTO";

                                        if (servicos > 0) {
                                            tmp = tmp + " E ";
                                        }
                                        else {
                                            tmp = tmp + ", ";
                                        }
                                    }

                                    // Services end with ", " so the amount phrase can follow
                                    // directly.
                                    if (servicos > 0) {
                                        tmp = tmp + servicos.ToString("F0") + " " + (servicos > 1.0M ? "PRESTACOES" : "PRESTACAO") + " DE SERVICO, ";
                                    }

                                    // The amount is received minus change, in two-decimal N2
                                    // format.
                                    tmp = tmp + "NA QUANTIA DE R$ " + (recebimentoVendaRow.valor_recebido - recebimentoVendaRow.valor_troco).ToString("N2") + " ";
                                }

                                // Both forms end with the payment form name, and the whole text is
                                // wrapped to the tape width like the client footer.
                                tmp = tmp + "REFERENTE AO RECEBIMENTO LANCADO COMO " + formaRecebimentoDataTable[0].denominacao;
                                // Text longer than the tape is wrapped. Shorter text is printed
                                // on a single line.
                                if (tmp.Length > largura) {
                                    for (int k = 0; k < tmp.Length; k += largura) {
                                        string tmpOut = tmp.PadRight(tmp.Length + largura).Substring(k, largura);
                                        comprovantesVendaTmp.Add(tmpOut);
                                    }
                                }
                                else {
                                    comprovantesVendaTmp.Add(tmp);
                                }

                                // numero_linhas_espaco_nota_prazo blank lines leave room before
                                // the signature rule. Zero or a negative value adds none.
                                for (int j = 0, max = Sessao.Parametros<int>("numero_linhas_espaco_nota_prazo"); j < max; j++) {
                                    comprovantesVendaTmp.Add(string.Empty.PadRight(largura));
                                }
                                comprovantesVendaTmp.Add(string.Empty.PadRight(largura, '_'));
                                // The client name is centered and then padded or cut to the tape
                                // width. A 10-character name on width 48 is padded to 29 and then
                                // to 48. A name longer than the tape is not shifted, only
                                // truncated.
                                comprovantesVendaTmp.Add(dtCliente[0].nome.PadLeft(dtCliente[0].nome.Length + (largura - dtCliente[0].nome.Length) / 2).PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe()).Substring(0, Sessao.InterfaceDFe.LarguraFitaDetalhe()));
                                comprovantesVendaTmp.Add(string.Empty.PadRight(largura));
                            }

                            // This blank line is added to every promissory copy, with or without
                            // the acknowledgement block.
                            comprovantesVendaTmp.Add(string.Empty.PadRight(largura));

                            // ROLDAPE      
                            if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & 4) == 4) {
                                // Same client footer as the payment-receipt layout, gated by flag
                                // 4 and a non-blank cliente_rodape.
                                if (!vendaDataTable[0].cliente_rodape.Replace(" ", "").Equals(String.Empty)) {
                                    string tmp = "Cliente: " + dtCliente[0].codigo + "-" + vendaDataTable[0].cliente_rodape;
                                    if (tmp.Length > largura) {
                                        for (int k = 0; k < tmp.Length; k += largura) {
                                            string tmpOut = tmp.PadRight(tmp.Length + largura).Substring(k, largura);
                                            comprovantesVendaTmp.Add(tmpOut);
                                        }
                                    }
                                    else {
                                        comprovantesVendaTmp.Add(tmp);
                                    }

                                    if (!vendaDataTable[0].cnpj_cpf_rodape.Replace(" ", "").Equals(String.Empty)) {
                                        comprovantesVendaTmp.Add(string.Format("CNPJ/CPF: [{0}]", vendaDataTable[0].cnpj_cpf_rodape));
                                    }
                                }
                            }

                            // Same address block as the payment-receipt layout: flag 2097152, at
                            // most two lines.
                            if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & 2097152) == 2097152) {
                                if (Sessao.EnderecoCliente.Length > 0) {
                                    int cont = 0;
                                    foreach (var stringComprovanteVenda in Sessao.ObtemLinhasECF(Sessao.EnderecoCliente, Sessao.InterfaceDFe.LarguraFitaDetalhe())) {
                                        cont++;
                                        comprovantesVendaTmp.Add(stringComprovanteVenda);
                                        if (cont == 2) {
                                            break;
                                        }
                                    }
                                }
                            }

                            // The caller's message lines are appended starting after the first
                            // numeroLinhasIgnoradasComprovanteNotaPrazo. With 5 lines and 2
                            // skipped, indexes 2 to 4 are copied. A skip count of at least the
                            // list size adds nothing.
                            for (int j = numeroLinhasIgnoradasComprovanteNotaPrazo; j < mensagemIF.Count; j++) {
                                comprovantesVendaTmp.Add(mensagemIF[j]);
                            }

                            comprovantesVendaTmp.Add(string.Empty);
                            comprovantesVenda.Add(comprovantesVendaTmp);
                        }
                    }
                }
            }

            // Each credit-voucher ticket of the sale becomes its own copy, independent of the
            // payment loop. These copies are appended after all payment receipts.
            foreach (dsVenda.TICKET_VENDARow ticketValeCreditoDataRow in (new dsVendaTableAdapters.TICKET_VENDATableAdapter()).ObtemTicketValeCreditoVenda(vendaDataTable[0].id_venda)) {
                IList<string> ticketValeCreditoLinhas = new List<string>();
                string tmp;

                tmp = "TICKET VALE CREDITO";
                Sessao.InterfaceDFe.FormataTextoNegrito(ref tmp);
                // The width is computed from a fixed 20, not from tmp: on width 48 the title is
                // padded to 34 characters.
                ticketValeCreditoLinhas.Add(tmp.PadLeft(20 + (largura - 20) / 2));

                ticketValeCreditoLinhas.Add(string.Empty.PadRight(largura, '-'));
                // The reprint banner and its separator appear only when reimpressao is true.
                if (reimpressao) {
                    tmp = "RE-IMPRESSAO";
                    ticketValeCreditoLinhas.Add(tmp.PadLeft(12 + (largura - 12) / 2));
                    ticketValeCreditoLinhas.Add(string.Empty.PadRight(largura, '-'));
                }
                // The first 16 characters of id_ticket are shown in bold, so id_ticket must have
                // at least 16 characters.
                tmp = ticketValeCreditoDataRow.id_ticket.Substring(0, 16);
                Sessao.InterfaceDFe.FormataTextoNegrito(ref tmp);
                ticketValeCreditoLinhas.Add(tmp.PadLeft(16 + (largura - 16) / 2));
                ticketValeCreditoLinhas.Add(string.Empty.PadRight(largura, '-'));
                ticketValeCreditoLinhas.Add(string.Empty.PadRight(largura));
                ticketValeCreditoLinhas.Add(string.Empty.PadRight(largura));
                ticketValeCreditoLinhas.Add("Cliente: " + dtCliente[0].codigo + " - " + dtCliente[0].nome);
                // The plate comes from the sale. When it is empty and a client vehicle is linked,
                // it is read from that vehicle. The line is omitted if it is still empty.
                tmp = vendaDataTable[0].placa;
                if (tmp.Equals(string.Empty) && !vendaDataTable[0].Isid_veiculo_clienteNull()) {
                    dsVeiculoCliente.VEICULO_CLIENTEDataTable veiculoClienteDataTable;
                    using (dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter veiculoClienteTableAdapter = new dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter()) {
                        veiculoClienteDataTable = veiculoClienteTableAdapter.ObtemDadosVeiculoClientePk(vendaDataTable[0].id_veiculo_cliente);
                    }
                    tmp = veiculoClienteDataTable[0].placa;
                }
                if (!tmp.Equals(string.Empty)) {
                    ticketValeCreditoLinhas.Add("Placa: " + tmp);
                }
                ticketValeCreditoLinhas.Add("Emitente: " + Sessao.Parametros<string>("nome_empresa"));
                ticketValeCreditoLinhas.Add("Valor: " + ticketValeCreditoDataRow.valor.ToString("C2"));
                ticketValeCreditoLinhas.Add(string.Empty.PadRight(largura));
                ticketValeCreditoLinhas.Add(string.Empty.PadRight(largura));
                // The full ticket id, not the 16-character prefix, is passed to the barcode
                // formatter.
                tmp = ticketValeCreditoDataRow.id_ticket;
                Sessao.InterfaceDFe.FormataTextoCodigoBarras(ref tmp);
                ticketValeCreditoLinhas.Add(tmp);
                ticketValeCreditoLinhas.Add(string.Empty.PadRight(largura));
                comprovantesVenda.Add(ticketValeCreditoLinhas);

                // Set inside the loop, so it ends true exactly when at least one ticket row
                // exists.
                temTicket = true;
            }
        }

        /// <summary>
        /// Shows a debt-acknowledgement PDF built remotely from the given fields. The connection
        /// must be configured before the service call. FinalizaSessao runs only once connection
        /// setup has succeeded.
        /// </summary>
        private void GerarComprovanteNotaPrazoPDF(DateTime data, int numeroCupom, string formaPagamento, decimal valorTotal, decimal valorTroco, string NSUDescricao, string texto, string cliente, string cnpjCpf) {
            logger.Trace(string.Empty);
            logger.Debug("data=" + data.ToString());
            logger.Debug("numeroCupom=" + numeroCupom.ToString());
            logger.Debug("formaPagamento=" + formaPagamento);
            logger.Debug("valorTotal=" + valorTotal.ToString());
            logger.Debug("valorTroco=" + valorTroco.ToString());
            logger.Debug("NSUDescricao=" + NSUDescricao);
            logger.Debug("texto=" + texto);
            logger.Debug("cliente=" + cliente);
            logger.Debug("cnpjCpf=" + cnpjCpf);

            try {
                Sessao.ExibeMensagemInformacao("Configurando conexão com o módulo retaguarda...", false, -1);

                // If this throws, an error is shown and the method returns early. The footer
                // message is still cleared by the finally block.
                Sincronizador.ConfiguraConexao();
            }
            catch (Exception E) {
                Sessao.ExibeMensagemErro("Não foi possível conectar ao módulo retaguarda. [" + E.Message + "]");
                logger.Error(E.ToString());
                return;
            }
            finally {
                Sessao.LimpaMensagemRodape();
            }

            try {
                // The service gets the server identification followed by every argument in order.
                // Its result is deserialized and cast to byte[]. A failure here, including a bad
                // cast, falls into the catch below and shows the same connection message.
                byte[] binarioRelatorio = (byte[])EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(Sincronizador.SincronizadorService.ObtemRelatorioFormularioComprovanteReconhecimentoDividaPDV(Sessao.Parametros<string>("identificacao_servidor"), data, numeroCupom, formaPagamento, valorTotal, valorTroco, NSUDescricao, texto, cliente, cnpjCpf));
                using (FormExibePDF FormPDF = new FormExibePDF("Comprovante Reconhecimento de Dívida", binarioRelatorio)) {
                    // The dialog is owned by this form. The company-name banner warns that the
                    // fiscal menu is blocked while the modal is open and is restored after
                    // ShowDialog returns normally.
                    FormPDF.Owner = this;
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                    FormPDF.ShowDialog();
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                }
            }
            catch (Exception E) {
                // Any error while fetching or displaying the report is shown to the operator and
                // logged, not rethrown.
                Sessao.ExibeMensagemErro("Não foi possível conectar ao módulo retaguarda. [" + E.Message + "]");
                logger.Error(E.ToString());
            }
            finally {
                Sessao.LimpaMensagemRodape();

                // The synchronizer session is ended even when the report request or display fails.
                Sincronizador.FinalizaSessao();
            }
        }

        /// <summary>
        /// Uses the same output names and types as the last inputs of GerarComprovanteNotaPrazo,
        /// and forwards with false as the third argument.
        /// </summary>
        private bool obtemRodapeCupom(dsVenda.VENDARow vendaRow, dsCliente.CLIENTEDataTable dtCliente, out IList<string> mensagemIF, out int numeroLinhasIgnoradasComprovanteNotaPrazo) {
            return obtemRodapeCupom(vendaRow, dtCliente, false, out mensagemIF, out numeroLinhasIgnoradasComprovanteNotaPrazo);
        }

        #endregion
    }
}
