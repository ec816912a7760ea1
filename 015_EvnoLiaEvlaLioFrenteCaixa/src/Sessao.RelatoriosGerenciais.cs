/*
 * Fuel-station routines of the session: checking whether a nozzle or a pump automation is
 * communicating, writing and signing executaveis.txt with the MD5 of each executable file, and
 * building or printing the management reports on the detail tape. Readings come from typed table
 * adapters, and reports are returned as lists of lines or sent straight to
 * InterfaceDFe.ImprimeRelatorioGerencial. The code shares session state: logger, IsPAFNFCe,
 * UFEmpresa, formulario, MD5FrenteCaixa, arquivosExecautaveisPAFECF and MD5ArquivosExecutaveis.
 * For the physical stock flow, ObtemLeituraEstoqueFisicoCombustivel collects the tank readings
 * first. Those readings are then passed to RelatorioGerencialEstoqueFisicoCombustivel, which
 * prints the stock report and then calls RelatorioPerdaDeCombustivel with the same dictionary.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using EvnoLia.DordaRix.Util;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerranteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBombaCombustivelTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsHistoricoComunicacaoBicoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAutomacaoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsSaldoItemTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public static partial class Sessao
    {
        #region Métodos de combustíveis

        /// <summary>
        /// Método que verifica, baseado no último histórico de comunicação com o bico e se, o bico está comunicando ou não
        /// </summary>
        /// <param name="idBicoCombustivel"></param>
        /// <param name="BicoOffLine"></param>
        /// <returns></returns>
        public static Boolean VerificaBicoOffline(String idBicoCombustivel, out Boolean BicoOffLine)
        {
            logger.Trace(String.Empty);
            logger.Debug("idBicoCombustivel=" + idBicoCombustivel);
            // The out value is set before anything else, so it is assigned on every return path.
            // When the method returns false it stays false and means nothing; callers must check
            // the return value before trusting it.
            BicoOffLine = false;

            try
            {
                //o bico 
                dsBico.BICO_COMBUSTIVELRow linhaBico;
                using (BICO_COMBUSTIVELTableAdapter ta = new BICO_COMBUSTIVELTableAdapter())
                {
                    // Only the first row is used. If the nozzle id matches no row, the indexer
                    // throws, the exception is caught below, and the method returns false.
                    linhaBico = ta.ObtemDadosBicoPk(idBicoCombustivel)[0];
                }

                //o historico de comunicação
                dsHistoricoComunicacaoBico.HISTORICO_COMUNICACAO_BICODataTable tabelaHistorico;
                using (HISTORICO_COMUNICACAO_BICOTableAdapter ta = new HISTORICO_COMUNICACAO_BICOTableAdapter())
                {
                    // The history lookup uses the id read back from the nozzle row, not the raw
                    // parameter.
                    tabelaHistorico = ta.VerificaUltimoHistoricoBico(linhaBico.id_bico_combustivel);
                }


                // With no history record, the method returns true and leaves BicoOffLine false, so
                // a nozzle that has never logged anything counts as communicating.
                if (tabelaHistorico.Count > 0)
                {
                    logger.Info("Verificando checksum do histórico...");

                    // The checksum is rebuilt from the id, both dates as ddMMyyyy (time ignored),
                    // the type, the nozzle id and the encerrante in N3 with all '.' and ','
                    // removed, plus MD5_CHECKSUM_PAF_ECF. For example, an encerrante of 1234.5
                    // becomes "1,234.500" or "1.234,500" depending on culture, and "1234500"
                    // either way. Any change to a field or to this concatenation makes the
                    // comparison fail.
                    if (
                        tabelaHistorico[0].checksum !=
                        AdaptiveFWHelper.GeraMD5(tabelaHistorico[0].id_historico_comunicacao_bico +
                            tabelaHistorico[0].data_historico.ToString("ddMMyyyy") +
                            tabelaHistorico[0].ultima_verificacao_comunicacao.ToString("ddMMyyyy") +
                            tabelaHistorico[0].tipo_historico.ToString() +
                            tabelaHistorico[0].id_bico_combustivel +
                            tabelaHistorico[0].encerrante.ToString("N3").Replace(".", "").Replace(",", "") +
                            MD5_CHECKSUM_PAF_ECF))
                    {
                        // On a mismatch the method returns false, just as for a lookup error, so
                        // callers cannot tell the two cases apart.
                        logger.Info("Checksum do Historico de Comunicação do Bico [" + tabelaHistorico[0].id_historico_comunicacao_bico + "] não é valido.");
                        return false;
                    }

                    //verifica o status do último histórico de comunicação
                    if (tabelaHistorico[0].tipo_historico == 1)
                    {
                        // Only tipo_historico equal to 1 in the latest record marks the nozzle
                        // offline; any other value leaves it online.
                        BicoOffLine = true;
                    }
                }

                // True means the check itself succeeded; the nozzle state is in BicoOffLine.
                return true;
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                return false;
            }
        }

        /// <summary>
        /// Método que verifica, com base na última comunicação da automação, se ela está comunicando ou não
        /// </summary>
        /// <param name="idAutomacao"></param>
        /// <returns></returns>
        public static Boolean AutomacaoEstaComunicando(String idAutomacao)
        {
            logger.Trace(String.Empty);
            logger.Debug("idAutomacao=" + idAutomacao);
            // This starts as communicating and only changes when the timestamp gap exceeds the
            // limit below.
            Boolean estaComunicando = true;

            try
            {
                //a automação 
                dsAutomacao.AUTOMACAO_BOMBADataTable tabelaAutomacoes;
                using (AUTOMACAO_BOMBATableAdapter ta = new AUTOMACAO_BOMBATableAdapter())
                {
                    tabelaAutomacoes = ta.ObtemDadosAutomacaoBombaPk(idAutomacao);
                }

                // Math.Abs makes the test symmetric, so a last-communication time more than 10
                // seconds ahead of the server clock also counts as silent. Example: with server
                // time 12:00:00, a last time of 11:59:52 gives 8 s and counts as communicating,
                // while 11:59:45 gives 15 s and does not. An unknown id leaves the table empty,
                // and the indexer throws.
                if (Math.Abs(ObtemDataHoraServidor().Subtract(tabelaAutomacoes[0].ultima_comunicacao_automacao).TotalSeconds) > 10)
                {
                    estaComunicando = false;
                }

                return estaComunicando;
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                // Any exception, including a missing automation row, is reported as not
                // communicating.
                return false;
            }
            finally
            {
                logger.Debug("estaComunicando=" + estaComunicando.ToString());
            }
        }
        #endregion

        public static int NumeroMaximoCombustiveisCupom
        {
            get
            {
                // The value is read through Parametros<int> on every access; nothing is cached
                // here.
                return Parametros<int>("numero_maximo_item_venda");
            }
        }

        /// <summary>
        /// Funcões específicas para NF e NFC-e
        /// Data da nota fiscal (para NFC-e)
        /// </summary>
        public static DateTime DataNotaNFC
        {
            // These accessors wrap the static field, so the NFC-e note date is shared by all
            // session code until it is set again.
            get { return Sessao.dataNotaNFC ; }
            set { Sessao.dataNotaNFC = value; }
        }
        /// <summary>
        /// Número da nota fiscal ( para NFC-e)
        /// </summary>
        public static int NumeroNotaNFC
        {
            get { return Sessao.numeroNotaNFC; }
            set { Sessao.numeroNotaNFC = value; }
        }

        /// <summary>
        /// The method computes the MD5 of the running assembly and of each file listed in
        /// arquivos_executaveis, writes executaveis.txt as N1/N2/N3/N9 records, signs it with
        /// PAFECF.AssinaArquivoComEAD, and stores the MD5 of the signed file. Exceptions here are
        /// not caught and propagate to the caller.
        /// </summary>
        public static void GravaArquivoMD5(Boolean exibeMensagem)
        {
            logger.Trace(String.Empty);

            //gera o MD5 do FrenteCaixa em execução
            MD5FrenteCaixa = AdaptiveFWHelper.ArrayBytesToHexadecimalString(new System.Security.Cryptography.MD5CryptoServiceProvider().ComputeHash(File.ReadAllBytes(Assembly.GetExecutingAssembly().Location)));
            // Each entry is the file name and its hex MD5 separated by a space. This list is only
            // appended to in this method.
            arquivosExecutaveisPAFECF.Add("FrenteCaixa.exe " + MD5FrenteCaixa);

            IDictionary<String, String> mD5s = new Dictionary<String, String>();

            String exeFolderPath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            String pathArquivoListaExeDll = System.IO.Path.Combine(exeFolderPath, "arquivos_executaveis");
            Int32 i = 0;
            String linha = String.Empty;

            // The list file must sit beside the executable; if it is missing, the StreamReader
            // constructor throws before anything is written.
            StreamReader sr = new StreamReader(pathArquivoListaExeDll);
            while ((linha = sr.ReadLine()) != null)
            {
                // A line equal to exactly "FrenteCaixa.exe" (case-sensitive, untrimmed) is skipped
                // because that file was already hashed above. The counter still counts it, so a
                // list containing only that name does not trigger the folder fallback.
                if (!linha.Equals("FrenteCaixa.exe")) 
                {
                    String pathArquivo = System.IO.Path.Combine(exeFolderPath, linha);

                    if (!File.Exists(pathArquivo))
                    {
                        // One missing listed file aborts the whole method before executaveis.txt
                        // is touched.
                        throw new Exception("Arquivo [" + pathArquivo + "] não encontrado.");
                    }

                    String md5 = AdaptiveFWHelper.ArrayBytesToHexadecimalString(new MD5CryptoServiceProvider().ComputeHash(System.IO.File.ReadAllBytes(pathArquivo)));
                    arquivosExecutaveisPAFECF.Add(System.IO.Path.GetFileName(pathArquivo) + " " + md5);
                    // A file name listed twice makes Dictionary.Add throw, which also aborts the
                    // method.
                    mD5s.Add(System.IO.Path.GetFileName(pathArquivo), md5);
                }
                i++;
            }

            //caso o arquivo arquivos_executaveis esteja vazio pega todas as dlls na pasta
            if (i == 0)
            {
                // The fallback runs only when the list file has no lines. It hashes every .exe and
                // .dll in the folder, sorted by path, except FrenteCaixa.exe, here compared
                // case-insensitively.
                foreach (String s in System.IO.Directory.GetFiles(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location)).OrderBy(a => a))
                {
                    if (!System.IO.Path.GetFileName(s).ToUpper().Equals("FrenteCaixa.exe".ToUpper()))
                    {
                        if (System.IO.Path.GetExtension(s).ToUpper().Replace(".", "").Equals("EXE") ||
                            System.IO.Path.GetExtension(s).ToUpper().Replace(".", "").Equals("DLL"))
                        {
                            String md5 = AdaptiveFWHelper.ArrayBytesToHexadecimalString(new MD5CryptoServiceProvider().ComputeHash(System.IO.File.ReadAllBytes(s)));
                            arquivosExecutaveisPAFECF.Add(System.IO.Path.GetFileName(s) + " " + md5);
                            mD5s.Add(System.IO.Path.GetFileName(s), md5);
                        }
                    }
                }
            }
            

            // In the records built below, identifiers have their punctuation stripped, and texts
            // are padded and then cut to fixed widths (50 for names, 10 for the version), so every
            // field keeps its column position.
            IList<String> linhas = new List<String>();
            //HEADER 
            linhas.Add("N1" +
                "11.222.333/0001-81".Replace(".", "").Replace("/", "").Replace("-", "") +
                "22.333.444/001-55".Replace(".", "").Replace("/", "").Replace("-", "").PadRight(14) +
                "".PadRight(14) +
                "EMPRESA EXEMPLO SOFTWARE S/A".PadRight(50).Substring(0, 50));
            
            linhas.Add("N2" + 
                "SOLRALOR".PadRight(50).Substring(0, 50) +
                "3.23.01.17".PadRight(10).Substring(0, 10));

            // The running executable gets the first N3 record; the other files follow, with their
            // names upper-cased and padded to 50 before the MD5.
            linhas.Add("N3" +
                "FrenteCaixa.exe".ToUpper().PadRight(50) +
                MD5FrenteCaixa);

            foreach (String s in mD5s.Keys)
            {
                linhas.Add("N3" +
                    s.ToUpper().PadRight(50) +
                                          mD5s[s]);
            }
            
            // The trailer count adds one for the FrenteCaixa.exe record: with 4 other files
            // hashed, it writes "000005".
            linhas.Add("N9" + 
                "11.222.333/0001-81".Replace(".", "").Replace("/", "").Replace("-", "") + 
                "22.333.444/001-55".Replace(".", "").Replace("/", "").Replace("-", "").PadRight(14) + 
                (mD5s.Count+1).ToString("D6"));

            String destino = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            String executaveisTxt = System.IO.Path.Combine(destino, "executaveis.txt");

            // A failed delete is only logged; the StreamWriter below opens with append false and
            // overwrites the file anyway.
            try
            {
                if (File.Exists(executaveisTxt))
                {
                    File.Delete(executaveisTxt);
                }
            }
            catch (Exception)
            {
                logger.Debug("erro ao tentar deletar arquivo executaveis.txt já existente.");
            }

            // When requested, the message is shown before the file is actually written.
            if (exibeMensagem)
                ExibeMensagemInformacao("Arquivo executaveis.txt gravado na pasta " + destino + ".", true);

            using (StreamWriter file = new StreamWriter(executaveisTxt, false))
            {
                foreach (String line in linhas)
                {
                    file.WriteLine(line);
                }
            }

            // Signing changes the file, so the MD5 must be taken afterwards; hashing earlier would
            // describe the unsigned content.
            PAFECF.AssinaArquivoComEAD(executaveisTxt);

            MD5ArquivosExecutaveis = AdaptiveFWHelper.ArrayBytesToHexadecimalString(new System.Security.Cryptography.MD5CryptoServiceProvider().ComputeHash(File.ReadAllBytes(executaveisTxt)));
            logger.Info("MD5ArquivosExecutaveis=" + MD5ArquivosExecutaveis);
        }

        /// <summary>
        /// The method builds the encerrantes report lines without printing them. An inicio of
        /// DateTime.MinValue selects the current movement date from the fiscal interface; any other
        /// value queries the period by date only, and termino is used only in that case. The result
        /// is an empty list when the date cannot be read, when there are no rows, or after an
        /// error.
        /// </summary>
        public static List<String> RelatorioGerencialEncerrantes(DateTime inicio, DateTime termino)
        {
            logger.Trace(String.Empty);

            List<String> list = new List<String>();

            try
            {
                //pega a largura da impressão
                int width = InterfaceDFe.LarguraFitaDetalhe();

                //cabeçalho
                String cab1 = "CONTROLE DE ENCERRANTES";
                String cab2 = "".PadRight(InterfaceDFe.LarguraFitaDetalhe(), '-');

                //data de movimento atual
                DateTime dataMovimento;
                // If the movement date cannot be read, nothing is queried, even when an explicit
                // period was given.
                if (!VerificaRetornoEcf(InterfaceDFe.ObtemDataMovimento(out dataMovimento)))
                {
                    logger.Error("Não foi possível obter a data do movimento atual.");
                    return list;
                }

                //obtém os dados para o relatório
                dsBico.BICO_RELATORIO_ENCERRANTESDataTable dadosBico;
                using (BICO_RELATORIO_ENCERRANTESTableAdapter ta = new BICO_RELATORIO_ENCERRANTESTableAdapter())
                {
                    if (inicio == DateTime.MinValue)
                        dadosBico = ta.ObtemRelatorioEncerrantesDataMovimento(dataMovimento.Date);
                    else
                        dadosBico = ta.ObtemRelatorioEncerrantesPeriodo(inicio.Date, termino.Date);
                }

                // Without rows even the header is omitted, so callers can test for an empty list.
                if (dadosBico.Count > 0)
                {
                    list.Add(cab1);
                    list.Add(cab2);

                    foreach (dsBico.BICO_RELATORIO_ENCERRANTESRow rw in dadosBico)
                    {
                        // The nozzle number is zero-padded and then cut to two characters: 7 gives
                        // "07", and 123 gives "12".
                        String s = "#CE:B" + rw.numero.ToString().PadLeft(2, '0').Substring(0, 2);
                        // The encerrante uses three decimals with the culture's separator and is
                        // left-padded with zeros to 11 characters: 1234.5 gives "0001234.500".
                        // Longer values keep their leftmost 11 characters.
                        s += " EI" + String.Format("{0:0.000}", rw.encerrante_inicial).PadLeft(11, '0').Substring(0, 11);
                        s += " EF" + String.Format("{0:0.000}", rw.encerrante_final).PadLeft(11, '0').Substring(0, 11);
                        // The volume is neither padded nor truncated, and each line ends with ';'.
                        s += " V" + String.Format("{0:0.000}", rw.volume) +";";
                        list.Add(s);
                        list.Add(cab2);
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                ExibeMensagemErro("Erro ao gerar Relatório Gerencial de Encerrantes. " + ex.Message);
            }

            return list;
        }

        /// <summary>
        /// The method builds the lines for fuelings still pending in PAF-ECF. It returns an empty
        /// list, after showing a warning, when there are none, and an empty or partial list after
        /// an error.
        /// </summary>
        public static List<String> RelatorioGerencialAbastecimentoPendente()
        {
            logger.Trace(String.Empty);
            List<String> list = new List<String>();

            try
            {
                //obtém os dados para o relatório
                dsAbastecimento.ABASTECIMENTOS_PENDENTES_PAF_ECFDataTable dadosAbastecimentos;
                using (ABASTECIMENTOS_PENDENTES_PAF_ECFTableAdapter ta = new ABASTECIMENTOS_PENDENTES_PAF_ECFTableAdapter())
                {
                    dadosAbastecimentos = ta.ObtemAbastecimentoPendentesPafEcf();
                }

                if (dadosAbastecimentos.Count == 0)
                {
                    ExibeMensagemAviso("Não há dados disponíveis para geração do arquivo eletrônico solicitado.");
                    return list;
                }

                //pega a largura da impressão
                int width = InterfaceDFe.LarguraFitaDetalhe();

                //cabeçalho
                String cab1 = "ABASTECIMENTOS PENDENTES";
                String cab2 = "".PadRight(InterfaceDFe.LarguraFitaDetalhe(), '-');

                list.Add(cab1);
                list.Add(cab2);

                foreach (dsAbastecimento.ABASTECIMENTOS_PENDENTES_PAF_ECFRow rw in dadosAbastecimentos)
                {
                    String s = "#AP:B" + rw.numero.ToString().PadLeft(2, '0').Substring(0, 2);
                    // The initial encerrante is derived as the final one minus the quantity:
                    // 5000.250 - 20.250 = 4980.000, written "0004980.000".
                    s += " EI" + String.Format("{0:0.000}", rw.encerrante - rw.quantidade).PadLeft(11, '0').Substring(0, 11);
                    s += " EF" + String.Format("{0:0.000}", rw.encerrante).PadLeft(11, '0').Substring(0, 11);
                    s += " V" + String.Format("{0:0.000}", rw.quantidade);
                    list.Add(s);
                    list.Add(cab2);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                ExibeMensagemErro("Erro ao gerar Relatório Gerencial de Encerrantes. " + ex.Message);
            }

            return list;
        }

        /// <summary>
        /// E-C1) : O Cancelamento de Abastecimento ao ser iniciado deverá emitir o Relatório Gerencial 
        /// para registro do cancelamento do abastecimento, conforme seção “2.7.7 Relatório Gerencial - Cancelamento 
        /// de abastecimentos[ E - C1 ] “,.
        /// </summary>
        public static Boolean RelatorioGerencialCancelamentoAbastecimento(int idVenda, Boolean vendaFinalizada)
        {
            // The method prints a cancellation report for the fuel items of sale idVenda. It
            // returns true when there is nothing to print or printing succeeded, and false on a
            // printer failure or an error.
            logger.Trace(String.Empty);
            logger.Debug("IdVenda=" + idVenda.ToString());

            try
            {
                IList<String> list = new List<String>();

                //pega a largura da impressão
                int width = InterfaceDFe.LarguraFitaDetalhe();

                //cabeçalho
                String cab1 = "CANCELAMENTO DE ABASTECIMENTO";
                String cab2 = "".PadRight(InterfaceDFe.LarguraFitaDetalhe(), '-');

                list.Add(cab1);
                list.Add(cab2);

                //obtém os dados para o relatório
                dsItemVenda.ITEM_VENDA_COMBUSTIVELDataTable dadosItemVenda;
                using (ITEM_VENDA_COMBUSTIVELTableAdapter ta = new ITEM_VENDA_COMBUSTIVELTableAdapter())
                {
                    dadosItemVenda = ta.ObtemTodosItemVendaAbastecimento(idVenda);
                }

                // A sale with no fuel items returns true without printing; the header built above
                // is discarded.
                if (dadosItemVenda.Rows.Count == 0)
                {
                    return true;
                }

                // For company UF MG or PE, the tags gain an "I" and each line carries the pump
                // (BO:) and tank (TQ:) numbers.
                Boolean perfilPernambuco = UFEmpresa.Equals("MG") || UFEmpresa.Equals("PE");
                String tag_cf = perfilPernambuco ? "#CF:BI" : "#CF:B";
                String tag_cc = perfilPernambuco ? "#CC:BI" : "#CC:B";
                String tag_tq = "TQ:";
                String tag_bo = "BO:";
                String tag_ei = "EI";
                String tag_ef = "EF";

                foreach (dsItemVenda.ITEM_VENDA_COMBUSTIVELRow rw in dadosItemVenda.Rows)
                {
                    String s = String.Empty;

                    // For a sale that is not finalized, each item gets a #CF line before its #CC
                    // line; a finalized sale gets only #CC. Example for PE, unfinalized, nozzle 3,
                    // pump 1, tank 2: "#CF:BI03 BO:01 TQ:02 EI... EF... V..." followed by the
                    // matching "#CC:BI03 ..." line.
                    if (!vendaFinalizada)
                    {
                        s = tag_cf + rw.numero.ToString().PadLeft(2,'0').Substring(0,2);
                        if (perfilPernambuco)
                        {
                            s = s + " " + tag_bo + rw.bomba.ToString().PadLeft(2, '0').Substring(0, 2);
                            s = s + " " + tag_tq + rw.numero_tanque.ToString().PadLeft(2, '0').Substring(0, 2);
                        }
                        s = s + " " + tag_ei + String.Format("{0:0.000}", rw.encerrante_inicial).PadLeft(11, '0').Substring(0, 11);
                        s = s + " " + tag_ef + String.Format("{0:0.000}", rw.encerrante).PadLeft(11, '0').Substring(0, 11);
                        s = s + " V" + String.Format("{0:0.000}", rw.quantidade);
                        list.Add(s);
                    }

                    s = tag_cc + rw.numero.ToString().PadLeft(2, '0').Substring(0, 2);
                    if (perfilPernambuco)
                    {
                        s = s + " " + tag_bo + rw.bomba.ToString().PadLeft(2, '0').Substring(0, 2);
                        s = s + " " + tag_tq + rw.numero_tanque.ToString().PadLeft(2, '0').Substring(0, 2);
                    }
                    s = s + " " + tag_ei + String.Format("{0:0.000}", rw.encerrante_inicial).PadLeft(11, '0').Substring(0, 11);
                    s = s + " " + tag_ef + String.Format("{0:0.000}", rw.encerrante).PadLeft(11, '0').Substring(0, 11);
                    s = s + " V" + String.Format("{0:0.000}", rw.quantidade);
                    list.Add(s);
                    list.Add(cab2);
                }

                // Imprime o relatório
                if (!VerificaRetornoEcf(InterfaceDFe.ImprimeRelatorioGerencial(list)))
                {
                    // False is returned when the fiscal interface reports that printing failed.
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                ExibeMensagemErro("Erro ao emitir Relatório Gerencial de Encerrantes. " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The method returns the identification lines for the PAF-NFC-e, or an empty list when not
        /// in PAF-NFC-e mode. Blank lines separate the fields, and the longer texts are wrapped to
        /// the tape width by obtemLinhasString.
        /// </summary>
        public static List<String> RelatorioGerencialIdentificacaoPAFNFCe()
        {
            logger.Trace(String.Empty);

            List<String> list = new List<String>();

            //não é PAF-ECF
            if (!IsPAFNFCe)
            {
                return list;
            }

            //largura da impressão
            int width = InterfaceDFe.LarguraFitaDetalhe();

            //cabeçalho
            String cab2 = "          IDENTIFICACAO DO PAF-NFC-e";
            // The leading spaces roughly centre the title; they are fixed and do not depend on the
            // width.
            list.Add(cab2);

            //cnpj do fbricante do PAF
            String cnpj = "CNPJ: 11.222.333/0001-81";
            String linha = cnpj;
            list.Add(String.Empty);
            list.Add(linha);

            //razão social do fabricante do PAF
            String razaoSocial = "RAZAO SOCIAL: EMPRESA EXEMPLO SOFTWARE S/A";
            list.Add(String.Empty);
            foreach (String l in obtemLinhasString(razaoSocial, width))
            {
                list.Add(l);
            }

            //endereço
            String endereco = "ENDERECO: RUA EXEMPLO, 100  SALA 01 - BAIRRO MODELO - CIDADE EXEMPLO MG CEP: 00.000-000";
            list.Add(String.Empty);
            foreach (String l in obtemLinhasString(endereco, width))
            {
                list.Add(l);
            }

            //telefone
            String telefone = "TELEFONE: (00) 5555-0100";
            list.Add(String.Empty);
            list.Add(telefone);

            //contato
            String contato = "CONTATO: FULANO EXEMPLO SILVA";
            list.Add(String.Empty);
            list.Add(contato);

            //nome comercial
            String nomeComercial = "NOME COMERCIAL: SOLRALOR";
            list.Add(String.Empty);
            list.Add(nomeComercial);

            //versão
            String versao = "VERSAO: " + AdaptiveFWHelper.GetExeVersion();
            list.Add(String.Empty);
            list.Add(versao);
            list.Add(String.Empty);

            list.Add("Banco de dados corporativo");
            list.Add(String.Empty);
            list.Add("PAF-NFC-e Corporativo");
            return list;
        }

        /// <summary>
        /// When motivo is 2, the method prints a fuel-loss line for the nozzle's tank. For any
        /// other motivo, it prints the discontinuity details and a #DE line. It does nothing
        /// outside PAF-NFC-e mode, and lookup errors are not caught here.
        /// </summary>
        public static void RelatorioDescontinuidadeEncerrante(int idDescontinuidade, int motivo, Decimal variacao)
        {
            logger.Debug(String.Empty);

            if (!IsPAFNFCe)
            {
                return;
            }

            // Inicializa estrutura que armazenará os dados do relatório
            IList<String> list = new List<String>();

            int width = InterfaceDFe.LarguraFitaDetalhe();
            String cab1 = motivo == 2 ? "PERDA DE COMBUSTIVEL" : "DESCONTINUIDADE DE ENCERRANTE";
            String cab2 = "".PadRight(InterfaceDFe.LarguraFitaDetalhe(), '-');

            list.Add(cab1);
            list.Add(cab2);

            // Obtém os dados de descontinuidade
            dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable dadosDescontinuidade;
            using (DESCONTINUIDADE_ENCERRANTETableAdapter ta = new DESCONTINUIDADE_ENCERRANTETableAdapter())
            {
                dadosDescontinuidade = ta.ObtemDescontinuidadeEncerrantePk(idDescontinuidade);
            }

            dsBico.BICO_COMBUSTIVELDataTable dadosBico;
            using (BICO_COMBUSTIVELTableAdapter ta = new BICO_COMBUSTIVELTableAdapter())
            {
                // Only the first row of each lookup is used; an id with no row makes the indexer
                // throw out of this method.
                dadosBico = ta.ObtemDadosBicoPk(dadosDescontinuidade[0].id_bico_combustivel);
            }


            LOCAL_ESTOQUETableAdapter taTanque = new LOCAL_ESTOQUETableAdapter();
            ITEMTableAdapter taItem = new ITEMTableAdapter();

            // In the loss branch, the tank comes from the nozzle and the product description from
            // the tank's item.
            if (motivo == 2)
            {
                dsLocalEstoque.LOCAL_ESTOQUEDataTable dadosLocalEstoque = taTanque.ObtemDadosLocalEstoquePk(dadosBico[0].id_tanque);
                dsItem.ITEMDataTable dadosItem = taItem.ObtemDadosItemPk(dadosLocalEstoque[0].id_item_tanque);

                // The format "0,0000.000" groups digits and shows at least five integer digits: a
                // variacao of 12.5 prints as "00,012.500" with the culture's separators.
                list.Add(String.Format("#PE:TQ={0}", dadosLocalEstoque[0].numero_tanque.ToString().PadLeft(2, '0').Substring(0, 2))
                    + String.Format(" VOL={0:0,0000.000} ", variacao)
                    + dadosItem[0].descricao);
            }
            else
            {
                dsBombaCombustivel.BOMBA_COMBUSTIVELDataTable dadosBomba;
                using (BOMBA_COMBUSTIVELTableAdapter ta = new BOMBA_COMBUSTIVELTableAdapter())
                {
                    dadosBomba = ta.ObtemDadosBombaPK(dadosBico[0].id_bomba_combustivel);
                }

                list.Add("Numero Bomba: " + dadosBomba[0].numero.ToString().PadLeft(2, '0'));
                list.Add("Numero Bico: " + dadosBico[0].numero.ToString().PadLeft(2, '0'));
                list.Add("Data Ocorrencia: " + dadosDescontinuidade[0].data_substituicao.ToString("dd/MM/yyyy"));
                list.Add("Hota Ocorrencia: " + dadosDescontinuidade[0].hora_substituicao.ToString());
                // Padding to 144 and then cutting at 144 keeps at most the first 144 characters of
                // longer texts; Trim then removes the padding from shorter ones.
                list.Add("Motivo Ocorrencia: " + dadosDescontinuidade[0].motivo.PadLeft(144).Substring(0, 144).Trim());
                list.Add("Justificativa: " + dadosDescontinuidade[0].justificativa.PadLeft(144).Substring(0, 144).Trim());
                list.Add("Medidas Adotadas: " + dadosDescontinuidade[0].medida_adotada.PadLeft(144).Substring(0, 144).Trim());

                // Unlike the other reports, these encerrantes use N3 (with group separators) and
                // are padded to 11 without truncation.
                list.Add(String.Format("#DE:B{0} EI{1} EF{2}"
                    , dadosBico[0].numero.ToString().PadLeft(2, '0')
                    , dadosDescontinuidade[0].encerrante_anterior.ToString("N3").PadLeft(11, '0')
                    , dadosDescontinuidade[0].encerrante_apos_confirmacao.ToString("N3").PadLeft(11, '0')
                    ));

            }

            // The printing result is checked but not returned, so callers cannot tell whether the
            // report was printed.
            VerificaRetornoEcf(InterfaceDFe.ImprimeRelatorioGerencial(list));
            
        }

        /// <summary>
        /// The method prints a loss line for each tank whose measured volume is below the system
        /// balance, with the volume equal to balance minus measurement. Example: a balance of 10000
        /// and a reading of 9950.5 give 49.5. Tanks missing from the dictionary are skipped, and
        /// nothing is printed when no tank shows a loss.
        /// </summary>
        public static void RelatorioPerdaDeCombustivel(IDictionary<String, Decimal> litragemTanques)
        {
            logger.Trace(String.Empty);

            if (!IsPAFNFCe)
            {
                return;
            }

            // Inicializa estrutura que armazenará os dados do relatório
            IList<String> list = new List<String>();


            // Gera cabeçalho do Relatório Gerencial de Perda de Combustíveis
            String cab1 = "PERDA DE COMBUSTÍVEIS";
            String cab2 = "".PadRight(InterfaceDFe.LarguraFitaDetalhe(), '-');

            list.Add(cab1);
            list.Add(cab2);

            dsSaldoItem.SALDO_ITEM_RELATORIODataTable dataTable;
            using (SALDO_ITEM_RELATORIOTableAdapter ta = new SALDO_ITEM_RELATORIOTableAdapter())
            {
                dataTable = ta.ObtemRelatorioEstoqueFisicoCombustivel();
            }

            Boolean imprimeRelatorio = false;
            foreach (dsSaldoItem.SALDO_ITEM_RELATORIORow rowItem in dataTable)
            {
                if (litragemTanques.ContainsKey(rowItem.id_local_estoque) && litragemTanques[rowItem.id_local_estoque] < rowItem.saldo)
                {
                    imprimeRelatorio = true;
                    String linha = String.Format("#PE:TQ={0}", rowItem.numero_tanque.ToString().PadLeft(2, '0').Substring(0, 2));
                    linha += String.Format(" VOL={0:0,0000.000} ", rowItem.saldo - litragemTanques[rowItem.id_local_estoque]);
                    linha += rowItem.descricao;
                    list.Add(linha);
                }
            }

            if (imprimeRelatorio)
            {
                VerificaRetornoEcf(InterfaceDFe.ImprimeRelatorioGerencial(list));
                return;
            }

        }

        /// <summary>
        /// Outside PAF-NFC-e mode, this returns true with an empty dictionary. Otherwise it shows
        /// the reading form owned by the main form; cancelling returns false and leaves the
        /// dictionary empty.
        /// </summary>
        public static Boolean ObtemLeituraEstoqueFisicoCombustivel(out IDictionary<String, Decimal> litragemTanques)
        {
            logger.Debug(String.Empty);
            litragemTanques = new Dictionary<String, Decimal>();

            if (!IsPAFNFCe)
            {
                return true;
            }

            using (FormEstoqueFisicoCombustivel frm = new FormEstoqueFisicoCombustivel())
            {

                frm.Owner = formulario;
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }

                // The form's dictionary, keyed by stock-location id, replaces the empty one
                // created above.
                litragemTanques = frm.LitragemTanques;
            }

            return true;
        }

        /// <summary>
        /// The method prints one #EF line with the measured volume for each tank present in the
        /// dictionary, then issues the loss report from the same readings. If printing fails, it
        /// returns false and the loss report is not issued. Outside PAF-NFC-e mode, it returns true
        /// without printing.
        /// </summary>
        public static Boolean RelatorioGerencialEstoqueFisicoCombustivel(IDictionary<String, Decimal> litragemTanques)
        {
            logger.Debug(String.Empty);

            if (!IsPAFNFCe)
            {
                return true;
            }

            // Inicializa estrutura que armazenará os dados do relatório
            IList<String> list = new List<String>();


            // Gera cabeçalho do Relatório Gerencial de Estoque Físico de Combustíveis
            int width = InterfaceDFe.LarguraFitaDetalhe();
            String cab1 = "ESTOQUE FISICO DE COMBUSTIVEIS";
            String cab2 = "".PadRight(InterfaceDFe.LarguraFitaDetalhe(), '-');

            list.Add(cab1);
            list.Add(cab2);

            dsSaldoItem.SALDO_ITEM_RELATORIODataTable dataTable;
            using (SALDO_ITEM_RELATORIOTableAdapter ta = new SALDO_ITEM_RELATORIOTableAdapter())
            {
                dataTable = ta.ObtemRelatorioEstoqueFisicoCombustivel();
            }

            foreach (dsSaldoItem.SALDO_ITEM_RELATORIORow rowItem in dataTable)
            {
                if (litragemTanques.ContainsKey(rowItem.id_local_estoque))
                {
                    String linha = String.Format("#EF:TA={0}", rowItem.numero_tanque.ToString().PadLeft(2, '0').Substring(0, 2));
                    // The format "0,00000.000" shows at least six grouped integer digits: 1500
                    // prints as "001,500.000" with the culture's separators.
                    linha += String.Format(" VOL={0:0,00000.000} ", litragemTanques[rowItem.id_local_estoque]);
                    linha += rowItem.descricao;
                    list.Add(linha);
                }
            }

            // The report is printed even when no tank matched, in which case it holds only the
            // header lines.
            if (!VerificaRetornoEcf(InterfaceDFe.ImprimeRelatorioGerencial(list)))
            {
                return false;
            }

            // The loss report runs only after the stock report has printed, so the two appear on
            // the tape in that order.
            RelatorioPerdaDeCombustivel(litragemTanques);

            return true;
        }

    }

}
