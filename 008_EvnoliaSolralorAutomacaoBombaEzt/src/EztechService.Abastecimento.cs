/*
 * Stores one dispense read from the pump controller in the database after deciding whether to
 * keep, discard or refuse it, and records the time of the last contact with the controller.
 * gravaAbastecimento checks the nozzle against ListaBicos, then opens one connection and
 * transaction shared by every table adapter and screens duplicates, pending meter gaps, the
 * sales-movement date, attendant and customer cards and price consistency. Before the dispense
 * itself it may write either a zero-volume placeholder with a gap record, or a priced row covering
 * an unreported meter advance. It reads shared service state: ListaBicos, dtAutomacao,
 * toleranciaMaximaDiferencaEncerrante, Parametros and Sequence for ids.
 */
using NLog;
using System;
using System.Net.Sockets;
using System.ServiceProcess;

using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBombaCombustivelTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAutomacaoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters;
using Newtonsoft.Json;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerranteTableAdapters;

using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsIdentificadorAtendenteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsIdentificadorClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;

namespace Evnolia.Solralor.AutomacaoBomba.Eztech
{
    public partial class EztechService : ServiceBase
    {
        /// <summary>
        /// Returns true when the dispense was stored or deliberately discarded as an empty or
        /// repeated read, false when the nozzle is unknown or a pending meter gap blocks it, and
        /// throws for every other refusal after rolling back. The encerranteInicial passed in is
        /// only logged; the value stored is recomputed inside.
        /// </summary>
        private bool gravaAbastecimento(int numeroBico,
                                        double litragem,
                                        double preco,
                                        double total,
                                        double encerrante,
                                        double encerranteInicial,
                                        string identificacaoCartaoAtendente,
                                        string identificacaoCartaoCliente,
                                        int numeroAbastecimento,
                                        DateTime dataHoraAbastecimento,
                                        DateTime dataHoraCaptura,
                                        int duracaoAbastecimento,
                                        string retornoAutomacao)
        {
            EztechService.logger.Trace(string.Empty);
            // Every argument is logged before any check, so discarded and refused reads still
            // leave their raw values in the log.
            EztechService.logger.Debug(string.Format("numeroBico={0}", numeroBico));
            EztechService.logger.Debug(string.Format("litragem={0}", litragem));
            EztechService.logger.Debug(string.Format("preco={0}", preco));
            EztechService.logger.Debug(string.Format("total={0}", total));
            EztechService.logger.Debug(string.Format("encerrante={0}", encerrante));
            EztechService.logger.Debug(string.Format("encerranteInicial={0}", encerranteInicial));
            EztechService.logger.Debug(string.Format("identificacaoCartaoAtendente={0}", identificacaoCartaoAtendente));
            EztechService.logger.Debug(string.Format("identificacaoCartaoCliente={0}", identificacaoCartaoCliente));
            EztechService.logger.Debug(string.Format("numeroAbastecimento={0}", numeroAbastecimento));
            EztechService.logger.Debug(string.Format("dataHoraAbastecimento={0}", dataHoraAbastecimento));
            EztechService.logger.Debug(string.Format("tempoAbastecimento={0}", duracaoAbastecimento));
            EztechService.logger.Debug(string.Format("retornoAutomacao={0}", retornoAutomacao));
            EztechService.logger.Debug(string.Format("dataHoraCaptura={0}", dataHoraCaptura));

            // Zero volume and volume up to 0.01 L return true, so the caller treats the read as
            // handled and won't retry it.
            if (litragem == 0)
            {
                EztechService.logger.Error("Litragem zerada. O Abatecimento será descartado.");
                return true;
            }
            // This also catches any negative volume: -3 and 0.008 are both discarded with true,
            // while 0.011 goes on.
            if (litragem <= 0.01)
            {
                EztechService.logger.Error("Abastecimento com litragem inferior ao limite para detecção de Abastecimento Fantasma. O Abatecimento será descartado.");
                return true;
            }

            bool bicoEncontrado = false;
            // This scan compares each entry's Numero. The later ContainsKey check uses the
            // dictionary key, so both must agree for a nozzle to pass.
            foreach (BicoEZTech biEztech in ListaBicos.Values)
            {
                if (biEztech.Numero == numeroBico)
                {
                    bicoEncontrado = true;
                    break;
                }
            }

            if (!bicoEncontrado)
            {
                string msg = string.Format("O bico [{0}] não está cadastrado no sistema ou está inativo.", numeroBico);

                // Each refusal posts a message with its own code between 300 and 311 before
                // logging or throwing, so the code alone tells which check failed.
                InsereMensagemPista("300", msg, string.Empty, DateTime.Now, TipoMensagemPista.Erro);

                EztechService.logger.Error(msg);
                // Returning false here, before any transaction, tells the caller the dispense
                // wasn't stored.
                return false;
            }

            ABASTECIMENTOTableAdapter taABTO = new ABASTECIMENTOTableAdapter();

            // All adapters share this connection through the transaction. The placeholder row, gap
            // record and dispense commit or roll back together.
            taABTO.Connection.Open();

            // Assigned only just before the final return; every other path returns or throws
            // inside the try, which is what lets the compiler accept the read at the end.
            bool resultado;

            using (var trans = taABTO.Connection.BeginTransaction())
            {
                try
                {
                    // The transaction is attached to each adapter right after it is created and
                    // before its first query; any adapter added later needs the same step.
                    taABTO.CustomTransaction = trans;

                    BICO_COMBUSTIVELTableAdapter taBico = new BICO_COMBUSTIVELTableAdapter();
                    taBico.CustomTransaction = trans;

                    MOVIMENTO_VENDATableAdapter taMovVenda = new MOVIMENTO_VENDATableAdapter();
                    taMovVenda.CustomTransaction = trans;

                    DESCONTINUIDADE_ENCERRANTETableAdapter taDescontinuidade = new DESCONTINUIDADE_ENCERRANTETableAdapter();
                    taDescontinuidade.CustomTransaction = trans;

                    if (!ListaBicos.ContainsKey(numeroBico))
                    {
                        // Reached when a nozzle's Numero matched in the scan but no dictionary key
                        // equals it; unlike the scan's false return, this throws and rolls back.
                        string msg = string.Format("O bico [{0}] não está cadastrado para a automação no sistema.", numeroBico);
                        InsereMensagemPista("301", msg, string.Empty, DateTime.Now, TipoMensagemPista.Erro);

                        throw new Exception(msg);
                    }
                    // The row is fetched through the dictionary entry's IdBicoCombustivel, and
                    // dtBico[0] from here on supplies the nozzle, pump and tank ids and the
                    // SemParar flag.
                    dsBico.BICO_COMBUSTIVELDataTable dtBico = taBico.ObtemDadosBicoPk(ListaBicos[numeroBico].IdBicoCombustivel);

                    // The message text is identical to the one above; code 302 against 301 is what
                    // tells an id missing from the table apart from a key mismatch.
                    if (dtBico.Count == 0)
                    {
                        string msg = string.Format("O bico [{0}] não está cadastrado para a automação no sistema.", numeroBico);
                        InsereMensagemPista("302", msg, string.Empty, DateTime.Now, TipoMensagemPista.Erro);

                        throw new Exception(msg);
                    }

                    // Refreshes the database time before any rows are built.
                    this.obtemDataHoraBanco();

                    // An array of one element, so the serialized text is a JSON array holding a
                    // single object rather than a bare object.
                    var listaTemp = new[] {
                            new { id_bico_combustivel = dtBico[0].id_bico_combustivel, quantidade = litragem, retorno_automacao = retornoAutomacao },
                        };

                    // The duplicate test matches on the day, a JSON of nozzle id, volume and pump
                    // reply, and the end meter. The anonymous type's property names and order
                    // shape that JSON, so the query and this object must change together.
                    dsAbastecimento.ABASTECIMENTODataTable dtAbto = taABTO.PesquisaAbastecimentoDuplicado(dataHoraAbastecimento.Date, JsonConvert.SerializeObject(listaTemp), Convert.ToDecimal(encerrante));
                    // A match has written nothing; committing just ends the empty transaction
                    // before the true return.
                    if (dtAbto.Count > 0)
                    {
                        EztechService.logger.Warn("O Abastecimento já foi lido anteriormente e será descartado...");
                        trans.Commit();

                        return true;
                    }

                    // The stored meter is a decimal, so the double reading is converted before an
                    // exact equality test; any difference, however small, lets the read continue.
                    dtAbto = taABTO.ObtemMaximoAbastecimentoPorBico(dtBico[0].id_bico_combustivel);
                    // Second duplicate guard: the nozzle's newest stored dispense already ends at
                    // this meter reading.
                    if ((dtAbto.Count > 0) && (dtAbto[0].encerrante == Convert.ToDecimal(encerrante)))
                    {
                        EztechService.logger.Warn("O último Abastecimento capturado para este bico já possui o encerrante do abastecimento atual. descartando abastecimento...");
                        trans.Commit();

                        return true;
                    }

                    BOMBA_COMBUSTIVELTableAdapter taBBA = new BOMBA_COMBUSTIVELTableAdapter();
                    taBBA.CustomTransaction = trans;

                    // Pump and tank are only checked for existence; their rows aren't used
                    // further, and a missing one throws and rolls back.
                    if (taBBA.ObtemDadosBombaPK(dtBico[0].id_bomba_combustivel).Count == 0)
                    {
                        throw new Exception(string.Format("Bomba de Combustível não encontrada para o bico [{0}].", numeroBico));
                    }

                    LOCAL_ESTOQUETableAdapter taTAN = new LOCAL_ESTOQUETableAdapter();
                    taTAN.CustomTransaction = trans;

                    if (taTAN.ObtemDadosLocalEstoquePk(dtBico[0].id_tanque).Count == 0)
                    {
                        throw new Exception(string.Format("Tanque não encontrado para o bico [{0}].", numeroBico));
                    }

                    // dtDenc is kept for later: the gap step below compares its
                    // encerrante_anterior with the stored meter.
                    dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable dtDenc = taDescontinuidade.ObtemUltimaDescontinuidadeEncerrante(dtBico[0].id_bico_combustivel);
                    // An automatic gap (decision 0) with no dispense linked is still unresolved.
                    // Capture stops for this nozzle until it is handled.
                    if (dtDenc.Count > 0 && dtDenc[0].tipo_decisao == (int)dsDescontinuidadeEncerrante.tipoDescontinuidade.Nova && dtDenc[0].Isid_abastecimentoNull())
                    {
                        // The message quotes the pump's raw reply, so the blocked read can be
                        // matched to its original text.
                        string msg = "Não foi possível capturar o abastecimento [" + retornoAutomacao +
                            "] pois existe uma Descontinuidade de Encerrante Pendente para este Bico.";

                        InsereMensagemPista("303", msg, string.Empty, DateTime.Now, TipoMensagemPista.Erro);

                        logger.Error(msg);

                        // This return leaves the try without a commit; nothing has been written
                        // yet, so there is nothing to keep or undo.
                        return false;
                    }

                    // Only dates are compared: a dispense on the latest movement day or earlier
                    // passes at any hour; one dated the next day fails.
                    dsMovimentoVenda.MOVIMENTO_VENDADataTable dtMovVenda = taMovVenda.ObtemUltimoMovimentoVenda();
                    // With no sales movement, or a dispense dated after the latest movement day,
                    // capture fails and is rolled back.
                    if (dtMovVenda.Count == 0 || dataHoraAbastecimento.Date > dtMovVenda[0].data_movimento.Date)
                    {
                        string msg = "Não foi possível capturar o abastecimento [" + retornoAutomacao +
                            "] pois a data do abastecimento é maior que a data do último movimento de venda.";

                        InsereMensagemPista("304", msg, string.Empty, DateTime.Now, TipoMensagemPista.Erro);

                        throw new Exception(msg);
                    }

                    // Each id stays empty when no card matched; an empty id later means its column
                    // is left unassigned on the new row.
                    string idAtendente = string.Empty;
                    string idFormaRecebimento = string.Empty;
                    string idCliente = string.Empty;
                    string idVeiculoCliente = string.Empty;

                    // An empty string or sixteen zeros means no attendant card; any other value
                    // must match exactly one active attendant.
                    if (!identificacaoCartaoAtendente.Equals(string.Empty) && !identificacaoCartaoAtendente.Equals("0000000000000000"))
                    {
                        IDENTIFICADOR_ATENDENTETableAdapter taIdAtd = new IDENTIFICADOR_ATENDENTETableAdapter();
                        taIdAtd.CustomTransaction = trans;

                        dsIdentificadorAtendente.IDENTIFICADOR_ATENDENTEDataTable dtIdAtd = taIdAtd.ObtemIdentificadorAtendentePorIdentificador(identificacaoCartaoAtendente);
                        if (dtIdAtd.Count == 0)
                        {
                            string msg = string.Format("Não foi encontrado atendente ativo para o cartão com a identificação [{0}]. Entre em contato com o suporte.", identificacaoCartaoAtendente);

                            InsereMensagemPista("305", msg, string.Empty, DateTime.Now, TipoMensagemPista.Erro);

                            throw new Exception(msg);
                        }
                        else
                        {
                            if (dtIdAtd.Count > 1)
                            {
                                string msg = string.Format("Foram encontrados mais de 1 atendente ativo para o cartão com a identificação [{0}]. Entre em contato com o suporte.", identificacaoCartaoAtendente);

                                InsereMensagemPista("306", msg, string.Empty, DateTime.Now, TipoMensagemPista.Erro);

                                throw new Exception(msg);
                            }

                            idAtendente = dtIdAtd[0].id_atendente;
                            // The payment form comes only from the attendant card, and only when
                            // that column isn't null.
                            if (!dtIdAtd[0].Isid_forma_recebimentoNull())
                            {
                                idFormaRecebimento = dtIdAtd[0].id_forma_recebimento;
                            }
                        }
                    }

                    // The customer card follows the attendant rules: empty or sixteen zeros skips
                    // the lookup, otherwise exactly one active vehicle must match, with codes 307
                    // and 308 for none and several.
                    if (!identificacaoCartaoCliente.Equals(string.Empty) && !identificacaoCartaoCliente.Equals("0000000000000000"))
                    {
                        IDENTIFICADOR_CLIENTETableAdapter taIdCli = new IDENTIFICADOR_CLIENTETableAdapter();
                        taIdCli.CustomTransaction = trans;

                        dsIdentificadorCliente.IDENTIFICADOR_CLIENTEDataTable dtIdCli = taIdCli.ObtemIdentificadorClientePorIdentificadorAutomacao(identificacaoCartaoCliente);
                        if (dtIdCli.Count == 0)
                        {
                            string msg = string.Format("Não foi encontrado veículo ativo para o cartão com a identificação [{0}]. Entre em contato com o suporte.", identificacaoCartaoCliente);

                            InsereMensagemPista("307", msg, string.Empty, DateTime.Now, TipoMensagemPista.Erro);

                            throw new Exception(msg);
                        }
                        else
                        {
                            if (dtIdCli.Count > 1)
                            {
                                string msg = string.Format("Foram encontrados mais de 1 veículo ativo para o cartão com a identificação [{0}]. Entre em contato com o suporte.", identificacaoCartaoCliente);

                                InsereMensagemPista("308", msg, string.Empty, DateTime.Now, TipoMensagemPista.Erro);

                                throw new Exception(msg);
                            }

                            // A card that maps to the default consumer leaves the customer and
                            // vehicle unset on the dispense.
                            if (Parametros<string>("id_consumidor_padrao").Equals(dtIdCli[0].id_cliente) == false)
                            {
                                idCliente = dtIdCli[0].id_cliente;
                                if (!dtIdCli[0].Isid_veiculo_clienteNull())
                                {
                                    idVeiculoCliente = dtIdCli[0].id_veiculo_cliente;
                                }
                            }
                        }
                    }

                    ITEMTableAdapter it = new ITEMTableAdapter();
                    it.CustomTransaction = trans;

                    // A zero price is discarded as a repeat read, and it commits like the other
                    // discard paths.
                    if (preco == 0)
                    {
                        EztechService.logger.Warn("O Abastecimento já foi lido anteriormente e será descartado...");
                        trans.Commit();

                        return true;
                    }

                    // validando o valor do abastecimento com o preço capturado
                    if (Math.Abs(litragem * preco - total) > (0.1))
                    {
                        // Reached when volume times price misses the reported total by more than
                        // 0.1: 20 × 5.99 = 119.80 against a total of 120.00 differs by 0.20 and
                        // fails, against 119.85 by 0.05 and passes.
                        var msg = "Abastecimento não pode ser capturado pois os valores estão inconsistêntes [Litragem=" + litragem.ToString() + "; Preço=" + preco.ToString() + "; Total=" + total.ToString() + ";]";

                        InsereMensagemPista("311", msg, string.Empty, DateTime.Now, TipoMensagemPista.Erro);

                        throw new Exception(msg);
                    }

                    // Same query as the second duplicate guard; its row is the base for snapping
                    // the start meter and for detecting a meter gap.
                    dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento = taABTO.ObtemMaximoAbastecimentoPorBico(dtBico[0].id_bico_combustivel);

                    // The start reading passed in is always replaced here. It is recomputed as the
                    // end reading minus the volume, so the start and end the pump reports can't
                    // disagree with the stored quantity.
                    encerranteInicial = encerrante - litragem;
                    logger.Debug("encerranteInicial=" + encerranteInicial.ToString());
                    // Snapping runs only when exactly one row came back.
                    if (dtAbastecimento.Count == 1)
                    {
                        logger.Debug("IdUltimoAbastecimentoBico=" + dtAbastecimento[0].id_abastecimento.ToString());
                        logger.Debug("EncerranteUltimoAbastecimentoBico=" + dtAbastecimento[0].encerrante.ToString());
                        // Snap to the stored meter when the computed start is within tolerance, so
                        // float noise between pump and database doesn't split one continuous run.
                        // Example: encerrante 1000.500 and litragem 20.500 give 980.000; a stored
                        // 980.002 within tolerance becomes the start instead.
                        if (Math.Abs(dtAbastecimento[0].encerrante - Convert.ToDecimal(encerranteInicial)) <= toleranciaMaximaDiferencaEncerrante)
                        {
                            logger.Debug("encerranteInicial=" + dtAbastecimento[0].encerrante.ToString());
                            // From here the start is the database value converted back to double,
                            // so the stored start and the gap tests below both use it instead of
                            // the computed difference.
                            encerranteInicial = Convert.ToDouble(dtAbastecimento[0].encerrante);
                        }
                    }
                    // Clamp so a volume larger than the end reading can't give a negative start
                    // meter.
                    encerranteInicial = encerranteInicial < 0 ? 0 : encerranteInicial;

                    // Holds either the gap placeholder or the priced row below, never both, since
                    // the priced row requires that no gap was written.
                    dsAbastecimento.ABASTECIMENTODataTable dtAbastecimentoCorrige = new dsAbastecimento.ABASTECIMENTODataTable();
                    // Stays zero when the nozzle has no stored dispense; the whole gap and
                    // priced-row block is then skipped and the first dispense is stored with its
                    // computed start.
                    decimal encerranteAnteriorRegistrado = default(decimal);

                    if (dtAbastecimento.Count > 0)
                    {
                        encerranteAnteriorRegistrado = dtAbastecimento[0].encerrante;

                        bool encerranteInicialIgualAnteriorRegistrado = false;
                        // If the last gap already started from this same stored meter, it isn't
                        // recorded again. Repeated reads after one jump then produce a single gap
                        // record.
                        if (dtDenc.Count > 0 && dtDenc[0].encerrante_anterior == encerranteAnteriorRegistrado)
                        {
                            encerranteInicialIgualAnteriorRegistrado = true;
                        }

                        // The cap is the configured maximum auto fill, clamped to at most 2000
                        // litres. A larger configured value still allows only a 2000 litre jump
                        // before it counts as a gap.
                        decimal qtdMaxAbastecimentoEncerranteInicial = dtAutomacao[0].quantidad_max_abasteciment_auto < 2000 ? (decimal)dtAutomacao[0].quantidad_max_abasteciment_auto : 2000;

                        bool descontinuidadeGravada = false;

                        if (!encerranteInicialIgualAnteriorRegistrado)
                        {
                            //Se for o encerrante atual menor que o anterior registrado (Retrocesso de encerrante).
                            //Se for o encerrante inicial atual maior do que o encerrante anterior registrado (Houve um Abastecimento fora do Adaptive).

                            if (encerranteAnteriorRegistrado > Convert.ToDecimal(encerranteInicial) ||
                                Convert.ToDecimal(encerranteInicial) > (encerranteAnteriorRegistrado + qtdMaxAbastecimentoEncerranteInicial))
                            {
                                // motivo starts with the backward text and is replaced only when
                                // the forward limit is passed. Example: with a stored 5000.000 and
                                // a cap of 2000, a start of 4990 keeps the backward text; a start
                                // of 7100 is 2100 above and gets the forward text with 2100
                                // formatted as N3.
                                string motivo = "Encerrante Atual é menor que o último encerrante capturado.";
                                if (Convert.ToDecimal(encerranteInicial) > (encerranteAnteriorRegistrado + qtdMaxAbastecimentoEncerranteInicial))
                                {
                                    motivo = "Encerrante Atual maior que o ultimo encerrante capturado em " +
                                             (Convert.ToDecimal(encerranteInicial) - encerranteAnteriorRegistrado).ToString("N3") + " litros.";
                                }

                                logger.Debug("Gerando abastecimento ao gravar descontinuidade...");
                                // The placeholder row (tipo 5) has zero volume and money. It
                                // carries the meter step from the last stored reading to the new
                                // start. Its id is linked from the gap record below, so it must be
                                // written first.
                                dsAbastecimento.ABASTECIMENTORow abRowCorrecao = dtAbastecimentoCorrige.NewABASTECIMENTORow();
                                // Primary keys come from Sequence.ObtemProximoIdChavePrimaria and
                                // versao_registro from Sequence.ObtemProximoIdVersao; each
                                // dispense row written here takes one of each.
                                abRowCorrecao.id_abastecimento = Sequence.ObtemProximoIdChavePrimaria();
                                // Every new id is validated against the sequence before use. If
                                // validation fails, the exception rolls back everything written so
                                // far.
                                if (!Sequence.ValidaSequenciaRegistro(abRowCorrecao.id_abastecimento))
                                    throw new Exception("O sequenciador de registros do banco de dados foi corrompido. Favor entrar em contato com o suporte.");

                                // GUIDs are stored as 32 upper-case hex digits with the hyphens
                                // removed, the same form used for every row this method writes.
                                abRowCorrecao.guid_abastecimento = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                                abRowCorrecao.tipo_abastecimento = (int)dsAbastecimento.tipoAbastecimento.DescontinuidadeEncerrante;
                                abRowCorrecao.data_abastecimento = dataHoraAbastecimento;
                                abRowCorrecao.data_captura = dataHoraCaptura;
                                abRowCorrecao.id_bico_combustivel = dtBico[0].id_bico_combustivel;
                                abRowCorrecao.id_automacao_bomba = dtAutomacao[0].id_automacao_bomba;
                                // Volume, prices, surcharge, discount and total are all zero; only
                                // the two meters carry information on this row.
                                abRowCorrecao.quantidade = decimal.Zero;
                                abRowCorrecao.preco = decimal.Zero;
                                abRowCorrecao.preco_original = decimal.Zero;
                                abRowCorrecao.acrescimo = decimal.Zero;
                                abRowCorrecao.desconto = decimal.Zero;
                                abRowCorrecao.total = decimal.Zero;
                                abRowCorrecao.placa = string.Empty;
                                abRowCorrecao.cnpj_cpf = string.Empty;
                                abRowCorrecao.codigo_bandeira_tef = string.Empty;
                                abRowCorrecao.codigo_rede_tef = string.Empty;
                                abRowCorrecao.codigo_tipo_transacao_tef = string.Empty;
                                abRowCorrecao.odometro = decimal.Zero;
                                abRowCorrecao.encerrante = (encerranteInicial < 0) ? decimal.Zero : Convert.ToDecimal(encerranteInicial);
                                // The placeholder spans from the last stored meter to the new
                                // start, so the meter chain stays continuous across the jump.
                                abRowCorrecao.encerrante_inicial = encerranteAnteriorRegistrado;
                                abRowCorrecao.duracao_abastecimento = 0;
                                abRowCorrecao.retorno_automacao = string.Empty;
                                abRowCorrecao.situacao = 0;
                                abRowCorrecao.quebra_continuidade_verificada = "S";
                                // The placeholder and the priced row are released automatically
                                // for SemParar whatever the nozzle's flag; only the captured
                                // dispense below depends on semparar_instalado.
                                abRowCorrecao.situacao_transacao_semparar = (int)dsAbastecimento.statusSemparar.LiberacaoAutomatica;
                                abRowCorrecao.ordem = 0;
                                abRowCorrecao.marcador = "N";
                                abRowCorrecao.sincronizacao = "N";
                                // The checksum covers the id, date, nozzle, both meters, status,
                                // volume, price and pump reply. Numbers go in as N3 with '.' and
                                // ',' removed, so the text is the same under pt-BR and en-US:
                                // 1234.5 becomes "1,234.500" or "1.234,500", and both become
                                // "1234500". Any change here must match whatever later checks
                                // these checksums.
                                abRowCorrecao.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                                                            abRowCorrecao.guid_abastecimento + abRowCorrecao.data_abastecimento.ToString("yyyyMMddHHmmss") +
                                                            abRowCorrecao.id_bico_combustivel + abRowCorrecao.encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "") +
                                                            abRowCorrecao.encerrante.ToString("N3").Replace(".", "").Replace(",", "") + abRowCorrecao.situacao.ToString() +
                                                            abRowCorrecao.quantidade.ToString("N3").Replace(".", "").Replace(",", "") + abRowCorrecao.preco.ToString("N3").Replace(".", "").Replace(",", "") +
                                                            abRowCorrecao.retorno_automacao +
                                                            EvnoLia.DordaRix.Util.AdaptiveERPHelper.MD5_CHECKSUM_PAF_ECF);

                                abRowCorrecao.nsu = "";

                                abRowCorrecao.quantidade_parcela = 0;

                                abRowCorrecao.emitir_venda = "N";

                                abRowCorrecao.valor_recebido = decimal.Zero;

                                abRowCorrecao.versao_registro = Sequence.ObtemProximoIdVersao();

                                dtAbastecimentoCorrige.AddABASTECIMENTORow(abRowCorrecao);
                                // Update inserts this row, the only one in the table at this
                                // point.
                                taABTO.Update(dtAbastecimentoCorrige);

                                // Gravar Descontinuidade automática
                                dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable dtDescontinuidadeEncerrante = new dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable();
                                dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTERow destRow = dtDescontinuidadeEncerrante.NewDESCONTINUIDADE_ENCERRANTERow();
                                // The gap record's id passes the same sequence check, and a
                                // failure here also undoes the placeholder already inserted.
                                destRow.id_descontinuidade_encerrante = Sequence.ObtemProximoIdChavePrimaria();
                                if (!Sequence.ValidaSequenciaRegistro(destRow.id_descontinuidade_encerrante))
                                    throw new Exception("O sequenciador de registros do banco de dados foi corrompido. Favor entrar em contato com o suporte.");

                                destRow.guid_descontinuidade_encerrante = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                                destRow.id_bico_combustivel = dtBico[0].id_bico_combustivel;
                                // A zero decision with no linked dispense is what blocks later
                                // captures for this nozzle (see the pending check above). Here the
                                // dispense id is set, so this row doesn't block.
                                destRow.tipo_decisao = (int)dsDescontinuidadeEncerrante.tipoDescontinuidade.Nova; //Gravação Automática da Descontinuidade
                                destRow.sincronizacao = "N";
                                destRow.numero_lacre_aplicado = "";
                                destRow.numero_lacre_removido = "";
                                // Previous and current meters bracket the jump with the same
                                // values as the placeholder's encerrante_inicial and encerrante.
                                destRow.encerrante_anterior = encerranteAnteriorRegistrado;
                                destRow.encerrante_atual = (encerranteInicial < 0) ? decimal.Zero : Convert.ToDecimal(encerranteInicial);
                                destRow.cnpj_empresa = "";
                                destRow.cpf_tecnico = "";
                                destRow.hora_substituicao = "";
                                destRow.medida_adotada = "";
                                destRow.motivo = motivo;
                                destRow.justificativa = "";
                                destRow.id_abastecimento = abRowCorrecao.id_abastecimento;
                                destRow.nome_tecnico_interventor = "";
                                destRow.encerrante_apos_confirmacao = (encerranteInicial < 0) ? decimal.Zero : Convert.ToDecimal(encerranteInicial);
                                // The gap is dated with the capture time, while the placeholder
                                // row carries the dispense time.
                                destRow.data_descontinuidade = dataHoraCaptura;
                                // This checksum uses a different field list from the fill rows:
                                // capture time, reason, a fixed zero run, then previous, current
                                // and confirmed meters. It must stay in step with whatever
                                // verifies gap records.
                                destRow.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                                                    dataHoraCaptura.ToString("yyyyMMddHHmmss") + destRow.motivo + "000000000000000" +
                                                    encerranteAnteriorRegistrado.ToString("N3").Replace(".", "").Replace(",", "") +
                                                    encerranteInicial.ToString("N3").Replace(".", "").Replace(",", "") +
                                                    destRow.encerrante_apos_confirmacao.ToString("N3").Replace(".", "").Replace(",", "") +
                                                    EvnoLia.DordaRix.Util.AdaptiveERPHelper.MD5_CHECKSUM_PAF_ECF);
                                dtDescontinuidadeEncerrante.AddDESCONTINUIDADE_ENCERRANTERow(destRow);
                                taDescontinuidade.Update(dtDescontinuidadeEncerrante);

                                // The flag stops the priced row below from also being written for
                                // the same jump.
                                descontinuidadeGravada = true;
                            }
                        }

                        //Aqui ira gerar cupom de venda de serviços/outros
                        if (!descontinuidadeGravada && encerranteAnteriorRegistrado != decimal.Zero && Convert.ToDecimal(encerranteInicial) - encerranteAnteriorRegistrado > toleranciaMaximaDiferencaEncerrante)
                        {
                            // Reached when no gap was written, a previous meter is stored and
                            // non-zero, and the new start lies above it by more than the
                            // tolerance. This also covers a jump beyond the cap when the gap step
                            // was skipped because the last gap began at the same stored meter.
                            dsAbastecimento.ABASTECIMENTORow abRow = dtAbastecimentoCorrige.NewABASTECIMENTORow();
                            abRow.id_abastecimento = Sequence.ObtemProximoIdChavePrimaria();
                            if (!Sequence.ValidaSequenciaRegistro(abRow.id_abastecimento))
                                throw new Exception("O sequenciador de registros do banco de dados foi corrompido. Favor entrar em contato com o suporte.");

                            abRow.guid_abastecimento = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                            abRow.data_abastecimento = dataHoraAbastecimento;
                            abRow.id_bico_combustivel = dtBico[0].id_bico_combustivel;
                            // dtAbastecimento[0].encerrante equals encerranteAnteriorRegistrado
                            // here. Example: stored 5000.000 and start 5003.500 give 3.500 L; at
                            // 5.99 that is 20.965, stored as 20.96.
                            abRow.quantidade = Convert.ToDecimal(encerranteInicial) - dtAbastecimento[0].encerrante;
                            abRow.preco = Convert.ToDecimal(preco);
                            abRow.preco_original = Convert.ToDecimal(preco);
                            abRow.acrescimo = decimal.Zero;
                            abRow.desconto = decimal.Zero;
                            // Round half to even at 2 decimals, so 2.345 becomes 2.34.
                            abRow.total = Math.Round(abRow.quantidade * Convert.ToDecimal(preco), 2, MidpointRounding.ToEven);
                            abRow.encerrante = Convert.ToDecimal(encerranteInicial);
                            abRow.encerrante_inicial = encerranteAnteriorRegistrado;
                            abRow.id_automacao_bomba = dtAutomacao[0].id_automacao_bomba;
                            abRow.retorno_automacao = string.Empty;
                            abRow.placa = string.Empty;
                            abRow.cnpj_cpf = string.Empty;
                            abRow.codigo_bandeira_tef = string.Empty;
                            abRow.codigo_rede_tef = string.Empty;
                            abRow.codigo_tipo_transacao_tef = string.Empty;
                            abRow.odometro = decimal.Zero;
                            abRow.duracao_abastecimento = 0;
                            // This row uses situacao 1 and tipo_abastecimento 2; the placeholder
                            // uses the DescontinuidadeEncerrante type with situacao 0, and the
                            // captured dispense uses tipo 1 with situacao 1.
                            abRow.situacao = 1;
                            abRow.tipo_abastecimento = 2;

                            abRow.data_captura = dataHoraCaptura;
                            abRow.quebra_continuidade_verificada = "N";
                            abRow.situacao_transacao_semparar = (int)dsAbastecimento.statusSemparar.LiberacaoAutomatica;
                            abRow.ordem = 0;

                            // id_terminal and id_movimento_venda are set to null explicitly on
                            // both priced rows, and id_terminal_pos_wireless likewise further
                            // down.
                            abRow.Setid_terminalNull();
                            abRow.Setid_movimento_vendaNull();
                            abRow.marcador = "N";
                            abRow.sincronizacao = "N";
                            abRow.versao_registro = Sequence.ObtemProximoIdVersao();
                            // Same field list as the placeholder checksum; the nozzle id is read
                            // from dtBico, which holds the same value as the row's column.
                            abRow.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                                                abRow.guid_abastecimento + abRow.data_abastecimento.ToString("yyyyMMddHHmmss") +
                                                dtBico[0].id_bico_combustivel + abRow.encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "") +
                                                abRow.encerrante.ToString("N3").Replace(".", "").Replace(",", "") + abRow.situacao.ToString() +
                                                abRow.quantidade.ToString("N3").Replace(".", "").Replace(",", "") + abRow.preco.ToString("N3").Replace(".", "").Replace(",", "") + abRow.retorno_automacao +
                                                EvnoLia.DordaRix.Util.AdaptiveERPHelper.MD5_CHECKSUM_PAF_ECF);

                            abRow.Setid_terminal_pos_wirelessNull();
                            abRow.nsu = "";
                            abRow.quantidade_parcela = 0;
                            abRow.emitir_venda = "N";
                            abRow.valor_recebido = decimal.Zero;

                            dtAbastecimentoCorrige.AddABASTECIMENTORow(abRow);
                            // The table holds only this row here, because this branch runs only
                            // when no placeholder was added.
                            taABTO.Update(dtAbastecimentoCorrige);
                        }
                    }

                    // Use a fresh table so Update only inserts the new row and not rows saved
                    // above again.
                    dtAbastecimentoCorrige = new dsAbastecimento.ABASTECIMENTODataTable();
                    dsAbastecimento.ABASTECIMENTORow newRow = dtAbastecimentoCorrige.NewABASTECIMENTORow();
                    newRow.id_abastecimento = Sequence.ObtemProximoIdChavePrimaria();
                    if (!Sequence.ValidaSequenciaRegistro(newRow.id_abastecimento))
                        throw new Exception("O sequenciador de registros do banco de dados foi corrompido. Favor entrar em contato com o suporte.");

                    newRow.guid_abastecimento = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                    newRow.data_abastecimento = dataHoraAbastecimento;
                    newRow.id_bico_combustivel = dtBico[0].id_bico_combustivel;
                    // Volume is stored as reported even when the start was snapped, so the meters
                    // can differ from it by up to the tolerance: 1000.500 minus a snapped 980.002
                    // is 20.498 against a stored 20.500.
                    newRow.quantidade = Convert.ToDecimal(litragem);
                    newRow.preco = Convert.ToDecimal(preco);
                    newRow.preco_original = Convert.ToDecimal(preco);
                    newRow.acrescimo = decimal.Zero;
                    newRow.desconto = decimal.Zero;
                    // The total is stored as reported and not recomputed, unlike the priced row
                    // above; the 0.1 check is the only bound on it.
                    newRow.total = Convert.ToDecimal(total);
                    newRow.encerrante = Convert.ToDecimal(encerrante);
                    newRow.encerrante_inicial = Convert.ToDecimal(encerranteInicial);
                    newRow.id_automacao_bomba = dtAutomacao[0].id_automacao_bomba;
                    // The raw pump reply is stored unchanged; the same text also went into the
                    // duplicate test's JSON and goes into this row's checksum.
                    newRow.retorno_automacao = retornoAutomacao;
                    newRow.duracao_abastecimento = duracaoAbastecimento;
                    newRow.situacao = 1;
                    // Only nozzles flagged "S" start the SemParar status as pending; all others
                    // are marked not applicable.
                    if (dtBico[0].semparar_instalado.Equals("S"))
                    {
                        newRow.situacao_transacao_semparar = (int)SituacaoTransacaoSemParar.CarregadoPendente;
                    }
                    else
                    {
                        newRow.situacao_transacao_semparar = (int)SituacaoTransacaoSemParar.NaoSeAplica;
                    }
                    newRow.tipo_abastecimento = 1;
                    newRow.data_captura = dataHoraCaptura;
                    newRow.quebra_continuidade_verificada = "N";
                    newRow.ordem = 0;

                    // Optional links are assigned only when a card supplied them; otherwise the
                    // column is never touched on this row.
                    if (!idCliente.Equals(string.Empty))
                    {
                        newRow.id_cliente = idCliente;
                    }
                    if (!idVeiculoCliente.Equals(string.Empty))
                    {
                        newRow.id_veiculo_cliente = idVeiculoCliente;
                    }

                    if (!idAtendente.Equals(string.Empty))
                    {
                        newRow.id_atendente = idAtendente;
                    }
                    // Plate, document and TEF fields start empty and the odometer zero on every
                    // row this method writes.
                    newRow.placa = string.Empty;
                    newRow.cnpj_cpf = string.Empty;
                    newRow.codigo_bandeira_tef = string.Empty;
                    newRow.codigo_rede_tef = string.Empty;
                    newRow.codigo_tipo_transacao_tef = string.Empty;
                    newRow.odometro = decimal.Zero;

                    if (!idFormaRecebimento.Equals(string.Empty))
                    {
                        newRow.id_forma_recebimento = idFormaRecebimento;
                    }

                    newRow.Setid_terminalNull();
                    newRow.Setid_movimento_vendaNull();
                    newRow.marcador = "N";
                    newRow.sincronizacao = "N";
                    newRow.versao_registro = Sequence.ObtemProximoIdVersao();
                    // This hashes the local encerranteInicial and encerrante doubles rather than
                    // the row's decimals. The N3 text must come out equal to what the row stores,
                    // or verification of this row will disagree.
                    newRow.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                                        newRow.guid_abastecimento + newRow.data_abastecimento.ToString("yyyyMMddHHmmss") +
                                        dtBico[0].id_bico_combustivel + encerranteInicial.ToString("N3").Replace(".", "").Replace(",", "") +
                                        encerrante.ToString("N3").Replace(".", "").Replace(",", "") + newRow.situacao.ToString() +
                                        newRow.quantidade.ToString("N3").Replace(".", "").Replace(",", "") + newRow.preco.ToString("N3").Replace(".", "").Replace(",", "") +
                                        newRow.retorno_automacao +
                                        EvnoLia.DordaRix.Util.AdaptiveERPHelper.MD5_CHECKSUM_PAF_ECF
                                        );

                    newRow.Setid_terminal_pos_wirelessNull();
                    newRow.nsu = "";
                    newRow.quantidade_parcela = 0;
                    newRow.emitir_venda = "N";
                    newRow.valor_recebido = decimal.Zero;

                    dtAbastecimentoCorrige.AddABASTECIMENTORow(newRow);
                    taABTO.Update(dtAbastecimentoCorrige);

                    // One commit covers the placeholder, gap record, priced row and dispense,
                    // whichever of them were written.
                    trans.Commit();

                    resultado = true;
                }
                catch (Exception ex)
                {
                    // Any failure rolls back all rows in the transaction, and the exception then
                    // goes to the caller.
                    trans.Rollback();
                    throw ex;
                }
                finally
                {
                    // The connection is closed and disposed on every path, including the early
                    // returns inside the try.
                    taABTO.Connection.Close();
                    taABTO.Connection.Dispose();
                }
            }

            return resultado;
        }

        /// <summary>
        /// Records the last contact time with the controller. Errors are only logged, so a database
        /// hiccup here never stops polling.
        /// </summary>
        private void AtualizaUltimaComunicacaoAutomacao()
        {
            try
            {
                // A new adapter with no transaction attached, disposed by the using block; it
                // takes no part in a dispense transaction.
                using (AUTOMACAO_BOMBATableAdapter taAutomacaoBomba = new AUTOMACAO_BOMBATableAdapter())
                {
                    // The stamp comes from the local clock through DateTime.Now; if dtAutomacao
                    // has no row, the indexer throws and the error is only logged.
                    taAutomacaoBomba.AtualizaUltimaComunicacaoAutomacao(DateTime.Now, dtAutomacao[0].id_automacao_bomba);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex);
            }
        }
    }
}
