/*
 * Records nozzle communication events in PostgreSQL through typed table adapters, and wraps the
 * EzTech concentrator's native calls for card clients, attendants, hose prices and deliveries.
 * When communication is restored, the history insert compares the nozzle's reported totalizer with
 * its last fueling. Depending on the gap, it also writes either a discontinuity fueling plus a
 * pending discontinuity record, or a fueling for volume dispensed while offline. Each database
 * method opens its own connection, runs inside one transaction that is committed or rolled back as
 * a whole, and always closes and disposes the connection in a finally block. Every native wrapper
 * runs under the shared EzTech.LOCK_COMANDOS lock, so concentrator calls from different threads
 * are serialized.
 */
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using Newtonsoft.Json;
using NLog;
using System;
using System.ServiceProcess;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using dsDescontinuidadeEncerranteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerranteTableAdapters;
using dsHistoricoComunicacaoBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsHistoricoComunicacaoBicoTableAdapters;
using dsMensagemPistaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMensagemPistaTableAdapters;

namespace Evnolia.Solralor.AutomacaoBomba.Eztech
{
    public partial class EztechService : ServiceBase
    {
        #region Comunicação dos Bicos

        /// <summary>
        /// Insere um histórico de comunicação para o bico informado.
        /// </summary>
        private void InsereHistoricoComunicacaoBico(String IdBicoCombustivel, DateTime DataHistorico, DateTime UltimaVerificacaoComunicacao, Decimal Encerrante, TipoHistoricoComunicacaoBico TipoHistorico)
        {
            logger.Trace(String.Empty);

            logger.Debug("IdBicoCombustivel=" + IdBicoCombustivel);
            logger.Debug("DataHistorico=" + DataHistorico.ToString());
            logger.Debug("UltimaVerificacaoComunicacao=" + UltimaVerificacaoComunicacao.ToString());
            logger.Debug("Encerrante=" + Encerrante.ToString());
            logger.Debug("TipoHistorico=" + TipoHistorico.ToString());

            // The connection of this adapter carries the whole unit of work. The other adapters
            // created below do not open a connection; they only receive the transaction begun on
            // this one.
            dsHistoricoComunicacaoBicoTableAdapters.HISTORICO_COMUNICACAO_BICOTableAdapter taHistoricoComunicacaoBico = new dsHistoricoComunicacaoBicoTableAdapters.HISTORICO_COMUNICACAO_BICOTableAdapter();
            taHistoricoComunicacaoBico.Connection.Open();

            try
            {
                // The transaction begins inside the outer try, so the finally block closes and
                // disposes the connection on every exit path, including the early return when a
                // discontinuity is pending.
                Devart.Data.PostgreSql.PgSqlTransaction transaction = taHistoricoComunicacaoBico.Connection.BeginTransaction();

                try
                {
                    // Every adapter used below is handed this same transaction, so the history row
                    // and any fueling or discontinuity rows are committed together or rolled back
                    // together.
                    taHistoricoComunicacaoBico.CustomTransaction = transaction;

                    //Capturando o último abastecimento realizado naquele bico para a determinação do encerrante inicial.
                    dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter taAbastecimento = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
                    taAbastecimento.CustomTransaction = transaction;

                    dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter taBicoCombustivel = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter();
                    taBicoCombustivel.CustomTransaction = transaction;

                    dsDescontinuidadeEncerranteTableAdapters.DESCONTINUIDADE_ENCERRANTETableAdapter taDescontinuidade = new dsDescontinuidadeEncerranteTableAdapters.DESCONTINUIDADE_ENCERRANTETableAdapter();
                    taDescontinuidade.CustomTransaction = transaction;

                    // The nozzle row is only indexed inside the reestablishment branch. If the id
                    // has no row there, indexing [0] throws and the catch rolls back the whole
                    // transaction.
                    dsBico.BICO_COMBUSTIVELDataTable dtBicoCombustival = taBicoCombustivel.ObtemDadosBicoPk(IdBicoCombustivel);


                    dsHistoricoComunicacaoBico.HISTORICO_COMUNICACAO_BICODataTable dtHistoricoComunicacaoBico = new dsHistoricoComunicacaoBico.HISTORICO_COMUNICACAO_BICODataTable();

                    // The row is filled now but is only added to its table and saved after the
                    // reestablishment handling, so it is never written when that handling throws
                    // or returns.
                    dsHistoricoComunicacaoBico.HISTORICO_COMUNICACAO_BICORow rowHistoricoComunicacaoBico = dtHistoricoComunicacaoBico.NewHISTORICO_COMUNICACAO_BICORow();

                    rowHistoricoComunicacaoBico.id_bico_combustivel = IdBicoCombustivel;
                    // Default GUID text is 36 characters with hyphens. Removing them and
                    // uppercasing leaves 32 uppercase hex characters, e.g.
                    // "3F2504E04F8941D39A0C0305E82C3301".
                    rowHistoricoComunicacaoBico.id_historico_comunicacao_bico = Guid.NewGuid().ToString().Replace("{", "").Replace("}", "").Replace("-", "").ToUpper();
                    rowHistoricoComunicacaoBico.data_historico = DataHistorico;
                    rowHistoricoComunicacaoBico.ultima_verificacao_comunicacao = UltimaVerificacaoComunicacao;
                    rowHistoricoComunicacaoBico.encerrante = Encerrante;
                    rowHistoricoComunicacaoBico.sincronizacao = "N";
                    rowHistoricoComunicacaoBico.tipo_historico = (Int32)TipoHistorico;
                    // The checksum is an MD5 over the id, both dates as ddMMyyyy (time of day is
                    // dropped), the type number, the nozzle id and the totalizer, followed by a
                    // constant. The totalizer goes through N3 with both '.' and ',' stripped, e.g.
                    // 12345.6 gives "12,345.600" in en-US and "12.345,600" in pt-BR, and both
                    // become "12345600". Changing any of these fields or formats changes the
                    // stored checksum.
                    rowHistoricoComunicacaoBico.checksum = AdaptiveFWHelper.GeraMD5(rowHistoricoComunicacaoBico.id_historico_comunicacao_bico +
                        rowHistoricoComunicacaoBico.data_historico.ToString("ddMMyyyy") +
                        rowHistoricoComunicacaoBico.ultima_verificacao_comunicacao.ToString("ddMMyyyy") +
                        rowHistoricoComunicacaoBico.tipo_historico.ToString() + rowHistoricoComunicacaoBico.id_bico_combustivel + rowHistoricoComunicacaoBico.encerrante.ToString("N3").Replace(".", "").Replace(",", "") +
                        EvnoLia.DordaRix.Util.AdaptiveERPHelper.MD5_CHECKSUM_PAF_ECF);

                    /* Verificando se existe alguma descontinuidade de encerrante 
                     * nova para este encerrante, caso exista não será permitido
                     * incluir o histórico pois deverá ser incluído após a resolução
                     * da descontinuidade.
                     */
                    dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable digetemp = taDescontinuidade.ObtemUltimaDescontinuidadeEncerrante(IdBicoCombustivel);
                    // This reads the latest discontinuity for the nozzle. If its decision is still
                    // Nova, no history is accepted until that discontinuity is resolved. The
                    // pending discontinuity record written further down is what makes later calls
                    // stop here.
                    if (digetemp.Count > 0 && digetemp[0].tipo_decisao == (Int32)dsDescontinuidadeEncerrante.tipoDescontinuidade.Nova)
                    {
                        String erroMsg = "Não foi possível inserir o Histório de Comunicação pois existe uma Descontinuidade de Encerrante Pendente para este Bico.";

                        // InsereMensagemPista uses its own connection and transaction, so this
                        // lane message is kept even though the transaction here is rolled back.
                        // Because an error's id is an MD5 of code plus text, repeating this same
                        // error does not create a second message row.
                        InsereMensagemPista("400",
                                            erroMsg,
                                            String.Empty,
                                            DateTime.Now,
                                            TipoMensagemPista.Erro);

                        logger.Error(erroMsg);
                        // Rolling back before returning discards the unsaved history row. The
                        // finally block still closes the connection.
                        transaction.Rollback();
                        return;
                    }

                    /* Tratamento dos abastecimentos que poderão estar pendentes,
                     * caso tenha sido necessário rompimento da comunicação com 
                     * o concentrador.
                     */
                    if (TipoHistorico == TipoHistoricoComunicacaoBico.Reestabelecimento)
                    {
                        // The rest of this method runs only for reestablishment events. A zero
                        // start value stays zero when the nozzle has no previous fueling, and then
                        // no fueling or discontinuity row is written, only the history.
                        Decimal encerranteInicio = 0;

                        string msgDescontinuidade = "Reestabelecimento de Comunicação";

                        // The last fueling of the nozzle supplies the starting totalizer that the
                        // reported Encerrante is compared against.
                        dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento = taAbastecimento.ObtemMaximoAbastecimentoPorBico(dtBicoCombustival[0].id_bico_combustivel);
                        dsAbastecimento.ABASTECIMENTODataTable nova_tabela = new dsAbastecimento.ABASTECIMENTODataTable();

                        if (dtAbastecimento.Count > 0)
                        {
                            encerranteInicio = dtAbastecimento[0].encerrante;
                            bool descontinuidadeSemPerda = false;

                            // The latest discontinuity can only be a non-Nova record here, because
                            // a Nova record already caused a return above. If its previous
                            // totalizer equals the last fueling's totalizer, the discontinuity
                            // branch below is skipped.
                            if (digetemp.Count > 0 && digetemp[0].encerrante_anterior == encerranteInicio)
                                descontinuidadeSemPerda = true;

                            // The largest gap still accepted as a plausible single delivery is the
                            // automation's configured maximum, capped at 2000. For example, a
                            // configured 500 gives 500 and a configured 5000 gives 2000.
                            // dtAutomacao is a class field that must already hold at least one
                            // row.
                            Decimal qdadeMaxAbastecimento = dtAutomacao[0].quantidad_max_abasteciment_auto < 2000 ? (Decimal)dtAutomacao[0].quantidad_max_abasteciment_auto : 2000;

                            // Because && binds tighter than ||, a discontinuity is recorded in
                            // three cases: the totalizer went backwards, it jumped past start plus
                            // the cap, or the gap exceeds the tolerance and the last fueling was
                            // itself a discontinuity marker. Example with start 1000 and cap 500:
                            // a report of 990 or 1600 lands here, while 1100 goes to the
                            // lost-fueling branch unless the last fueling was a discontinuity
                            // marker.
                            if (!descontinuidadeSemPerda && (encerranteInicio > Convert.ToDecimal(Encerrante) || Convert.ToDecimal(Encerrante) > encerranteInicio + qdadeMaxAbastecimento || Convert.ToDecimal(Encerrante) - encerranteInicio > this.toleranciaMaximaDiferencaEncerrante && Convert.ToInt32(dtAbastecimento[0].tipo_abastecimento) == (int)dsAbastecimento.tipoAbastecimento.DescontinuidadeEncerrante))
                            {
                                // The "greater" text is the default and is replaced only when the
                                // totalizer went backwards. A jump past the cap and the tolerance
                                // case both keep the "greater" text.
                                msgDescontinuidade = "O Encerrante no Retorno da Comunicação é maior que o encerrante do último abastecimento.";
                                if (Encerrante < encerranteInicio)
                                    msgDescontinuidade = "O Encerrante no Retorno da Comunicação é menor que o encerrante do último abastecimento.";

                                logger.Debug("Gerando abastecimento ao gravar descontinuidade...");

                                // This marker fueling has zero quantity, price and total but
                                // carries the start and current totalizers. Its Encerrante becomes
                                // the nozzle's latest fueling totalizer for the next comparison.
                                // It is stored as emAbastecimento with the break already flagged
                                // as verified ("S").
                                dsAbastecimento.ABASTECIMENTORow rowAbastecimento = nova_tabela.NewABASTECIMENTORow();

                                // A rejected sequence id throws, and the catch rolls back
                                // everything written in this transaction.
                                rowAbastecimento.id_abastecimento = Sequence.ObtemProximoIdChavePrimaria();
                                if (!Sequence.ValidaSequenciaRegistro(rowAbastecimento.id_abastecimento))
                                    throw new Exception("O sequenciador de registros do banco de dados foi corrompido. Favor entrar em contato com o suporte.");

                                rowAbastecimento.guid_abastecimento = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                                rowAbastecimento.tipo_abastecimento = (Int32)dsAbastecimento.tipoAbastecimento.DescontinuidadeEncerrante;
                                rowAbastecimento.data_abastecimento = DataHistorico;
                                rowAbastecimento.data_captura = DataHistorico;
                                rowAbastecimento.id_bico_combustivel = dtBicoCombustival[0].id_bico_combustivel;
                                rowAbastecimento.id_automacao_bomba = dtAutomacao[0].id_automacao_bomba;
                                rowAbastecimento.quantidade = Decimal.Zero;
                                rowAbastecimento.preco = Decimal.Zero;
                                rowAbastecimento.preco_original = Decimal.Zero;
                                rowAbastecimento.acrescimo = Decimal.Zero;
                                rowAbastecimento.desconto = Decimal.Zero;
                                rowAbastecimento.total = Decimal.Zero;
                                rowAbastecimento.placa = String.Empty;
                                rowAbastecimento.cnpj_cpf = String.Empty;
                                rowAbastecimento.codigo_bandeira_tef = String.Empty;
                                rowAbastecimento.codigo_rede_tef = String.Empty;
                                rowAbastecimento.codigo_tipo_transacao_tef = String.Empty;
                                rowAbastecimento.odometro = Decimal.Zero;
                                rowAbastecimento.encerrante = Encerrante;
                                rowAbastecimento.encerrante_inicial = encerranteInicio;
                                rowAbastecimento.duracao_abastecimento = 0;
                                rowAbastecimento.retorno_automacao = String.Empty;
                                rowAbastecimento.situacao = (Int32)FluxoAbastecimento.emAbastecimento;
                                rowAbastecimento.quebra_continuidade_verificada = "S";
                                rowAbastecimento.situacao_transacao_semparar = (int)dsAbastecimento.statusSemparar.LiberacaoAutomatica;
                                rowAbastecimento.ordem = 0;
                                rowAbastecimento.marcador = "N";
                                rowAbastecimento.sincronizacao = "N";
                                // The fueling checksum covers the guid, the date to the second,
                                // the nozzle, both totalizers, the situation, the quantity, the
                                // price, the automation return text and the constant. Numbers are
                                // formatted as N3 with separators removed, as in the history
                                // checksum. The fields assigned after this line are not part of
                                // it.
                                rowAbastecimento.checksum = AdaptiveFWHelper.GeraMD5(rowAbastecimento.guid_abastecimento +
                                    rowAbastecimento.data_abastecimento.ToString("yyyyMMddHHmmss") +
                                    rowAbastecimento.id_bico_combustivel +
                                    rowAbastecimento.encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "") +
                                    rowAbastecimento.encerrante.ToString("N3").Replace(".", "").Replace(",", "") +
                                    rowAbastecimento.situacao.ToString() +
                                    rowAbastecimento.quantidade.ToString("N3").Replace(".", "").Replace(",", "") +
                                    rowAbastecimento.preco.ToString("N3").Replace(".", "").Replace(",", "") +
                                    rowAbastecimento.retorno_automacao +
                                    EvnoLia.DordaRix.Util.AdaptiveERPHelper.MD5_CHECKSUM_PAF_ECF);

                                rowAbastecimento.nsu = "";
                                rowAbastecimento.quantidade_parcela = 0;
                                rowAbastecimento.emitir_venda = "N";
                                rowAbastecimento.valor_recebido = 0;
                                rowAbastecimento.versao_registro = Sequence.ObtemProximoIdVersao();

                                nova_tabela.AddABASTECIMENTORow(rowAbastecimento);
                                // The row is in the Added state, so Update inserts it inside the
                                // shared transaction.
                                taAbastecimento.Update(nova_tabela);

                                // The discontinuity is created as Nova. Until its decision
                                // changes, every later call for this nozzle stops at the pending
                                // check above. encerrante_apos_confirmacao starts equal to the
                                // reported totalizer.
                                dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable dtDescontinuidadeEncerrante = new dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable();
                                dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTERow rowDescontinuidadeEncerrante = dtDescontinuidadeEncerrante.NewDESCONTINUIDADE_ENCERRANTERow();

                                rowDescontinuidadeEncerrante.id_descontinuidade_encerrante = Sequence.ObtemProximoIdChavePrimaria();
                                if (!Sequence.ValidaSequenciaRegistro(rowDescontinuidadeEncerrante.id_descontinuidade_encerrante))
                                    throw new Exception("O sequenciador de registros do banco de dados foi corrompido. Favor entrar em contato com o suporte.");

                                rowDescontinuidadeEncerrante.guid_descontinuidade_encerrante = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                                rowDescontinuidadeEncerrante.id_bico_combustivel = IdBicoCombustivel;
                                rowDescontinuidadeEncerrante.tipo_decisao = (Int32)dsDescontinuidadeEncerrante.tipoDescontinuidade.Nova;
                                rowDescontinuidadeEncerrante.sincronizacao = "N";
                                rowDescontinuidadeEncerrante.numero_lacre_aplicado = "";
                                rowDescontinuidadeEncerrante.numero_lacre_removido = "";
                                rowDescontinuidadeEncerrante.encerrante_anterior = encerranteInicio;
                                rowDescontinuidadeEncerrante.encerrante_atual = Encerrante;
                                rowDescontinuidadeEncerrante.cnpj_empresa = "";
                                rowDescontinuidadeEncerrante.cpf_tecnico = "";
                                rowDescontinuidadeEncerrante.hora_substituicao = "";
                                rowDescontinuidadeEncerrante.medida_adotada = "";
                                rowDescontinuidadeEncerrante.motivo = msgDescontinuidade;
                                rowDescontinuidadeEncerrante.justificativa = "";
                                rowDescontinuidadeEncerrante.nome_tecnico_interventor = "";
                                rowDescontinuidadeEncerrante.encerrante_apos_confirmacao = Encerrante;
                                rowDescontinuidadeEncerrante.data_descontinuidade = DataHistorico;
                                // The checksum is an MD5 over, in this order: the date to the
                                // second, the reason text, the fixed literal, the previous
                                // totalizer, the current totalizer, the post-confirmation
                                // totalizer and the constant. The totalizers use the same N3
                                // separator stripping as the other checksums.
                                rowDescontinuidadeEncerrante.checksum = AdaptiveFWHelper.GeraMD5(DataHistorico.ToString("yyyyMMddHHmmss") + rowDescontinuidadeEncerrante.motivo + "000000000" + encerranteInicio.ToString("N3").Replace(".", "").Replace(",", "") + Encerrante.ToString("N3").Replace(".", "").Replace(",", "") + rowDescontinuidadeEncerrante.encerrante_apos_confirmacao.ToString("N3").Replace(".", "").Replace(",", "") + EvnoLia.DordaRix.Util.AdaptiveERPHelper.MD5_CHECKSUM_PAF_ECF);

                                dtDescontinuidadeEncerrante.AddDESCONTINUIDADE_ENCERRANTERow(rowDescontinuidadeEncerrante);
                                taDescontinuidade.Update(dtDescontinuidadeEncerrante);
                            }
                            else if (encerranteInicio != 0 && Convert.ToDecimal(Encerrante) - encerranteInicio > this.toleranciaMaximaDiferencaEncerrante)
                            {
                                // This branch is reached when the gap exceeds the tolerance but
                                // stays within the cap, and the last fueling was not a
                                // discontinuity marker. The dispensed volume is then recorded as a
                                // fueling missed while offline. The Debug lines here only log
                                // values; the first one prints the litre difference.
                                logger.Debug("Gerando abastecimento perdido ao restabelecer comunicação...");

                                logger.Debug("idbicocombustivel=" + (Convert.ToDecimal(Encerrante) - encerranteInicio));
                                logger.Debug("litragem=" + (Convert.ToDecimal(Encerrante) - encerranteInicio));
                                // The price comes from the last fueling's row, not from a current
                                // price table. A zero price yields a zero total.
                                decimal preco_tabela = Convert.ToDecimal(dtAbastecimento[0].preco);
                                logger.Debug("preco=" + preco_tabela);
                                if (preco_tabela == 0)
                                    logger.Debug("preco_tabela=" + preco_tabela);

                                logger.Debug("total=" + Math.Round((Convert.ToDecimal(Encerrante) - encerranteInicio) * Convert.ToDecimal(preco_tabela), 2, MidpointRounding.ToEven));
                                logger.Debug("encerrante=" + (Convert.ToDecimal(Encerrante)));
                                logger.Debug("encerranteInicial=" + encerranteInicio);

                                dsAbastecimento.ABASTECIMENTORow rowAbastecimento = nova_tabela.NewABASTECIMENTORow();

                                rowAbastecimento.id_abastecimento = Sequence.ObtemProximoIdChavePrimaria();

                                if (!Sequence.ValidaSequenciaRegistro(rowAbastecimento.id_abastecimento))
                                    throw new Exception("O sequenciador de registros do banco de dados foi corrompido. Favor entrar em contato com o suporte.");

                                // Example: start 1000.000, report 1020.500, price 5.79 gives 20.5
                                // litres. 20.5 × 5.79 = 118.695, which ToEven rounding at two
                                // places turns into 118.70. The litre difference passes through
                                // Double before it is stored.
                                Double litragem = Convert.ToDouble(Encerrante - encerranteInicio);
                                Double total = Convert.ToDouble(Math.Round(Convert.ToDecimal(litragem) * preco_tabela, 2, MidpointRounding.ToEven));

                                rowAbastecimento.guid_abastecimento = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                                rowAbastecimento.data_abastecimento = DataHistorico;
                                rowAbastecimento.id_bico_combustivel = dtBicoCombustival[0].id_bico_combustivel;
                                rowAbastecimento.quantidade = Convert.ToDecimal(litragem);
                                rowAbastecimento.preco = preco_tabela;
                                rowAbastecimento.preco_original = preco_tabela; ;
                                rowAbastecimento.acrescimo = Decimal.Zero;
                                rowAbastecimento.desconto = Decimal.Zero;
                                rowAbastecimento.total = Convert.ToDecimal(total);
                                rowAbastecimento.encerrante = Convert.ToDecimal(Encerrante);
                                rowAbastecimento.encerrante_inicial = encerranteInicio;
                                rowAbastecimento.id_automacao_bomba = dtAutomacao[0].id_automacao_bomba;
                                rowAbastecimento.retorno_automacao = "";
                                rowAbastecimento.placa = String.Empty;
                                rowAbastecimento.cnpj_cpf = String.Empty;
                                rowAbastecimento.codigo_bandeira_tef = String.Empty;
                                rowAbastecimento.codigo_rede_tef = String.Empty;
                                rowAbastecimento.codigo_tipo_transacao_tef = String.Empty;
                                rowAbastecimento.odometro = Decimal.Zero;
                                rowAbastecimento.duracao_abastecimento = 0;
                                // Unlike the discontinuity marker, this row is a normal Unitario
                                // fueling in the naoIniciado state with the break flag "N". The
                                // terminal and sale-movement references are null, so the row
                                // appears as a pending delivery.
                                rowAbastecimento.situacao = (int)FluxoAbastecimento.naoIniciado;
                                rowAbastecimento.tipo_abastecimento = (int)dsAbastecimento.tipoAbastecimento.Unitario;
                                rowAbastecimento.data_captura = DataHistorico;
                                rowAbastecimento.quebra_continuidade_verificada = "N";
                                rowAbastecimento.situacao_transacao_semparar = (int)dsAbastecimento.statusSemparar.LiberacaoAutomatica;
                                rowAbastecimento.ordem = 0;
                                rowAbastecimento.Setid_terminalNull();
                                rowAbastecimento.Setid_movimento_vendaNull();
                                rowAbastecimento.marcador = "N";
                                rowAbastecimento.sincronizacao = "N";
                                rowAbastecimento.versao_registro = Sequence.ObtemProximoIdVersao();
                                // The checksum has the same field order and formats as the
                                // discontinuity marker's. It reads the nozzle id from the nozzle
                                // row, which is the same value stored in the fueling row.
                                rowAbastecimento.checksum = AdaptiveFWHelper.GeraMD5(rowAbastecimento.guid_abastecimento +
                                                                              rowAbastecimento.data_abastecimento.ToString("yyyyMMddHHmmss") +
                                                                              dtBicoCombustival[0].id_bico_combustivel +
                                                                              rowAbastecimento.encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "") +
                                                                              rowAbastecimento.encerrante.ToString("N3").Replace(".", "").Replace(",", "") +
                                                                              rowAbastecimento.situacao.ToString() +
                                                                              rowAbastecimento.quantidade.ToString("N3").Replace(".", "").Replace(",", "") +
                                                                              rowAbastecimento.preco.ToString("N3").Replace(".", "").Replace(",", "") +
                                                                              rowAbastecimento.retorno_automacao +
                                                                              EvnoLia.DordaRix.Util.AdaptiveERPHelper.MD5_CHECKSUM_PAF_ECF);
                                rowAbastecimento.Setid_terminal_pos_wirelessNull();
                                rowAbastecimento.nsu = "";
                                rowAbastecimento.quantidade_parcela = 0;
                                rowAbastecimento.emitir_venda = "N";
                                rowAbastecimento.valor_recebido = 0;

                                nova_tabela.AddABASTECIMENTORow(rowAbastecimento);
                                taAbastecimento.Update(nova_tabela);
                            }
                        }
                    }

                    // The history row is added only after the reestablishment handling succeeds.
                    // It is committed together with any rows written there.
                    dtHistoricoComunicacaoBico.AddHISTORICO_COMUNICACAO_BICORow(rowHistoricoComunicacaoBico);

                    taHistoricoComunicacaoBico.Update(dtHistoricoComunicacaoBico);

                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    // Any failure, including a corrupt sequence or a missing nozzle or automation
                    // row, undoes every insert made in this transaction before the exception is
                    // rethrown.
                    transaction.Rollback();
                    throw ex;
                }
            }
            finally
            {
                // Closing and disposing here also covers the early return, because the transaction
                // there was already rolled back.
                taHistoricoComunicacaoBico.Connection.Close();
                taHistoricoComunicacaoBico.Connection.Dispose();
            }

        }

        #endregion

        #region AtualizaComunicacaoBico

        /// <summary>
        /// Marks a nozzle as communicating by storing the time of the last verification and setting
        /// bico_offline to "N". A missing nozzle raises an exception after the transaction is
        /// rolled back, and nothing is changed.
        /// </summary>
        private void AtualizaComunicacaoBico(String IdBicoCombustivel, DateTime DataComunicacao)
        {
            logger.Trace(String.Empty);

            logger.Debug("IdBicoCombustivel=" + IdBicoCombustivel);
            logger.Debug("DataComunicacao=" + DataComunicacao.ToString());

            dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter taBico = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter();
            taBico.Connection.Open();

            try
            {
                Devart.Data.PostgreSql.PgSqlTransaction transaction = taBico.Connection.BeginTransaction();

                try
                {
                    taBico.CustomTransaction = transaction;

                    dsBico.BICO_COMBUSTIVELDataTable dtBico = taBico.ObtemDadosBicoPk(IdBicoCombustivel);

                    if (dtBico.Count == 0)
                    {
                        throw new Exception(String.Format("Erro atualizando encerrante. Bico [{0}] não foi encontrado.", IdBicoCombustivel));
                    }

                    // These two fields are the only ones changed. AtualizaBicoOffline sets the
                    // same flag to "S".
                    dtBico[0].ultima_verificacao_comunicacao = DataComunicacao;
                    dtBico[0].bico_offline = "N";

                    taBico.Update(dtBico);

                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    throw ex;
                }
            }
            finally
            {
                taBico.Connection.Close();
                taBico.Connection.Dispose();
            }
        }

        #endregion

        #region AtualizaBicoOffline
        /// <summary>
        /// Atualiza um bico para offline.
        /// </summary>
        /// <param name="IdBicoCombustivel">Bico Combustivel</param>
        private void AtualizaBicoOffline(String IdBicoCombustivel)
        {
            logger.Trace(String.Empty);

            logger.Debug("IdBicoCombustivel=" + IdBicoCombustivel);

            dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter taBico = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter();
            taBico.Connection.Open();

            try
            {
                Devart.Data.PostgreSql.PgSqlTransaction transaction = taBico.Connection.BeginTransaction();

                try
                {
                    taBico.CustomTransaction = transaction;

                    dsBico.BICO_COMBUSTIVELDataTable dtBico = taBico.ObtemDadosBicoPk(IdBicoCombustivel);

                    if (dtBico.Count == 0)
                    {
                        throw new Exception(String.Format("Bico [{0}] não foi encontrado.", IdBicoCombustivel));
                    }

                    // Only the flag changes. ultima_verificacao_comunicacao keeps the time stored
                    // by the last AtualizaComunicacaoBico call.
                    dtBico[0].bico_offline = "S";

                    taBico.Update(dtBico);

                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    throw ex;
                }
            }
            finally
            {
                taBico.Connection.Close();
                taBico.Connection.Dispose();
            }
        }

        #endregion

        #region [Mensagem Pista]

        /// <summary>
        /// Stores a lane message from the concentrator at most once per id, in its own connection
        /// and transaction. This lets it persist even when a caller's transaction rolls back.
        /// </summary>
        private void InsereMensagemPista(String codigo, String msg, String sugestao, DateTime dataHora, TipoMensagemPista tipo)
        {
            logger.Trace(String.Empty);

            // For errors and the other non-Informacao types, the id is an MD5 of code plus text,
            // so the same code and text always map to one row. Informacao messages get a fresh
            // GUID, so every one of them is stored.
            String idMensagemPista = AdaptiveFWHelper.GeraMD5(codigo + msg);

            if (tipo == TipoMensagemPista.Informacao)
            {
                idMensagemPista = AdaptiveFWHelper.GeraGUID();
            }

            dsMensagemPistaTableAdapters.MENSAGEM_PISTATableAdapter taMensagemPista = new dsMensagemPistaTableAdapters.MENSAGEM_PISTATableAdapter();
            taMensagemPista.Connection.Open();

            try
            {
                Devart.Data.PostgreSql.PgSqlTransaction transaction = taMensagemPista.Connection.BeginTransaction();

                try
                {
                    taMensagemPista.CustomTransaction = transaction;

                    // An existing row with this id means the message was already recorded. The
                    // transaction is rolled back and nothing is written, so the first occurrence's
                    // time and suggestion are kept.
                    if (taMensagemPista.GetDataById(idMensagemPista).Count > 0)
                    {
                        transaction.Rollback();
                        return;
                    }

                    dsMensagemPista.MENSAGEM_PISTADataTable dtMensagemPista = new dsMensagemPista.MENSAGEM_PISTADataTable();

                    dsMensagemPista.MENSAGEM_PISTARow rowMensagemPista = dtMensagemPista.NewMENSAGEM_PISTARow();

                    rowMensagemPista.id_mensagem_pista = idMensagemPista;
                    rowMensagemPista.codigo = codigo;
                    rowMensagemPista.descricao = msg;
                    rowMensagemPista.sugestao = sugestao;
                    rowMensagemPista.horario = dataHora;
                    rowMensagemPista.tipo_mensagem = (Int32)tipo;
                    // Every message written here is tagged with the Concentrador origin.
                    rowMensagemPista.origem_mensagem = (Int32)dsMensagemPista.OrigemMensagem.Concentrador;

                    dtMensagemPista.AddMENSAGEM_PISTARow(rowMensagemPista);

                    taMensagemPista.Update(dtMensagemPista);

                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    throw ex;
                }
            }
            finally
            {
                taMensagemPista.Connection.Close();
                taMensagemPista.Connection.Dispose();
            }
        }

        #endregion

        #region Métodos Dll
        /// <summary>
        /// Adiciona cliente no EzTech caso não exista o cliente 
        /// com o código referente ao cartão.
        /// 
        /// What: Comando responável por popular os clientes do arquivo de configuração do EzTech.
        /// Why: Devido ao arquivo de comunicação poder ser configurado por outra empresa, há a necessidade de cadastrar os clientes como frota apesar do tipo de adesão ser tag.
        /// How: O cadastro deve ser realizado no comando de Set Configuração / Importar Arquivo. Antes de importar algum arquivo de comunicação, os cartões de clientes deverão ser cadastrados.
        /// </summary>
        private void VerificaCadastroCartaoCliente(String identificacaoCartao, String nomeCliente, String placaVeiculo)
        {
            // Registers a card client in the concentrator under the next free number, built from
            // the client name, optional plate and an 8-character tag. Failures are only logged.
            logger.Trace(String.Empty);

            logger.Debug("IdentificadorAutomacao=" + identificacaoCartao +
                        "; nomeCliente=" + nomeCliente +
                        "; placaVeiculo=" + placaVeiculo);

            try
            {
                // The new client's number is one past the current count, e.g. 7 registered clients
                // gives number 8.
                int cardClientsCount = 0;

                // verificaRetorno converts the native status code into a boolean. When it fails,
                // the exception goes straight to the catch below and is logged.
                if (!verificaRetorno(GetCardClientsCount(ref cardClientsCount)))
                    throw new Exception("Não foi possível obter a quantidade de clientes.");

                cardClientsCount++;

                String ClientCardName = nomeCliente;

                // With a plate, the stored name becomes name + "-" + plate. An empty plate leaves
                // only the name.
                if (!placaVeiculo.Equals(String.Empty))
                    ClientCardName = ClientCardName + "-" + placaVeiculo;

                // The tag is the card id left-padded with zeros to 16 characters, of which
                // characters 8 to 15 are kept. For example "12345" gives "0000000000012345" and
                // then "00012345". PadLeft does not truncate, so an id longer than 16 characters
                // yields its characters 8 to 15, not its last eight. The client is created with
                // Enable set to 0.
                if (!verificaRetorno(SetCardClientProperties(cardClientsCount,
                                                       ClientCardName,
                                                       identificacaoCartao.PadLeft(16, '0').Substring(8, 8),
                                                       0)))
                {
                    logger.Error("Não foi possível cadastrar um novo cliente.");
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message);
            }
        }

        /// <summary>
        /// Criar novo cadastro de cartão de cliente
        /// </summary>
        private int SetCardClientProperties(int cardClientsCount, String cardName, String Tag, Int16 Enable)
        {
            logger.Trace(String.Empty);

            logger.Debug("cardClientsCount=" + cardClientsCount.ToString() +
                         "; cardName=" + cardName +
                         "; Tag=" + Tag +
                         "; Enable=" + Enable.ToString());

            // Every native wrapper takes this same lock, so only one concentrator command runs at
            // a time.
            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    // The same number is passed as both of the first two arguments. The native
                    // status code is returned unchanged for the caller to check.
                    return EzTech.NativeMethods.SetCardClientProperties(cardClientsCount, cardClientsCount, cardName, Tag, Enable);
                }
                catch (Exception e)
                {
                    logger.Error(e);
                    throw e;
                }
            }
        }

        /// <summary>
        /// Looks up the id of the card client at position i. The ref value is logged in the finally
        /// block, so it is recorded even when the native call throws.
        /// </summary>
        private int GetCardClientByOrdinal(int i, ref int cardClientId)
        {
            logger.Trace(String.Empty);

            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    return EzTech.NativeMethods.GetCardClientByOrdinal(i, ref cardClientId);
                }
                catch (Exception e)
                {
                    logger.Error(e);
                    throw e;
                }
                finally
                {
                    logger.Debug("cardClientId=" + cardClientId.ToString());
                }
            }
        }

        /// <summary>
        /// Reads the number of registered card clients into the ref argument.
        /// VerificaCadastroCartaoCliente uses it to number a new client.
        /// </summary>
        private int GetCardClientsCount(ref int cardClientsCount)
        {
            logger.Trace(String.Empty);

            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    return EzTech.NativeMethods.GetCardClientsCount(ref cardClientsCount);
                }
                catch (Exception e)
                {
                    logger.Error(e);
                    throw e;
                }
                finally
                {
                    logger.Debug("cardClientsCount=" + cardClientsCount.ToString());
                }
            }
        }

        /// <summary>
        /// Reads the price settings of a hose into the ref arguments and returns the native status.
        /// The finally block logs every value, even after an exception.
        /// </summary>
        private int GetHosePrices(int hoseID, ref Int16 durationType, ref Int16 priceType, ref Double price1, ref Double price2)
        {
            logger.Trace(String.Empty);

            logger.Debug("hoseID=" + hoseID.ToString());

            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    return EzTech.NativeMethods.GetHosePrices(hoseID, ref durationType, ref priceType, ref price1, ref price2);
                }
                catch (Exception e)
                {
                    logger.Error(e);
                    throw e;
                }
                finally
                {
                    logger.Debug("hoseID=" + hoseID.ToString() +
                                "; durationType=" + durationType.ToString() +
                                "; priceType=" + priceType.ToString() +
                                "; price1=" + price1.ToString() +
                                "; price2=" + price2.ToString());
                }
            }
        }

        /// <summary>
        /// Writes an attendant with shift limits and an enabled flag. Only the id, number, name and
        /// tag are logged.
        /// </summary>
        private int SetAttendantPropertiesEx(int attendantId, int number, String nome, String password, String tag,
                                            Int16 shiftAStart, Int16 shiftAEnd, Int16 shiftBStart, Int16 shiftBEnd, Int16 ativo)
        {
            logger.Trace(String.Empty);

            logger.Debug("attendantId=" + attendantId.ToString() +
                         "; number=" + number.ToString() +
                         "; nome=" + nome +
                         "; tag=" + tag);

            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    // The name is passed twice, filling both name arguments of the native call.
                    return EzTech.NativeMethods.SetAttendantPropertiesEx(attendantId, number, nome, nome, password, tag,
                                                                shiftAStart, shiftAEnd, shiftBStart, shiftBEnd, ativo);
                }
                catch (Exception e)
                {
                    logger.Error(e);
                    throw e;
                }
            }
        }

        /// <summary>
        /// This simpler form reuses attendantId as the number, passes the name twice and sends an
        /// empty string for the argument between the name and the identifier.
        /// </summary>
        private int SetAttendantProperties(int attendantId, String nome, String identAtendent)
        {
            logger.Trace(String.Empty);

            logger.Debug("attendantId=" + attendantId.ToString() +
                "; nome=" + nome +
                "; identAtendent=" + identAtendent);

            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    return EzTech.NativeMethods.SetAttendantProperties(attendantId, attendantId, nome, nome, "", identAtendent);
                }
                catch (Exception e)
                {
                    logger.Error(e);
                    throw e;
                }
            }
        }

        /// <summary>
        /// Reads all of an attendant's properties into ref arguments. The finally block logs them
        /// all except the password.
        /// </summary>
        private int GetAttendantPropertiesEx(int attendantId, ref int number, ref String name, ref String shortName, ref String password, ref String tag,
                                            ref Int16 shiftAStart, ref Int16 shiftAEnd, ref Int16 shiftBStart, ref Int16 shiftBEnd, ref Int16 enabled)
        {
            logger.Trace(String.Empty);

            logger.Debug("attendantId=" + attendantId.ToString());

            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    return EzTech.NativeMethods.GetAttendantPropertiesEx(attendantId, ref number, ref name, ref shortName, ref password, ref tag,
                                                            ref shiftAStart, ref shiftAEnd, ref shiftBStart, ref shiftBEnd, ref enabled);
                }
                catch (Exception e)
                {
                    logger.Error(e);
                    throw e;
                }
                finally
                {
                    logger.Debug("number=" + number.ToString() +
                                "; name=" + name +
                                "; shortName=" + shortName +
                                "; tag=" + tag +
                                "; shiftAStart=" + shiftAStart.ToString() +
                                "; shiftAEnd=" + shiftAEnd.ToString() +
                                "; shiftBStart=" + shiftBStart.ToString() +
                                "; shiftBEnd=" + shiftBEnd.ToString() +
                                "; enabled=" + enabled.ToString());
                }
            }
        }

        /// <summary>
        /// Maps a position in the attendant list to an attendant id. Together with
        /// GetAttendantsCount it allows iterating over attendants.
        /// </summary>
        private int GetAttendantByOrdinal(int index, ref int attendantId)
        {
            logger.Trace(String.Empty);
            logger.Debug("index=" + index.ToString());

            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    return EzTech.NativeMethods.GetAttendantByOrdinal(index, ref attendantId);
                }
                catch (Exception e)
                {
                    logger.Error(e);
                    throw e;
                }
                finally
                {
                    logger.Debug("attendantId=" + attendantId.ToString());
                }
            }
        }

        /// <summary>
        /// Reads the attendant count into the ref argument and logs it even when the native call
        /// fails.
        /// </summary>
        private int GetAttendantsCount(ref int attendantsCount)
        {
            logger.Trace(String.Empty);

            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    return EzTech.NativeMethods.GetAttendantsCount(ref attendantsCount);
                }
                catch (Exception e)
                {
                    logger.Error(e);
                    throw e;
                }
                finally
                {
                    logger.Debug("attendantsCount=" + attendantsCount.ToString());
                }
            }
        }

        /// <summary>
        /// Passes a delivery number and a type to the concentrator's lock-and-clear command,
        /// logging both first. The native status is returned as is.
        /// </summary>
        private int LockAndClearDelivery(int numeroAbastecimento, Int16 type)
        {
            logger.Trace(String.Empty);
            logger.Debug("numeroAbastecimento=" + numeroAbastecimento.ToString() + "; type=" + type.ToString());

            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    return EzTech.NativeMethods.LockAndClearDelivery(numeroAbastecimento, type);
                }
                catch (Exception e)
                {
                    logger.Error(e);
                    throw e;
                }
            }
        }

        /// <summary>
        /// Reads a card client's number, name, tag and enabled flag into ref arguments, and logs
        /// them in the finally block whether or not the call succeeded.
        /// </summary>
        private int GetCardClientProperties(int cardClientID, ref int numberClientCard, ref String name, ref String tagClient, ref Int16 enable)
        {
            logger.Trace(String.Empty);
            logger.Debug("cardClientID=" + cardClientID.ToString());

            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    return EzTech.NativeMethods.GetCardClientProperties(cardClientID, ref numberClientCard, ref name, ref tagClient, ref enable);
                }
                catch (Exception e)
                {
                    logger.Error(e);
                    throw e;
                }
                finally
                {
                    logger.Debug("numberClientCard=" + numberClientCard.ToString() +
                                "; name=" + name +
                                "; tagClient=" + tagClient +
                                "; enable=" + enable.ToString());
                }
            }
        }
        #endregion
    }
}
