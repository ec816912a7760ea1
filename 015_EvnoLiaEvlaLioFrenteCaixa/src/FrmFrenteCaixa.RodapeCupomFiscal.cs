/*
 * Builds the list of footer lines for a sale's fiscal receipt. obtemRodapeCupom adds lines in a
 * fixed order: fuel-dispensing lines when the terminal type is 1, lines for the MG and PB state
 * programs taken from the UF configuration, the delivery address, and then sections switched on by
 * bits of the "configuracao_impressao_rodape" parameter. These sections cover client data, vehicle
 * data from a linked pre-sale or from the sale, driver, consumption average, attendant, optional
 * fields and free text. labelCampoOpcional supplies the titles for the optional fields. On any
 * failure the error is logged, shown only when not running in background, and the method returns
 * false.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.DordaRix.Util;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using Microsoft.CSharp;
using Newtonsoft.Json;
using NLog;
using MessagingToolkit.QRCode.Codec;
using System.Net.Http;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;
using dsAtendenteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa {
    #region FrmFrenteCaixa

    public partial class FrmFrenteCaixa : System.Windows.Forms.Form {

        #region Metodos Operacionais

        /// <summary>
        /// Both out parameters are assigned before the try block, so callers get valid values even
        /// when false is returned. Section order matters: the count returned in
        /// numeroLinhasIgnoradasComprovanteNotaPrazo depends on which sections come before it. When
        /// the CODIGO_CLIENTE_IE_RG or MENSAGEM_VENDA bits are set, dtCliente must hold at least
        /// one row. Otherwise the indexer throws, the catch returns false, and mensagemIF keeps
        /// whatever lines were already added.
        /// </summary>
        private bool obtemRodapeCupom(dsVenda.VENDARow vendaRow, dsCliente.CLIENTEDataTable dtCliente, bool background, out IList<String> mensagemIF, out int numeroLinhasIgnoradasComprovanteNotaPrazo) {
            mensagemIF = new List<string>();
            numeroLinhasIgnoradasComprovanteNotaPrazo = 0;
            try {
                // Holds the litres of non-cancelled fuel items. It stays 0 unless the terminal
                // type is 1, which means the MEDIA_CONSUMO section prints nothing on other
                // terminals.
                decimal qntLitros = 0;
                if (Sessao.Parametros<int>("tipo_terminal") == 1) {
                    using (dsItemVendaTableAdapters.ITEM_VENDA_COMBUSTIVELTableAdapter taItemCombustivel = new dsItemVendaTableAdapters.ITEM_VENDA_COMBUSTIVELTableAdapter()) {
                        dsItemVenda.ITEM_VENDA_COMBUSTIVELDataTable dtItemCombustivel = taItemCombustivel.ObtemTodosItemVendaAbastecimento(vendaRow.id_venda);

                        // For companies in MG or PE the labels get an extra "I", and each line
                        // also carries the pump and tank numbers. Every other UF gets the shorter
                        // layout.
                        String labelAbastecimento = Sessao.UFEmpresa.Equals("MG") || Sessao.UFEmpresa.Equals("PE") ? "#CF:BI" : "#CF:B";
                        String labelCancelamento = Sessao.UFEmpresa.Equals("MG") || Sessao.UFEmpresa.Equals("PE") ? "#CC:BI" : "#CC:B";
                        String labelTitular = "TQ:";
                        String labelBomba = "BO:";
                        String labelEncerranteInicial = "EI";
                        String labelEncerranteFinal = "EF";

                        foreach (dsItemVenda.ITEM_VENDA_COMBUSTIVELRow row in dtItemCombustivel) {

                            // A cancelled row is not counted in qntLitros. It still gets a normal
                            // dispensing line here, followed by a second line with the
                            // cancellation label below.
                            if (row.cancelado.Equals("N")) qntLitros += row.quantidade;
                            // Numeric fields are padded on the left and cut to a fixed width. For
                            // example, numero 3 becomes "03", while 123 is cut to "12". An opening
                            // meter reading of 1234.5 formats as "1234.500", padded to
                            // "0001234.500". A reading longer than 11 characters keeps only its
                            // first 11. The decimal separator comes from the current culture.
                            mensagemIF.Add(labelAbastecimento + row.numero.ToString().PadLeft(2, '0').Substring(0, 2) +
                                           ((Sessao.UFEmpresa.Equals("MG") || Sessao.UFEmpresa.Equals("PE")) ? " " + labelBomba + row.bomba.ToString().PadLeft(2, '0').Substring(0, 2) +
                                           " " + labelTitular + row.numero_tanque.ToString().PadLeft(2, '0').Substring(0, 2) : "") +
                                           " " + labelEncerranteInicial + String.Format("{0:0.000}", row.encerrante_inicial).PadLeft(11, '0').Substring(0, 11) +
                                           " " + labelEncerranteFinal + String.Format("{0:0.000}", row.encerrante).PadLeft(11, '0').Substring(0, 11) +
                                           " V" + String.Format("{0:0.000}", row.quantidade));

                            //Cupom de Cancelamento
                            if (row.cancelado.Equals("S")) {
                                // Uses the same layout as the dispensing line, so the cancellation
                                // line for a pump matches it field for field.
                                mensagemIF.Add(labelCancelamento + row.numero.ToString().PadLeft(2, '0').Substring(0, 2) +
                                               ((Sessao.UFEmpresa.Equals("MG") || Sessao.UFEmpresa.Equals("PE")) ? " " + labelBomba + row.bomba.ToString().PadLeft(2, '0').Substring(0, 2) +
                                               " " + labelTitular + row.numero_tanque.ToString().PadLeft(2, '0').Substring(0, 2) : "") +
                                               " " + labelEncerranteInicial + String.Format("{0:0.000}", row.encerrante_inicial).PadLeft(11, '0').Substring(0, 11) +
                                               " " + labelEncerranteFinal + String.Format("{0:0.000}", row.encerrante).PadLeft(11, '0').Substring(0, 11) +
                                               " V" + String.Format("{0:0.000}", row.quantidade));
                            }
                        }
                    }
                }

                var ufempresa = Sessao.UFEmpresa;
                String cnpj = Sessao.Parametros<String>("cnpj_empresa");
                String inscricaoEstadual = Sessao.Parametros<String>("inscricao_estadual_empresa");
                // An inscription containing "isento" in any letter case is blanked, so only a real
                // inscription reaches the Paraíba line.
                if (inscricaoEstadual.ToLower().Contains("isento")) {
                    inscricaoEstadual = string.Empty;
                }

                ArquivoConfigUF configUF;

                // Without the per-UF configuration the method stops and returns false. Any fuel
                // lines already added stay in mensagemIF.
                if (!Sessao.ObtemConfiguracaoPorUF(background, out configUF)) {
                    return false;
                }

                //Nota Fiscal de Minas Gerais
                if (configUF.UF.Equals("MG") && configUF.MinasLegal) {
                    // The CNPJ is stripped of dots, slashes, hyphens and spaces. The total is
                    // formatted with two decimals and then both separators are removed, so 1234.56
                    // becomes "123456" under either culture's grouping.
                    mensagemIF.Add("MINAS LEGAL: " + cnpj.Replace(".", "").Replace("/", "").Replace("-", "").Replace(" ", "") + " " + vendaRow.data_cupom.ToString("ddMMyyyy") + " " +
                                   vendaRow.total_venda.ToString("N2").Replace(",", "").Replace(".", ""));
                }

                //Nota Fiscal Paraíba
                if (configUF.UF.Equals("PB") && configUF.ParaibaLegal) {
                    mensagemIF.Add("PARAÍBA LEGAL - RECEITA CIDADÃ");
                    mensagemIF.Add("TORPEDO PREMIADO:");
                    // The cupom number is padded to six digits and cut to the first six. For the
                    // total, only commas are removed.
                    mensagemIF.Add(inscricaoEstadual.Replace(".", "").Replace("/", "").Replace("-", "").Replace(" ", "") + " " + vendaRow.data_cupom.ToString("ddMMyyyy") + " " + vendaRow.numero_cupom.ToString().PadLeft(6, '0').Substring(0, 6) + " " +
                               vendaRow.total_venda.ToString("N2").Replace(",", ""));
                }

                // The address is wrapped to the width of the fiscal detail tape, and at most the
                // first two wrapped lines are added.
                if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.ENDERECO_CLIENTE) == InformacoesRodapeCupom.ENDERECO_CLIENTE && Sessao.EnderecoCliente.Length > 0) {
                    int linhaEntrega = 0;
                    foreach (String linha in Sessao.ObtemLinhasECF(Sessao.EnderecoCliente, Sessao.InterfaceDFe.LarguraFitaDetalhe())) {
                        linhaEntrega++;
                        mensagemIF.Add(linha);
                        if (linhaEntrega == 2) break;
                    }
                }

                // Captures how many lines precede the client sections, covering fuel, state
                // program and address lines. Adding a line above this point raises the count the
                // caller receives.
                numeroLinhasIgnoradasComprovanteNotaPrazo = mensagemIF.Count;

                if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.CODIGO_CLIENTE_IE_RG) == InformacoesRodapeCupom.CODIGO_CLIENTE_IE_RG)
                {
                    String rodapeIERGCliente = string.Empty;

                    // The IE/RG value is chosen in order: the one stored on the sale, then the
                    // client's state inscription, then the client's RG. If all three are blank,
                    // the brackets print empty, e.g. "Codigo:[15] IE/RG: []".
                    if (!vendaRow.ie_rg_rodape.Trim().Equals(String.Empty))
                    {
                        rodapeIERGCliente = vendaRow.ie_rg_rodape;
                    }
                    else if (!dtCliente[0].inscricao_estadual.Trim().Equals(String.Empty))
                    {
                        rodapeIERGCliente = dtCliente[0].inscricao_estadual;
                    }
                    else if (!dtCliente[0].num_rg.Trim().Equals(String.Empty))
                    {
                        rodapeIERGCliente = dtCliente[0].num_rg;
                    }

                    mensagemIF.Add(String.Format("Codigo:[{0}] IE/RG: [{1}]", dtCliente[0].codigo, rodapeIERGCliente));
                }

                PrevendaVO prevenda = null;
                using (dsPrevendaTableAdapters.PREVENDATableAdapter taPrevenda = new dsPrevendaTableAdapters.PREVENDATableAdapter())
                {
                    // A null or zero count leaves prevenda as null. In that case the vehicle block
                    // that depends on it is skipped.
                    long? quantidade = taPrevenda.ObtemQntPrevendaIdVenda(vendaRow.id_venda);

                    if (quantidade > 0 && quantidade.HasValue)
                    {
                        dsPrevenda.PREVENDADataTable dtPrevenda = taPrevenda.ObtemPrevendasVinculadasVenda(vendaRow.id_venda);
                        // Only the first linked pre-sale row is read. A null vehicle id becomes an
                        // empty string, and the item lists start empty or null.
                        prevenda = new PrevendaVO()
                        {
                            IDCliente = dtPrevenda[0].id_cliente,
                            Acrescimo = dtPrevenda[0].acrescimo,
                            AcrescimoAutomatico = dtPrevenda[0].acrescimo_automatico,
                            Ano = dtPrevenda[0].ano_fabricacao,
                            Desconto = dtPrevenda[0].desconto,
                            DescontoAutomatico = dtPrevenda[0].desconto_automatico,
                            IdVeiculoCliente = dtPrevenda[0].Isid_veiculo_clienteNull() ? string.Empty : dtPrevenda[0].id_veiculo_cliente.Trim(),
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

                // The client's sale message is printed only when something is left after removing
                // spaces.
                if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.MENSAGEM_VENDA) == InformacoesRodapeCupom.MENSAGEM_VENDA && !dtCliente[0].mensagem_venda.Replace(" ", "").Equals(String.Empty)) {
                    mensagemIF.Add(dtCliente[0].mensagem_venda);
                }

                // The vehicle, driver, consumption and attendant sections run in three cases: for
                // terminal type 1, for terminal type 2 during a pre-sale, or when the parameter
                // forces them on any terminal.
                if (Sessao.Parametros<int>("tipo_terminal") == 1 || (Sessao.Parametros<int>("tipo_terminal") == 2 && Sessao.EhPrevenda) ||
                    Sessao.Parametros<String>("imprimir_informacoes_posto_pre_venda_em_qualquer_terminal").Equals("S")) {
                    String placaPosto = String.Empty;

                    // Vehicle data comes from the pre-sale only when it is a fuel pre-sale.
                    // placaPosto may be filled here, and that suppresses the sale-based plate line
                    // further down.
                    if (prevenda != null && prevenda.Tipo == (long)EvnoLia.DordaRix.Sincronizador.Server.TipoPrevenda.PreVendaCombustivel ) {
                        if (!prevenda.Placa.Equals(String.Empty)) {
                            placaPosto += "PLACA: " + vendaRow.placa.Replace(" ", "").ToUpper();
                        }
                        if (prevenda.Odometro != 0) {
                            // An odometer reading with a fraction prints with three decimals,
                            // otherwise with none. For example, 12345.5 becomes "12345.500" and
                            // 12345 becomes "12345".
                            placaPosto += " ODOM: " + (prevenda.Odometro % 1 != 0 ? prevenda.Odometro.ToString("F3") : prevenda.Odometro.ToString("F0"));
                        }

                        if (!placaPosto.Equals(String.Empty)) {
                            mensagemIF.Add(placaPosto);
                        }

                        // Make, model and year share one line. Each piece starts with a space, and
                        // a year of 0 is left out.
                        String carroPosto = string.Empty;
                        if (!prevenda.Marca.Equals(String.Empty)) {
                            carroPosto += " MARCA: " + prevenda.Marca;
                        }
                        if (!prevenda.Modelo.Equals(String.Empty)) {
                            carroPosto += " MODELO: " + prevenda.Modelo;
                        }
                        if (prevenda.Ano != 0) {
                            carroPosto += " ANO: " + prevenda.Ano;
                        }

                        if (!carroPosto.Equals(String.Empty)) {
                            mensagemIF.Add(carroPosto);
                        }
                        
                        // The RENAVAM gets its own line, printed only when the pre-sale has one.
                        String carroPlacaRenavam = string.Empty;
                        if (!prevenda.Renavam.Equals(String.Empty)) {
                            carroPlacaRenavam = " RENAVAM: " + prevenda.Renavam;
                        }

                        if (!carroPlacaRenavam.Equals(String.Empty)) {
                            mensagemIF.Add(carroPlacaRenavam);
                        }
                    }

                    if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.PLACA_ODOMETRO) == InformacoesRodapeCupom.PLACA_ODOMETRO) {
                        // The section runs only if the sale has a plate, a consumer unit or a
                        // nonzero odometer.
                        if (!vendaRow.placa.Replace(" ", "").Equals(String.Empty) || !vendaRow.unidade_consumidora.Replace(" ", "").Equals(String.Empty) || vendaRow.odometro != 0) {

                            // This line is added only when the pre-sale block printed no plate or
                            // odometer, which prevents a duplicate line.
                            if (placaPosto.Equals(String.Empty)) {

                                // A consumer unit takes precedence over the plate. In that case
                                // the sale's odometer field is printed with the label "HORI".
                                if (!vendaRow.unidade_consumidora.Replace(" ", "").Equals(String.Empty)) {
                                    placaPosto = "UNIDADE CONS: " + vendaRow.unidade_consumidora.ToUpper();
                                    placaPosto += " HORI: " + (vendaRow.odometro % 1 != 0 ? vendaRow.odometro.ToString("F3") : vendaRow.odometro.ToString("F0"));
                                }
                                else {
                                    placaPosto = "PLACA: " + vendaRow.placa.Replace(" ", "").ToUpper();
                                    placaPosto += " ODOM: " + (vendaRow.odometro % 1 != 0 ? vendaRow.odometro.ToString("F3") : vendaRow.odometro.ToString("F0"));
                                }
                                mensagemIF.Add(placaPosto);
                            }
                        }
                    }

                    String motoristaAutorizacao = string.Empty;
                    if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.MOTORISTA_REQUISICAO) == InformacoesRodapeCupom.MOTORISTA_REQUISICAO) {
                        if (!vendaRow.motorista.Replace(" ", "").Equals(string.Empty) || !vendaRow.numero_autorizacao.Replace(" ", "").Equals(String.Empty)) {

                            // The driver name is padded or cut to exactly 22 characters, so "REQ:"
                            // always starts in the same column.
                            motoristaAutorizacao = "MOT: " + vendaRow.motorista.PadRight(22).Substring(0, 22);
                            motoristaAutorizacao += " REQ: " + vendaRow.numero_autorizacao;

                            mensagemIF.Add(motoristaAutorizacao);
                        }
                    }

                    String kmLitro = String.Empty;
                    if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.MEDIA_CONSUMO) == InformacoesRodapeCupom.MEDIA_CONSUMO)
                    {
                        // Both values must be positive, which also rules out division by zero. For
                        // example, 450 km over 40 litres gives 11.25, printed as "MEDIA: 11.25
                        // Km/Litro" with the culture's separator.
                        if (qntLitros > 0 && vendaRow.quilometragem > 0)
                        {
                            kmLitro = "MEDIA: " + Math.Round(vendaRow.quilometragem / qntLitros, 2).ToString("N2") + " Km/Litro";
                            mensagemIF.Add(kmLitro);
                        }
                    }

                    dsItemVenda.ITEM_VENDADataTable dtItemVenda;

                    using (dsItemVendaTableAdapters.ITEM_VENDATableAdapter taItemVenda = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter()) {
                        // Only items that are not cancelled are loaded. The attendant is looked up
                        // from these items.
                        dtItemVenda = taItemVenda.ObtemDadosItemVendaNaoCancelado(vendaRow.id_venda);
                    }

                    // At most one attendant line is printed. The loop skips items with no
                    // attendant and stops at the first item that has one, even if the lookup finds
                    // no attendant record.
                    if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.ATENDENTE) == InformacoesRodapeCupom.ATENDENTE) {
                        foreach (dsItemVenda.ITEM_VENDARow row in dtItemVenda) {
                            if (row.Isid_atendenteNull()) {
                                continue;
                            }

                            dsAtendente.ATENDENTEDataTable dtAtendente;
                            using (var ta = new dsAtendenteTableAdapters.ATENDENTETableAdapter()) {
                                dtAtendente = ta.ObtemDadosAtendentePk(row.id_atendente);
                            }

                            if (dtAtendente.Count > 0) {
                                mensagemIF.Add("Atendente: " + dtAtendente[0].codigo + "-" + dtAtendente[0].nome);
                            }
                            break;
                        }
                    }
                }

                // Each of the five optional fields prints when its bit is set and the sale value
                // is not empty. The label is the title found in that field's configuration string.
                if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.OPCIONAL_1) == InformacoesRodapeCupom.OPCIONAL_1 &&
                    !vendaRow.opcional_1.Equals(String.Empty))
                {
                    mensagemIF.Add(labelCampoOpcional(Sessao.Parametros<String>("configuracao_campo_opcional_1")) + ": " + vendaRow.opcional_1);
                }

                if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.OPCIONAL_2) == InformacoesRodapeCupom.OPCIONAL_2 &&
                    !vendaRow.opcional_2.Equals(String.Empty))
                {
                    mensagemIF.Add(labelCampoOpcional(Sessao.Parametros<String>("configuracao_campo_opcional_2")) + ": " + vendaRow.opcional_2);
                }

                if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.OPCIONAL_3) == InformacoesRodapeCupom.OPCIONAL_3 &&
                    !vendaRow.opcional_3.Equals(String.Empty))
                {
                    mensagemIF.Add(labelCampoOpcional(Sessao.Parametros<String>("configuracao_campo_opcional_3")) + ": " + vendaRow.opcional_3);
                }

                if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.OPCIONAL_4) == InformacoesRodapeCupom.OPCIONAL_4 &&
                    !vendaRow.opcional_4.Equals(String.Empty))
                {
                    mensagemIF.Add(labelCampoOpcional(Sessao.Parametros<String>("configuracao_campo_opcional_4")) + ": " + vendaRow.opcional_4);
                }

                if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.OPCIONAL_5) == InformacoesRodapeCupom.OPCIONAL_5 &&
                    !vendaRow.opcional_5.Equals(String.Empty))
                {
                    mensagemIF.Add(labelCampoOpcional(Sessao.Parametros<String>("configuracao_campo_opcional_5")) + ": " + vendaRow.opcional_5);
                }

                // Each of the five free-text lines prints as configured, and is skipped when it is
                // blank after removing spaces.
                if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.TEXTO_RODAPE_1) == InformacoesRodapeCupom.TEXTO_RODAPE_1 &&
                    !Sessao.Parametros<String>("texto_rodape_linha_1").Replace(" ", "").Equals(String.Empty)) {
                    mensagemIF.Add(Sessao.Parametros<String>("texto_rodape_linha_1"));
                }

                if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.TEXTO_RODAPE_2) == InformacoesRodapeCupom.TEXTO_RODAPE_2 &&
                    !Sessao.Parametros<String>("texto_rodape_linha_2").Replace(" ", "").Equals(String.Empty)) {
                    mensagemIF.Add(Sessao.Parametros<String>("texto_rodape_linha_2"));
                }

                if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.TEXTO_RODAPE_3) == InformacoesRodapeCupom.TEXTO_RODAPE_3 &&
                !Sessao.Parametros<String>("texto_rodape_linha_3").Replace(" ", "").Equals(String.Empty)) {
                    mensagemIF.Add(Sessao.Parametros<String>("texto_rodape_linha_3"));
                }

                if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.TEXTO_RODAPE_4) == InformacoesRodapeCupom.TEXTO_RODAPE_4 &&
                !Sessao.Parametros<String>("texto_rodape_linha_4").Replace(" ", "").Equals(String.Empty)) {
                    mensagemIF.Add(Sessao.Parametros<String>("texto_rodape_linha_4"));
                }

                if ((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.TEXTO_RODAPE_5) == InformacoesRodapeCupom.TEXTO_RODAPE_5 &&
                !Sessao.Parametros<String>("texto_rodape_linha_5").Replace(" ", "").Equals(String.Empty)) {
                    mensagemIF.Add(Sessao.Parametros<String>("texto_rodape_linha_5"));
                }
            }
            catch (Exception exception) {
                // Any exception from data access or formatting ends up here. mensagemIF is not
                // cleared, so callers should rely on the return value, not on the list contents.
                logger.Error(exception);
                if (!background) {
                    Sessao.ExibeMensagemErro("Erro ao tentar obter rodapé do cupom: " + exception.Message);
                }
                return false;
            }
            return true;
        }
        /// <summary>
        /// Splits the configuration on ";" and returns the text after "=" in the first segment that
        /// starts with "Titulo=" once trimmed. For example, "Tipo=X;Titulo=Frota" yields "Frota".
        /// If no segment matches, it returns an empty string, and the printed line then starts with
        /// ": ".
        /// </summary>
        private String labelCampoOpcional(String config) {
            logger.Trace(string.Empty);
            String[] separadores = config.Split(';');
            foreach (String i in separadores) {
                // The title is computed before the prefix check. For a segment without "=",
                // IndexOf returns -1, so the whole segment is taken, but such a segment never
                // passes the check below.
                String titulo = i.Substring(i.IndexOf("=") + 1).Trim();
                if (i.Trim().StartsWith("Titulo=")) {
                    return titulo;
                }
            }
            return string.Empty;
        }
        #endregion Metodos Operacionais
    }

    #endregion FrmFrenteCaixa
}
