/*
 * Splits one abastecimento row into several new rows chosen in a dialog, reverses such a split,
 * and registers a sale item. Split and undo follow the same path. Each reads the row by key, maps
 * its tipo_abastecimento to a label and an access option, and refuses rows tied to a POS wireless
 * terminal, a pre-sale or a payment. Each then confirms login and access, takes PostgreSQL
 * advisory lock 1009 on a separate connection, and writes in one transaction. Because both use
 * that same key, any two splits or undos run one after the other rather than together. Each new
 * row points back through id_abastecimento_origem, which the undo follows to find and delete the
 * parts and restore the source row.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Devart.Data.PostgreSql;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Método que divide o abastecimento em N partes informadas pelo usuário.
        /// Utilizado para Vendas de Abastecimentos da Automação, manuais, recuperados ou confirmados por Quebra por Descontinuidade.
        /// </summary>
        /// <param name="IdAbastecimento">Abastecimento a dividir; se nulo, usa o abastecimento selecionado no grid.</param>
        private void doDividirAbastecimento(int? IdAbastecimento)
        {
            // Only an empty trace entry marks entry into the method, so the log shows when a split
            // was attempted even if it stops at a check below.
            logger.Trace(string.Empty);

            // Declared outside the try so the outer catch can still put the label into its error
            // message; it stays empty if the failure happens before the type is classified.
            string descricaoTipoAbastecimento = string.Empty;

            // This check runs before the try block, so under the PAF NFC-e mode the method returns
            // without reading anything from the database.
            if (Sessao.IsPAFNFCe == true)
            {
                Sessao.ExibeMensagemErro("Função não permitida para PAFNFC-e.");
                return;
            }

            try
            {
                // A null argument means the caller wants the row under the grid cursor; a given id
                // skips the grid entirely, even when the grid is empty.
                if (IdAbastecimento == null)
                {
                    // Both conditions are checked because the grid can keep a CurrentRow while the
                    // binding source is empty, and casting its DataBoundItem below would then
                    // fail.
                    if (gridAbastecimentos.CurrentRow == null || bindingSourceAbastecimento.Count == 0)
                    {
                        Sessao.ExibeMensagemAviso("Não existem abastecimentos pendentes.");
                        return;
                    }
                    IdAbastecimento = ((AbastecimentoVO)gridAbastecimentos.CurrentRow.DataBoundItem).IdAbastecimento;
                }

                Persistencia.Mapeamento.dsAbastecimento.ABASTECIMENTODataTable dataTableAbastecimento;
                using (Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter tableAdapterAbastecimento = new Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
                {
                    // The adapter is disposed right after this read, but the returned DataTable
                    // stays usable on its own. Its checksum is kept below for comparison after the
                    // lock is taken.
                    dataTableAbastecimento = tableAdapterAbastecimento.ObtemDadosAbastecimentoPk(IdAbastecimento.Value);
                }
                // A missing key gives an empty table, so this guard keeps every [0] index below
                // from throwing.
                if (dataTableAbastecimento.Count == 0)
                {
                    Sessao.ExibeMensagemErro("Abastecimento não encontrado.");
                    return;
                }

                // The checksum is captured now, before the dialog opens. The re-read under the
                // lock compares against it, so any change made to the row while the operator was
                // typing is detected.
                string chk = dataTableAbastecimento[0].checksum;
                // nivelPermissao holds the source row's type and is later copied into every
                // generated row. Each part therefore keeps the type of the row it came from, for
                // example ABASTECIMENTO_MANUAL stays ABASTECIMENTO_MANUAL.
                int nivelPermissao = 0;
                // The option number chosen per type is passed to ValidaAcessoUsuario, so each type
                // can be gated by its own access setting.
                int opcaoMenuRestricao = 0;

                if (dataTableAbastecimento[0].tipo_abastecimento == (int)AbastecimentoVO.TipoEnumVO.ABASTECIMENTO_RECUPERADO_DESCONTINUIDADE_CONFIRMADA)
                {
                    descricaoTipoAbastecimento = "Por Descontinuidade Confirmada";
                    opcaoMenuRestricao = 5111;
                    nivelPermissao = (int)AbastecimentoVO.TipoEnumVO.ABASTECIMENTO_RECUPERADO_DESCONTINUIDADE_CONFIRMADA;
                }
                else if (dataTableAbastecimento[0].tipo_abastecimento == (int)AbastecimentoVO.TipoEnumVO.ABASTECIMENTO_RECUPERADO_CONTROLE)
                {
                    descricaoTipoAbastecimento = "Recuperado";
                    opcaoMenuRestricao = 5141;
                    nivelPermissao = (int)AbastecimentoVO.TipoEnumVO.ABASTECIMENTO_RECUPERADO_CONTROLE;
                }
                else if (dataTableAbastecimento[0].tipo_abastecimento == (int)AbastecimentoVO.TipoEnumVO.ABASTECIMENTO_MANUAL)
                {
                    descricaoTipoAbastecimento = "Manual";
                    opcaoMenuRestricao = 5164;
                    nivelPermissao = (int)AbastecimentoVO.TipoEnumVO.ABASTECIMENTO_MANUAL;
                }
                else if (dataTableAbastecimento[0].tipo_abastecimento == (int)AbastecimentoVO.TipoEnumVO.ABASTECIMENTO_AUTOMACAO)
                {
                    descricaoTipoAbastecimento = "da Automação";
                    opcaoMenuRestricao = 5143;
                    nivelPermissao = (int)AbastecimentoVO.TipoEnumVO.ABASTECIMENTO_AUTOMACAO;
                }
                else
                {
                    // Any type not in the four branches above, including a row already marked
                    // ABASTECIMENTO_DIVIDIDO, stops here before the lock or the dialog.
                    Sessao.ExibeMensagemErro("Função não permitida para este tipo de abastecimento.");
                    return;
                }

                // Any one of the five conditions blocks the split. The two null checks read
                // columns of the row itself, while the three Verifica calls receive the id and the
                // table to decide on their own.
                if (!dataTableAbastecimento[0].Isid_terminal_pos_wirelessNull() ||
                    !dataTableAbastecimento[0].Isid_prevendaNull() ||
                     VerificaAbastecimentoTerminalPosWireless(dataTableAbastecimento[0].id_abastecimento, dataTableAbastecimento) ||
                     VerificaAbastecimentoSemParar(dataTableAbastecimento[0].id_abastecimento, dataTableAbastecimento) ||
                     VerificaAbastecimentoPagoDinheiro(dataTableAbastecimento[0].id_abastecimento, dataTableAbastecimento))
                {
                    Sessao.ExibeMensagemErro("O abastecimento[" + dataTableAbastecimento[0].id_abastecimento + "] está sendo utilizado em uma venda com TEF POS Wireless ou em uma comanda eletrônica ou já foi pago.");
                    return;
                }

                // Login and access are checked only after the row has passed every data check, so
                // an unsuitable row is rejected without going through them.
                if (!Sessao.VerificaUsuarioLogado(true))
                {
                    return;
                }

                if (!Sessao.ValidaAcessoUsuario(opcaoMenuRestricao, true, true))
                {
                    return;
                }
                // The dialog receives the source row's label, initial and final encerrante, price
                // and total. The parts it returns in AbastecimentosDescontinuidade drive the loop
                // below.
                using (FormGeraAbastecimentosDescontinuidade f = new FormGeraAbastecimentosDescontinuidade(descricaoTipoAbastecimento, dataTableAbastecimento[0].encerrante_inicial, dataTableAbastecimento[0].encerrante, dataTableAbastecimento[0].preco, true, dataTableAbastecimento[0].total))
                {
                    // Setting Owner keeps the dialog tied to this form; the main form's company
                    // line is changed while the dialog is open and restored on both outcomes
                    // below.
                    f.Owner = this;
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                    // Cancelling leaves the database untouched, because the lock and the
                    // transaction are only started after an OK result.
                    if (f.ShowDialog() != DialogResult.OK)
                    {
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                        return;
                    }
                    else
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                    // The lock gets its own adapter and connection. Its session-level advisory
                    // lock is not released by the commit or rollback on the second connection, so
                    // it is held until the finally block.
                    Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter lockTableAdapter = new Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
                    lockTableAdapter.Connection.Open();
                    DbCommand lockCmd = new PgSqlCommand("SELECT pg_advisory_lock(" + 1009 + ")", lockTableAdapter.Connection);
                    lockCmd.CommandType = CommandType.Text;
                    logger.Info("Adquirindo Lock para dividir abastecimento " + descricaoTipoAbastecimento + ".");
                    // pg_advisory_lock waits until no other session holds key 1009. If another
                    // split or undo is running, this call blocks until that one releases the key.
                    lockCmd.ExecuteNonQuery();
                    logger.Info("Lock para divisão de abastecimento " + descricaoTipoAbastecimento + " adquirido.");
                    logger.Info("idAbastecimento= " + dataTableAbastecimento[0].id_abastecimento.ToString());
                    logger.Info("Encerrante Inicial= " + dataTableAbastecimento[0].encerrante_inicial.ToString() + ", Encerrante Final= " + dataTableAbastecimento[0].encerrante.ToString());

                    Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter tableAdapterAbastecimento = new Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
                    try
                    {
                        tableAdapterAbastecimento.Connection.Open();
                        // The row is read again under the lock, because another process could have
                        // sold, changed or split it while the dialog was open.
                        dataTableAbastecimento = tableAdapterAbastecimento.ObtemDadosAbastecimentoPk(IdAbastecimento.Value);
                        if (dataTableAbastecimento[0].situacao != (int)AbastecimentoVO.SituacaoEnumVO.COMPLETO)
                        {
                            Sessao.ExibeMensagemErro("A Situação do Abastecimento " + descricaoTipoAbastecimento + " foi alterada por outro processo durante a Divisão do Abastecimento.");
                            // Returns inside this try still pass through the finally below, so the
                            // lock is released and both connections are closed.
                            return;
                        }

                        // Any change to the hashed columns gives a different stored checksum, so a
                        // mismatch means the row was rewritten after it was first read.
                        if (chk != dataTableAbastecimento[0].checksum)
                        {
                            Sessao.ExibeMensagemErro("O Abastecimento " + descricaoTipoAbastecimento + " foi alterado por outro processo durante a Divisão do Abastecimento.");
                            return;
                        }
                        // The source row update and all inserted parts share this transaction, so
                        // either the split is saved completely or nothing is saved.
                        PgSqlTransaction transaction = tableAdapterAbastecimento.Connection.BeginTransaction();
                        try
                        {
                            tableAdapterAbastecimento.CustomTransaction = transaction;
                            // Every part keeps the source row's dispensing date; only data_captura
                            // below takes the server's current time.
                            DateTime dataAbastecimento = dataTableAbastecimento[0].data_abastecimento;
                            Persistencia.Mapeamento.dsAbastecimento.ABASTECIMENTODataTable dataTableAbastecimentoGeracao = new Persistencia.Mapeamento.dsAbastecimento.ABASTECIMENTODataTable();
                            // The source row is not deleted. It is retyped as divided and set to
                            // cancelled, which is the state the undo reverses by restoring
                            // COMPLETO and the child's type.
                            dataTableAbastecimento[0].tipo_abastecimento = (int)AbastecimentoVO.TipoEnumVO.ABASTECIMENTO_DIVIDIDO;
                            dataTableAbastecimento[0].situacao = (int)AbastecimentoVO.SituacaoEnumVO.CANCELADO;
                            dataTableAbastecimento[0].sincronizacao = "N";

                            logger.Info("Registrando abastecimentos divididos....");
                            // One row is built per part from the dialog. Part order decides the
                            // order in which ids and version numbers are drawn from the sequence.
                            foreach (AbastecimentoDescontinuidadeVO abast in f.AbastecimentosDescontinuidade)
                            {
                                Persistencia.Mapeamento.dsAbastecimento.ABASTECIMENTORow rowGeracao = dataTableAbastecimentoGeracao.NewABASTECIMENTORow();
                                // Each part gets a fresh key and, below, a 32-character uppercase
                                // GUID with the hyphens removed, so no part shares an identity
                                // with the source row.
                                rowGeracao.id_abastecimento = Persistencia.Sequence.ObtemProximoIdChavePrimaria();
                                rowGeracao.guid_abastecimento = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                                rowGeracao.data_abastecimento = dataAbastecimento;
                                rowGeracao.id_bico_combustivel = dataTableAbastecimento[0].id_bico_combustivel;
                                // Quantity comes only from the part's meter readings, while total
                                // comes from the dialog. For example, 980.250 to 1000.500 gives
                                // 20.250.
                                rowGeracao.quantidade = abast.EncerranteFinal - abast.EncerranteInicial;
                                rowGeracao.preco = dataTableAbastecimento[0].preco;
                                rowGeracao.preco_original = dataTableAbastecimento[0].preco;
                                rowGeracao.acrescimo = 0;
                                rowGeracao.desconto = 0;
                                rowGeracao.total = abast.Total;
                                rowGeracao.encerrante = abast.EncerranteFinal;
                                rowGeracao.encerrante_inicial = abast.EncerranteInicial;
                                // The pump reference is copied only when present, so a null stays
                                // null instead of throwing on the typed getter.
                                rowGeracao.id_automacao_bomba = dataTableAbastecimento[0].Isid_automacao_bombaNull() ? (string)null : dataTableAbastecimento[0].id_automacao_bomba;
                                rowGeracao.retorno_automacao = string.Empty;
                                rowGeracao.duracao_abastecimento = 0;
                                rowGeracao.placa = string.Empty;
                                rowGeracao.cnpj_cpf = string.Empty;
                                rowGeracao.codigo_bandeira_tef = string.Empty;
                                rowGeracao.codigo_rede_tef = string.Empty;
                                rowGeracao.codigo_tipo_transacao_tef = string.Empty;
                                rowGeracao.odometro = 0;
                                rowGeracao.situacao = (int)AbastecimentoVO.SituacaoEnumVO.COMPLETO;
                                rowGeracao.tipo_abastecimento = nivelPermissao;
                                rowGeracao.data_captura = Sessao.ObtemDataHoraServidor();
                                rowGeracao.situacao_transacao_semparar = (int)AbastecimentoVO.SituacaoTransacaoPagamentoAbastecimento.VALIDO;
                                // Parts are marked as already checked for continuity breaks, and
                                // ordem is copied so they sort where the source row did.
                                rowGeracao.quebra_continuidade_verificada = "S";
                                rowGeracao.ordem = dataTableAbastecimento[0].ordem;
                                // This link is what the undo method reads to find the source row
                                // and, through ObtemAbastecimentosDividos, all sibling parts.
                                rowGeracao.id_abastecimento_origem = dataTableAbastecimento[0].id_abastecimento;
                                // Optional links such as attendant, payment form, vehicle and
                                // customer are copied only when set on the source row, since
                                // reading a null column through the typed accessor would throw.
                                if (!dataTableAbastecimento[0].Isid_atendenteNull())
                                {
                                    rowGeracao.id_atendente = dataTableAbastecimento[0].id_atendente;
                                }
                                if (!dataTableAbastecimento[0].Isid_forma_recebimentoNull())
                                {
                                    rowGeracao.id_forma_recebimento = dataTableAbastecimento[0].id_forma_recebimento;
                                }
                                if (!dataTableAbastecimento[0].Isid_veiculo_clienteNull())
                                {
                                    rowGeracao.id_veiculo_cliente = dataTableAbastecimento[0].id_veiculo_cliente;
                                }
                                if (!dataTableAbastecimento[0].Isid_clienteNull())
                                {
                                    rowGeracao.id_cliente = dataTableAbastecimento[0].id_cliente;
                                }
                                // Terminal and sale movement are cleared so each part starts
                                // unattached to any sale.
                                rowGeracao.Setid_terminalNull();
                                rowGeracao.Setid_movimento_vendaNull();
                                rowGeracao.marcador = "N";
                                rowGeracao.sincronizacao = "N";
                                rowGeracao.versao_registro = Persistencia.Sequence.ObtemProximoIdVersao();
                                // The checksum hashes a fixed sequence of fields plus a session
                                // constant. Numbers use N3 with separators stripped, so 1234.5
                                // becomes 1234500 whether the culture writes 1.234,500 or
                                // 1,234.500. Total is not included. Changing the field order or
                                // format would make new checksums differ from ones built the same
                                // way elsewhere.
                                rowGeracao.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(rowGeracao.guid_abastecimento +
                                    rowGeracao.data_abastecimento.ToString("yyyyMMddHHmmss") +
                                    rowGeracao.id_bico_combustivel +
                                    rowGeracao.encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "") +
                                    rowGeracao.encerrante.ToString("N3").Replace(".", "").Replace(",", "") +
                                    rowGeracao.situacao.ToString() +
                                    rowGeracao.quantidade.ToString("N3").Replace(".", "").Replace(",", "") +
                                    rowGeracao.preco.ToString("N3").Replace(".", "").Replace(",", "") +
                                    rowGeracao.retorno_automacao +
                                    Sessao.MD5_CHECKSUM_PAF_ECF);
                                // POS wireless and TEF payment form are left null, since a
                                // terminal link on either blocks a later split or undo.
                                rowGeracao.Setid_terminal_pos_wirelessNull();
                                rowGeracao.Setid_forma_recebimento_tefNull();
                                rowGeracao.nsu = string.Empty;
                                rowGeracao.quantidade_parcela = 0;
                                rowGeracao.emitir_venda = "N";
                                rowGeracao.valor_recebido = 0;

                                logger.Info("idAbastecimento=" + rowGeracao.id_abastecimento.ToString() +
                                            ", IdBico=" + rowGeracao.id_bico_combustivel +
                                            ", quantidade=" + rowGeracao.quantidade.ToString() +
                                            ", preco=" + rowGeracao.preco.ToString() +
                                            ", total=" + rowGeracao.total.ToString() +
                                            ", encerranteInicial=" + rowGeracao.encerrante_inicial.ToString() +
                                            ", encerranteFinal=" + rowGeracao.encerrante.ToString());
                                dataTableAbastecimentoGeracao.AddABASTECIMENTORow(rowGeracao);
                            }

                            // The new parts are written first and the retyped source row second,
                            // both through the adapter carrying the transaction set above.
                            tableAdapterAbastecimento.Update(dataTableAbastecimentoGeracao);
                            tableAdapterAbastecimento.Update(dataTableAbastecimento);
                            transaction.Commit();

                            Sessao.ExibeMensagemInformacao("Abastecimentos gerados com sucesso!");
                        }
                        catch (Exception exTransacao)
                        {
                            // Only failures inside the transaction are rolled back and shown to
                            // the operator. Errors from opening the connection or the re-read
                            // above reach exBanco and are only logged.
                            transaction.Rollback();
                            // The label makes the message name which kind of row failed to split,
                            // for example 'Recuperado'.
                            Sessao.ExibeMensagemErro("Erro ao Dividir Abastecimento " + descricaoTipoAbastecimento + ": " + exTransacao.Message);
                            logger.Error(exTransacao.ToString());
                        }
                    }
                    catch (Exception exBanco)
                    {
                        logger.Error(exBanco);
                    }
                    finally
                    {
                        logger.Info("Liberando Lock para divisão de abastecimento " + descricaoTipoAbastecimento + "...");
                        // The lock is released with the same key 1009 that was acquired, and this
                        // runs on every path after the lock was taken: success, early return or
                        // exception.
                        lockTableAdapter.UnlockDB(1009);
                        logger.Info("Lock para divisão de abastecimento " + descricaoTipoAbastecimento + " Liberado.");
                        lockTableAdapter.Connection.Close();
                        // The transaction connection is closed and then disposed; the lock
                        // adapter's connection is only closed.
                        tableAdapterAbastecimento.Connection.Close();
                        ((IDisposable)tableAdapterAbastecimento.Connection).Dispose();
                    }

                }
            }

            catch (Exception ex)
            {
                // Failures before the lock was taken, such as the first read, the dialog or the
                // lock command itself, end here with both a log entry and a message to the
                // operator.
                logger.Error(ex);
                Sessao.ExibeMensagemErro("Erro ao Dividir Abastecimento " + descricaoTipoAbastecimento + ": " + ex.Message);
            }
        }

        /// <summary>
        /// Método que desfaz a divisão do abastecimento original.
        /// Utilizado para Vendas de Abastecimentos da Automação, recuperados ou confirmados por Quebra por Descontinuidade.
        /// </summary>
        private void doDesfazerDivisaoAbastecimento()
        {
            // Undoing uses the grid's current row only; there is no parameter to target a specific
            // id.
            logger.Trace(string.Empty);

            string descricaoTipoAbastecimento = string.Empty;
            try
            {
                if (gridAbastecimentos.CurrentRow == null || bindingSourceAbastecimento.Count == 0)
                {
                    Sessao.ExibeMensagemAviso("Não existem abastecimentos pendentes.");
                    return;
                }

                Persistencia.Mapeamento.dsAbastecimento.ABASTECIMENTODataTable dataTableAbastecimento;
                using (Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter tableAdapterAbastecimentoAtual = new Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
                {
                    // Any part of a split can be selected; the source is reached through its
                    // id_abastecimento_origem, so the undo works the same from whichever part is
                    // chosen.
                    dataTableAbastecimento = tableAdapterAbastecimentoAtual.ObtemDadosAbastecimentoPk(((AbastecimentoVO)gridAbastecimentos.CurrentRow.DataBoundItem).IdAbastecimento);
                }
                if (dataTableAbastecimento.Count == 0)
                {
                    Sessao.ExibeMensagemErro("Abastecimento não encontrado.");
                    return;
                }

                // A row with no origin link was never produced by a split, so there is nothing to
                // restore.
                if (dataTableAbastecimento[0].Isid_abastecimento_origemNull())
                {
                    Sessao.ExibeMensagemErro("Este Abastecimento não se originou da divisão de um Abastecimento.");
                    return;
                }

                // Unlike the split, the manual type has no branch here, so a part produced from a
                // manual row is refused by the else branch below.
                int opcaoMenuRestricao = 0;

                if (dataTableAbastecimento[0].tipo_abastecimento == (int)AbastecimentoVO.TipoEnumVO.ABASTECIMENTO_RECUPERADO_DESCONTINUIDADE_CONFIRMADA)
                {
                    descricaoTipoAbastecimento = "Por Descontinuidade Confirmada";
                    opcaoMenuRestricao = 5111;
                }
                else if (dataTableAbastecimento[0].tipo_abastecimento == (int)AbastecimentoVO.TipoEnumVO.ABASTECIMENTO_RECUPERADO_CONTROLE)
                {
                    descricaoTipoAbastecimento = "Recuperado";
                    opcaoMenuRestricao = 5141;
                }
                else if (dataTableAbastecimento[0].tipo_abastecimento == (int)AbastecimentoVO.TipoEnumVO.ABASTECIMENTO_AUTOMACAO)
                {
                    descricaoTipoAbastecimento = "da Automação";
                    opcaoMenuRestricao = 5143;
                }
                else
                {
                    Sessao.ExibeMensagemErro("Função não permitida para este tipo de abastecimento.");
                    return;
                }

                // The same five blocking conditions as the split are applied to the selected part
                // only; the remaining siblings are covered by PodeDesfazerDivisaoAbastecimento
                // below.
                if (!dataTableAbastecimento[0].Isid_terminal_pos_wirelessNull() ||
                    !dataTableAbastecimento[0].Isid_prevendaNull() ||
                     VerificaAbastecimentoTerminalPosWireless(dataTableAbastecimento[0].id_abastecimento, dataTableAbastecimento) ||
                     VerificaAbastecimentoSemParar(dataTableAbastecimento[0].id_abastecimento, dataTableAbastecimento) ||
                     VerificaAbastecimentoPagoDinheiro(dataTableAbastecimento[0].id_abastecimento, dataTableAbastecimento))
                {
                    Sessao.ExibeMensagemErro("O abastecimento[" + dataTableAbastecimento[0].id_abastecimento + "] está sendo utilizado em uma venda com TEF POS Wireless ou já foi pago.");
                    return;
                }

                if (!Sessao.VerificaUsuarioLogado(true))
                {
                    return;
                }

                if (!Sessao.ValidaAcessoUsuario(opcaoMenuRestricao, true, true))
                {
                    return;
                }
                Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter lockTableAdapter = new Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
                lockTableAdapter.Connection.Open();
                // Key 1009 is the same key the split uses, so an undo cannot overlap a split or
                // another undo.
                DbCommand lockCmd = new PgSqlCommand("SELECT pg_advisory_lock(" + 1009 + ")", lockTableAdapter.Connection);
                lockCmd.CommandType = CommandType.Text;
                logger.Info("Adquirindo Lock para desfazer divisão de abastecimento " + descricaoTipoAbastecimento + ".");
                lockCmd.ExecuteNonQuery();
                logger.Info("Lock para desfazer divisão de abastecimento " + descricaoTipoAbastecimento + " adquirido.");
                logger.Info("idAbastecimento= " + dataTableAbastecimento[0].id_abastecimento.ToString());
                logger.Info("Encerrante Inicial= " + dataTableAbastecimento[0].encerrante_inicial.ToString() + ", Encerrante Final= " + dataTableAbastecimento[0].encerrante.ToString());

                Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter tableAdapterAbastecimento = new Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
                try
                {
                    tableAdapterAbastecimento.Connection.Open();
                    // The check uses the origin id, so it covers every part of the split, not only
                    // the selected one. A null or zero result lets the undo go ahead; any positive
                    // value stops it.
                    long? existeVendaOuRedivisao = tableAdapterAbastecimento.PodeDesfazerDivisaoAbastecimento(dataTableAbastecimento[0].id_abastecimento_origem);
                    if (existeVendaOuRedivisao.HasValue && existeVendaOuRedivisao > 0)
                    {
                        Sessao.ExibeMensagemErro("Não será possível desfazer a divisão, pois um ou mais abastecimentos divididos foram utilizados em uma venda ou re-dividos.");
                        return;
                    }

                    // The confirmation is asked while the lock is held. Answering No returns
                    // through the finally, which releases the lock.
                    if (MessageBox.Show(this, "Deseja realmente desfazer a divisão do Abastecimento?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        return;
                    }

                    PgSqlTransaction transaction = tableAdapterAbastecimento.Connection.BeginTransaction();
                    try
                    {
                        tableAdapterAbastecimento.CustomTransaction = transaction;
                        // The server time is read once, so every exclusion record from this undo
                        // carries the same data_exclusao.
                        DateTime dataExclusao = Sessao.ObtemDataHoraServidor();
                        string chk = string.Empty;
                        // The source row is read inside the transaction; the selected part's
                        // id_abastecimento_origem is its key.
                        Persistencia.Mapeamento.dsAbastecimento.ABASTECIMENTODataTable dataTableAbastecimentoOrigem = tableAdapterAbastecimento.ObtemDadosAbastecimentoPk(dataTableAbastecimento[0].id_abastecimento_origem);
                        // The source row takes back the child's type, which the split copied from
                        // the source originally, and returns to COMPLETO. This reverses the
                        // ABASTECIMENTO_DIVIDIDO and CANCELADO set by the split.
                        dataTableAbastecimentoOrigem[0].tipo_abastecimento = dataTableAbastecimento[0].tipo_abastecimento;
                        dataTableAbastecimentoOrigem[0].situacao = (int)AbastecimentoVO.SituacaoEnumVO.COMPLETO;
                        dataTableAbastecimentoOrigem[0].sincronizacao = "N";
                        Persistencia.Mapeamento.dsAbastecimentoExcluidoTableAdapters.ABASTECIMENTO_EXCLUIDOTableAdapter tableAdapterAbastecimentoExcluido = new Persistencia.Mapeamento.dsAbastecimentoExcluidoTableAdapters.ABASTECIMENTO_EXCLUIDOTableAdapter();
                        tableAdapterAbastecimentoExcluido.CustomTransaction = transaction;
                        Persistencia.Mapeamento.dsAbastecimentoExcluido.ABASTECIMENTO_EXCLUIDODataTable dataTableAbastecimentoExcluido = new Persistencia.Mapeamento.dsAbastecimentoExcluido.ABASTECIMENTO_EXCLUIDODataTable();
                        // All rows produced from this source are fetched, so the selected part is
                        // deleted together with its siblings.
                        Persistencia.Mapeamento.dsAbastecimento.ABASTECIMENTODataTable dataTableAbastDiv = tableAdapterAbastecimento.ObtemAbastecimentosDividos(dataTableAbastecimentoOrigem[0].id_abastecimento);
                        logger.Info("Excluíndo abastecimentos divididos....");
                        foreach (Persistencia.Mapeamento.dsAbastecimento.ABASTECIMENTORow rowAbast in dataTableAbastDiv)
                        {
                            Persistencia.Mapeamento.dsAbastecimentoExcluido.ABASTECIMENTO_EXCLUIDORow rowAbastExcluido = dataTableAbastecimentoExcluido.NewABASTECIMENTO_EXCLUIDORow();
                            rowAbastExcluido.data_exclusao = dataExclusao;
                            rowAbastExcluido.guid_abastecimento = rowAbast.guid_abastecimento;
                            rowAbastExcluido.sincronizacao = "N";
                            // The exclusion checksum hashes the GUID, the exclusion time in
                            // dd-MM-yyyy HH:mm:ss format, the sincronizacao flag and the session
                            // constant. This differs from the compact date format used for
                            // abastecimento checksums.
                            chk = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(rowAbastExcluido.guid_abastecimento +
                                    rowAbastExcluido.data_exclusao.ToString("dd-MM-yyyy HH:mm:ss") +
                                    rowAbastExcluido.sincronizacao
                                   + Sessao.MD5_CHECKSUM_PAF_ECF);
                            rowAbastExcluido.checksum = chk;
                            dataTableAbastecimentoExcluido.AddABASTECIMENTO_EXCLUIDORow(rowAbastExcluido);
                            logger.Info("idAbastecimento=" + rowAbast.id_abastecimento.ToString() +
                                        ", IdBico=" + rowAbast.id_bico_combustivel +
                                        ", quantidade=" + rowAbast.quantidade.ToString() +
                                        ", preco=" + rowAbast.preco.ToString() +
                                        ", total=" + rowAbast.total.ToString() +
                                        ", encerranteInicial=" + rowAbast.encerrante_inicial.ToString() +
                                        ", encerranteFinal=" + rowAbast.encerrante.ToString());
                            // Each part is deleted by key while its GUID is recorded in an
                            // exclusion row, so the removal can be traced by GUID after the row
                            // itself is gone.
                            tableAdapterAbastecimento.Delete(rowAbast.id_abastecimento);
                        }
                        // Exclusion records are inserted after all deletes, and the source row is
                        // restored last, all within the same transaction.
                        tableAdapterAbastecimentoExcluido.Update(dataTableAbastecimentoExcluido);
                        tableAdapterAbastecimento.Update(dataTableAbastecimentoOrigem);
                        transaction.Commit();

                        Sessao.ExibeMensagemInformacao("Divisão de abastecimento foi desfeita com sucesso!");
                    }
                    catch (Exception exTransacao)
                    {
                        // Rollback undoes the deletes, the exclusion records and the source
                        // restore together, and the error is logged.
                        transaction.Rollback();

                        logger.Error(exTransacao.ToString());
                    }
                }
                catch (Exception exBanco)
                {
                    logger.Error(exBanco);
                }
                finally
                {
                    logger.Info("Liberando Lock para divisão de abastecimento " + descricaoTipoAbastecimento + "...");
                    // As in the split, key 1009 is released on every path that reached the lock,
                    // including the early returns after the check and the confirmation.
                    lockTableAdapter.UnlockDB(1009);
                    logger.Info("Lock para divisão de abastecimento " + descricaoTipoAbastecimento + " Liberado.");
                    lockTableAdapter.Connection.Close();
                    tableAdapterAbastecimento.Connection.Close();
                    ((IDisposable)tableAdapterAbastecimento.Connection).Dispose();
                }
            }

            catch (Exception ex)
            {
                // Errors before the lock, such as the read of the selected row or the lock
                // command, are both logged and shown with the type label, which may still be
                // empty.
                logger.Error(ex);
                Sessao.ExibeMensagemErro("Erro ao Desfazer divisão de abastecimento " + descricaoTipoAbastecimento + ": " + ex.Message);
            }
        }

        /// <summary>
        /// Registra o produto informado na venda.
        /// </summary>
        private void doRegistraVendaItem()
        {
            // This overload passes price level 0 to the overload below.
            doRegistraVendaItem(0);
        }

        /// <summary>
        /// Registra o produto informado na venda; se o registro não ocorrer e não houver cupom aberto,
        /// os dados da venda são reinicializados.
        /// </summary>
        /// <param name="nivelPrecoSelecionado">Nível de preço que o cliente quer comprar</param>
        private void doRegistraVendaItem(int nivelPrecoSelecionado)
        {
            // The three-argument overload returns false when the item was not registered. Only in
            // that case does the code go on to check the open receipt.
            if (!doRegistraVendaItem(nivelPrecoSelecionado, null, null))
            {
                bool retorno = false;
                // Sale data is reset only when the receipt query succeeds and its out value is
                // false. If the query itself returns false, nothing is reset.
                if (Sessao.InterfaceDFe.VerificaCupomAberto(out retorno) && !retorno)
                {
                    // The payment form is cleared before InicializaDadosVenda runs, and the screen
                    // is refreshed afterward so the form shows the reset state.
                    Sessao.FormaRecebimento = null;
                    Sessao.InicializaDadosVenda();
                    this.AtualizaTela();
                }
            }
        }
    }
}
