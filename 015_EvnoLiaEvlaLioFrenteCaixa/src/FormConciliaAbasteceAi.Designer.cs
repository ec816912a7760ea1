namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormConciliaAbasteceAi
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
            System.Windows.Forms.DataGridViewCellStyle gridTransacoes_estilo1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridTransacoes_estilo2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridTransacoes_estilo3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridTransacoes_colDataTransacao_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridTransacoes_colIdVenda_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblPeriodo = new System.Windows.Forms.Label();
            this.dtInicio = new System.Windows.Forms.DateTimePicker();
            this.lblAte = new System.Windows.Forms.Label();
            this.dtFim = new System.Windows.Forms.DateTimePicker();
            this.btnPesquisar = new BtnDialogoBranco();
            this.gridTransacoes = new System.Windows.Forms.DataGridView();
            this.colDataTransacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIdVenda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSituacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIdRequisicao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnEstornar = new BtnDialogoBranco();
            this.btnFechar = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridTransacoes)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPeriodo
            // 
            this.lblPeriodo.AutoSize = true;
            this.lblPeriodo.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeriodo.Location = new System.Drawing.Point(15, 18);
            this.lblPeriodo.Name = "lblPeriodo";
            this.lblPeriodo.TabIndex = 0;
            this.lblPeriodo.Size = new System.Drawing.Size(64, 16);
            this.lblPeriodo.Text = "Período:";
            // 
            // dtInicio
            // 
            this.dtInicio.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtInicio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtInicio.Location = new System.Drawing.Point(90, 13);
            this.dtInicio.Name = "dtInicio";
            this.dtInicio.TabIndex = 1;
            this.dtInicio.Size = new System.Drawing.Size(150, 27);
            // 
            // lblAte
            // 
            this.lblAte.AutoSize = true;
            this.lblAte.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAte.Location = new System.Drawing.Point(250, 18);
            this.lblAte.Name = "lblAte";
            this.lblAte.TabIndex = 2;
            this.lblAte.Size = new System.Drawing.Size(24, 16);
            this.lblAte.Text = "até";
            // 
            // dtFim
            // 
            this.dtFim.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtFim.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtFim.Location = new System.Drawing.Point(285, 13);
            this.dtFim.Name = "dtFim";
            this.dtFim.TabIndex = 3;
            this.dtFim.Size = new System.Drawing.Size(150, 27);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.BackColor = System.Drawing.Color.White;
            this.btnPesquisar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPesquisar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnPesquisar.FlatAppearance.BorderSize = 0;
            this.btnPesquisar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPesquisar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnPesquisar.Location = new System.Drawing.Point(450, 9);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.TabIndex = 4;
            this.btnPesquisar.Size = new System.Drawing.Size(140, 34);
            this.btnPesquisar.Text = "F3 - Pesquisar";
            this.btnPesquisar.UseVisualStyleBackColor = false;
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // gridTransacoes
            // 
            this.gridTransacoes.AllowUserToAddRows = false;
            this.gridTransacoes.AllowUserToDeleteRows = false;
            this.gridTransacoes.AllowUserToResizeRows = false;
            this.gridTransacoes.AutoGenerateColumns = false;
            this.gridTransacoes.BackgroundColor = System.Drawing.Color.White;
            this.gridTransacoes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridTransacoes.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            gridTransacoes_estilo1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridTransacoes_estilo1.BackColor = System.Drawing.SystemColors.Control;
            gridTransacoes_estilo1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridTransacoes_estilo1.ForeColor = System.Drawing.SystemColors.WindowText;
            gridTransacoes_estilo1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridTransacoes_estilo1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridTransacoes_estilo1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridTransacoes.ColumnHeadersDefaultCellStyle = gridTransacoes_estilo1;
            this.gridTransacoes.ColumnHeadersHeight = 29;
            this.gridTransacoes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colDataTransacao,
            this.colTipo,
            this.colIdVenda,
            this.colSituacao,
            this.colIdRequisicao});
            gridTransacoes_estilo2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridTransacoes_estilo2.BackColor = System.Drawing.SystemColors.Window;
            gridTransacoes_estilo2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridTransacoes_estilo2.ForeColor = System.Drawing.SystemColors.ControlText;
            gridTransacoes_estilo2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridTransacoes_estilo2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridTransacoes_estilo2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridTransacoes.DefaultCellStyle = gridTransacoes_estilo2;
            this.gridTransacoes.Location = new System.Drawing.Point(15, 50);
            this.gridTransacoes.MultiSelect = false;
            this.gridTransacoes.Name = "gridTransacoes";
            this.gridTransacoes.TabIndex = 5;
            this.gridTransacoes.ReadOnly = true;
            gridTransacoes_estilo3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridTransacoes_estilo3.BackColor = System.Drawing.SystemColors.Control;
            gridTransacoes_estilo3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridTransacoes_estilo3.ForeColor = System.Drawing.SystemColors.WindowText;
            gridTransacoes_estilo3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridTransacoes_estilo3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridTransacoes_estilo3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridTransacoes.RowHeadersDefaultCellStyle = gridTransacoes_estilo3;
            this.gridTransacoes.RowHeadersVisible = false;
            this.gridTransacoes.RowHeadersWidth = 51;
            this.gridTransacoes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridTransacoes.Size = new System.Drawing.Size(815, 420);
            // 
            // colDataTransacao
            // 
            this.colDataTransacao.DataPropertyName = "DataTransacao";
            gridTransacoes_colDataTransacao_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridTransacoes_colDataTransacao_estilo.Format = "dd/MM/yyyy HH:mm";
            this.colDataTransacao.DefaultCellStyle = gridTransacoes_colDataTransacao_estilo;
            this.colDataTransacao.HeaderText = "Data/Hora";
            this.colDataTransacao.MinimumWidth = 6;
            this.colDataTransacao.Name = "colDataTransacao";
            this.colDataTransacao.Width = 130;
            // 
            // colTipo
            // 
            this.colTipo.DataPropertyName = "TipoString";
            this.colTipo.HeaderText = "Tipo";
            this.colTipo.MinimumWidth = 6;
            this.colTipo.Name = "colTipo";
            this.colTipo.Width = 190;
            // 
            // colIdVenda
            // 
            this.colIdVenda.DataPropertyName = "IDVenda";
            gridTransacoes_colIdVenda_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colIdVenda.DefaultCellStyle = gridTransacoes_colIdVenda_estilo;
            this.colIdVenda.HeaderText = "Venda";
            this.colIdVenda.MinimumWidth = 6;
            this.colIdVenda.Name = "colIdVenda";
            this.colIdVenda.Width = 80;
            // 
            // colSituacao
            // 
            this.colSituacao.DataPropertyName = "SituacaoTraduzida";
            this.colSituacao.HeaderText = "Situação";
            this.colSituacao.MinimumWidth = 6;
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.Width = 150;
            // 
            // colIdRequisicao
            // 
            this.colIdRequisicao.DataPropertyName = "IDRequisicao";
            this.colIdRequisicao.HeaderText = "Requisição";
            this.colIdRequisicao.MinimumWidth = 6;
            this.colIdRequisicao.Name = "colIdRequisicao";
            this.colIdRequisicao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // btnEstornar
            // 
            this.btnEstornar.BackColor = System.Drawing.Color.White;
            this.btnEstornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEstornar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnEstornar.FlatAppearance.BorderSize = 0;
            this.btnEstornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEstornar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnEstornar.Location = new System.Drawing.Point(15, 494);
            this.btnEstornar.Name = "btnEstornar";
            this.btnEstornar.TabIndex = 6;
            this.btnEstornar.Size = new System.Drawing.Size(140, 34);
            this.btnEstornar.Text = "F4 - Estornar";
            this.btnEstornar.UseVisualStyleBackColor = false;
            this.btnEstornar.Click += new System.EventHandler(this.btnEstornar_Click);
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
            this.btnFechar.Location = new System.Drawing.Point(713, 494);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.TabIndex = 7;
            this.btnFechar.Size = new System.Drawing.Size(117, 34);
            this.btnFechar.Text = "Esc - Fechar";
            this.btnFechar.UseVisualStyleBackColor = false;
            // 
            // FormConciliaAbasteceAi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnFechar;
            this.ClientSize = new System.Drawing.Size(846, 540);
            this.ControlBox = false;
            this.Controls.Add(this.btnFechar);
            this.Controls.Add(this.btnEstornar);
            this.Controls.Add(this.gridTransacoes);
            this.Controls.Add(this.btnPesquisar);
            this.Controls.Add(this.dtFim);
            this.Controls.Add(this.lblAte);
            this.Controls.Add(this.dtInicio);
            this.Controls.Add(this.lblPeriodo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConciliaAbasteceAi";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Conciliação Abastece Aí / KMV";
            this.Load += new System.EventHandler(this.FormConciliaAbasteceAi_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormConciliaAbasteceAi_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridTransacoes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblPeriodo;
        private System.Windows.Forms.DateTimePicker dtInicio;
        private System.Windows.Forms.Label lblAte;
        private System.Windows.Forms.DateTimePicker dtFim;
        private BtnDialogoBranco btnPesquisar;
        private System.Windows.Forms.DataGridView gridTransacoes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDataTransacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdVenda;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSituacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdRequisicao;
        private BtnDialogoBranco btnEstornar;
        private BtnDialogoAzul btnFechar;
    }
}
