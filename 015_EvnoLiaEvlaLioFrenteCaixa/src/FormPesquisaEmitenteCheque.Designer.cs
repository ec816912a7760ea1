namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormPesquisaEmitenteCheque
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
            this.labelCnpjCpf = new System.Windows.Forms.Label();
            this.textBoxCnpjCpf = new System.Windows.Forms.TextBox();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // labelCnpjCpf
            // 
            this.labelCnpjCpf.AutoSize = true;
            this.labelCnpjCpf.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCnpjCpf.Location = new System.Drawing.Point(12, 16);
            this.labelCnpjCpf.Name = "labelCnpjCpf";
            this.labelCnpjCpf.Size = new System.Drawing.Size(60, 15);
            this.labelCnpjCpf.TabIndex = 0;
            this.labelCnpjCpf.Text = "CPF/CNPJ:";
            // 
            // textBoxCnpjCpf
            // 
            this.textBoxCnpjCpf.BackColor = System.Drawing.Color.White;
            this.textBoxCnpjCpf.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCnpjCpf.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCnpjCpf.Location = new System.Drawing.Point(80, 13);
            this.textBoxCnpjCpf.MaxLength = 18;
            this.textBoxCnpjCpf.Name = "textBoxCnpjCpf";
            this.textBoxCnpjCpf.Size = new System.Drawing.Size(212, 22);
            this.textBoxCnpjCpf.TabIndex = 1;
            this.textBoxCnpjCpf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCnpjCpf_KeyPress);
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
            this.btnCancelar.Location = new System.Drawing.Point(52, 49);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(117, 34);
            this.btnCancelar.TabIndex = 2;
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
            this.btnOk.Location = new System.Drawing.Point(175, 49);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 34);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "F2 - &Ok";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormPesquisaEmitenteCheque
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(304, 92);
            this.ControlBox = false;
            this.Controls.Add(this.labelCnpjCpf);
            this.Controls.Add(this.textBoxCnpjCpf);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPesquisaEmitenteCheque";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Emitente do Cheque";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPesquisaEmitenteCheque_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelCnpjCpf;
        private System.Windows.Forms.TextBox textBoxCnpjCpf;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
