namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormConsultaChequeSerasa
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
            this.radioFisica = new CustomRadioButton();
            this.radioJuridica = new CustomRadioButton();
            this.labelCnpjCpf = new System.Windows.Forms.Label();
            this.textBoxCnpjCpf = new System.Windows.Forms.TextBox();
            this.labelUf = new System.Windows.Forms.Label();
            this.textBoxUf = new System.Windows.Forms.TextBox();
            this.labelCmc7 = new System.Windows.Forms.Label();
            this.textBoxCmc7 = new System.Windows.Forms.TextBox();
            this.labelValor = new System.Windows.Forms.Label();
            this.textBoxValor = new System.Windows.Forms.TextBox();
            this.checkBoxPredatado = new CustomCheckBox();
            this.labelVencimento = new System.Windows.Forms.Label();
            this.textBoxVencimento = new System.Windows.Forms.TextBox();
            this.textBoxRetorno = new System.Windows.Forms.TextBox();
            this.btnRetornar = new BtnDialogoBranco();
            this.btnConsultar = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // radioFisica
            // 
            this.radioFisica.AutoSize = true;
            this.radioFisica.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioFisica.Location = new System.Drawing.Point(12, 12);
            this.radioFisica.Name = "radioFisica";
            this.radioFisica.Size = new System.Drawing.Size(110, 19);
            this.radioFisica.TabIndex = 0;
            this.radioFisica.Text = "Pessoa Física";
            this.radioFisica.UseVisualStyleBackColor = true;
            this.radioFisica.Checked = true;
            // 
            // radioJuridica
            // 
            this.radioJuridica.AutoSize = true;
            this.radioJuridica.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioJuridica.Location = new System.Drawing.Point(140, 12);
            this.radioJuridica.Name = "radioJuridica";
            this.radioJuridica.Size = new System.Drawing.Size(120, 19);
            this.radioJuridica.TabIndex = 1;
            this.radioJuridica.Text = "Pessoa Jurídica";
            this.radioJuridica.UseVisualStyleBackColor = true;
            // 
            // labelCnpjCpf
            // 
            this.labelCnpjCpf.AutoSize = true;
            this.labelCnpjCpf.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCnpjCpf.Location = new System.Drawing.Point(12, 44);
            this.labelCnpjCpf.Name = "labelCnpjCpf";
            this.labelCnpjCpf.Size = new System.Drawing.Size(70, 15);
            this.labelCnpjCpf.TabIndex = 2;
            this.labelCnpjCpf.Text = "CPF/CNPJ:";
            // 
            // textBoxCnpjCpf
            // 
            this.textBoxCnpjCpf.BackColor = System.Drawing.Color.White;
            this.textBoxCnpjCpf.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCnpjCpf.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCnpjCpf.Location = new System.Drawing.Point(100, 41);
            this.textBoxCnpjCpf.MaxLength = 14;
            this.textBoxCnpjCpf.Name = "textBoxCnpjCpf";
            this.textBoxCnpjCpf.Size = new System.Drawing.Size(180, 22);
            this.textBoxCnpjCpf.TabIndex = 3;
            this.textBoxCnpjCpf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumerico_KeyPress);
            // 
            // labelUf
            // 
            this.labelUf.AutoSize = true;
            this.labelUf.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUf.Location = new System.Drawing.Point(300, 44);
            this.labelUf.Name = "labelUf";
            this.labelUf.Size = new System.Drawing.Size(30, 15);
            this.labelUf.TabIndex = 4;
            this.labelUf.Text = "UF:";
            // 
            // textBoxUf
            // 
            this.textBoxUf.BackColor = System.Drawing.Color.White;
            this.textBoxUf.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUf.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxUf.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxUf.Location = new System.Drawing.Point(340, 41);
            this.textBoxUf.MaxLength = 2;
            this.textBoxUf.Name = "textBoxUf";
            this.textBoxUf.Size = new System.Drawing.Size(50, 22);
            this.textBoxUf.TabIndex = 5;
            // 
            // labelCmc7
            // 
            this.labelCmc7.AutoSize = true;
            this.labelCmc7.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCmc7.Location = new System.Drawing.Point(12, 76);
            this.labelCmc7.Name = "labelCmc7";
            this.labelCmc7.Size = new System.Drawing.Size(70, 15);
            this.labelCmc7.TabIndex = 6;
            this.labelCmc7.Text = "CMC7:";
            // 
            // textBoxCmc7
            // 
            this.textBoxCmc7.BackColor = System.Drawing.Color.White;
            this.textBoxCmc7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCmc7.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCmc7.Location = new System.Drawing.Point(100, 73);
            this.textBoxCmc7.MaxLength = 30;
            this.textBoxCmc7.Name = "textBoxCmc7";
            this.textBoxCmc7.Size = new System.Drawing.Size(488, 22);
            this.textBoxCmc7.TabIndex = 7;
            this.textBoxCmc7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumerico_KeyPress);
            // 
            // labelValor
            // 
            this.labelValor.AutoSize = true;
            this.labelValor.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValor.Location = new System.Drawing.Point(12, 108);
            this.labelValor.Name = "labelValor";
            this.labelValor.Size = new System.Drawing.Size(70, 15);
            this.labelValor.TabIndex = 8;
            this.labelValor.Text = "Valor:";
            // 
            // textBoxValor
            // 
            this.textBoxValor.BackColor = System.Drawing.Color.White;
            this.textBoxValor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxValor.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxValor.Location = new System.Drawing.Point(100, 105);
            this.textBoxValor.MaxLength = 12;
            this.textBoxValor.Name = "textBoxValor";
            this.textBoxValor.Size = new System.Drawing.Size(120, 22);
            this.textBoxValor.TabIndex = 9;
            this.textBoxValor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBoxPredatado
            // 
            this.checkBoxPredatado.AutoSize = true;
            this.checkBoxPredatado.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPredatado.Location = new System.Drawing.Point(240, 107);
            this.checkBoxPredatado.Name = "checkBoxPredatado";
            this.checkBoxPredatado.Size = new System.Drawing.Size(100, 19);
            this.checkBoxPredatado.TabIndex = 10;
            this.checkBoxPredatado.Text = "Pré-datado";
            this.checkBoxPredatado.UseVisualStyleBackColor = true;
            // 
            // labelVencimento
            // 
            this.labelVencimento.AutoSize = true;
            this.labelVencimento.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVencimento.Location = new System.Drawing.Point(350, 108);
            this.labelVencimento.Name = "labelVencimento";
            this.labelVencimento.Size = new System.Drawing.Size(80, 15);
            this.labelVencimento.TabIndex = 11;
            this.labelVencimento.Text = "Vencimento:";
            // 
            // textBoxVencimento
            // 
            this.textBoxVencimento.BackColor = System.Drawing.Color.White;
            this.textBoxVencimento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVencimento.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxVencimento.Location = new System.Drawing.Point(440, 105);
            this.textBoxVencimento.MaxLength = 10;
            this.textBoxVencimento.Name = "textBoxVencimento";
            this.textBoxVencimento.Size = new System.Drawing.Size(148, 22);
            this.textBoxVencimento.TabIndex = 12;
            // 
            // textBoxRetorno
            // 
            this.textBoxRetorno.BackColor = System.Drawing.Color.White;
            this.textBoxRetorno.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxRetorno.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxRetorno.Location = new System.Drawing.Point(12, 140);
            this.textBoxRetorno.MaxLength = 10000;
            this.textBoxRetorno.Multiline = true;
            this.textBoxRetorno.Name = "textBoxRetorno";
            this.textBoxRetorno.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxRetorno.ReadOnly = true;
            this.textBoxRetorno.Size = new System.Drawing.Size(576, 280);
            this.textBoxRetorno.TabIndex = 13;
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
            this.btnRetornar.Location = new System.Drawing.Point(324, 432);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(129, 34);
            this.btnRetornar.TabIndex = 14;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = false;
            // 
            // btnConsultar
            // 
            this.btnConsultar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConsultar.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnConsultar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConsultar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnConsultar.FlatAppearance.BorderSize = 0;
            this.btnConsultar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConsultar.ForeColor = System.Drawing.Color.White;
            this.btnConsultar.Location = new System.Drawing.Point(459, 432);
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.Size = new System.Drawing.Size(129, 34);
            this.btnConsultar.TabIndex = 15;
            this.btnConsultar.Text = "F2 - Consultar";
            this.btnConsultar.UseVisualStyleBackColor = false;
            this.btnConsultar.Click += new System.EventHandler(this.btnConsultar_Click);
            // 
            // FormConsultaChequeSerasa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(600, 480);
            this.ControlBox = false;
            this.Controls.Add(this.radioFisica);
            this.Controls.Add(this.radioJuridica);
            this.Controls.Add(this.labelCnpjCpf);
            this.Controls.Add(this.textBoxCnpjCpf);
            this.Controls.Add(this.labelUf);
            this.Controls.Add(this.textBoxUf);
            this.Controls.Add(this.labelCmc7);
            this.Controls.Add(this.textBoxCmc7);
            this.Controls.Add(this.labelValor);
            this.Controls.Add(this.textBoxValor);
            this.Controls.Add(this.checkBoxPredatado);
            this.Controls.Add(this.labelVencimento);
            this.Controls.Add(this.textBoxVencimento);
            this.Controls.Add(this.textBoxRetorno);
            this.Controls.Add(this.btnRetornar);
            this.Controls.Add(this.btnConsultar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConsultaChequeSerasa";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consulta de Cheque - Serasa";
            this.Load += new System.EventHandler(this.FormConsultaChequeSerasa_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormConsultaChequeSerasa_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private CustomRadioButton radioFisica;
        private CustomRadioButton radioJuridica;
        private System.Windows.Forms.Label labelCnpjCpf;
        private System.Windows.Forms.TextBox textBoxCnpjCpf;
        private System.Windows.Forms.Label labelUf;
        private System.Windows.Forms.TextBox textBoxUf;
        private System.Windows.Forms.Label labelCmc7;
        private System.Windows.Forms.TextBox textBoxCmc7;
        private System.Windows.Forms.Label labelValor;
        private System.Windows.Forms.TextBox textBoxValor;
        private CustomCheckBox checkBoxPredatado;
        private System.Windows.Forms.Label labelVencimento;
        private System.Windows.Forms.TextBox textBoxVencimento;
        private System.Windows.Forms.TextBox textBoxRetorno;
        private BtnDialogoBranco btnRetornar;
        private BtnDialogoAzul btnConsultar;
    }
}
