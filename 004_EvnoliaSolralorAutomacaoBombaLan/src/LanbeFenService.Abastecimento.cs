/*
 * Validates one fuel dispense reported by the pump automation and stores it in the ABASTECIMENTO
 * table, together with any gap record it needs, all inside one database transaction. Cheap checks
 * on price and volume, and the mapping of the nozzle code to a configured nozzle, run before any
 * connection opens. The ABASTECIMENTO adapter owns the connection and starts the transaction, and
 * every other adapter joins it through CustomTransaction. Lookups of nozzle, pump, tank, pending
 * meter discontinuity, card identifiers and item come first, followed by the totalizer correction
 * and duplicate detection. Only then are rows written: an optional discontinuity or lost-dispense
 * row, then the dispense itself, and every row is committed or rolled back as a unit.
 */
using System;
using System.ServiceProcess;
using System.Timers;
using Devart.Data.PostgreSql;
using System.IO.Ports;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia;
using System.Net.Sockets;
using Newtonsoft.Json;
using System.Dynamic;
using static Evnolia.Solralor.AutomacaoBomba.LanbeFen.LanbeFen;

namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    public partial class LanbeFenService : ServiceBase
    {
        #region Abastecimento

        /// <summary>
        /// encerrante is the nozzle totalizer after the dispense and encerranteInicial the
        /// totalizer before it; the million-digit fix further down rebuilds the start as encerrante
        /// minus litragem. Returns true when the dispense was stored and also when it was dropped
        /// on purpose (zero price, no volume, duplicate). Returns false when a lookup or validation
        /// fails, when the sales date check rejects it, when a pending discontinuity blocks the
        /// nozzle, or when any database step throws.
        /// </summary>
        private bool gravaAbastecimento(string codigoBico, decimal litragem, decimal preco, decimal total, decimal encerrante, decimal encerranteInicial, string identificacaoCartaoAtendente, string identificacaoCartaoCliente,
            string placa, decimal odometro, string cnpjcpf,
            int numeroAbastecimento, DateTime? dataHoraAbastecimento, DateTime? dataHoraCaptura, int duracaoAbastecimento, string retornoAutomacao)
        {
            // Every argument is logged at debug level before any check, so a reading that is later
            // discarded or rejected still leaves its raw values in the log.
            logger.Trace(String.Empty);
            logger.Debug(String.Format("codigoBico={0}", codigoBico));
            logger.Debug(String.Format("litragem={0}", litragem));
            logger.Debug(String.Format("preco={0}", preco));
            logger.Debug(String.Format("total={0}", total));
            logger.Debug(String.Format("encerrante={0}", encerrante));
            logger.Debug(String.Format("encerranteInicial={0}", encerranteInicial));
            logger.Debug(String.Format("identificacaoCartaoAtendente={0}", identificacaoCartaoAtendente));
            logger.Debug(String.Format("identificacaoCartaoCliente={0}", identificacaoCartaoCliente));
            logger.Debug(String.Format("placa={0}", placa));
            logger.Debug(String.Format("cnpjcpf={0}", cnpjcpf));
            logger.Debug(String.Format("odometro={0}", odometro));
            logger.Debug(String.Format("numeroAbastecimento={0}", numeroAbastecimento));
            logger.Debug(String.Format("dataHoraAbastecimento={0}", dataHoraAbastecimento));
            logger.Debug(String.Format("dataHoraCaptura={0}", dataHoraCaptura));
            logger.Debug(String.Format("tempoAbastecimento={0}", duracaoAbastecimento));
            logger.Debug(String.Format("retornoAutomacao={0}", retornoAutomacao));

            // A zero price means no usable sale, so the reading is dropped with informational lane
            // message 313. It returns true, so the caller treats it as handled rather than as a
            // failure.
            if (preco == 0)
            {
                string detalheMensagem = "Preço zerado. O Abatecimento será descartado.";
                InsereMensagemPista("313", detalheMensagem + "Encerrante [" + encerrante.ToString() + "] Identificador Atendente [" + identificacaoCartaoAtendente + "]", String.Empty, DateTime.Now, TipoMensagemPista.Informacao);

                return true;
            }
            // Both volume and amount are zero, so there is nothing to record. This is also message
            // 313 and also returns true.
            if (litragem == 0 && total == 0)
            {
                string detalheMensagem = "Litragem e Total zerado. O Abatecimento será descartado.";
                InsereMensagemPista("313", detalheMensagem + "Encerrante [" + encerrante.ToString() + "] Identificador Atendente [" + identificacaoCartaoAtendente + "]", String.Empty, DateTime.Now, TipoMensagemPista.Informacao);

                return true;
            }
            // Volumes up to 0.01 litre, including negatives, count as a phantom dispense: 0.010 is
            // dropped and 0.011 goes on. The zero-volume wording also covers a reading whose
            // volume is zero but whose total is not, which got past the previous check.
            if (litragem <= 0.01m)
            {
                string detalheMensagem = litragem == 0 ? "Litragem zerada. O Abatecimento será descartado." : "Abastecimento com litragem inferior ao limite para detecção de Abastecimento Fantasma. O Abatecimento será descartado.";
                InsereMensagemPista("313", detalheMensagem + "Encerrante [" + encerrante.ToString() + "] Identificador Atendente [" + identificacaoCartaoAtendente + "]", String.Empty, DateTime.Now, TipoMensagemPista.Informacao);

                return true;
            }
            // Linear search over the configured nozzles for the first one whose CodigoBico
            // matches. The number stays 0 when nothing matches, and 0 is taken to mean "not
            // configured".
            int numeroBico = 0;
            foreach (var bico in LanbeFen.ListaBicos.Values)
            {
                if (bico.CodigoBico == codigoBico)
                {
                    numeroBico = bico.Numero;
                    break;
                }
            }
            // An unknown or inactive nozzle code fails before any database connection is opened.
            // It raises error message 300 and returns false.
            if (numeroBico == 0)
            {
                string mensagem = String.Format("O bico [{0}] não está configurado ou está inativo.", codigoBico);
                InsereMensagemPista("300", mensagem, String.Empty, DateTime.Now, TipoMensagemPista.Erro);
                logger.Error(mensagem);
                return false;
            }

            // This adapter's connection carries the whole capture. It is opened here and closed
            // and disposed in the finally block on every exit, including the early returns inside
            // the try.
            var taAbastecimento = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
            taAbastecimento.Connection.Open();

            try
            {
                // The transaction begun on this connection is handed to every other adapter below
                // through CustomTransaction. All lookups and inserts therefore see the same
                // uncommitted state and roll back together.
                var trans = taAbastecimento.Connection.BeginTransaction();
                try
                {
                    taAbastecimento.CustomTransaction = trans;

                    var taBico = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter();
                    taBico.CustomTransaction = trans;

                    var taBomba = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBombaCombustivelTableAdapters.BOMBA_COMBUSTIVELTableAdapter();
                    taBomba.CustomTransaction = trans;

                    var taTanque = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter();
                    taTanque.CustomTransaction = trans;

                    var taMovimentoVenda = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter();
                    taMovimentoVenda.CustomTransaction = trans;

                    var taDescontinuidadeEncerrante = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerranteTableAdapters.DESCONTINUIDADE_ENCERRANTETableAdapter();
                    taDescontinuidadeEncerrante.CustomTransaction = trans;


                    // The database clock, not the service host clock, fills in a missing dispense
                    // or capture timestamp. Both values are non-null from here on, which the
                    // .Value accesses below rely on.
                    var dataBanco = obtemDataHoraBanco();
                    if (dataHoraAbastecimento == null)
                        dataHoraAbastecimento = dataBanco;
                    if (dataHoraCaptura == null)
                        dataHoraCaptura = dataBanco;

                    // A dispense is accepted only if an open sales movement exists and the
                    // dispense day is not after that movement's day; the time of day is ignored.
                    // With a movement dated day D, a dispense on D at 23:59 passes, while one on
                    // D+1 at 00:05 goes to the else branch, which raises error 301.
                    var tbMovimentoVenda = taMovimentoVenda.ObtemUltimoMovimentoVendaAberto();
                    if (tbMovimentoVenda.Count > 0 && dataHoraAbastecimento.Value.Date <= tbMovimentoVenda[0].data_movimento.Date)
                    {

                        // The configured entry found by number supplies the nozzle's database id.
                        // A missing row raises message 302 and throws, so the catch block rolls
                        // back and returns false.
                        var tbBico = taBico.ObtemDadosBicoPk(LanbeFen.ListaBicos[numeroBico].IdBicoCombustivel);
                        if (tbBico.Count == 0)
                        {
                            string mensagem = String.Format("Não foi possível capturar o abastecimento [" + retornoAutomacao + "] pois o bico [{0}] não está cadastrado na automação.", numeroBico);
                            InsereMensagemPista("302", mensagem, String.Empty, DateTime.Now, TipoMensagemPista.Erro);
                            throw new LanbeFenException(mensagem);
                        }

                        // The pump referenced by the nozzle row must exist, or message 303 is
                        // raised and the capture rolls back.
                        var tbBomba = taBomba.ObtemDadosBombaPK(tbBico[0].id_bomba_combustivel);
                        if (tbBomba.Count == 0)
                        {
                            string mensagem = String.Format("Não foi possível capturar o abastecimento [" + retornoAutomacao + "] pois a Bomba Combustivel [{0}] não foi encontrada.", tbBico[0].id_bomba_combustivel);
                            InsereMensagemPista("303", mensagem, String.Empty, DateTime.Now, TipoMensagemPista.Erro);
                            throw new LanbeFenException(mensagem);
                        }

                        // The tank referenced by the nozzle row must exist, or message 304 is
                        // raised and the capture rolls back.
                        var tbTanque = taTanque.ObtemDadosLocalEstoquePk(tbBico[0].id_tanque);
                        if (tbTanque.Count == 0)
                        {
                            string mensagem = String.Format("Não foi possível capturar o abastecimento[" + retornoAutomacao + "] pois o Tanque [{0}] não encontrado.", tbBico[0].id_tanque);
                            InsereMensagemPista("304", mensagem, String.Empty, DateTime.Now, TipoMensagemPista.Erro);
                            throw new LanbeFenException(mensagem);
                        }

                        // The most recent meter discontinuity record for this nozzle. It is used
                        // both for the blocking check below and later to tell whether a totalizer
                        // gap was already recorded.
                        var dtUltimaDescontinuidadeEncerrante = taDescontinuidadeEncerrante.ObtemUltimaDescontinuidadeEncerrante(tbBico[0].id_bico_combustivel);

                        // A discontinuity of type Nova that has no linked dispense is treated as
                        // unresolved, and captures on this nozzle are refused until it is settled.
                        // This path returns false directly instead of throwing, so it logs its own
                        // error here. Discontinuities written further down always get a linked
                        // dispense id, so they do not trigger this block.
                        if (dtUltimaDescontinuidadeEncerrante.Count > 0 && (dtUltimaDescontinuidadeEncerrante[0].tipo_decisao == (int)EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerrante.tipoDescontinuidade.Nova && dtUltimaDescontinuidadeEncerrante[0].Isid_abastecimentoNull()))
                        {
                            string mensagem = "Não foi possível capturar o abastecimento [" + retornoAutomacao + "] pois existe uma Descontinuidade de Encerrante Pendente para este Bico.";
                            InsereMensagemPista("305", mensagem, String.Empty, DateTime.Now, TipoMensagemPista.Erro);
                            logger.Error(mensagem);
                            return false;
                        }

                        // An empty string means "not identified". Each of these four ids is copied
                        // onto the dispense row only when it ends up non-empty.
                        string idAtendente = String.Empty;
                        string idFormaRecebimento = String.Empty;
                        string idCliente = String.Empty;
                        string idVeiculoCliente = String.Empty;

                        // For these two automation models only the attendant card field is read,
                        // and its value may match either an attendant or a client;
                        // identificacaoCartaoCliente is ignored. All other models also process the
                        // client card field.
                        if (LanbeFen.ModeloAutomacao == ModeloAutomacao.IdentFidII || LanbeFen.ModeloAutomacao == ModeloAutomacao.CBC06M6IF)

                        {
                            // A null card string makes Equals throw NullReferenceException. The
                            // catch block below catches it, so the capture rolls back and returns
                            // false.
                            if (!identificacaoCartaoAtendente.Equals(String.Empty))
                            {
                                var taIdentificadorAtendente = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsIdentificadorAtendenteTableAdapters.IDENTIFICADOR_ATENDENTETableAdapter();
                                taIdentificadorAtendente.CustomTransaction = trans;
                                var tbIdentificadorAtendente = taIdentificadorAtendente.ObtemIdentificadorAtendentePorIdentificador(identificacaoCartaoAtendente);
                                // More than one active attendant with the same card is ambiguous,
                                // so message 306 is raised and the capture rolls back.
                                if (tbIdentificadorAtendente.Count > 1)
                                {
                                    string mensagem = "Não foi possível capturar o abastecimento [" + retornoAutomacao + "] pois foram encontrados mais de 1 atendente ativo para o cartão com a identificação [{0}]. Entre em contato com o suporte.";
                                    mensagem = String.Format(mensagem, identificacaoCartaoAtendente);
                                    InsereMensagemPista("306", mensagem, String.Empty, DateTime.Now, TipoMensagemPista.Erro);
                                    throw new LanbeFenException(mensagem);
                                }
                                // Exactly one attendant match sets the attendant and, if the match
                                // has one, its payment method. No match falls through to trying
                                // the same card as a client identifier.
                                if (tbIdentificadorAtendente.Count == 1)
                                {
                                    idAtendente = tbIdentificadorAtendente[0].id_atendente;
                                    if (!tbIdentificadorAtendente[0].Isid_forma_recebimentoNull())
                                    {
                                        idFormaRecebimento = tbIdentificadorAtendente[0].id_forma_recebimento;
                                    }
                                }
                                else
                                {
                                    // The card that matched no attendant is looked up as a client
                                    // automation identifier within the same transaction.
                                    var taIdentificadorCliente = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsIdentificadorClienteTableAdapters.IDENTIFICADOR_CLIENTETableAdapter();
                                    taIdentificadorCliente.CustomTransaction = trans;
                                    var tbIdentificadorCliente = taIdentificadorCliente.ObtemIdentificadorClientePorIdentificadorAutomacao(identificacaoCartaoAtendente);
                                    // Two or more active client identifiers for the card raise
                                    // message 307 and roll back.
                                    if (tbIdentificadorCliente.Count > 1)
                                    {
                                        string mensagem = "Não foi possível capturar o abastecimento [" + retornoAutomacao + "] pois foram encontrados mais de 1 identificador cliente ativo para o cartão com a identificação [{0}]. Entre em contato com o suporte.";
                                        mensagem = String.Format(mensagem, identificacaoCartaoAtendente);
                                        InsereMensagemPista("307", mensagem, String.Empty, DateTime.Now, TipoMensagemPista.Erro);
                                        throw new LanbeFenException(mensagem);
                                    }
                                    // A single match whose client equals the id_consumidor_padrao
                                    // parameter is ignored, so idCliente stays empty. Only a
                                    // non-default client, and its vehicle when one is set, is
                                    // attached.
                                    if (tbIdentificadorCliente.Count == 1 && !Parametros<string>("id_consumidor_padrao").Equals(tbIdentificadorCliente[0].id_cliente))
                                    {

                                        idCliente = tbIdentificadorCliente[0].id_cliente;
                                        if (!tbIdentificadorCliente[0].Isid_veiculo_clienteNull())
                                        {
                                            idVeiculoCliente = tbIdentificadorCliente[0].id_veiculo_cliente;
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Same attendant-then-client resolution as the branch above, applied
                            // to the attendant card field for the other automation models.
                            if (!identificacaoCartaoAtendente.Equals(String.Empty))
                            {
                                var taIdentificadorAtendente = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsIdentificadorAtendenteTableAdapters.IDENTIFICADOR_ATENDENTETableAdapter();
                                taIdentificadorAtendente.CustomTransaction = trans;
                                var tbIdentificadorAtendente = taIdentificadorAtendente.ObtemIdentificadorAtendentePorIdentificador(identificacaoCartaoAtendente);
                                if (tbIdentificadorAtendente.Count > 1)
                                {
                                    string mensagem = "Não foi possível capturar o abastecimento [" + retornoAutomacao + "] pois foram encontrados mais de 1 atendente ativo para o cartão com a identificação [{0}]. Entre em contato com o suporte.";
                                    mensagem = String.Format(mensagem, identificacaoCartaoAtendente);
                                    InsereMensagemPista("306", mensagem, String.Empty, DateTime.Now, TipoMensagemPista.Erro);
                                    throw new LanbeFenException(mensagem);
                                }
                                if (tbIdentificadorAtendente.Count == 1)
                                {
                                    idAtendente = tbIdentificadorAtendente[0].id_atendente;
                                    if (!tbIdentificadorAtendente[0].Isid_forma_recebimentoNull())
                                    {
                                        idFormaRecebimento = tbIdentificadorAtendente[0].id_forma_recebimento;
                                    }
                                }
                                else
                                {
                                    var taIdentificadorCliente = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsIdentificadorClienteTableAdapters.IDENTIFICADOR_CLIENTETableAdapter();
                                    taIdentificadorCliente.CustomTransaction = trans;
                                    var tbIdentificadorCliente = taIdentificadorCliente.ObtemIdentificadorClientePorIdentificadorAutomacao(identificacaoCartaoAtendente);
                                    if (tbIdentificadorCliente.Count > 1)
                                    {
                                        string mensagem = "Não foi possível capturar o abastecimento [" + retornoAutomacao + "] pois foram encontrados mais de 1 identificador cliente ativo para o cartão com a identificação [{0}]. Entre em contato com o suporte.";
                                        mensagem = String.Format(mensagem, identificacaoCartaoAtendente);
                                        InsereMensagemPista("307", mensagem, String.Empty, DateTime.Now, TipoMensagemPista.Erro);
                                        throw new LanbeFenException(mensagem);
                                    }
                                    if (tbIdentificadorCliente.Count == 1 && !Parametros<string>("id_consumidor_padrao").Equals(tbIdentificadorCliente[0].id_cliente))
                                    {
                                        idCliente = tbIdentificadorCliente[0].id_cliente;
                                        if (!tbIdentificadorCliente[0].Isid_veiculo_clienteNull())
                                        {
                                            idVeiculoCliente = tbIdentificadorCliente[0].id_veiculo_cliente;
                                        }
                                    }
                                }
                            }

                            // The client card is resolved after the attendant card. A client found
                            // here overwrites any client the attendant field produced, and an
                            // attendant found here overwrites the earlier attendant.
                            if (!identificacaoCartaoCliente.Equals(String.Empty))
                            {
                                var taIdentificadorCliente = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsIdentificadorClienteTableAdapters.IDENTIFICADOR_CLIENTETableAdapter();
                                taIdentificadorCliente.CustomTransaction = trans;
                                var tbIdentificadorCliente = taIdentificadorCliente.ObtemIdentificadorClientePorIdentificadorAutomacao(identificacaoCartaoCliente);
                                // Two or more active client identifiers for the client card raise
                                // message 308 and roll back.
                                if (tbIdentificadorCliente.Count > 1)
                                {
                                    string mensagem = "Não foi possível capturar o abastecimento [" + retornoAutomacao + "] pois foram encontrados mais de 1 identificador cliente ativo para o cartão com a identificação [{0}]. Entre em contato com o suporte.";
                                    mensagem = String.Format(mensagem, identificacaoCartaoCliente);
                                    InsereMensagemPista("308", mensagem, String.Empty, DateTime.Now, TipoMensagemPista.Erro);
                                    throw new LanbeFenException(mensagem);
                                }
                                // A client card with no match, or one that resolves to the default
                                // consumer, is retried below as an attendant card.
                                if (tbIdentificadorCliente.Count == 1 && !Parametros<string>("id_consumidor_padrao").Equals(tbIdentificadorCliente[0].id_cliente))
                                {
                                    idCliente = tbIdentificadorCliente[0].id_cliente;
                                    if (!tbIdentificadorCliente[0].Isid_veiculo_clienteNull())
                                    {
                                        idVeiculoCliente = tbIdentificadorCliente[0].id_veiculo_cliente;
                                    }
                                }
                                else
                                {
                                    var taIdentificadorAtendente = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsIdentificadorAtendenteTableAdapters.IDENTIFICADOR_ATENDENTETableAdapter();
                                    taIdentificadorAtendente.CustomTransaction = trans;
                                    var tbIdentificadorAtendente = taIdentificadorAtendente.ObtemIdentificadorAtendentePorIdentificador(identificacaoCartaoCliente);
                                    // Two or more active attendants for the client card raise
                                    // message 309 and roll back.
                                    if (tbIdentificadorAtendente.Count > 1)
                                    {
                                        string mensagem = "Não foi possível capturar o abastecimento [" + retornoAutomacao + "] pois foram encontrados mais de 1 atendente ativo para o cartão com a identificação [{0}]. Entre em contato com o suporte.";
                                        mensagem = String.Format(mensagem, identificacaoCartaoCliente);
                                        InsereMensagemPista("309", mensagem, String.Empty, DateTime.Now, TipoMensagemPista.Erro);
                                        throw new LanbeFenException(mensagem);
                                    }
                                    if (tbIdentificadorAtendente.Count == 1)
                                    {
                                        idAtendente = tbIdentificadorAtendente[0].id_atendente;
                                        if (!tbIdentificadorAtendente[0].Isid_forma_recebimentoNull())
                                        {
                                            idFormaRecebimento = tbIdentificadorAtendente[0].id_forma_recebimento;
                                        }
                                    }
                                }
                            }
                        }

                        // The item is taken from the tank linked to the configured nozzle
                        // (IdItemTanque). It has to exist before a sale can be recorded, or
                        // message 310 is raised and the capture rolls back.
                        var taItemCombustivel = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter();
                        taItemCombustivel.CustomTransaction = trans;

                        var tbItem = taItemCombustivel.ObtemDadosItem(LanbeFen.ListaBicos[numeroBico].IdItemTanque);
                        if (tbItem.Count == 0)
                        {
                            string mensagem = String.Format("O Item [{0}] vendido pelo bico [{1}] não está cadastrado", LanbeFen.ListaBicos[numeroBico].IdItemTanque, numeroBico);
                            InsereMensagemPista("310", mensagem, String.Empty, DateTime.Now, TipoMensagemPista.Erro);
                            throw new LanbeFenException(mensagem);
                        }

                        // Volume times unit price must agree with the reported total within 0.1.
                        // For example, 20.000 L at 5.999 gives 119.98; a total of 120.00 is off by
                        // 0.02 and passes, while 121.00 is off by 1.02 and raises message 311.
                        if (Math.Abs(litragem * preco - total) > 0.1m)
                        {
                            string mensagem = "Abastecimento não pode ser capturado pois os valores estão inconsistêntes [Litragem=" + litragem.ToString() + "; Preço=" + preco.ToString() + "; Total=" + total.ToString() + ";]";
                            InsereMensagemPista("311", mensagem, String.Empty, DateTime.Now, TipoMensagemPista.Erro);
                            throw new LanbeFenException(mensagem);
                        }

                        // The row this adapter returns for the nozzle supplies the previously
                        // captured totalizer. It stays null when the nozzle has no earlier
                        // dispense, and in that case every continuity check below is skipped.
                        var tbEncerranteBico = taAbastecimento.ObtemMaximoAbastecimentoPorBico(tbBico[0].id_bico_combustivel);
                        decimal? ultimoEncerranteCapturado = null;
                        if (tbEncerranteBico.Count > 0)
                        {
                            logger.Debug("IdUltimoAbastecimentoBico=" + tbEncerranteBico[0].id_abastecimento);
                            logger.Debug("EncerranteUltimoAbastecimentoBico=" + tbEncerranteBico[0].encerrante);
                            ultimoEncerranteCapturado = tbEncerranteBico[0].encerrante;
                        }

                        // A totalizer below one million, such as 123456.789 (divided by 1,000,000
                        // gives about 0.12), is handed to trataCasaDoMilhaoCapturaEncerrante
                        // together with the previous totalizer. That helper decides whether to
                        // return a corrected value. The assignment inside the if condition records
                        // that decision in capturaCasaMilhao, which is also used further down.
                        // Values of 1,000,000 or more skip the check.
                        bool capturaCasaMilhao = false;
                        if (encerrante / 1000000 < 1)
                        {
                            decimal encerranteCalculadoCasaMilhao = 0;
                            if (capturaCasaMilhao = trataCasaDoMilhaoCapturaEncerrante(ultimoEncerranteCapturado, encerrante, out encerranteCalculadoCasaMilhao))
                            {
                                encerrante = encerranteCalculadoCasaMilhao;
                            }
                        }


                        //Validar se o abastecimento já não existe
                        var midAbastecimento = new[] { new { id_bico_combustivel = LanbeFen.ListaBicos[numeroBico].IdBicoCombustivel, quantidade = litragem, retorno_automacao = retornoAutomacao } };
                        // A reading counts as already stored when the adapter finds a match for
                        // the dispense day, for a JSON array holding one object with the nozzle
                        // id, volume and raw automation string, and for the totalizer after any
                        // million-digit correction. Nothing is written in that case and the method
                        // returns true, so repeated polling of the same event is harmless.
                        if (taAbastecimento.PesquisaAbastecimentoDuplicado(dataHoraAbastecimento.Value.Date, JsonConvert.SerializeObject(midAbastecimento), encerrante).Count > 0)
                        {
                            logger.Warn("O Abastecimento já foi lido anteriormente e será descartado...");
                            // Commits the read-only transaction so it is ended normally before the
                            // finally block closes the connection.
                            trans.Commit();
                            return true;
                        }

                        // When the million digit was corrected, the start totalizer reported by
                        // the device is not comparable, so it is rebuilt from the corrected end.
                        // For example, 1,000,050.000 minus 40.000 L gives 1,000,010.000.
                        if (capturaCasaMilhao)
                        {
                            encerranteInicial = encerrante - litragem;
                            logger.Debug("encerranteInicial=" + encerranteInicial);
                        }

                        // A start totalizer within toleranciaMaximaDiferencaEncerrante of the
                        // previous one is snapped to it exactly. For instance, a previous value of
                        // 5000.000 and a start of 5000.004 become continuous when the tolerance is
                        // at least 0.004. The gap checks below then see zero and write no extra
                        // row.
                        if (ultimoEncerranteCapturado != null)
                        {
                            if (Math.Abs(ultimoEncerranteCapturado.Value - encerranteInicial) <= toleranciaMaximaDiferencaEncerrante)
                            {
                                logger.Debug("encerranteInicial=" + ultimoEncerranteCapturado.Value);
                                encerranteInicial = ultimoEncerranteCapturado.Value;
                            }
                        }

                        // Negative start totalizers are clamped to zero. This makes the later "< 0
                        // ? 0" expressions equal to encerranteInicial itself.
                        encerranteInicial = encerranteInicial < 0 ? 0 : encerranteInicial;

                        // Holds at most one extra row, either the discontinuity bridge or the lost
                        // dispense. Each is written with its own Update inside the transaction.
                        var tbAbastecimento = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimento.ABASTECIMENTODataTable();
                        if (ultimoEncerranteCapturado != null)
                        {
                            logger.Debug("ultimoEncerranteCapturado=" + ultimoEncerranteCapturado.Value);

                            bool adicionouDescontinuidade = false;

                            // When the latest discontinuity already starts at the previous
                            // totalizer, this gap is treated as recorded, whatever that record's
                            // decision type. A second discontinuity for the same jump is not
                            // created.
                            if (dtUltimaDescontinuidadeEncerrante.Count > 0 && dtUltimaDescontinuidadeEncerrante[0].encerrante_anterior == ultimoEncerranteCapturado.Value)
                            {
                                adicionouDescontinuidade = true;
                            }

                            //Evitar registrar descontinuidade quando o T25 processa sincronizar bico no encerrantte anterior ao evento
                            decimal maxDiferencaEncerrante = dtAutomacao[0].quantidad_max_abasteciment_auto < 2000 ? dtAutomacao[0].quantidad_max_abasteciment_auto : 2000;
                            // The allowed forward jump is the automation's
                            // quantidad_max_abasteciment_auto, capped at 2000 litres. With a
                            // previous totalizer of 10,000 and a cap of 2000, a start of 9,999.5
                            // goes backwards and a start of 12,500 is beyond 12,000, so both
                            // record a discontinuity. A start of 10,800 falls to the lost-dispense
                            // branch if it exceeds the tolerance.
                            if (!adicionouDescontinuidade && (encerranteInicial < ultimoEncerranteCapturado.Value || encerranteInicial > (ultimoEncerranteCapturado.Value + maxDiferencaEncerrante)))
                            {
                                logger.Debug("Gerando abastecimento ao gravar descontinuidade...");
                                logger.Debug(String.Format("codigoBico={0}", codigoBico));
                                logger.Debug(String.Format("encerrante={0}", encerranteInicial < 0 ? 0 : encerranteInicial));
                                logger.Debug(String.Format("encerranteInicial={0}", ultimoEncerranteCapturado.Value));
                                // The bridging row has zero volume, price and total and spans from
                                // the previous totalizer to the new start. Its type is
                                // Descontinuidade, its state is Pendente, and it is already marked
                                // as verified for continuity ("S").
                                EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimento.ABASTECIMENTORow abastecimentoInicial = tbAbastecimento.NewABASTECIMENTORow();

                                // Primary keys come from Sequence. A value that fails
                                // ValidaSequenciaRegistro throws a plain Exception, which the
                                // catch block turns into a rollback and a false result.
                                abastecimentoInicial.id_abastecimento = Sequence.ObtemProximoIdChavePrimaria();
                                if (!Sequence.ValidaSequenciaRegistro(abastecimentoInicial.id_abastecimento))
                                    throw new Exception("O sequenciador de registros do banco de dados foi corrompido. Favor entrar em contato com o suporte.");
                                // The GUID is stored as 32 uppercase hex characters with the
                                // dashes removed.
                                abastecimentoInicial.guid_abastecimento = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                                abastecimentoInicial.tipo_abastecimento = (int)TipoAbastecimento.Descontinuidade;
                                abastecimentoInicial.data_abastecimento = (DateTime)dataHoraAbastecimento;
                                abastecimentoInicial.data_captura = dataHoraCaptura.Value;
                                abastecimentoInicial.id_bico_combustivel = tbBico[0].id_bico_combustivel;
                                abastecimentoInicial.id_automacao_bomba = dtAutomacao[0].id_automacao_bomba;
                                abastecimentoInicial.quantidade = 0;
                                abastecimentoInicial.preco = 0;
                                abastecimentoInicial.preco_original = 0;
                                abastecimentoInicial.acrescimo = 0;
                                abastecimentoInicial.desconto = 0;
                                abastecimentoInicial.total = 0;
                                abastecimentoInicial.placa = String.Empty;
                                abastecimentoInicial.cnpj_cpf = String.Empty;
                                abastecimentoInicial.codigo_bandeira_tef = String.Empty;
                                abastecimentoInicial.codigo_rede_tef = String.Empty;
                                abastecimentoInicial.codigo_tipo_transacao_tef = String.Empty;
                                abastecimentoInicial.odometro = 0;
                                abastecimentoInicial.encerrante = encerranteInicial < 0 ? 0 : encerranteInicial;
                                abastecimentoInicial.encerrante_inicial = ultimoEncerranteCapturado.Value;
                                abastecimentoInicial.duracao_abastecimento = 0;
                                abastecimentoInicial.retorno_automacao = String.Empty;
                                abastecimentoInicial.situacao = (int)SituacaoAbastecimento.Pendente;
                                abastecimentoInicial.quebra_continuidade_verificada = "S";
                                abastecimentoInicial.situacao_transacao_semparar = (int)StatusIntegracaoSemParar.NaoIntegrado;
                                abastecimentoInicial.ordem = 0;
                                abastecimentoInicial.marcador = "N";
                                abastecimentoInicial.sincronizacao = "N";
                                // MD5 over a fixed concatenation of fields. Decimals are formatted
                                // as N3 and then stripped of '.' and ',', so 1234.5 becomes
                                // "1234500" under both comma-decimal and dot-decimal cultures.
                                // Changing any included field after this point, or the order of
                                // the parts, gives a different hash.
                                abastecimentoInicial.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                                                            abastecimentoInicial.guid_abastecimento +
                                                            abastecimentoInicial.data_abastecimento.ToString("yyyyMMddHHmmss") +
                                                            abastecimentoInicial.id_bico_combustivel +
                                                            abastecimentoInicial.encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "") +
                                                            abastecimentoInicial.encerrante.ToString("N3").Replace(".", "").Replace(",", "") +

                                                            abastecimentoInicial.situacao.ToString() +
                                                            abastecimentoInicial.quantidade.ToString("N3").Replace(".", "").Replace(",", "") +
                                                            abastecimentoInicial.preco.ToString("N3").Replace(".", "").Replace(",", "") +
                                                            abastecimentoInicial.retorno_automacao +
                                                            EvnoLia.DordaRix.Util.AdaptiveERPHelper.MD5_CHECKSUM_PAF_ECF);
                                abastecimentoInicial.nsu = "";
                                abastecimentoInicial.quantidade_parcela = 0;
                                abastecimentoInicial.emitir_venda = "N";
                                abastecimentoInicial.valor_recebido = 0;
                                // Each row gets its own record version from Sequence, separate
                                // from its primary key.
                                abastecimentoInicial.versao_registro = Sequence.ObtemProximoIdVersao();
                                tbAbastecimento.AddABASTECIMENTORow(abastecimentoInicial);
                                // Inserts the bridging row inside the shared transaction before
                                // the discontinuity record that points to it is built.
                                taAbastecimento.Update(tbAbastecimento);


                                // The discontinuity is created as type Nova but linked to the
                                // bridging row through id_abastecimento. Because it is linked, the
                                // pending-discontinuity check at the top will not block later
                                // captures on this nozzle because of it.
                                var tbDescontinuidadeEncerrante = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable();
                                var descontinuidadeEncerrante = tbDescontinuidadeEncerrante.NewDESCONTINUIDADE_ENCERRANTERow();
                                descontinuidadeEncerrante.id_descontinuidade_encerrante = Sequence.ObtemProximoIdChavePrimaria();
                                if (!Sequence.ValidaSequenciaRegistro(descontinuidadeEncerrante.id_descontinuidade_encerrante))
                                    throw new Exception("O sequenciador de registros do banco de dados foi corrompido. Favor entrar em contato com o suporte.");
                                descontinuidadeEncerrante.guid_descontinuidade_encerrante = System.Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                                descontinuidadeEncerrante.id_bico_combustivel = tbBico[0].id_bico_combustivel;
                                descontinuidadeEncerrante.tipo_decisao = (int)EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerrante.tipoDescontinuidade.Nova;// Pendente
                                descontinuidadeEncerrante.sincronizacao = "N";
                                descontinuidadeEncerrante.numero_lacre_aplicado = "";
                                descontinuidadeEncerrante.numero_lacre_removido = "";
                                descontinuidadeEncerrante.encerrante_anterior = ultimoEncerranteCapturado.Value;
                                descontinuidadeEncerrante.encerrante_atual = encerranteInicial < 0 ? 0 : encerranteInicial;
                                descontinuidadeEncerrante.cnpj_empresa = "";
                                descontinuidadeEncerrante.cpf_tecnico = "";
                                descontinuidadeEncerrante.hora_substituicao = "";
                                descontinuidadeEncerrante.medida_adotada = "";
                                // The default reason describes a backward jump and is replaced
                                // only for a forward jump beyond the cap. For example, a previous
                                // value of 10,000 and a start of 12,500.5 report 2,500.500 litres,
                                // formatted in the current culture.
                                descontinuidadeEncerrante.motivo = "Encerrante Atual é menor que o último encerrante capturado.";
                                if (encerranteInicial > ultimoEncerranteCapturado.Value + maxDiferencaEncerrante)
                                {
                                    descontinuidadeEncerrante.motivo = "Encerrante Atual maior que o ultimo encerrante capturado em " + (encerranteInicial - ultimoEncerranteCapturado.Value).ToString("N3") + " litros.";
                                }


                                descontinuidadeEncerrante.justificativa = "";
                                descontinuidadeEncerrante.id_abastecimento = abastecimentoInicial.id_abastecimento;
                                descontinuidadeEncerrante.nome_tecnico_interventor = "";
                                descontinuidadeEncerrante.encerrante_apos_confirmacao = (encerranteInicial < 0 ? 0 : encerranteInicial);


                                descontinuidadeEncerrante.data_descontinuidade = dataHoraCaptura.Value;
                                // Checksum over the date, the reason, a fixed zero-digit block and
                                // three N3 totalizers with separators removed, using the same
                                // stripping rule as the dispense rows.
                                descontinuidadeEncerrante.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                                                                descontinuidadeEncerrante.data_descontinuidade.ToString("yyyyMMddHHmmss") +
                                                                descontinuidadeEncerrante.motivo +
                                                                "000000000" +
                                                                ultimoEncerranteCapturado.Value.ToString("N3").Replace(".", "").Replace(",", "") +
                                                                encerranteInicial.ToString("N3").Replace(".", "").Replace(",", "") +
                                                                descontinuidadeEncerrante.encerrante_apos_confirmacao.ToString("N3").Replace(".", "").Replace(",", "") +
                                                            EvnoLia.DordaRix.Util.AdaptiveERPHelper.MD5_CHECKSUM_PAF_ECF);
                                tbDescontinuidadeEncerrante.AddDESCONTINUIDADE_ENCERRANTERow(descontinuidadeEncerrante);
                                // Writes the discontinuity in the same transaction, so a later
                                // failure also removes it together with its bridging row.
                                taDescontinuidadeEncerrante.Update(tbDescontinuidadeEncerrante);

                            }
                            else if ((ultimoEncerranteCapturado.Value != 0) && ((encerranteInicial - ultimoEncerranteCapturado.Value) > toleranciaMaximaDiferencaEncerrante))
                            {
                                // The totalizer advanced past the tolerance but within the cap,
                                // which means fuel left the nozzle without being reported. A
                                // dispense of type Perdido fills the gap, priced at the current
                                // reading's price. For example, 12.345 L at 5.99 is 73.94655, and
                                // rounding to even at two decimals gives 73.95. A previous
                                // totalizer of exactly 0 never produces this row.
                                logger.Debug("Gerando abastecimento perdido ao gravar abastecimento...");
                                logger.Debug(String.Format("codigoBico={0}", codigoBico));
                                logger.Debug(String.Format("litragem={0}", encerranteInicial - ultimoEncerranteCapturado.Value));
                                logger.Debug(String.Format("preco={0}", preco));
                                logger.Debug(String.Format("total={0}", Math.Round((encerranteInicial - ultimoEncerranteCapturado.Value) * preco, 2, MidpointRounding.ToEven)));
                                logger.Debug(String.Format("encerrante={0}", encerranteInicial));
                                logger.Debug(String.Format("encerranteInicial={0}", ultimoEncerranteCapturado.Value));
                                EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimento.ABASTECIMENTORow abastecimentoPerdido = tbAbastecimento.NewABASTECIMENTORow();
                                abastecimentoPerdido.id_abastecimento = Sequence.ObtemProximoIdChavePrimaria();
                                if (!Sequence.ValidaSequenciaRegistro(abastecimentoPerdido.id_abastecimento))
                                    throw new Exception("O sequenciador de registros do banco de dados foi corrompido. Favor entrar em contato com o suporte.");
                                abastecimentoPerdido.guid_abastecimento = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                                // Unlike the bridging row, the lost dispense is written as
                                // Efetuada and not verified for continuity ("N"), with no
                                // attendant, client or card data.
                                abastecimentoPerdido.tipo_abastecimento = (int)TipoAbastecimento.Perdido;
                                abastecimentoPerdido.data_abastecimento = dataHoraAbastecimento.Value;
                                abastecimentoPerdido.data_captura = dataHoraCaptura.Value;
                                abastecimentoPerdido.id_bico_combustivel = tbBico[0].id_bico_combustivel;
                                abastecimentoPerdido.id_automacao_bomba = dtAutomacao[0].id_automacao_bomba;
                                abastecimentoPerdido.quantidade = encerranteInicial - ultimoEncerranteCapturado.Value;
                                abastecimentoPerdido.preco = preco;
                                abastecimentoPerdido.preco_original = preco;
                                abastecimentoPerdido.acrescimo = 0;
                                abastecimentoPerdido.desconto = 0;
                                abastecimentoPerdido.total = Math.Round(abastecimentoPerdido.quantidade * preco, 2, MidpointRounding.ToEven);
                                abastecimentoPerdido.encerrante = encerranteInicial;
                                abastecimentoPerdido.encerrante_inicial = ultimoEncerranteCapturado.Value;

                                abastecimentoPerdido.duracao_abastecimento = 0;
                                abastecimentoPerdido.retorno_automacao = String.Empty;
                                abastecimentoPerdido.placa = String.Empty;
                                abastecimentoPerdido.cnpj_cpf = String.Empty;
                                abastecimentoPerdido.codigo_bandeira_tef = String.Empty;
                                abastecimentoPerdido.codigo_rede_tef = String.Empty;
                                abastecimentoPerdido.codigo_tipo_transacao_tef = String.Empty;
                                abastecimentoPerdido.odometro = 0;
                                abastecimentoPerdido.situacao = (int)SituacaoAbastecimento.Efetuada;
                                abastecimentoPerdido.quebra_continuidade_verificada = "N";
                                abastecimentoPerdido.situacao_transacao_semparar = (int)StatusIntegracaoSemParar.NaoIntegrado;
                                abastecimentoPerdido.ordem = 0;
                                // The lost dispense is not tied to a terminal or to a sales
                                // movement.
                                abastecimentoPerdido.Setid_terminalNull();
                                abastecimentoPerdido.Setid_movimento_vendaNull();
                                abastecimentoPerdido.marcador = "N";
                                abastecimentoPerdido.sincronizacao = "N";
                                abastecimentoPerdido.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                                                            abastecimentoPerdido.guid_abastecimento +
                                                            abastecimentoPerdido.data_abastecimento.ToString("yyyyMMddHHmmss") +
                                                            tbBico[0].id_bico_combustivel +
                                                            abastecimentoPerdido.encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "") +
                                                            abastecimentoPerdido.encerrante.ToString("N3").Replace(".", "").Replace(",", "") +

                                                            abastecimentoPerdido.situacao.ToString() +
                                                            abastecimentoPerdido.quantidade.ToString("N3").Replace(".", "").Replace(",", "") +
                                                            abastecimentoPerdido.preco.ToString("N3").Replace(".", "").Replace(",", "") +
                                                            abastecimentoPerdido.retorno_automacao +
                                                            EvnoLia.DordaRix.Util.AdaptiveERPHelper.MD5_CHECKSUM_PAF_ECF);
                                abastecimentoPerdido.Setid_terminal_pos_wirelessNull();
                                abastecimentoPerdido.nsu = "";
                                abastecimentoPerdido.quantidade_parcela = 0;
                                abastecimentoPerdido.emitir_venda = "N";
                                abastecimentoPerdido.valor_recebido = 0;
                                abastecimentoPerdido.versao_registro = Sequence.ObtemProximoIdVersao();

                                tbAbastecimento.AddABASTECIMENTORow(abastecimentoPerdido);
                                taAbastecimento.Update(tbAbastecimento);

                            }
                        }

                        // A fresh table holds only the actual dispense, so the following Update
                        // writes that single row.
                        tbAbastecimento = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimento.ABASTECIMENTODataTable();

                        var abastecimento = tbAbastecimento.NewABASTECIMENTORow();
                        abastecimento.id_abastecimento = Sequence.ObtemProximoIdChavePrimaria();
                        if (!Sequence.ValidaSequenciaRegistro(abastecimento.id_abastecimento))
                            throw new Exception("O sequenciador de registros do banco de dados foi corrompido. Favor entrar em contato com o suporte.");
                        abastecimento.guid_abastecimento = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                        abastecimento.tipo_abastecimento = (int)TipoAbastecimento.Bico;
                        abastecimento.data_abastecimento = dataHoraAbastecimento.Value;
                        abastecimento.data_captura = dataHoraCaptura.Value;
                        abastecimento.id_bico_combustivel = LanbeFen.ListaBicos[numeroBico].IdBicoCombustivel;
                        abastecimento.id_automacao_bomba = dtAutomacao[0].id_automacao_bomba;
                        abastecimento.quantidade = litragem;
                        abastecimento.preco = preco;
                        abastecimento.preco_original = preco;
                        abastecimento.acrescimo = 0;
                        abastecimento.desconto = 0;
                        // The reported total is stored as it was received, not recomputed. The
                        // consistency check above has already limited it to within 0.1 of volume
                        // times price.
                        abastecimento.total = total;

                        // These are the values after correction: the end may include the
                        // million-digit fix, and the start may be rebuilt, snapped to the previous
                        // totalizer or clamped to zero.
                        abastecimento.encerrante = encerrante;
                        abastecimento.encerrante_inicial = encerranteInicial;

                        abastecimento.duracao_abastecimento = duracaoAbastecimento;
                        abastecimento.retorno_automacao = retornoAutomacao;
                        abastecimento.situacao = (int)SituacaoAbastecimento.Efetuada;
                        abastecimento.quebra_continuidade_verificada = "N";
                        // The nozzle's semparar_instalado flag decides whether the dispense is
                        // queued for that integration (PendenteIntegracao) or marked NaoInstalado.
                        if (tbBico[0].semparar_instalado.Equals("S"))
                        {
                            abastecimento.situacao_transacao_semparar = (int)StatusIntegracaoSemParar.PendenteIntegracao;
                        }
                        else
                        {
                            abastecimento.situacao_transacao_semparar = (int)StatusIntegracaoSemParar.NaoInstalado;
                        }
                        // Client, vehicle, attendant and payment method are set only when card
                        // resolution produced them; otherwise the columns keep their default
                        // values.
                        if (!idCliente.Equals(string.Empty))
                        {
                            abastecimento.id_cliente = idCliente;
                        }
                        if (!idVeiculoCliente.Equals(String.Empty))
                        {
                            abastecimento.id_veiculo_cliente = idVeiculoCliente;
                        }
                        if (!idAtendente.Equals(String.Empty))
                        {
                            abastecimento.id_atendente = idAtendente;
                        }
                        abastecimento.placa = placa;
                        abastecimento.odometro = odometro;
                        abastecimento.cnpj_cpf = cnpjcpf;
                        abastecimento.codigo_bandeira_tef = String.Empty;
                        abastecimento.codigo_rede_tef = String.Empty;
                        abastecimento.codigo_tipo_transacao_tef = String.Empty;
                        if (!idFormaRecebimento.Equals(String.Empty))
                        {
                            abastecimento.id_forma_recebimento = idFormaRecebimento;
                        }
                        abastecimento.Setid_terminalNull();
                        abastecimento.Setid_movimento_vendaNull();
                        abastecimento.marcador = "N";
                        abastecimento.sincronizacao = "N";
                        abastecimento.ordem = 0;
                        abastecimento.versao_registro = Sequence.ObtemProximoIdVersao();
                        // The checksum uses the local totalizer variables, which hold the same
                        // corrected values assigned to the row above.
                        abastecimento.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                            abastecimento.guid_abastecimento +
                            abastecimento.data_abastecimento.ToString("yyyyMMddHHmmss") +
                            tbBico[0].id_bico_combustivel +
                            encerranteInicial.ToString("N3").Replace(".", "").Replace(",", "") +
                            encerrante.ToString("N3").Replace(".", "").Replace(",", "") +

                            abastecimento.situacao.ToString() +
                            abastecimento.quantidade.ToString("N3").Replace(".", "").Replace(",", "") +
                            abastecimento.preco.ToString("N3").Replace(".", "").Replace(",", "") +
                            abastecimento.retorno_automacao +
                            EvnoLia.DordaRix.Util.AdaptiveERPHelper.MD5_CHECKSUM_PAF_ECF);
                        abastecimento.Setid_terminal_pos_wirelessNull();
                        abastecimento.nsu = "";
                        abastecimento.quantidade_parcela = 0;
                        abastecimento.emitir_venda = "N";
                        abastecimento.valor_recebido = 0;
                        tbAbastecimento.AddABASTECIMENTORow(abastecimento);
                        taAbastecimento.Update(tbAbastecimento);

                        // The in-memory nozzle entry caches the last positive price. This happens
                        // before the commit, and negative prices never reach it.
                        if (preco > 0)
                            LanbeFen.ListaBicos[numeroBico].PrecoBomba = preco;
                        // Commits the optional gap row, the optional discontinuity and the
                        // dispense together.
                        trans.Commit();
                    }
                    else
                    {
                        // Reached when there is no open sales movement or the dispense day is
                        // later than it. The throw sends control to the catch block, which rolls
                        // back and returns false.
                        string mensagem = "Não foi possível capturar o abastecimento [" + retornoAutomacao + "] pois a data do abastecimento é maior que a data do último movimento de venda.";
                        InsereMensagemPista("301", mensagem, String.Empty, DateTime.Now, TipoMensagemPista.Erro);
                        throw new LanbeFenException(mensagem);
                    }
                }
                catch (Exception ex)
                {
                    // Every exception from this capture ends here, whether a validation throw, a
                    // sequence failure or a database error. All rows written so far in this call
                    // are undone and the method returns false.
                    trans.Rollback();
                    logger.Error(ex.ToString());
                    return false;
                }
                // Reached only after the commit on the success path; every failure inside the try
                // has already returned.
                return true;
            }
            finally
            {
                // Runs on every exit, including the early returns for duplicates and pending
                // discontinuities, so the adapter's connection is never left open.
                taAbastecimento.Connection.Close();
                taAbastecimento.Connection.Dispose();
            }
        }

        #endregion

    }
}
