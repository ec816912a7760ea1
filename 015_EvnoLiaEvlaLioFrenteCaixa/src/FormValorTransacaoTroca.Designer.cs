namespace EvnoLia.EvlaLio.FrenteCaixa {
    partial class FormValorTransacaoTroca {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancela = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.button1 = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            this.txtValor = new EvnoLia.EvlaLio.FrenteCaixa.DecimalBox();
            this.txtNumeroDocumento = new System.Windows.Forms.TextBox();
            this.textBoxDescontoAcrescimo = new System.Windows.Forms.TextBox();
            this.textBoxFormaPagamento = new System.Windows.Forms.TextBox();
            this.lblDiferencaValor = new System.Windows.Forms.Label();
            this.lblPagamento = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnCancela
            // 
            this.btnCancela.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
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
            this.btnCancela.TabIndex = 2;
            this.btnCancela.Text = "Esc - Cancelar";
            this.btnCancela.UseVisualStyleBackColor = false;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(193, 138);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(126, 34);
            this.button1.TabIndex = 1;
            this.button1.Text = "F2 - Ok";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txtValor
            // 
            this.txtValor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtValor.BackColor = System.Drawing.Color.White;
            this.txtValor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValor.CasasDecimais = 2;
            this.txtValor.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtValor.Location = new System.Drawing.Point(12, 102);
            this.txtValor.MaxLength = 32;
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new System.Drawing.Size(307, 22);
            this.txtValor.TabIndex = 0;
            this.txtValor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtValor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValor_KeyDown);
            this.txtValor.Leave += new System.EventHandler(this.txtValor_Leave);
            // 
            // txtNumeroDocumento
            // 
            this.txtNumeroDocumento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtNumeroDocumento.BackColor = System.Drawing.Color.White;
            this.txtNumeroDocumento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNumeroDocumento.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtNumeroDocumento.Location = new System.Drawing.Point(12, 73);
            this.txtNumeroDocumento.MaxLength = 32;
            this.txtNumeroDocumento.Name = "txtNumeroDocumento";
            this.txtNumeroDocumento.Size = new System.Drawing.Size(307, 22);
            this.txtNumeroDocumento.TabIndex = 4;
            this.txtNumeroDocumento.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumeroDocumento.Visible = false;
            // 
            // textBoxDescontoAcrescimo
            // 
            this.textBoxDescontoAcrescimo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(225)))), ((int)(((byte)(228)))));
            this.textBoxDescontoAcrescimo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDescontoAcrescimo.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxDescontoAcrescimo.Location = new System.Drawing.Point(125, 37);
            this.textBoxDescontoAcrescimo.Name = "textBoxDescontoAcrescimo";
            this.textBoxDescontoAcrescimo.ReadOnly = true;
            this.textBoxDescontoAcrescimo.Size = new System.Drawing.Size(194, 22);
            this.textBoxDescontoAcrescimo.TabIndex = 25;
            // 
            // textBoxFormaPagamento
            // 
            this.textBoxFormaPagamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(225)))), ((int)(((byte)(228)))));
            this.textBoxFormaPagamento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFormaPagamento.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFormaPagamento.Location = new System.Drawing.Point(125, 9);
            this.textBoxFormaPagamento.Name = "textBoxFormaPagamento";
            this.textBoxFormaPagamento.ReadOnly = true;
            this.textBoxFormaPagamento.Size = new System.Drawing.Size(194, 22);
            this.textBoxFormaPagamento.TabIndex = 24;
            // 
            // lblDiferencaValor
            // 
            this.lblDiferencaValor.AutoSize = true;
            this.lblDiferencaValor.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiferencaValor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(157)))), ((int)(((byte)(107)))));
            this.lblDiferencaValor.Location = new System.Drawing.Point(9, 39);
            this.lblDiferencaValor.Name = "lblDiferencaValor";
            this.lblDiferencaValor.Size = new System.Drawing.Size(63, 16);
            this.lblDiferencaValor.TabIndex = 22;
            this.lblDiferencaValor.Text = "Desconto:";
            // 
            // lblPagamento
            // 
            this.lblPagamento.AutoSize = true;
            this.lblPagamento.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPagamento.Location = new System.Drawing.Point(8, 12);
            this.lblPagamento.Name = "lblPagamento";
            this.lblPagamento.Size = new System.Drawing.Size(111, 16);
            this.lblPagamento.TabIndex = 21;
            this.lblPagamento.Text = "Forma Pagamento: ";
            // 
            // FormValorTransacaoTroca
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancela;
            this.ClientSize = new System.Drawing.Size(331, 179);
            this.ControlBox = false;
            this.Controls.Add(this.txtNumeroDocumento);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnCancela);
            this.Controls.Add(this.textBoxDescontoAcrescimo);
            this.Controls.Add(this.textBoxFormaPagamento);
            this.Controls.Add(this.lblDiferencaValor);
            this.Controls.Add(this.lblPagamento);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormValorTransacaoTroca";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Valor da Transação";
            this.Load += new System.EventHandler(this.FormValorTransacaoTroca_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormValorTransacao_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private BtnDialogoBranco btnCancela;
        private BtnDialogoAzul button1;
        private DecimalBox txtValor;
        private System.Windows.Forms.TextBox txtNumeroDocumento;
        private System.Windows.Forms.TextBox textBoxDescontoAcrescimo;
        private System.Windows.Forms.TextBox textBoxFormaPagamento;
        private System.Windows.Forms.Label lblDiferencaValor;
        private System.Windows.Forms.Label lblPagamento;
    }
}
