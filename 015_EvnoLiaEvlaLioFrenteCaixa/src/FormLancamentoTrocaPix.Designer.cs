namespace EvnoLia.EvlaLio.FrenteCaixa {
    partial class FormLancamentoTrocaPix {
        private System.ComponentModel.IContainer components = null;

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
            this.btnCancela = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnOK = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            this.txtValor = new EvnoLia.EvlaLio.FrenteCaixa.DecimalBox();
            this.comboBoxTipoChave = new System.Windows.Forms.ComboBox();
            this.txtChavePix = new System.Windows.Forms.TextBox();
            this.lblValor = new System.Windows.Forms.Label();
            this.lblTipoChave = new System.Windows.Forms.Label();
            this.lblChavePix = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.lblValor.AutoSize = true;
            this.lblValor.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.lblValor.Location = new System.Drawing.Point(9, 12);
            this.lblValor.Name = "lblValor";
            this.lblValor.Text = "Valor:";
            this.txtValor.BackColor = System.Drawing.Color.White;
            this.txtValor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValor.CasasDecimais = 2;
            this.txtValor.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtValor.Location = new System.Drawing.Point(125, 9);
            this.txtValor.MaxLength = 32;
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new System.Drawing.Size(194, 22);
            this.txtValor.TabIndex = 0;
            this.txtValor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblTipoChave.AutoSize = true;
            this.lblTipoChave.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.lblTipoChave.Location = new System.Drawing.Point(9, 44);
            this.lblTipoChave.Name = "lblTipoChave";
            this.lblTipoChave.Text = "Tipo da Chave:";
            this.comboBoxTipoChave.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTipoChave.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.comboBoxTipoChave.Location = new System.Drawing.Point(125, 40);
            this.comboBoxTipoChave.Name = "comboBoxTipoChave";
            this.comboBoxTipoChave.Size = new System.Drawing.Size(194, 22);
            this.comboBoxTipoChave.TabIndex = 1;
            this.lblChavePix.AutoSize = true;
            this.lblChavePix.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.lblChavePix.Location = new System.Drawing.Point(9, 78);
            this.lblChavePix.Name = "lblChavePix";
            this.lblChavePix.Text = "Chave Pix:";
            this.txtChavePix.BackColor = System.Drawing.Color.White;
            this.txtChavePix.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtChavePix.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtChavePix.Location = new System.Drawing.Point(12, 98);
            this.txtChavePix.MaxLength = 512;
            this.txtChavePix.Name = "txtChavePix";
            this.txtChavePix.Size = new System.Drawing.Size(307, 22);
            this.txtChavePix.TabIndex = 2;
            this.btnCancela.BackColor = System.Drawing.Color.White;
            this.btnCancela.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancela.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancela.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancela.FlatAppearance.BorderSize = 0;
            this.btnCancela.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancela.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancela.Location = new System.Drawing.Point(61, 138);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new System.Drawing.Size(126, 34);
            this.btnCancela.TabIndex = 4;
            this.btnCancela.Text = "Esc - Cancelar";
            this.btnCancela.UseVisualStyleBackColor = false;
            this.btnOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(193, 138);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(126, 34);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "F2 - Ok";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancela;
            this.ClientSize = new System.Drawing.Size(331, 179);
            this.ControlBox = false;
            this.Controls.Add(this.lblValor);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.lblTipoChave);
            this.Controls.Add(this.comboBoxTipoChave);
            this.Controls.Add(this.lblChavePix);
            this.Controls.Add(this.txtChavePix);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancela);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLancamentoTrocaPix";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Troco Pix";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormLancamentoTrocaPix_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private BtnDialogoBranco btnCancela;
        private BtnDialogoAzul btnOK;
        private DecimalBox txtValor;
        private System.Windows.Forms.ComboBox comboBoxTipoChave;
        private System.Windows.Forms.TextBox txtChavePix;
        private System.Windows.Forms.Label lblValor;
        private System.Windows.Forms.Label lblTipoChave;
        private System.Windows.Forms.Label lblChavePix;
    }
}
