/*
 * Runs the service's card-monitoring loop against the pump automation. Each pass reads the nozzle
 * status snapshot and, in one mode, puts default-customer prices back on blocked nozzles. It then
 * reads every pending card. Each card is matched to an attendant or a customer through
 * table-adapter queries and checked for status, credit, vehicle limits and allowed fuel. When the
 * pairing the mode needs is complete, the automation is asked to authorize fuelling. Per-sensor
 * progress is kept in listaBicosEmAutorizacaoOuAbastecimento, so a customer card and an attendant
 * card read in separate passes can pair up. Rejections go to InsereMensagemPista with numeric
 * codes, and once per calendar day a cleanup routine runs.
 */
using System;
using System.Collections.Generic; // List<>
using System.Globalization;
using System.Linq;
using System.ServiceProcess; // ServiceBase
using System.Threading; // Thread
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using NLog;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsIdentificadorAtendenteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsIdentificadorAtendenteTableAdapters;
using dsIdentificadorClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsIdentificadorClienteTableAdapters;
using dsLocalEstoqueTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsVeiculoClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;

namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    public partial class LanbeFenService : ServiceBase
    {
        /// <summary>
        /// Loops while estaRodando is true and returns only when it becomes false. Parameters are
        /// read again on every pass, so mode and price settings take effect without restarting.
        /// Card handling reads and writes the shared dictionary, and its entries outlive a single
        /// pass. A card read in one pass can therefore finish an authorization begun by another
        /// card in an earlier pass.
        /// </summary>
        private void executaMonitoramentoCartoes()
        {
            logger.Trace(string.Empty);

            // Filled by ObtemSituacaoPista on every pass. Position 0 holds the sensor with code 4,
            // and both the price-restore block and the card loop use that offset.
            StatusBico[] StatusBicos;

            // Null until the first cleanup, so the first pass that reaches the end of the try
            // block always runs the cleanup. After that it holds the time of the last cleanup, and
            // only its date is compared.
            DateTime? DataAtualLimpezaCartoes = null;

            while (estaRodando)
            {
                // One exception anywhere in a pass drops the rest of that pass. Dictionary entries
                // already changed keep their new values, because nothing is rolled back in the
                // catch.
                try
                {
                    // Aguarda conexão com a Automacao.
                    while (!LanbeFen.AutomacaoConectada)
                        Thread.Sleep(1000);

                    // Recarrega configuração do Tipo de Identificação
                    tipoIdentificacaoOnline = (TipoIdentificacaoOnline)Parametros<int>("lanbefen.tipo_identificacao_online");

                    // Obtem a configuração de captura de qualquer cartão..
                    bool HabilitaCapturaCartaoNaoIdentificado = Parametros<string>("frentecaixa.habilita_captura_cartao_nao_identificado").Equals("S");

                    // Card reads matter only if online identification is on or unidentified cards
                    // are to be captured. With both off, the pass sleeps 2 s and starts over,
                    // without touching the automation's card buffer.
                    if (tipoIdentificacaoOnline == TipoIdentificacaoOnline.NaoHabilitada && !HabilitaCapturaCartaoNaoIdentificado)
                    {
                        Thread.Sleep(2000);
                        continue;
                    }

                    // Both the price restore and the card loop index StatusBicos, so a failed read
                    // abandons the pass before either runs. The loop then starts the next pass
                    // with no pause of its own.
                    if (!LanbeFen.ObtemSituacaoPista(false, out StatusBicos)) // Se Erro na leitura da situação da Pista...
                    {
                        logger.Info("Não foi possível obter a Situação da Pista");
                        continue;
                    }

                    // IsParametroNull is checked first, so Parametros is read only when the
                    // parameter exists. Restore is on only when the value is exactly "S".
                    bool RestaurarPreco = !IsParametroNull("lanbefen.restaurar_preco") && Parametros<string>("lanbefen.restaurar_preco").Equals("S");

                    // Runs only in AmbosClienteOpcional mode. For each blocked nozzle it decides
                    // whether a pending identification still needs the current prices. If not, the
                    // nozzle's prices are reset to those of the default consumer.
                    if (tipoIdentificacaoOnline == TipoIdentificacaoOnline.AmbosClienteOpcional && RestaurarPreco)
                    {
                        // Restaura Preço dos bicos para cliente padrão
                        foreach (BicoLanbeFen Bico in LanbeFen.ListaBicos.Values)
                        {
                            // The -1 values are placeholders that the parse step always
                            // overwrites. When the parse throws, the catch skips the nozzle.
                            int CodigoBico = -1, indexLista = -1;

                            try
                            {
                                // The code is parsed as hexadecimal and reduced modulo 64, so
                                // CodigoBico is always in 0..63. For example, "45" parses to 69,
                                // and 69 % 64 = 5.
                                CodigoBico = int.Parse(Bico.CodigoBico, NumberStyles.HexNumber) % 64;

                                // Continuing the example, code 5 maps to index 1. Codes 0 to 3
                                // give a negative index, which the bounds check below rejects.
                                indexLista = CodigoBico - 4; // List.Bicos começam no Único 4.
                            }
                            catch
                            {
                                // Reached when the stored code is not valid hexadecimal, or cannot
                                // be parsed at all. Message 109 is raised and the loop moves on to
                                // the next nozzle.
                                string MensagemErro = "Código Bico Automação [" + Bico.CodigoBico + "] do Bico [" + Bico.Numero + "] está incorreto.";

                                InsereMensagemPista("109", MensagemErro, String.Empty, DateTime.Now,
                                    TipoMensagemPista.Erro);

                                continue;
                            }

                            // Raises the same message 109 when the index falls outside the current
                            // snapshot. That happens for codes 0 to 3, or when the automation
                            // reports fewer sensors than the code implies.
                            if (indexLista < 0 || indexLista >= StatusBicos.Length)
                            {
                                string MensagemErro = "Código Bico Automação [" + Bico.CodigoBico + "] do Bico [" + Bico.Numero + "] está incorreto.";

                                InsereMensagemPista("109", MensagemErro, String.Empty, DateTime.Now,
                                    TipoMensagemPista.Erro);

                                continue;
                            }

                            // Rebuilds the dictionary key as two uppercase hexadecimal digits;
                            // code 5 becomes "5", is padded to "05" and uppercased. Because
                            // CodigoBico is at most 63 (0x3F), the hexadecimal text is never
                            // longer than two characters, so Substring keeps it whole.
                            string codBicoSensor = string.Format("{0:x}", CodigoBico).PadLeft(2, '0').ToUpper().Substring(0, 2); // 0 A 3F.

                            TipoStatusBico SituacaoBico = StatusBicos[indexLista].Status;

                            logger.Debug("codBicoSensor=" + codBicoSensor);
                            logger.Debug("SituacaoBico=" + SituacaoBico.ToString());

                            // Taken before the blocked-nozzle branch can add an entry. An entry
                            // created in this pass therefore does not get UltimoStatusCapturado
                            // set at the end of the iteration.
                            bool temBicoEmAutorizacao = listaBicosEmAutorizacaoOuAbastecimento.ContainsKey(codBicoSensor);

                            logger.Debug("listaBicosEmAutorizacaoOuAbastecimento.ContainsKey=" + temBicoEmAutorizacao.ToString());

                            if (temBicoEmAutorizacao)
                            {
                                logger.Debug("DataPrimeiraCaptura=" + listaBicosEmAutorizacaoOuAbastecimento[codBicoSensor].DataPrimeiraCaptura.ToString());
                                logger.Debug("PrecoRestaurado=" + listaBicosEmAutorizacaoOuAbastecimento[codBicoSensor].PrecoRestaurado.ToString());
                            }

                            // Prices are reset only while the nozzle is blocked, meaning it is not
                            // fuelling and not waiting for authorization.
                            if (SituacaoBico == TipoStatusBico.Bloqueado)
                            {
                                // Keeps the current prices while a tracked identification may
                                // still be in use. That requires a last captured status other than
                                // fuelling or fuelling finished, and either a first capture no
                                // more than 30 s ago or prices already restored. Example: captured
                                // 10 s ago with last status Bloqueado, so it waits. Captured 45 s
                                // ago with PrecoRestaurado false, so prices are reset.
                                bool aguardaAutorizacao = temBicoEmAutorizacao &&
                                    listaBicosEmAutorizacaoOuAbastecimento[codBicoSensor].UltimoStatusCapturado != TipoStatusBico.Abastecendo &&
                                    listaBicosEmAutorizacaoOuAbastecimento[codBicoSensor].UltimoStatusCapturado != TipoStatusBico.AbastecimentoConcluido &&
                                    ((DateTime.Now.Subtract(listaBicosEmAutorizacaoOuAbastecimento[codBicoSensor].DataPrimeiraCaptura)).TotalSeconds <= 30 || listaBicosEmAutorizacaoOuAbastecimento[codBicoSensor].PrecoRestaurado);

                                if (!aguardaAutorizacao)
                                {
                                    // A new entry starts with DataPrimeiraCaptura at
                                    // DateTime.MinValue. Every later 30-second comparison on it is
                                    // then already expired, until a card read stamps the current
                                    // time.
                                    if (!listaBicosEmAutorizacaoOuAbastecimento.ContainsKey(codBicoSensor))
                                    {
                                        listaBicosEmAutorizacaoOuAbastecimento.Add(codBicoSensor, new IdentificadorBico()
                                        {
                                            DataPrimeiraCaptura = DateTime.MinValue,
                                            CreditoDisponivel = 0,
                                            IdCliente = string.Empty,
                                            PrecoRestaurado = false
                                        });
                                    }
                                    else
                                    {
                                        // An existing entry loses its customer identification, so
                                        // a stale customer card cannot pair with a later attendant
                                        // card. The attendant identifier is left as it is.
                                        listaBicosEmAutorizacaoOuAbastecimento[codBicoSensor].IdCliente = string.Empty;
                                        listaBicosEmAutorizacaoOuAbastecimento[codBicoSensor].IdentificadorCliente = string.Empty;
                                    }

                                    // The default consumer's prices are the baseline that this
                                    // block writes back.
                                    string consumidorPadrao = Parametros<string>("id_consumidor_padrao");

                                    // These are the nozzles that obtemBicosLadoBomba returns for
                                    // this sensor key. The prices of all of them are looked up and
                                    // applied together.
                                    IList<BicoLanbeFen> BicosLadoBomba = obtemBicosLadoBomba(codBicoSensor);

                                    IDictionary<string, PrecoPraticadoCliente> PrecoPraticadoCliente = obtemPrecoPraticadoCliente(consumidorPadrao, BicosLadoBomba);

                                    // PrecoRestaurado is set only when the price change is
                                    // reported as done. If it fails, the flag stays false and the
                                    // same nozzle is tried again on the next pass.
                                    if (alteraPrecoPraticadoCliente(PrecoPraticadoCliente, BicosLadoBomba))
                                        listaBicosEmAutorizacaoOuAbastecimento[codBicoSensor].PrecoRestaurado = true;
                                }
                            }

                            // Records the status seen in this pass. The next pass compares it
                            // against Abastecendo and AbastecimentoConcluido when deciding whether
                            // to keep waiting.
                            if (temBicoEmAutorizacao)
                                listaBicosEmAutorizacaoOuAbastecimento[codBicoSensor].UltimoStatusCapturado = SituacaoBico;
                        }
                    }

                    // Obtém dados da identificação do Cartão do Cliente..
                    while (LanbeFen.LeIdentificacaoCartaoCliente(out string TrackProcessado, out string CodigoBico))
                    {
                        // The surrounding while loop drains every pending card read in one pass.
                        // Each continue below drops only the current card and moves on to the next
                        // read, not to the next poll.
                        logger.Info(String.Format("Cartão capturado: {0}; Sensor: {1}", TrackProcessado, CodigoBico));

                        // Turns the hexadecimal sensor code into a StatusBicos index with the same
                        // offset of 4; for example "06" gives 6 − 4 = 2. The status comes from the
                        // snapshot taken at the start of the pass.
                        int indexLista = Convert.ToInt32(CodigoBico, 16) - 4;
                        TipoStatusBico SituacaoBico = StatusBicos[indexLista].Status;

                        // Confirma a leitura do cartão.
                        LanbeFen.ConfirmaLeituraCartaoCliente();

                        // The read was confirmed to the automation just above, before any
                        // validation, so every rejection below happens after confirmation. Here,
                        // with capture enabled, a card that matches no customer is also looked up
                        // as an attendant.
                        if (HabilitaCapturaCartaoNaoIdentificado)
                        {
                            // Verifica se foi identificado um cliente ou atendente com o cartão informado.
                            dsIdentificadorCliente.IDENTIFICADOR_CLIENTEDataTable identificadoresClienteAutomacao = new dsIdentificadorCliente.IDENTIFICADOR_CLIENTEDataTable();
                            // Each adapter is created for a single query and disposed by the using
                            // block right after it.
                            using (var ta_identificador_cliente = new dsIdentificadorClienteTableAdapters.IDENTIFICADOR_CLIENTETableAdapter())
                            {
                                identificadoresClienteAutomacao = ta_identificador_cliente.ObtemIdentificadorClientePorIdentificadorAutomacao(TrackProcessado);
                            }

                            // A card found as a customer skips the attendant lookup and goes on to
                            // the mode checks.
                            if (identificadoresClienteAutomacao.Count == 0) // não encontrou cliente..
                            {
                                // Verifica se existe um atendente com o identificador.
                                dsIdentificadorAtendente.IDENTIFICADOR_ATENDENTEDataTable identificadoresAtendente = new dsIdentificadorAtendente.IDENTIFICADOR_ATENDENTEDataTable();
                                using (var ta_identificador_atendente = new dsIdentificadorAtendenteTableAdapters.IDENTIFICADOR_ATENDENTETableAdapter())
                                {
                                    identificadoresAtendente = ta_identificador_atendente.ObtemIdentificadorAtendentePorIdentificador(TrackProcessado);
                                }

                                // Matches neither customer nor attendant. The card is stored
                                // through CapturaCartaoNaoIdentificado so it can be registered
                                // later, message 600 is raised, and nothing is authorized.
                                if (identificadoresAtendente.Count == 0)
                                {
                                    CapturaCartaoNaoIdentificado(TrackProcessado);
                                    InsereMensagemPista("600", "Nenhum atendente ou cliente ativo encontrado para o cartão com a identificação [" + TrackProcessado + "].", "Cadastre o Cartão para um cliente ou atendente.", DateTime.Now, TipoMensagemPista.Informacao);
                                    continue;
                                }
                            }
                        }

                        // This mode can be reached here only when capture is enabled, because of
                        // the early check in the pass. Capture was the only work to do, so the
                        // card is not processed further.
                        if (tipoIdentificacaoOnline == TipoIdentificacaoOnline.NaoHabilitada)
                            continue;

                        logger.Debug("SituacaoBico=" + SituacaoBico.ToString());
                        // A card is accepted only while its nozzle is blocked or waiting for
                        // authorization. Any other state, fuelling for instance, is rejected with
                        // message 514.
                        if (SituacaoBico != TipoStatusBico.Bloqueado &&
                            SituacaoBico != TipoStatusBico.AguardandoAutorizacao)
                        {
                            InsereMensagemPista("514", "Não foi possível autorizar o abastecimento para Cartão [" + TrackProcessado + "], pois o Sensor [" + CodigoBico + "] está com situação diferente de Bloqueado ou Aguardando Autorização.", "", DateTime.Now, TipoMensagemPista.Erro);
                            continue;
                        }

                        // These defaults are what the later steps see when the card is an
                        // attendant's or the customer has no linked vehicle. In that case credit
                        // and available litres stay 0.
                        dsCliente.CLIENTEDataTable cliente = new dsCliente.CLIENTEDataTable();
                        dsAtendente.ATENDENTEDataTable atendente = new dsAtendente.ATENDENTEDataTable();
                        decimal creditoDisponivel = 0;
                        decimal LitragemDisponivel = 0;
                        bool LiberarAtendente = false;

                        #region .: Atendente :. (Troca de Frente/Aferição)

                        // Every mode except Cliente checks attendant cards first, so a card
                        // registered to both an attendant and a customer is treated as the
                        // attendant's.
                        if (tipoIdentificacaoOnline != TipoIdentificacaoOnline.Cliente)
                        {
                            logger.Trace("Verificando se o Cartão é de Atendente.");
                            dsIdentificadorAtendente.IDENTIFICADOR_ATENDENTEDataTable identificadoresAtendente = new dsIdentificadorAtendente.IDENTIFICADOR_ATENDENTEDataTable();
                            using (var ta_identificador_atendente = new dsIdentificadorAtendenteTableAdapters.IDENTIFICADOR_ATENDENTETableAdapter())
                            {
                                identificadoresAtendente = ta_identificador_atendente.ObtemIdentificadorAtendentePorIdentificador(TrackProcessado);
                            }

                            // More than one active attendant identifier for one card is ambiguous.
                            // It is rejected with 501 instead of picking one of them.
                            if (identificadoresAtendente.Count > 1)
                            {
                                InsereMensagemPista("501", "Foram encontrados mais de 1 identificador atendente ativo para o cartão com a identificação [" + TrackProcessado + "].", "Entre em contato com o suporte.", DateTime.Now, TipoMensagemPista.Erro);
                                continue;
                            }
                            else if (identificadoresAtendente.Count == 1)
                            {
                                // Set before validation so the customer lookup below is skipped
                                // for any attendant card. An invalid attendant exits through
                                // message 510 anyway.
                                LiberarAtendente = true;

                                logger.Trace("Cartão do Atendente encontrado.");
                                string msgAtendenteInvalido = "";
                                // validaAtendente returns the rejection text through its out
                                // parameter, and that text is shown unchanged in message 510.
                                if (validaAtendente(identificadoresAtendente[0], out msgAtendenteInvalido))
                                {
                                    logger.Trace("Atendente válido.");

                                    // A new entry made by an attendant card starts with
                                    // PrecoRestaurado true, and this initializer leaves
                                    // DataPrimeiraCaptura unset.
                                    if (!listaBicosEmAutorizacaoOuAbastecimento.ContainsKey(CodigoBico))
                                    {
                                        listaBicosEmAutorizacaoOuAbastecimento.Add(CodigoBico, new IdentificadorBico()
                                        {
                                            CreditoDisponivel = 0,
                                            IdCliente = "",
                                            PrecoRestaurado = true
                                        });
                                    }

                                    // Pairing window: if the previous card on this sensor is more
                                    // than 30 s old, its customer identification is dropped.
                                    // Example: customer card at 10:00:00 and attendant card at
                                    // 10:00:20 is 20 s, so they pair. An attendant card at
                                    // 10:00:40 clears the customer.
                                    if ((DateTime.Now.Subtract(listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].DataPrimeiraCaptura)).TotalSeconds > 30)
                                    {
                                        listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdentificadorCliente = string.Empty;
                                        listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdCliente = string.Empty;
                                    }

                                    // Stamped after the window check, so the next card on this
                                    // sensor measures its 30 s from this read.
                                    listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].DataPrimeiraCaptura = DateTime.Now;
                                    listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdentificadorAtendente = TrackProcessado;
                                }
                                else
                                {
                                    InsereMensagemPista("510", msgAtendenteInvalido, "", DateTime.Now,
                                        TipoMensagemPista.Erro);
                                    continue;
                                }
                            }
                            else if (tipoIdentificacaoOnline == TipoIdentificacaoOnline.Atendente)
                            {
                                // Only Atendente mode rejects an unknown attendant card here.
                                // Ambos and AmbosClienteOpcional fall through and try the card as
                                // a customer card.
                                InsereMensagemPista("600", "Nenhum atendente ativo encontrado para o cartão com a identificação [" + TrackProcessado + "].", "Habilite a captura de cartão e cadastre o Cartão para um atendente.", DateTime.Now, TipoMensagemPista.Informacao);
                                continue;
                            }
                        }

                        #endregion

                        #region .: Cliente :. (IdentificadorCliente)

                        // Customer lookup runs only in modes that accept customer cards, and only
                        // when the card did not already match an attendant.
                        if ((tipoIdentificacaoOnline == TipoIdentificacaoOnline.Cliente || tipoIdentificacaoOnline == TipoIdentificacaoOnline.Ambos || tipoIdentificacaoOnline == TipoIdentificacaoOnline.AmbosClienteOpcional) && !LiberarAtendente)
                        {
                            logger.Trace("Verificando se o Cartão é de Cliente.");
                            dsIdentificadorCliente.IDENTIFICADOR_CLIENTEDataTable identificadoresCliente = new dsIdentificadorCliente.IDENTIFICADOR_CLIENTEDataTable();

                            using (var ta_identificador_cliente = new dsIdentificadorClienteTableAdapters.IDENTIFICADOR_CLIENTETableAdapter())
                            {
                                identificadoresCliente = ta_identificador_cliente.ObtemIdentificadorClientePorIdentificadorAutomacao(TrackProcessado);
                            }

                            // Duplicate active customer identifiers for one card are ambiguous and
                            // rejected with 501, like the attendant case.
                            if (identificadoresCliente.Count > 1)
                            {
                                InsereMensagemPista("501", "Foram encontrados mais de 1 identificador cliente ativo para o cartão com a identificação [" + TrackProcessado + "].", "Entre em contato com o suporte.", DateTime.Now, TipoMensagemPista.Erro);
                                continue;
                            }
                            else if (identificadoresCliente.Count == 1)
                            {
                                bool validaCredito;

                                using (var ta_cliente = new dsClienteTableAdapters.CLIENTETableAdapter())
                                {
                                    // Both lookups run on one adapter instance. The code reads
                                    // cliente[0] directly, relying on the identifier's id_cliente
                                    // finding a row.
                                    cliente = ta_cliente.ObtemDadosClientePk(identificadoresCliente[0].id_cliente);

                                    // The query returns a nullable count, and a value above 0
                                    // means this customer's fuelling has to be covered by credit.
                                    validaCredito = ta_cliente.VerificaSeExigeCreditoAbastecimento(cliente[0].id_cliente).Value > 0;
                                }
                                logger.Debug("validaCredito=" + validaCredito.ToString());

                                // An inactive customer is always rejected with 502. The credit
                                // situation is checked, and rejected with 503, only when credit is
                                // required.
                                if (cliente[0].situacao != (int)ClienteSituacao.ATIVO)
                                {
                                    InsereMensagemPista("502", "O cliente [" + cliente[0].codigo + " - " + cliente[0].nome + "] - cartão [" + TrackProcessado + "] não está ativo.", "Verifique e corrija o cadastro.", DateTime.Now, TipoMensagemPista.Erro);
                                    continue;
                                }
                                else if (validaCredito && cliente[0].situacao_credito != (int)ClienteSituacaoCredito.LIBERADO)
                                {
                                    InsereMensagemPista("503", "O crédito do cliente [" + cliente[0].codigo + " - " + cliente[0].nome + "] - cartão [" + TrackProcessado + "] não está Liberado.", "", DateTime.Now, TipoMensagemPista.Erro);
                                    continue;
                                }

                                // Stays null unless the vehicle rules below cap the credit. Null
                                // means only the customer credit limits the authorization.
                                decimal? creditoVeiculo = null;

                                #region .: Veículos :.

                                // Vehicle checks apply only when the card identifier is linked to
                                // a vehicle.
                                if (!identificadoresCliente[0].Isid_veiculo_clienteNull())
                                {
                                    dsVeiculoCliente.VEICULO_CLIENTEDataTable veiculo = new dsVeiculoCliente.VEICULO_CLIENTEDataTable();
                                    using (var ta_veiculo = new dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter())
                                    {
                                        veiculo = ta_veiculo.ObtemDadosVeiculoClientePk(identificadoresCliente[0].id_veiculo_cliente);
                                    }

                                    // Sales not yet synchronised have not been taken off the
                                    // vehicle balances. Their totals are subtracted here so the
                                    // same amount is not spent twice.
                                    dsVeiculoCliente.VEICULO_VENDAS_NAO_SINCRONIZADASDataTable totalVendasCombustivelNaoSincronizado =
                                        new dsVeiculoCliente.VEICULO_VENDAS_NAO_SINCRONIZADASDataTable();
                                    using (var ta_veiculo_vendas_nao_sincronizadas = new dsVeiculoClienteTableAdapters.VEICULO_VENDAS_NAO_SINCRONIZADASTableAdapter())
                                    {
                                        totalVendasCombustivelNaoSincronizado =
                                            ta_veiculo_vendas_nao_sincronizadas.ObtemTotalVendasCombustivelNaoSincronizado(veiculo[0].id_veiculo_cliente);
                                    }

                                    // Example: 100 litres available with 30 litres unsynchronised
                                    // leaves 70. The value balance is reduced the same way.
                                    LitragemDisponivel = veiculo[0].litragem_disponivel;
                                    decimal ValorDisponivel = veiculo[0].valor_disponivel;

                                    if (totalVendasCombustivelNaoSincronizado.Count > 0)
                                    {
                                        LitragemDisponivel -= totalVendasCombustivelNaoSincronizado[0].total_litragem;
                                        ValorDisponivel -= totalVendasCombustivelNaoSincronizado[0].total_valor;
                                    }

                                    // Limits apply only when the customer's
                                    // controla_limite_veiculo is "S". A zero or negative remaining
                                    // litre amount gives 504, and a zero or negative remaining
                                    // value gives 513.
                                    if (cliente[0].controla_limite_veiculo.Equals("S") && LitragemDisponivel <= 0)
                                    {
                                        InsereMensagemPista("504", "Cliente [" + cliente[0].codigo + " - " + cliente[0].nome + "] Controla Limite do Veículo, e o Veículo [" + veiculo[0].placa + "] não possui litragem disponível.", "", DateTime.Now, TipoMensagemPista.Erro);
                                        continue;
                                    }
                                    else if (cliente[0].controla_limite_veiculo.Equals("S") && ValorDisponivel <= 0)
                                    {
                                        InsereMensagemPista("513", "Cliente [" + cliente[0].codigo + " - " + cliente[0].nome + "] Controla Limite do Veículo, e o Veículo [" + veiculo[0].placa + "] não possui valor disponível.", "", DateTime.Now, TipoMensagemPista.Erro);
                                        continue;
                                    }

                                    // With fuel control on, a vehicle with all four fuel slots
                                    // empty cannot be matched to any nozzle and is rejected with
                                    // 505.
                                    if (cliente[0].controla_combustivel_liberado.Equals("S"))
                                    {
                                        if (veiculo[0].Isid_combustivel_1Null() && veiculo[0].Isid_combustivel_2Null() &&
                                            veiculo[0].Isid_combustivel_3Null() && veiculo[0].Isid_combustivel_4Null())
                                        {
                                            InsereMensagemPista("505", "Cliente [" + cliente[0].codigo + " - " + cliente[0].nome + "] está configurado para Controlar Combustivel Liberado, porém o Veículo [" + veiculo[0].placa + "] não possui configuração de combustíveis.", "", DateTime.Now, TipoMensagemPista.Erro);
                                            continue;
                                        }

                                        using (var ta_bico = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
                                        using (var ta_l_estoque = new dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter())
                                        {
                                            // The sensor code is turned into a nozzle number with
                                            // PesquisaNumeroBico. That number finds the nozzle in
                                            // ListaBicos, whose IdBicoCombustivel is the key for
                                            // the database query.
                                            dsBico.BICO_COMBUSTIVELDataTable bico = ta_bico.ObtemDadosBicoPk(LanbeFen.ListaBicos[LanbeFen.PesquisaNumeroBico(CodigoBico)].IdBicoCombustivel);

                                            // A continue inside these using blocks disposes both
                                            // adapters and moves on to the next card read.
                                            if (bico.Count == 0)
                                            {
                                                InsereMensagemPista("506", "Bico de código [" + CodigoBico + "] não foi encontrado.", "", DateTime.Now, TipoMensagemPista.Erro);
                                                continue;
                                            }

                                            dsLocalEstoque.LOCAL_ESTOQUEDataTable item = ta_l_estoque.ObtemDadosLocalEstoquePk(bico[0].id_tanque);

                                            if (item.Count == 0)
                                            {
                                                InsereMensagemPista("507", "O Tanque [" + bico[0].id_tanque + "] do Bico de número [" + bico[0].numero + "] não foi encontrado.", "", DateTime.Now, TipoMensagemPista.Erro);
                                                continue;
                                            }

                                            // Rejects with 508 only when the tank's item matches
                                            // none of the configured fuel slots. Empty slots never
                                            // count as a match.
                                            if ((veiculo[0].Isid_combustivel_1Null() || item[0].id_item_tanque != veiculo[0].id_combustivel_1) &&
                                                (veiculo[0].Isid_combustivel_2Null() || item[0].id_item_tanque != veiculo[0].id_combustivel_2) &&
                                                (veiculo[0].Isid_combustivel_3Null() || item[0].id_item_tanque != veiculo[0].id_combustivel_3) &&
                                                (veiculo[0].Isid_combustivel_4Null() || item[0].id_item_tanque != veiculo[0].id_combustivel_4))
                                            {
                                                InsereMensagemPista("508", "Combustível do Bico [" + bico[0].numero + " - " + bico[0].denominacao + "] não está liberado para o Veículo [" + veiculo[0].placa + "]", "", DateTime.Now, TipoMensagemPista.Erro);
                                                continue;
                                            }
                                        }
                                    }

                                    // When the vehicle does not release the next fuelling and
                                    // limits are controlled, the vehicle's remaining value, after
                                    // unsynchronised sales, becomes the cap on credit.
                                    if (veiculo[0].libera_proximo_abastecimento.Equals("N") && cliente[0].controla_limite_veiculo.Equals("S"))
                                    {
                                        creditoVeiculo = veiculo[0].valor_disponivel;

                                        if (totalVendasCombustivelNaoSincronizado.Count > 0)
                                        {
                                            creditoVeiculo = veiculo[0].valor_disponivel - totalVendasCombustivelNaoSincronizado[0].total_valor;
                                        }
                                    }
                                }

                                #endregion

                                // Credit is calculated only for customers that require it.
                                // Otherwise creditoDisponivel stays 0, and that 0 is what gets
                                // stored.
                                if (validaCredito)
                                {
                                    #region .: Crédito do Cliente :.

                                    logger.Debug("Obtendo crédito do cliente.");

                                    dsRecebimentoVenda.TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable creditoNaoSincronizado = new dsRecebimentoVenda.TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable();
                                    using (var ta_recebimento_venda = new dsRecebimentoVendaTableAdapters.TOTAL_VALOR_RECEBIMENTO_CLIENTETableAdapter())
                                    {
                                        creditoNaoSincronizado = ta_recebimento_venda.ObtemCreditoClienteNaoSincronizadoTotal(cliente[0].id_cliente);
                                    }

                                    // Example: credit 250.75 with 50 received but not yet
                                    // synchronised gives 200.75.
                                    creditoDisponivel = cliente[0].credito_disponivel;

                                    if (creditoNaoSincronizado.Count > 0)
                                    {
                                        creditoDisponivel = cliente[0].credito_disponivel - creditoNaoSincronizado[0].total_valor_recebido;
                                    }

                                    // Credit of at least 1 is capped at 9999 or else truncated, so
                                    // 200.75 becomes 200. A vehicle cap then applies: vehicle
                                    // value 120.90 turns 200 into 120.
                                    if (creditoDisponivel >= 1)
                                    {
                                        if (creditoDisponivel > 9999)
                                            creditoDisponivel = 9999;
                                        else
                                            creditoDisponivel = Decimal.Truncate(creditoDisponivel);

                                        if (creditoVeiculo != null && creditoDisponivel > creditoVeiculo)
                                        {
                                            creditoDisponivel = Decimal.Truncate((decimal)creditoVeiculo);
                                        }
                                    }

                                    #endregion
                                }

                                // Unsynchronised receipts can exceed the stored credit, so a
                                // negative result is clamped to 0, and the next check then rejects
                                // the card.
                                if (creditoDisponivel < 0)
                                    creditoDisponivel = 0;

                                // Accepted when credit is not required or some credit is left.
                                // Otherwise message 509 is raised and no entry is changed.
                                if (!validaCredito || creditoDisponivel > 0)
                                {
                                    // A new entry made by a customer card starts with
                                    // PrecoRestaurado true.
                                    if (!listaBicosEmAutorizacaoOuAbastecimento.ContainsKey(CodigoBico))
                                    {
                                        listaBicosEmAutorizacaoOuAbastecimento.Add(CodigoBico, new IdentificadorBico()
                                        {
                                            CreditoDisponivel = 0,
                                            PrecoRestaurado = true
                                        });
                                    }
                                    // Mirror of the attendant window: an attendant identification
                                    // older than 30 s is dropped before this customer card is
                                    // recorded.
                                    if ((DateTime.Now.Subtract(listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].DataPrimeiraCaptura)).TotalSeconds > 30)
                                    {
                                        listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdentificadorAtendente = string.Empty;
                                    }
                                    // These values are stored for the authorization step. The
                                    // values copied from the customer decide the credit and
                                    // identifier later sent to the automation.
                                    listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].DataPrimeiraCaptura = DateTime.Now;
                                    listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdentificadorCliente = TrackProcessado;
                                    listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdCliente = cliente[0].id_cliente;
                                    listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].CreditoDisponivel = creditoDisponivel;

                                    listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].ControlaLimiteVeiculo = (cliente[0].controla_limite_veiculo.Equals("S"));
                                    listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].LitragemDisponivel = LitragemDisponivel;
                                }
                                else
                                {
                                    InsereMensagemPista("509", "O cliente [" + cliente[0].codigo + " - " + cliente[0].nome + "] - cartão [" + TrackProcessado + "] não possui crédito.", "", DateTime.Now, TipoMensagemPista.Erro);

                                    continue;
                                }
                            }
                            else
                            {
                                // Reached in customer-capable modes when the card matches no
                                // customer, and no attendant either. Message 600 is raised.
                                InsereMensagemPista("600", "Nenhum cliente ou atendente ativo encontrado para o cartão com a identificação [" + TrackProcessado + "].", "Habilite a captura de cartão e cadastre o Cartão para um cliente ou atendente.", DateTime.Now, TipoMensagemPista.Informacao);

                                continue;
                            }
                        }

                        #endregion

                        // Looked up by the raw sensor code as read from the card buffer, for the
                        // price change below.
                        IList<BicoLanbeFen> BicosLadoBomba = obtemBicosLadoBomba(CodigoBico);

                        logger.Debug(">>> IdClientCapturado=" + listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdClientCapturado.ToString());
                        logger.Debug(">>> PrecoRestaurado=" + listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].PrecoRestaurado.ToString());
                        logger.Debug(">>> IdAtendenteCapturado=" + listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdAtendenteCapturado.ToString());

                        // Whether the mode's pairing is complete. Cliente mode needs a customer,
                        // Atendente and AmbosClienteOpcional need an attendant, and Ambos needs
                        // both. In AmbosClienteOpcional the customer is optional.
                        var AutorizacaoOnlineOK = ((tipoIdentificacaoOnline == TipoIdentificacaoOnline.Cliente && listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdClientCapturado) ||
                                         ((tipoIdentificacaoOnline == TipoIdentificacaoOnline.Atendente || tipoIdentificacaoOnline == TipoIdentificacaoOnline.AmbosClienteOpcional) && listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdAtendenteCapturado) ||
                                         (tipoIdentificacaoOnline == TipoIdentificacaoOnline.Ambos && listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdClientCapturado && listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdAtendenteCapturado));

                        logger.Debug(">>> AutorizacaoOnlineOK=" + AutorizacaoOnlineOK.ToString());

                        // Atendente mode never changes prices. Every other mode may apply the
                        // captured customer's prices before authorizing.
                        if (tipoIdentificacaoOnline != TipoIdentificacaoOnline.Atendente)
                        {
                            // Prices are applied when the pairing is complete, or when a customer
                            // is captured and the nozzle's prices are at the default.
                            if (AutorizacaoOnlineOK || (listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdClientCapturado && listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].PrecoRestaurado))
                            {
                                string consumidorPadrao;

                                // Uses the captured customer's own prices when there is one, and
                                // otherwise those of the default consumer.
                                if (listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdClientCapturado)
                                {
                                    consumidorPadrao = listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdCliente;
                                }
                                else
                                {
                                    consumidorPadrao = Parametros<string>("id_consumidor_padrao");
                                }

                                IDictionary<string, PrecoPraticadoCliente> PrecoPraticadoCliente = obtemPrecoPraticadoCliente(consumidorPadrao, BicosLadoBomba);

                                bool Restaurou = alteraPrecoPraticadoCliente(PrecoPraticadoCliente, BicosLadoBomba);

                                // If the prices could not be changed, the card is dropped before
                                // any authorization command. The entry keeps its identifications
                                // for a later card.
                                if (!Restaurou)
                                    continue;

                                // Counts the nozzles whose applied price differs from the table
                                // price. Example: three nozzles, one at 5.49 against a table price
                                // of 5.59, gives 1. PrecoRestaurado then becomes false, which lets
                                // the restore block put default prices back later.
                                int bicosRestaurados = PrecoPraticadoCliente.Values.Where(ppc => ppc.PrecoPraticado != ppc.PrecoTabela).Count();

                                if (bicosRestaurados > 0)
                                {
                                    listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].PrecoRestaurado = false;
                                }
                                else
                                {
                                    listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].PrecoRestaurado = true;
                                }
                            }
                        }

                        // Sends the customer authorization when a customer is captured and this
                        // read is the customer's own card. In AmbosClienteOpcional with only an
                        // attendant captured, it instead sends the placeholder identifier with
                        // zero credit, logged as clearing the buffer.
                        if ((listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdClientCapturado && TrackProcessado == listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdentificadorCliente) ||
                             (tipoIdentificacaoOnline == TipoIdentificacaoOnline.AmbosClienteOpcional && !listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdClientCapturado && listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdAtendenteCapturado))
                        {
                            // Sent as the identifier when no customer card was captured. It is
                            // replaced by the customer's card track when one exists.
                            string consumidor = "0000000000000000";

                            decimal creditodisponivel = 0;

                            if (listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdClientCapturado)
                            {
                                consumidor = listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdentificadorCliente;
                                creditodisponivel = listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].CreditoDisponivel;

                                logger.Info("Autorizando abastecimento para o Cartão Cliente [" + consumidor + "].");
                            }
                            else
                            {
                                logger.Info("Cartão cliente não foi capturado. Limpando Buffer da automação.");
                            }

                            // Credit is truncated to whole units before sending. The last argument
                            // is true only in Cliente mode.
                            if (LanbeFen.AutorizaAbastecimentoBicoComIdentificacao(CodigoBico, Decimal.Truncate(creditodisponivel), consumidor, false, tipoIdentificacaoOnline == TipoIdentificacaoOnline.Cliente))
                            {
                                if (listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdClientCapturado)
                                {
                                    logger.Info("Abastecimento para o Cartão Cliente [" + consumidor + "] liberado com sucesso.");
                                }
                                else
                                {
                                    logger.Info("Limpeza do Buffer OK.");
                                }

                                // In Cliente mode no attendant step follows, so a successful
                                // authorization clears the identifications and the next card
                                // starts fresh.
                                if (tipoIdentificacaoOnline == TipoIdentificacaoOnline.Cliente)
                                {
                                    listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdentificadorCliente = String.Empty;
                                    listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdCliente = String.Empty;
                                    listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdentificadorAtendente = String.Empty;
                                }
                            }
                            else if (listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdClientCapturado)
                            {
                                // A failed customer authorization raises 512 and skips the
                                // attendant step for this read.
                                InsereMensagemPista("512", "Não foi possível autorizar o abastecimento para Cartão [" + listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdentificadorCliente + "].", "", DateTime.Now, TipoMensagemPista.Erro);

                                continue;
                            }
                            else // Se for limpeza de Buffer, não gera mensagem de erro para o usuário.
                            {
                                // A failed buffer-clear is only logged, and the attendant step
                                // below still runs.
                                logger.Error("Comando para limpar o Buffer não foi executado pela automação.");
                            }
                        }

                        // Sends the attendant authorization in any mode except Cliente, once the
                        // pairing is complete and an attendant is captured. It uses the stored
                        // credit and the attendant's identifier.
                        if (tipoIdentificacaoOnline != TipoIdentificacaoOnline.Cliente && AutorizacaoOnlineOK && listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdAtendenteCapturado)
                        {
                            logger.Info("Autorizando abastecimento para o Cartão Atendente [" + listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdentificadorAtendente + "].");

                            if (LanbeFen.AutorizaAbastecimentoBicoComIdentificacao(CodigoBico, Decimal.Truncate(listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].CreditoDisponivel), listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdentificadorAtendente, true, true))
                            {
                                logger.Info("Abastecimento para o Cartão Atendente [" + listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdentificadorAtendente + "] liberado com sucesso.");

                                // After success, all identifications are cleared so the next
                                // fuelling on this sensor needs new cards.
                                listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdentificadorCliente = String.Empty;
                                listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdCliente = String.Empty;
                                listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdentificadorAtendente = String.Empty;
                            }
                            else
                            {
                                // On failure, 512 is raised and the identifications are kept, so a
                                // later card on the same sensor can try again within the pairing
                                // rules.
                                InsereMensagemPista("512", "Não foi possível autorizar o abastecimento para Cartão [" + listaBicosEmAutorizacaoOuAbastecimento[CodigoBico].IdentificadorAtendente + "].", "", DateTime.Now, TipoMensagemPista.Erro);
                            }
                        }
                    }

                    // Reached only on passes that get past the early exits. The cleanup runs on
                    // the first such pass and then again whenever the date changes. If it throws,
                    // the date is not stored and the cleanup is retried after the catch's pause.
                    if (DataAtualLimpezaCartoes == null || ((DateTime)DataAtualLimpezaCartoes).Date != DateTime.Now.Date)
                    {
                        ExecutaLimpezaMensagensECapturasCartao();
                        DataAtualLimpezaCartoes = DateTime.Now;
                    }

                    // Pause between normal passes, which sets how often the automation is polled
                    // for status and cards.
                    Thread.Sleep(500);
                }
                catch (Exception ex)
                {
                    // The exception and its stack trace are logged separately. The loop waits 5 s
                    // and retries with the dictionary as the failed pass left it.
                    logger.Error(ex.ToString());
                    logger.Error(ex.StackTrace);
                    Thread.Sleep(5000);
                }
            }
        }
    }
}
