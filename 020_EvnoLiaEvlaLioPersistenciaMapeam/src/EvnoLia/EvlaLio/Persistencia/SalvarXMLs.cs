/*
 * Runs a worker thread that, every five minutes, copies the stored XML of emitted NFC-e sales,
 * cancelled NFC-e sales and SAT sales from VENDA_BACKUP queries into a folder on this machine, one
 * file per document. Starting the thread sets a shared static flag that every loop checks, and
 * stopping clears it and waits for the thread to end. Each pass reads computer parameters for
 * whether to run, the target folder and, per document kind, the id of the last sale already
 * copied, so later passes query from that id instead of by date. Once per day a pass also rewrites
 * any missing file from the last 90 days and deletes files older than 90 days.
 */
namespace EvnoLia.EvlaLio.Persistencia
{
    using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsGeralTableAdapters;
    using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
    using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
    using NLog;
    using System;
    using System.IO;
    using System.Threading;

    /// <summary>
    /// All members are static: iniciarThreadSalvarXML starts the worker, pararThreadSalvarXML stops
    /// it, and VerificarSalvarXMLs is the body the worker runs.
    /// </summary>
    public class SalvarXMLs
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Holds the worker created by iniciarThreadSalvarXML; pararThreadSalvarXML waits on it and
        /// then resets it to null.
        /// </summary>
        private static Thread threadSalvarXML = null;
        /// <summary>
        /// Shared stop signal, set true before the worker starts and cleared by
        /// pararThreadSalvarXML. The worker reads it between rows, between sections and while
        /// waiting, and leaves its main loop when it finds it false.
        /// </summary>
        private static bool threadSalvarXMLEstaRodando = false;
        /// <summary>
        /// Default target folder under the application's base directory; each pass recomputes it
        /// from the frentecaixa.pasta_salvar_backup_pista parameter before writing any file.
        /// </summary>
        private static string caminhoArquivos = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BackupPista\\XML");

        #region Métodos Privados

        /// <summary>
        /// salva os XML de NFC-e, SAT e de cancelamento diariamente em uma pasta na maquina
        /// </summary>
        private static void VerificarSalvarXMLs()
        {
            logger.Trace(string.Empty);

            // MinValue marks that no pass has finished yet, which lets the first pass run at once
            // without the five-minute wait.
            DateTime lastCheckSalvarXMLTermino = DateTime.MinValue;

            while (threadSalvarXMLEstaRodando)
            {
                // Waits until 300 seconds have passed since the previous pass ended, sleeping in
                // 200 ms steps so a stop request is seen within about 200 ms instead of after the
                // full interval.
                while (threadSalvarXMLEstaRodando && lastCheckSalvarXMLTermino != DateTime.MinValue && (DateTime.Now.Subtract(lastCheckSalvarXMLTermino).TotalSeconds <= 300))
                {
                    Thread.Sleep(200);
                }

                try
                {
                    if (PARAMETROTableAdapter.Parametros<string>("habilitar_processo_salvar_backup_pista").Equals("N"))
                    {
                        // Only the exact value "N" disables the process; the worker then clears
                        // the flag and ends. pararThreadSalvarXML does not block here because it
                        // skips its wait when called from the worker thread itself.
                        pararThreadSalvarXML();
                        return;
                    }

                    // An empty folder parameter keeps the default folder under the base directory;
                    // any other value gets an "XML" subfolder appended.
                    if (PARAMETROTableAdapter.Parametros<string>("frentecaixa.pasta_salvar_backup_pista").Equals(string.Empty))
                    {
                        caminhoArquivos = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BackupPista\\XML");
                    }
                    else
                    {
                        caminhoArquivos = Path.Combine(PARAMETROTableAdapter.Parametros<string>("frentecaixa.pasta_salvar_backup_pista"), "XML");
                    }

                    // The folder is created when missing so the File.WriteAllBytes calls below
                    // have a directory to write into.
                    if (!Directory.Exists(caminhoArquivos))
                    {
                        Directory.CreateDirectory(caminhoArquivos);
                    }

                    // One table variable is reused for every query below, and each query replaces
                    // its contents.
                    Mapeamento.dsVenda.VENDA_BACKUPDataTable tblVendasEmitidas = new Mapeamento.dsVenda.VENDA_BACKUPDataTable();

                    int idUltimaVendaBaixada = 0;
                    int totalDiasConsultar = 5;
                    DateTime dataInicial = DateTime.Now.Date;
                    // dataFinal is the older end of the probe window, five days before today, and
                    // is passed as the first argument of the date-bounded queries.
                    DateTime dataFinal = DateTime.Now.Date.AddDays(-5);

                    #region NFC-e Emitida

                    // Id of the last emitted NFC-e already copied; zero means none is stored, so
                    // the code probes recent days to find where the files on disk end.
                    int id_ultima_xml_salvo = PARAMETROTableAdapter.Parametros<int>("frentecaixa.id_ultimo_xml_nfc_salvo");

                    if (id_ultima_xml_salvo == 0)
                    {
                        // Probes windows backwards: five days ago to today, then ten days ago to
                        // six days ago, then fifteen to eleven, and so on. With totalDiasConsultar
                        // going 5, 10, ..., 90 and the test <= 90, at most 18 windows are tried,
                        // stopping at the first window whose first returned row already has its
                        // file.
                        while ((idUltimaVendaBaixada == 0) && (totalDiasConsultar <= 90))
                        {
                            if (!threadSalvarXMLEstaRodando) { break; }

                            using (VENDA_BACKUPTableAdapter VENDA_BACKUPTableAdapter = new VENDA_BACKUPTableAdapter())
                            {
                                tblVendasEmitidas = VENDA_BACKUPTableAdapter.ObtemXMLVendasNFCeFinalizadasEmitidasDataVerifica(dataFinal, dataInicial);
                            }

                            foreach (Mapeamento.dsVenda.VENDA_BACKUPRow r in tblVendasEmitidas)
                            {
                                //frentecaixa: Backup pista Reiniciar processo
                                if (!threadSalvarXMLEstaRodando) { break; }

                                // Walks the rows in the order the query returns them and stops at
                                // the first whose file is missing, so idUltimaVendaBaixada ends as
                                // the id of the last row in the leading run already on disk. If
                                // the first row is missing it stays zero and the next older window
                                // is tried.
                                if (!File.Exists(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip")))
                                {
                                    break;
                                }

                                idUltimaVendaBaixada = r.id_venda;
                            }

                            // Moves the window to end one day before the old start and to span
                            // five days, so consecutive windows do not overlap.
                            totalDiasConsultar += 5;
                            dataInicial = dataFinal.AddDays(-1);
                            dataFinal = dataInicial.AddDays(-4);
                        }
                    }
                    else
                    {
                        idUltimaVendaBaixada = id_ultima_xml_salvo;
                    }

                    //frentecaixa: Backup pista Reiniciar processo
                    if (!threadSalvarXMLEstaRodando) { break; }

                    logger.Debug("IdUltimaVendaBaixada_Emitida=" + idUltimaVendaBaixada);

                    // A non-zero id means a starting point is known, so only the rows the id query
                    // returns are copied; otherwise the last 90 days up to today are scanned by
                    // date.
                    if (idUltimaVendaBaixada != 0)
                    {
                        // Stores the starting id before copying, so if this pass throws partway
                        // the next pass reads it from the parameter and skips the probe.
                        PARAMETROTableAdapter.SalvaParametroComputador("frentecaixa.id_ultimo_xml_nfc_salvo", idUltimaVendaBaixada);

                        using (VENDA_BACKUPTableAdapter VENDA_BACKUPTableAdapter = new VENDA_BACKUPTableAdapter())
                        {
                            tblVendasEmitidas = VENDA_BACKUPTableAdapter.ObtemXMLVendasNFCeFinalizadasEmitidasIdVenda(idUltimaVendaBaixada);
                        }

                        logger.Debug("QuantidadeXMLParaSalvar_Emitida [" + tblVendasEmitidas.Rows.Count + "]");

                        foreach (Mapeamento.dsVenda.VENDA_BACKUPRow r in tblVendasEmitidas)
                        {
                            //frentecaixa: Backup pista Reiniciar processo
                            if (!threadSalvarXMLEstaRodando) { break; }

                            // The file name is the coupon date as ddMMyyyy, an underscore, the
                            // access key and ".zip", and the xml_nfce bytes are written as stored.
                            // An existing file is never overwritten, so repeating a pass writes
                            // only missing files.
                            if (!File.Exists(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip")))
                            {
                                File.WriteAllBytes(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip"), r.xml_nfce);
                            }

                            // Set after the row is handled, so the id saved below belongs to the
                            // last row written or already present, also when a stop request breaks
                            // the loop early.
                            idUltimaVendaBaixada = r.id_venda;
                        }
                    }
                    else
                    {
                        using (VENDA_BACKUPTableAdapter VENDA_BACKUPTableAdapter = new VENDA_BACKUPTableAdapter())
                        {
                            tblVendasEmitidas = VENDA_BACKUPTableAdapter.ObtemXMLVendasNFCeFinalizadasEmitidasData(DateTime.Now.AddDays(-90).Date, DateTime.Now.Date);
                        }

                        logger.Debug("QuantidadeXMLParaSalvar_Emitida [" + tblVendasEmitidas.Rows.Count + "]");

                        foreach (Mapeamento.dsVenda.VENDA_BACKUPRow r in tblVendasEmitidas)
                        {
                            //frentecaixa: Backup pista Reiniciar processo
                            if (!threadSalvarXMLEstaRodando) { break; }

                            if (!File.Exists(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip")))
                            {
                                File.WriteAllBytes(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip"), r.xml_nfce);
                            }

                            idUltimaVendaBaixada = r.id_venda;
                        }
                    }

                    // Runs before the stop check below, so progress made before a stop is kept. If
                    // no id was known and the date query returned no rows, zero is stored and the
                    // next pass probes again.
                    PARAMETROTableAdapter.SalvaParametroComputador("frentecaixa.id_ultimo_xml_nfc_salvo", idUltimaVendaBaixada);
                    #endregion NFC-e Emitida

                    //frentecaixa: Backup pista Reiniciar processo
                    if (!threadSalvarXMLEstaRodando) { return; }

                    #region NFC-e Cancelada

                    // The cancelled NFC-e section repeats the probe-then-copy steps with its own
                    // parameter and queries, so all locals are reset first.
                    idUltimaVendaBaixada = 0;
                    totalDiasConsultar = 5;
                    dataInicial = DateTime.Now.Date;
                    dataFinal = DateTime.Now.Date.AddDays(-5);

                    id_ultima_xml_salvo = PARAMETROTableAdapter.Parametros<int>("frentecaixa.id_ultimo_xml_nfc_cancelada_salvo");

                    if (id_ultima_xml_salvo == 0)
                    {
                        // Here the test is < 90, so at most 17 five-day windows are probed, one
                        // fewer than for emitted NFC-e.
                        while ((idUltimaVendaBaixada == 0) && (totalDiasConsultar < 90))
                        {
                            if (!threadSalvarXMLEstaRodando) { break; }

                            using (VENDA_BACKUPTableAdapter VENDA_BACKUPTableAdapter = new VENDA_BACKUPTableAdapter())
                            {
                                tblVendasEmitidas = VENDA_BACKUPTableAdapter.ObtemXMLVendasNFCeEmitidasCanceladaDataVerifica(dataFinal, dataInicial);
                            }

                            foreach (Mapeamento.dsVenda.VENDA_BACKUPRow r in tblVendasEmitidas)
                            {
                                //frentecaixa: Backup pista Reiniciar processo
                                if (!threadSalvarXMLEstaRodando) { break; }

                                // A cancelled sale counts as saved only when both its sale file
                                // and its cancellation file exist; the cancellation file adds "C"
                                // before ".zip". The first row missing either one ends the walk.
                                if (!File.Exists(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip")))
                                { break; }

                                if (!File.Exists(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + "C.zip")))
                                { break; }

                                idUltimaVendaBaixada = r.id_venda;
                            }

                            totalDiasConsultar += 5;
                            dataInicial = dataFinal.AddDays(-1);
                            dataFinal = dataInicial.AddDays(-4);
                        }
                    }
                    else
                    {
                        idUltimaVendaBaixada = id_ultima_xml_salvo;
                    }

                    //frentecaixa: Backup pista Reiniciar processo
                    if (!threadSalvarXMLEstaRodando) { break; }

                    logger.Debug("IdUltimaVendaBaixada_Cancelada=" + idUltimaVendaBaixada);

                    // Same choice as for emitted NFC-e: copy from the known id, or else scan the
                    // last 90 days by date.
                    if (idUltimaVendaBaixada != 0)
                    {
                        PARAMETROTableAdapter.SalvaParametroComputador("frentecaixa.id_ultimo_xml_nfc_cancelada_salvo", idUltimaVendaBaixada);

                        using (VENDA_BACKUPTableAdapter VENDA_BACKUPTableAdapter = new VENDA_BACKUPTableAdapter())
                        {
                            tblVendasEmitidas = VENDA_BACKUPTableAdapter.ObtemXMLVendasNFCeEmitidasCanceladaIdVenda(idUltimaVendaBaixada);
                        }

                        logger.Debug("QuantidadeXMLParaSalvar_Cancelada [" + tblVendasEmitidas.Rows.Count + "]");

                        foreach (Mapeamento.dsVenda.VENDA_BACKUPRow r in tblVendasEmitidas)
                        {
                            //frentecaixa: Backup pista Reiniciar processo
                            if (!threadSalvarXMLEstaRodando) { break; }

                            // Each of the two files is checked on its own, so a row that already
                            // has one of them gets only the other written.
                            if (!File.Exists(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip")))
                            {
                                File.WriteAllBytes(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip"), r.xml_nfce);
                            }

                            if (!File.Exists(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + "C.zip")))
                            {
                                File.WriteAllBytes(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + "C.zip"), r.xml_cancelamento_nfce);
                            }

                            idUltimaVendaBaixada = r.id_venda;
                        }
                    }
                    else
                    {
                        using (VENDA_BACKUPTableAdapter VENDA_BACKUPTableAdapter = new VENDA_BACKUPTableAdapter())
                        {
                            tblVendasEmitidas = VENDA_BACKUPTableAdapter.ObtemXMLVendasNFCeEmitidasCanceladaData(DateTime.Now.AddDays(-90).Date, DateTime.Now.Date);
                        }
                        logger.Debug("QuantidadeXMLParaSalvar_Cancelada [" + tblVendasEmitidas.Rows.Count + "]");

                        foreach (Mapeamento.dsVenda.VENDA_BACKUPRow r in tblVendasEmitidas)
                        {
                            //frentecaixa: Backup pista Reiniciar processo
                            if (!threadSalvarXMLEstaRodando) { break; }

                            if (!File.Exists(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip")))
                            {
                                File.WriteAllBytes(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip"), r.xml_nfce);
                            }

                            if (!File.Exists(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + "C.zip")))
                            {
                                File.WriteAllBytes(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + "C.zip"), r.xml_cancelamento_nfce);
                            }

                            idUltimaVendaBaixada = r.id_venda;
                        }
                    }
                    #endregion NFC-e Cancelada

                    // Saved before the stop check, as in the emitted section, so partial progress
                    // survives a stop.
                    PARAMETROTableAdapter.SalvaParametroComputador("frentecaixa.id_ultimo_xml_nfc_cancelada_salvo", idUltimaVendaBaixada);

                    //frentecaixa: Backup pista Reiniciar processo
                    if (!threadSalvarXMLEstaRodando) { return; }

                    #region SAT

                    // The SAT section uses its own parameter and queries; its rows may lack either
                    // XML column, so reads and writes below are guarded by null checks.
                    idUltimaVendaBaixada = 0;
                    totalDiasConsultar = 5;
                    dataInicial = DateTime.Now.Date;
                    dataFinal = DateTime.Now.Date.AddDays(-5);

                    id_ultima_xml_salvo = PARAMETROTableAdapter.Parametros<int>("frentecaixa.id_ultimo_xml_sat_salvo");

                    if (id_ultima_xml_salvo == 0)
                    {
                        while ((idUltimaVendaBaixada == 0) && (totalDiasConsultar < 90))
                        {
                            //frentecaixa: Backup pista Reiniciar processo
                            if (!threadSalvarXMLEstaRodando) { break; }

                            using (VENDA_BACKUPTableAdapter VENDA_BACKUPTableAdapter = new VENDA_BACKUPTableAdapter())
                            {
                                tblVendasEmitidas = VENDA_BACKUPTableAdapter.ObtemXMLVendasSATDataVerifica(dataFinal, dataInicial);
                            }

                            foreach (Mapeamento.dsVenda.VENDA_BACKUPRow r in tblVendasEmitidas)
                            {
                                //frentecaixa: Backup pista Reiniciar processo
                                if (!threadSalvarXMLEstaRodando) { break; }

                                // Unlike the NFC-e probes, a missing sale file does not end the
                                // walk: idUltimaVendaBaixada takes the id of each row whose sale
                                // file exists. For rows A saved, B missing, C saved, it ends as
                                // C's id.
                                bool arquivoSatSalvo = false;
                                if (!r.Isxml_nfceNull())
                                {
                                    if (File.Exists(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip")))
                                    {
                                        idUltimaVendaBaixada = r.id_venda;
                                        arquivoSatSalvo = true;
                                    }
                                }

                                if (!r.Isxml_cancelamento_nfceNull())
                                {
                                    // A row whose sale file exists but whose cancellation file is
                                    // missing resets the id to zero and ends the walk, so the
                                    // while loop moves on to the next older window.
                                    if (!File.Exists(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + "C.zip"))
                                        && arquivoSatSalvo)
                                    {
                                        idUltimaVendaBaixada = 0;
                                        break;
                                    }
                                }
                            }

                            totalDiasConsultar += 5;
                            dataInicial = dataFinal.AddDays(-1);
                            dataFinal = dataInicial.AddDays(-4);
                        }
                    }
                    else
                    {
                        idUltimaVendaBaixada = id_ultima_xml_salvo;
                    }

                    //frentecaixa: Backup pista Reiniciar processo
                    if (!threadSalvarXMLEstaRodando) { break; }

                    logger.Debug("IdUltimaVendaBaixada_SAT=" + idUltimaVendaBaixada);

                    // With a known id only the id query's rows are copied; with zero the last 90
                    // days are scanned by date, as in the NFC-e sections.
                    if (idUltimaVendaBaixada != 0)
                    {
                        PARAMETROTableAdapter.SalvaParametroComputador("frentecaixa.id_ultimo_xml_sat_salvo", idUltimaVendaBaixada);

                        using (VENDA_BACKUPTableAdapter VENDA_BACKUPTableAdapter = new VENDA_BACKUPTableAdapter())
                        {
                            tblVendasEmitidas = VENDA_BACKUPTableAdapter.ObtemXMLVendasSATIdVenda(idUltimaVendaBaixada);
                        }

                        logger.Debug("QuantidadeXMLParaSalvar_SAT [" + tblVendasEmitidas.Rows.Count + "]");

                        foreach (Mapeamento.dsVenda.VENDA_BACKUPRow r in tblVendasEmitidas)
                        {
                            //frentecaixa: Backup pista Reiniciar processo
                            if (!threadSalvarXMLEstaRodando) { break; }

                            // Only non-null XML columns are written, so a SAT row without a
                            // cancellation gets just its sale file.
                            if (!r.Isxml_nfceNull())
                            {
                                if (!File.Exists(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip")))
                                {
                                    File.WriteAllBytes(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip"), r.xml_nfce);
                                }
                            }

                            if (!r.Isxml_cancelamento_nfceNull())
                            {
                                if (!File.Exists(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + "C.zip")))
                                {
                                    File.WriteAllBytes(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + "C.zip"), r.xml_cancelamento_nfce);
                                }
                            }

                            // The id advances for every row handled, whether or not a file was
                            // written for it.
                            idUltimaVendaBaixada = r.id_venda;
                        }
                    }
                    else
                    {
                        using (VENDA_BACKUPTableAdapter VENDA_BACKUPTableAdapter = new VENDA_BACKUPTableAdapter())
                        {
                            tblVendasEmitidas = VENDA_BACKUPTableAdapter.ObtemXMLVendasSATData(DateTime.Now.AddDays(-90).Date, DateTime.Now.Date);
                        }

                        logger.Debug("QuantidadeXMLParaSalvar_SAT [" + tblVendasEmitidas.Rows.Count + "]");

                        foreach (Mapeamento.dsVenda.VENDA_BACKUPRow r in tblVendasEmitidas)
                        {
                            //frentecaixa: Backup pista Reiniciar processo
                            if (!threadSalvarXMLEstaRodando) { break; }

                            if (!r.Isxml_nfceNull())
                            {
                                if (!File.Exists(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip")))
                                {
                                    File.WriteAllBytes(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip"), r.xml_nfce);
                                }
                            }

                            if (!r.Isxml_cancelamento_nfceNull())
                            {
                                if (!File.Exists(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + "C.zip")))
                                {
                                    File.WriteAllBytes(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + "C.zip"), r.xml_cancelamento_nfce);
                                }
                            }

                            idUltimaVendaBaixada = r.id_venda;
                        }
                    }

                    // Saved before the stop check, like the other two sections.
                    PARAMETROTableAdapter.SalvaParametroComputador("frentecaixa.id_ultimo_xml_sat_salvo", idUltimaVendaBaixada);
                    #endregion SAT

                    //frentecaixa: Backup pista Reiniciar processo
                    if (!threadSalvarXMLEstaRodando) { return; }

                    // Date of the last completed daily check; a default DateTime or any date
                    // before today triggers the block below. It runs on the first pass of each day
                    // and again on later passes until one of them reaches the save at its end.
                    DateTime dataUltimaVerificacao = PARAMETROTableAdapter.Parametros<DateTime>("frentecaixa.data_ultima_verificacao_xml");

                    if ((dataUltimaVerificacao == DateTime.MinValue) || (dataUltimaVerificacao.Date < DateTime.Now.Date))
                    {
                        using (VENDA_BACKUPTableAdapter VENDA_BACKUPTableAdapter = new VENDA_BACKUPTableAdapter())
                        {
                            // Rescans the last 90 days of each kind by date, ignoring the stored
                            // ids, and writes any file still missing; the ids are not changed
                            // here.
                            tblVendasEmitidas = VENDA_BACKUPTableAdapter.ObtemXMLVendasNFCeFinalizadasEmitidasData(DateTime.Now.AddDays(-90).Date, DateTime.Now.Date);
                        }

                        foreach (Mapeamento.dsVenda.VENDA_BACKUPRow r in tblVendasEmitidas)
                        {
                            //frentecaixa: Backup pista Reiniciar processo
                            if (!threadSalvarXMLEstaRodando) { break; }

                            if (!File.Exists(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip")))
                            {
                                File.WriteAllBytes(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip"), r.xml_nfce);
                            }
                        }

                        //frentecaixa: Backup pista Reiniciar processo
                        if (!threadSalvarXMLEstaRodando) { return; }

                        using (VENDA_BACKUPTableAdapter VENDA_BACKUPTableAdapter = new VENDA_BACKUPTableAdapter())
                        {
                            // Cancelled sales get both their sale and cancellation files restored
                            // when missing.
                            tblVendasEmitidas = VENDA_BACKUPTableAdapter.ObtemXMLVendasNFCeEmitidasCanceladaData(DateTime.Now.AddDays(-90).Date, DateTime.Now.Date);
                        }

                        foreach (Mapeamento.dsVenda.VENDA_BACKUPRow r in tblVendasEmitidas)
                        {
                            //frentecaixa: Backup pista Reiniciar processo
                            if (!threadSalvarXMLEstaRodando) { break; }

                            if (!File.Exists(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip")))
                            {
                                File.WriteAllBytes(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip"), r.xml_nfce);
                            }

                            if (!File.Exists(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + "C.zip")))
                            {
                                File.WriteAllBytes(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + "C.zip"), r.xml_cancelamento_nfce);
                            }
                        }

                        //frentecaixa: Backup pista Reiniciar processo
                        if (!threadSalvarXMLEstaRodando) { return; }

                        using (VENDA_BACKUPTableAdapter VENDA_BACKUPTableAdapter = new VENDA_BACKUPTableAdapter())
                        {
                            // SAT rows again write only their non-null columns.
                            tblVendasEmitidas = VENDA_BACKUPTableAdapter.ObtemXMLVendasSATData(DateTime.Now.AddDays(-90).Date, DateTime.Now.Date);
                        }

                        foreach (Mapeamento.dsVenda.VENDA_BACKUPRow r in tblVendasEmitidas)
                        {
                            //frentecaixa: Backup pista Reiniciar processo
                            if (!threadSalvarXMLEstaRodando) { break; }

                            if (!r.Isxml_nfceNull())
                            {
                                if (!File.Exists(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip")))
                                {
                                    File.WriteAllBytes(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + ".zip"), r.xml_nfce);
                                }
                            }

                            if (!r.Isxml_cancelamento_nfceNull())
                            {
                                if (!File.Exists(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + "C.zip")))
                                {
                                    File.WriteAllBytes(System.IO.Path.Combine(caminhoArquivos, r.data_cupom.ToString("ddMMyyyy") + "_" + r.chave_acesso_nfce + "C.zip"), r.xml_cancelamento_nfce);
                                }
                            }
                        }

                        //frentecaixa: Backup pista Reiniciar processo
                        if (!threadSalvarXMLEstaRodando) { return; }

                        // Deletes every file directly in the folder, whatever its extension, last
                        // written more than 90 whole days ago. TimeSpan.Days truncates, so a file
                        // 90 days and 23 hours old is kept.
                        DirectoryInfo di = new DirectoryInfo(caminhoArquivos);
                        foreach (FileInfo fi in di.GetFiles())
                        {
                            //frentecaixa: Backup pista Reiniciar processo
                            if (!threadSalvarXMLEstaRodando) { break; }

                            if (DateTime.Now.Subtract(fi.LastWriteTime).Days > 90)
                            {
                                logger.Debug("DeletaArquivo=" + fi.FullName);
                                fi.Delete();
                            }
                        }

                        // Saving today's date closes the daily work; an exception before this line
                        // leaves the old date, so a later pass repeats it.
                        PARAMETROTableAdapter.SalvaParametroComputador("frentecaixa.data_ultima_verificacao_xml", DateTime.Now.Date);
                    }
                }
                catch (Exception e)
                {
                    // Any failure, such as a database or disk error, is logged by message only and
                    // ends just this pass. The outer loop keeps running and retries after the
                    // wait.
                    logger.Error(e.Message);
                }
                finally
                {
                    // Runs for failed passes too, so a failing pass is retried five minutes after
                    // it ended rather than at once.
                    lastCheckSalvarXMLTermino = DateTime.Now;
                }
            }
        }

        #endregion Métodos Privados

        #region Funções Públicas

        /// <summary>
        /// Creates a new thread on each call and stores it in threadSalvarXML.
        /// </summary>
        public static void iniciarThreadSalvarXML()
        {
            logger.Trace(string.Empty);
            threadSalvarXML = new Thread(VerificarSalvarXMLs);
            // The flag is set before Start so the worker's loop test is already true when it
            // begins; set afterwards, the thread could read false and end at once.
            threadSalvarXMLEstaRodando = true;
            threadSalvarXML.Start();
        }

        public static void pararThreadSalvarXML()
        {
            logger.Trace(string.Empty);

            // Clearing the flag makes the worker leave at its next check; a database query or file
            // write already in progress finishes first.
            threadSalvarXMLEstaRodando = false;
            // Polls every 200 ms until the worker ends. The current-thread test keeps the worker
            // from waiting on itself when it calls this method after reading "N", and the null
            // test covers a stop before any start.
            while (!(threadSalvarXML == null) && threadSalvarXML != Thread.CurrentThread && threadSalvarXML.IsAlive) { Thread.Sleep(200); }
            threadSalvarXML = null;
        }

        #endregion Funções Públicas
    }
}
