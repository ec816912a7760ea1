/*
 * Handles manual fuel dispenses for the front-desk form: checks on the payment state of a stored
 * dispense row, adding a manually typed dispense for a nozzle, and deleting one. The check methods
 * come in groups of three overloads: an id-only entry creates an empty table, the table overload
 * reuses rows it is given or falls back to the out overload, and the out overload loads the row by
 * primary key. Adding and deleting each open one ReadCommitted transaction on the dispense
 * adapter's connection and share it with the other adapters through CustomTransaction. They commit
 * only after every write, roll back on exception and close the connection in finally. Both keep
 * each row's encerrante_inicial/encerrante chain and the nozzle's last captured encerrante
 * consistent, and recompute an MD5 checksum for each row they write.
 */
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using NLog;
using System;
using System.Data;
using System.Windows.Forms;
using dsAbastecimentoExcluidoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoExcluidoTableAdapters;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        #region Bico de Combustivel

        /// <summary>
        /// Passes an empty new table, so the next overload always falls through to the out
        /// overload. This entry point therefore always reads fresh data from the database.
        /// </summary>
        private bool VerificaAbastecimentoTerminalPosWireless(int idAbastecimento)
        {
            dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento = new dsAbastecimento.ABASTECIMENTODataTable();
            return VerificaAbastecimentoTerminalPosWireless(idAbastecimento, dtAbastecimento);
        }

        /// <summary>
        /// Reuses an already loaded table when it has rows, and checks only its first row. True
        /// means the row has a wireless POS terminal id and non-empty flag, transaction type, NSU
        /// and network codes. The reload assigns to the local parameter only, so a caller that
        /// passed an empty table gets no rows back in it.
        /// </summary>
        private bool VerificaAbastecimentoTerminalPosWireless(int idAbastecimento, dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento)
        {
            if (dtAbastecimento != null && dtAbastecimento.Count > 0)
            {
                logger.Info(string.Empty);
                return !dtAbastecimento[0].Isid_terminal_pos_wirelessNull()
                            && !dtAbastecimento[0].codigo_bandeira_tef.Equals(string.Empty)
                            && !dtAbastecimento[0].codigo_tipo_transacao_tef.Equals(string.Empty)
                            && !dtAbastecimento[0].nsu.Equals(string.Empty)
                            && !dtAbastecimento[0].codigo_rede_tef.Equals(string.Empty);
            }
            else
                return VerificaAbastecimentoTerminalPosWireless(idAbastecimento, out dtAbastecimento);
        }

        /// <summary>
        /// Id 0 returns false and leaves the table null, without querying. An empty result also
        /// returns false, because Count &gt; 0 short-circuits before row 0 is indexed.
        /// </summary>
        private bool VerificaAbastecimentoTerminalPosWireless(int idAbastecimento, out dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento)
        {
            logger.Trace(string.Empty);
            logger.Info("idAbastecimento=" + idAbastecimento.ToString());
            dtAbastecimento = null;

            if (idAbastecimento == 0)
                return false;

            ABASTECIMENTOTableAdapter abastecimentoTableAdapter = new ABASTECIMENTOTableAdapter();
            dtAbastecimento = abastecimentoTableAdapter.ObtemDadosAbastecimentoPk(idAbastecimento);
            return dtAbastecimento.Count > 0 && !dtAbastecimento[0].Isid_terminal_pos_wirelessNull()
                                             && !dtAbastecimento[0].codigo_bandeira_tef.Equals(string.Empty)
                                             && !dtAbastecimento[0].codigo_tipo_transacao_tef.Equals(string.Empty)
                                             && !dtAbastecimento[0].nsu.Equals(string.Empty)
                                             && !dtAbastecimento[0].codigo_rede_tef.Equals(string.Empty);
        }

        /// <summary>
        /// The empty table forces the by-id database read below.
        /// </summary>
        private bool VerificaAbastecimentoSemParar(int idAbastecimento)
        {
            dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento = new dsAbastecimento.ABASTECIMENTODataTable();
            return VerificaAbastecimentoSemParar(idAbastecimento, dtAbastecimento);
        }

        /// <summary>
        /// True when the first row has situacao_transacao_semparar equal to 0 and a non-empty NSU.
        /// A null or empty table is reloaded by id.
        /// </summary>
        private bool VerificaAbastecimentoSemParar(int idAbastecimento, dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento)
        {
            if (dtAbastecimento != null && dtAbastecimento.Count > 0)
            {
                logger.Trace(string.Empty);
                return dtAbastecimento[0].situacao_transacao_semparar == 0
                            && !dtAbastecimento[0].nsu.Equals(string.Empty);
            }
            else
                return VerificaAbastecimentoSemParar(idAbastecimento, out dtAbastecimento);
        }

        /// <summary>
        /// Id 0 returns false with a null table. Otherwise this runs one primary-key query and
        /// applies the same two conditions, guarded by Count &gt; 0.
        /// </summary>
        private bool VerificaAbastecimentoSemParar(int idAbastecimento, out dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento)
        {
            logger.Trace(string.Empty);
            dtAbastecimento = null;

            if (idAbastecimento == 0)
                return false;

            ABASTECIMENTOTableAdapter abastecimentoTableAdapter = new ABASTECIMENTOTableAdapter();
            dtAbastecimento = abastecimentoTableAdapter.ObtemDadosAbastecimentoPk(idAbastecimento);
            return dtAbastecimento.Count > 0 && dtAbastecimento[0].situacao_transacao_semparar == 0
                                             && !dtAbastecimento[0].nsu.Equals(string.Empty);
        }

        /// <summary>
        /// The empty table again forces the by-id read below.
        /// </summary>
        private bool VerificaAbastecimentoPagoDinheiro(int idAbastecimento)
        {
            dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento = new dsAbastecimento.ABASTECIMENTODataTable();
            return VerificaAbastecimentoPagoDinheiro(idAbastecimento, dtAbastecimento);
        }

        /// <summary>
        /// Requires only that id_terminal_pos_wireless and id_forma_recebimento_tef are both
        /// non-null on the first row. The TEF codes and NSU are not examined here.
        /// </summary>
        private bool VerificaAbastecimentoPagoDinheiro(int idAbastecimento, dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento)
        {
            if (dtAbastecimento != null && dtAbastecimento.Count > 0)
            {
                logger.Trace(string.Empty);
                return !dtAbastecimento[0].Isid_terminal_pos_wirelessNull() && !dtAbastecimento[0].Isid_forma_recebimento_tefNull();
            }
            else
                return VerificaAbastecimentoPagoDinheiro(idAbastecimento, out dtAbastecimento);
        }

        /// <summary>
        /// Id 0 short-circuits to false with a null table. Otherwise this runs one primary-key
        /// query followed by the two null checks.
        /// </summary>
        private bool VerificaAbastecimentoPagoDinheiro(int idAbastecimento, out dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento)
        {
            logger.Trace(string.Empty);
            dtAbastecimento = null;

            if (idAbastecimento == 0)
                return false;

            ABASTECIMENTOTableAdapter abastecimentoTableAdapter = new ABASTECIMENTOTableAdapter();
            dtAbastecimento = abastecimentoTableAdapter.ObtemDadosAbastecimentoPk(idAbastecimento);
            return dtAbastecimento.Count > 0 && !dtAbastecimento[0].Isid_terminal_pos_wirelessNull() && !dtAbastecimento[0].Isid_forma_recebimento_tefNull();
        }

        /// <summary>
        /// Rejects PAF NFC-e sessions, checks ABA_MANUAL access, collects nozzle, liters and price
        /// from a modal form, and then hands the database work to AdicionaAbastecimentoManual.
        /// </summary>
        private void doAdicionarAbastecimentoManual()
        {
            logger.Trace(string.Empty);

            if (Sessao.IsPAFNFCe)
            {
                Sessao.ExibeMensagemErro("Funcionalidade disponível somente para terminais do tipo NFC-e ou CF-e-SAT");
                return;
            }

            if (Sessao.ValidaAcessoUsuario(DominioFuncionalidade.ABA_MANUAL) == false)
                return;

            using (FormVendaManualItemCombustivel frmVendaManual = new FormVendaManualItemCombustivel())
            {
                // The header text changes while the dialog is open and is restored on both the
                // cancel path and the OK path. Any new way out of the dialog must restore it as
                // well.
                frmVendaManual.Owner = this;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                if (frmVendaManual.ShowDialog() != DialogResult.OK)
                {
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    return;
                }
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                // The values are read before the using block disposes the form. A false result
                // also covers rejections that already showed their own message, so this generic
                // error can follow a specific one.
                if (!AdicionaAbastecimentoManual(frmVendaManual.IdBicoCombustivel, frmVendaManual.Litragem, frmVendaManual.Preco))
                {
                    Sessao.ExibeMensagemErro("Erro ao adicionar abastecimento manual, tente novamente.");
                }
            }
        }

        /// <summary>
        /// Inserts one MANUAL dispense row and advances the nozzle's last captured encerrante
        /// inside one transaction. It returns false after a rollback on any rejection or exception,
        /// and true only after Commit.
        /// </summary>
        private bool AdicionaAbastecimentoManual(string IdBicoCombustivel, decimal Litragem, decimal Preco)
        {
            dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter abastecimentoTableAdapter = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
            dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter bicoTableAdapter = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter();
            abastecimentoTableAdapter.Connection.Open();
            // Binding both adapters to this transaction makes the nozzle read, the insert and the
            // nozzle update commit or roll back together.
            var transacao = abastecimentoTableAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
            try
            {
                abastecimentoTableAdapter.CustomTransaction = transacao;
                bicoTableAdapter.CustomTransaction = transacao;

                // The nozzle id must exist. An empty result makes [0] throw, and the catch turns
                // that into a rollback and false.
                var bicoCombustivel = bicoTableAdapter.ObtemDadosBicoPk(IdBicoCombustivel);
                // A nozzle tied to a pump automation accepts a manual entry only when the
                // automation is communicating and reports the nozzle offline. Nozzles without
                // automation skip all three checks.
                if (!bicoCombustivel[0].Isid_automacao_bombaNull())
                {
                    //Verifica se a automação está comunicando ou se pode deixar inserir mesmo que esteja com o status pendente
                    if (!Sessao.AutomacaoEstaComunicando(bicoCombustivel[0].id_automacao_bomba))
                    {
                        // Each rejection rolls back explicitly before returning. The finally block
                        // still closes the connection.
                        transacao.Rollback();
                        Sessao.ExibeMensagemErro("Não é possível registrar um abastecimento manual. Não foi possível verificar se o bico está off-line devido a automação não estar comunicando com o Solralor.", true);
                        return false;
                    }

                    //Só adiciona se tiver off-line
                    if (!Sessao.VerificaBicoOffline(IdBicoCombustivel, out bool offline))
                    {
                        transacao.Rollback();
                        Sessao.ExibeMensagemErro("Não foi possível verificar se o bico está off-line. Entre em contato com o suporte", true);
                        return false;
                    }

                    if (!offline)
                    {
                        transacao.Rollback();
                        Sessao.ExibeMensagemErro("Não é possível registrar um abastecimento manual. O Bico não está off-line.", true);
                        return false;
                    }
                }

                //Obtem quantidade, valor e litragem pendente antes de adicionar
                dsAbastecimento.ABASTECIMENTO_PENDENTE_BICORow abastPendente;

                // Reads a single summary row with the nozzle's pending count, value and liters.
                // This extra adapter is not given the transaction, and the using block disposes
                // it.
                using (var abastPendBicoAdapter = new dsAbastecimentoTableAdapters.ABASTECIMENTO_PENDENTE_BICOTableAdapter())
                {
                    abastPendente = abastPendBicoAdapter.ObtemAbastecimentosPendentesBico(IdBicoCombustivel)[0];
                }
                // The limits are inclusive: with maximo_abastecimento_pendente at 3 and 3
                // dispenses already pending, the new one is refused. Value and liters are compared
                // only when they are non-null.
                if (abastPendente.quantidade_pendente >= bicoCombustivel[0].maximo_abastecimento_pendente ||
                (!abastPendente.Isvalor_pendenteNull() && abastPendente.valor_pendente >= bicoCombustivel[0].maximo_valor_pendente) ||
                (!abastPendente.Islitragem_pendenteNull() && abastPendente.litragem_pendente >= bicoCombustivel[0].maximo_litragem_pendente))
                {
                    transacao.Rollback();
                    Sessao.ExibeMensagemErro("Abastecimento pendente (quantidade ou litragem ou valor) acima do maximo permitido. Não é possível adicionar abastecimento.", true);
                    return false;
                }

                // Without a previously captured encerrante, the chain starts at 0.
                decimal encerranteInicial = 0;
                var encerranteObj = bicoTableAdapter.ObtemUltimoEncerranteCapturado(IdBicoCombustivel);
                if (encerranteObj != null)
                    encerranteInicial = (decimal)encerranteObj;

                //Cria novo abastecimento
                dsAbastecimento.ABASTECIMENTODataTable abastecimento = new dsAbastecimento.ABASTECIMENTODataTable();
                dsAbastecimento.ABASTECIMENTORow newRow = abastecimento.NewABASTECIMENTORow();
                // The id and the record version come from Sequence, not from the table. The guid
                // is 32 uppercase hex characters without dashes.
                newRow.id_abastecimento = Sequence.ObtemProximoIdChavePrimaria();
                newRow.guid_abastecimento = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                newRow.tipo_abastecimento = TipoAbastecimento.MANUAL;
                // Both the dispense date and the capture date use server time and are set to the
                // same value.
                newRow.data_abastecimento = Sessao.ObtemDataHoraServidor();
                newRow.data_captura = newRow.data_abastecimento;
                newRow.id_bico_combustivel = IdBicoCombustivel;
                newRow.id_automacao_bomba = null;
                newRow.quantidade = Litragem;
                newRow.preco = Preco;
                newRow.preco_original = Preco;
                newRow.acrescimo = 0;
                newRow.desconto = 0;
                // The total is rounded to cents with banker's rounding. For example, 0.5 liters at
                // 4.25 gives 2.125, which is stored as 2.12; AwayFromZero would give 2.13.
                newRow.total = Math.Round(Litragem * Preco, 2, MidpointRounding.ToEven);
                // Chains the totalizer: an initial 1000.000 plus 25.500 liters gives 1025.500.
                // That value also becomes the nozzle's last captured encerrante below.
                newRow.encerrante = encerranteInicial + Litragem;
                newRow.encerrante_inicial = encerranteInicial;
                newRow.duracao_abastecimento = 0;
                newRow.retorno_automacao = string.Empty;
                newRow.placa = string.Empty;
                newRow.cnpj_cpf = string.Empty;
                newRow.codigo_bandeira_tef = string.Empty;
                newRow.codigo_rede_tef = string.Empty;
                newRow.codigo_tipo_transacao_tef = string.Empty;
                newRow.odometro = 0;
                newRow.ordem = 0;
                newRow.situacao = (int)AbastecimentoVO.Situacao.Liberado;
                newRow.quebra_continuidade_verificada = DominioSimNao.N.ToString();
                newRow.situacao_transacao_semparar = (int)SituacaoTransacaoSemParar.NaoEncontrada;
                newRow.Setid_terminalNull();
                newRow.Setid_movimento_vendaNull();
                newRow.marcador = DominioSimNao.N.ToString();
                newRow.sincronizacao = DominioSimNao.N.ToString();
                // MD5 over the guid, the timestamp truncated to seconds as yyyyMMddHHmmss, the
                // nozzle id, both encerrantes, situacao, quantity, price, retorno_automacao and
                // the session constant. N3 numbers lose both separators, so 1025.5 becomes
                // "1025500" whether the culture formats it "1,025.500" or "1.025,500". Every
                // hashed field is assigned above; setting one afterwards would leave the checksum
                // stale. doExcluirAbastecimentoManual rebuilds the same string, so any change here
                // must be repeated there.
                newRow.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(newRow.guid_abastecimento +
                                                                new DateTime(newRow.data_abastecimento.Year, newRow.data_abastecimento.Month, newRow.data_abastecimento.Day, newRow.data_abastecimento.Hour, newRow.data_abastecimento.Minute, newRow.data_abastecimento.Second).ToString("yyyyMMddHHmmss") +
                                                                newRow.id_bico_combustivel +
                                                                newRow.encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "") +
                                                                newRow.encerrante.ToString("N3").Replace(".", "").Replace(",", "") +
                                                                newRow.situacao.ToString() +
                                                                newRow.quantidade.ToString("N3").Replace(".", "").Replace(",", "") +
                                                                newRow.preco.ToString("N3").Replace(".", "").Replace(",", "") +
                                                                newRow.retorno_automacao +
                                                                Sessao.MD5_CHECKSUM_PAF_ECF);
                newRow.Setid_terminal_pos_wirelessNull();
                newRow.nsu = "";
                newRow.quantidade_parcela = 0;
                newRow.emitir_venda = DominioSimNao.N.ToString();
                newRow.valor_recebido = 0;
                newRow.versao_registro = Sequence.ObtemProximoIdVersao();
                // This changes the nozzle row only in memory. It is written by the Update after
                // the insert.
                bicoCombustivel[0].ultimo_encerrante_capturado = newRow.encerrante;
                bicoCombustivel[0].conciliado = DominioSimNao.N.ToString();
                abastecimento.AddABASTECIMENTORow(newRow);
                // The insert runs first, then the nozzle update. An exception in either one lands
                // in the catch and rolls both back.
                abastecimentoTableAdapter.Update(abastecimento);
                bicoTableAdapter.Update(bicoCombustivel);

                transacao.Commit();
                return true;
            }
            catch (Exception ex)
            {
                transacao.Rollback();
                logger.Error(ex);
                return false;
            }
            finally
            {
                // The connection is closed and disposed on every path, including the early
                // rejection returns.
                abastecimentoTableAdapter.Connection.Close();
                abastecimentoTableAdapter.Connection.Dispose();
            }
        }

        /// <summary>
        /// Deletes the manual dispense selected in the grid and archives its guid in the deleted
        /// table. When no later dispense of that nozzle was already processed, it also re-chains
        /// the following rows' encerrantes and the nozzle's last captured value.
        /// </summary>
        private void doExcluirAbastecimentoManual()
        {
            logger.Trace(string.Empty);

            if (Sessao.IsPAFNFCe)
            {
                Sessao.ExibeMensagemErro("Funcionalidade disponível somente para terminais do tipo NFC-e ou CF-e-SAT");
                return;
            }

            if (!Sessao.ValidaAcessoUsuario(DominioFuncionalidade.EXC_ABA_MANUAL))
                return;

            // Guards the cast of the current row's bound item below.
            if (gridAbastecimentos.CurrentRow == null || bindingSourceAbastecimento.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Não existem abastecimentos pendentes.");
                return;
            }

            var pendente = (AbastecimentoVO)gridAbastecimentos.CurrentRow.DataBoundItem;
            dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter abastAdapter = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
            dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter bicoAdapter = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter();
            dsAbastecimentoExcluidoTableAdapters.ABASTECIMENTO_EXCLUIDOTableAdapter abastAdapterExcluido = new dsAbastecimentoExcluidoTableAdapters.ABASTECIMENTO_EXCLUIDOTableAdapter();
            abastAdapter.Connection.Open();
            // The dispense, nozzle and deleted-record adapters all share this ReadCommitted
            // transaction.
            var transacao = abastAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
            try
            {
                abastAdapter.CustomTransaction = transacao;
                bicoAdapter.CustomTransaction = transacao;
                abastAdapterExcluido.CustomTransaction = transacao;

                // The row is re-read from the database, so the checks below use stored values
                // rather than the grid item.
                var abastecimento = abastAdapter.ObtemDadosAbastecimentoPk(pendente.IdAbastecimento)[0];
                var bico = bicoAdapter.ObtemDadosBicoPk(abastecimento.id_bico_combustivel);
                // Only MANUAL dispenses on nozzles without automation can be deleted. This return
                // and the two cancel returns below leave without Commit, and the finally block
                // closes the connection.
                if (!bico[0].Isid_automacao_bombaNull() || abastecimento.tipo_abastecimento != TipoAbastecimento.MANUAL)
                {
                    Sessao.ExibeMensagemErro("Não é possível excluir abastecimento de bico com automação e/ou que não seja do tipo manual.");
                    return;
                }

                if (MessageBox.Show(this, string.Format("Tem certeza que deseja excluir o abastecimento [Total: {0} Litros: {1} Bico: {2} - {3}] ?", abastecimento.total, abastecimento.quantidade, bico[0].numero, bico[0].denominacao), "Pergunta", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;

                //Para manutenção de encerrantes primeiro verifica se existe abastecimentos após o excluido e se foram baixados, caso existam apaga e aborta a manutenção dos encerrantes

                long? paraManutencao = abastAdapter.VerificaAbastecimentosBaixadosBico(abastecimento.id_bico_combustivel, abastecimento.ordem);
                // A count of 1 or more asks the user to confirm and later skips re-chaining. A
                // null or 0 count lets the re-chaining run.
                if (paraManutencao != null && paraManutencao >= 1)
                {
                    if (System.Windows.Forms.MessageBox.Show(this, "Existe abastecimento feito após este que já foi baixado, os encerrantes NÃO serão atualizados, tem certeza que deseja continuar?", "Aviso", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) != System.Windows.Forms.DialogResult.Yes)
                        return;
                }

                //Adiciona o registro na tabela de excluidos
                var excluidoTable = new dsAbastecimentoExcluido.ABASTECIMENTO_EXCLUIDODataTable();
                // The archive row stores only the guid, the exclusion time and a sync flag.
                var excluido = excluidoTable.NewABASTECIMENTO_EXCLUIDORow();
                excluido.guid_abastecimento = abastecimento.guid_abastecimento;
                excluido.data_exclusao = DateTime.Now;
                excluido.sincronizacao = DominioSimNao.N.ToString();
                // This checksum formats the time as dd-MM-yyyy HH:mm:ss, unlike the yyyyMMddHHmmss
                // of the dispense checksum. data_exclusao comes from the local clock, not from
                // server time.
                excluido.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(excluido.guid_abastecimento +
                                                                new DateTime(excluido.data_exclusao.Year, excluido.data_exclusao.Month, excluido.data_exclusao.Day, excluido.data_exclusao.Hour, excluido.data_exclusao.Minute, excluido.data_exclusao.Second).ToString("dd-MM-yyyy HH:mm:ss") +
                                                                excluido.sincronizacao +
                                                                Sessao.MD5_CHECKSUM_PAF_ECF);
                excluidoTable.AddABASTECIMENTO_EXCLUIDORow(excluido);
                // The archive is written before the Delete, inside the same transaction, so
                // neither is kept without the other.
                abastAdapterExcluido.Update(excluidoTable);

                //Exclui o abastecimento da tabela principal
                abastAdapter.Delete(abastecimento.id_abastecimento);

                //Corrige os abastecimentos para baixo (caso exista) corrigindo apenas se nenhum posterior foi baixado
                if (paraManutencao == null || paraManutencao <= 0)
                {
                    // Re-chaining starts from the deleted row's encerrante_inicial. Example: the
                    // deleted row ran 1000→1025, and the later rows of 20 and 30 liters move from
                    // 1025→1045 and 1045→1075 to 1000→1020 and 1020→1050.
                    decimal encerranteInicial = abastecimento.encerrante_inicial;
                    var abastSeq = abastAdapter.ObtemAbastecimentosAcimaOrdemExcluido(abastecimento.id_bico_combustivel, abastecimento.ordem);
                    if (abastSeq.Count > 0)
                    {
                        foreach (var abast in abastSeq)
                        {
                            // Each shifted row gets sincronizacao N and a checksum rebuilt with
                            // the same formula used at insert, because its encerrantes changed.
                            abast.encerrante_inicial = encerranteInicial;
                            abast.encerrante = abast.encerrante_inicial + abast.quantidade;
                            encerranteInicial = abast.encerrante;
                            abast.sincronizacao = DominioSimNao.N.ToString();
                            abast.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(abast.guid_abastecimento +
                                                                new DateTime(abast.data_abastecimento.Year, abast.data_abastecimento.Month, abast.data_abastecimento.Day, abast.data_abastecimento.Hour, abast.data_abastecimento.Minute, abast.data_abastecimento.Second).ToString("yyyyMMddHHmmss") +
                                                                abast.id_bico_combustivel +
                                                                abast.encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "") +
                                                                abast.encerrante.ToString("N3").Replace(".", "").Replace(",", "") +
                                                                abast.situacao.ToString() +
                                                                abast.quantidade.ToString("N3").Replace(".", "").Replace(",", "") +
                                                                abast.preco.ToString("N3").Replace(".", "").Replace(",", "") +
                                                                abast.retorno_automacao +
                                                                Sessao.MD5_CHECKSUM_PAF_ECF);
                        }
                        // All shifted rows are written in one batch Update on the shared
                        // transaction.
                        abastAdapter.Update(abastSeq);
                    }

                    //Obtem último encerrante e marca como não conciliado
                    bico[0].ultimo_encerrante_capturado = encerranteInicial;
                    // With no following rows, the nozzle falls back to the deleted row's
                    // encerrante_inicial. Otherwise it takes the last re-chained encerrante, which
                    // is 1050 in the example above.
                    bico[0].conciliado = DominioSimNao.N.ToString();
                    bicoAdapter.Update(bico);
                }

                // Commit runs only after the archive, the delete and the optional re-chaining, and
                // the success message comes after it.
                transacao.Commit();
                Sessao.ExibeMensagemInformacao("Abastecimento excluído com sucesso.");
            }
            catch (Exception ex)
            {
                // The rollback undoes the archive row, the delete and any re-chained updates. The
                // error shown to the user includes the exception message.
                transacao.Rollback();
                logger.Error(ex);
                Sessao.ExibeMensagemErro("Erro ao excluir abastecimento: " + ex.Message);
            }
            finally
            {
                abastAdapter.Connection.Close();
                abastAdapter.Connection.Dispose();
            }
        }

        private void doDividirAbastecimento()
        {
            // Calls the overload with null as its argument.
            doDividirAbastecimento(null);
        }

        #endregion
    }
}
