/*
 * Decides whether a payment type (tipo de recebimento) may be used for a sale on the checkout
 * form, and records who authorized a blocked sale. IniciaValidacaoTipoRecebimento loads the
 * payment type row and reads the current date and time from Sessao.InterfaceDFe. It then runs
 * ValidaAbastecimentosTipoRecebimento on the fuel dispensings already linked to the sale, and
 * finally applies the rules for unidentified consumers. FinalizaValidacaoTipoRecebimento runs
 * validaTipoRecebimento; when that fails, it continues with a warning, asks for an authorized
 * release, or shows the error. While Sessao.ProcedimentoPAFECFEmExecucao is set, both dispensing
 * checks and finishing checks return true at once.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using System.Diagnostics;
using System.IO.Ports;
using Devart.Data.PostgreSql;
using System.Text;
using System.Net.NetworkInformation;
using EvnoLia.EvlaLio.Persistencia;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Data;
using System.Linq;
using System.IO.Compression;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsTipoRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa {
    public partial class FrmFrenteCaixa : Form {

        #region Caixa

        /// <summary>
        /// Checks the payment type against the sale's dispensings in four steps: count limit, time
        /// limit, blocked payment types collected per nozzle, and spread between dispensing times.
        /// A non-null drAbastecimento is a dispensing about to be added, so it is counted and
        /// checked too; with null, only the sale's stored items are checked.
        /// </summary>
        private bool ValidaAbastecimentosTipoRecebimento(Form Owner, DateTime dataEcf, int idVenda, dsTipoRecebimento.TIPO_RECEBIMENTODataTable dtTipoRecebimento, dsAbastecimento.ABASTECIMENTORow drAbastecimento) {
            if (Sessao.ProcedimentoPAFECFEmExecucao) {
                return true;
            }

            int qtdVendasAbastecimentos;
            dsItemVenda.ITEM_VENDA_COMBUSTIVELDataTable dtItemVenda;
            using (dsItemVendaTableAdapters.ITEM_VENDA_COMBUSTIVELTableAdapter daoItemVenda = new dsItemVendaTableAdapters.ITEM_VENDA_COMBUSTIVELTableAdapter()) {
                dtItemVenda = daoItemVenda.ObtemItemVendaAbastecimento(idVenda);
            }

            // Example: the sale holds 2 dispensings and a new one is passed, giving 3; if
            // abastecimentos_permitidos is 2, the payment type is refused.
            qtdVendasAbastecimentos = dtItemVenda.Count;
            if (drAbastecimento != null) {
                qtdVendasAbastecimentos++;
            }

            // Reads row 0 of dtTipoRecebimento without checking Count;
            // IniciaValidacaoTipoRecebimento makes sure the table is not empty before calling.
            if (qtdVendasAbastecimentos > dtTipoRecebimento[0].abastecimentos_permitidos) {
                Sessao.ExibeMensagemErro(Owner, "Quantidade de abastecimentos não permitida para este tipo de recebimento.", true, 3000);
                return false;
            }

            // The session list is created on first use, so the Contains check further down always
            // has a list to search, even when nothing was added to it.
            if (Sessao.ListaTipoRecebimentoBloqueado == null) {
                Sessao.ListaTipoRecebimentoBloqueado = new List<int>();
            }

            // Valida tempo de recebimento do abastecimento
            if (drAbastecimento != null) {
                // Example: ECF time 10:05:00 and dispensing at 10:00:00 give 300 seconds; with
                // tempo_maximo_abastecimento 240 the error message is shown.
                double diferencaDoTempoEmSegundos = dataEcf.Subtract(drAbastecimento.data_abastecimento).TotalSeconds;

                if (dtTipoRecebimento[0].tempo_maximo_abastecimento < diferencaDoTempoEmSegundos) {
                    Sessao.ExibeMensagemErro(Owner, "O abastecimento não pode ser baixado pois ultrapassou o tempo máximo no qual poderia ser baixado com esse tipo de Recebimento.", true, 3000);
                    // Going over the time limit does not end the check by itself: if the user
                    // passes the access check for operation 5119, validation goes on.
                    if (!Sessao.ValidaAcessoUsuario(5119, true, true)) {
                        return false;
                    }
                }
                PreencheListaBloqueioBicoTipoRecebimento(drAbastecimento);
            }
            else {
                // With no new dispensing, each stored item gets the same time check, and its
                // dispensing row is loaded by id so its nozzle can feed the blocked list.
                using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter daoAbastecimento = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter()) {
                    // Valida tempo de recebimento dos abastecimentos já atrelados a venda
                    foreach (dsItemVenda.ITEM_VENDA_COMBUSTIVELRow itemVenda in dtItemVenda) {
                        double diferencaDoTempoEmSegundos = dataEcf.Subtract(itemVenda.data_abastecimento).TotalSeconds;

                        if (dtTipoRecebimento[0].tempo_maximo_abastecimento < diferencaDoTempoEmSegundos) {
                            Sessao.ExibeMensagemErro(Owner, "O abastecimento não pode ser baixado pois ultrapassou o tempo máximo no qual poderia ser baixado com esse tipo de Recebimento.", true, 3000);
                            if (!Sessao.ValidaAcessoUsuario(5119, true, true)) {
                                return false;
                            }

                        }

                        dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento = daoAbastecimento.ObtemDadosAbastecimentoPk(itemVenda.id_abastecimento);
                        // Uses row 0 of the lookup directly, so every item's id_abastecimento is
                        // expected to match an existing dispensing.
                        PreencheListaBloqueioBicoTipoRecebimento(dtAbastecimento[0]);
                    }
                }
            }

            // Valida se o bico do abstecimento em questao esta bloqueando o TipoRecebimentoSelecionado
            if (Sessao.ListaTipoRecebimentoBloqueado.Contains(dtTipoRecebimento[0].id_tipo_recebimento)) {
                Sessao.ExibeMensagemErro(Owner, "Tipo de recebimento não permitido para esse combustível.", true, 3000);
                return false;
            }


            // Valida a diferenca dos abastecimentos na venda
            if (qtdVendasAbastecimentos > 1) {
                // The reference time is the new dispensing's time when one is given; otherwise it
                // is the first stored item with a date. Each item is measured against this
                // reference, not against its neighbours.
                DateTime? dataInicialAbastecimento = null;
                if (drAbastecimento != null) {
                    dataInicialAbastecimento = drAbastecimento.data_abastecimento;
                }
                foreach (dsItemVenda.ITEM_VENDA_COMBUSTIVELRow itemVenda in dtItemVenda.Rows) {
                    if (!itemVenda.Isdata_abastecimentoNull()) {
                        if (dataInicialAbastecimento == null) {
                            dataInicialAbastecimento = itemVenda.data_abastecimento;
                        }
                        // Example: reference 10:00:00 and an item at 10:20:00 give -1200 seconds.
                        // Math.Abs turns that into 1200, so with intervalo_abastecimento_venda 600
                        // the sale is refused whichever dispensing is older.
                        double diferenca = dataInicialAbastecimento.Value.Subtract(itemVenda.data_abastecimento).TotalSeconds;
                        if (Math.Abs(diferenca) > dtTipoRecebimento[0].intervalo_abastecimento_venda) {
                            Sessao.ExibeMensagemErro(Owner, "Não é permitido realizar o recebimento para esta venda devido ao intervalo entre os abastecimentos. Cancele o cupom e baixe o(s) abastecimento(s) mais antigos individualmente.", true, 3000);
                            return false;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Runs when a payment type is chosen: it maps the id, loads the payment type, gets the ECF
        /// time, validates the dispensings and then checks the consumer rules. Any false return
        /// stops at the first failed rule, after its message is shown.
        /// </summary>
        private bool IniciaValidacaoTipoRecebimento(Form Owner, int idTipoRecebimento, int idVenda) {
            logger.Trace(string.Empty);
            // Ids 20 and 30 are both replaced by 1, so the row loaded and every rule below,
            // including the cheque test, use payment type 1.
            if (idTipoRecebimento == 20) {
                idTipoRecebimento = 1;
            }

            if (idTipoRecebimento == 30) {
                idTipoRecebimento = 1;
            }

            // Recupera dados do Tipo de Recebimento
            dsTipoRecebimento.TIPO_RECEBIMENTODataTable dtTipoRecebimento;
            using (dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter daoTipoRecebimento = new dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter()) {
                dtTipoRecebimento = daoTipoRecebimento.ObtemDadosTipoRecebimentoPk(idTipoRecebimento);
            }
            if (dtTipoRecebimento.Count == 0) {
                Sessao.ExibeMensagemErro("Não foi possível recuperar o Tipo de Recebimento.", true);
                return false;
            }

            // Recupera Data/Hora atual do ECF
            DateTime dataEcf;
            // If VerificaRetornoEcf rejects the device's return, validation stops. Otherwise
            // dataEcf serves as the current time for the dispensing time limits.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dataEcf))) {
                return false;
            }

            // Valida abastecimento
            if (!ValidaAbastecimentosTipoRecebimento(Owner, dataEcf, idVenda, dtTipoRecebimento, null)) {
                return false;
            }

            // Valida consumidor não identificado
            if (!Sessao.ProcedimentoPAFECFEmExecucao) {
                bool consumidorPadrao = false;

                using (dsClienteTableAdapters.CLIENTETableAdapter clienteDao = new dsClienteTableAdapters.CLIENTETableAdapter()) {
                    dsCliente.CLIENTEDataTable dtCliente = clienteDao.ObtemDadosClientePk(Sessao.IdCliente);
                    // A client counts as a default consumer when its row exists and
                    // consumidor_padrao is "S"; a missing row leaves the flag false.
                    if (dtCliente.Count > 0 && dtCliente[0].consumidor_padrao.Equals("S")) {
                        consumidorPadrao = true;
                    }
                }

                // The client is treated as unidentified if its id equals the id_consumidor_padrao
                // parameter or if its row is flagged.
                if (Sessao.IdCliente == Sessao.Parametros<string>("id_consumidor_padrao") || consumidorPadrao) {
                    if (dtTipoRecebimento[0].permite_consumidor.Equals("N")) {
                        Sessao.ExibeMensagemErro(Owner, "Tipo de recebimento não permitido para Consumidores não identificados.", true, 3000);
                        return false;
                    }
                    if (idTipoRecebimento == 2 || idTipoRecebimento == 3) { // Cheque Espec. ou Comum
                        // Cheques are refused for unidentified consumers when the
                        // permite_cheque_emitente_outro parameter is "N", even if the payment type
                        // itself allows consumers.
                        if (Sessao.Parametros<string>("permite_cheque_emitente_outro").Equals("N")) {
                            Sessao.ExibeMensagemErro(Owner, "Não é permitido recebimento em Cheque para Consumidores não identificados.", true, 3000);
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Overload for callers with no owner form and no need for the release data. The out values
        /// are discarded, and idCliente defaults so that Sessao.IdCliente is used.
        /// </summary>
        private bool FinalizaValidacaoTipoRecebimento(int idTipoRecebimento, VoRecebimento recebimentoVo, decimal totalVenda, bool ultimoRecebimentoVenda) {
            string idUsuarioLiberacaoVenda;
            string observacaoLiberacaoVenda;
            return FinalizaValidacaoTipoRecebimento(null, idTipoRecebimento, recebimentoVo, totalVenda, ultimoRecebimentoVenda,
                    out idUsuarioLiberacaoVenda, out observacaoLiberacaoVenda);
        }

        /// <summary>
        /// Final check when a payment is applied to a sale. It returns true if validation passes,
        /// or after a release was authorized and, for a stored sale, written to it.
        /// idUsuarioLiberacaoVenda and observacaoLiberacaoVenda return the release user and note,
        /// and stay empty otherwise.
        /// </summary>
        private bool FinalizaValidacaoTipoRecebimento(Form Owner, int idTipoRecebimento, VoRecebimento recebimentoVo, decimal totalVenda,
                    bool ultimoRecebimentoVenda,
                    out string idUsuarioLiberacaoVenda, out string observacaoLiberacaoVenda, string idCliente = "") {
            logger.Trace(string.Empty);
            // Both out values are set before any return, so callers always get strings, empty when
            // no release took place.
            idUsuarioLiberacaoVenda = string.Empty;
            observacaoLiberacaoVenda = string.Empty;
            if (StringExtensions.IsNullOrEmpty(idCliente)) {
                idCliente = Sessao.IdCliente;
            }
            if (Sessao.ProcedimentoPAFECFEmExecucao) {
                return true;
            }

            // Only 20 is mapped to 1 here; 30 is passed to validaTipoRecebimento unchanged.
            if (idTipoRecebimento == 20) {
                idTipoRecebimento = 1;
            }

            // validaTipoRecebimento returns the message and two flags that pick the outcome.
            // isPermitirAcesso continues with a warning, isPerguntarPermitirAcesso asks for a
            // release, and with neither the message is shown and false returned.
            if (!validaTipoRecebimento(idTipoRecebimento, recebimentoVo, totalVenda, idCliente, ultimoRecebimentoVenda,
                            out string retornoValidacao, out bool isPermitirAcesso, out bool isPerguntarPermitirAcesso,
                            out IList<int> idOperacaoRestrita)) {

                // This flag is tested first, so when both flags are set, the sale goes on without
                // asking anyone.
                if (isPermitirAcesso) {
                    StringBuilder mensagemAviso = new StringBuilder();
                    mensagemAviso.AppendLine(retornoValidacao);
                    mensagemAviso.AppendLine(" A venda irá continuar pois existe uma Autorização Avulsa para este cliente.");
                    Sessao.ExibeMensagemAviso(mensagemAviso.ToString());
                    return true;
                }
                if (isPerguntarPermitirAcesso) {
                    StringBuilder mensagemLimite = new StringBuilder();
                    mensagemLimite.AppendLine(retornoValidacao);
                    mensagemLimite.AppendLine("Deseja autorizar a liberação da venda mesmo assim?");
                    mensagemLimite.AppendLine("IMPORTANTE: É necessário permissão para realizar esse procedimento.");
                    if (MessageBox.Show(Owner, mensagemLimite.ToString(), "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes) {
                        // The user must pass the access check for the restricted operation ids
                        // returned by validaTipoRecebimento; failing it refuses the payment.
                        if (!Sessao.ValidaAcessoUsuario(idOperacaoRestrita, true, Sessao.IdUsuarioLogado, true)) {
                            return false;
                        }
                        // The release is credited to the master user when one is set in the
                        // session, otherwise to the logged-in user.
                        if (Sessao.IdUsuarioMaster.Equals(string.Empty)) {
                            idUsuarioLiberacaoVenda = Sessao.IdUsuarioLogado;
                        }
                        else {
                            idUsuarioLiberacaoVenda = Sessao.IdUsuarioMaster;
                        }

                        using (FormObservacao frmObs = new FormObservacao(true, "Autorização da liberação de venda", true)) {
                            // The company name label shows the fiscal menu warning while the note
                            // dialog is open, and is restored on both the cancel and the OK paths.
                            frmObs.Owner = this;
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                            // Cancelling the note dialog refuses the payment, even though access
                            // was already granted.
                            if (frmObs.ShowDialog() != System.Windows.Forms.DialogResult.OK) {
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                return false;
                            }
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                            observacaoLiberacaoVenda = frmObs.Observacao;

                            //Atualiza venda para poder gerar o registro 
                            if (recebimentoVo.IdVenda > 0) {
                                logger.Trace("idUsuarioLiberacaoVenda=" + idUsuarioLiberacaoVenda);

                                dsVenda.VENDADataTable dtVenda;
                                using (dsVendaTableAdapters.VENDATableAdapter daoVenda = new dsVendaTableAdapters.VENDATableAdapter()) {
                                    // The sale is read with one adapter and written with a second
                                    // one, whose connection is opened by hand so the update can
                                    // run inside an explicit transaction.
                                    dtVenda = daoVenda.ObtemDadosVenda(recebimentoVo.IdVenda);
                                }

                                if (dtVenda.Count == 0) {
                                    logger.Error("Não foi possível encontrar a venda [" + recebimentoVo.IdVenda.ToString() + "] no banco de dados.");
                                    Sessao.ExibeMensagemErro("Não foi possível encontrar a venda [" + recebimentoVo.IdVenda.ToString() + "] no banco de dados.");
                                    return false;
                                }

                                using (dsVendaTableAdapters.VENDATableAdapter daoVendaTransacao = new dsVendaTableAdapters.VENDATableAdapter()) {
                                    daoVendaTransacao.Connection.Open();
                                    try {
                                        // The two release columns are updated and committed at
                                        // ReadCommitted. Any exception rolls back, shows the error
                                        // and refuses the payment.
                                        using (PgSqlTransaction tr = daoVendaTransacao.Connection.BeginTransaction(IsolationLevel.ReadCommitted)) {
                                            try {
                                                dtVenda[0].id_usuario_liberacao_venda = idUsuarioLiberacaoVenda;
                                                dtVenda[0].observacao_liberacao_venda = observacaoLiberacaoVenda;
                                                daoVendaTransacao.Update(dtVenda[0]);

                                                tr.Commit();
                                            }
                                            catch (Exception ex) {
                                                tr.Rollback();
                                                logger.Error(ex.Message);
                                                Sessao.ExibeMensagemErro("Erro ao validar os dados da venda: " + ex.Message);
                                                return false;
                                            }
                                        }
                                    }
                                    finally {
                                        // Runs on both the commit path and the catch's return, so
                                        // the connection is always closed and disposed.
                                        daoVendaTransacao.Connection.Close();
                                        daoVendaTransacao.Connection.Dispose();
                                    }
                                }
                            }
                        }
                    }
                    else {
                        return false;
                    }
                }
                else {
                    // An empty message means validation failed without text to show, so the
                    // payment is refused silently.
                    if (!retornoValidacao.Equals(String.Empty)) {
                        Sessao.ExibeMensagemErro(retornoValidacao);
                    }
                    return false;
                }
            }
            return true;
        }

        #endregion
    }
}
