/*
 * Shows encerrante discontinuity records for a chosen date period in a read-only grid and lets the
 * user undo the decision on a resolved record. On load the grid is styled and a period is asked
 * for. FormPeriodo supplies the dates, and the grid adapter refills the typed dataset table that
 * the grid is bound to. F2 or the button runs the undo. It checks the selection, the login, the
 * terminal mode, the record state and the user's permission. Then, in one database transaction, it
 * resets the linked abastecimento row and sets the record back to pending, recomputing both
 * checksums. The last period is kept in two fields, so a refresh after an undo reloads the same
 * range without asking again.
 */
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerranteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using Devart.Data.PostgreSql;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsDescontinuidadeEncerranteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerranteTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormConsultaDescontinuidadeEncerrante : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Fills the grid's table. It is used only by doPesquisarNovoPeriodo, because
        /// doDesconfirmar declares a local of another adapter type under the same name.
        /// </summary>
        dsDescontinuidadeEncerranteTableAdapters.DESCONTINUIDADE_ENCERRANTE_GRIDTableAdapter taDescontinuidade = new dsDescontinuidadeEncerranteTableAdapters.DESCONTINUIDADE_ENCERRANTE_GRIDTableAdapter();
        /// <summary>
        /// Null until the first search. Together with ultimaDataFinal it holds the last period
        /// used, so later searches and refreshes start from it.
        /// </summary>
        private DateTime? ultimaDataInicial;
        private DateTime? ultimaDataFinal;

        public FormConsultaDescontinuidadeEncerrante()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The grid is configured before the first fill, and this first search shows the period
        /// dialog with the default range.
        /// </summary>
        private void FormConsultaDescontinuidadeEncerrante_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            ConfiguraGrid(gridDescontinuidade);

            doPesquisarNovoPeriodo();
        }

        /// <summary>
        /// These keys reach the form even while the grid has focus, because InitializeComponent
        /// sets KeyPreview. Setting DialogResult on Escape closes the modal form.
        /// </summary>
        private void FormConsultaDescontinuidadeEncerrante_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    this.DialogResult = DialogResult.Cancel;
                    break;
                case Keys.F2:
                    doDesconfirmar();
                    break;
                case Keys.F4:
                    doPesquisarNovoPeriodo();
                    break;
            }
        }

        /// <summary>
        /// Runs a chain of guards, each of which returns early with a message. Writes happen only
        /// after the user confirms and the bit-flag check returns zero.
        /// </summary>
        private void doDesconfirmar()
        {
            logger.Trace(string.Empty);

            try
            {
                // Without this guard, CurrentRow would be null below when the grid has no rows.
                if (gridDescontinuidade.RowCount == 0)
                {
                    return;
                }

                if (!Sessao.VerificaUsuarioLogado(true))
                {
                    return;
                }

                logger.Info("Desconfirmando descontinuidade de encerrante.");

                // Takes the selected grid row through its DataRowView. Only its id and display
                // fields are used here; the full record is reloaded by primary key below.
                dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTE_GRIDRow rwDescontinuidade = (gridDescontinuidade.CurrentRow.DataBoundItem as DataRowView).Row as dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTE_GRIDRow;

                int id_descontinuidade_encerrante = rwDescontinuidade.id_descontinuidade_encerrante;

                if (Sessao.IsPAFNFCe)
                {
                    Sessao.ExibeMensagemAviso("Função não permitida em terminais PAF-ECF.");
                    return;
                }

                dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable dtDescontinuidade;
                dsDescontinuidadeEncerranteTableAdapters.DESCONTINUIDADE_ENCERRANTETableAdapter taDescontinuidade = new DESCONTINUIDADE_ENCERRANTETableAdapter();
                // Reloads the record from the database rather than trusting the grid copy. Index 0
                // below expects the key to match one row.
                dtDescontinuidade = taDescontinuidade.ObtemDescontinuidadeEncerrantePk(id_descontinuidade_encerrante);

                // A tipo_decisao of 0 is the pending state that this undo would restore, so there
                // is nothing to undo.
                if (dtDescontinuidade[0].tipo_decisao == 0)
                {
                    Sessao.ExibeMensagemAviso("Descontinuidade de Encerrante está pendente.");
                    return;
                }

                // Without a linked abastecimento, there is no fuel row to reset, so the undo stops
                // here.
                if (dtDescontinuidade[0].Isid_abastecimentoNull())
                {
                    Sessao.ExibeMensagemAviso("Esta Descontinuidade de Encerrante foi resolvida em uma versão anterior e não será possível desconfirmar.");
                    return;
                }

                if (!Sessao.ValidaAcessoUsuario((int)EAcoes.desconfirmarDescontinuidade, true, true))
                {
                    return;
                }

                if (MessageBox.Show(this,
                    $"Deseja realmente desconfirmar a descontinuidade [Bico: {rwDescontinuidade.bico}; Data: {rwDescontinuidade.data_descontinuidade.ToString("G")};]?",
                    "Confirmação",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question).Equals(DialogResult.Yes))
                {
                    // The connection is opened explicitly so that both adapters can run under one
                    // transaction. The finally block closes it on every path out of this try.
                    taDescontinuidade.Connection.Open();
                    PgSqlTransaction dbTransaction = taDescontinuidade.Connection.BeginTransaction(IsolationLevel.ReadCommitted);

                    try
                    {
                        taDescontinuidade.CustomTransaction = dbTransaction;

                        dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter taABASTECIMENTO = new ABASTECIMENTOTableAdapter();
                        taABASTECIMENTO.CustomTransaction = dbTransaction;
                        // Returns bit flags, and each set bit adds one reason line. For example,
                        // 10 is 8 | 2, which gives the "baixado" line and the "posteriores
                        // baixados" line. Any nonzero value blocks the undo.
                        int situacao = Convert.ToInt32(taABASTECIMENTO.VerificaResolucaoAbastecimento(dtDescontinuidade[0].id_abastecimento, dtDescontinuidade[0].id_bico_combustivel));

                        if (situacao > 0)
                        {
                            StringBuilder sb = new StringBuilder();
                            sb.AppendLine("Não será possível desconfirmar esta descontinuidade:");

                            if ((situacao & 1) == 1)
                                sb.AppendLine("O abastecimento gerado foi dividido.");

                            if ((situacao & 2) == 2)
                                sb.AppendLine("O abastecimento gerado foi baixado.");

                            if ((situacao & 4) == 4)
                                sb.AppendLine("O abastecimento gerado foi baixado como aferição");

                            if ((situacao & 8) == 8)
                                sb.AppendLine("Existem abastecimentos posteriores a esta descontinuidade que já foram baixados.");

                            if ((situacao & 16) == 16)
                                sb.AppendLine("Existem abastecimentos posteriores a esta descontinuidade que já foram baixados como aferição.");

                            Sessao.ExibeMensagemAviso(sb.ToString());
                            // Nothing has been written yet, but the transaction is rolled back
                            // before returning. The connection is still closed by finally.
                            dbTransaction.Rollback();
                            return;
                        }

                        // These fields are set before the checksum because the checksum reads the
                        // new tipo_decisao.
                        dtDescontinuidade[0].tipo_decisao = 0;
                        dtDescontinuidade[0].sincronizacao = "N";
                        // Records the master user when one is set and otherwise the logged-in
                        // user.
                        dtDescontinuidade[0].id_usuario_baixa = Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;
                        // Hashes a fixed-order concatenation of the record's fields. A null
                        // substitution date becomes "00000000". A time of "08:30" becomes "0830",
                        // padded to "083000". An encerrante of 1234.5 formatted "N3" gives
                        // "1,234.500" or "1.234,500" depending on culture, and removing both
                        // separators yields "1234500" in either case.
                        dtDescontinuidade[0].checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                            dtDescontinuidade[0].data_descontinuidade.ToString("yyyyMMddHHmmss") +
                            dtDescontinuidade[0].motivo.Trim() +
                            dtDescontinuidade[0].tipo_decisao +
                            (!dtDescontinuidade[0].Isdata_substituicaoNull() && !dtDescontinuidade[0].data_substituicao.ToString().Equals(string.Empty) ? dtDescontinuidade[0].data_substituicao.ToString("yyyyMMdd") : "00000000") +
                            (dtDescontinuidade[0].hora_substituicao.Equals(string.Empty) ? "000000" : dtDescontinuidade[0].hora_substituicao.Replace(":", "").PadRight(6, '0').Substring(0, 6)) +
                            dtDescontinuidade[0].cnpj_empresa +
                            dtDescontinuidade[0].cpf_tecnico +
                            dtDescontinuidade[0].numero_lacre_removido +
                            dtDescontinuidade[0].numero_lacre_aplicado +
                            dtDescontinuidade[0].encerrante_anterior.ToString("N3").Replace(".", "").Replace(",", "") +
                            dtDescontinuidade[0].encerrante_atual.ToString("N3").Replace(".", "").Replace(",", "") +
                            dtDescontinuidade[0].encerrante_apos_confirmacao.ToString("N3").Replace(".", "").Replace(",", "") +
                            Sessao.MD5_CHECKSUM_PAF_ECF);


                        // Loads the linked fuel row and clears its amounts and links. Its state
                        // becomes pending discontinuity again.
                        dsAbastecimento.ABASTECIMENTORow rw = taABASTECIMENTO.ObtemDadosAbastecimentoPk(dtDescontinuidade[0].id_abastecimento)[0];
                        rw.tipo_abastecimento = TipoAbastecimento.NENHUM;
                        rw.quantidade = 0;
                        rw.preco = 0;
                        rw.preco_original = 0;
                        rw.acrescimo = 0;
                        rw.desconto = 0;
                        rw.total = 0;
                        rw.situacao = SituacaoAbastecimento.DESCONTINUIDADE_PENDENTE;
                        rw.Setid_terminalNull();
                        rw.Setid_movimento_vendaNull();
                        rw.marcador = "N";
                        rw.sincronizacao = "N";
                        // Computed after the resets above, so the hash covers the zeroed quantity
                        // and price and the new situacao.
                        rw.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                            rw.guid_abastecimento +
                            rw.data_abastecimento.ToString("yyyyMMddHHmmss") +
                            rw.id_bico_combustivel +
                            rw.encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "") +
                            rw.encerrante.ToString("N3").Replace(".", "").Replace(",", "") +
                            rw.situacao.ToString() +
                            rw.quantidade.ToString("N3").Replace(".", "").Replace(",", "") +
                            rw.preco.ToString("N3").Replace(".", "").Replace(",", "") +
                            rw.retorno_automacao +
                            Sessao.MD5_CHECKSUM_PAF_ECF);
                        // Gives the row a new version number before it is saved.
                        rw.versao_registro = Persistencia.Sequence.ObtemProximoIdVersao();
                        // Both updates run inside the same transaction. The commit makes them
                        // visible together, and any exception rolls both back.
                        taABASTECIMENTO.Update(rw);

                        taDescontinuidade.Update(dtDescontinuidade);

                        dbTransaction.Commit();

                        Sessao.ExibeMensagemInformacao("Descontinuidade de Encerrante desconfirmada com sucesso.");

                        // Refreshes with auto set, which reloads the remembered period without
                        // showing the period dialog.
                        doPesquisarNovoPeriodo(true);
                    }
                    catch (Exception ex)
                    {
                        // Rolls back whatever was written before the failure. The outer catch
                        // never sees this exception, because the method returns here.
                        Sessao.ExibeMensagemErro(@"Erro ao desconfirmar a Descontinuidade de Encerrante." + ex.Message);
                        logger.Error(ex.ToString());
                        dbTransaction.Rollback();
                        return;
                    }
                    finally
                    {
                        taDescontinuidade.Connection.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the transaction, such as in the guards, the reload by
                // key or the confirmation step.
                logger.Error(ex);
                Sessao.ExibeMensagemAviso("Erro ao tentar desconfirmar a descontinuidade de encerrante: " + ex.Message);
            }
        }

        private void btnRetornar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnPesquisarNovoPeriodo_Click(object sender, EventArgs e)
        {
            doPesquisarNovoPeriodo();
        }

        private void doPesquisarNovoPeriodo()
        {
            doPesquisarNovoPeriodo(false);
        }

        /// <summary>
        /// When auto is false, the user picks the period; a cancelled dialog keeps the previous
        /// range. In both cases the table is cleared and refilled.
        /// </summary>
        private void doPesquisarNovoPeriodo(bool auto)
        {                        
            using (FormPeriodo frm = new FormPeriodo((int)FormPeriodo.ETiposPeriodo.NaoApurados, false, false))
            {
                frm.Owner = this;
                // On the first call the default range is the seven days ending at the server's
                // current date and time, not the local clock's.
                if (!ultimaDataFinal.HasValue)
                {
                    ultimaDataFinal = Sessao.ObtemDataHoraServidor();
                    ultimaDataInicial = ultimaDataFinal.Value.AddDays(-7);
                }
                frm.DataInicial = ultimaDataInicial.Value;
                frm.DataFinal = ultimaDataFinal.Value;
                if (!auto && frm.ShowDialog() == DialogResult.OK)
                {
                    ultimaDataInicial = frm.DataInicial;
                    ultimaDataFinal = frm.DataFinal;
                }

                // Cleared before Fill so that rows from the previous period do not remain
                // alongside the new ones.
                dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTE_GRID.Clear();
                taDescontinuidade.FillByBicoData(dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTE_GRID, "", ultimaDataInicial.Value, ultimaDataFinal.Value);
            }
        }

        /// <summary>
        /// Applied at runtime on top of the designer settings. Among other changes, it switches
        /// header sizing from AutoSize to a fixed 20 pixels and replaces the default cell style
        /// with system highlight selection colors.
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
            grid.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
                Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))),
                ForeColor = System.Drawing.SystemColors.ControlText,
                SelectionBackColor = System.Drawing.SystemColors.Highlight,
                SelectionForeColor = System.Drawing.SystemColors.HighlightText,
                WrapMode = System.Windows.Forms.DataGridViewTriState.False
            };
            grid.MultiSelect = false;
            grid.ReadOnly = true;
            grid.RowHeadersVisible = false;
            grid.RowTemplate.Height = 20;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.StandardTab = true;
            grid.EditMode = DataGridViewEditMode.EditProgrammatically;
        }

        private void btnDesconfirmar_Click(object sender, EventArgs e)
        {
            doDesconfirmar();
        }

        #region INITIALIZE COMPONENTS
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and binds the grid to bindingSourceDescontinuidadeEncerrante, which
        /// points at the DESCONTINUIDADE_ENCERRANTE_GRID table of dsDescontinuidadeEncerrante. The
        /// hidden id column stays bound so that the row still carries its id.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnDesconfirmar = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnRetornar = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            this.gridDescontinuidade = new System.Windows.Forms.DataGridView();
            this.iddescontinuidadeencerranteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bicoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datadescontinuidadeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipodecisaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.encerranteanteriorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.encerranteaposconfirmacaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diferencaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceDescontinuidadeEncerrante = new System.Windows.Forms.BindingSource(this.components);
            this.dsDescontinuidadeEncerrante = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerrante();
            this.btnPesquisarNovoPeriodo = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            ((System.ComponentModel.ISupportInitialize)(this.gridDescontinuidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDescontinuidadeEncerrante)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDescontinuidadeEncerrante)).BeginInit();
            this.SuspendLayout();
            // 
            // btnDesconfirmar
            // 
            this.btnDesconfirmar.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnDesconfirmar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnDesconfirmar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDesconfirmar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnDesconfirmar.FlatAppearance.BorderSize = 0;
            this.btnDesconfirmar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDesconfirmar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnDesconfirmar.Location = new System.Drawing.Point(475, 563);
            this.btnDesconfirmar.Name = "btnDesconfirmar";
            this.btnDesconfirmar.Size = new System.Drawing.Size(159, 34);
            this.btnDesconfirmar.TabIndex = 8;
            this.btnDesconfirmar.Text = "F2 - Desconfirmar";
            this.btnDesconfirmar.UseVisualStyleBackColor = true;
            this.btnDesconfirmar.Click += new System.EventHandler(this.btnDesconfirmar_Click);
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnRetornar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnRetornar.FlatAppearance.BorderSize = 0;
            this.btnRetornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetornar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnRetornar.Location = new System.Drawing.Point(640, 563);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(140, 34);
            this.btnRetornar.TabIndex = 9;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = true;
            this.btnRetornar.Click += new System.EventHandler(this.btnRetornar_Click);
            // 
            // gridDescontinuidade
            // 
            this.gridDescontinuidade.AutoGenerateColumns = false;
            this.gridDescontinuidade.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridDescontinuidade.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridDescontinuidade.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gridDescontinuidade.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridDescontinuidade.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iddescontinuidadeencerranteDataGridViewTextBoxColumn,
            this.bicoDataGridViewTextBoxColumn,
            this.datadescontinuidadeDataGridViewTextBoxColumn,
            this.tipodecisaoDataGridViewTextBoxColumn,
            this.encerranteanteriorDataGridViewTextBoxColumn,
            this.encerranteaposconfirmacaoDataGridViewTextBoxColumn,
            this.diferencaDataGridViewTextBoxColumn});
            this.gridDescontinuidade.DataSource = this.bindingSourceDescontinuidadeEncerrante;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridDescontinuidade.DefaultCellStyle = dataGridViewCellStyle2;
            this.gridDescontinuidade.Location = new System.Drawing.Point(3, 2);
            this.gridDescontinuidade.Name = "gridDescontinuidade";
            this.gridDescontinuidade.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridDescontinuidade.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gridDescontinuidade.RowHeadersVisible = false;
            this.gridDescontinuidade.RowHeadersWidth = 51;
            this.gridDescontinuidade.Size = new System.Drawing.Size(777, 553);
            this.gridDescontinuidade.TabIndex = 5;
            // 
            // iddescontinuidadeencerranteDataGridViewTextBoxColumn
            // 
            this.iddescontinuidadeencerranteDataGridViewTextBoxColumn.DataPropertyName = "id_descontinuidade_encerrante";
            this.iddescontinuidadeencerranteDataGridViewTextBoxColumn.HeaderText = "id_descontinuidade_encerrante";
            this.iddescontinuidadeencerranteDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.iddescontinuidadeencerranteDataGridViewTextBoxColumn.Name = "iddescontinuidadeencerranteDataGridViewTextBoxColumn";
            this.iddescontinuidadeencerranteDataGridViewTextBoxColumn.ReadOnly = true;
            this.iddescontinuidadeencerranteDataGridViewTextBoxColumn.Visible = false;
            this.iddescontinuidadeencerranteDataGridViewTextBoxColumn.Width = 125;
            // 
            // bicoDataGridViewTextBoxColumn
            // 
            this.bicoDataGridViewTextBoxColumn.DataPropertyName = "bico";
            this.bicoDataGridViewTextBoxColumn.HeaderText = "Bico";
            this.bicoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.bicoDataGridViewTextBoxColumn.Name = "bicoDataGridViewTextBoxColumn";
            this.bicoDataGridViewTextBoxColumn.ReadOnly = true;
            this.bicoDataGridViewTextBoxColumn.Width = 125;
            // 
            // datadescontinuidadeDataGridViewTextBoxColumn
            // 
            this.datadescontinuidadeDataGridViewTextBoxColumn.DataPropertyName = "data_descontinuidade";
            dataGridViewCellStyle4.Format = "g";
            dataGridViewCellStyle4.NullValue = null;
            this.datadescontinuidadeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.datadescontinuidadeDataGridViewTextBoxColumn.HeaderText = "Data";
            this.datadescontinuidadeDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.datadescontinuidadeDataGridViewTextBoxColumn.Name = "datadescontinuidadeDataGridViewTextBoxColumn";
            this.datadescontinuidadeDataGridViewTextBoxColumn.ReadOnly = true;
            this.datadescontinuidadeDataGridViewTextBoxColumn.Width = 125;
            // 
            // tipodecisaoDataGridViewTextBoxColumn
            // 
            this.tipodecisaoDataGridViewTextBoxColumn.DataPropertyName = "tipo_decisao";
            this.tipodecisaoDataGridViewTextBoxColumn.HeaderText = "Tipo Decisão";
            this.tipodecisaoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.tipodecisaoDataGridViewTextBoxColumn.Name = "tipodecisaoDataGridViewTextBoxColumn";
            this.tipodecisaoDataGridViewTextBoxColumn.ReadOnly = true;
            this.tipodecisaoDataGridViewTextBoxColumn.Width = 130;
            // 
            // encerranteanteriorDataGridViewTextBoxColumn
            // 
            this.encerranteanteriorDataGridViewTextBoxColumn.DataPropertyName = "encerrante_anterior";
            dataGridViewCellStyle5.Format = "N1";
            dataGridViewCellStyle5.NullValue = null;
            this.encerranteanteriorDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.encerranteanteriorDataGridViewTextBoxColumn.HeaderText = "Enc. Anterior";
            this.encerranteanteriorDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.encerranteanteriorDataGridViewTextBoxColumn.Name = "encerranteanteriorDataGridViewTextBoxColumn";
            this.encerranteanteriorDataGridViewTextBoxColumn.ReadOnly = true;
            this.encerranteanteriorDataGridViewTextBoxColumn.Width = 125;
            // 
            // encerranteaposconfirmacaoDataGridViewTextBoxColumn
            // 
            this.encerranteaposconfirmacaoDataGridViewTextBoxColumn.DataPropertyName = "encerrante_apos_confirmacao";
            dataGridViewCellStyle6.Format = "N1";
            this.encerranteaposconfirmacaoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.encerranteaposconfirmacaoDataGridViewTextBoxColumn.HeaderText = "Enc. Após Confirmação";
            this.encerranteaposconfirmacaoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.encerranteaposconfirmacaoDataGridViewTextBoxColumn.Name = "encerranteaposconfirmacaoDataGridViewTextBoxColumn";
            this.encerranteaposconfirmacaoDataGridViewTextBoxColumn.ReadOnly = true;
            this.encerranteaposconfirmacaoDataGridViewTextBoxColumn.Width = 190;
            // 
            // diferencaDataGridViewTextBoxColumn
            // 
            this.diferencaDataGridViewTextBoxColumn.DataPropertyName = "diferenca";
            dataGridViewCellStyle7.Format = "N1";
            this.diferencaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.diferencaDataGridViewTextBoxColumn.HeaderText = "Diferença";
            this.diferencaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.diferencaDataGridViewTextBoxColumn.Name = "diferencaDataGridViewTextBoxColumn";
            this.diferencaDataGridViewTextBoxColumn.ReadOnly = true;
            this.diferencaDataGridViewTextBoxColumn.Width = 125;
            // 
            // bindingSourceDescontinuidadeEncerrante
            // 
            this.bindingSourceDescontinuidadeEncerrante.DataMember = "DESCONTINUIDADE_ENCERRANTE_GRID";
            this.bindingSourceDescontinuidadeEncerrante.DataSource = this.dsDescontinuidadeEncerrante;
            // 
            // dsDescontinuidadeEncerrante
            // 
            this.dsDescontinuidadeEncerrante.DataSetName = "dsDescontinuidadeEncerrante";
            this.dsDescontinuidadeEncerrante.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnPesquisarNovoPeriodo
            // 
            this.btnPesquisarNovoPeriodo.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnPesquisarNovoPeriodo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnPesquisarNovoPeriodo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPesquisarNovoPeriodo.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnPesquisarNovoPeriodo.FlatAppearance.BorderSize = 0;
            this.btnPesquisarNovoPeriodo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPesquisarNovoPeriodo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnPesquisarNovoPeriodo.Location = new System.Drawing.Point(281, 563);
            this.btnPesquisarNovoPeriodo.Name = "btnPesquisarNovoPeriodo";
            this.btnPesquisarNovoPeriodo.Size = new System.Drawing.Size(188, 34);
            this.btnPesquisarNovoPeriodo.TabIndex = 10;
            this.btnPesquisarNovoPeriodo.Text = "F4 - Pesquisar Novo Período";
            this.btnPesquisarNovoPeriodo.UseVisualStyleBackColor = true;
            this.btnPesquisarNovoPeriodo.Click += new System.EventHandler(this.btnPesquisarNovoPeriodo_Click);
            // 
            // FormConsultaDescontinuidadeEncerrante
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(784, 606);
            this.ControlBox = false;
            this.Controls.Add(this.btnPesquisarNovoPeriodo);
            this.Controls.Add(this.gridDescontinuidade);
            this.Controls.Add(this.btnDesconfirmar);
            this.Controls.Add(this.btnRetornar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConsultaDescontinuidadeEncerrante";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consulta Descontinuidade de Encerrante";
            this.Load += new System.EventHandler(this.FormConsultaDescontinuidadeEncerrante_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormConsultaDescontinuidadeEncerrante_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridDescontinuidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDescontinuidadeEncerrante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDescontinuidadeEncerrante)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private BtnDialogoBranco btnDesconfirmar;
        private BtnDialogoAzul btnRetornar;
        private System.Windows.Forms.DataGridView gridDescontinuidade;
        private BtnDialogoBranco btnPesquisarNovoPeriodo;
        /// <summary>
        /// The DESCONTINUIDADE_ENCERRANTE_GRID table in this dataset is what doPesquisarNovoPeriodo
        /// clears and fills and what the grid shows.
        /// </summary>
        private EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerrante dsDescontinuidadeEncerrante;
        private System.Windows.Forms.BindingSource bindingSourceDescontinuidadeEncerrante;
        private System.Windows.Forms.DataGridViewTextBoxColumn iddescontinuidadeencerranteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bicoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datadescontinuidadeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipodecisaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn encerranteanteriorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn encerranteaposconfirmacaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn diferencaDataGridViewTextBoxColumn;
        #endregion
    }
}
