namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormDadosClienteDetalhe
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
            System.Windows.Forms.DataGridViewCellStyle estiloCabecalhoLinhas1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCelulas1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCabecalhoColunas1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.labelCliente = new System.Windows.Forms.Label();
            this.gridDetalhes = new System.Windows.Forms.DataGridView();
            this.colCampo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnRetornar = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridDetalhes)).BeginInit();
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
            // gridDetalhes
            // 
            this.gridDetalhes.AllowUserToAddRows = false;
            this.gridDetalhes.AllowUserToDeleteRows = false;
            this.gridDetalhes.AllowUserToResizeColumns = false;
            this.gridDetalhes.AllowUserToResizeRows = false;
            this.gridDetalhes.AutoGenerateColumns = false;
            this.gridDetalhes.BackgroundColor = System.Drawing.Color.White;
            this.gridDetalhes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridDetalhes.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            estiloCabecalhoColunas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoColunas1.BackColor = System.Drawing.SystemColors.Control;
            estiloCabecalhoColunas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabecalhoColunas1.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabecalhoColunas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCabecalhoColunas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabecalhoColunas1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridDetalhes.ColumnHeadersDefaultCellStyle = estiloCabecalhoColunas1;
            this.gridDetalhes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridDetalhes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCampo,
            this.colValor});
            estiloCelulas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCelulas1.BackColor = System.Drawing.SystemColors.Window;
            estiloCelulas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCelulas1.ForeColor = System.Drawing.SystemColors.ControlText;
            estiloCelulas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCelulas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCelulas1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridDetalhes.DefaultCellStyle = estiloCelulas1;
            this.gridDetalhes.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.gridDetalhes.Location = new System.Drawing.Point(12, 45);
            this.gridDetalhes.MultiSelect = false;
            this.gridDetalhes.Name = "gridDetalhes";
            this.gridDetalhes.ReadOnly = true;
            estiloCabecalhoLinhas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoLinhas1.BackColor = System.Drawing.SystemColors.Control;
            estiloCabecalhoLinhas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabecalhoLinhas1.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabecalhoLinhas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCabecalhoLinhas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabecalhoLinhas1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridDetalhes.RowHeadersDefaultCellStyle = estiloCabecalhoLinhas1;
            this.gridDetalhes.RowHeadersVisible = false;
            this.gridDetalhes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridDetalhes.Size = new System.Drawing.Size(496, 370);
            this.gridDetalhes.TabIndex = 1;
            // 
            // colCampo
            // 
            this.colCampo.DataPropertyName = "Campo";
            this.colCampo.HeaderText = "Informação";
            this.colCampo.Name = "colCampo";
            this.colCampo.ReadOnly = true;
            this.colCampo.Width = 200;
            // 
            // colValor
            // 
            this.colValor.DataPropertyName = "Valor";
            this.colValor.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colValor.HeaderText = "Valor";
            this.colValor.Name = "colValor";
            this.colValor.ReadOnly = true;
            this.colValor.Width = 280;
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
            this.btnRetornar.Location = new System.Drawing.Point(379, 425);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(129, 34);
            this.btnRetornar.TabIndex = 2;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = false;
            // 
            // FormDadosClienteDetalhe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(520, 470);
            this.ControlBox = false;
            this.Controls.Add(this.labelCliente);
            this.Controls.Add(this.gridDetalhes);
            this.Controls.Add(this.btnRetornar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDadosClienteDetalhe";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Detalhes do Cliente";
            this.Load += new System.EventHandler(this.FormDadosClienteDetalhe_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormDadosClienteDetalhe_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridDetalhes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelCliente;
        private System.Windows.Forms.DataGridView gridDetalhes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCampo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValor;
        private BtnDialogoAzul btnRetornar;
    }
}
