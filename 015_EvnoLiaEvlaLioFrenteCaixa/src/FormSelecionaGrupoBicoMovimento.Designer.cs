namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormSelecionaGrupoBicoMovimento
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelMensagem = new System.Windows.Forms.Label();
            this.gridGrupoBico = new System.Windows.Forms.DataGridView();
            this.colGrupo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBicos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSituacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridGrupoBico)).BeginInit();
            this.SuspendLayout();
            // 
            // labelMensagem
            // 
            this.labelMensagem.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMensagem.Location = new System.Drawing.Point(12, 9);
            this.labelMensagem.Name = "labelMensagem";
            this.labelMensagem.Size = new System.Drawing.Size(496, 24);
            this.labelMensagem.TabIndex = 0;
            this.labelMensagem.Text = "Selecione o grupo de bicos do novo movimento de venda:";
            this.labelMensagem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridGrupoBico
            // 
            this.gridGrupoBico.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridGrupoBico.AllowUserToAddRows = false;
            this.gridGrupoBico.AllowUserToDeleteRows = false;
            this.gridGrupoBico.AllowUserToResizeRows = false;
            this.gridGrupoBico.BackgroundColor = System.Drawing.Color.White;
            this.gridGrupoBico.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridGrupoBico.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridGrupoBico.ColumnHeadersHeight = 30;
            this.gridGrupoBico.MultiSelect = false;
            this.gridGrupoBico.RowHeadersVisible = false;
            this.gridGrupoBico.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridGrupoBico.ReadOnly = true;
            this.gridGrupoBico.DefaultCellStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridGrupoBico.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.gridGrupoBico.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridGrupoBico.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.colGrupo, this.colBicos, this.colSituacao});
            this.gridGrupoBico.Location = new System.Drawing.Point(12, 38);
            this.gridGrupoBico.Name = "gridGrupoBico";
            this.gridGrupoBico.Size = new System.Drawing.Size(496, 236);
            this.gridGrupoBico.TabIndex = 1;
            this.gridGrupoBico.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridGrupoBico_CellDoubleClick);
            // 
            // colGrupo
            // 
            this.colGrupo.HeaderText = "Grupo";
            this.colGrupo.Name = "colGrupo";
            this.colGrupo.Width = 70;
            this.colGrupo.ReadOnly = true;
            this.colGrupo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colBicos
            // 
            this.colBicos.HeaderText = "Bicos";
            this.colBicos.Name = "colBicos";
            this.colBicos.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colBicos.ReadOnly = true;
            this.colBicos.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colSituacao
            // 
            this.colSituacao.HeaderText = "Movimento";
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.Width = 130;
            this.colSituacao.ReadOnly = true;
            this.colSituacao.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(268, 286);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(117, 34);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "Esc - Cancelar";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.Location = new System.Drawing.Point(391, 286);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 34);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "F2 - &Ok";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormSelecionaGrupoBicoMovimento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(520, 330);
            this.ControlBox = false;
            this.Controls.Add(this.labelMensagem);
            this.Controls.Add(this.gridGrupoBico);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSelecionaGrupoBicoMovimento";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Grupo de Bicos do Movimento";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormSelecionaGrupoBicoMovimento_KeyDown);
            this.Load += new System.EventHandler(this.FormSelecionaGrupoBicoMovimento_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridGrupoBico)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelMensagem;
        private System.Windows.Forms.DataGridView gridGrupoBico;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGrupo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBicos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSituacao;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
