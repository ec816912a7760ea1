namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormPesquisaRecebimentoAME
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle valorStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnRetornar = new BtnDialogoBranco();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.gridRecebimentos = new System.Windows.Forms.DataGridView();
            this.NumeroCupom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Forma = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValorRecebido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nsu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceRecebimentos = new System.Windows.Forms.BindingSource(this.components);
            this.btnEstornar = new BtnDialogoAzul();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRecebimentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRecebimentos)).BeginInit();
            this.SuspendLayout();
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRetornar.BackColor = System.Drawing.Color.White;
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnRetornar.FlatAppearance.BorderSize = 0;
            this.btnRetornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetornar.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnRetornar.Location = new System.Drawing.Point(487, 364);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(117, 34);
            this.btnRetornar.TabIndex = 4;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = false;
            this.btnRetornar.Click += new System.EventHandler(this.btnRetornar_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.gridRecebimentos);
            this.groupBox3.Location = new System.Drawing.Point(12, 13);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(715, 346);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Recebimentos";
            // 
            // gridRecebimentos
            // 
            this.gridRecebimentos.AutoGenerateColumns = false;
            this.gridRecebimentos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridRecebimentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridRecebimentos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.SystemColors.Control;
            headerStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridRecebimentos.ColumnHeadersDefaultCellStyle = headerStyle;
            this.gridRecebimentos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridRecebimentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NumeroCupom,
            this.Forma,
            this.ValorRecebido,
            this.Nsu});
            this.gridRecebimentos.DataSource = this.bindingSourceRecebimentos;
            cellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = System.Drawing.SystemColors.Window;
            cellStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            cellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            cellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            cellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridRecebimentos.DefaultCellStyle = cellStyle;
            this.gridRecebimentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridRecebimentos.Location = new System.Drawing.Point(3, 20);
            this.gridRecebimentos.Name = "gridRecebimentos";
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            rowHeaderStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            rowHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridRecebimentos.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.gridRecebimentos.RowHeadersWidth = 51;
            this.gridRecebimentos.Size = new System.Drawing.Size(709, 323);
            this.gridRecebimentos.TabIndex = 0;
            this.gridRecebimentos.DoubleClick += new System.EventHandler(this.gridRecebimentos_DoubleClick);
            // 
            // NumeroCupom
            // 
            this.NumeroCupom.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.NumeroCupom.DataPropertyName = "IdPagamento";
            this.NumeroCupom.HeaderText = "ID Pagamento";
            this.NumeroCupom.MinimumWidth = 6;
            this.NumeroCupom.Name = "NumeroCupom";
            this.NumeroCupom.Width = 108;
            // 
            // Forma
            // 
            this.Forma.DataPropertyName = "IdRetornoAmeVenda";
            this.Forma.HeaderText = "IdRetornoAmeVenda";
            this.Forma.MinimumWidth = 6;
            this.Forma.Name = "Forma";
            this.Forma.Visible = false;
            // 
            // ValorRecebido
            // 
            this.ValorRecebido.DataPropertyName = "ValorRecebido";
            valorStyle.Format = "N2";
            valorStyle.NullValue = null;
            this.ValorRecebido.DefaultCellStyle = valorStyle;
            this.ValorRecebido.HeaderText = "Valor";
            this.ValorRecebido.MinimumWidth = 6;
            this.ValorRecebido.Name = "ValorRecebido";
            // 
            // Nsu
            // 
            this.Nsu.DataPropertyName = "Nsu";
            this.Nsu.HeaderText = "NSU TEF";
            this.Nsu.MinimumWidth = 6;
            this.Nsu.Name = "Nsu";
            // 
            // btnEstornar
            // 
            this.btnEstornar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEstornar.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnEstornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEstornar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnEstornar.FlatAppearance.BorderSize = 0;
            this.btnEstornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEstornar.ForeColor = System.Drawing.Color.White;
            this.btnEstornar.Location = new System.Drawing.Point(610, 364);
            this.btnEstornar.Name = "btnEstornar";
            this.btnEstornar.Size = new System.Drawing.Size(117, 34);
            this.btnEstornar.TabIndex = 5;
            this.btnEstornar.Text = "F2 - Estornar";
            this.btnEstornar.UseVisualStyleBackColor = false;
            this.btnEstornar.Click += new System.EventHandler(this.btnEstornar_Click);
            // 
            // FormPesquisaRecebimentoAME
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(739, 406);
            this.ControlBox = false;
            this.Controls.Add(this.btnEstornar);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnRetornar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPesquisaRecebimentoAME";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Estorno Recebimento AME";
            this.Load += new System.EventHandler(this.FormPesquisaRecebimentoAME_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPesquisaRecebimentoAME_KeyDown);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridRecebimentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRecebimentos)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource bindingSourceRecebimentos;
        private BtnDialogoBranco btnRetornar;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.DataGridView gridRecebimentos;
        private BtnDialogoAzul btnEstornar;
        private System.Windows.Forms.DataGridViewTextBoxColumn NumeroCupom;
        private System.Windows.Forms.DataGridViewTextBoxColumn Forma;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValorRecebido;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nsu;
    }
}
