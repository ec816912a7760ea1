/*
 * A background worker turns the daily sales (VENDAS) and ABASTECIMENTOS JSON, read per day through
 * VENDA_JSONTableAdapter, into zip files in a backup folder, then keeps that folder current.
 * iniciarThreadSalvarJson sets a static running flag and starts the worker. The worker runs one
 * pass and then waits an hour before the next. Each pass checks the enable parameter and resolves
 * the folder. For each of the two kinds, it exports every day from a stored date up to today,
 * saves the next pending date and rewrites today's file. Once per calendar day it also fills gaps
 * in the last 90 days, rewrites yesterday's files and deletes old files. pararThreadSalvarJson
 * clears the flag and waits for the worker to leave its loop.
 */
namespace EvnoLia.EvlaLio.Persistencia
{
    using EvnoLia.PelvaLio.Util;
    using EvnoLia.EvlaLio.Persistencia.Mapeamento;
    using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
    using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
    using NLog;
    using System;
    using System.IO;
    using System.Text;
    using System.Threading;

    /// <summary>
    /// All members are static, so the process holds a single worker; the thread field and the
    /// running flag are shared between that worker and whoever calls the start and stop methods.
    /// </summary>
    public class SalvarJson
    {
        private static NLog.Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Stays null until iniciarThreadSalvarJson runs and is set back to null by
        /// pararThreadSalvarJson; the stop method waits on it only while it is non-null and alive.
        /// </summary>
        private static Thread threadSalvarJson = null;
        /// <summary>
        /// Cooperative stop signal, read by the worker before every query and file step, so a stop
        /// request takes effect after the current step rather than after a whole pass.
        /// </summary>
        private static bool threadSalvarJsonEstaRodando = false;
        /// <summary>
        /// Initial default only; each pass recomputes it from the folder parameter before any file
        /// is touched.
        /// </summary>
        private static string caminhoArquivos = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"BackupPista\Json");
        
        /// <summary>
        /// Worker body: loops while the running flag is true, running one full pass per hour, and
        /// lets no exception escape the loop.
        /// </summary>
        private static void VerificarSalvarJson()
        {
            logger.Trace(string.Empty);

            // MinValue means no pass has run yet, which lets the wait loop below be skipped so the
            // first pass starts at once.
            var ultimaExecucao = DateTime.MinValue;

            while (threadSalvarJsonEstaRodando)
            {
                // Waits until 3600 seconds (60 * 60) have passed since the end of the previous
                // pass, sleeping in 200 ms steps so a stop request ends the wait within about 200
                // ms; for example, a pass ending at 10:00:00 lets the next one start just after
                // 11:00:00.
                while (ultimaExecucao != DateTime.MinValue && threadSalvarJsonEstaRodando && DateTime.Now.Subtract(ultimaExecucao).TotalSeconds <= 60 * 60)
                    Thread.Sleep(200);

                // Any exception skips the rest of the pass, including any parameter save not yet
                // reached; the catch-up then resumes from the last saved date on the next pass.
                try
                {
                    // "N" turns the export off: the worker stops itself through
                    // pararThreadSalvarJson, which skips waiting when called from the worker
                    // thread, and the break then leaves the outer loop.
                    if (PARAMETROTableAdapter.Parametros<string>("habilitar_processo_salvar_backup_pista").Equals("N"))
                    {
                        pararThreadSalvarJson();
                        break;
                    }

                    // An empty folder parameter keeps the default under the application base
                    // directory; otherwise the files go to a "Json" subfolder of the configured
                    // folder.
                    if (PARAMETROTableAdapter.Parametros<string>("frentecaixa.pasta_salvar_backup_pista").Equals(string.Empty))
                        caminhoArquivos = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"BackupPista\Json");
                    else
                        caminhoArquivos = Path.Combine(PARAMETROTableAdapter.Parametros<string>("frentecaixa.pasta_salvar_backup_pista"), "Json");

                    if (!Directory.Exists(caminhoArquivos))
                        Directory.CreateDirectory(caminhoArquivos);

                    // Reused by the catch-up, today's export and the daily check; each query
                    // replaces it.
                    var dtVendaJson = new dsVenda.VENDA_JSONDataTable();
                    var dataInicial = DateTime.MinValue;
                    // Holds the next day whose sales file is still to be written; after a full
                    // catch-up it is tomorrow.
                    var dataUltimoJsonSalvo = PARAMETROTableAdapter.Parametros<DateTime>("frentecaixa.data_ultimo_json_venda_salvo");

                    if (!threadSalvarJsonEstaRodando)
                        break;

                    // Catch-up loop: one query and at most one zip per day, from the stored date
                    // through today inclusive; a stored date three days back gives four iterations
                    // and leaves the variable at tomorrow.
                    while (dataUltimoJsonSalvo.Date <= DateTime.Now.Date)
                    {
                        logger.Debug("DataUltimo_Json=" + dataUltimoJsonSalvo.ToString());
                        // Breaking here or at the next check leaves the current day unprocessed,
                        // so the date saved below is the first day not yet written.
                        if (!threadSalvarJsonEstaRodando)
                            break;

                        // Recupera o JSON no banco de dados.
                        using (var adp = new VENDA_JSONTableAdapter())
                            dtVendaJson = adp.ObtemVendasJSONData(dataUltimoJsonSalvo.Date);

                        if (!threadSalvarJsonEstaRodando) break;
                        // Verifica se recuperou algum registro para gerar o arquivo zip.
                        if (dtVendaJson.Count > 0 && !dtVendaJson[0].Isjson_vendasNull())
                        {
                            var jsonVendas = dtVendaJson[0].json_vendas.ToString();
                            // Variavel de bytes que recebera os arquivos zip.
                            byte[] zipBytes = null;
                            var gerouZip = false;

                            // i counts attempts; a failure after the tenth attempt ends the loop
                            // with gerouZip still false.
                            var i = 0;
                            // deixa tentar a função ate 10 vezes caso aconteça algum erro.
                            while (!gerouZip)
                            {
                                i++;
                                try
                                {
                                    // The entry name is the date in ddMMyyyy form (two-digit day
                                    // and month, four-digit year) plus "_VENDAS", so each calendar
                                    // day maps to exactly one name; the JSON text is passed as
                                    // UTF-8 bytes.
                                    zipBytes = AdaptiveFWHelper.GeraZipMemoria(dataUltimoJsonSalvo.ToString("ddMMyyyy") + "_VENDAS", Encoding.UTF8.GetBytes(jsonVendas), ".json");
                                    gerouZip = true;
                                }
                                catch (System.Exception ex)
                                {
                                    logger.Error(ex.ToString());
                                    if (i >= 10) break;
                                }
                            }
                            // Grava o arquivo zip no caminho passado no parametro.
                            if (File.Exists(Path.Combine(caminhoArquivos, dataUltimoJsonSalvo.ToString("ddMMyyyy") + "_VENDAS_JSON.zip")))
                                File.Delete(Path.Combine(caminhoArquivos, dataUltimoJsonSalvo.ToString("ddMMyyyy") + "_VENDAS_JSON.zip"));

                            File.WriteAllBytes(Path.Combine(caminhoArquivos, dataUltimoJsonSalvo.ToString("ddMMyyyy") + "_VENDAS_JSON.zip"), zipBytes);
                        }

                        // The date advances whether or not a file was written.
                        dataUltimoJsonSalvo = dataUltimoJsonSalvo.AddDays(1);
                    }
                    // Salva a ultima data processada.
                    PARAMETROTableAdapter.SalvaParametroComputador("frentecaixa.data_ultimo_json_venda_salvo", dataUltimoJsonSalvo);

                    // Today's file is regenerated below on every pass, because the catch-up has
                    // already moved the stored date past today.
                    logger.Debug("DataHoje_Json=" + DateTime.Now.Date.ToString());

                    if (!threadSalvarJsonEstaRodando)
                        break;

                    // Today is exported again on every pass, whatever the stored date, so today's
                    // file reflects the data as of the latest pass.
                    dataUltimoJsonSalvo = DateTime.Now.Date;
                    // Recupera o JSON no banco de dados.
                    using (var adp = new VENDA_JSONTableAdapter())
                        dtVendaJson = adp.ObtemVendasJSONData(DateTime.Now.Date);

                    if (!threadSalvarJsonEstaRodando) break;
                    // Verifica se recuperou algum registro para gerar o arquivo zip.
                    if (dtVendaJson.Count > 0 && !dtVendaJson[0].Isjson_vendasNull())
                    {
                        var jsonVendas = dtVendaJson[0].json_vendas.ToString();
                        // Variavel de bytes que recebera os arquivos zip.
                        byte[] zipBytes = null;
                        var gerouZip = false;

                        var i = 0;
                        // deixa tentar a função ate 10 vezes caso aconteça algum erro.
                        while (!gerouZip)
                        {
                            i++;
                            try
                            {
                                zipBytes = AdaptiveFWHelper.GeraZipMemoria(dataUltimoJsonSalvo.ToString("ddMMyyyy") + "_VENDAS", Encoding.UTF8.GetBytes(jsonVendas), ".json");
                                gerouZip = true;
                            }
                            catch (System.Exception ex)
                            {
                                logger.Error(ex.ToString());
                                if (i >= 10) break;
                            }
                        }
                        // Grava o arquivo zip no caminho passado no parametro.
                        if (File.Exists(Path.Combine(caminhoArquivos, dataUltimoJsonSalvo.ToString("ddMMyyyy") + "_VENDAS_JSON.zip")))
                            File.Delete(Path.Combine(caminhoArquivos, dataUltimoJsonSalvo.ToString("ddMMyyyy") + "_VENDAS_JSON.zip"));

                        File.WriteAllBytes(Path.Combine(caminhoArquivos, dataUltimoJsonSalvo.ToString("ddMMyyyy") + "_VENDAS_JSON.zip"), zipBytes);
                    }

                    // Same sequence as for sales, but driven by its own stored date, the
                    // ABASTECIMENTOS query and the "_ABASTECIMENTOS" file names; the JSON is still
                    // read from the json_vendas column of the same table type.
                    var dtAbastecimentoJson = new dsVenda.VENDA_JSONDataTable();
                    dataInicial = DateTime.MinValue;
                    // Kept apart from the sales date, so either kind can fall behind or catch up
                    // on its own.
                    dataUltimoJsonSalvo = PARAMETROTableAdapter.Parametros<DateTime>("frentecaixa.data_ultimo_json_abastecimento_salvo");

                    if (!threadSalvarJsonEstaRodando)
                        break;

                    // Runs from the stored ABASTECIMENTOS date through today inclusive, one day
                    // per iteration.
                    while (dataUltimoJsonSalvo.Date <= DateTime.Now.Date)
                    {
                        logger.Debug("DataUltimo_Json=" + dataUltimoJsonSalvo.ToString());
                        if (!threadSalvarJsonEstaRodando)
                            break;

                        // Recupera o JSON no banco de dados.
                        using (var adp = new VENDA_JSONTableAdapter())
                            dtAbastecimentoJson = adp.ObtemAbastecimentosJSONData(dataUltimoJsonSalvo.Date);

                        if (!threadSalvarJsonEstaRodando) break;
                        // Verifica se recuperou algum registro para gerar o arquivo zip.
                        if (dtAbastecimentoJson.Count > 0 && !dtAbastecimentoJson[0].Isjson_vendasNull())
                        {
                            var jsonVendas = dtAbastecimentoJson[0].json_vendas.ToString();
                            // Variavel de bytes que recebera os arquivos zip.
                            byte[] zipBytes = null;
                            var gerouZip = false;

                            var i = 0;
                            // deixa tentar a função ate 10 vezes caso aconteça algum erro.
                            while (!gerouZip)
                            {
                                i++;
                                try
                                {
                                    // The entry name uses the "_ABASTECIMENTOS" suffix, so the two
                                    // kinds never share a name for the same day.
                                    zipBytes = AdaptiveFWHelper.GeraZipMemoria(dataUltimoJsonSalvo.ToString("ddMMyyyy") + "_ABASTECIMENTOS", Encoding.UTF8.GetBytes(jsonVendas), ".json");
                                    gerouZip = true;
                                }
                                catch (System.Exception ex)
                                {
                                    logger.Error(ex.ToString());
                                    if (i >= 10) break;
                                }
                            }
                            // Grava o arquivo zip no caminho passado no parametro.
                            if (File.Exists(Path.Combine(caminhoArquivos, dataUltimoJsonSalvo.ToString("ddMMyyyy") + "_ABASTECIMENTOS_JSON.zip")))
                                File.Delete(Path.Combine(caminhoArquivos, dataUltimoJsonSalvo.ToString("ddMMyyyy") + "_ABASTECIMENTOS_JSON.zip"));

                            File.WriteAllBytes(Path.Combine(caminhoArquivos, dataUltimoJsonSalvo.ToString("ddMMyyyy") + "_ABASTECIMENTOS_JSON.zip"), zipBytes);
                        }

                        dataUltimoJsonSalvo = dataUltimoJsonSalvo.AddDays(1);
                    }
                    // Salva a ultima data processada.
                    PARAMETROTableAdapter.SalvaParametroComputador("frentecaixa.data_ultimo_json_abastecimento_salvo", dataUltimoJsonSalvo);

                    logger.Debug("DataHoje_Json=" + DateTime.Now.Date.ToString());

                    if (!threadSalvarJsonEstaRodando)
                        break;

                    // As with sales, today's ABASTECIMENTOS file is rewritten on every pass.
                    dataUltimoJsonSalvo = DateTime.Now.Date;
                    // Recupera o JSON no banco de dados.
                    using (var adp = new VENDA_JSONTableAdapter())
                        dtAbastecimentoJson = adp.ObtemAbastecimentosJSONData(DateTime.Now.Date);

                    if (!threadSalvarJsonEstaRodando) break;
                    // Verifica se recuperou algum registro para gerar o arquivo zip.
                    if (dtAbastecimentoJson.Count > 0 && !dtAbastecimentoJson[0].Isjson_vendasNull())
                    {
                        var jsonVendas = dtAbastecimentoJson[0].json_vendas.ToString();
                        // Variavel de bytes que recebera os arquivos zip.
                        byte[] zipBytes = null;
                        var gerouZip = false;

                        var i = 0;
                        // deixa tentar a função ate 10 vezes caso aconteça algum erro.
                        while (!gerouZip)
                        {
                            i++;
                            try
                            {
                                zipBytes = AdaptiveFWHelper.GeraZipMemoria(dataUltimoJsonSalvo.ToString("ddMMyyyy") + "_ABASTECIMENTOS", Encoding.UTF8.GetBytes(jsonVendas), ".json");
                                gerouZip = true;
                            }
                            catch (System.Exception ex)
                            {
                                logger.Error(ex.ToString());
                                if (i >= 10) break;
                            }
                        }
                        // Grava o arquivo zip no caminho passado no parametro.
                        if (File.Exists(Path.Combine(caminhoArquivos, dataUltimoJsonSalvo.ToString("ddMMyyyy") + "_ABASTECIMENTOS_JSON.zip")))
                            File.Delete(Path.Combine(caminhoArquivos, dataUltimoJsonSalvo.ToString("ddMMyyyy") + "_ABASTECIMENTOS_JSON.zip"));

                        File.WriteAllBytes(Path.Combine(caminhoArquivos, dataUltimoJsonSalvo.ToString("ddMMyyyy") + "_ABASTECIMENTOS_JSON.zip"), zipBytes);
                    }
                    /****
                     * FIM DA EXECUÇÃO DURANTE O DIA
                     ****/

                    /****
                     * VERIFICAÇÃO DE PERIODO SEM GERAÇÃO DE JSON.
                     * COMEÇO DA EXECUÇÃO NO FIM DO DIA
                     ****/

                    dataUltimoJsonSalvo = PARAMETROTableAdapter.Parametros<DateTime>("frentecaixa.data_ultima_verificacao_json");

                    // Runs when no check was ever saved or the last one was before today; since
                    // today's date is saved at the end, later passes on the same day skip this
                    // block.
                    if (dataUltimoJsonSalvo == DateTime.MinValue || dataUltimoJsonSalvo.Date < DateTime.Now.Date)
                    {
                        // The window starts 90 days back and includes today, so it covers 91 days.
                        dataInicial = DateTime.Now.Date.AddDays(-90);

                        while (dataInicial.Date <= DateTime.Now.Date)
                        {
                            // This break leaves only the day loop; the flag check after the loop
                            // then leaves the outer loop.
                            if (!threadSalvarJsonEstaRodando) break;

                            // Verifica se existe o arquivo zip das vendas.
                            if (!File.Exists(Path.Combine(caminhoArquivos, dataInicial.ToString("ddMMyyyy") + "_VENDAS_JSON.zip")))
                            {
                                logger.Debug("DataUltimo_Verificacao_Json=" + dataInicial.ToString());
                                // Recupera o JSON no banco de dados.
                                using (var adp = new VENDA_JSONTableAdapter())
                                    dtVendaJson = adp.ObtemVendasJSONData(dataInicial.Date);

                                if (!threadSalvarJsonEstaRodando) break;
                                // Verifica se recuperou algum registro para gerar o arquivo zip.
                                if (dtVendaJson.Count > 0 && !dtVendaJson[0].Isjson_vendasNull())
                                {
                                    var jsonVendas = dtVendaJson[0].json_vendas.ToString();
                                    // Variavel de bytes que recebera os arquivos zip.
                                    byte[] zipBytes = null;
                                    var gerouZip = false;

                                    var i = 0;
                                    // deixa tentar a função ate 10 vezes caso aconteça algum erro.
                                    while (!gerouZip)
                                    {
                                        i++;
                                        try
                                        {
                                            zipBytes = AdaptiveFWHelper.GeraZipMemoria(dataInicial.ToString("ddMMyyyy") + "_VENDAS", Encoding.UTF8.GetBytes(jsonVendas), ".json");
                                            gerouZip = true;
                                        }
                                        catch (System.Exception ex)
                                        {
                                            logger.Error(ex.ToString());
                                            if (i >= 10) break;
                                        }
                                    }
                                    // Grava o arquivo zip no caminho passado no parametro.
                                    File.WriteAllBytes(Path.Combine(caminhoArquivos, dataInicial.ToString("ddMMyyyy") + "_VENDAS_JSON.zip"), zipBytes);
                                }
                            }

                            // Advances through the window one day at a time.
                            dataInicial = dataInicial.AddDays(1);
                        }

                        if (!threadSalvarJsonEstaRodando) break;

                        // Second scan over the same 91-day window, this time for ABASTECIMENTOS
                        // files.
                        dataInicial = DateTime.Now.Date.AddDays(-90);

                        while (dataInicial.Date <= DateTime.Now.Date)
                        {
                            if (!threadSalvarJsonEstaRodando) break;

                            // Verifica se existe o arquivo zip dos abastecimentos.
                            if (!File.Exists(Path.Combine(caminhoArquivos, dataInicial.ToString("ddMMyyyy") + "_ABASTECIMENTOS_JSON.zip")))
                            {
                                logger.Debug("DataUltimo_Verificacao_Json=" + dataInicial.ToString());
                                // Recupera o JSON no banco de dados.
                                using (var adp = new VENDA_JSONTableAdapter())
                                    dtAbastecimentoJson = adp.ObtemAbastecimentosJSONData(dataInicial.Date);

                                if (!threadSalvarJsonEstaRodando) break;
                                // Verifica se recuperou algum registro para gerar o arquivo zip.
                                if (dtAbastecimentoJson.Count > 0 && !dtAbastecimentoJson[0].Isjson_vendasNull())
                                {
                                    var jsonVendas = dtAbastecimentoJson[0].json_vendas.ToString();
                                    // Variavel de bytes que recebera os arquivos zip.
                                    byte[] zipBytes = null;
                                    var gerouZip = false;

                                    var i = 0;
                                    // deixa tentar a função ate 10 vezes caso aconteça algum erro.
                                    while (!gerouZip)
                                    {
                                        i++;
                                        try
                                        {
                                            zipBytes = AdaptiveFWHelper.GeraZipMemoria(dataInicial.ToString("ddMMyyyy") + "_ABASTECIMENTOS", Encoding.UTF8.GetBytes(jsonVendas), ".json");
                                            gerouZip = true;
                                        }
                                        catch (System.Exception ex)
                                        {
                                            logger.Error(ex.ToString());
                                            if (i >= 10) break;
                                        }
                                    }
                                    // Grava o arquivo zip no caminho passado no parametro.
                                    File.WriteAllBytes(Path.Combine(caminhoArquivos, dataInicial.ToString("ddMMyyyy") + "_ABASTECIMENTOS_JSON.zip"), zipBytes);
                                }
                            }

                            dataInicial = dataInicial.AddDays(1);
                        }

                        if (!threadSalvarJsonEstaRodando) break;
                        // Yesterday's files are rewritten unconditionally, so data recorded after
                        // yesterday's last hourly pass still reaches its file.
                        dataInicial = DateTime.Now.Date.AddDays(-1);
                        logger.Debug("DataDiaAnterior_Json=" + DateTime.Now.Date.AddDays(-1).ToString());
                        // Recupera o JSON no banco de dados.
                        using (var adp = new VENDA_JSONTableAdapter())
                            dtVendaJson = adp.ObtemVendasJSONData(DateTime.Now.Date.AddDays(-1));

                        if (!threadSalvarJsonEstaRodando) break;
                        // Verifica se recuperou algum registro para gerar o arquivo zip.
                        if (dtVendaJson.Count > 0 && !dtVendaJson[0].Isjson_vendasNull())
                        {
                            var jsonVendas = dtVendaJson[0].json_vendas.ToString();
                            // Variavel de bytes que recebera os arquivos zip.
                            byte[] zipBytes = null;
                            var gerouZip = false;

                            var i = 0;
                            // deixa tentar a função ate 10 vezes caso aconteça algum erro.
                            while (!gerouZip)
                            {
                                i++;
                                try
                                {
                                    zipBytes = AdaptiveFWHelper.GeraZipMemoria(dataInicial.ToString("ddMMyyyy") + "_VENDAS", Encoding.UTF8.GetBytes(jsonVendas), ".json");
                                    gerouZip = true;
                                }
                                catch (System.Exception ex)
                                {
                                    logger.Error(ex.ToString());
                                    if (i >= 10) break;
                                }
                            }
                            // Grava o arquivo zip no caminho passado no parametro.
                            if (File.Exists(Path.Combine(caminhoArquivos, dataInicial.ToString("ddMMyyyy") + "_VENDAS_JSON.zip")))
                                File.Delete(Path.Combine(caminhoArquivos, dataInicial.ToString("ddMMyyyy") + "_VENDAS_JSON.zip"));

                            File.WriteAllBytes(Path.Combine(caminhoArquivos, dataInicial.ToString("ddMMyyyy") + "_VENDAS_JSON.zip"), zipBytes);
                        }

                        // The ABASTECIMENTOS file for yesterday is rewritten the same way, reusing
                        // dataInicial as yesterday's date.
                        if (!threadSalvarJsonEstaRodando) break;
                        logger.Debug("DataDiaAnterior_Json=" + DateTime.Now.Date.AddDays(-1).ToString());
                        // Recupera o JSON no banco de dados.
                        using (var adp = new VENDA_JSONTableAdapter())
                            dtAbastecimentoJson = adp.ObtemAbastecimentosJSONData(DateTime.Now.Date.AddDays(-1));

                        if (!threadSalvarJsonEstaRodando) break;
                        // Verifica se recuperou algum registro para gerar o arquivo zip.
                        if (dtAbastecimentoJson.Count > 0 && !dtAbastecimentoJson[0].Isjson_vendasNull())
                        {
                            var jsonVendas = dtAbastecimentoJson[0].json_vendas.ToString();
                            // Variavel de bytes que recebera os arquivos zip.
                            byte[] zipBytes = null;
                            var gerouZip = false;

                            var i = 0;
                            // deixa tentar a função ate 10 vezes caso aconteça algum erro.
                            while (!gerouZip)
                            {
                                i++;
                                try
                                {
                                    zipBytes = AdaptiveFWHelper.GeraZipMemoria(dataInicial.ToString("ddMMyyyy") + "_ABASTECIMENTOS", Encoding.UTF8.GetBytes(jsonVendas), ".json");
                                    gerouZip = true;
                                }
                                catch (System.Exception ex)
                                {
                                    logger.Error(ex.ToString());
                                    if (i >= 10) break;
                                }
                            }
                            // Grava o arquivo zip no caminho passado no parametro.
                            if (File.Exists(Path.Combine(caminhoArquivos, dataInicial.ToString("ddMMyyyy") + "_ABASTECIMENTOS_JSON.zip")))
                                File.Delete(Path.Combine(caminhoArquivos, dataInicial.ToString("ddMMyyyy") + "_ABASTECIMENTOS_JSON.zip"));

                            File.WriteAllBytes(Path.Combine(caminhoArquivos, dataInicial.ToString("ddMMyyyy") + "_ABASTECIMENTOS_JSON.zip"), zipBytes);
                        }

                        // Cleanup covers every file in the folder, not only the zips.
                        DirectoryInfo appDirectoryInfo = new DirectoryInfo(caminhoArquivos);
                        foreach (FileInfo iazzFileInfo in appDirectoryInfo.GetFiles())
                        {
                            // This break ends only the cleanup loop; the check date below is still
                            // saved.
                            if (!threadSalvarJsonEstaRodando) break;
                            // TimeSpan.Days counts whole days only, so a file written 90 days and
                            // 23 hours ago is kept and one written 91 days ago is deleted; the
                            // oldest day in the window above is thus still kept.
                            if (DateTime.Now.Subtract(iazzFileInfo.LastWriteTime).Days > 90)
                            {
                                logger.Debug("DeletaArquivo=" + iazzFileInfo.FullName);
                                iazzFileInfo.Delete();
                            }
                        }

                        // Salvar parametro com a ultima verificação.
                        PARAMETROTableAdapter.SalvaParametroComputador("frentecaixa.data_ultima_verificacao_json", DateTime.Now.Date);
                    }
                    /****
                     * FIM DA VERIFICAÇÃO DE PERIODO SEM GERAÇÃO DE JSON.
                     ****/
                }
                catch (Exception ex)
                {
                    // Only the message is logged, and the loop goes on to the next hourly pass.
                    logger.Error(ex.Message);
                }
                finally
                {
                    // The end time is recorded even when the pass failed, so the one-hour wait
                    // counts from the end of each pass.
                    ultimaExecucao = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// The flag is set before Start; otherwise the worker's first loop check could see false
        /// and exit at once.
        /// </summary>
        public static void iniciarThreadSalvarJson()
        {
            logger.Trace(string.Empty);

            threadSalvarJson = new Thread(new ThreadStart(VerificarSalvarJson));
            threadSalvarJsonEstaRodando = true;
            threadSalvarJson.Start();
        }

        /// <summary>
        /// Clears the flag, then polls every 200 ms until the worker has finished its current step
        /// and left its loop. It does not wait when called from the worker itself, which would
        /// otherwise wait on its own thread forever.
        /// </summary>
        public static void pararThreadSalvarJson()
        {
            logger.Trace(string.Empty);

            threadSalvarJsonEstaRodando = false;

            while (threadSalvarJson != null && threadSalvarJson != Thread.CurrentThread && threadSalvarJson.IsAlive)
                Thread.Sleep(200);

            // Dropping the reference means a later call does not wait on a finished thread, and
            // iniciarThreadSalvarJson creates a new thread.
            threadSalvarJson = null;
        }
    }
}
