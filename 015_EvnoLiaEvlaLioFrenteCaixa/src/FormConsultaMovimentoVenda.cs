/*
 * Lists sales movements for a date range the operator picks, and lets the operator print a
 * movement's sales report or close a movement. On load and on F4 a FormPeriodo dialog asks for the
 * range, prefilled with the last seven days of server time. The typed table is then cleared and
 * refilled through taMovimentoVenda, and the grid shows it through bindingSourceMovimentoVenda.
 * The report and close actions both read the grid's current row. Closing runs a fixed chain of
 * checks: logged user, ECF state, sales awaiting recognition, abastecimento reconciliation, open
 * sales, access rights and a confirmation. Only then does it write the movement row inside a
 * ReadCommitted transaction.
 */
using Devart.Data.PostgreSql;
using NLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using System.Linq;
using System.Collections.Generic;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormConsultaMovimentoVenda : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Shared by the load handler and doPesquisarNovoPeriodo, so both fill the same
        /// MOVIMENTO_VENDA_GRID table that the grid is bound to.
        /// </summary>
        MOVIMENTO_VENDA_GRIDTableAdapter taMovimentoVenda = new MOVIMENTO_VENDA_GRIDTableAdapter();

        public FormConsultaMovimentoVenda()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The grid is styled before any data arrives. If the operator cancels the period dialog,
        /// the grid stays empty, and the report and close actions then return at their RowCount
        /// guard.
        /// </summary>
        private void FormConsultaMovimentoVenda_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            ConfiguraGrid(GridMovimentoVendas);

            using (FormPeriodo frm = new FormPeriodo(0, false, false))
            {
                frm.Owner = this;
                // Start of the range is seven days before server time; for example, a server time
                // of the 10th at 14:00 gives a start of the 3rd at 14:00. Each property calls
                // ObtemDataHoraServidor separately.
                frm.DataInicial = Sessao.ObtemDataHoraServidor().AddDays(-7);
                frm.DataFinal = Sessao.ObtemDataHoraServidor();

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Emptying the bound table first leaves only rows of the newly chosen range in
                    // the grid.
                    dsMovimentoVenda.MOVIMENTO_VENDA_GRID.Clear();
                    taMovimentoVenda.Fill(dsMovimentoVenda.MOVIMENTO_VENDA_GRID, frm.DataInicial, frm.DataFinal);
                }
            }
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so these keys reach the form even while the
        /// grid has focus. F3 runs the close without closing this dialog, unlike the button.
        /// </summary>
        private void FormConsultaMovimentoVenda_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    DialogResult = DialogResult.Cancel;
                    break;
                case Keys.F2:
                    doRelatorioVendas();
                    break;
                case Keys.F3:
                    doFecharMovimento();
                    break;
                case Keys.F4:
                    doPesquisarNovoPeriodo();
                    break;
            }
        }

        private void GridMovimentoVendas_DoubleClick(object sender, EventArgs e)
        {
            doRelatorioVendas();
        }

        private void btnReornar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The dialog is closed with OK once doFecharMovimento returns, on any of its return paths.
        /// </summary>
        private void btnFecharMovimento_Click(object sender, EventArgs e)
        {
            doFecharMovimento();
            DialogResult = DialogResult.OK;
        }

        private void btnEmitirRelatorio_Click(object sender, EventArgs e)
        {
            doRelatorioVendas();
        }

        private void btnPesquisarNovoPeriodo_Click(object sender, EventArgs e)
        {
            doPesquisarNovoPeriodo();
        }

        /// <summary>
        /// Repeats the load sequence. A cancelled dialog keeps the rows already shown.
        /// </summary>
        private void doPesquisarNovoPeriodo()
        {
            using (FormPeriodo frm = new FormPeriodo(0, false, false))
            {
                frm.Owner = this;
                frm.DataInicial = Sessao.ObtemDataHoraServidor().AddDays(-7);
                frm.DataFinal = Sessao.ObtemDataHoraServidor();

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    dsMovimentoVenda.MOVIMENTO_VENDA_GRID.Clear();
                    taMovimentoVenda.Fill(dsMovimentoVenda.MOVIMENTO_VENDA_GRID, frm.DataInicial, frm.DataFinal);
                }
            }
        }

        /// <summary>
        /// Reads the selected grid row and shows FormRelatorioVendasPorPeriodo for that movement
        /// after an access check that depends on the row's situacao.
        /// </summary>
        private void doRelatorioVendas()
        {
            // CurrentRow is dereferenced below, so an empty grid must stop here.
            if (GridMovimentoVendas.RowCount == 0) return;

            string situacaoMovimento = ((GridMovimentoVendas.CurrentRow.DataBoundItem as DataRowView).Row
                as dsMovimentoVenda.MOVIMENTO_VENDA_GRIDRow).situacao;

            // "ABERTO" requires RelatorioMovimentosAbertos and "FECHADO" requires
            // RelatorioMovimentosFechados. A situacao with any other value reaches the report with
            // no access check.
            if (situacaoMovimento.Equals("ABERTO"))
            {
                if (!Sessao.ValidaAcessoUsuario((int)Acesso.RelatorioMovimentosAbertos, true))
                {
                    return;
                }
            }
            else if (situacaoMovimento.Equals("FECHADO"))
            {
                if (!Sessao.ValidaAcessoUsuario((int)Acesso.RelatorioMovimentosFechados, true))
                {
                    return;
                }
            }

            string idmovimentovenda = ((GridMovimentoVendas.CurrentRow.DataBoundItem as DataRowView).Row
                as dsMovimentoVenda.MOVIMENTO_VENDA_GRIDRow).id_movimento_venda;

            // Only the movement id is taken from the grid; the other arguments are fixed.
            using (FormRelatorioVendasPorPeriodo frm = new FormRelatorioVendasPorPeriodo(false, (FrmFrenteCaixa.delReconciliaAbastecimento)null, idmovimentovenda, false))
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Runs after InitializeComponent and replaces several designer settings at runtime.
        /// DefaultCellStyle becomes a new style, and header height is fixed at 20 with resizing
        /// disabled instead of AutoSize. Read-only, single, full-row selection makes CurrentRow the
        /// one row the actions act on.
        /// </summary>
        public void ConfiguraGrid(DataGridView grid)
        {
            logger.Trace(string.Empty);

            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.AutoGenerateColumns = false;
            grid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            grid.ColumnHeadersHeight = 20;
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            grid.DefaultCellStyle = new DataGridViewCellStyle()
            {
                Alignment = DataGridViewContentAlignment.MiddleLeft,
                Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                ForeColor = SystemColors.ControlText,
                SelectionBackColor = SystemColors.Highlight,
                SelectionForeColor = SystemColors.HighlightText,
                WrapMode = DataGridViewTriState.False,
            };

            grid.MultiSelect = false;
            grid.ReadOnly = true;
            grid.RowHeadersVisible = false;
            grid.RowTemplate.Height = 20;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.StandardTab = true;
            grid.EditMode = DataGridViewEditMode.EditProgrammatically;
        }

        #region Métodos de fechamento de movimento de venda

        /// <summary>
        /// Returns false and shows a warning when PesquisaVendasAbertasTotalizadasPorMovimento
        /// yields at least one row for the movement; returns true when it yields none.
        /// </summary>
        private bool VerificaVendasNaoFinalizadasOutroEcf(string idMovimentoVenda)
        {
            logger.Trace(string.Empty);

            using (VENDATableAdapter taVenda = new VENDATableAdapter())
            {
                dsVenda.VENDADataTable dtVendasAbertas = taVenda.PesquisaVendasAbertasTotalizadasPorMovimento(idMovimentoVenda);

                if (dtVendasAbertas.Count > 0)
                {
                    Sessao.ExibeMensagemAviso(this, "Existe(m) venda(s) de outro(s) ECF(s) ou Terminais que não foram finalizadas. Finalize as vendas abertas em outro terminal.", true, 0);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Each check below returns at its first failure. The movement row is only written once
        /// every check and the confirmation have passed.
        /// </summary>
        private void doFecharMovimento()
        {
            if (GridMovimentoVendas.RowCount == 0) return;
            // Access codes the user must hold at the final validation. The list starts with one
            // code and may gain up to two more further down.
            IList<int> acessosUsuarioAdicionais = new List<int>() { (int)Acesso.DependenciasFechamentoMovimento };
            logger.Trace(string.Empty);
            logger.Info("Fechando Movimento de Venda.");

            // Id, terminal and date are taken from the current row up front; the date and terminal
            // drive the pending abastecimento count.
            String idMovimentoVenda = ((GridMovimentoVendas.CurrentRow.DataBoundItem as DataRowView).Row
                as dsMovimentoVenda.MOVIMENTO_VENDA_GRIDRow).id_movimento_venda;

            string idTerminalGrid = ((GridMovimentoVendas.CurrentRow.DataBoundItem as DataRowView).Row
                as dsMovimentoVenda.MOVIMENTO_VENDA_GRIDRow).id_terminal;

            DateTime data_movimento = ((GridMovimentoVendas.CurrentRow.DataBoundItem as DataRowView).Row
                as dsMovimentoVenda.MOVIMENTO_VENDA_GRIDRow).data_movimento;

            // Verifica Usuario Logado
            if (!Sessao.VerificaUsuarioLogado(true))
            {
                return;
            }

            DateTime dataHoraServidor;

            // With EcfInoperante set, the ECF connection check, the open cupom check and this
            // first recognition check are all skipped.
            if (!Sessao.EcfInoperante)
            {
                // Verifica Ecf Conectada
                if (!Sessao.VerificaEcfConectada(true))
                {
                    return;
                }

                // Verifica se existe cupom aberto.
                bool cupomABerto = false;
                // VerificaCupomAberto reports through its out parameter. A failing return code
                // ends the close before cupomABerto is looked at.
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomABerto)))
                {
                    return;
                }

                if (cupomABerto)
                {
                    Sessao.ExibeMensagemErro("Operação não permitida para cupom fiscal em aberto.", true);
                    return;
                }

                if (!ValidaVendasAguardandoReconhecimento(idMovimentoVenda))
                {
                    return;
                }
            }

            // Desbloqueia os abastecimentos que ficaram com situação inconsistente.
            if (!reconciliaAbastecimentos(true, DateTime.MinValue, idMovimentoVenda))
            {
                return;
            }

            ABASTECIMENTOTableAdapter taAbastecimento = new ABASTECIMENTOTableAdapter();

            // Any pending abastecimento for this terminal and date does not block closing. It only
            // adds an access code the user must hold.
            Int32 qtdPenAbastec = Convert.ToInt32(taAbastecimento.QuantidadeAbastecimentosPendentesGeralTerminal(idTerminalGrid, data_movimento));

            if (qtdPenAbastec > 0)
            {
                acessosUsuarioAdicionais.Add((Int32)Acesso.AceitaFecharMovimentoAbastecimentosPendentesReconciliacao);
            }

            // The closing timestamp defaults to server time. When the ECF is operational, the
            // ECF's own date and time replace it, and that value is written to fechamento below.
            dataHoraServidor = Sessao.ObtemDataHoraServidor();

            if (!Sessao.EcfInoperante)
            {
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dataHoraServidor)))
                {
                    return;
                }
            }

            if (!VerificaVendasNaoFinalizadasOutroEcf(idMovimentoVenda))
            {
                return;
            }

            // For non-CFeSAT sessions the recognition check runs here as well. With an operational
            // ECF it therefore runs twice.
            if (!Sessao.IsCFeSAT)
            {
                if (!ValidaVendasAguardandoReconhecimento(idMovimentoVenda))
                {
                    return;
                }
            }

            // iniciando a transação
            MOVIMENTO_VENDATableAdapter taMovimento = new MOVIMENTO_VENDATableAdapter();
            // The connection is opened explicitly so the transaction, the read and the Update all
            // use it. The outer finally closes it on every path.
            taMovimento.Connection.Open();

            try
            {
                PgSqlTransaction transaction = taMovimento.Connection.BeginTransaction(IsolationLevel.ReadCommitted);

                try
                {
                    // aplicando a trasação no tableadapter
                    taMovimento.CustomTransaction = transaction;

                    // Loads the movement inside the transaction. An empty result throws and lands
                    // in the catch below, which rolls back and shows the message.
                    dsMovimentoVenda.MOVIMENTO_VENDADataTable dtMovimentoVendaAtual = taMovimento.ObtemMovimentoVendaAberto(idMovimentoVenda);

                    if (dtMovimentoVendaAtual.Count == 0)
                    {
                        throw new AdaptivePOSException("Movimento atual não foi encontrado.");
                    }

                    // Closing a movement opened by a different user adds a further access code to
                    // the list.
                    if (!dtMovimentoVendaAtual[0].id_usuario.Equals(Sessao.IdUsuarioLogado))
                    {
                        // Acesso à env oluntário para todos os movimentos
                        acessosUsuarioAdicionais.Add((Int32)Acesso.FecharMovimentosVoluntariamenteGlobalSistema);
                    }

                    // All accumulated codes are checked together. A false result ends the close
                    // before the row is changed.
                    if (!Sessao.ValidaAcessoUsuario(acessosUsuarioAdicionais, true, Sessao.IdUsuarioLogado, true))
                    {
                        return;
                    }

                    // Declining clears the master user id, as the confirmed path does before
                    // Update.
                    if (MessageBox.Show(this, "Deseja realmente fechar o Movimento de Venda?",
                            "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        Sessao.LimpaIdUsuarioMaster();
                        return;
                    }

                    logger.Info("Usuário [" + Sessao.NomeUsuarioLogado + "] confirmou o fechamento do movimento.");
                    dtMovimentoVendaAtual[0].fechamento = dataHoraServidor;
                    // sincronizacao is reset to "N" together with the closing fields in one row
                    // update.
                    dtMovimentoVendaAtual[0].sincronizacao = "N";
                    //Usa o usuário logado caso não tenha usuario master, caso tenha usa o usuario master para gravar o usuario do fechamento
                    dtMovimentoVendaAtual[0].id_usuario_fechamento = Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;
                    dtMovimentoVendaAtual[0].situacao = SituacaoMovimentoVenda.Fechado;

                    Sessao.LimpaIdUsuarioMaster();

                    // Update writes only the modified row. Commit is the last step inside the try,
                    // so any exception before it rolls the whole close back.
                    taMovimento.Update(dtMovimentoVendaAtual);
                    transaction.Commit();
                    logger.Info("Fechou o movimento de Venda [" + idMovimentoVenda + "].");
                }
                catch (Exception ex)
                {
                    logger.Error(ex.ToString());
                    transaction.Rollback();
                    Sessao.ExibeMensagemErro("Não foi possível fechar o movimento de venda. " + ex.Message, true);
                    return;
                }

                // The report reuses the grid's current row, and the grid is not refilled after
                // closing.
                if (Sessao.ValidaAcessoUsuario((int)Acesso.RelatorioMovimentosFechados, false))
                {
                    doRelatorioVendas();
                }

                Sessao.ExibeMensagemInformacao("Movimento finalizado com sucesso.");
            }
            finally
            {
                taMovimento.Connection.Close();
            }
        }

        /// <summary>
        /// Returns true when VerificaVendaAguardandoReconhecimento yields null or zero. Any
        /// positive count returns false with one of three messages.
        /// </summary>
        private bool ValidaVendasAguardandoReconhecimento(string idMovimentoVenda)
        {
            logger.Info("idMovimentoVenda=" + idMovimentoVenda);

            Boolean retorno = true;

            using (VENDATableAdapter taVenda = new VENDATableAdapter())
            {
                // Verifica se existe venda aguardando reconhecimento
                long? qtdVendaAguardandoReconhecimento = (long?)taVenda.VerificaVendaAguardandoReconhecimento(idMovimentoVenda);

                if (qtdVendaAguardandoReconhecimento != null && qtdVendaAguardandoReconhecimento.Value > 0)
                {
                    logger.Info("VerificaVendaAguardandoReconhecimento=" + qtdVendaAguardandoReconhecimento.Value);

                    // Only sales from ObtemNFeEmProcessoFinalOuCancelamento for this movement and
                    // the session's NumeroSerieEcf decide which message is shown.
                    dsVenda.VENDADataTable dtVenda = taVenda.ObtemNFeEmProcessoFinalOuCancelamento(idMovimentoVenda, Sessao.NumeroSerieEcf);

                    // Checked in order: a CFeSAT-type sale first, then OfflineEmitidaApenasXML,
                    // else the generic error. For example, a list holding both types shows only
                    // the CFeSAT message.
                    if (dtVenda.Where(v => v.tipo_venda == (int)TipoVenda.CFeSAT).Count() > 0)
                    {
                        String strMensagem = "Existe uma Nota Fiscal Eletrônica que se encontra em processo de emissão, tente realizar a emissão novamente pela função ";

                        // The suggested menu option is chosen by the session mode, not by the sale
                        // found.
                        if (Sessao.IsCFeSAT)
                        {
                            strMensagem = strMensagem + "'VENDER POR CF-e SAT ou NF-e (F8)'";
                        }
                        else
                        {
                            strMensagem = strMensagem + "'VENDER POR NFC-e ou NF-e (F8)'";
                        }
                        Sessao.ExibeMensagemAviso(strMensagem, true);
                        retorno = false;
                    }
                    else if (dtVenda.Where(v => v.tipo_venda == (int)TipoVenda.OfflineEmitidaApenasXML).Count() > 0)
                    {
                        Sessao.ExibeMensagemAviso("Existem vendas que não foram realizadas em contingência Aguardando Reconhecimento.", true);
                        retorno = false;
                    }
                    else
                    {
                        Sessao.ExibeMensagemErro("Operação não permitida pois existem vendas Aguardando Reconhecimento.", true);
                        retorno = false;
                    }
                }
                else
                {
                    logger.Info("ValidaVendasAguardandoReconhecimento= Retornou true.");
                }
            }

            return retorno;
        }

        /// <summary>
        /// Runs the LiberaAbastecimentos updates in one ReadCommitted transaction and logs the
        /// total of rows they return. For example, 2, 0, 1 and 0 from the first four plus 3 from
        /// the closing step logs 6.
        /// </summary>
        private bool reconciliaAbastecimentos(bool fechamento, DateTime dataProcedimentoPAF, string idMovimentoVenda)
        {
            ABASTECIMENTOTableAdapter taAbastecimento = new ABASTECIMENTOTableAdapter();
            taAbastecimento.Connection.Open();

            // Pega a conexão e inicia transação
            PgSqlTransaction transaction = taAbastecimento.Connection.BeginTransaction(IsolationLevel.ReadCommitted);

            try
            {
                // Executa a stored para volta o status do abastecimnto de acordo com a situação da venda
                taAbastecimento.CustomTransaction = transaction;
                int ret = taAbastecimento.LiberaAbastecimentosMovimento1();
                ret += taAbastecimento.LiberaAbastecimentosMovimento2();
                ret += taAbastecimento.LiberaAbastecimentosMovimento3();
                ret += taAbastecimento.LiberaAbastecimentosMovimento5();

                // The closing step runs only when fechamento is true. The PAF step runs only for a
                // date other than DateTime.MinValue.
                if (fechamento)
                {
                    ret += taAbastecimento.LiberaAbastecimentosFechamentoMovimento(idMovimentoVenda);
                }

                if (dataProcedimentoPAF != DateTime.MinValue)
                {
                    ret += taAbastecimento.LiberaAbastecimentoMovimentoProcedimentoPAFECF(dataProcedimentoPAF);
                }

                logger.Info("Abastecimentos com situação inconsitente corrigidos= " + ret);
                // Committing after all updates makes them apply together. Any exception rolls all
                // of them back and returns false.
                transaction.Commit();
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                transaction.Rollback();
                Sessao.ExibeMensagemErro("Erro ao executar o procedimento de reconciliação dos abastecimentos: " + ex.Message);
                return false;
            }
            finally
            {
                // The connection is closed whether the commit or the rollback ran.
                taAbastecimento.Connection.Close();
            }
            return true;
        }
        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        private BtnDialogoBranco btnEmitirRelatorio;
        private BtnDialogoAzul btnReornar;
        private DataGridView GridMovimentoVendas;
        private BtnDialogoBranco btnFecharMovimento;
        /// <summary>
        /// Typed dataset holding MOVIMENTO_VENDA_GRID. bindingSourceMovimentoVenda points at that
        /// table and feeds the grid.
        /// </summary>
        private dsMovimentoVenda dsMovimentoVenda;
        private BindingSource bindingSourceMovimentoVenda;
        private BtnDialogoBranco btnPesquisarNovoPeriodo;
        private DataGridViewTextBoxColumn aberturaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn operadorDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn situacaoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fechamentoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn idmovimentovendaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn idterminalDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn datamovimentoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn numeromovimentoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn idusuarioDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tipomovimentovendaDataGridViewTextBoxColumn;

        /// <summary>
        /// Disposes the components container, which holds bindingSourceMovimentoVenda, before the
        /// base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and bindings. Columns for id_movimento_venda, id_terminal,
        /// data_movimento, numero_movimento, id_usuario and tipo_movimento_venda are bound but
        /// hidden, while the code reads those values from the bound row. Escape is wired three
        /// ways: btnReornar's DialogResult, CancelButton and the KeyDown handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.btnEmitirRelatorio = new BtnDialogoBranco();
            this.btnReornar = new BtnDialogoAzul();
            this.GridMovimentoVendas = new DataGridView();
            this.bindingSourceMovimentoVenda = new BindingSource(this.components);
            this.dsMovimentoVenda = new dsMovimentoVenda();
            this.btnFecharMovimento = new BtnDialogoBranco();
            this.btnPesquisarNovoPeriodo = new BtnDialogoBranco();
            this.aberturaDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.operadorDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.situacaoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fechamentoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.idmovimentovendaDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.idterminalDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.datamovimentoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.numeromovimentoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.idusuarioDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.tipomovimentovendaDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.GridMovimentoVendas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMovimentoVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMovimentoVenda)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEmitirRelatorio
            // 
            this.btnEmitirRelatorio.Anchor = AnchorStyles.Bottom;
            this.btnEmitirRelatorio.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnEmitirRelatorio.Cursor = Cursors.Hand;
            this.btnEmitirRelatorio.DisabledForeColor = Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnEmitirRelatorio.FlatAppearance.BorderSize = 0;
            this.btnEmitirRelatorio.FlatStyle = FlatStyle.Flat;
            this.btnEmitirRelatorio.ForeColor = Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnEmitirRelatorio.Location = new Point(462, 562);
            this.btnEmitirRelatorio.Name = "btnEmitirRelatorio";
            this.btnEmitirRelatorio.Size = new Size(172, 34);
            this.btnEmitirRelatorio.TabIndex = 8;
            this.btnEmitirRelatorio.Text = "F2 - Emitir Relatório";
            this.btnEmitirRelatorio.UseVisualStyleBackColor = true;
            this.btnEmitirRelatorio.Click += new EventHandler(this.btnEmitirRelatorio_Click);
            // 
            // btnReornar
            // 
            this.btnReornar.Anchor = AnchorStyles.Bottom;
            this.btnReornar.BackColor = Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnReornar.Cursor = Cursors.Hand;
            this.btnReornar.DialogResult = DialogResult.Cancel;
            this.btnReornar.DisabledForeColor = Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnReornar.FlatAppearance.BorderSize = 0;
            this.btnReornar.FlatStyle = FlatStyle.Flat;
            this.btnReornar.ForeColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnReornar.Location = new Point(640, 562);
            this.btnReornar.Name = "btnReornar";
            this.btnReornar.Size = new Size(140, 34);
            this.btnReornar.TabIndex = 9;
            this.btnReornar.Text = "Esc - Retornar";
            this.btnReornar.UseVisualStyleBackColor = true;
            this.btnReornar.Click += new EventHandler(this.btnReornar_Click);
            // 
            // GridMovimentoVendas
            // 
            this.GridMovimentoVendas.AutoGenerateColumns = false;
            this.GridMovimentoVendas.BorderStyle = BorderStyle.None;
            this.GridMovimentoVendas.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.GridMovimentoVendas.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridMovimentoVendas.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridMovimentoVendas.Columns.AddRange(new DataGridViewColumn[] {
            this.aberturaDataGridViewTextBoxColumn,
            this.operadorDataGridViewTextBoxColumn,
            this.situacaoDataGridViewTextBoxColumn,
            this.fechamentoDataGridViewTextBoxColumn,
            this.idmovimentovendaDataGridViewTextBoxColumn,
            this.idterminalDataGridViewTextBoxColumn,
            this.datamovimentoDataGridViewTextBoxColumn,
            this.numeromovimentoDataGridViewTextBoxColumn,
            this.idusuarioDataGridViewTextBoxColumn,
            this.tipomovimentovendaDataGridViewTextBoxColumn});
            this.GridMovimentoVendas.DataSource = this.bindingSourceMovimentoVenda;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.GridMovimentoVendas.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridMovimentoVendas.Location = new Point(3, 2);
            this.GridMovimentoVendas.Name = "GridMovimentoVendas";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.GridMovimentoVendas.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GridMovimentoVendas.RowHeadersVisible = false;
            this.GridMovimentoVendas.Size = new Size(777, 553);
            this.GridMovimentoVendas.TabIndex = 5;
            this.GridMovimentoVendas.DoubleClick += new EventHandler(this.GridMovimentoVendas_DoubleClick);
            // 
            // bindingSourceMovimentoVenda
            // 
            this.bindingSourceMovimentoVenda.DataMember = "MOVIMENTO_VENDA_GRID";
            this.bindingSourceMovimentoVenda.DataSource = this.dsMovimentoVenda;
            // 
            // dsMovimentoVenda
            // 
            this.dsMovimentoVenda.DataSetName = "dsMovimentoVenda";
            this.dsMovimentoVenda.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // btnFecharMovimento
            // 
            this.btnFecharMovimento.Anchor = AnchorStyles.Bottom;
            this.btnFecharMovimento.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnFecharMovimento.Cursor = Cursors.Hand;
            this.btnFecharMovimento.DisabledForeColor = Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnFecharMovimento.FlatAppearance.BorderSize = 0;
            this.btnFecharMovimento.FlatStyle = FlatStyle.Flat;
            this.btnFecharMovimento.ForeColor = Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnFecharMovimento.Location = new Point(284, 562);
            this.btnFecharMovimento.Name = "btnFecharMovimento";
            this.btnFecharMovimento.Size = new Size(172, 34);
            this.btnFecharMovimento.TabIndex = 7;
            this.btnFecharMovimento.Text = "F3 - Fechar Movimento";
            this.btnFecharMovimento.UseVisualStyleBackColor = true;
            this.btnFecharMovimento.Click += new EventHandler(this.btnFecharMovimento_Click);
            // 
            // btnPesquisarNovoPeriodo
            // 
            this.btnPesquisarNovoPeriodo.Anchor = AnchorStyles.Bottom;
            this.btnPesquisarNovoPeriodo.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnPesquisarNovoPeriodo.Cursor = Cursors.Hand;
            this.btnPesquisarNovoPeriodo.DisabledForeColor = Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnPesquisarNovoPeriodo.FlatAppearance.BorderSize = 0;
            this.btnPesquisarNovoPeriodo.FlatStyle = FlatStyle.Flat;
            this.btnPesquisarNovoPeriodo.ForeColor = Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnPesquisarNovoPeriodo.Location = new Point(67, 562);
            this.btnPesquisarNovoPeriodo.Name = "btnPesquisarNovoPeriodo";
            this.btnPesquisarNovoPeriodo.Size = new Size(211, 34);
            this.btnPesquisarNovoPeriodo.TabIndex = 10;
            this.btnPesquisarNovoPeriodo.Text = "F4 - Pesquisar Novo Período";
            this.btnPesquisarNovoPeriodo.UseVisualStyleBackColor = true;
            this.btnPesquisarNovoPeriodo.Click += new EventHandler(this.btnPesquisarNovoPeriodo_Click);
            // 
            // aberturaDataGridViewTextBoxColumn
            // 
            this.aberturaDataGridViewTextBoxColumn.DataPropertyName = "abertura";
            this.aberturaDataGridViewTextBoxColumn.HeaderText = "Data de Abertura";
            this.aberturaDataGridViewTextBoxColumn.Name = "aberturaDataGridViewTextBoxColumn";
            this.aberturaDataGridViewTextBoxColumn.Width = 180;
            // 
            // operadorDataGridViewTextBoxColumn
            // 
            this.operadorDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.operadorDataGridViewTextBoxColumn.DataPropertyName = "operador";
            this.operadorDataGridViewTextBoxColumn.HeaderText = "Operador";
            this.operadorDataGridViewTextBoxColumn.Name = "operadorDataGridViewTextBoxColumn";
            // 
            // situacaoDataGridViewTextBoxColumn
            // 
            this.situacaoDataGridViewTextBoxColumn.DataPropertyName = "situacao";
            this.situacaoDataGridViewTextBoxColumn.HeaderText = "Situação";
            this.situacaoDataGridViewTextBoxColumn.Name = "situacaoDataGridViewTextBoxColumn";
            this.situacaoDataGridViewTextBoxColumn.Width = 130;
            // 
            // fechamentoDataGridViewTextBoxColumn
            // 
            this.fechamentoDataGridViewTextBoxColumn.DataPropertyName = "fechamento";
            this.fechamentoDataGridViewTextBoxColumn.HeaderText = "Data de Fechamento";
            this.fechamentoDataGridViewTextBoxColumn.Name = "fechamentoDataGridViewTextBoxColumn";
            this.fechamentoDataGridViewTextBoxColumn.Width = 180;
            // 
            // idmovimentovendaDataGridViewTextBoxColumn
            // 
            this.idmovimentovendaDataGridViewTextBoxColumn.DataPropertyName = "id_movimento_venda";
            this.idmovimentovendaDataGridViewTextBoxColumn.HeaderText = "id_movimento_venda";
            this.idmovimentovendaDataGridViewTextBoxColumn.Name = "idmovimentovendaDataGridViewTextBoxColumn";
            this.idmovimentovendaDataGridViewTextBoxColumn.Visible = false;
            // 
            // idterminalDataGridViewTextBoxColumn
            // 
            this.idterminalDataGridViewTextBoxColumn.DataPropertyName = "id_terminal";
            this.idterminalDataGridViewTextBoxColumn.HeaderText = "id_terminal";
            this.idterminalDataGridViewTextBoxColumn.Name = "idterminalDataGridViewTextBoxColumn";
            this.idterminalDataGridViewTextBoxColumn.Visible = false;
            // 
            // datamovimentoDataGridViewTextBoxColumn
            // 
            this.datamovimentoDataGridViewTextBoxColumn.DataPropertyName = "data_movimento";
            this.datamovimentoDataGridViewTextBoxColumn.HeaderText = "data_movimento";
            this.datamovimentoDataGridViewTextBoxColumn.Name = "datamovimentoDataGridViewTextBoxColumn";
            this.datamovimentoDataGridViewTextBoxColumn.Visible = false;
            // 
            // numeromovimentoDataGridViewTextBoxColumn
            // 
            this.numeromovimentoDataGridViewTextBoxColumn.DataPropertyName = "numero_movimento";
            this.numeromovimentoDataGridViewTextBoxColumn.HeaderText = "numero_movimento";
            this.numeromovimentoDataGridViewTextBoxColumn.Name = "numeromovimentoDataGridViewTextBoxColumn";
            this.numeromovimentoDataGridViewTextBoxColumn.Visible = false;
            // 
            // idusuarioDataGridViewTextBoxColumn
            // 
            this.idusuarioDataGridViewTextBoxColumn.DataPropertyName = "id_usuario";
            this.idusuarioDataGridViewTextBoxColumn.HeaderText = "id_usuario";
            this.idusuarioDataGridViewTextBoxColumn.Name = "idusuarioDataGridViewTextBoxColumn";
            this.idusuarioDataGridViewTextBoxColumn.Visible = false;
            // 
            // tipomovimentovendaDataGridViewTextBoxColumn
            // 
            this.tipomovimentovendaDataGridViewTextBoxColumn.DataPropertyName = "tipo_movimento_venda";
            this.tipomovimentovendaDataGridViewTextBoxColumn.HeaderText = "tipo_movimento_venda";
            this.tipomovimentovendaDataGridViewTextBoxColumn.Name = "tipomovimentovendaDataGridViewTextBoxColumn";
            this.tipomovimentovendaDataGridViewTextBoxColumn.Visible = false;
            // 
            // FormConsultaMovimentoVenda
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnReornar;
            this.ClientSize = new Size(784, 603);
            this.ControlBox = false;
            this.Controls.Add(this.btnPesquisarNovoPeriodo);
            this.Controls.Add(this.btnFecharMovimento);
            this.Controls.Add(this.GridMovimentoVendas);
            this.Controls.Add(this.btnEmitirRelatorio);
            this.Controls.Add(this.btnReornar);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConsultaMovimentoVenda";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Consulta Movimentos de Venda";
            this.Load += new EventHandler(this.FormConsultaMovimentoVenda_Load);
            this.KeyDown += new KeyEventHandler(this.FormConsultaMovimentoVenda_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridMovimentoVendas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMovimentoVenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMovimentoVenda)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
