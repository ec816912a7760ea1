/*
 * Handles customer prices and database housekeeping for the EZTech pump automation service.
 * obtemBicosLadoBomba finds the hoses on one pump side. obtemPrecoPraticadoCliente turns a
 * customer id and those hoses into a table price and an applied price per hose.
 * alteraPrecoPraticadoCliente writes the applied prices to the pump and records any difference
 * from the table price. These two methods share a dictionary keyed by hose Numero, so they must
 * get the same hose list. The three database-writing methods each open an adapter's connection,
 * run their writes in one PostgreSQL transaction, and close it; configuraAutomacao parses a
 * parameter into the recalculation flags.
 */
namespace Evnolia.Solralor.AutomacaoBomba.Eztech
{
    #region Imports

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceProcess;
    using System.Threading;
    using EvnoLia.EvlaLio.Persistencia;
    using EvnoLia.EvlaLio.Persistencia.Mapeamento;
    using Devart.Data.PostgreSql;
    using NLog;
    using dsAlteracaoPrecoProgramadoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAlteracaoPrecoProgramadoTableAdapters;
    using dsCapturaCartaoNaoIdentificadoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCapturaCartaoNaoIdentificadoTableAdapters;
    using dsExecucaoAlteracaoPrecoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsExecucaoAlteracaoPrecoTableAdapters;
    using dsMensagemPistaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMensagemPistaTableAdapters;

    #endregion

    /// <summary>
    ///     Serviço de automação da bomba da EZTech.
    /// </summary>
    public partial class EztechService : ServiceBase
    {
        #region Metodos

        /// <summary>
        ///     Obtem os bicos encontrados no mesmo lado da bomba do bico em questão.
        /// </summary>
        /// <param name="PumpId">Id da bomba.</param>
        /// <param name="HoseId">Id da mangeira.</param>
        /// <returns>Bicos do lado da bomba.</returns>
        private IList<BicoEZTech> obtemBicosLadoBomba( int PumpId, int HoseId )
        {
            logger.Trace( string.Empty );
            logger.Debug( "IdBomba=" + PumpId + "; HoseId=" + HoseId );
            // Starts as an empty list so that an unmatched search returns an empty list rather
            // than null, and the finally block always has a count to log.
            IList<BicoEZTech> bicosLadoBomba = new List<BicoEZTech>();

            try
            {
                // Obtem o IdBomba e o LadoBomba do bico.
                IEnumerable<BicoEZTech> bicos = this.ListaBicos.Values.Where(
                    b => ( HoseId > 0 && b.HoseID == HoseId ) || ( HoseId <= 0 && b.PumpID == PumpId ) );
                // With HoseId > 0 the filter matches that hose only; with HoseId of zero or less
                // it matches every hose on PumpID, and the first match becomes the reference for
                // the side. bicos is a lazy query, so Count() and First() each run the filter over
                // ListaBicos again.
                logger.Debug( "Bicos Encontrados: " + bicos.Count().ToString() );

                if (bicos.Count() > 0)
                {
                    BicoEZTech bico = bicos.First();
                    logger.Debug(
                        "PumpSide: " + bico.Side.ToString() + "; IdBomba: " + bico.IdBomba + ";" +
                        " LadoBombaSolralor: " + bico.LadoBomba.ToString() );
                    // With a positive HoseId this repeats the first filter and yields just that
                    // hose; otherwise it widens to all hoses sharing the reference's IdBomba and
                    // LadoBomba. Example: PumpId 3 whose first hose has IdBomba 7 and LadoBomba 1
                    // returns every hose with IdBomba 7 and LadoBomba 1.
                    bicosLadoBomba = this.ListaBicos.Values.Where(
                            b => ( HoseId > 0 && b.HoseID == HoseId ) || ( HoseId <= 0 && b.IdBomba == bico.IdBomba &&
                                                                           b.LadoBomba == bico.LadoBomba ) ).ToList();
                }

                return bicosLadoBomba;
            }
            finally
            {
                // Runs both on the normal return and when the query throws, in which case the
                // exception still propagates after the log.
                logger.Debug( "bicosLadoBomba.Count=" + bicosLadoBomba.Count.ToString() );
            }
        }

        /// <summary>
        ///     Obtem o preco praticado e o preco de tabela de um determinado cliente.
        /// </summary>
        /// <param name="idCliente">ID do Cliente.</param>
        /// <param name="bicosLadoBomba">Lista de BicoEZTech para o lado da bomba.</param>
        /// <returns>Preco do cliente.</returns>
        private IDictionary<int, PrecoPraticadoCliente> obtemPrecoPraticadoCliente(string idCliente, IList<BicoEZTech> bicosLadoBomba)
        {
            logger.Trace(string.Empty);
            logger.Debug("idCliente=" + idCliente);

            try
            {
                // Obtem as classes de clientes.
                EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCliente.CLIENTEDataTable consCliente =
                    new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCliente.CLIENTEDataTable();

                using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter da =
                    new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter())
                {
                    // The client row is read once and reused for every hose; each later step
                    // indexes row 0, so an unknown idCliente raises an exception that the catch
                    // below logs and rethrows.
                    consCliente = da.ObtemDadosClientePk(idCliente);
                }

                // Cria o Resultado.
                IDictionary<int, PrecoPraticadoCliente> precoPraticado =
                    new Dictionary<int, PrecoPraticadoCliente>();

                // Inicializa o objeto com todos os bicos
                foreach (BicoEZTech bicoBomba in bicosLadoBomba)
                {
                    // Keys are hose Numero values, which alteraPrecoPraticadoCliente uses to look
                    // prices up; two hoses with the same Numero make Add throw.
                    precoPraticado.Add(bicoBomba.Numero, new PrecoPraticadoCliente());
                }

                // Obtem o preco do cliente para cada bico do cliente.
                foreach (BicoEZTech bico in bicosLadoBomba)
                {
                    logger.Trace("Obtendo preço do cliente [" + consCliente[0].codigo + " - " + consCliente[0].nome + "] para o bico [" + bico + "]");

                    // Obtem o preco praticado do cliente.
                    EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCliente.PRECO_CLIENTEDataTable consPreco =
                     new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCliente.PRECO_CLIENTEDataTable();

                    using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters.PRECO_CLIENTETableAdapter da =
                        new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters.PRECO_CLIENTETableAdapter())
                    {
                        // The special price is queried with the client's id, the item of the
                        // hose's tank and the client's class id converted to a trimmed string.
                        consPreco = da.ObtemPrecoCliente(consCliente[0].id_cliente, 
                                                         bico.IdItemTanque, 
                                                         consCliente[0].id_classe_cliente.ToString().Trim());
                    }

                    // Obtem o preco de tabela do item.
                    EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItem.ITEMDataTable consItem =
                    new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItem.ITEMDataTable();

                    using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter daItem =
                            new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter())
                    {
                        consItem = daItem.ObtemDadosItemPk(bico.IdItemTanque);
                    }

                    // The table price comes from the item row and is set for every hose, whether
                    // or not a special price exists.
                    precoPraticado[bico.Numero].PrecoTabela = consItem[0].preco;

                    if (consPreco.Count > 0)
                    {
                        // When the query returns several rows, only the first one's price is
                        // taken.
                        precoPraticado[bico.Numero].PrecoPraticado = consPreco[0].preco;
                    }

                    // An applied price still zero here falls back to the table price, so a special
                    // row holding 0.00 counts as no special condition. Example: table 5.89 and
                    // special 0.00 gives 5.89; special 5.79 keeps 5.79.
                    if (precoPraticado[bico.Numero].PrecoPraticado == 0.00M)
                    {
                        logger.Debug(
                            "Não foi encontrada uma condição especial para o cliente. Será utilizado o preço padrão.");
                        precoPraticado[bico.Numero].PrecoPraticado = precoPraticado[bico.Numero].PrecoTabela;
                    }

                    logger.Debug("Preço do Cliente [" + consCliente[0].codigo + " - " + consCliente[0].nome + "]=" +
                                 precoPraticado[bico.Numero]);
                }

                return precoPraticado;
            }
            catch (Exception ex)
            {
                // The caller receives the exception and no partly filled dictionary.
                logger.Error(ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        ///     Altera o preco praticado do cliente na bomba de combustível.
        /// </summary>
        /// <param name="precosPraticados">Preco praticado do cliente.</param>
        /// <param name="bicosLadoBomba">Lista de bocais do lado da bomba.</param>
        /// <returns>Indica se a alteração foi feita com sucesso.</returns>
        private bool alteraPrecoPraticadoCliente(IDictionary<int, PrecoPraticadoCliente> precosPraticados, IList<BicoEZTech> bicosLadoBomba)
        {
            logger.Trace(string.Empty);

            try
            {
                // Each hose is looked up in precosPraticados by Numero, so the dictionary must
                // come from the same hose list; a missing key throws and ends the whole method
                // with false.
                foreach (BicoEZTech bico in bicosLadoBomba)
                {
                    // Hoses whose applied price is zero or less are left untouched on the pump.
                    if (precosPraticados[bico.Numero].PrecoPraticado > 0.00M)
                    {
                        //Captura o preço da bomba.
                        short executionResult = 0;
                        short nozzlesSecurity = 0;
                        double pumpVolume = 0;
                        double pumpPrice = 0;
                        
                        // The current price is read first so the pump is written only when it
                        // differs; if the read fails the hose is skipped and the loop moves on
                        // without affecting the true result.
                        if (!verificaRetorno(GetHosePrices(bico.HoseID, ref executionResult, ref nozzlesSecurity, ref pumpPrice, ref pumpVolume)))
                        {
                            logger.Debug("Erro ao capturar o preço atual da bomba.");
                            continue;
                        }

                        logger.Debug("precoAtualDaBomba=" + pumpPrice);

                        // The decimal applied price is converted to double and compared with the
                        // pump's value by exact equality.
                        if (pumpPrice != (double)precosPraticados[bico.Numero].PrecoPraticado)
                        {
                            int cont = 0;
                            var alterou = false;
                            logger.Debug(
                                "Alterando preço do bico [" + bico.Numero + "] " +
                                "para [" + precosPraticados[bico.Numero].PrecoPraticado + "]");

                            // Retries SetHosePrices with 50 ms pauses, making
                            // NUMERO_MAXIMO_INTERACOES attempts, or one if that constant is below
                            // one. Example with a limit of 3: failures leave cont at 1 and 2 with
                            // a sleep after each, and the third failure makes cont 3 and stops,
                            // about 100 ms of waiting.
                            while (true)
                            {
                                //Altera o preço do bico.
                                if (verificaRetorno(SetHosePrices(bico.HoseID, Convert.ToDouble(precosPraticados[bico.Numero].PrecoPraticado))))
                                {
                                    alterou = true;
                                    break;
                                }

                                cont++;
                                if (cont >= NUMERO_MAXIMO_INTERACOES)
                                {
                                    break;
                                }

                                Thread.Sleep(50);
                            }

                            if (!alterou)
                            {
                                // After the last failed attempt a track message with code 511 is
                                // stored and an exception is thrown. The catch below turns that
                                // exception into a false return, so later hoses in the list are
                                // not processed. Hoses already changed keep their new price.
                                InsereMensagemPista(
                                            "511",
                                            "Não foi possível alterar o preço do bico código [" + bico.CodigoBico + "].",                                            
                                            "",                                            
                                            DateTime.Now,
                                            TipoMensagemPista.Erro);

                                throw new Exception("Não foi possível alterar o preço do bico código [" + bico.CodigoBico + "].");
                            }

                            //Se o preco alterado na bomba, for diferente do preco de tabela do item, será gravada a alteracao de preco no sistema.
                            if (precosPraticados[bico.Numero].PrecoPraticado != precosPraticados[bico.Numero].PrecoTabela)
                            {
                                // Runs only when the pump was actually rewritten, not when it
                                // already held the applied price, and records the change from
                                // table price to applied price for this fuel hose.
                                gravaAlteracaoPrecoCombustivel(bico.IdBicoCombustivel, precosPraticados[bico.Numero].PrecoTabela, precosPraticados[bico.Numero].PrecoPraticado, string.Empty);
                            }
                        }
                        else
                        {                            
                            logger.Debug("Preço da bomba já está de acordo com o preço praticado pelo Cliente.");
                        }
                    }
                }

                // True means no hose write failed; hoses skipped because their price could not be
                // read still count as success.
                return true;
            }
            catch (Exception ex)
            {
                // Logged without rethrowing; the caller learns of the failure only through the
                // false return.
                logger.Error(ex);
                return false;
            }
        }

        /// <summary>
        ///     Executa a limpeza das mensagens de pista e captura tag.
        /// </summary>
        private void ExecutaLimpezaMensagensECapturasCartao()
        {
            logger.Trace(string.Empty);

            // This adapter's connection carries the transaction for both cleanups; the finally
            // block closes and disposes it however the work ends.
            dsCapturaCartaoNaoIdentificadoTableAdapters.CAPTURA_CARTAO_NAO_IDENTIFICADOTableAdapter ct = new dsCapturaCartaoNaoIdentificadoTableAdapters.CAPTURA_CARTAO_NAO_IDENTIFICADOTableAdapter();

            ct.Connection.Open();

            try
            {
                PgSqlTransaction trans = ct.Connection.BeginTransaction();

                try
                {
                    ct.CustomTransaction = trans;

                    dsMensagemPistaTableAdapters.MENSAGEM_PISTATableAdapter tp = new dsMensagemPistaTableAdapters.MENSAGEM_PISTATableAdapter();
                    // The message adapter is given the same transaction so that the Commit and
                    // Rollback below cover both cleanups.
                    tp.CustomTransaction = trans;

                    // Card captures are cleaned first, then automation track messages; a failure
                    // in either one rolls back both.
                    ct.ExecutaLimpeza();
                    tp.ExecutaLimpezaAutomacao();

                    trans.Commit();
                }
                catch (Exception ex)
                {
                    // Undoes whatever either cleanup wrote, then passes the exception to the
                    // caller.
                    trans.Rollback();
                    throw ex;
                }

            }
            finally
            {
                ct.Connection.Close();
                ct.Connection.Dispose();
            }
        }

        /// <summary>
        ///     Captura o cartão que foi identificado na bomba.
        /// </summary>
        /// <param name="identificacaoCartao">Identificação do cartão.</param>
        private void CapturaCartaoNaoIdentificado(string identificacaoCartao)
        {
            logger.Trace(string.Empty);

            // A capture is stored only when the parameter is exactly "S"; any other value,
            // including a lowercase "s", makes the call do nothing.
            if (Parametros<string>("frentecaixa.habilita_captura_cartao_nao_identificado").Equals("S"))
            {
                dsCapturaCartaoNaoIdentificadoTableAdapters.CAPTURA_CARTAO_NAO_IDENTIFICADOTableAdapter ct = new dsCapturaCartaoNaoIdentificadoTableAdapters.CAPTURA_CARTAO_NAO_IDENTIFICADOTableAdapter();

                ct.Connection.Open();

                try
                {
                    PgSqlTransaction trans = ct.Connection.BeginTransaction();

                    try
                    {
                        ct.CustomTransaction = trans;

                        dsCapturaCartaoNaoIdentificado.CAPTURA_CARTAO_NAO_IDENTIFICADODataTable novoCC = new dsCapturaCartaoNaoIdentificado.CAPTURA_CARTAO_NAO_IDENTIFICADODataTable();
                        dsCapturaCartaoNaoIdentificado.CAPTURA_CARTAO_NAO_IDENTIFICADORow novalinhaCC = novoCC.NewCAPTURA_CARTAO_NAO_IDENTIFICADORow();

                        novalinhaCC.identificador_automacao = identificacaoCartao;
                        // The primary key comes from Sequence before the insert, and the capture
                        // time is the local machine clock, not the database's.
                        novalinhaCC.id_captura_cartao_nao_identificado = Sequence.ObtemProximoIdChavePrimaria();
                        novalinhaCC.data_captura = DateTime.Now;

                        novoCC.AddCAPTURA_CARTAO_NAO_IDENTIFICADORow(novalinhaCC);

                        // Update sends the single added row to the database as an insert under the
                        // transaction bound above.
                        ct.Update(novoCC);

                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        // Rolls back the insert and rethrows, so the caller sees the failure.
                        trans.Rollback();
                        throw ex;
                    }

                }
                finally
                {
                    ct.Connection.Close();
                    ct.Connection.Dispose();
                }
            }
        }

        /// <summary>
        ///     Configura a automação.
        /// </summary>
        /// <returns>Se a configuração da automação foi feita com sucesso.</returns>
        private bool configuraAutomacao()
        {
            logger.Trace(string.Empty);

            bool retorno = true;

            try
            {
                // Expected as semicolon-separated tokens, for example
                // "RECALCULA_TOTAL;RECALCULA_QUANTIDADE_TRUNCANDO".
                var configuracoes = Parametros<string>("eztech.configuracao");

                // An empty parameter leaves every flag as it was and returns true.
                if (!configuracoes.Equals(String.Empty))
                {
                    var split = configuracoes.Split(';');

                    // Tokens are compared exactly, case-sensitive and untrimmed, so a token with
                    // surrounding spaces or an unknown token is ignored. Flags are only ever set
                    // to true here, so a flag already true before this call stays true.
                    foreach (var s in split)
                    {
                        if (s.Equals("RECALCULA_TOTAL"))
                        {
                            this.recalculaTotal = true;
                        }
                        else if(s.Equals("RECALCULA_TOTAL_TRUNCANDO"))
                        {
                            this.recalculaTotalTruncando = true;
                        }
                        else if(s.Equals("RECALCULA_QUANTIDADE"))
                        {
                            this.recalculaQuantidade = true;
                        }
                        else if(s.Equals("RECALCULA_QUANTIDADE_TRUNCANDO"))
                        {
                            this.recalculaQuantidadeTruncando = true;
                        }
                    }

                    // Counts enabled modes across all four flags, including any set before this
                    // call, because the modes are exclusive. Example:
                    // "RECALCULA_TOTAL;RECALCULA_QUANTIDADE" gives count 2 and a false result,
                    // though both flags remain set.
                    var count = 0;

                    if(recalculaTotal)
                    {
                        count++;
                    }

                    if(recalculaTotalTruncando)
                    {
                        count ++;
                    }

                    if(recalculaQuantidade)
                    {
                        count ++;
                    }

                    if(recalculaQuantidadeTruncando)
                    {
                        count ++;
                    }

                    if (count > 1)
                    {
                        logger.Error("Existe mais de um módulo de recalculo habilitado no arquivo de configuração. Favor configurar somente um módulo.");
                        retorno = false;
                    }
                }

                logger.Debug(string.Format("recalculaTotal={0}", this.recalculaTotal));
                logger.Debug(string.Format("recalculaTotalTruncando={0}", this.recalculaTotalTruncando));
                logger.Debug(string.Format("recalculaQuantidade={0}", this.recalculaQuantidade));
                logger.Debug(string.Format("recalculaQuantidadeTruncando={0}", this.recalculaQuantidadeTruncando));
            }
            catch (Exception ex)
            {
               // Exceptions are logged and not rethrown; the method then returns whatever retorno
               // holds at that point.
               logger.Error(ex.ToString());
            }
            finally
            {
                logger.Debug(string.Format("ConfiguraAutomacao={0}", retorno));

            }

            return retorno;
        }

        /// <summary>
        ///     Confirma a execução de um comando da automação.
        /// </summary>
        /// <param name="idComando">Identificador do comando.</param>
        /// <param name="dataHoraExecucao">Data/Hora da execução do comando.Opcional.</param>
        /// <param name="executou">Indica se o comando foi executado com sucesso.</param>
        /// <param name="cancelar">Indica se o comando deve ser cancelado.</param>
        private void confirmaExecucaoComando(string idComando, bool executou, DateTime dataHoraExecucao, bool cancelar)
        {
            logger.Trace(string.Empty);
            logger.Debug("idComando=" + idComando);
            logger.Debug("executou=" + executou);

            logger.Trace(string.Empty);
            logger.Debug("idComando=" + idComando);
            logger.Debug("executou=" + executou);

            // Every write for the command goes through one transaction started on this adapter's
            // connection, which finally closes and disposes.
            dsAlteracaoPrecoProgramadoTableAdapters.ALTERACAO_PRECO_PROGRAMADOTableAdapter ct =
                new dsAlteracaoPrecoProgramadoTableAdapters.ALTERACAO_PRECO_PROGRAMADOTableAdapter();

            ct.Connection.Open();

            try
            {
                PgSqlTransaction trans = ct.Connection.BeginTransaction();

                try
                {
                    ct.CustomTransaction = trans;

                    dsExecucaoAlteracaoPrecoTableAdapters.EXECUCAO_ALTERACAO_PRECOTableAdapter ca =
                        new dsExecucaoAlteracaoPrecoTableAdapters.EXECUCAO_ALTERACAO_PRECOTableAdapter();
                    ca.CustomTransaction = trans;

                    // Guid.ToString() gives 32 hex digits with hyphens and no braces; stripping
                    // those characters and uppercasing leaves a 32-character id for the execution
                    // row.
                    String idExecucaoAlteracaoPreco =
                        System.Guid.NewGuid().ToString().Replace("{", "").Replace("}", "").Replace("-", "").ToUpper();

                    // The execution row's status is 1 when the command ran and 2 when it did not,
                    // and dataHoraExecucao is stored as passed in.
                    ca.InsertQuery(idExecucaoAlteracaoPreco, idComando, dataHoraExecucao, executou ? 1 : 2);

                    // A successful run confirms the command. A failed run with cancelar set marks
                    // it cancelled. A failed run without cancelar only adds the execution row.
                    if (executou)
                    {
                        ct.ConfirmaExecucaoComando(idComando);
                    }
                    else if (cancelar)
                    {
                        // Row 0 must exist; an empty result throws here and rolls back the whole
                        // transaction, including the execution row just inserted.
                        EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADODataTable myTableComando = ct.ObtemComandoAutomacaoPK(idComando);
                        myTableComando[0].situacao = 3; //Cancelado
                        // The cancellation time comes from the database clock via
                        // obtemDataHoraBanco, unlike the execution time, which the caller
                        // supplies.
                        myTableComando[0].data_cancelamento = obtemDataHoraBanco();
                        myTableComando[0].observacao = "Cancelado pelo serviço de automação de bomba após 10 tentativas de execução.";
                        ct.Update(myTableComando);
                    }

                    // Runs in every branch, so the command is marked as not synchronised whether
                    // it was confirmed, cancelled or only recorded as a failed attempt.
                    ct.MarcaNaoSincronizado(idComando);


                    trans.Commit();
                }
                catch (Exception ex)
                {
                    // The execution row and any status change on the command are undone together
                    // before the exception reaches the caller.
                    trans.Rollback();
                    throw ex;
                }
            }
            finally
            {
                ct.Connection.Close();
                ct.Connection.Dispose();
            }
        }

        #endregion
    }
}
