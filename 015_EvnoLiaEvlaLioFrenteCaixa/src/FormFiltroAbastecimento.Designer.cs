namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormFiltroAbastecimento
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
            System.Windows.Forms.DataGridViewCellStyle gridFiltro_estilo1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridFiltro_estilo2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridFiltro_estilo3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.rbAtendente = new System.Windows.Forms.RadioButton();
            this.rbBico = new System.Windows.Forms.RadioButton();
            this.rbGrupoBico = new System.Windows.Forms.RadioButton();
            this.gridFiltro = new System.Windows.Forms.DataGridView();
            this.colIdFiltro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescricao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnTodos = new BtnDialogoBranco();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridFiltro)).BeginInit();
            this.SuspendLayout();
            // 
            // rbAtendente
            // 
            this.rbAtendente.AutoSize = true;
            this.rbAtendente.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbAtendente.Location = new System.Drawing.Point(15, 14);
            this.rbAtendente.Name = "rbAtendente";
            this.rbAtendente.TabIndex = 0;
            this.rbAtendente.Size = new System.Drawing.Size(110, 20);
            this.rbAtendente.Text = "Atendente";
            this.rbAtendente.UseVisualStyleBackColor = true;
            this.rbAtendente.CheckedChanged += new System.EventHandler(this.rbTipo_CheckedChanged);
            // 
            // rbBico
            // 
            this.rbBico.AutoSize = true;
            this.rbBico.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbBico.Location = new System.Drawing.Point(160, 14);
            this.rbBico.Name = "rbBico";
            this.rbBico.TabIndex = 1;
            this.rbBico.Size = new System.Drawing.Size(60, 20);
            this.rbBico.Text = "Bico";
            this.rbBico.UseVisualStyleBackColor = true;
            this.rbBico.CheckedChanged += new System.EventHandler(this.rbTipo_CheckedChanged);
            // 
            // rbGrupoBico
            // 
            this.rbGrupoBico.AutoSize = true;
            this.rbGrupoBico.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbGrupoBico.Location = new System.Drawing.Point(260, 14);
            this.rbGrupoBico.Name = "rbGrupoBico";
            this.rbGrupoBico.TabIndex = 2;
            this.rbGrupoBico.Size = new System.Drawing.Size(160, 20);
            this.rbGrupoBico.Text = "Grupo de Bicos";
            this.rbGrupoBico.UseVisualStyleBackColor = true;
            this.rbGrupoBico.CheckedChanged += new System.EventHandler(this.rbTipo_CheckedChanged);
            // 
            // gridFiltro
            // 
            this.gridFiltro.AllowUserToAddRows = false;
            this.gridFiltro.AllowUserToDeleteRows = false;
            this.gridFiltro.AllowUserToResizeRows = false;
            this.gridFiltro.AutoGenerateColumns = false;
            this.gridFiltro.BackgroundColor = System.Drawing.Color.White;
            this.gridFiltro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridFiltro.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            gridFiltro_estilo1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridFiltro_estilo1.BackColor = System.Drawing.SystemColors.Control;
            gridFiltro_estilo1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridFiltro_estilo1.ForeColor = System.Drawing.SystemColors.WindowText;
            gridFiltro_estilo1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridFiltro_estilo1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridFiltro_estilo1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridFiltro.ColumnHeadersDefaultCellStyle = gridFiltro_estilo1;
            this.gridFiltro.ColumnHeadersHeight = 29;
            this.gridFiltro.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIdFiltro,
            this.colCodigo,
            this.colDescricao});
            gridFiltro_estilo2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridFiltro_estilo2.BackColor = System.Drawing.SystemColors.Window;
            gridFiltro_estilo2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridFiltro_estilo2.ForeColor = System.Drawing.SystemColors.ControlText;
            gridFiltro_estilo2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridFiltro_estilo2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridFiltro_estilo2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridFiltro.DefaultCellStyle = gridFiltro_estilo2;
            this.gridFiltro.Location = new System.Drawing.Point(15, 44);
            this.gridFiltro.MultiSelect = false;
            this.gridFiltro.Name = "gridFiltro";
            this.gridFiltro.TabIndex = 3;
            this.gridFiltro.ReadOnly = true;
            gridFiltro_estilo3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridFiltro_estilo3.BackColor = System.Drawing.SystemColors.Control;
            gridFiltro_estilo3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridFiltro_estilo3.ForeColor = System.Drawing.SystemColors.WindowText;
            gridFiltro_estilo3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridFiltro_estilo3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridFiltro_estilo3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridFiltro.RowHeadersDefaultCellStyle = gridFiltro_estilo3;
            this.gridFiltro.RowHeadersVisible = false;
            this.gridFiltro.RowHeadersWidth = 51;
            this.gridFiltro.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridFiltro.Size = new System.Drawing.Size(490, 370);
            this.gridFiltro.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridFiltro_CellDoubleClick);
            // 
            // colIdFiltro
            // 
            this.colIdFiltro.DataPropertyName = "IdFiltro";
            this.colIdFiltro.HeaderText = "Id";
            this.colIdFiltro.MinimumWidth = 6;
            this.colIdFiltro.Name = "colIdFiltro";
            this.colIdFiltro.Visible = false;
            this.colIdFiltro.Width = 100;
            // 
            // colCodigo
            // 
            this.colCodigo.DataPropertyName = "Codigo";
            this.colCodigo.HeaderText = "Código";
            this.colCodigo.MinimumWidth = 6;
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Width = 90;
            // 
            // colDescricao
            // 
            this.colDescricao.DataPropertyName = "Descricao";
            this.colDescricao.HeaderText = "Descrição";
            this.colDescricao.MinimumWidth = 6;
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // btnTodos
            // 
            this.btnTodos.BackColor = System.Drawing.Color.White;
            this.btnTodos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTodos.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnTodos.FlatAppearance.BorderSize = 0;
            this.btnTodos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTodos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnTodos.Location = new System.Drawing.Point(15, 426);
            this.btnTodos.Name = "btnTodos";
            this.btnTodos.TabIndex = 4;
            this.btnTodos.Size = new System.Drawing.Size(117, 34);
            this.btnTodos.Text = "F3 - Todos";
            this.btnTodos.UseVisualStyleBackColor = false;
            this.btnTodos.Click += new System.EventHandler(this.btnTodos_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.BackColor = System.Drawing.Color.White;
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancelar.Location = new System.Drawing.Point(263, 426);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.TabIndex = 5;
            this.btnCancelar.Size = new System.Drawing.Size(117, 34);
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.ForeColor = System.Drawing.Color.White;
            this.btnOk.Location = new System.Drawing.Point(388, 426);
            this.btnOk.Name = "btnOk";
            this.btnOk.TabIndex = 6;
            this.btnOk.Size = new System.Drawing.Size(117, 34);
            this.btnOk.Text = "F2 - Filtrar";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormFiltroAbastecimento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(520, 470);
            this.ControlBox = false;
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnTodos);
            this.Controls.Add(this.gridFiltro);
            this.Controls.Add(this.rbGrupoBico);
            this.Controls.Add(this.rbBico);
            this.Controls.Add(this.rbAtendente);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormFiltroAbastecimento";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Filtro de Abastecimentos";
            this.Load += new System.EventHandler(this.FormFiltroAbastecimento_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormFiltroAbastecimento_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridFiltro)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rbAtendente;
        private System.Windows.Forms.RadioButton rbBico;
        private System.Windows.Forms.RadioButton rbGrupoBico;
        private System.Windows.Forms.DataGridView gridFiltro;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdFiltro;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescricao;
        private BtnDialogoBranco btnTodos;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
