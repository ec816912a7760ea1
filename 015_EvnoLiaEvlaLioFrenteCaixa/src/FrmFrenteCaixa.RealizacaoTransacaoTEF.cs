/*
 * Runs the TEF (electronic funds transfer) payment flow for the checkout form. realizaTransacaoTEF
 * starts a dial-up TEF card transaction or cheque consultation, then maps the manager's response
 * fields to a registered forma de recebimento and fills the receipt value object.
 * FinalizarTransacaoTEF later confirms or undoes each TEF receipt of a sale and records the
 * outcome in the RECEBIMENTO_VENDA table; its dial-up branch uses the tefDiscado field that
 * realizaTransacaoTEF assigns. confirmarTransacaoDTef does the equivalent confirmation through
 * DTef. A worker thread polls the cash drawer and, once the drawer reports closed, switches the UI
 * back to the sales screen through a shared running flag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimento;
using Devart.Data.PostgreSql;
using EvnoLia.IntegracaoSiTef;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVenda;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConcentradorTefTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRedeTefTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBandeiraTefTableAdapters;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBandeiraTef;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoTransacaoTefTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCliente;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConversaoRegistradorEcfTableAdapters;
using System.Threading;
using EvnoLia.IntegracaoDTef;

namespace EvnoLia.EvlaLio.FrenteCaixa {

    public partial class FrmFrenteCaixa : Form {

        /// <summary>
        /// Walks every receipt of the sale. For each receipt that is not cancelled and is tied to a
        /// TEF concentrator, it confirms or undoes the pending TEF operation, then persists the
        /// outcome on that row. When confirmaTransacao is true the row gets status_transacao_tef 3.
        /// When it is false the row gets status 2 and cancelado "S". numeroCupom and dataCupom are
        /// passed on only in the SiTef branch.
        /// </summary>
        private void FinalizarTransacaoTEF(bool confirmaTransacao, int idVenda, int numeroCupom, DateTime dataCupom) {
            logger.Trace(string.Empty);
            logger.Info("confirmaTransacao=" + confirmaTransacao.ToString());
            logger.Info("idVenda=" + idVenda.ToString());
            using (RECEBIMENTO_VENDATableAdapter recebimentoVendaAdapter = new RECEBIMENTO_VENDATableAdapter()) {
                // The table is loaded once and every pass hands the whole table to Update through
                // this same adapter, so each pass persists whatever rows are modified at that
                // moment.
                RECEBIMENTO_VENDADataTable dtRecebimentoVenda = recebimentoVendaAdapter.PesquisaRecebimentoVendaPorIdVenda(idVenda);
                for (int i = 0; i < dtRecebimentoVenda.Count; i++) {
                    // Cancelled receipts and receipts without a concentrator id are skipped, so
                    // they never reach any TEF call.
                    if (!dtRecebimentoVenda[i].cancelado.Equals("S") && !dtRecebimentoVenda[i].Isid_concentrador_tefNull()) {
                        using (CONCENTRADOR_TEFTableAdapter concentradorAdapter = new CONCENTRADOR_TEFTableAdapter()) {
                            // If the concentrator id does not resolve to a row, the receipt is
                            // left untouched.
                            EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConcentradorTef.CONCENTRADOR_TEFDataTable dtConcentrador = concentradorAdapter.ObtemConcentradorTefPK(dtRecebimentoVenda[i].id_concentrador_tef);
                            if (dtConcentrador.Count > 0) {
                                int idTipoRecebimento = 0;
                                using (FORMA_RECEBIMENTOTableAdapter adpFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter()) {
                                    // Indexing [0] requires the receipt's forma de recebimento to
                                    // exist; an empty result throws here and ends the whole loop.
                                    idTipoRecebimento = adpFormaRecebimento.ObtemDadosFormaRecebimentoPk(dtRecebimentoVenda[i].id_forma_recebimento)[0].id_tipo_recebimento;
                                }
                                // Only these cases proceed. Concentrator type 1 qualifies with
                                // receipt type 4 or 5, the types realizaTransacaoTEF treats as
                                // card. It also qualifies with type 2 or 3 when
                                // permite_consultar_cheque is "S". Any receipt on concentrator
                                // type 3 qualifies. Example: type 1 with receipt type 3 and
                                // permite_consultar_cheque "N" is skipped.
                                if ((dtConcentrador[0].id_tipo_concentrador_tef == 1 && (idTipoRecebimento == 4 || idTipoRecebimento == 5 || (dtConcentrador[0].permite_consultar_cheque.Equals("S") && (idTipoRecebimento == 3 || idTipoRecebimento == 2)))) || dtConcentrador[0].id_tipo_concentrador_tef == 3) {
                                    if (dtConcentrador[0].id_tipo_concentrador_tef == 3) {
                                        // Type 3 concentrators are finalized through SiTef with a
                                        // single call, without the retry loop used for type 1,
                                        // before the same status update.
                                        SiTef.FinalizaTransacao(confirmaTransacao, numeroCupom, dataCupom);
                                        // The connection is opened explicitly so that a
                                        // transaction can be begun on it and handed to the adapter
                                        // through CustomTransaction before Update runs.
                                        recebimentoVendaAdapter.Connection.Open();
                                        try {
                                            PgSqlTransaction transaction = recebimentoVendaAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                                            try {
                                                recebimentoVendaAdapter.CustomTransaction = transaction;
                                                if (confirmaTransacao) {
                                                    dtRecebimentoVenda[i].status_transacao_tef = 3;
                                                } else {
                                                    dtRecebimentoVenda[i].status_transacao_tef = 2;
                                                    dtRecebimentoVenda[i].cancelado = "S";
                                                }
                                                recebimentoVendaAdapter.Update(dtRecebimentoVenda);
                                                transaction.Commit();
                                            } catch (Exception e) {
                                                logger.Error(e.ToString());
                                                transaction.Rollback();
                                            }
                                        } finally {
                                            recebimentoVendaAdapter.Connection.Close();
                                        }
                                        // continue prevents the type 3 receipt from also running
                                        // the type 1 confirmation below.
                                        continue;
                                    }
                                    string mensagemOperador = string.Empty;
                                    // Starting at 1 forces at least one call. The loop repeats for
                                    // as long as the manager returns 1. Each time an operator
                                    // message comes back, it waits 2 seconds and then shows the
                                    // message.
                                    int retornoFinalizaTrasacao = 1;
                                    while (retornoFinalizaTrasacao == 1) {
                                        if (confirmaTransacao) {
                                            // tefDiscado is the instance created in
                                            // realizaTransacaoTEF; this branch depends on it being
                                            // assigned.
                                            retornoFinalizaTrasacao = tefDiscado.ConfirmaTransacao(out mensagemOperador);
                                        } else {
                                            retornoFinalizaTrasacao = tefDiscado.NaoConfirmaTransacao(out mensagemOperador);
                                        }
                                        if (!mensagemOperador.Equals(string.Empty)) {
                                            System.Threading.Thread.Sleep(2000);
                                            sessao.sessao.Instance.ExibeMensagemInformacao(mensagemOperador);
                                        }
                                    }
                                    // Same persistence step as the type 3 branch, run after the
                                    // dial-up manager stops returning 1.
                                    recebimentoVendaAdapter.Connection.Open();
                                    try {
                                        PgSqlTransaction transaction = recebimentoVendaAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                                        try {
                                            recebimentoVendaAdapter.CustomTransaction = transaction;
                                            if (confirmaTransacao) {
                                                dtRecebimentoVenda[i].status_transacao_tef = 3;
                                            } else {
                                                dtRecebimentoVenda[i].status_transacao_tef = 2;
                                                dtRecebimentoVenda[i].cancelado = "S";
                                            }
                                            recebimentoVendaAdapter.Update(dtRecebimentoVenda);
                                            transaction.Commit();
                                        } catch (Exception e) {
                                            logger.Error(e.ToString());
                                            transaction.Rollback();
                                        }
                                    } finally {
                                        recebimentoVendaAdapter.Connection.Close();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resets the session's sale data, shows the sale screen and clears the flag marking the
        /// drawer as opened on the receipt screen. The drawer thread runs it on the UI thread
        /// through Invoke.
        /// </summary>
        private void VoltarTelaVenda() {
            sessao.sessao.Instance.InicializaDadosVenda();
            ExibeTelaVenda();
            sessao.sessao.Instance.GavetaAbertaTelaRecebimento = false;
        }

        /// <summary>
        /// Only clears the flag and drops the thread reference, without joining or aborting. The
        /// running loop ends after its current iteration, when it next reads the flag.
        /// </summary>
        private void PararThreadVerificarGaveta() {
            logger.Trace(string.Empty);
            tarefaVerificaGavetaRodando = false;
            tarefaVerificaGaveta = null;
        }

        /// <summary>
        /// The flag is set before Start so the loop's first check sees true. Each call creates a
        /// new thread, so two calls without a stop leave two loops sharing one flag.
        /// </summary>
        private void IniciarThreadVerificarGaveta() {
            tarefaVerificaGaveta = new Thread(doTarefaVerificarGaveta);
            tarefaVerificaGavetaRodando = true;
            tarefaVerificaGaveta.Start();
        }

        /// <summary>
        /// Checks the drawer every 500 ms while the flag is true. When the drawer reports closed,
        /// it runs VoltarTelaVenda on the UI thread and stops. Exceptions are logged and the loop
        /// keeps going, so a failing drawer query is simply retried on the next tick.
        /// </summary>
        private void doTarefaVerificarGaveta() {
            logger.Trace(string.Empty);
            while (tarefaVerificaGavetaRodando) {
                try {
                    System.Threading.Thread.Sleep(500);
                    bool gavetaAberta = false;
                    sessao.sessao.Instance.InterfaceDFe.VerificaGavetaAberta(sessao.sessao.Instance.Terminal.tipo_impressao, out gavetaAberta);
                    if (!gavetaAberta) {
                        WorkerVoltarTelaVenda trabalhadorVoltarTelaVenda = VoltarTelaVenda;
                        // Invoke is needed because VoltarTelaVenda changes form state from this
                        // worker thread. The call blocks until the UI thread has run it.
                        Invoke(trabalhadorVoltarTelaVenda);
                        tarefaVerificaGavetaRodando = false;
                        PararThreadVerificarGaveta();
                    }
                } catch (Exception ex) {
                    logger.Error(ex.ToString());
                }
            }
        }

        /// <summary>
        /// Overload that uses this form as the owner for every message box.
        /// </summary>
        public bool realizaTransacaoTEF(string numeroCupom, VoRecebimento recebimentoVo, string config, out bool gerenciadorPadraoAtivo, out bool cupomAprovado) => realizaTransacaoTEF(this, numeroCupom, recebimentoVo, config, out gerenciadorPadraoAtivo, out cupomAprovado);

        /// <summary>
        /// Returns true when the payment may proceed. A concentrator other than type 1 makes no TEF
        /// call and returns true directly. gerenciadorPadraoAtivo becomes false only when the
        /// manager returns 1. cupomAprovado becomes false only when it returns 2 with an operator
        /// message. Every other outcome leaves both out values true.
        /// </summary>
        public bool realizaTransacaoTEF(Form Owner, string numeroCupom, VoRecebimento recebimentoVo, string config, out bool gerenciadorPadraoAtivo, out bool cupomAprovado) {
            logger.Trace(string.Empty);
            // Types 4 and 5 run a card transaction; any other type runs a cheque consultation
            // instead.
            bool cartao = (recebimentoVo.IdTipoRecebimento == 4 || recebimentoVo.IdTipoRecebimento == 5);
            gerenciadorPadraoAtivo = true;
            cupomAprovado = true;
            // Filled by LeConteudoArquivo with the receipt lines of the response backup file,
            // later joined into ComprovanteTEF.
            IList<string> listaArqbkp = new List<string>();
            if (recebimentoVo.TefSelecionado.id_tipo_concentrador_tef == 1) {//1 = TEF Discado
                // A new TEFDiscado replaces the field on every call, and FinalizarTransacaoTEF
                // later finalizes through that same instance.
                tefDiscado = new TEFDiscado(recebimentoVo.TefSelecionado.configuracao, recebimentoVo.TefSelecionado.diretorio_gerenciador_padrao);
                string mensagemOperador = string.Empty;
                int retornoTransacao = 1;
                if (cartao) {
                    retornoTransacao = tefDiscado.RealizaTransacao(sessao.sessao.Instance.ObtemDataHoraServidor(), numeroCupom.ToString(), recebimentoVo.ValorRecebido, recebimentoVo.IdTipoRecebimento, config, out mensagemOperador);
                } else {
                    retornoTransacao = tefDiscado.RealizaConsultaCheque(sessao.sessao.Instance.ObtemDataHoraServidor(), numeroCupom.ToString(), recebimentoVo.ValorRecebido, out mensagemOperador);
                }
                // Return 1 aborts and shows any message. Return 2 with a message finalizes the
                // pending transaction and rejects the coupon. Otherwise a message is shown, and
                // input is locked first only when the owner is the main checkout form.
                if (retornoTransacao == 1) {///O TEF retornou para Abortar a transação
                    gerenciadorPadraoAtivo = false;
                    if (!mensagemOperador.Equals(string.Empty)) {
                        sessao.sessao.Instance.ExibeMensagemInformacao(Owner, mensagemOperador);
                    }
                    return false;
                } else if (!mensagemOperador.Equals(string.Empty) && retornoTransacao == 2) {
                    tefDiscado.FinalizaTransacaoPendente();
                    cupomAprovado = false;
                    sessao.sessao.Instance.ExibeMensagemInformacao(Owner, mensagemOperador);
                    return false;
                } else {
                    if (!mensagemOperador.Equals(string.Empty)) {
                        if (Owner.Name.Equals("FrmFrenteCaixa")) {
                            sessao.sessao.Instance.BloquearInput(true);
                        }
                        sessao.sessao.Instance.ExibeMensagemInformacao(Owner, mensagemOperador, false, 0);
                    }
                }
                // Only return 0 reads and maps the response. Any other code that reached here,
                // such as 2 with an empty message, goes straight to returning true.
                if (retornoTransacao == 0) {
                    // The dictionary is keyed by field ids such as "040-000"; listaArqbkp is
                    // filled by ref with the printable lines.
                    IDictionary<string, string> dicArquivoBkp = tefDiscado.LeConteudoArquivo(tefDiscado.Arq_RESP_IntPosBkp, ref listaArqbkp, out bool gerouNsuCancelamento);

                    string NomeBandeira = string.Empty;
                    // A missing field is logged and replaced by an empty string, so the lookup
                    // below still runs with whatever fields are present.
                    if (!dicArquivoBkp.ContainsKey("040-000")) {
                        logger.Warn("Conteudo Nome da Adminstradora[040-000] não foi encontrado no retorno do TEF. Solralor utilizará uma string vazia.");
                    } else {
                        NomeBandeira = dicArquivoBkp["040-000"].Trim();
                    }

                    string NomeRede = string.Empty;
                    if (!dicArquivoBkp.ContainsKey("010-000")) {
                        logger.Warn("Conteudo Nome da Rede[010-000] não foi encontrado no retorno do TEF. Solralor utilizará uma string vazia.");
                    } else {
                        NomeRede = dicArquivoBkp["010-000"].Trim();
                    }

                    string TipoTransacao = string.Empty;
                    if (!dicArquivoBkp.ContainsKey("011-000")) {
                        logger.Warn("Conteudo Tipo da Transação[011-000] não foi encontrado no retorno do TEF. Solralor utilizará uma string vazia.");
                    } else {
                        TipoTransacao = dicArquivoBkp["011-000"].Trim();
                    }

                    logger.Debug("NomeBandeira=" + NomeBandeira);
                    logger.Debug("NomeRede=" + NomeRede);
                    logger.Debug("TipoTransacao=" + TipoTransacao);
                    FORMA_RECEBIMENTODataTable dtFormaRecebimento = new FORMA_RECEBIMENTODataTable();
                    #region Selecao de forma de recebimento
                    // Looks up the forma by concentrator type, network, bandeira and transaction
                    // type. With no match, it builds a message listing the registered
                    // denominations for each code and asks whether to retry. Yes repeats the
                    // lookup. No breaks out with the table still empty, which leads to the manual
                    // selection below.
                    do {
                        using (FORMA_RECEBIMENTOTableAdapter formaRecebimentoAdapter = new FORMA_RECEBIMENTOTableAdapter()) {
                            dtFormaRecebimento = formaRecebimentoAdapter.ObtemFormaTEF(recebimentoVo.TefSelecionado.id_tipo_concentrador_tef, NomeRede, NomeBandeira, TipoTransacao);
                        }
                        logger.Debug("dtFormaRecebimento.Count=" + dtFormaRecebimento.Count);
                        if (dtFormaRecebimento.Count == 0) {
                            logger.Debug("Sessao.EhTotem=" + sessao.sessao.Instance.EhTotem);
                            // Input is unlocked so the operator can answer the question; both
                            // answers lock it again.
                            sessao.sessao.Instance.BloquearInput(false);
                            if (sessao.sessao.Instance.EhTotem) {
                                sessao.sessao.Instance.ExibeMensagemErro(Owner, "Erro no totem procure um responsável ou o caixa.", false, 3000);
                            }

                            using (REDE_TEFTableAdapter RedeAdater = new REDE_TEFTableAdapter())
                            using (BANDEIRA_TEFTableAdapter bandeiraAdater = new BANDEIRA_TEFTableAdapter())
                            using (TIPO_TRANSACAO_TEFTableAdapter tipoTransacaoAdapter = new TIPO_TRANSACAO_TEFTableAdapter()) {
                                StringBuilder msg = new StringBuilder();
                                msg.AppendLine("Não foi possível recuperar a Forma de Recebimento para:");
                                string txt = string.Empty;
                                // Each of the three blocks joins every matching denomination with
                                // " / ". Example: networks "A" and "B" give "cadastros
                                // encontrados: A / B".
                                var DtRede = RedeAdater.ObtemRedeConcentradorTEFPorCodigo(recebimentoVo.TefSelecionado.id_tipo_concentrador_tef, NomeRede);
                                if (DtRede.Count > 0) {
                                    foreach (dsRedeTef.REDE_TEFRow dr in DtRede) {
                                        if (!txt.Equals(string.Empty)) txt += " / ";
                                        txt += dr.denominacao;
                                    }
                                    txt = "cadastros encontrados: " + txt;
                                } else {
                                    txt = "não foi encontrado Rede TEF cadastrada.";
                                }

                                msg.AppendLine("Rede TEF código [" + NomeRede + "] " + txt);

                                txt = string.Empty;
                                BANDEIRA_TEFDataTable DtBandeiraTef = bandeiraAdater.ObtemBandeiraConcentradorTEFPorCodigo(recebimentoVo.TefSelecionado.id_tipo_concentrador_tef, NomeBandeira);
                                if (DtBandeiraTef.Count > 0) {
                                    foreach (dsBandeiraTef.BANDEIRA_TEFRow dr in DtBandeiraTef) {
                                        if (!txt.Equals(string.Empty)) txt += " / ";
                                        txt += dr.denominacao;
                                    }
                                    txt = "cadastros encontrados: " + txt;
                                } else {
                                    txt = "não foi encontrado Bandeira TEF cadastrada.";
                                }
                                msg.AppendLine("Bandeira TEF código [" + NomeBandeira + "] " + txt);

                                txt = string.Empty;
                                dsTipoTransacaoTef.TIPO_TRANSACAO_TEFDataTable DtTipoTransacaoTef = tipoTransacaoAdapter.ObtemTipoTransacaoConcentradorTEFPorCodigo(recebimentoVo.TefSelecionado.id_tipo_concentrador_tef, TipoTransacao);
                                if (DtTipoTransacaoTef.Count > 0) {
                                    foreach (dsTipoTransacaoTef.TIPO_TRANSACAO_TEFRow dr in DtTipoTransacaoTef) {
                                        if (!txt.Equals(string.Empty)) txt += " / ";
                                        txt += dr.denominacao;
                                    }
                                    txt = "cadastros encontrados: " + txt;
                                } else {
                                    txt = "não foi encontrado Tipo de Transação TEF cadastrada.";
                                }
                                msg.AppendLine("Tipo de Transação TEF código [" + TipoTransacao + "] " + txt);

                                msg.AppendLine("Deseja tentar novamente?");
                                // SelecionarFormaRecebimento is true only while the question is on
                                // screen and is reset in both branches.
                                sessao.sessao.Instance.SelecionarFormaRecebimento = true;
                                logger.Debug("SelecionarFormaRecebimento=" + sessao.sessao.Instance.SelecionarFormaRecebimento);
                                if (!sessao.sessao.Instance.QuestaoImportante(this, msg.ToString())) {
                                    sessao.sessao.Instance.SelecionarFormaRecebimento = false;
                                    logger.Debug("SelecionarFormaRecebimento=" + sessao.sessao.Instance.SelecionarFormaRecebimento);
                                    sessao.sessao.Instance.BloquearInput(true);
                                    break;
                                } else {
                                    sessao.sessao.Instance.SelecionarFormaRecebimento = false;
                                    logger.Debug("SelecionarFormaRecebimento=" + sessao.sessao.Instance.SelecionarFormaRecebimento);
                                    sessao.sessao.Instance.BloquearInput(true);
                                }
                            }
                        }
                    } while (dtFormaRecebimento.Count == 0);
                    logger.Debug("dtFormaRecebimento.Count=" + dtFormaRecebimento.Count);
                    // Reached with an empty table only after the operator declines to retry. A
                    // totem returns false at once. Otherwise the selection dialog repeats until a
                    // chosen id loads a row; cancelling only shows a warning and loops again.
                    while (dtFormaRecebimento.Count == 0) {
                        sessao.sessao.Instance.BloquearInput(false);
                        logger.Debug("Sessao.EhTotem=" + sessao.sessao.Instance.EhTotem);
                        if (sessao.sessao.Instance.EhTotem) {
                            sessao.sessao.Instance.ExibeMensagemErro(Owner, "Erro no totem procure um responsável ou o caixa.", false, 3000);
                            return false;
                        }
                        using (FormFormaRecebimento frm = new FormFormaRecebimento(recebimentoVo.IdTipoRecebimento, true, false, false)) {
                            frm.Owner = this;
                            ((FrmFrenteCaixa)sessao.sessao.Instance.Formulario).AtualizaNomeEmpresa(sessao.sessao.Instance.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                            if (frm.ShowDialog() != DialogResult.OK) {
                                ((FrmFrenteCaixa)sessao.sessao.Instance.Formulario).AtualizaNomeEmpresa(sessao.sessao.Instance.Parametros<string>("nome_empresa"));
                                sessao.sessao.Instance.ExibeMensagemAviso(Owner, "É obrigatório selecionar uma forma de recebimento.", true, 0);
                            } else {
                                logger.Debug("IdFormaRecebimento=" + frm.FormVO.IdFormaRecebimento);

                                ((FrmFrenteCaixa)sessao.sessao.Instance.Formulario).AtualizaNomeEmpresa(sessao.sessao.Instance.Parametros<string>("nome_empresa"));
                                using (FORMA_RECEBIMENTOTableAdapter formaRecebimento = new FORMA_RECEBIMENTOTableAdapter()) {
                                    dtFormaRecebimento = formaRecebimento.ObtemDadosFormaRecebimentoPk(frm.FormVO.IdFormaRecebimento);
                                }
                            }
                        }
                        if (Owner.Name.Equals("FrmFrenteCaixa")) {
                            sessao.sessao.Instance.BloquearInput(true);
                        }
                    }
                    // When several formas match, the operator must pick one, and cancelling
                    // returns false. Reloading by primary key leaves a single row, and index [0]
                    // below relies on that.
                    if (dtFormaRecebimento.Count > 1) {
                        sessao.sessao.Instance.BloquearInput(false);
                        using (FormFormaRecebimento frm = new FormFormaRecebimento(NomeBandeira, NomeRede, TipoTransacao, recebimentoVo.TefSelecionado.id_tipo_concentrador_tef)) {
                            frm.Owner = this;
                            ((FrmFrenteCaixa)sessao.sessao.Instance.Formulario).AtualizaNomeEmpresa(sessao.sessao.Instance.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                            if (frm.ShowDialog() != DialogResult.OK) {
                                ((FrmFrenteCaixa)sessao.sessao.Instance.Formulario).AtualizaNomeEmpresa(sessao.sessao.Instance.Parametros<string>("nome_empresa"));
                                return false;
                            }
                            ((FrmFrenteCaixa)sessao.sessao.Instance.Formulario).AtualizaNomeEmpresa(sessao.sessao.Instance.Parametros<string>("nome_empresa"));
                            logger.Debug("2-IdFormaRecebimento=" + frm.FormVO.IdFormaRecebimento);
                            using (FORMA_RECEBIMENTOTableAdapter formaRecebimento = new FORMA_RECEBIMENTOTableAdapter()) {
                                dtFormaRecebimento = formaRecebimento.ObtemDadosFormaRecebimentoPk(frm.FormVO.IdFormaRecebimento);
                            }
                        }
                        if (Owner.Name.Equals("FrmFrenteCaixa")) {
                            sessao.sessao.Instance.BloquearInput(true);
                        }
                    }
                    #endregion

                    // The financial party of the chosen forma is looked up as a client. Unless the
                    // session is CFe SAT, the party must exist and have a non-empty CNPJ/CPF, or
                    // the method returns false.
                    CLIENTEDataTable dtCliente = new CLIENTEDataTable();
                    using (CLIENTETableAdapter clienteAdpater = new CLIENTETableAdapter()) {
                        dtCliente = clienteAdpater.ObtemDadosClientePk(dtFormaRecebimento[0].id_pessoa_financeiro);
                    }
                    if (!sessao.sessao.Instance.IsCFeSAT) {
                        if (dtCliente.Count == 0 || dtCliente[0].cnpj_cpf.Equals(string.Empty)) {
                            sessao.sessao.Instance.BloquearInput(false);
                            sessao.sessao.Instance.ExibeMensagemErro(Owner, "É necessário definir o CNPJ da Pessoa Financeiro da Forma de recebimento [" + dtFormaRecebimento[0].codigo + "-" + dtFormaRecebimento[0].denominacao + "] Caso já esteja definida verifique se a Pessoa Financeiro está cadastrada como Cliente, para que seja sincronizada.", true, 0);
                            return false;
                        }
                    }

                    dsConversaoRegistradorEcf.CONVERSAO_REGISTRADOR_ECFDataTable dtConversaoRegistradorEcf;
                    using (CONVERSAO_REGISTRADOR_ECFTableAdapter pb = new CONVERSAO_REGISTRADOR_ECFTableAdapter()) {
                        // A matching ECF conversion row for this serial number translates the
                        // registrador; otherwise the forma's own registrador is used unchanged.
                        dtConversaoRegistradorEcf = pb.ObtemDadosConversaoRegistradorEcf(sessao.sessao.Instance.NumeroSerieEcf, 2, dtFormaRecebimento[0].registrador_pagamento);
                    }
                    if (dtConversaoRegistradorEcf.Count > 0) {
                        recebimentoVo.RegistradorPagamento = dtConversaoRegistradorEcf[0].registrador_traduzido;
                    } else {
                        recebimentoVo.RegistradorPagamento = dtFormaRecebimento[0].registrador_pagamento;
                    }
                    // Both denominations start as the forma's denominacao. The registrador one is
                    // replaced below when denominacao_registrador_pagamen contains any non-space
                    // character.
                    recebimentoVo.DenominacaoRegistradorPagamento = dtFormaRecebimento[0].denominacao;
                    recebimentoVo.DenominacaoFormaRecebimento = dtFormaRecebimento[0].denominacao;
                    if (dicArquivoBkp.ContainsKey("018-000")) {
                        // Convert.ToInt32 throws on non-numeric text. A zero count, whether read
                        // here or already on the object, becomes 1.
                        recebimentoVo.QuantidadeParcela = Convert.ToInt32(dicArquivoBkp["018-000"]);
                    }
                    if (recebimentoVo.QuantidadeParcela == 0) {
                        recebimentoVo.QuantidadeParcela = 1;
                    }
                    if (!dtFormaRecebimento[0].denominacao_registrador_pagamen.Replace(" ", "").Equals(string.Empty)) {
                        recebimentoVo.DenominacaoRegistradorPagamento = dtFormaRecebimento[0].denominacao_registrador_pagamen;
                    }
                    recebimentoVo.IdFormaRecebimento = dtFormaRecebimento[0].id_forma_recebimento;
                    if (dicArquivoBkp.ContainsKey("012-000")) {
                        recebimentoVo.Nsu = dicArquivoBkp["012-000"];
                    }

                    if (dicArquivoBkp.ContainsKey("708-000")) {
                        // The amounts come in cents; "1500" becomes 15.00.
                        recebimentoVo.ValorSaque = Convert.ToDecimal(dicArquivoBkp["708-000"]) / 100;
                    }
                    if (dicArquivoBkp.ContainsKey("709-000")) {
                        recebimentoVo.DescontoCielo = Convert.ToDecimal(dicArquivoBkp["709-000"]) / 100;
                    }
                    string msgImpressaraTef = string.Empty;
                    // Each line is followed by " \n ", so lines "A" and "B" become "A \n B \n ".
                    foreach (string retorno in listaArqbkp) {
                        msgImpressaraTef += retorno + " \n ";
                    }
                    recebimentoVo.ComprovanteTEF = msgImpressaraTef;
                    // The filled value object goes through validaParcelasFormaRecebimento; a false
                    // result aborts the payment.
                    if (!validaParcelasFormaRecebimento(recebimentoVo)) {
                        return false;
                    }
                    recebimentoVo.MensagemOperador = mensagemOperador;
                    if (!mensagemOperador.Equals(string.Empty) && retornoTransacao == 2) {
                        sessao.sessao.Instance.ExibeMensagemAviso(Owner, mensagemOperador);
                        return false;
                    } else if (!mensagemOperador.Equals(string.Empty) && retornoTransacao == 1) {
                        sessao.sessao.Instance.ExibeMensagemAviso(Owner, mensagemOperador);
                    }
                }
            }
            // Also reached directly by concentrators other than type 1, which skip every step
            // above.
            return true;
        }

        public void confirmarTransacaoDTef(VoRecebimento recebimento) => confirmarTransacaoDTef(this, recebimento);

        /// <summary>
        /// A non-empty control number is left-padded to six digits ("123" becomes "000123") and
        /// confirmed first. A non-zero result shows an error and skips FinalizaTransacao. Errors
        /// are only shown, never returned. The message names credit card for type 4 and debit card
        /// for any other type.
        /// </summary>
        public void confirmarTransacaoDTef(Form owner, VoRecebimento recebimento) {
            logger.Trace(string.Empty);

            if (recebimento.NumeroControleDTef.Equals(string.Empty) == false) {
                StringBuilder numRetEFT = new StringBuilder((recebimento.NumeroControleDTef).PadLeft(6, '0'));
                logger.Debug("NumeroControleDTEF=" + numRetEFT.ToString());

                //Confirma Cartão de Crédito
                if (EvnoLia.IntegracaoDTef.DTef.ConfirmaCartaoCredito(numRetEFT) != 0) {
                    sessao.sessao.Instance.ExibeMensagemErro(this, "Erro ao tentar confirmar o " + (recebimento.IdTipoRecebimento == 4 ? "Cartão de Crédito." : "Cartão de Débito."));
                    return;
                }
            }
            if (DTef.FinalizaTransacao() != 0) {
                sessao.sessao.Instance.ExibeMensagemErro(this, "Erro ao tentar finalizar a transação.");
                return;
            }
        }

        /// <summary>
        /// Overload that passes this form as the owner.
        /// </summary>
        public bool finalizaTransacaoDTef(VoRecebimento recebimentoVo, FuncionalidadeDTef funcionalidade) => finalizaTransacaoDTef(this, recebimentoVo, funcionalidade);
    }
}
