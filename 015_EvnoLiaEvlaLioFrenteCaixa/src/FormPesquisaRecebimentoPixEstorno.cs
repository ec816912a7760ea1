/*
 * Loads the sales returned by FillVendaPixMovimentoVenda for the current sales movement into a
 * grid and cancels the one the operator picks. Double-click, the F2 key and the Estornar button
 * all lead to doEstornarSelecionado, which reloads the sale and picks a path by tipo_venda. Values
 * 5 and 6 go to the wCancelaVenda delegate supplied by the caller. Every other value goes to
 * CancelaVendaManual once the wValidaCancelamentoVenda delegate approves. CancelaVendaManual
 * undoes the sale's side effects in one transaction on the sale adapter's connection and
 * recomputes the sale checksum. For tipo_venda 3 or 11 it commits only after the remote NF-e
 * cancellation succeeds.
 */
using System;
using NLog;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;
using EvnoLia.EvlaLio.Persistencia;
using System.Data.Common;
using Devart.Data.PostgreSql;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsChequeTrocoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoTableAdapters;
using dsChequeTrocoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoVendaTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsMovimentoNumerarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;
using dsPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsTicketTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTicketTableAdapters;
using dsVeiculoClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormPesquisaRecebimentoPixEstorno : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Appended as the last piece of both MD5 inputs built in CancelaVendaManual, for the
        /// comanda pre-sales and for the sale itself.
        /// </summary>
        private const string SEGREDO_CHECKSUM = Sessao.MD5_CHECKSUM_PAF_ECF;

        /// <summary>
        /// Both delegates come from the constructor and are called only from doEstornarSelecionado.
        /// The validator gates both cancel paths, while wCancelaVenda carries out the cancel for
        /// tipo_venda 5 and 6.
        /// </summary>
        private FrmFrenteCaixa.delValidaCancelamentoVenda wValidaCancelamentoVenda;
        private FrmFrenteCaixa.delCancelaVenda wCancelaVenda;

        public FormPesquisaRecebimentoPixEstorno(FrmFrenteCaixa.delValidaCancelamentoVenda wValidaCancelamentoVenda, FrmFrenteCaixa.delCancelaVenda wCancelaVenda)
        {
            // The designer components must exist before the delegates are stored, since the Load
            // handler and the grid depend on them.
            InitializeComponent();
            this.wValidaCancelamentoVenda = wValidaCancelamentoVenda;
            this.wCancelaVenda = wCancelaVenda;
        }

        private void FormPesquisaRecebimentoPixEstorno_Load(object sender, EventArgs e)
        {
            // Clearing first keeps rows from an earlier load out of the grid, because the same
            // dsVenda table is filled again.
            dsVenda.VENDA_CONSULTA.Clear();
            using (dsVendaTableAdapters.VENDA_CONSULTATableAdapter wAdapterVendaConsulta = new dsVendaTableAdapters.VENDA_CONSULTATableAdapter())
            {
                // The filter is the id of the session's current sales movement, so only that
                // movement's sales are listed.
                wAdapterVendaConsulta.FillVendaPixMovimentoVenda(dsVenda.VENDA_CONSULTA, Sessao.MovimentoVenda.id_movimento_venda);
            }

            // Runs after the fill and overrides several designer grid settings: it hides row
            // headers, makes the grid read-only, allows single full-row selection and sets the
            // selection colours to system colours.
            ConfiguraGrid(gridRecebimentos);

        }

        /// <summary>
        /// The designer sets KeyPreview, so these keys reach the form even when the grid has focus.
        /// </summary>
        private void FormPesquisaRecebimentoPixEstorno_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Setting DialogResult on a modal form closes it, which gives Escape the same
                // result as the Retornar button.
                DialogResult = DialogResult.Cancel;
            }

            if (e.KeyCode == Keys.F2)
            {
                doEstornarSelecionado();
            }
        }

        /// <summary>
        /// Leaves the grid's columns and data source alone and changes only its look and behaviour.
        /// Turning AutoGenerateColumns off keeps the designer's fixed column list in place.
        /// </summary>
        public void ConfiguraGrid(DataGridView grid)
        {
            logger.Trace(String.Empty);
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.AutoGenerateColumns = false;
            grid.BorderStyle = BorderStyle.None;
            grid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            grid.ColumnHeadersHeight = 20;
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            // Replaces the designer's default cell style, so selected rows use
            // SystemColors.Highlight rather than the designer's fixed colour.
            grid.DefaultCellStyle = new DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleLeft, Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0))), ForeColor = SystemColors.ControlText, SelectionBackColor = SystemColors.Highlight, SelectionForeColor = SystemColors.HighlightText, WrapMode = DataGridViewTriState.False };
            grid.MultiSelect = false;
            grid.ReadOnly = true;
            grid.RowHeadersVisible = false;
            grid.RowTemplate.Height = 20;
            grid.ScrollBars = ScrollBars.Both;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.StandardTab = true;
            // With ReadOnly set and editing left to code only, the grid works purely as a picker.
            grid.EditMode = DataGridViewEditMode.EditProgrammatically;
        }

        private void btnRetornar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void gridRecebimentos_DoubleClick(object sender, EventArgs e)
        {
            doEstornarSelecionado();
        }

        private void btnEstornar_Click(object sender, EventArgs e)
        {
            doEstornarSelecionado();
        }

        /// <summary>
        /// Reads id_venda from the current grid row and reloads the full sale row with
        /// ObtemDadosVenda, since VENDA_CONSULTA does not carry every field the cancel logic uses.
        /// </summary>
        private void doEstornarSelecionado()
        {
            logger.Trace(String.Empty);
            // An empty grid has no current row to read, so the method returns here and the form
            // stays open.
            if (gridRecebimentos.RowCount == 0)
            {
                return;
            }

            int wIdVenda = ((gridRecebimentos.CurrentRow.DataBoundItem as DataRowView).Row as dsVenda.VENDA_CONSULTARow).id_venda;

            dsVenda.VENDADataTable wvendaDataTable;
            using(dsVendaTableAdapters.VENDATableAdapter vendaTa = new dsVendaTableAdapters.VENDATableAdapter())
            {
                // The adapter is disposed as soon as the row is read. CancelaVendaManual opens its
                // own adapter later for the same sale.
                wvendaDataTable = vendaTa.ObtemDadosVenda(wIdVenda);                
            }
            // If the sale can no longer be found, the operator sees a generic error and the form
            // stays open.
            if(wvendaDataTable.Count == 0)
            {
                Sessao.ExibeMensagemErro("Erro ao tentar cancelar a venda.");
                return;
            }

            if (wvendaDataTable[0].tipo_venda == 5 || wvendaDataTable[0].tipo_venda == 6)
            {                
                string motivoCancelamento = string.Empty;
                // The condition reduces to "IsCFeSAT, or the NF-e protocol is not blank". A sale
                // without a protocol outside CF-e SAT goes on with an empty reason.
                if ((!Sessao.IsCFeSAT && !wvendaDataTable[0].numero_protocolo_nfce.Trim().Equals(string.Empty)) || Sessao.IsCFeSAT)
                {
                    using (FormObservacao formObservacao = new FormObservacao(false, "Motivo do Cancelamento", true))
                    {
                        formObservacao.Owner = this;
                        // Cancelling the reason prompt aborts the whole action before the
                        // validator runs.
                        if (formObservacao.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                        motivoCancelamento = formObservacao.Observacao;
                    }
                }

                // The three flags are passed as true, true, false on this path and as true, false,
                // false on the other path. The validator decides whether to go on, and a false
                // result leaves the form open.
                if (!wValidaCancelamentoVenda(wvendaDataTable[0].id_venda, true, true, false))
                {
                    return;
                }
                // Any return value from the delegate is not read here, and the form closes with OK
                // on the next step.
                wCancelaVenda(wvendaDataTable[0].id_venda, true, true, false, motivoCancelamento);
            }
            else
            {
                if (!wValidaCancelamentoVenda(wvendaDataTable[0].id_venda, true, false, false))
                {
                    return;
                }                
                // The bool that CancelaVendaManual returns is discarded. Only the validator above
                // can stop the form from closing with OK.
                CancelaVendaManual(wIdVenda);
            }

            // Reached only when no earlier check returned, and it closes the modal form.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Returns true only after the final commit. Every other exit returns false, and it shows
        /// its own messages rather than throwing.
        /// </summary>
        public bool CancelaVendaManual(int idVenda)
        {
            logger.Trace(String.Empty);
            dsVenda.VENDADataTable wVendaDataTable;
            dsVendaTableAdapters.VENDATableAdapter wVendaTableAdapter = new dsVendaTableAdapters.VENDATableAdapter();
            wVendaDataTable = wVendaTableAdapter.ObtemDadosVenda(idVenda);

            // An existing reason shorter than 15 characters, spaces removed, counts as missing.
            // For example, "cliente desistiu" has 15 letters without its space, so it is kept and
            // no prompt appears.
            string motivo_cancelamento = wVendaDataTable[0].motivo_cancelamento;
            if (motivo_cancelamento.Trim().Replace(" ", "").Length < 15)
            {
                // The reason is asked for only on tipo_venda 3 or when the
                // solicitar_motivo_cancelamento parameter is "S". Otherwise the short reason stays
                // as it is.
                if (wVendaDataTable[0].tipo_venda == 3 ||
                    Sessao.Parametros<string>("solicitar_motivo_cancelamento").Equals("S"))
                {
                    using (FormObservacao formObservacao = new FormObservacao(false, "Motivo do Cancelamento", true))
                    {
                        formObservacao.Owner = this;
                        if (formObservacao.ShowDialog() != DialogResult.OK)
                        {
                            return false;
                        }
                        motivo_cancelamento = formObservacao.Observacao.Trim();
                    }
                }
            }

            // These adapters all join the one transaction set up below on wVendaTableAdapter's
            // connection, so their changes commit or roll back together.
            dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter wAbastecimentoTableAdapter = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
            dsItemVendaTableAdapters.ITEM_VENDATableAdapter wItemVendaTableAdapter = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter();
            dsItemTableAdapters.ITEMTableAdapter wItemTableAdapter = new dsItemTableAdapters.ITEMTableAdapter();
            dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter wRecebimentoVendaTableAdapter = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter();
            dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter wFormaRecebimentoVendaTableAdapter = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter();
            dsChequeTrocoVendaTableAdapters.CHEQUE_TROCO_VENDATableAdapter wChequeTrocoVendaTableAdapter = new dsChequeTrocoVendaTableAdapters.CHEQUE_TROCO_VENDATableAdapter();
            dsChequeTrocoTableAdapters.CHEQUE_TROCOTableAdapter wChequeTrocoTableAdapter = new dsChequeTrocoTableAdapters.CHEQUE_TROCOTableAdapter();
            dsTicketTableAdapters.TICKETTableAdapter wTicketTableAdapter = new dsTicketTableAdapters.TICKETTableAdapter();
            dsClienteTableAdapters.CLIENTETableAdapter wClienteTableAdapter = new dsClienteTableAdapters.CLIENTETableAdapter();
            dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter wVeiculoClienteTableAdapter = new dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter();
            dsPrevendaTableAdapters.PREVENDATableAdapter wPrevendaTableAdapter = new dsPrevendaTableAdapters.PREVENDATableAdapter();
            dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter wMovimentoNumerarioTableAdapter = new dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter();

            // Opened here and closed in the finally block that wraps the main transaction, which
            // covers every exit from that block.
            wVendaTableAdapter.Connection.Open();

            // The flag records that the sale's situacao needs restoring to 3 if the NF-e cancel
            // fails. It is already true when the sale is at situacao 6, and the step below sets it
            // after moving the sale from 3 to 6.
            bool lMudarSituacaoVenda = wVendaDataTable[0].tipo_venda == 3 && wVendaDataTable[0].situacao == 6;

            if (wVendaDataTable[0].tipo_venda == 3 && wVendaDataTable[0].situacao == 3)
            {
                // This transaction is separate and is committed before the main one starts, so the
                // new situacao 6 and the reason stay saved even if the main transaction rolls
                // back.
                PgSqlTransaction wTransaction = wVendaTableAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                try
                {
                    wVendaTableAdapter.CustomTransaction = wTransaction;
                    wVendaDataTable[0].motivo_cancelamento = motivo_cancelamento;
                    wVendaDataTable[0].situacao = 6;
                    wVendaTableAdapter.Update(wVendaDataTable);
                    lMudarSituacaoVenda = true;
                    wTransaction.Commit();
                }
                catch (Exception exc)
                {
                    logger.Error("Erro ao Iniciar Processo de Cancelamento da NF-e. " + exc.ToString());
                    wTransaction.Rollback();
                    return false;
                }
            }

            try
            {
                PgSqlTransaction wCustomTransaction = wVendaTableAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                try
                {
                    wItemVendaTableAdapter.CustomTransaction = wCustomTransaction;
                    wAbastecimentoTableAdapter.CustomTransaction = wCustomTransaction;
                    wItemTableAdapter.CustomTransaction = wCustomTransaction;
                    wVendaTableAdapter.CustomTransaction = wCustomTransaction;
                    wRecebimentoVendaTableAdapter.CustomTransaction = wCustomTransaction;
                    wFormaRecebimentoVendaTableAdapter.CustomTransaction = wCustomTransaction;
                    wChequeTrocoTableAdapter.CustomTransaction = wCustomTransaction;
                    wChequeTrocoVendaTableAdapter.CustomTransaction = wCustomTransaction;
                    wTicketTableAdapter.CustomTransaction = wCustomTransaction;
                    wClienteTableAdapter.CustomTransaction = wCustomTransaction;
                    wVeiculoClienteTableAdapter.CustomTransaction = wCustomTransaction;
                    wPrevendaTableAdapter.CustomTransaction = wCustomTransaction;
                    wPrevendaTableAdapter.CustomTransaction = wCustomTransaction;
                    wMovimentoNumerarioTableAdapter.CustomTransaction = wCustomTransaction;

                    // Blocks the cancel when an outgoing invoice already exists, except for
                    // tipo_venda 3 and 11. The transaction is rolled back before the early return
                    // because nothing has been written yet.
                    if (wVendaDataTable[0].tipo_venda != 3 && wVendaDataTable[0].tipo_venda != 11 && wVendaDataTable[0].nota_fiscal_saida_emitida.Equals("S"))
                    {
                        wCustomTransaction.Rollback();
                        Sessao.ExibeMensagemAviso("Não é permitido cancelar este cupom, pois já existe uma nota fiscal de saida emitida.");
                        return false;
                    }

                    // Runs only for a sale with a vehicle, a non-negative odometro minus
                    // quilometragem and at least one fuelling item. With odometro 15000 and
                    // quilometragem 200 the vehicle is updated with 14800.
                    if (!wVendaDataTable[0].Isid_veiculo_clienteNull() && wVendaDataTable[0].odometro - wVendaDataTable[0].quilometragem >= 0 && wItemVendaTableAdapter.ObtemItemVendaAbastecimento(wVendaDataTable[0].id_venda).Count > 0)
                    {
                        wVeiculoClienteTableAdapter.AtualizaOdometroLiberaProximoAbastecimento(wVendaDataTable[0].odometro - wVendaDataTable[0].quilometragem, wVendaDataTable[0].id_veiculo_cliente);
                    }

                    // Each sale item tied to a fuelling record releases that record through
                    // LiberaAbastecimentoCupomCancelado.
                    foreach (dsItemVenda.ITEM_VENDARow drItemVenda in wItemVendaTableAdapter.PesquisaItemVendaPorIdVenda(wVendaDataTable[0].id_venda).Rows)
                    {
                        if (!drItemVenda.Isid_abastecimentoNull())
                        {
                            wAbastecimentoTableAdapter.LiberaAbastecimentoCupomCancelado(drItemVenda.id_abastecimento);
                        }
                    }

                    // Removes the sale's id from its cash movements so they no longer point at the
                    // cancelled sale.
                    wMovimentoNumerarioTableAdapter.LimparIdVendaMovimentoNumerario(wVendaDataTable[0].id_venda);

                    // Only receipts with cancelado "N" are handled. The payment type of each one
                    // decides what gets released.
                    foreach (dsRecebimentoVenda.RECEBIMENTO_VENDARow dr in wRecebimentoVendaTableAdapter.PesquisaRecebimentoVendaPorIdVenda(wVendaDataTable[0].id_venda))
                    {
                        if (dr.cancelado.Equals("N"))
                        {
                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable wDataTableFormaRecebimento = wFormaRecebimentoVendaTableAdapter.ObtemDadosFormaRecebimentoPk(dr.id_forma_recebimento);
                            // For payment type 8 the receipt's ticket is reloaded by id_ticket and
                            // set to situacao 1.
                            if (wDataTableFormaRecebimento[0].id_tipo_recebimento == 8)
                            {
                                dsTicket.TICKETDataTable wDataTableTicket = wTicketTableAdapter.ObtemTicketPk(dr.id_ticket);
                                wDataTableTicket[0].situacao = 1;
                                wTicketTableAdapter.Update(wDataTableTicket);
                            }

                            if (wDataTableFormaRecebimento[0].permite_cheque_troco.Equals("S"))
                            {

                                // Change cheques are looked up by sale, not by receipt. Their
                                // links are deleted below, so they are released only once, even
                                // when several receipts allow change cheques.
                                foreach (dsChequeTrocoVenda.CHEQUE_TROCO_VENDARow dr1 in wChequeTrocoVendaTableAdapter.ObtemChequeTrocoVenda(dr.id_venda))
                                {
                                    // Each change cheque is set to situacao 1. When its tipo_valor
                                    // is 2, its valor is also reset to 0 before saving.
                                    dsChequeTroco.CHEQUE_TROCODataTable wChequeTroco = wChequeTrocoTableAdapter.ObtemChequeTrocoPk(dr1.id_cheque_troco);

                                    wChequeTroco[0].situacao = 1;
                                    if (wChequeTroco[0].tipo_valor == 2)
                                        wChequeTroco[0].valor = 0;

                                    wChequeTrocoTableAdapter.Update(wChequeTroco);
                                }

                                wChequeTrocoVendaTableAdapter.ExcluiChequeTrocoVenda(dr.id_venda);
                                continue;
                            }

                        }
                    }


                    // Linked pre-sales at situacao 4 return to situacao 1. Every linked row is
                    // written back, changed or not.
                    if (wPrevendaTableAdapter.ObtemQntPrevendaIdVenda(wVendaDataTable[0].id_venda) > 0)
                    {
                        foreach (dsPrevenda.PREVENDARow drPrevendaVinculada in wPrevendaTableAdapter.ObtemPrevendasVinculadasVenda(wVendaDataTable[0].id_venda))
                        {
                            if (drPrevendaVinculada.situacao == 4)
                                drPrevendaVinculada.situacao = 1;

                            wPrevendaTableAdapter.Update(drPrevendaVinculada);
                        }
                    }

                    // Comanda pre-sales are fully detached from the sale. Their ECF series and
                    // id_venda become null, numero_ccf becomes 0 and sincronizacao becomes "N".
                    dsPrevenda.PREVENDADataTable wdtPrevenda = wPrevendaTableAdapter.ObtemPrevendaComandaIdVenda(wVendaDataTable[0].id_venda);
                    if (wdtPrevenda.Count > 0)
                    {
                        foreach (dsPrevenda.PREVENDARow dr in wdtPrevenda)
                        {
                            dr.situacao = 1;
                            dr.Setnumero_serie_ecf_baixaNull();
                            dr.numero_ccf = 0;
                            dr.Setid_vendaNull();

                            dr.sincronizacao = "N";

                            // The checksum is built after the reset, so the detached values go
                            // into it, and a null series adds nothing. A null data_impressao adds
                            // fourteen zeros, the same length as the yyyyMMddHHmmss format. Totals
                            // are formatted with N2 and stripped of separators, so 1,234.50 or
                            // 1.234,50 both give "123450".
                            dr.checksum = AdaptiveFWHelper.GeraMD5(
                               dr.id_prevenda.ToString() +
                               dr.tipo_prevenda.ToString() +
                               dr.id_cliente +
                               dr.numero_prevenda.ToString() +
                               dr.data_prevenda.ToString("yyyyMMddHHmmss") +
                               (dr.Isnumero_serie_ecf_baixaNull() ? "" : dr.numero_serie_ecf_baixa) +
                               dr.numero_ccf.ToString() +
                               dr.total_prevenda.ToString("N2").Replace(",", "").Replace(".", "") +
                               (dr.Isdata_impressaoNull() ? "00000000000000" : dr.data_impressao.ToString("yyyyMMddHHmmss")) +
                               dr.numero_coo_impressao.ToString() +
                               wVendaDataTable[0].numero_cupom.ToString() +
                               (dr.Isnumero_serie_ecf_impressaoNull() ? "" : dr.numero_serie_ecf_impressao) +
                               SEGREDO_CHECKSUM);

                        }

                        wPrevendaTableAdapter.Update(wdtPrevenda);
                    }

                    // The sale is marked with situacao 4, flagged for sync with "N" and given a
                    // new versao_registro from the sequence before its checksum is rebuilt.
                    wVendaDataTable[0].situacao = 4;
                    wVendaDataTable[0].sincronizacao = "N";
                    wVendaDataTable[0].versao_registro = Sequence.ObtemProximoIdVersao();
                    // The master user id wins when it is not empty, otherwise the logged-in user
                    // is recorded. The master id is cleared straight after being read.
                    wVendaDataTable[0].id_usuario_cancelamento = Sessao.IdUsuarioMaster.Equals(String.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;
                    Sessao.LimpaIdUsuarioMaster();
                    wVendaDataTable[0].data_cancelamento = Sessao.ObtemDataHoraServidor();
                    // Both the frota transaction id and, below, a non-empty reason are written
                    // before the checksum, though only the reason changes the sale row that later
                    // code relies on.
                    wVendaDataTable[0].id_transacao_frota = 0;


                    // An empty reason does not overwrite the motivo_cancelamento already stored on
                    // the row.
                    if (!motivo_cancelamento.Equals(string.Empty))
                    {
                        wVendaDataTable[0].motivo_cancelamento = motivo_cancelamento;
                    }

                    // The fields are joined with no separators. Discounts and surcharges are
                    // summed from their parts before formatting. Because situacao was just set to
                    // 4, the flag piece is always "S" here.
                    wVendaDataTable[0].checksum = AdaptiveFWHelper.GeraMD5(
                            wVendaDataTable[0].tipo_venda.ToString() +
                            wVendaDataTable[0].id_cliente +
                            (wVendaDataTable[0].Isnumero_serie_ecfNull() ? string.Empty : wVendaDataTable[0].numero_serie_ecf) +
                            wVendaDataTable[0].numero_cupom.ToString() +
                            wVendaDataTable[0].data_cupom.ToString("yyyyMMddHHmmss") +
                            wVendaDataTable[0].numero_ccf.ToString() +
                            wVendaDataTable[0].total_item.ToString("N2").Replace(".", "").Replace(",", "") +
                            (wVendaDataTable[0].desconto + wVendaDataTable[0].desconto_ajuste + wVendaDataTable[0].desconto_automatico + wVendaDataTable[0].desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "") +
                            (wVendaDataTable[0].acrescimo + wVendaDataTable[0].acrescimo_ajuste + wVendaDataTable[0].acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") +
                            wVendaDataTable[0].total_venda.ToString("N2").Replace(".", "").Replace(",", "") +
                            wVendaDataTable[0].cliente_rodape +
                            wVendaDataTable[0].cnpj_cpf_rodape +
                            (wVendaDataTable[0].situacao == 4 ? "S" : "N") +
                            wVendaDataTable[0].chave_acesso_nfce +
                            wVendaDataTable[0].numero_protocolo_nfce +
                            wVendaDataTable[0].contingencia_offline +
                            SEGREDO_CHECKSUM
                        );

                    // The sale update joins the main transaction, so it stays uncommitted until
                    // the NF-e step below succeeds or is skipped.
                    wVendaTableAdapter.Update(wVendaDataTable);

                    // Only tipo_venda 3 and 11 need the remote NF-e cancellation. Every other type
                    // commits right away.
                    if (wVendaDataTable[0].tipo_venda == 3 || wVendaDataTable[0].tipo_venda == 11)
                    {
                        try
                        {
                            try
                            {
                                Sessao.ExibeMensagemInformacao("Configurando conexão com o módulo retaguarda...", false, -1);
                                // If the connection setup fails, the method returns false without
                                // a rollback here. The finally block then closes the connection,
                                // which discards the open transaction.
                                SincronizadorUtil.ConfiguraConexao();
                            }
                            catch (Exception exc)
                            {
                                Sessao.ExibeMensagemErro("Não foi possível conectar ao módulo retaguarda. [" + exc.Message + "]");
                                logger.Error(exc.ToString());
                                return false;
                            }
                        }
                        finally
                        {
                            Sessao.LimpaMensagemRodape();
                        }

                        string erroNFe;
                        bool lNFeCancelada = false;
                        // Each pass resets erroNFe and calls the service again. A successful call
                        // breaks out before the retry prompt, and otherwise the operator picks Yes
                        // to try again.
                        do
                        {
                            erroNFe = string.Empty;
                            Binary bArquivo;
                            // The value passed as versaoLayout is id_modelo_documento_fiscal, or
                            // an empty string when that field is null.
                            string versaoLayout = wVendaDataTable[0].Isid_modelo_documento_fiscalNull() ? string.Empty : wVendaDataTable[0].id_modelo_documento_fiscal;

                            bool cancelaSefaz = false;
                            try
                            {
                                Sessao.ExibeMensagemInformacao("Aguardando retorno do módulo retaguarda...", false, -1);
                                // The service fills cancelaSefaz, erroNFe and bArquivo through out
                                // parameters. bArquivo is not used after the call.
                                if (SincronizadorUtil.SincronizadorService.CancelaNFe(Sessao.Parametros<string>("identificacao_servidor"), wVendaDataTable[0].guid_venda, wVendaDataTable[0].tipo_venda, versaoLayout, motivo_cancelamento, out cancelaSefaz, out erroNFe, out bArquivo))
                                {
                                    Sessao.ExibeMensagemInformacao("Cancelamento de NF-e " + wVendaDataTable[0].numero_cupom.ToString() + " realizado com sucesso", true);
                                    logger.Info("CanceladaSEFAZ = " + cancelaSefaz.ToString());
                                    logger.Info("MensagemNFe = " + erroNFe);
                                    lNFeCancelada = true;
                                    break;
                                }
                                else
                                {
                                    // A failed call that still reports cancelaSefaz as true clears
                                    // the restore flag, so the sale keeps situacao 6 instead of
                                    // returning to 3.
                                    if (cancelaSefaz)
                                    {
                                        lMudarSituacaoVenda = false;
                                    }
                                }
                            }
                            catch (Exception exc)
                            {
                                Sessao.ExibeMensagemErro("Não foi possível conectar ao módulo retaguarda. [" + exc.Message + "]");
                                // When the call throws, the exception message becomes the error
                                // text shown in the retry prompt.
                                erroNFe = exc.Message;
                                logger.Error(exc.ToString());
                            }
                            finally
                            {
                                Sessao.LimpaMensagemRodape();
                            }
                        } while (MessageBox.Show(
                                     this, "Erro ao tentar cancelar a NF-e: " + erroNFe + ". Deseja Tentar Novamente?",
                                     "Aviso",
                                     MessageBoxButtons.YesNo,
                                     MessageBoxIcon.Warning) == DialogResult.Yes);

                        // Giving up on the retries rolls back every release made above, so the
                        // sale's local side effects stay as they were.
                        if (!lNFeCancelada)
                        {
                            logger.Info("Erro ao tentar abortar a emissão da NF-e: " + erroNFe);
                            wCustomTransaction.Rollback();

                            // The sale is read again after the rollback and, in its own
                            // transaction, put back to situacao 3 with its reason cleared. A
                            // failure here is logged and also ends in false.
                            if (lMudarSituacaoVenda)
                            {
                                //Retorna a venda para o status de Finalizada
                                wVendaDataTable = wVendaTableAdapter.ObtemDadosVenda(idVenda);
                                PgSqlTransaction transactionVendaFinalizada1 = wVendaTableAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                                try
                                {
                                    wVendaTableAdapter.CustomTransaction = transactionVendaFinalizada1;
                                    wVendaDataTable[0].motivo_cancelamento = string.Empty;
                                    wVendaDataTable[0].situacao = 3;
                                    wVendaTableAdapter.Update(wVendaDataTable);
                                    transactionVendaFinalizada1.Commit();
                                }
                                catch (Exception e)
                                {
                                    logger.Error("Erro voltar situação da Venda NFe [" + wVendaDataTable[0].numero_cupom.ToString() + "-" + wVendaDataTable[0].id_venda.ToString() + "] para finalizada. " + e.ToString());
                                    transactionVendaFinalizada1.Rollback();
                                    return false;
                                }
                            }

                            return false;
                        }
                    }

                    // The commit runs only when tipo_venda is not 3 or 11 or when the NF-e
                    // cancellation succeeded, so the local cancel is saved only together with a
                    // remote cancel where one is needed.
                    wCustomTransaction.Commit();

                    Sessao.ExibeMensagemInformacao("Venda cancelada com sucesso.");

                    return true;
                }
                catch (Exception exc)
                {
                    // Any exception in the main block rolls back every change made since the
                    // transaction began, including the sale update.
                    wCustomTransaction.Rollback();
                    logger.Error(exc.ToString());

                    Sessao.ExibeMensagemErro("Erro ao tentar cancelar a venda.");
                    return false;
                }
            }
            finally
            {
                wVendaTableAdapter.Connection.Close();
            }
        }
    }
}
