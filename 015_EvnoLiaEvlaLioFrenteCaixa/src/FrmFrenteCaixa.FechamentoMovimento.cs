/*
 * Closes the active sales movement of the front-cashier form after a series of gates. The gates
 * cover unreconciled nozzles, the fiscal device, user access, marked fuelings, pending
 * pre-payments, change cheques, open coupons, electronic invoices awaiting recognition, unfinished
 * sales and pending pumps. Each gate either fixes the condition or aborts with false.
 * `doFecharMovimento` drives the sequence and uses `ValidaVendasAguardandoReconhecimento`, which
 * in turn calls `ProcessaVendasPorNFeAguardandoReconhecimento` to finish or cancel notes stuck
 * mid-emission. The final update of the movement row runs in its own PostgreSQL transaction, after
 * which the session movement is cleared and, in manual mode, the user is logged out.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Net.Http;
using AdaptiveSpooler;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvnoLia.IntegracaoScope;
using System.Linq;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PDVCoreClient;
using System.Data.SqlClient;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using dsChequeTrocoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoTableAdapters;
using dsMovimentoNumerarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;
using dsMovimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using dsUsuarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        #region Methods
        /// <summary>
        /// Runs the close in manual mode (automatico false: prompts, access checks, report, logout)
        /// or unattended mode, where several prompts and checks are skipped. With
        /// fechaAbreAutomatico true, the final confirmation prompt and the logout are skipped so a
        /// new movement can follow. Any gate that fails returns false. Reaching the end returns
        /// true in both modes; the local result only decides whether the logout runs.
        /// </summary>
        private bool doFecharMovimento(bool automatico, bool fechaAbreAutomatico)
        {
            logger.Trace("");
            logger.Info("Fechando Movimento de Venda. Automatico=" + automatico);
            bool result = false;
            // Count of pending fuelings. It stays 0 unless a manual close on a fuel terminal
            // computes it. It later decides whether access 5007 is demanded, both from the logged
            // user and from the master user.
            int qtdBicosEmitir = 0;
            try
            {
                dsBicoTableAdapters.BICO_COMBUSTIVEL_GRIDTableAdapter adpBico = new dsBicoTableAdapters.BICO_COMBUSTIVEL_GRIDTableAdapter();

                // CE-37101 - Não permite fechar o movimento, caso tenha bicos sem conciliação.
                string idGrupoBico = string.Empty;
                // A terminal without a nozzle group passes an empty string, so the reconciliation
                // query runs with an empty group id.
                if (Sessao.Terminal.Isid_grupo_bicoNull() == false)
                {
                    idGrupoBico = Sessao.Terminal.id_grupo_bico;
                }

                // Any unreconciled nozzle blocks the close before anything is changed.
                if (adpBico.ObtemBicosNaoConciliados(idGrupoBico).Count > 0)
                {
                    Sessao.ExibeMensagemErro("Existe bicos sem automação com conciliação pendente, realize a conciliação.", true);
                    return false;
                }

                // Server time is the default closing timestamp. When the fiscal device is
                // operational, the next call overwrites it through the out parameter with the
                // device's own date and time. If that call fails, the close aborts.
                DateTime fechamento = Sessao.ObtemDataHoraServidor();

                // 20/08/2015 - O Solralor não permite o fechamento do movimento enquanto tiver cupom em aberto.
                if (Sessao.EcfInoperante == false && Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out fechamento)) == false)
                {
                    return false;
                }

                // One fueling adapter serves all three unmarking passes below; each pass opens and
                // closes its connection itself.
                dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter adp = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();

                // The manual-only block: login, access 5012, an open movement, cleanup of pending
                // "emit sale" marks, confirmation and the retroactive-date check.
                if (automatico == false)
                {
                    if (Sessao.VerificaUsuarioLogado(true) == false)
                    {
                        return false;
                    }

                    // Valida se o usuário tem acesso ao aplicativo.
                    if (Sessao.ValidaAcessoUsuario(5012, true, true) == false)
                    {
                        return false;
                    }

                    if (Sessao.IdentificaMovimentoAberto(true) == false)
                    {
                        return false;
                    }

                    // 17/12/2014 - Bug Fix CE-34729 - Verifica se existem abastecimentos marcados para emitir venda pendente. A venda deve ser iniciada ou o marcador deve ser desmarcado.
                    dsAbastecimento.ABASTECIMENTODataTable dtMarcadosEmitirVendaPendente = adp.ObtemAbastecimentoEmitirVendaPendente();
                    // Declining the prompt keeps the marks and the close simply continues.
                    if (dtMarcadosEmitirVendaPendente.Rows.Count > 0)
                    {
                        if (MessageBox.Show(this, "Existe abastecimentos marcados para emitir venda e a venda ainda não foi iniciada, deseja desmarcar todos?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // The connection is opened explicitly so that BeginTransaction can run
                            // on it. The finally below closes it whether the commit succeeds or
                            // the catch returns.
                            adp.Connection.Open();
                            try
                            {
                                Devart.Data.PostgreSql.PgSqlTransaction transaction = adp.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                                try
                                {
                                    // Assigning the transaction to the adapter makes the following
                                    // Update run inside it, so that all rows commit or roll back
                                    // together.
                                    adp.CustomTransaction = transaction;

                                    // Itera sobre os abastecimentos que devem ser desmarcados.
                                    foreach (dsAbastecimento.ABASTECIMENTORow rowAbastecimento in dtMarcadosEmitirVendaPendente.Rows)
                                    {
                                        // Each row loses its terminal and movement links, its mark
                                        // and its emit-sale flag. This releases the fueling so it
                                        // is no longer tied to this terminal.
                                        rowAbastecimento.Setid_terminalNull();
                                        rowAbastecimento.Setid_movimento_vendaNull();
                                        rowAbastecimento.marcador = "N";
                                        rowAbastecimento.emitir_venda = "N";
                                    }

                                    // Salva todas as alterações.
                                    adp.Update(dtMarcadosEmitirVendaPendente);
                                    transaction.Commit();
                                }
                                catch (Exception err)
                                {
                                    logger.Error(err.ToString());
                                    transaction.Rollback();

                                    Sessao.ExibeMensagemErro("Não foi possível desmarcar abastecimentos para emitir venda do movimento de venda. " + err.Message, true);
                                    return false;
                                }
                            }
                            finally
                            {
                                adp.Connection.Close();
                            }
                        }
                    }

                    // Skipped entirely when fechaAbreAutomatico is true, so the close proceeds
                    // without this confirmation.
                    if (fechaAbreAutomatico == false && MessageBox.Show(this, "Deseja realmente fechar o Movimento de Venda?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        return false;
                    }
                    logger.Info("Usuário [" + Sessao.NomeUsuarioLogado + "] confirmou o fechamento do movimento.");

                    // Filled by the retroactive-date check but not read afterwards in this method.
                    bool ultimoMovimentoRetroativo;

                    // CE-31433 - Verifica se é uma data de movimento retroativa.
                    if (Sessao.VerificaDataMovimentoRetroativa(fechamento, false, out ultimoMovimentoRetroativo) == false)
                    {
                        // When the date check returns false and the parameter equals "S", a
                        // numerary movement of the opening type is registered before the close
                        // continues.
                        if (Sessao.Parametros<string>("ativar_solicitacao_suprimento_sangria_abertura_fechamento_movimento_venda").Equals("S"))
                        {
                            doRegistraMovimentoNumerario((int)Sessao.TipoMovimentoNumerario.MovimentoAbertura, null, null);
                        }
                    }
                }// Only if automatico == false.

                // Verifica se existem entradas ou saídas de numerário Pré-Pagamento como pendentes.
                using (dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter adpMovimentoNumerario = new dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter())
                {
                    // Pending pre-payments block the close unless the user, after passing access
                    // 5179, converts or cancels them in the dialog.
                    if (adpMovimentoNumerario.ObtemDadosMovimentoNumenrarioPrePagamentoPendente(Sessao.MovimentoVenda.id_movimento_venda).Count > 0)
                    {
                        Sessao.ExibeMensagemAviso("Existe Pré-Pagamento pendente. Todos devem ser transformados em adiantamento de cliente ou cancelados.");

                        if (Sessao.ValidaAcessoUsuario(5179, true, true) == false)
                        {
                            return false;
                        }

                        // The dialog receives `cancelaMovimentoNumerario` as its cancel callback,
                        // so cancellations made there use this form's logic.
                        using (FormSelecionaPrePagamento frmSelecionaPrePagamento = new FormSelecionaPrePagamento(true, new delCancelaMovimentoNumerario(cancelaMovimentoNumerario)))
                        {
                            frmSelecionaPrePagamento.Owner = this;
                            frmSelecionaPrePagamento.ShowDialog();
                        }

                        // The query is repeated after the dialog closes. If even one pre-payment
                        // is still pending, the close aborts silently, without a further message.
                        if (adpMovimentoNumerario.ObtemDadosMovimentoNumenrarioPrePagamentoPendente(Sessao.MovimentoVenda.id_movimento_venda).Count > 0)
                        {
                            return false;
                        }
                    }
                }

                // Fuelings still marked against the current movement id; both values are logged to
                // help trace which rows were touched.
                dsAbastecimento.ABASTECIMENTODataTable dtMarcados = adp.ObtemAbastecimentoMarcadosMovimentoVenda(Sessao.MovimentoVenda.id_movimento_venda);
                logger.Info("Abastecimentos dtMarcados.Rows.Count=" + dtMarcados.Rows.Count.ToString());
                logger.Info("Sessao.MovimentoVenda.id_movimento_venda=" + Sessao.MovimentoVenda.id_movimento_venda);

                // Verifica se existem abastecimentos marcados nesse movimento ativo.
                if (dtMarcados.Rows.Count > 0)
                {
                    // An unattended close unmarks without asking. A manual close aborts if the
                    // user answers No.
                    if (!automatico)
                    {
                        if (MessageBox.Show(this, "Existe abastecimentos marcados nesse movimento de venda, deseja desmarcar todos?",
                            "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        {
                            return false;
                        }
                    }

                    // Same transaction pattern as above. Here only the terminal link, the movement
                    // link and the mark are cleared; emit_venda is left as is.
                    adp.Connection.Open();
                    try
                    {
                        Devart.Data.PostgreSql.PgSqlTransaction transaction = adp.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                        try
                        {
                            adp.CustomTransaction = transaction;

                            // Monta a string com os ids dos abastecimentos que devem ser desmarcados.
                            string idAbastecimentos = string.Empty;

                            // Itera sobre os abastecimentos que devem ser desmarcados.
                            foreach (dsAbastecimento.ABASTECIMENTORow rowAbastecimento in dtMarcados.Rows)
                            {
                                // Builds a pipe-separated id list for the log. For ids 10, 11 and
                                // 12 the first pass adds "10", and later passes add "|11" and
                                // "|12", giving "10|11|12".
                                if (idAbastecimentos.Equals(string.Empty) == false)
                                {
                                    idAbastecimentos += "|";
                                }
                                idAbastecimentos += rowAbastecimento.id_abastecimento.ToString();

                                // Clearing the mark frees the pump for release when the terminal
                                // works with a pump controller.
                                rowAbastecimento.Setid_terminalNull();
                                rowAbastecimento.Setid_movimento_vendaNull();

                                //16/06/2014 - Em caso de caixas com Central de Bombas para liberação de bombas.
                                rowAbastecimento.marcador = "N";
                            }

                            // Salva as alterações.
                            adp.Update(dtMarcados);
                            transaction.Commit();

                            logger.Info("idAbastecimento=" + idAbastecimentos);
                        }
                        catch (Exception err)
                        {
                            logger.Error(err.ToString());
                            transaction.Rollback();

                            Sessao.ExibeMensagemErro("Não foi possível desmarcar abastecimentos do movimento de venda. " + err.Message, true);
                            return false;
                        }
                    }
                    finally
                    {
                        adp.Connection.Close();
                    }
                }

                // Verifica se existem abastecimentos marcados como fechado.
                dtMarcados = adp.ObtemAbastecimentoMarcadosMovimentoVendaFechado();
                // The second pass repeats the unmarking for fuelings still marked against
                // movements that are already closed. This query takes no movement id, so it is not
                // limited to the current movement.
                logger.Info("(Fechado)Abastecimentos dtMarcados.Rows.Count=" + dtMarcados.Rows.Count.ToString());
                // Verifica se existem abastecimentos marcados nesse movimento fechado.
                if (dtMarcados.Rows.Count > 0)
                {
                    // Identical unmarking and logging to the pass above, applied to the rows of
                    // closed movements.
                    adp.Connection.Open();
                    try
                    {
                        Devart.Data.PostgreSql.PgSqlTransaction transaction = adp.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                        try
                        {
                            adp.CustomTransaction = transaction;

                            // Monta a string com os ids dos abastecimentos que devem ser desmarcados.
                            string idAbastecimentos = string.Empty;

                            // Itera sobre os abastecimentos que devem ser desmarcados.
                            foreach (dsAbastecimento.ABASTECIMENTORow rowAbastecimento in dtMarcados.Rows)
                            {
                                if (idAbastecimentos.Equals(string.Empty) == false)
                                {
                                    idAbastecimentos += "|";
                                }
                                idAbastecimentos += rowAbastecimento.id_abastecimento.ToString();

                                rowAbastecimento.Setid_terminalNull();
                                rowAbastecimento.Setid_movimento_vendaNull();

                                //16/06/2014 - Em caso de caixas com Central de Bombas para liberação de bombas.
                                rowAbastecimento.marcador = "N";
                            }

                            // Salva as alterações.
                            adp.Update(dtMarcados);
                            transaction.Commit();

                            logger.Info("(Fechado)idAbastecimento=" + idAbastecimentos);
                        }
                        catch (Exception err)
                        {
                            logger.Error(err.ToString());
                            transaction.Rollback();

                            Sessao.ExibeMensagemErro("Não foi possível desmarcar abastecimentos do movimento de venda. " + err.Message, true);
                            return false;
                        }
                    }
                    finally
                    {
                        adp.Connection.Close();
                    }
                }

                // Change cheques with flag "S" for the logged user open the search dialog before
                // the close. The dialog result does not stop the close.
                dsChequeTroco.CHEQUE_TROCODataTable dtChequeTroco = new dsChequeTrocoTableAdapters.CHEQUE_TROCOTableAdapter()
                    .ObtemTodosChequesTroco("S", Sessao.IdUsuarioLogado);

                if (dtChequeTroco.Count > 0)
                {
                    using (FormPesquisaChequeTroco frmCheque = new FormPesquisaChequeTroco(true))
                    {
                        frmCheque.Owner = this;
                        frmCheque.ShowDialog();
                    }
                }

                // Only an operational fiscal device is checked for connection and for an open
                // coupon.
                if (Sessao.EcfInoperante == false)
                {
                    if (Sessao.VerificaEcfConectada(true) == false)
                    {
                        return false;
                    }

                    bool cupomAberto;
                    // The call's return code is validated first; only then is the cupomAberto out
                    // value trusted.
                    if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)) == false)
                    {
                        return false;
                    }
                    // An open coupon always aborts. The message is detailed when the last sale for
                    // this device serial can be traced to a sale, movement and user, and generic
                    // otherwise.
                    if (cupomAberto)
                    {
                        StringBuilder msgErro = new StringBuilder();
                        msgErro = new StringBuilder("Existe venda aberta desse terminal que não foi encontrado " +
                            "no movimento de venda atual. Acesse o movimento e finalize ou cancele a venda.\n\n");

                        // The device serial number keys the lookup of the highest sale id issued
                        // by this device.
                        string numeroSeriaECF = string.Empty;
                        Sessao.InterfaceDFe.ObtemNumeroSerieECF(out numeroSeriaECF);

                        dsVenda.NUMERO_VENDADataTable dtNumVen;
                        using (dsVendaTableAdapters.NUMERO_VENDATableAdapter adpNumVen = new dsVendaTableAdapters.NUMERO_VENDATableAdapter())
                        {
                            dtNumVen = adpNumVen.ObtemMaxIdVendaECF(numeroSeriaECF);
                        }

                        // A null id means no sale was found for the serial, so the code falls
                        // through to the generic message.
                        if (dtNumVen[0].Isid_vendaNull() == false)
                        {
                            dsVenda.VENDADataTable dtVen;
                            using (dsVendaTableAdapters.VENDATableAdapter adpVen = new dsVendaTableAdapters.VENDATableAdapter())
                            {
                                dtVen = adpVen.ObtemDadosVenda(dtNumVen[0].id_venda);
                            }

                            // The sale row leads to its movement, and the movement's user id leads
                            // to the user name; all of these are appended to the error text.
                            if (dtVen.Count > 0)
                            {
                                dsMovimentoVenda.MOVIMENTO_VENDADataTable dtMovVen;
                                using (dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter adpMovVen = new dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter())
                                {
                                    dtMovVen = adpMovVen.ObtemDadosMovimentoVendaPk(dtVen[0].id_movimento_venda);
                                }

                                dsUsuario.USUARIODataTable dtUsu;
                                using (dsUsuarioTableAdapters.USUARIOTableAdapter adpUsu = new dsUsuarioTableAdapters.USUARIOTableAdapter())
                                {
                                    dtUsu = adpUsu.ObtemDadosUsuarioPk(dtMovVen[0].id_usuario);
                                }

                                msgErro.AppendLine("Dados do cupom/movimento em aberto:");
                                msgErro.AppendLine("Número do cupom: " + dtVen[0].numero_cupom);
                                msgErro.AppendLine("Número do movimento: " + dtMovVen[0].numero_movimento);
                                msgErro.AppendLine("Data do movimento: " + dtMovVen[0].data_movimento.ToString("dd/MM/yyyy"));
                                msgErro.AppendLine("Usuário do movimento: " + dtUsu[0].nome);

                                MessageBox.Show(msgErro.ToString(), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);

                                return false;
                            }
                        }

                        // Reached when there is no traceable sale for the open coupon.
                        Sessao.ExibeMensagemErro("Operação não permitida para cupom fiscal em aberto.", true);
                        return false;
                    }
                }

                // First check of sales awaiting recognition, made before reconciliation and before
                // unfinished sales are returned.
                if (ValidaVendasAguardandoReconhecimento() == false)
                {
                    return false;
                }

                // 04/10/2017 - Verifica se os abastecimentos foram conciliados.
                if (reconciliaAbastecimentos(true) == false)
                {
                    // The reconciliation is called with true; a false result aborts the close.
                    return false;
                }

                //13/12/2016 - Retorna as vendas não finalizadas (Encerrada, NFC-e, Crédito/Débito, Processada DFe, Gerada Agrupada)
                //para o mesmo terminal para Aguardando Finalização.
                cancelaVendasNaoFinalizadas();

                //29/06/2016 - Verifica se existem vendas não finalizadas cadastradas em outro terminal.
                if (VerificaVendasNaoFinalizadasOutroEcf() == false)
                {
                    return false;
                }

                // The same check runs again after reconciliation, the return of unfinished sales
                // and the check on other terminals. It catches any sale those steps left in the
                // awaiting-recognition state.
                if (ValidaVendasAguardandoReconhecimento() == false)
                {
                    return false;
                }

                // Terminal type 1 is the only one that counts pending fuelings, and only in manual
                // mode.
                if (Sessao.Parametros<int>("tipo_terminal") == 1)
                {
                    dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter adpAbus = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
                    dsUsuarioTableAdapters.USUARIOTableAdapter usuarioAdapter = new dsUsuarioTableAdapters.USUARIOTableAdapter();

                    // The filter type of the movement chooses which count query runs. Movement
                    // type 1 scopes each count by terminal; any other movement type scopes it by
                    // movement id.
                    if (automatico == false)
                    {
                        // Verifica se existem bicos/pistas pendentes.
                        if (Sessao.MovimentoVenda.tipo_filtro_abastecimento == TipoFiltroAbastecimento.EXIBE_TODOS)
                        {
                            // EXIBE_TODOS counts across all nozzles for the movement date.
                            if (Sessao.MovimentoVenda.tipo_movimento_venda == 1)
                            {
                                qtdBicosEmitir = Convert.ToInt32(adpAbus.QuantidadeAbastecimentosPendentesGeralTerminal(Sessao.Terminal.id_terminal, Sessao.MovimentoVenda.data_movimento));
                            }
                            else
                            {
                                qtdBicosEmitir = Convert.ToInt32(adpAbus.QuantidadeAbastecimentosPendentesGeralMovimento(Sessao.MovimentoVenda.id_movimento_venda, Sessao.MovimentoVenda.data_movimento));
                            }
                        }
                        else if (Sessao.MovimentoVenda.tipo_filtro_abastecimento == TipoFiltroAbastecimento.GRUPO_TERMINAL)
                        {
                            if (Sessao.MovimentoVenda.tipo_movimento_venda == 1)
                            {
                                qtdBicosEmitir = Convert.ToInt32(adpAbus.QuantidadeAbastecimentosPendentesPorGrupoTerminal(Sessao.MovimentoVenda.data_movimento,
                                    Sessao.Terminal.id_grupo_bico, Sessao.Terminal.id_terminal));
                            }
                            else
                            {
                                qtdBicosEmitir = Convert.ToInt32(adpAbus.QuantidadeAbastecimentosPendentesPorGrupoMovimento(Sessao.MovimentoVenda.data_movimento,
                                    Sessao.Terminal.id_grupo_bico, Sessao.MovimentoVenda.id_movimento_venda));
                            }
                        }
                        else if (Sessao.MovimentoVenda.tipo_filtro_abastecimento == TipoFiltroAbastecimento.GRUPO_MOVIMENTO)
                        {
                            if (Sessao.MovimentoVenda.tipo_movimento_venda == 1)
                            {
                                qtdBicosEmitir = Convert.ToInt32(adpAbus.QuantidadeAbastecimentosPendentesPorGrupoTerminal(Sessao.MovimentoVenda.data_movimento,
                                    Sessao.IdGrupoBicoMovimentoVenda, Sessao.Terminal.id_terminal));
                            }
                            else
                            {
                                qtdBicosEmitir = Convert.ToInt32(adpAbus.QuantidadeAbastecimentosPendentesPorGrupoMovimento(Sessao.MovimentoVenda.data_movimento,
                                     Sessao.IdGrupoBicoMovimentoVenda, Sessao.MovimentoVenda.id_movimento_venda));
                            }
                        }
                        else
                        {
                            // Any other filter type counts by attendant. The attendant id comes
                            // from the logged user and is cast to string, so a missing attendant
                            // would reach the query as null.
                            qtdBicosEmitir = Convert.ToInt32(adpAbus.QuantidadeAbastecimentosPendentesPorAtendente((string)usuarioAdapter.ObtemIdAtendente(Sessao.IdUsuarioLogado),
                                Sessao.MovimentoVenda.data_movimento));
                        }

                        // Solicita a senha do fiscal, caso existam bicos/pistas pendentes.
                        if (qtdBicosEmitir > 0 && Sessao.ValidaAcessoUsuario(5007, true, true) == false)
                        {
                            // A pending count above zero requires access 5007 from the fiscal. A
                            // count of 0 skips the check.
                            return false;
                        }
                    }// Only if automatico == false.
                }// Only if terminal de combustível.

                // 17/08/2015 - Verifica se existem recebimentos não repassados.
                string msgAlerta;
                // Unforwarded receipts only warn. Answering No opens the forwarding screen and
                // aborts the close; Yes continues.
                if (PDVCoreUtils.VerificaRecebimentosNaoRepassados(Sessao.MovimentoVenda.id_movimento_venda, out msgAlerta) == false)
                {
                    if (MessageBox.Show(this, msgAlerta + " Deseja prosseguir com o fechamento do movimento?", "Aviso",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        doExibeRepasseRecebimentos();
                        return false;
                    }
                }

                // This adapter carries the final update; its connection is closed in the finally
                // of this block.
                dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter adpFechaMov = new dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter();
                adpFechaMov.Connection.Open();
                try
                {
                    // Loading and updating the movement row share one ReadCommitted transaction.
                    Devart.Data.PostgreSql.PgSqlTransaction transaction = adpFechaMov.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                    try
                    {
                        adpFechaMov.CustomTransaction = transaction;

                        // Only a movement still open under the session id is returned. An empty
                        // result throws, so the catch rolls back, shows the error and returns
                        // false.
                        dsMovimentoVenda.MOVIMENTO_VENDADataTable dt = adpFechaMov.ObtemMovimentoVendaAberto(Sessao.MovimentoVenda.id_movimento_venda);
                        if (dt.Count == 0)
                        {
                            throw new AdaptivePOSException("Movimento atual não foi encontrado.");
                        }

                        // With a master user set, that user must also hold 5012 and 5117, and 5007
                        // when fuelings are pending, before the row is changed.
                        if (string.IsNullOrEmpty(Sessao.IdUsuarioMaster) == false)
                        {
                            //Acessos exigidos para o fechamento do movimento de venda com usuário Master.
                            IList<int> idsAcesso = new List<int>();
                            idsAcesso.Add(5012);
                            idsAcesso.Add(5117);
                            // 13/09/2012 - Ajuste de validação dos bicos pendentes.
                            if (qtdBicosEmitir > 0)
                            {
                                idsAcesso.Add(5007);
                            }

                            // On failure the master user is cleared so it does not carry over to
                            // the next operation.
                            if (Sessao.ValidaAcessoUsuario(idsAcesso, true, Sessao.IdUsuarioMaster, false) == false)
                            {
                                Sessao.LimpaIdUsuarioMaster();
                                return false;
                            }
                        }

                        //Fecha o movimento atual.
                        dt[0].fechamento = fechamento;
                        // Marks the row as not yet synchronized so it is picked up for
                        // synchronization.
                        dt[0].sincronizacao = "N";
                        // Records the master user as closer when one is set, otherwise the logged
                        // user. This must run before the master id is cleared on the next lines.
                        dt[0].id_usuario_fechamento = Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;
                        dt[0].situacao = SituacaoMovimentoVenda.FECHADO;
                        Sessao.LimpaIdUsuarioMaster();
                        adpFechaMov.Update(dt);
                        transaction.Commit();

                        logger.Info("Fechou o movimento de Venda [" + Sessao.MovimentoVenda.id_movimento_venda + "].");
                    }
                    catch (Exception err)
                    {
                        logger.Error(err.ToString());
                        transaction.Rollback();

                        Sessao.ExibeMensagemErro("Não foi possível fechar o movimento de venda. " + err.Message, true);
                        return false;
                    }

                    //Se gerou o movimento com sucesso, exibe o relatório de venda por período.
                    if (automatico == false && Sessao.ValidaAcessoUsuario(5005, false))
                    {
                        // The sales-by-period report gets callbacks for reconciliation and for the
                        // forwarding report. It is shown only after a successful commit, in manual
                        // mode, to users with access 5005.
                        using (FormRelatorioVendasPorPeriodo frmRelatorioVendasPorPeriodo = new FormRelatorioVendasPorPeriodo(true,
                            new delReconciliaAbastecimento(reconciliaAbastecimentos), string.Empty, false, new delGeraRelatorioRepasseRelatorioVenda(doGeraRelatorioRepasseRelatorioVenda)))
                        {
                            // While the report is open, the header shows that the fiscal menu is
                            // unavailable. The plain company name is restored when the dialog
                            // closes.
                            frmRelatorioVendasPorPeriodo.Owner = this;
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                            frmRelatorioVendasPorPeriodo.ShowDialog();
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));// Restaura.
                        }
                    }// Only if automatico == false.

                    // An unattended close only logs success, so result stays false and no logout
                    // follows.
                    if (automatico == false)
                    {
                        result = true;
                    }
                    else
                    {
                        logger.Info("Movimento finalizado automaticamente com sucesso.");
                    }

                    // Deixa o movimento como inválido.
                    Sessao.MovimentoVenda = null;
                }
                finally
                {
                    // Runs after the session movement has been cleared or after the catch has
                    // returned.
                    adpFechaMov.Connection.Close();
                }
            }// try
            finally
            {
                // The outer finally runs for every early return too. It clears the master user and
                // refreshes the screen and control states to match whatever state was reached.
                Sessao.LimpaIdUsuarioMaster();
                AtualizaTela();
                AtualizaStatusObjetos();
            }// finally

            // Logout happens only after a successful manual close that is not followed by an
            // automatic reopening.
            if (automatico == false && result && (fechaAbreAutomatico == false))
            {
                doLogout();
            }

            // Any path that reaches here returns true, including an unattended close whose result
            // stayed false.
            return true;
        }
        /// <summary>
        /// Returns true when no sale in the current movement is awaiting recognition. Otherwise it
        /// processes stuck NF-e notes and blocks on the other states it recognizes.
        /// </summary>
        private bool ValidaVendasAguardandoReconhecimento()
        {
            logger.Info("ValidaVendasAguardandoReconhecimento");
            dsVendaTableAdapters.VENDATableAdapter adp = new dsVendaTableAdapters.VENDATableAdapter();
            // The query result is cast to a nullable long. Null or any value up to 0 means nothing
            // is pending, and the method returns true at once.
            long? idVendaReconhecer = (long?)adp.VerificaVendaAguardandoReconhecimento(Sessao.MovimentoVenda.id_movimento_venda);
            if (idVendaReconhecer.HasValue && idVendaReconhecer.Value > 0)
            {
                logger.Info("VerificaVendaAguardandoReconhecimento=" + idVendaReconhecer.Value);
                //Valida se o registro NFe em processo final de emissão com situação igual a 5.
                //Situação 5 - venda em fase pós-digitação.
                dsVenda.VENDADataTable dtVenda = adp.ObtemNFeEmProcessoFinalOuCancelamento(Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);

                //Apenas as vendas do tipo NF-e(3) finalizadas, NFC-e (11)
                EnumerableRowCollection<dsVenda.VENDARow> rows = dtVenda.Where(v => v.tipo_venda == (int)TipoVenda.NotaFiscalEletronica || v.tipo_venda == (int)TipoVenda.NFCPaulista);
                // Records whether any specific case below applied. If none did, the generic error
                // at the end blocks the close.
                bool naoEncerrada = false;

                // Notes of the NF-e and NFC Paulista types are not refused but processed in place;
                // the close continues only if every one of them succeeds.
                if (rows.Count() > 0)
                {
                    naoEncerrada = true;
                    Sessao.ExibeMensagemAviso("Existem Notas Fiscais Eletrônicas que se encontram em processo de emissão ou cancelamento. O Solralor irá processar estas notas automaticamente.", true);
                    // Example: two notes are processed successfully and no NFC-e case matches.
                    // naoEncerrada is true, so the method falls through and returns true.
                    if (ProcessaVendasPorNFeAguardandoReconhecimento(rows.ToList()) == false)
                    {
                        return false;
                    }
                }

                // NFC-e sales rejected by the card-payment step block the close; they must be
                // emitted or cancelled first.
                if (dtVenda.Where(v => v.tipo_venda == (int)TipoVenda.NFCe && v.situacao == SituacaoVenda.PROCESSA_VENDA_TEF_VENDA_REJEITADA).Count() > 0)
                {
                    naoEncerrada = true;
                    Sessao.ExibeMensagemAviso("Existem vendas pendentes de emissão do TEF ou de Erro de XML. As vendas devem ser emitidas ou canceladas para fechar o movimento de venda.", true);
                    return false;
                }

                if (dtVenda.Where(v => v.tipo_venda == (int)TipoVenda.NFCe && v.situacao == SituacaoVenda.CANCELAMENTO_NFCE_NFE_INICIADO).Count() > 0)
                {
                    naoEncerrada = true;
                    Sessao.ExibeMensagemAviso("Existem vendas em processo de cancelamento, é necessário finalizar o cancelamento.", true);
                    return false;
                }

                //O Solralor pode dar baixa em nota no status aguardando reconhecimento quando a venda foi feita em modo contingência,
                //pois podem ser emitidas após restabelecimento da transmissão com a SEFAZ.
                if (dtVenda.Where(v => v.tipo_venda == (int)TipoVenda.NFCe && v.contingencia_offline.Equals("N") && v.Isid_contingencia_dfeNull()).Count() > 0)
                {
                    // An NFC-e awaiting recognition that was issued neither offline nor under a
                    // contingency id cannot be settled later, so it blocks the close.
                    naoEncerrada = true;
                    Sessao.ExibeMensagemAviso("Existem vendas que não foram realizadas em contingência Aguardando Reconhecimento.", true);
                    return false;
                }

                // Reached only when a pending sale exists but matched none of the handled cases
                // above.
                if (naoEncerrada == false)
                {
                    Sessao.ExibeMensagemErro("Operação não permitida pois existem vendas Aguardando Reconhecimento.", true);
                    return false;
                }
            }
            // Logs that the check passed, whether nothing was pending or the pending notes were
            // processed.
            logger.Info("Retornou true.");
            return true;
        }
        /// <summary>
        /// Finishes or cancels each note in the list. It keeps going after a failure so every note
        /// is tried, and returns false if any failed. Example: with three notes where the second
        /// fails, all three are attempted and the result is false.
        /// </summary>
        private bool ProcessaVendasPorNFeAguardandoReconhecimento(IList<dsVenda.VENDARow> vendas)
        {
            logger.Info("vendas.Count=" + vendas.Count);
            // Stays true for an empty list and for notes in situations other than the two handled,
            // since those are skipped.
            bool processouTodas = true;
            foreach (dsVenda.VENDARow venda in vendas)
            {
                // A note whose cancellation was started is completed through the manual cancel
                // form. The form is given this form's cancel validation and cancel callbacks.
                if (venda.situacao == SituacaoVenda.CANCELAMENTO_NFCE_NFE_INICIADO)
                {
                    using (FormCancelaVendaManual frmCancelaVendaManual = new FormCancelaVendaManual(new delValidaCancelamentoVenda(ValidaCancelamentoVenda), new delCancelaVenda(cancelaVenda)))
                    {
                        if (frmCancelaVendaManual.CancelaVendaManual(venda.id_venda, true) == false)
                        {
                            processouTodas = false;
                        }
                    }
                }
                else if (venda.situacao == SituacaoVenda.FINALIZACAO_NFCE_NFE_INICIADA)
                {
                    // A note whose finalization was started is sent again through `doNFeCupom` for
                    // its sale id. A false return counts as a failure.
                    if (doNFeCupom(venda.id_venda, null, string.Empty, true, false) == false)
                    {
                        processouTodas = false;
                    }
                }
            }

            logger.Info("processouTodas=" + processouTodas);
            // The logged value is also what the caller uses to decide whether the close may
            // continue.
            return processouTodas;
        }
        #endregion
    }// Class.
}// Namespace.
