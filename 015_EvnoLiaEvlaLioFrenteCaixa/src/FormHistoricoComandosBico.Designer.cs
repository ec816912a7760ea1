namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormHistoricoComandosBico
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle gridComandos_estilo1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridComandos_estilo2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridComandos_estilo3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridComandos_colDataSolicitacao_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridComandos_colPreco_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridComandos_colDataCancelamento_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblBico = new System.Windows.Forms.Label();
            this.gridComandos = new System.Windows.Forms.DataGridView();
            this.colDataSolicitacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTipoSolicitacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExecucao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPreco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSituacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDataCancelamento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colObservacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancelarComando = new BtnDialogoBranco();
            this.btnFechar = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridComandos)).BeginInit();
            this.SuspendLayout();
            // 
            // lblBico
            // 
            this.lblBico.AutoSize = false;
            this.lblBico.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBico.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.lblBico.Location = new System.Drawing.Point(15, 12);
            this.lblBico.Name = "lblBico";
            this.lblBico.TabIndex = 0;
            this.lblBico.Size = new System.Drawing.Size(815, 24);
            this.lblBico.Text = "";
            // 
            // gridComandos
            // 
            this.gridComandos.AllowUserToAddRows = false;
            this.gridComandos.AllowUserToDeleteRows = false;
            this.gridComandos.AllowUserToResizeRows = false;
            this.gridComandos.AutoGenerateColumns = false;
            this.gridComandos.BackgroundColor = System.Drawing.Color.White;
            this.gridComandos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridComandos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            gridComandos_estilo1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridComandos_estilo1.BackColor = System.Drawing.SystemColors.Control;
            gridComandos_estilo1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridComandos_estilo1.ForeColor = System.Drawing.SystemColors.WindowText;
            gridComandos_estilo1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridComandos_estilo1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridComandos_estilo1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridComandos.ColumnHeadersDefaultCellStyle = gridComandos_estilo1;
            this.gridComandos.ColumnHeadersHeight = 29;
            this.gridComandos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colDataSolicitacao,
            this.colTipoSolicitacao,
            this.colExecucao,
            this.colPreco,
            this.colSituacao,
            this.colDataCancelamento,
            this.colObservacao});
            gridComandos_estilo2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridComandos_estilo2.BackColor = System.Drawing.SystemColors.Window;
            gridComandos_estilo2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridComandos_estilo2.ForeColor = System.Drawing.SystemColors.ControlText;
            gridComandos_estilo2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridComandos_estilo2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridComandos_estilo2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridComandos.DefaultCellStyle = gridComandos_estilo2;
            this.gridComandos.Location = new System.Drawing.Point(15, 44);
            this.gridComandos.MultiSelect = false;
            this.gridComandos.Name = "gridComandos";
            this.gridComandos.TabIndex = 1;
            this.gridComandos.ReadOnly = true;
            gridComandos_estilo3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridComandos_estilo3.BackColor = System.Drawing.SystemColors.Control;
            gridComandos_estilo3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridComandos_estilo3.ForeColor = System.Drawing.SystemColors.WindowText;
            gridComandos_estilo3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridComandos_estilo3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridComandos_estilo3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridComandos.RowHeadersDefaultCellStyle = gridComandos_estilo3;
            this.gridComandos.RowHeadersVisible = false;
            this.gridComandos.RowHeadersWidth = 51;
            this.gridComandos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridComandos.Size = new System.Drawing.Size(815, 420);
            // 
            // colDataSolicitacao
            // 
            this.colDataSolicitacao.DataPropertyName = "DataSolicitacao";
            gridComandos_colDataSolicitacao_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridComandos_colDataSolicitacao_estilo.Format = "dd/MM/yyyy HH:mm";
            this.colDataSolicitacao.DefaultCellStyle = gridComandos_colDataSolicitacao_estilo;
            this.colDataSolicitacao.HeaderText = "Solicitação";
            this.colDataSolicitacao.MinimumWidth = 6;
            this.colDataSolicitacao.Name = "colDataSolicitacao";
            this.colDataSolicitacao.Width = 130;
            // 
            // colTipoSolicitacao
            // 
            this.colTipoSolicitacao.DataPropertyName = "TipoSolicitacao";
            this.colTipoSolicitacao.HeaderText = "Origem";
            this.colTipoSolicitacao.MinimumWidth = 6;
            this.colTipoSolicitacao.Name = "colTipoSolicitacao";
            this.colTipoSolicitacao.Width = 70;
            // 
            // colExecucao
            // 
            this.colExecucao.DataPropertyName = "Execucao";
            this.colExecucao.HeaderText = "Execução";
            this.colExecucao.MinimumWidth = 6;
            this.colExecucao.Name = "colExecucao";
            this.colExecucao.Width = 120;
            // 
            // colPreco
            // 
            this.colPreco.DataPropertyName = "Preco";
            gridComandos_colPreco_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridComandos_colPreco_estilo.Format = "N3";
            this.colPreco.DefaultCellStyle = gridComandos_colPreco_estilo;
            this.colPreco.HeaderText = "Preço";
            this.colPreco.MinimumWidth = 6;
            this.colPreco.Name = "colPreco";
            this.colPreco.Width = 80;
            // 
            // colSituacao
            // 
            this.colSituacao.DataPropertyName = "Situacao";
            this.colSituacao.HeaderText = "Situação";
            this.colSituacao.MinimumWidth = 6;
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.Width = 90;
            // 
            // colDataCancelamento
            // 
            this.colDataCancelamento.DataPropertyName = "DataCancelamento";
            gridComandos_colDataCancelamento_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridComandos_colDataCancelamento_estilo.Format = "dd/MM/yyyy HH:mm";
            this.colDataCancelamento.DefaultCellStyle = gridComandos_colDataCancelamento_estilo;
            this.colDataCancelamento.HeaderText = "Cancelamento";
            this.colDataCancelamento.MinimumWidth = 6;
            this.colDataCancelamento.Name = "colDataCancelamento";
            this.colDataCancelamento.Width = 130;
            // 
            // colObservacao
            // 
            this.colObservacao.DataPropertyName = "Observacao";
            this.colObservacao.HeaderText = "Observação";
            this.colObservacao.MinimumWidth = 6;
            this.colObservacao.Name = "colObservacao";
            this.colObservacao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // btnCancelarComando
            // 
            this.btnCancelarComando.BackColor = System.Drawing.Color.White;
            this.btnCancelarComando.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelarComando.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancelarComando.FlatAppearance.BorderSize = 0;
            this.btnCancelarComando.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelarComando.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancelarComando.Location = new System.Drawing.Point(15, 476);
            this.btnCancelarComando.Name = "btnCancelarComando";
            this.btnCancelarComando.TabIndex = 2;
            this.btnCancelarComando.Size = new System.Drawing.Size(170, 34);
            this.btnCancelarComando.Text = "F3 - Cancelar Comando";
            this.btnCancelarComando.UseVisualStyleBackColor = false;
            this.btnCancelarComando.Click += new System.EventHandler(this.btnCancelarComando_Click);
            // 
            // btnFechar
            // 
            this.btnFechar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFechar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnFechar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFechar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnFechar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnFechar.FlatAppearance.BorderSize = 0;
            this.btnFechar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFechar.ForeColor = System.Drawing.Color.White;
            this.btnFechar.Location = new System.Drawing.Point(713, 476);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.TabIndex = 3;
            this.btnFechar.Size = new System.Drawing.Size(117, 34);
            this.btnFechar.Text = "Esc - Fechar";
            this.btnFechar.UseVisualStyleBackColor = false;
            // 
            // FormHistoricoComandosBico
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnFechar;
            this.ClientSize = new System.Drawing.Size(846, 520);
            this.ControlBox = false;
            this.Controls.Add(this.btnFechar);
            this.Controls.Add(this.btnCancelarComando);
            this.Controls.Add(this.gridComandos);
            this.Controls.Add(this.lblBico);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormHistoricoComandosBico";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Histórico de Comandos do Bico";
            this.Load += new System.EventHandler(this.FormHistoricoComandosBico_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormHistoricoComandosBico_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridComandos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblBico;
        private System.Windows.Forms.DataGridView gridComandos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDataSolicitacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTipoSolicitacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colExecucao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPreco;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSituacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDataCancelamento;
        private System.Windows.Forms.DataGridViewTextBoxColumn colObservacao;
        private BtnDialogoBranco btnCancelarComando;
        private BtnDialogoAzul btnFechar;
    }
}
