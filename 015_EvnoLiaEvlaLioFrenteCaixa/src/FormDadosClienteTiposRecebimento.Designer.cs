namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormDadosClienteTiposRecebimento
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
            System.Windows.Forms.DataGridViewCellStyle estilo_colTransacoes = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estilo_colCredito = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCabecalhoLinhas1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCelulas1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCabecalhoColunas1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.labelCliente = new System.Windows.Forms.Label();
            this.gridTipos = new System.Windows.Forms.DataGridView();
            this.colTipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCredito = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTransacoes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnRetornar = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridTipos)).BeginInit();
            this.SuspendLayout();
            // 
            // labelCliente
            // 
            this.labelCliente.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCliente.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.labelCliente.Location = new System.Drawing.Point(12, 9);
            this.labelCliente.Name = "labelCliente";
            this.labelCliente.Size = new System.Drawing.Size(496, 30);
            this.labelCliente.TabIndex = 0;
            this.labelCliente.Text = "";
            this.labelCliente.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridTipos
            // 
            this.gridTipos.AllowUserToAddRows = false;
            this.gridTipos.AllowUserToDeleteRows = false;
            this.gridTipos.AllowUserToResizeColumns = false;
            this.gridTipos.AllowUserToResizeRows = false;
            this.gridTipos.AutoGenerateColumns = false;
            this.gridTipos.BackgroundColor = System.Drawing.Color.White;
            this.gridTipos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridTipos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            estiloCabecalhoColunas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoColunas1.BackColor = System.Drawing.SystemColors.Control;
            estiloCabecalhoColunas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabecalhoColunas1.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabecalhoColunas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCabecalhoColunas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabecalhoColunas1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridTipos.ColumnHeadersDefaultCellStyle = estiloCabecalhoColunas1;
            this.gridTipos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridTipos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colTipo,
            this.colCredito,
            this.colTransacoes});
            estiloCelulas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCelulas1.BackColor = System.Drawing.SystemColors.Window;
            estiloCelulas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCelulas1.ForeColor = System.Drawing.SystemColors.ControlText;
            estiloCelulas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCelulas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCelulas1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridTipos.DefaultCellStyle = estiloCelulas1;
            this.gridTipos.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.gridTipos.Location = new System.Drawing.Point(12, 45);
            this.gridTipos.MultiSelect = false;
            this.gridTipos.Name = "gridTipos";
            this.gridTipos.ReadOnly = true;
            estiloCabecalhoLinhas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoLinhas1.BackColor = System.Drawing.SystemColors.Control;
            estiloCabecalhoLinhas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabecalhoLinhas1.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabecalhoLinhas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCabecalhoLinhas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabecalhoLinhas1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridTipos.RowHeadersDefaultCellStyle = estiloCabecalhoLinhas1;
            this.gridTipos.RowHeadersVisible = false;
            this.gridTipos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridTipos.Size = new System.Drawing.Size(496, 240);
            this.gridTipos.TabIndex = 1;
            // 
            // colTipo
            // 
            this.colTipo.DataPropertyName = "TipoRecebimento";
            this.colTipo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colTipo.HeaderText = "Tipo de Recebimento";
            this.colTipo.Name = "colTipo";
            this.colTipo.ReadOnly = true;
            this.colTipo.Width = 250;
            // 
            // colCredito
            // 
            this.colCredito.DataPropertyName = "CreditoDisponivel";
            estilo_colCredito.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colCredito.DefaultCellStyle = estilo_colCredito;
            this.colCredito.HeaderText = "Crédito Disponível";
            this.colCredito.Name = "colCredito";
            this.colCredito.ReadOnly = true;
            this.colCredito.Width = 120;
            // 
            // colTransacoes
            // 
            this.colTransacoes.DataPropertyName = "TransacoesDisponiveis";
            estilo_colTransacoes.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colTransacoes.DefaultCellStyle = estilo_colTransacoes;
            this.colTransacoes.HeaderText = "Transações";
            this.colTransacoes.Name = "colTransacoes";
            this.colTransacoes.ReadOnly = true;
            this.colTransacoes.Width = 100;
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRetornar.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnRetornar.FlatAppearance.BorderSize = 0;
            this.btnRetornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetornar.ForeColor = System.Drawing.Color.White;
            this.btnRetornar.Location = new System.Drawing.Point(379, 295);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(129, 34);
            this.btnRetornar.TabIndex = 2;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = false;
            // 
            // FormDadosClienteTiposRecebimento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(520, 340);
            this.ControlBox = false;
            this.Controls.Add(this.labelCliente);
            this.Controls.Add(this.gridTipos);
            this.Controls.Add(this.btnRetornar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDadosClienteTiposRecebimento";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tipos de Recebimento do Cliente";
            this.Load += new System.EventHandler(this.FormDadosClienteTiposRecebimento_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormDadosClienteTiposRecebimento_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridTipos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelCliente;
        private System.Windows.Forms.DataGridView gridTipos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCredito;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTransacoes;
        private BtnDialogoAzul btnRetornar;
    }
}
