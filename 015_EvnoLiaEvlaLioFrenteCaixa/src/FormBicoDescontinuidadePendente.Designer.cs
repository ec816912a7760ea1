namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormBicoDescontinuidadePendente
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
            System.Windows.Forms.DataGridViewCellStyle gridBicos_estilo1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridBicos_estilo2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridBicos_estilo3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridBicos_colPreco_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridBicos_colEncerrante_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            this.gridBicos = new System.Windows.Forms.DataGridView();
            this.colIdBico = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDenominacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPreco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEncerrante = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnResolver = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridBicos)).BeginInit();
            this.SuspendLayout();
            // 
            // gridBicos
            // 
            this.gridBicos.AllowUserToAddRows = false;
            this.gridBicos.AllowUserToDeleteRows = false;
            this.gridBicos.AllowUserToResizeRows = false;
            this.gridBicos.AutoGenerateColumns = false;
            this.gridBicos.BackgroundColor = System.Drawing.Color.White;
            this.gridBicos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridBicos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            gridBicos_estilo1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridBicos_estilo1.BackColor = System.Drawing.SystemColors.Control;
            gridBicos_estilo1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridBicos_estilo1.ForeColor = System.Drawing.SystemColors.WindowText;
            gridBicos_estilo1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridBicos_estilo1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridBicos_estilo1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridBicos.ColumnHeadersDefaultCellStyle = gridBicos_estilo1;
            this.gridBicos.ColumnHeadersHeight = 29;
            this.gridBicos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIdBico,
            this.colNumero,
            this.colDenominacao,
            this.colPreco,
            this.colEncerrante});
            gridBicos_estilo2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridBicos_estilo2.BackColor = System.Drawing.SystemColors.Window;
            gridBicos_estilo2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridBicos_estilo2.ForeColor = System.Drawing.SystemColors.ControlText;
            gridBicos_estilo2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridBicos_estilo2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridBicos_estilo2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridBicos.DefaultCellStyle = gridBicos_estilo2;
            this.gridBicos.Location = new System.Drawing.Point(15, 15);
            this.gridBicos.MultiSelect = false;
            this.gridBicos.Name = "gridBicos";
            this.gridBicos.TabIndex = 0;
            this.gridBicos.ReadOnly = true;
            gridBicos_estilo3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridBicos_estilo3.BackColor = System.Drawing.SystemColors.Control;
            gridBicos_estilo3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridBicos_estilo3.ForeColor = System.Drawing.SystemColors.WindowText;
            gridBicos_estilo3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridBicos_estilo3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridBicos_estilo3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridBicos.RowHeadersDefaultCellStyle = gridBicos_estilo3;
            this.gridBicos.RowHeadersVisible = false;
            this.gridBicos.RowHeadersWidth = 51;
            this.gridBicos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridBicos.Size = new System.Drawing.Size(530, 340);
            this.gridBicos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridBicos_CellDoubleClick);
            // 
            // colIdBico
            // 
            this.colIdBico.DataPropertyName = "id_bico_combustivel";
            this.colIdBico.HeaderText = "Id";
            this.colIdBico.MinimumWidth = 6;
            this.colIdBico.Name = "colIdBico";
            this.colIdBico.Visible = false;
            this.colIdBico.Width = 100;
            // 
            // colNumero
            // 
            this.colNumero.DataPropertyName = "numero";
            this.colNumero.HeaderText = "Bico";
            this.colNumero.MinimumWidth = 6;
            this.colNumero.Name = "colNumero";
            this.colNumero.Width = 60;
            // 
            // colDenominacao
            // 
            this.colDenominacao.DataPropertyName = "denominacao";
            this.colDenominacao.HeaderText = "Combustível";
            this.colDenominacao.MinimumWidth = 6;
            this.colDenominacao.Name = "colDenominacao";
            this.colDenominacao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // colPreco
            // 
            this.colPreco.DataPropertyName = "preco";
            gridBicos_colPreco_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridBicos_colPreco_estilo.Format = "N3";
            this.colPreco.DefaultCellStyle = gridBicos_colPreco_estilo;
            this.colPreco.HeaderText = "Preço";
            this.colPreco.MinimumWidth = 6;
            this.colPreco.Name = "colPreco";
            this.colPreco.Width = 90;
            // 
            // colEncerrante
            // 
            this.colEncerrante.DataPropertyName = "ultimo_encerrante_capturado";
            gridBicos_colEncerrante_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridBicos_colEncerrante_estilo.Format = "N3";
            this.colEncerrante.DefaultCellStyle = gridBicos_colEncerrante_estilo;
            this.colEncerrante.HeaderText = "Último Encerrante";
            this.colEncerrante.MinimumWidth = 6;
            this.colEncerrante.Name = "colEncerrante";
            this.colEncerrante.Width = 130;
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
            this.btnCancelar.Location = new System.Drawing.Point(268, 370);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Size = new System.Drawing.Size(130, 34);
            this.btnCancelar.Text = "Esc - Sair";
            this.btnCancelar.UseVisualStyleBackColor = false;
            // 
            // btnResolver
            // 
            this.btnResolver.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnResolver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnResolver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnResolver.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnResolver.FlatAppearance.BorderSize = 0;
            this.btnResolver.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResolver.ForeColor = System.Drawing.Color.White;
            this.btnResolver.Location = new System.Drawing.Point(415, 370);
            this.btnResolver.Name = "btnResolver";
            this.btnResolver.TabIndex = 2;
            this.btnResolver.Size = new System.Drawing.Size(130, 34);
            this.btnResolver.Text = "F2 - Resolver";
            this.btnResolver.UseVisualStyleBackColor = false;
            this.btnResolver.Click += new System.EventHandler(this.btnResolver_Click);
            // 
            // FormBicoDescontinuidadePendente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(560, 420);
            this.ControlBox = false;
            this.Controls.Add(this.btnResolver);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.gridBicos);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormBicoDescontinuidadePendente";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bicos com Descontinuidade de Encerrante Pendente";
            this.Load += new System.EventHandler(this.FormBicoDescontinuidadePendente_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormBicoDescontinuidadePendente_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridBicos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView gridBicos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdBico;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDenominacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPreco;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEncerrante;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnResolver;
    }
}
