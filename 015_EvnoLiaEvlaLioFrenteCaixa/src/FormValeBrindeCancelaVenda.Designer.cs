namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormValeBrindeCancelaVenda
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
            this.labelInstrucao = new System.Windows.Forms.Label();
            this.labelValeBrinde = new System.Windows.Forms.Label();
            this.textBoxValeBrinde = new System.Windows.Forms.TextBox();
            this.gridValesBrinde = new System.Windows.Forms.DataGridView();
            this.colValeBrinde = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colConferido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridValesBrinde)).BeginInit();
            this.SuspendLayout();
            // 
            // labelInstrucao
            // 
            this.labelInstrucao.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInstrucao.Location = new System.Drawing.Point(12, 9);
            this.labelInstrucao.Name = "labelInstrucao";
            this.labelInstrucao.Size = new System.Drawing.Size(396, 30);
            this.labelInstrucao.TabIndex = 0;
            this.labelInstrucao.Text = "Informe ou leia o código de cada vale-brinde emitido na venda.";
            this.labelInstrucao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelValeBrinde
            // 
            this.labelValeBrinde.AutoSize = true;
            this.labelValeBrinde.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValeBrinde.Location = new System.Drawing.Point(12, 48);
            this.labelValeBrinde.Name = "labelValeBrinde";
            this.labelValeBrinde.Size = new System.Drawing.Size(80, 15);
            this.labelValeBrinde.TabIndex = 1;
            this.labelValeBrinde.Text = "Vale-brinde:";
            // 
            // textBoxValeBrinde
            // 
            this.textBoxValeBrinde.BackColor = System.Drawing.Color.White;
            this.textBoxValeBrinde.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxValeBrinde.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxValeBrinde.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxValeBrinde.Location = new System.Drawing.Point(100, 45);
            this.textBoxValeBrinde.MaxLength = 50;
            this.textBoxValeBrinde.Name = "textBoxValeBrinde";
            this.textBoxValeBrinde.Size = new System.Drawing.Size(308, 22);
            this.textBoxValeBrinde.TabIndex = 2;
            // 
            // gridValesBrinde
            // 
            this.gridValesBrinde.AllowUserToAddRows = false;
            this.gridValesBrinde.AllowUserToDeleteRows = false;
            this.gridValesBrinde.AllowUserToResizeColumns = false;
            this.gridValesBrinde.AllowUserToResizeRows = false;
            this.gridValesBrinde.AutoGenerateColumns = false;
            this.gridValesBrinde.BackgroundColor = System.Drawing.Color.White;
            this.gridValesBrinde.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridValesBrinde.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            estiloCabecalhoColunas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoColunas1.BackColor = System.Drawing.SystemColors.Control;
            estiloCabecalhoColunas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabecalhoColunas1.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabecalhoColunas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCabecalhoColunas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabecalhoColunas1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridValesBrinde.ColumnHeadersDefaultCellStyle = estiloCabecalhoColunas1;
            this.gridValesBrinde.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridValesBrinde.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colValeBrinde,
            this.colConferido});
            estiloCelulas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCelulas1.BackColor = System.Drawing.SystemColors.Window;
            estiloCelulas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCelulas1.ForeColor = System.Drawing.SystemColors.ControlText;
            estiloCelulas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCelulas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCelulas1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridValesBrinde.DefaultCellStyle = estiloCelulas1;
            this.gridValesBrinde.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.gridValesBrinde.Location = new System.Drawing.Point(12, 77);
            this.gridValesBrinde.MultiSelect = false;
            this.gridValesBrinde.Name = "gridValesBrinde";
            this.gridValesBrinde.ReadOnly = true;
            estiloCabecalhoLinhas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoLinhas1.BackColor = System.Drawing.SystemColors.Control;
            estiloCabecalhoLinhas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabecalhoLinhas1.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabecalhoLinhas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCabecalhoLinhas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabecalhoLinhas1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridValesBrinde.RowHeadersDefaultCellStyle = estiloCabecalhoLinhas1;
            this.gridValesBrinde.RowHeadersVisible = false;
            this.gridValesBrinde.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridValesBrinde.Size = new System.Drawing.Size(396, 200);
            this.gridValesBrinde.TabIndex = 3;
            // 
            // colValeBrinde
            // 
            this.colValeBrinde.DataPropertyName = "ValeBrinde";
            this.colValeBrinde.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colValeBrinde.HeaderText = "Vale-brinde";
            this.colValeBrinde.Name = "colValeBrinde";
            this.colValeBrinde.ReadOnly = true;
            this.colValeBrinde.Width = 280;
            // 
            // colConferido
            // 
            this.colConferido.DataPropertyName = "Conferido";
            this.colConferido.HeaderText = "Conferido";
            this.colConferido.Name = "colConferido";
            this.colConferido.ReadOnly = true;
            this.colConferido.Width = 90;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.BackColor = System.Drawing.Color.White;
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancelar.Location = new System.Drawing.Point(144, 287);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(129, 34);
            this.btnCancelar.TabIndex = 4;
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.ForeColor = System.Drawing.Color.White;
            this.btnOk.Location = new System.Drawing.Point(279, 287);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(129, 34);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "F2 - Confirmar";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormValeBrindeCancelaVenda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(420, 330);
            this.ControlBox = false;
            this.Controls.Add(this.labelInstrucao);
            this.Controls.Add(this.labelValeBrinde);
            this.Controls.Add(this.textBoxValeBrinde);
            this.Controls.Add(this.gridValesBrinde);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormValeBrindeCancelaVenda";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vales-Brinde da Venda";
            this.Load += new System.EventHandler(this.FormValeBrindeCancelaVenda_Load);
            this.Shown += new System.EventHandler(this.FormValeBrindeCancelaVenda_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormValeBrindeCancelaVenda_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridValesBrinde)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelInstrucao;
        private System.Windows.Forms.Label labelValeBrinde;
        private System.Windows.Forms.TextBox textBoxValeBrinde;
        private System.Windows.Forms.DataGridView gridValesBrinde;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValeBrinde;
        private System.Windows.Forms.DataGridViewTextBoxColumn colConferido;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
