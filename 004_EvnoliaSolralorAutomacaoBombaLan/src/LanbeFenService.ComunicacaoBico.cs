/*
 * Records nozzle (bico) communication events and related data in the database, and marks
 * automation commands as executed. Each method creates a table adapter, opens its connection,
 * begins a transaction and hands that transaction to every adapter it uses. It commits on success,
 * or rolls back and rethrows on error. In a finally block it closes and disposes the connection.
 * InsereHistoricoComunicacaoBico is the only method with real decision logic: when communication
 * is reestablished, it compares the reported encerrante with the last stored sale. It reads the
 * class fields dtAutomacao and toleranciaMaximaDiferencaEncerrante, and calls InsereMensagemPista
 * when it refuses a write.
 */
using System;
using System.ServiceProcess;
using static Evnolia.Solralor.AutomacaoBomba.LanbeFen.LanbeFen;

namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    public partial class LanbeFenService : ServiceBase
    {
        /// <summary>
        /// Writes one HISTORICO_COMUNICACAO_BICO row for the bico. For a Reestablishment it may
        /// first write a zero-quantity discontinuity sale plus a pending discontinuity record, or a
        /// recovered sale covering the encerrante gap. All of these writes commit together. If the
        /// bico still has a discontinuity in decision state Nova, nothing is written and an error
        /// message is stored instead.
        /// </summary>
        private void InsereHistoricoComunicacaoBico(string IdBicoCombustivel, DateTime DataHistorico,
            DateTime UltimaVerificacaoComunicacao, decimal Encerrante, TipoHistoricoComunicacaoBico TipoHistorico, decimal PrecoTabela)
        {
            logger.Trace(string.Empty);
            logger.Debug("IdBicoCombustivel=" + IdBicoCombustivel);
            logger.Debug("DataHistorico=" + DataHistorico.ToString());
            logger.Debug("UltimaVerificacaoComunicacao=" + UltimaVerificacaoComunicacao.ToString());
            logger.Debug("Encerrante=" + Encerrante.ToString());
            logger.Debug("TipoHistorico=" + TipoHistorico.ToString());
            // PrecoTabela is only logged when positive. It is still used as the fallback price
            // below even when it is zero.
            if (PrecoTabela > 0)
            {
                logger.Debug("PrecoTabela=" + PrecoTabela.ToString());
            }

            // Only this adapter's connection is opened and closed here. The other adapters created
            // below receive the same transaction object through CustomTransaction.
            EvnoLia.EvlaLio.Persistencia.Mapeamento.dsHistoricoComunicacaoBicoTableAdapters.HISTORICO_COMUNICACAO_BICOTableAdapter tbHistoricoComunicacaoBico =
                new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsHistoricoComunicacaoBicoTableAdapters.HISTORICO_COMUNICACAO_BICOTableAdapter();
            tbHistoricoComunicacaoBico.Connection.Open();
            try
            {
                var transacao = tbHistoricoComunicacaoBico.Connection.BeginTransaction();
                try
                {
                    tbHistoricoComunicacaoBico.CustomTransaction = transacao;

                    EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter tbAdaptador =
                        new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
                    tbAdaptador.CustomTransaction = transacao;

                    EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter bicoAdapter =
                        new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter();
                    bicoAdapter.CustomTransaction = transacao;

                    EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerranteTableAdapters.DESCONTINUIDADE_ENCERRANTETableAdapter tbDescontinuidadeEncerrante =
                        new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerranteTableAdapters.DESCONTINUIDADE_ENCERRANTETableAdapter();
                    tbDescontinuidadeEncerrante.CustomTransaction = transacao;

                    // Only row 0 of this lookup is used, and only inside the Reestablishment
                    // branch.
                    EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBico.BICO_COMBUSTIVELDataTable dtBico = bicoAdapter.ObtemDadosBicoPk(IdBicoCombustivel);

                    EvnoLia.EvlaLio.Persistencia.Mapeamento.dsHistoricoComunicacaoBico.HISTORICO_COMUNICACAO_BICODataTable dsHistoricoComunicacaoBico = new
                        EvnoLia.EvlaLio.Persistencia.Mapeamento.dsHistoricoComunicacaoBico.HISTORICO_COMUNICACAO_BICODataTable();

                    var newRow = dsHistoricoComunicacaoBico.NewHISTORICO_COMUNICACAO_BICORow();
                    newRow.id_bico_combustivel = IdBicoCombustivel;
                    // The hyphens are stripped and the result uppercased, which gives a
                    // 32-character uppercase hex id. The same pattern is used for the command
                    // execution id further down.
                    newRow.id_historico_comunicacao_bico = Guid.NewGuid().ToString().Replace("{", "").Replace("}", "").Replace("-", "").ToUpper();
                    newRow.data_historico = DataHistorico;
                    newRow.ultima_verificacao_comunicacao = UltimaVerificacaoComunicacao;
                    newRow.encerrante = Encerrante;
                    // Every row this file creates starts with sincronizacao "N".
                    newRow.sincronizacao = "N";
                    newRow.tipo_historico = (int)TipoHistorico;
                    // The dates use ddMMyyyy, so the time of day is not part of this hash. The
                    // encerrante uses N3 with both separators removed: 1234.5 formats as
                    // "1,234.500" or "1.234,500" depending on culture, and both become "1234500".
                    // Changing any part, format or order of this concatenation changes the stored
                    // checksum.
                    newRow.checksum =
                        EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(newRow.id_historico_comunicacao_bico
                            + newRow.data_historico.ToString("ddMMyyyy")
                            + newRow.ultima_verificacao_comunicacao.ToString("ddMMyyyy")
                            + newRow.tipo_historico.ToString()
                            + newRow.id_bico_combustivel
                            + newRow.encerrante.ToString("N3").Replace(".", "").Replace(",", "")
                            + EvnoLia.DordaRix.Util.AdaptiveERPHelper.MD5_CHECKSUM_PAF_ECF);

                    // The most recent discontinuity is fetched before any branching. It serves
                    // both as the blocking check below and as the recovery comparison inside the
                    // Reestablishment branch.
                    var dtDecontinuidadeEncerrante = tbDescontinuidadeEncerrante.ObtemUltimaDescontinuidadeEncerrante(IdBicoCombustivel);
                    // A last discontinuity whose tipo_decisao is still Nova blocks every history
                    // type, not only Reestablishment. The block lasts until that record's decision
                    // changes.
                    if (dtDecontinuidadeEncerrante.Count > 0 && dtDecontinuidadeEncerrante[0].tipo_decisao == (int)EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerrante.tipoDescontinuidade.Nova)
                    {
                        var msg = "Não foi possível inserir o Histório de Comunicação pois existe uma Descontinuidade de Encerrante Pendente para este Bico.";
                        // This is an error message, so InsereMensagemPista derives its id from the
                        // code plus the text. Repeated refusals therefore store one message row in
                        // total, not one per attempt.
                        InsereMensagemPista("400", msg, string.Empty, DateTime.Now, TipoMensagemPista.Erro);
                        logger.Error(msg);
                        // Rolls back and returns without throwing, so the caller cannot tell this
                        // case apart from success. The finally block still closes the connection.
                        transacao.Rollback();
                        return;
                    }

                    // Only Reestablishment runs the encerrante gap checks. Every other type goes
                    // straight to inserting the history row.
                    if (TipoHistorico == TipoHistoricoComunicacaoBico.Reestabelecimento)
                    {
                        // If the bico has no previous sale, EncerranteReferencia stays 0 and
                        // neither a discontinuity nor a recovered sale is generated.
                        decimal EncerranteReferencia = 0;
                        var msg = "Reestabelecimento de Comunicação";
                        var dtUltimoAbastecimento = tbAdaptador.ObtemMaximoAbastecimentoPorBico(dtBico[0].id_bico_combustivel);
                        // Empty buffer table for the generated ABASTECIMENTO row. At most one of
                        // the two branches below adds a row to it.
                        var dtDescontinuidade = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimento.ABASTECIMENTODataTable();
                        if (dtUltimoAbastecimento.Count > 0)
                        {
                            EncerranteReferencia = dtUltimoAbastecimento[0].encerrante;

                            // When the last discontinuity already has this same reference as its
                            // encerrante_anterior, the gap has already been recorded, so the first
                            // branch is skipped.
                            bool EncerranteReferenciaRecuperacao = false;
                            if (dtDecontinuidadeEncerrante.Count > 0)
                            {
                                // verificar se o encerrante anterior da descontinuidade é o mesmo do encerrante anterior.
                                // caso seja, não gerar uma nova descontinuidade.
                                if (dtDecontinuidadeEncerrante[0].encerrante_anterior == EncerranteReferencia)
                                {
                                    EncerranteReferenciaRecuperacao = true;
                                }
                            }

                            bool descontinuidadeRegistrada = false;
                            // Caps the largest plausible single sale at the configured maximum,
                            // but never above 2000. A configured 500 gives 500; a configured 3000
                            // gives 2000.
                            decimal valorMaximoAbastecimento = (dtAutomacao[0].quantidad_max_abasteciment_auto < 2000 ? dtAutomacao[0].quantidad_max_abasteciment_auto : 2000);
                            if (!EncerranteReferenciaRecuperacao)
                            {
                                // Raises a discontinuity when the reading went backwards, jumped
                                // beyond the cap, or exceeded the tolerance right after a
                                // discontinuity sale. Example with reference 10000, cap 500 and
                                // tolerance 5: a reading of 9990 or 10600 enters this branch. A
                                // reading of 10010 after a normal sale does not; it falls through
                                // to the recovered-sale branch.
                                if (EncerranteReferencia > Convert.ToDecimal(Encerrante) ||
                                    Convert.ToDecimal(Encerrante) > EncerranteReferencia + valorMaximoAbastecimento ||
                                    ((Convert.ToDecimal(Encerrante) - EncerranteReferencia > toleranciaMaximaDiferencaEncerrante) &&
                                      // passar a descontinuidade somente nesta condição (encerrantes maiores que a tolerância) somente para a situação em que houver um abastecimento de escoamento com quantidade fora da tolerância, para evitar circunstâncias onde haja apenas um reestabelecimento de comunicação e não um escoamento.
                                      (dtUltimoAbastecimento[0].tipo_abastecimento == (int)TipoAbastecimento.Descontinuidade)
                                   )
                                )

                                {
                                    // The "greater" text is the default, so the
                                    // tolerance-after-discontinuity case is also reported as
                                    // greater. Only a backward reading switches to the "smaller"
                                    // text.
                                    msg = "O Encerrante no Retorno da Comunicação é maior que o encerrante do último abastecimento.";
                                    if (Encerrante < EncerranteReferencia)
                                    {
                                        msg = "O Encerrante no Retorno da Comunicação é menor que o encerrante do último abastecimento.";
                                    }

                                    logger.Debug("Gerando abastecimento ao gravar descontinuidade...");
                                    // The discontinuity sale has zero quantity, price and total,
                                    // situacao Pendente and quebra_continuidade_verificada "S". It
                                    // spans the gap through encerrante_inicial and encerrante
                                    // without booking any volume.
                                    var dAbastecimento = dtDescontinuidade.NewABASTECIMENTORow();

                                    // If the sequence check fails, the exception is caught by the
                                    // outer catch. That rolls back the whole transaction,
                                    // including the history row, and the exception is rethrown.
                                    dAbastecimento.id_abastecimento = EvnoLia.EvlaLio.Persistencia.Sequence.ObtemProximoIdChavePrimaria();

                                    // validar se sequenciador não foi corrompido.
                                    if (!EvnoLia.EvlaLio.Persistencia.Sequence.ValidaSequenciaRegistro(dAbastecimento.id_abastecimento))
                                    {
                                        throw new System.Exception("O sequenciador de registros do banco de dados foi corrompido. Favor entrar em contato com o suporte.");
                                    }

                                    dAbastecimento.guid_abastecimento = System.Guid.NewGuid().ToString().Replace("-", "").ToUpper();

                                    dAbastecimento.tipo_abastecimento = (int)TipoAbastecimento.Descontinuidade;
                                    dAbastecimento.data_abastecimento = DataHistorico;
                                    dAbastecimento.data_captura = DataHistorico;
                                    dAbastecimento.id_bico_combustivel = dtBico[0].id_bico_combustivel;
                                    dAbastecimento.id_automacao_bomba = dtAutomacao[0].id_automacao_bomba;
                                    dAbastecimento.quantidade = 0;
                                    dAbastecimento.preco = 0;
                                    dAbastecimento.preco_original = 0;
                                    dAbastecimento.acrescimo = 0;
                                    dAbastecimento.desconto = 0;
                                    dAbastecimento.total = 0;
                                    dAbastecimento.placa = string.Empty;
                                    dAbastecimento.cnpj_cpf = string.Empty;
                                    dAbastecimento.codigo_bandeira_tef = string.Empty;
                                    dAbastecimento.codigo_rede_tef = string.Empty;
                                    dAbastecimento.codigo_tipo_transacao_tef = string.Empty;
                                    dAbastecimento.odometro = 0;
                                    dAbastecimento.encerrante = Encerrante;
                                    dAbastecimento.encerrante_inicial = EncerranteReferencia;
                                    dAbastecimento.duracao_abastecimento = 0;
                                    dAbastecimento.retorno_automacao = string.Empty;
                                    dAbastecimento.situacao = (int)SituacaoAbastecimento.Pendente;
                                    dAbastecimento.quebra_continuidade_verificada = "S";
                                    dAbastecimento.situacao_transacao_semparar = (int)StatusIntegracaoSemParar.NaoIntegrado;
                                    dAbastecimento.ordem = 0;
                                    dAbastecimento.marcador = "N";
                                    dAbastecimento.sincronizacao = "N";
                                    // This hash includes the full timestamp (yyyyMMddHHmmss),
                                    // unlike the date-only history checksum. It is computed after
                                    // every field it covers has been set. versao_registro is not
                                    // part of it.
                                    dAbastecimento.checksum =
                                        EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(dAbastecimento.guid_abastecimento
                                            + dAbastecimento.data_abastecimento.ToString("yyyyMMddHHmmss")
                                            + dAbastecimento.id_bico_combustivel
                                            + dAbastecimento.encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "")
                                            + dAbastecimento.encerrante.ToString("N3").Replace(".", "").Replace(",", "")
                                            + dAbastecimento.situacao.ToString()
                                            + dAbastecimento.quantidade.ToString("N3").Replace(".", "").Replace(",", "")
                                            + dAbastecimento.preco.ToString("N3").Replace(".", "").Replace(",", "")
                                            + dAbastecimento.retorno_automacao
                                            + EvnoLia.DordaRix.Util.AdaptiveERPHelper.MD5_CHECKSUM_PAF_ECF);
                                    dAbastecimento.nsu = "";
                                    dAbastecimento.quantidade_parcela = 0;
                                    dAbastecimento.emitir_venda = "N";
                                    dAbastecimento.valor_recebido = 0;
                                    dAbastecimento.versao_registro = EvnoLia.EvlaLio.Persistencia.Sequence.ObtemProximoIdVersao();
                                    dtDescontinuidade.AddABASTECIMENTORow(dAbastecimento);

                                    // The sale is written before the discontinuity record. Both
                                    // stay uncommitted until the history row is also written.
                                    tbAdaptador.Update(dtDescontinuidade);

                                    // This new record is created in decision state Nova. On the
                                    // next call it triggers the pending check above, so later
                                    // history inserts for this bico are refused until the decision
                                    // changes.
                                    var dtDescontinuidadeEncerranteAbastecimento = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable();
                                    var _DescontinuidadeEncerrante = dtDescontinuidadeEncerranteAbastecimento.NewDESCONTINUIDADE_ENCERRANTERow();

                                    // The id is taken and validated the same way as for the sale,
                                    // so a failure here also rolls back the sale written just
                                    // above.
                                    _DescontinuidadeEncerrante.id_descontinuidade_encerrante = EvnoLia.EvlaLio.Persistencia.Sequence.ObtemProximoIdChavePrimaria();
                                    // validar se sequenciador não foi corrompido.
                                    if (!EvnoLia.EvlaLio.Persistencia.Sequence.ValidaSequenciaRegistro(_DescontinuidadeEncerrante.id_descontinuidade_encerrante))
                                    {
                                        throw new System.Exception("O sequenciador de registros do banco de dados foi corrompido. Favor entrar em contato com o suporte.");
                                    }

                                    _DescontinuidadeEncerrante.guid_descontinuidade_encerrante = System.Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                                    _DescontinuidadeEncerrante.id_bico_combustivel = IdBicoCombustivel;
                                    _DescontinuidadeEncerrante.tipo_decisao = (int)EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerrante.tipoDescontinuidade.Nova;
                                    _DescontinuidadeEncerrante.sincronizacao = "N";
                                    _DescontinuidadeEncerrante.numero_lacre_aplicado = "";
                                    _DescontinuidadeEncerrante.numero_lacre_removido = "";
                                    // encerrante_anterior stores the reference. The next
                                    // Reestablishment compares against it to detect that this gap
                                    // was already recorded.
                                    _DescontinuidadeEncerrante.encerrante_anterior = EncerranteReferencia;
                                    _DescontinuidadeEncerrante.encerrante_atual = Encerrante;
                                    _DescontinuidadeEncerrante.cnpj_empresa = "";
                                    _DescontinuidadeEncerrante.cpf_tecnico = "";
                                    _DescontinuidadeEncerrante.hora_substituicao = "";
                                    _DescontinuidadeEncerrante.medida_adotada = "";
                                    _DescontinuidadeEncerrante.motivo = msg;
                                    _DescontinuidadeEncerrante.justificativa = "";
                                    _DescontinuidadeEncerrante.nome_tecnico_interventor = "";
                                    // encerrante_apos_confirmacao starts as the reported reading,
                                    // before any confirmation.
                                    _DescontinuidadeEncerrante.encerrante_apos_confirmacao = Encerrante;
                                    _DescontinuidadeEncerrante.data_descontinuidade = DataHistorico;
                                    // The hash uses the timestamp, the motivo text, nine literal
                                    // zeros and the three N3 encerrantes with separators stripped,
                                    // followed by the same constant suffix as the other checksums.
                                    _DescontinuidadeEncerrante.checksum =
                                        EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(DataHistorico.ToString("yyyyMMddHHmmss")
                                            + _DescontinuidadeEncerrante.motivo + "000000000"
                                            + EncerranteReferencia.ToString("N3").Replace(".", "").Replace(",", "")
                                            + Encerrante.ToString("N3").Replace(".", "").Replace(",", "")
                                            + _DescontinuidadeEncerrante.encerrante_apos_confirmacao.ToString("N3").Replace(".", "").Replace(",", "")
                                            + EvnoLia.DordaRix.Util.AdaptiveERPHelper.MD5_CHECKSUM_PAF_ECF);

                                    dtDescontinuidadeEncerranteAbastecimento.AddDESCONTINUIDADE_ENCERRANTERow(_DescontinuidadeEncerrante);

                                    tbDescontinuidadeEncerrante.Update(dtDescontinuidadeEncerranteAbastecimento);

                                    // Setting this flag stops the recovered-sale branch below from
                                    // also booking the same gap.
                                    descontinuidadeRegistrada = true;
                                }
                            }

                            // quantidade controlada pela tolerância máxima configurada para data da descontinuidade de encerrante.
                            if (!descontinuidadeRegistrada && EncerranteReferencia != 0 && ((Convert.ToDecimal(Encerrante) - EncerranteReferencia) > toleranciaMaximaDiferencaEncerrante))
                            {
                                logger.Debug("Gerando abastecimento perdido ao restabelecer comunicação...");
                                logger.Debug(string.Format("idbicocombustivel={0}", dtBico[0].id_bico_combustivel));
                                logger.Debug(string.Format("litragem={0}", (Convert.ToDecimal(Encerrante) - EncerranteReferencia)));
                                // The price comes from the last recorded sale, or from the table
                                // price when that one is zero. A zero price yields a zero total
                                // while the quantity is still booked.
                                decimal _preco = Convert.ToDecimal(dtUltimoAbastecimento[0].preco);
                                logger.Debug(string.Format("preco={0}", _preco));
                                if (_preco == 0)
                                {
                                    _preco = PrecoTabela;
                                    logger.Debug(string.Format("preco_tabela={0}", _preco));
                                }
                                // The logged total uses the same formula as the stored total
                                // below, so both values match.
                                logger.Debug(string.Format("total={0}", Math.Round((Convert.ToDecimal(Encerrante) - EncerranteReferencia) * Convert.ToDecimal(_preco), 2, MidpointRounding.ToEven)));
                                logger.Debug(string.Format("encerrante={0}", Convert.ToDecimal(Encerrante)));
                                logger.Debug(string.Format("encerranteInicial={0}", EncerranteReferencia));

                                // dtDescontinuidade is still empty here, because the first branch
                                // did not run when descontinuidadeRegistrada is false.
                                var dAbastecimento = dtDescontinuidade.NewABASTECIMENTORow();

                                dAbastecimento.id_abastecimento = EvnoLia.EvlaLio.Persistencia.Sequence.ObtemProximoIdChavePrimaria();
                                // validar se sequenciador não foi corrompido.
                                if (!EvnoLia.EvlaLio.Persistencia.Sequence.ValidaSequenciaRegistro(dAbastecimento.id_abastecimento))
                                {
                                    throw new System.Exception("O sequenciador de registros do banco de dados foi corrompido. Favor entrar em contato com o suporte.");
                                }

                                dAbastecimento.guid_abastecimento = System.Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                                dAbastecimento.data_abastecimento = DataHistorico;
                                dAbastecimento.id_bico_combustivel = dtBico[0].id_bico_combustivel;
                                // The quantity is the whole gap. The tolerance only decides
                                // whether the sale is created; nothing is subtracted from the
                                // quantity.
                                dAbastecimento.quantidade = Convert.ToDecimal(Encerrante) - EncerranteReferencia;
                                dAbastecimento.preco = _preco;
                                dAbastecimento.preco_original = _preco;
                                dAbastecimento.acrescimo = 0;
                                dAbastecimento.desconto = 0;
                                // Banker's rounding to two places: a quantity of 1.250 at 0.1
                                // gives 0.125, which rounds to 0.12. A quantity of 10 at 5.899
                                // gives 58.99.
                                dAbastecimento.total = Math.Round(dAbastecimento.quantidade * _preco, 2, MidpointRounding.ToEven);
                                dAbastecimento.encerrante = Convert.ToDecimal(Encerrante);
                                dAbastecimento.encerrante_inicial = EncerranteReferencia;
                                dAbastecimento.id_automacao_bomba = dtAutomacao[0].id_automacao_bomba;
                                dAbastecimento.retorno_automacao = "";
                                dAbastecimento.placa = string.Empty;
                                dAbastecimento.cnpj_cpf = string.Empty;
                                dAbastecimento.codigo_bandeira_tef = string.Empty;
                                dAbastecimento.codigo_rede_tef = string.Empty;
                                dAbastecimento.codigo_tipo_transacao_tef = string.Empty;
                                dAbastecimento.odometro = 0;
                                dAbastecimento.duracao_abastecimento = 0;
                                // The recovered volume is stored as a completed automatic sale
                                // with quebra_continuidade_verificada "N". In that way it differs
                                // from the Pendente discontinuity sale.
                                dAbastecimento.situacao = (int)SituacaoAbastecimento.Efetuada;
                                dAbastecimento.tipo_abastecimento = (int)TipoAbastecimento.Automatico;
                                dAbastecimento.data_captura = DataHistorico;
                                dAbastecimento.quebra_continuidade_verificada = "N";
                                dAbastecimento.situacao_transacao_semparar = (int)StatusIntegracaoSemParar.NaoIntegrado;
                                dAbastecimento.ordem = 0;
                                // The terminal and sales-movement links are set to null because no
                                // terminal took part in this sale.
                                dAbastecimento.Setid_terminalNull();
                                dAbastecimento.Setid_movimento_vendaNull();
                                dAbastecimento.marcador = "N";
                                dAbastecimento.sincronizacao = "N";
                                dAbastecimento.versao_registro = EvnoLia.EvlaLio.Persistencia.Sequence.ObtemProximoIdVersao();
                                // This uses the same field order and formats as the discontinuity
                                // sale checksum. versao_registro is set before it but is not
                                // included.
                                dAbastecimento.checksum =
                                    EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(dAbastecimento.guid_abastecimento
                                        + dAbastecimento.data_abastecimento.ToString("yyyyMMddHHmmss")
                                        + dtBico[0].id_bico_combustivel
                                        + dAbastecimento.encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "")
                                        + dAbastecimento.encerrante.ToString("N3").Replace(".", "").Replace(",", "")
                                        + dAbastecimento.situacao.ToString()
                                        + dAbastecimento.quantidade.ToString("N3").Replace(".", "").Replace(",", "")
                                        + dAbastecimento.preco.ToString("N3").Replace(".", "").Replace(",", "")
                                        + dAbastecimento.retorno_automacao
                                        + EvnoLia.DordaRix.Util.AdaptiveERPHelper.MD5_CHECKSUM_PAF_ECF);
                                dAbastecimento.Setid_terminal_pos_wirelessNull();
                                dAbastecimento.nsu = "";
                                dAbastecimento.quantidade_parcela = 0;
                                dAbastecimento.emitir_venda = "N";
                                dAbastecimento.valor_recebido = 0;
                                dtDescontinuidade.AddABASTECIMENTORow(dAbastecimento);

                                tbAdaptador.Update(dtDescontinuidade);
                            }
                        }
                    }

                    // The history row is written last, so every generated row is already in the
                    // transaction when the single commit happens.
                    dsHistoricoComunicacaoBico.AddHISTORICO_COMUNICACAO_BICORow(newRow);

                    tbHistoricoComunicacaoBico.Update(dsHistoricoComunicacaoBico);
                    transacao.Commit();
                }
                catch (System.Exception ex)
                {
                    // Rolls back every write in this call and rethrows. The finally block still
                    // releases the connection.
                    transacao.Rollback();
                    throw ex;
                }
            }
            finally
            {
                // Runs on every exit, including the early return on a pending discontinuity.
                tbHistoricoComunicacaoBico.Connection.Close();
                tbHistoricoComunicacaoBico.Connection.Dispose();
            }
        }

        /// <summary>
        /// Marks the bico as online and stores the time of the last communication check. If the
        /// bico is not found, a LanbeFenException is thrown inside the try, so the transaction is
        /// rolled back and the exception is rethrown.
        /// </summary>
        private void AtualizaComunicacaoBico(string IdBicoCombustivel, DateTime DataComunicacao)
        {
            logger.Trace(string.Empty);
            logger.Debug("IdBicoCombustivel=" + IdBicoCombustivel);
            logger.Debug("DataComunicacao=" + DataComunicacao.ToString());

            EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter adapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter();
            adapter.Connection.Open();
            try
            {
                var transacao = adapter.Connection.BeginTransaction();
                try
                {
                    adapter.CustomTransaction = transacao;

                    var dtBico = adapter.ObtemDadosBicoPk(IdBicoCombustivel);
                    if (dtBico.Count == 0)
                    {
                        throw new LanbeFenException(string.Format("Erro atualizando encerrante. Bico [{0}] não foi encontrado.", IdBicoCombustivel));
                    }
                    dtBico[0].ultima_verificacao_comunicacao = DataComunicacao;
                    // Uses the same "N" and "S" values that AtualizaBicoOffline writes.
                    dtBico[0].bico_offline = "N";
                    adapter.Update(dtBico);

                    transacao.Commit();
                }
                catch (Exception ex)
                {
                    transacao.Rollback();
                    throw ex;
                }
            }
            finally
            {
                adapter.Connection.Close();
                adapter.Connection.Dispose();
            }
        }

        /// <summary>
        /// Sets bico_offline to "S" without changing ultima_verificacao_comunicacao, so the last
        /// online time is kept.
        /// </summary>
        private void AtualizaBicoOffline(string IdBicoCombustivel)
        {
            logger.Trace(string.Empty);
            logger.Debug("IdBicoCombustivel=" + IdBicoCombustivel);

            EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter adapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter();
            adapter.Connection.Open();
            try
            {
                var transacao = adapter.Connection.BeginTransaction();
                try
                {
                    adapter.CustomTransaction = transacao;

                    var dtBico = adapter.ObtemDadosBicoPk(IdBicoCombustivel);
                    if (dtBico.Count == 0)
                    {
                        throw new LanbeFenException(string.Format("Bico [{0}] não foi encontrado.", IdBicoCombustivel));
                    }
                    dtBico[0].bico_offline = "S";
                    adapter.Update(dtBico);

                    transacao.Commit();
                }
                catch (Exception ex)
                {
                    transacao.Rollback();
                    throw ex;
                }
            }
            finally
            {
                adapter.Connection.Close();
                adapter.Connection.Dispose();
            }
        }

        /// <summary>
        /// Stores the latest captured encerrante on the bico row. It has the same lookup, error and
        /// transaction pattern as the two methods above.
        /// </summary>
        private void AtualizaEncerranteBico(string IdBicoCombustivel, decimal EncerranteCapturado)
        {
            logger.Trace(string.Empty);
            logger.Debug("IdBicoCombustivel=" + IdBicoCombustivel);
            logger.Debug("EncerranteCapturado=" + EncerranteCapturado.ToString());

            EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter adapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter();
            adapter.Connection.Open();
            try
            {
                var transacao = adapter.Connection.BeginTransaction();
                try
                {
                    adapter.CustomTransaction = transacao;

                    var dtBico = adapter.ObtemDadosBicoPk(IdBicoCombustivel);
                    if (dtBico.Count == 0)
                    {
                        throw new LanbeFenException(string.Format("Erro atualizando encerrante. Bico [{0}] não foi encontrado.", IdBicoCombustivel));
                    }
                    dtBico[0].ultimo_encerrante_capturado = EncerranteCapturado;
                    adapter.Update(dtBico);

                    transacao.Commit();
                }
                catch (Exception ex)
                {
                    transacao.Rollback();
                    throw ex;
                }
            }
            finally
            {
                adapter.Connection.Close();
                adapter.Connection.Dispose();
            }
        }

        /// <summary>
        /// Tries to restore a millions place lost from a captured encerrante by comparing it with
        /// the previous reading. Returns true only when a corrected value is set in
        /// EncerranteTratado. Example: previous 1,999,950 and captured 20 give 1,000,020 first,
        /// which is too far, then 2,000,020, which is 70 above the previous value and so within
        /// 2000.
        /// </summary>
        private bool trataCasaDoMilhaoCapturaEncerrante(decimal? UltimoEncerranteCapturado, decimal EncerranteCapturado, out decimal EncerranteTratado)
        {
            logger.Trace(string.Empty);
            logger.Debug("UltimoEncerranteCapturado=" + UltimoEncerranteCapturado.ToString());
            logger.Debug("encerranteCapturado=" + EncerranteCapturado.ToString());
            // The out value is set to 0 first, so every return path, including the catch, leaves a
            // defined value for the log in the finally block.
            EncerranteTratado = 0;
            try
            {
                // With no previous reading there is nothing to compare against, so the captured
                // value is left as is.
                if (UltimoEncerranteCapturado == null)
                {
                    return false;
                }

                // A reading within tolerance of the previous one needs no correction.
                if (Math.Abs(UltimoEncerranteCapturado.Value - EncerranteCapturado) <= this.toleranciaMaximaDiferencaEncerrante)
                {
                    return false;
                }

                int multiploDeMilhao = 0;
                // Readings below one million leave the multiple at 0, so the first candidate is
                // the captured value itself.
                if (Math.Truncate(UltimoEncerranteCapturado.Value / 1000000) >= 1)
                {
                    // A value too large for Int32 makes Convert.ToInt32 throw. The catch below
                    // logs it and returns false.
                    multiploDeMilhao = Convert.ToInt32(UltimoEncerranteCapturado.Value) / 1000000;
                }

                // Only a backward jump of more than 2000 is treated as a lost millions place.
                // Forward jumps and small backward jumps return false.
                if (EncerranteCapturado < UltimoEncerranteCapturado &&
                    UltimoEncerranteCapturado.Value - EncerranteCapturado > 2000)
                {
                    // First candidate: the previous reading's million multiple plus the captured
                    // value. Example: previous 1,500,000 and captured 500,100 give 1,500,100,
                    // which is accepted as 100 ahead.
                    var EncerranteTratativaCasaDoMilhao = (multiploDeMilhao * 1000000) + EncerranteCapturado;
                    if (Math.Abs(UltimoEncerranteCapturado.Value - EncerranteTratativaCasaDoMilhao) <= this.toleranciaMaximaDiferencaEncerrante)
                    {
                        EncerranteTratado = EncerranteTratativaCasaDoMilhao;
                        return true;
                    }
                    else if (EncerranteTratativaCasaDoMilhao > UltimoEncerranteCapturado &&
                             EncerranteTratativaCasaDoMilhao - UltimoEncerranteCapturado.Value <= 2000)
                    {
                        EncerranteTratado = EncerranteTratativaCasaDoMilhao;
                        return true;
                    }
                    else
                    {
                        // Second candidate, one million higher. It covers a counter that rolled
                        // past the next million after the previous reading.
                        EncerranteTratativaCasaDoMilhao += 1000000;
                        if (Math.Abs(UltimoEncerranteCapturado.Value - EncerranteTratativaCasaDoMilhao) <= this.toleranciaMaximaDiferencaEncerrante)
                        {
                            EncerranteTratado = EncerranteTratativaCasaDoMilhao;
                            return true;
                        }
                        else if (EncerranteTratativaCasaDoMilhao > UltimoEncerranteCapturado &&
                                 EncerranteTratativaCasaDoMilhao - UltimoEncerranteCapturado.Value <= 2000)
                        {
                            EncerranteTratado = EncerranteTratativaCasaDoMilhao;
                            return true;
                        }
                    }
                }
                // Neither candidate landed near the previous reading, so no correction is
                // reported.
                return false;
            }
            catch (Exception ex)
            {
                // Any failure is logged and treated as "no correction" rather than passed on to
                // the caller.
                logger.Error(ex);
                return false;
            }
            finally
            {
                logger.Debug("encerranteTratado=" + EncerranteTratado.ToString());
            }
        }

        /// <summary>
        /// Stores a message with origem Concentrador. The id is the MD5 of code plus text, so
        /// identical messages collapse into one row whatever their time. Informacao messages get a
        /// fresh GUID instead and are inserted every time.
        /// </summary>
        private void InsereMensagemPista(string codigo, string msg, string sugestao, DateTime dataHora, TipoMensagemPista tipo)
        {
            logger.Trace(string.Empty);
            logger.Trace("Mensagem=" + msg);
            var guid = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(codigo + msg);

            if (tipo == TipoMensagemPista.Informacao)
            {
                guid = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraGUID();
            }

            EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMensagemPistaTableAdapters.MENSAGEM_PISTATableAdapter tbMensagemPista =
                new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMensagemPistaTableAdapters.MENSAGEM_PISTATableAdapter();
            tbMensagemPista.Connection.Open();
            try
            {
                var transacao = tbMensagemPista.Connection.BeginTransaction();

                try
                {
                    tbMensagemPista.CustomTransaction = transacao;

                    // The duplicate check and the insert run inside the same transaction.
                    if (tbMensagemPista.GetDataById(guid).Count > 0)
                    {
                        //caso já exista a mesma mensagem registrada, não inserir ou atualizar o registro
                        transacao.Rollback();
                        return;
                    }
                    var mensagemPista = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMensagemPista.MENSAGEM_PISTADataTable();
                    var novaMensagemPista = mensagemPista.NewMENSAGEM_PISTARow();
                    // The id computed above becomes the primary key that GetDataById looked up.
                    novaMensagemPista.id_mensagem_pista = guid;
                    novaMensagemPista.codigo = codigo;
                    novaMensagemPista.descricao = msg;
                    novaMensagemPista.sugestao = sugestao;
                    novaMensagemPista.horario = dataHora;
                    novaMensagemPista.tipo_mensagem = (int)tipo;
                    novaMensagemPista.origem_mensagem = (int)(EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMensagemPista.OrigemMensagem.Concentrador);
                    mensagemPista.AddMENSAGEM_PISTARow(novaMensagemPista);
                    tbMensagemPista.Update(mensagemPista);

                    transacao.Commit();
                }
                catch (Exception ex)
                {
                    transacao.Rollback();
                    throw ex;
                }
            }
            finally
            {
                tbMensagemPista.Connection.Close();
                tbMensagemPista.Connection.Dispose();
            }
        }

        /// <summary>
        /// Inserts an execution record for an ALTERACAO_PRECO_PROGRAMADO command with result 1 when
        /// executed and 2 otherwise. It then confirms the command, or cancels it when the caller
        /// passes cancelar, and marks it unsynchronized. All of this commits as one transaction.
        /// </summary>
        private void confirmaExecucaoComando(string idComando, bool executou, DateTime dataHoraExecucao, bool cancelar)
        {
            logger.Trace(string.Empty);
            logger.Debug("idComando=" + idComando);
            logger.Debug("executou=" + executou.ToString());

            EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAlteracaoPrecoProgramadoTableAdapters.ALTERACAO_PRECO_PROGRAMADOTableAdapter tbComandoAutomacao =
                new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAlteracaoPrecoProgramadoTableAdapters.ALTERACAO_PRECO_PROGRAMADOTableAdapter();

            tbComandoAutomacao.Connection.Open();
            try
            {
                var transacao = tbComandoAutomacao.Connection.BeginTransaction();
                try
                {
                    tbComandoAutomacao.CustomTransaction = transacao;

                    EvnoLia.EvlaLio.Persistencia.Mapeamento.dsExecucaoAlteracaoPrecoTableAdapters.EXECUCAO_ALTERACAO_PRECOTableAdapter tbExecucaoComandoAutomacao =
                        new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsExecucaoAlteracaoPrecoTableAdapters.EXECUCAO_ALTERACAO_PRECOTableAdapter();
                    tbExecucaoComandoAutomacao.CustomTransaction = transacao;

                    var idExecucaoComando = Guid.NewGuid().ToString().Replace("{", "").Replace("}", "").Replace("-", "").ToUpper();
                    // The execution record is written in every outcome, so failed attempts are
                    // also kept.
                    tbExecucaoComandoAutomacao.InsertQuery(idExecucaoComando, idComando, dataHoraExecucao, (executou) ? 1 : 2);

                    // executou takes precedence: cancelar is ignored whenever the command ran.
                    if (executou)
                    {
                        tbComandoAutomacao.ConfirmaExecucaoComando(idComando);
                    }
                    else if (cancelar)
                    {
                        // Row 0 is used directly; the command is expected to exist for the id
                        // given.
                        var dtAlteracaoPreco = tbComandoAutomacao.ObtemComandoAutomacaoPK(idComando);
                        // The cancelled command gets situacao 3 and the fixed observacao text.
                        dtAlteracaoPreco[0].situacao = 3;
                        // The cancellation time comes from obtemDataHoraBanco, not from
                        // dataHoraExecucao.
                        dtAlteracaoPreco[0].data_cancelamento = obtemDataHoraBanco();
                        dtAlteracaoPreco[0].observacao = "Cancelado pelo serviço de automação de bomba após 10 tentativas de execução.";

                        tbComandoAutomacao.Update(dtAlteracaoPreco);
                    }

                    // Runs in all three outcomes, so the command row is flagged for
                    // synchronization after every attempt.
                    tbComandoAutomacao.MarcaNaoSincronizado(idComando);
                    transacao.Commit();
                }
                catch (Exception ex)
                {
                    // Rolls back the execution record and any status change together, then
                    // rethrows.
                    transacao.Rollback();
                    throw ex;
                }
            }
            finally
            {
                tbComandoAutomacao.Connection.Close();
                tbComandoAutomacao.Connection.Dispose();
            }
        }
    }
}
