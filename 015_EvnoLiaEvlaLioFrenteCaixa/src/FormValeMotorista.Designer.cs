namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormValeMotorista
    {
        private System.ComponentModel.IContainer components = null;

        /// Clean up any resources being used.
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
            this.textBoxValor = new System.Windows.Forms.TextBox();
            this.btnCancelar = new BtnDialogoAzul();
            this.btnSemAutorizacao = new BtnDialogoBranco();
            this.lblValor = new System.Windows.Forms.Label();
            this.textBoxCodSeguranca = new System.Windows.Forms.TextBox();
            this.lblCodSeguranca = new System.Windows.Forms.Label();
            this.textBoxNumero = new System.Windows.Forms.TextBox();
            this.lblNumero = new System.Windows.Forms.Label();
            this.textBoxObservacao = new System.Windows.Forms.TextBox();
            this.lblObservacao = new System.Windows.Forms.Label();
            this.btnComAutorizacao = new BtnDialogoBranco();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxPlaca = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBoxValor
            // 
            this.textBoxValor.BackColor = System.Drawing.Color.White;
            this.textBoxValor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxValor.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxValor.Location = new System.Drawing.Point(94, 30);
            this.textBoxValor.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxValor.MaxLength = 100;
            this.textBoxValor.Name = "textBoxValor";
            this.textBoxValor.Size = new System.Drawing.Size(414, 22);
            this.textBoxValor.TabIndex = 1;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnCancelar.Location = new System.Drawing.Point(37, 169);
            this.btnCancelar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(100, 28);
            this.btnCancelar.TabIndex = 7;
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            // 
            // btnSemAutorizacao
            // 
            this.btnSemAutorizacao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSemAutorizacao.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnSemAutorizacao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSemAutorizacao.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnSemAutorizacao.FlatAppearance.BorderSize = 0;
            this.btnSemAutorizacao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSemAutorizacao.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnSemAutorizacao.Location = new System.Drawing.Point(327, 169);
            this.btnSemAutorizacao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSemAutorizacao.Name = "btnSemAutorizacao";
            this.btnSemAutorizacao.Size = new System.Drawing.Size(179, 28);
            this.btnSemAutorizacao.TabIndex = 6;
            this.btnSemAutorizacao.Text = "F3 - Sem Prévia Autorização";
            this.btnSemAutorizacao.UseVisualStyleBackColor = true;
            this.btnSemAutorizacao.Click += new System.EventHandler(this.btnSemAutorizacao_Click);
            // 
            // lblValor
            // 
            this.lblValor.AutoSize = true;
            this.lblValor.Location = new System.Drawing.Point(10, 33);
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new System.Drawing.Size(34, 13);
            this.lblValor.TabIndex = 5;
            this.lblValor.Text = "Valor:";
            // 
            // textBoxCodSeguranca
            // 
            this.textBoxCodSeguranca.BackColor = System.Drawing.Color.White;
            this.textBoxCodSeguranca.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCodSeguranca.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxCodSeguranca.Location = new System.Drawing.Point(94, 53);
            this.textBoxCodSeguranca.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxCodSeguranca.MaxLength = 12;
            this.textBoxCodSeguranca.Name = "textBoxCodSeguranca";
            this.textBoxCodSeguranca.Size = new System.Drawing.Size(414, 22);
            this.textBoxCodSeguranca.TabIndex = 2;
            // 
            // lblCodSeguranca
            // 
            this.lblCodSeguranca.AutoSize = true;
            this.lblCodSeguranca.Location = new System.Drawing.Point(10, 55);
            this.lblCodSeguranca.Name = "lblCodSeguranca";
            this.lblCodSeguranca.Size = new System.Drawing.Size(84, 13);
            this.lblCodSeguranca.TabIndex = 6;
            this.lblCodSeguranca.Text = "Cód.Segurança:";
            // 
            // textBoxNumero
            // 
            this.textBoxNumero.BackColor = System.Drawing.Color.White;
            this.textBoxNumero.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNumero.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNumero.Location = new System.Drawing.Point(94, 7);
            this.textBoxNumero.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxNumero.MaxLength = 100;
            this.textBoxNumero.Name = "textBoxNumero";
            this.textBoxNumero.Size = new System.Drawing.Size(414, 22);
            this.textBoxNumero.TabIndex = 0;
            // 
            // lblNumero
            // 
            this.lblNumero.AutoSize = true;
            this.lblNumero.Location = new System.Drawing.Point(10, 11);
            this.lblNumero.Name = "lblNumero";
            this.lblNumero.Size = new System.Drawing.Size(47, 13);
            this.lblNumero.TabIndex = 8;
            this.lblNumero.Text = "Número:";
            // 
            // textBoxObservacao
            // 
            this.textBoxObservacao.BackColor = System.Drawing.Color.White;
            this.textBoxObservacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxObservacao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxObservacao.Location = new System.Drawing.Point(94, 76);
            this.textBoxObservacao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxObservacao.MaxLength = 255;
            this.textBoxObservacao.Multiline = true;
            this.textBoxObservacao.Name = "textBoxObservacao";
            this.textBoxObservacao.Size = new System.Drawing.Size(414, 52);
            this.textBoxObservacao.TabIndex = 3;
            this.textBoxObservacao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxObservacao_KeyDown);
            // 
            // lblObservacao
            // 
            this.lblObservacao.AutoSize = true;
            this.lblObservacao.Location = new System.Drawing.Point(10, 79);
            this.lblObservacao.Name = "lblObservacao";
            this.lblObservacao.Size = new System.Drawing.Size(68, 13);
            this.lblObservacao.TabIndex = 10;
            this.lblObservacao.Text = "Observação:";
            // 
            // btnComAutorizacao
            // 
            this.btnComAutorizacao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnComAutorizacao.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnComAutorizacao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnComAutorizacao.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnComAutorizacao.FlatAppearance.BorderSize = 0;
            this.btnComAutorizacao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnComAutorizacao.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnComAutorizacao.Location = new System.Drawing.Point(142, 169);
            this.btnComAutorizacao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnComAutorizacao.Name = "btnComAutorizacao";
            this.btnComAutorizacao.Size = new System.Drawing.Size(179, 28);
            this.btnComAutorizacao.TabIndex = 5;
            this.btnComAutorizacao.Text = "F2 - Com Prévia Autorização";
            this.btnComAutorizacao.UseVisualStyleBackColor = true;
            this.btnComAutorizacao.Click += new System.EventHandler(this.btnComAutorizacao_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 135);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 13);
            this.label2.TabIndex = 12;
            this.label2.Text = "Placa:";
            // 
            // textBoxPlaca
            // 
            this.textBoxPlaca.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPlaca.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxPlaca.Location = new System.Drawing.Point(94, 132);
            this.textBoxPlaca.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxPlaca.Name = "textBoxPlaca";
            this.textBoxPlaca.Size = new System.Drawing.Size(99, 22);
            this.textBoxPlaca.TabIndex = 4;
            // 
            // FormValeMotorista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(514, 203);
            this.ControlBox = false;
            this.Controls.Add(this.textBoxPlaca);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnComAutorizacao);
            this.Controls.Add(this.textBoxObservacao);
            this.Controls.Add(this.lblObservacao);
            this.Controls.Add(this.textBoxNumero);
            this.Controls.Add(this.lblNumero);
            this.Controls.Add(this.textBoxCodSeguranca);
            this.Controls.Add(this.lblCodSeguranca);
            this.Controls.Add(this.textBoxValor);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnSemAutorizacao);
            this.Controls.Add(this.lblValor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormValeMotorista";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vale Motorista";
            this.Load += new System.EventHandler(this.FormValeMotorista_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormValeMotorista_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox textBoxValor;
        private BtnDialogoAzul btnCancelar;
        private BtnDialogoBranco btnSemAutorizacao;
        private System.Windows.Forms.Label lblValor;
        private System.Windows.Forms.TextBox textBoxCodSeguranca;
        private System.Windows.Forms.Label lblCodSeguranca;
        private System.Windows.Forms.TextBox textBoxNumero;
        private System.Windows.Forms.Label lblNumero;
        private System.Windows.Forms.TextBox textBoxObservacao;
        private System.Windows.Forms.Label lblObservacao;
        private BtnDialogoBranco btnComAutorizacao;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxPlaca;
    }
}
