namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormVendaManualRecebimento
    {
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
            this.btnCancela = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            this.btnAPrazo = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnChequePre = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnTicket = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnCheque = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnValeFrete = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnCredito = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnEspécie = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnDebito = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnPagamentoAntecipado = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.SuspendLayout();
            // 
            // btnCancela
            // 
            this.btnCancela.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancela.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancela.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancela.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancela.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancela.FlatAppearance.BorderSize = 0;
            this.btnCancela.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancela.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnCancela.Location = new System.Drawing.Point(14, 334);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new System.Drawing.Size(222, 34);
            this.btnCancela.TabIndex = 17;
            this.btnCancela.Text = "Esc - Cancelar";
            this.btnCancela.UseVisualStyleBackColor = true;
            this.btnCancela.Click += new System.EventHandler(this.btnCancela_Click);
            // 
            // btnAPrazo
            // 
            this.btnAPrazo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnAPrazo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAPrazo.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnAPrazo.FlatAppearance.BorderSize = 0;
            this.btnAPrazo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAPrazo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnAPrazo.Location = new System.Drawing.Point(14, 261);
            this.btnAPrazo.Name = "btnAPrazo";
            this.btnAPrazo.Size = new System.Drawing.Size(222, 34);
            this.btnAPrazo.TabIndex = 16;
            this.btnAPrazo.Text = "F10 - A Prazo";
            this.btnAPrazo.UseVisualStyleBackColor = true;
            this.btnAPrazo.Click += new System.EventHandler(this.btnAPrazo_Click);
            // 
            // btnChequePre
            // 
            this.btnChequePre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnChequePre.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnChequePre.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnChequePre.FlatAppearance.BorderSize = 0;
            this.btnChequePre.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChequePre.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnChequePre.Location = new System.Drawing.Point(14, 225);
            this.btnChequePre.Name = "btnChequePre";
            this.btnChequePre.Size = new System.Drawing.Size(222, 34);
            this.btnChequePre.TabIndex = 15;
            this.btnChequePre.Text = "F9 - Cheque-Pré";
            this.btnChequePre.UseVisualStyleBackColor = true;
            this.btnChequePre.Click += new System.EventHandler(this.btnChequePre_Click);
            // 
            // btnTicket
            // 
            this.btnTicket.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnTicket.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTicket.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnTicket.FlatAppearance.BorderSize = 0;
            this.btnTicket.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTicket.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnTicket.Location = new System.Drawing.Point(14, 189);
            this.btnTicket.Name = "btnTicket";
            this.btnTicket.Size = new System.Drawing.Size(222, 34);
            this.btnTicket.TabIndex = 14;
            this.btnTicket.Text = "F7 - Ticket";
            this.btnTicket.UseVisualStyleBackColor = true;
            this.btnTicket.Click += new System.EventHandler(this.btnTicket_Click);
            // 
            // btnCheque
            // 
            this.btnCheque.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnCheque.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCheque.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCheque.FlatAppearance.BorderSize = 0;
            this.btnCheque.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCheque.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCheque.Location = new System.Drawing.Point(14, 153);
            this.btnCheque.Name = "btnCheque";
            this.btnCheque.Size = new System.Drawing.Size(222, 34);
            this.btnCheque.TabIndex = 13;
            this.btnCheque.Text = "F6 - Cheque";
            this.btnCheque.UseVisualStyleBackColor = true;
            this.btnCheque.Click += new System.EventHandler(this.btnCheque_Click);
            // 
            // btnValeFrete
            // 
            this.btnValeFrete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnValeFrete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValeFrete.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnValeFrete.FlatAppearance.BorderSize = 0;
            this.btnValeFrete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValeFrete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnValeFrete.Location = new System.Drawing.Point(14, 117);
            this.btnValeFrete.Name = "btnValeFrete";
            this.btnValeFrete.Size = new System.Drawing.Size(222, 34);
            this.btnValeFrete.TabIndex = 12;
            this.btnValeFrete.Text = "F5 - Vale Frete";
            this.btnValeFrete.UseVisualStyleBackColor = true;
            this.btnValeFrete.Click += new System.EventHandler(this.btnValeFrete_Click);
            // 
            // btnCredito
            // 
            this.btnCredito.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnCredito.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCredito.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCredito.FlatAppearance.BorderSize = 0;
            this.btnCredito.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCredito.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCredito.Location = new System.Drawing.Point(14, 81);
            this.btnCredito.Name = "btnCredito";
            this.btnCredito.Size = new System.Drawing.Size(222, 34);
            this.btnCredito.TabIndex = 11;
            this.btnCredito.Text = "F4 - Crédito";
            this.btnCredito.UseVisualStyleBackColor = true;
            this.btnCredito.Click += new System.EventHandler(this.btnCredito_Click);
            // 
            // btnEspécie
            // 
            this.btnEspécie.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnEspécie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEspécie.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnEspécie.FlatAppearance.BorderSize = 0;
            this.btnEspécie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEspécie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnEspécie.Location = new System.Drawing.Point(14, 9);
            this.btnEspécie.Name = "btnEspécie";
            this.btnEspécie.Size = new System.Drawing.Size(222, 34);
            this.btnEspécie.TabIndex = 9;
            this.btnEspécie.Text = "F2 - Espécie";
            this.btnEspécie.UseVisualStyleBackColor = true;
            this.btnEspécie.Click += new System.EventHandler(this.btnEspécie_Click);
            // 
            // btnDebito
            // 
            this.btnDebito.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnDebito.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDebito.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnDebito.FlatAppearance.BorderSize = 0;
            this.btnDebito.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDebito.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnDebito.Location = new System.Drawing.Point(14, 45);
            this.btnDebito.Name = "btnDebito";
            this.btnDebito.Size = new System.Drawing.Size(222, 34);
            this.btnDebito.TabIndex = 10;
            this.btnDebito.Text = "F3 - Débito";
            this.btnDebito.UseVisualStyleBackColor = true;
            this.btnDebito.Click += new System.EventHandler(this.btnDebito_Click);
            // 
            // btnPagamentoAntecipado
            // 
            this.btnPagamentoAntecipado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnPagamentoAntecipado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPagamentoAntecipado.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnPagamentoAntecipado.FlatAppearance.BorderSize = 0;
            this.btnPagamentoAntecipado.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPagamentoAntecipado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnPagamentoAntecipado.Location = new System.Drawing.Point(14, 297);
            this.btnPagamentoAntecipado.Name = "btnPagamentoAntecipado";
            this.btnPagamentoAntecipado.Size = new System.Drawing.Size(222, 34);
            this.btnPagamentoAntecipado.TabIndex = 18;
            this.btnPagamentoAntecipado.Text = "F11 - Pagamento Antecipado";
            this.btnPagamentoAntecipado.UseVisualStyleBackColor = true;
            this.btnPagamentoAntecipado.Click += new System.EventHandler(this.btnPagamentoAntecipado_Click);
            // 
            // FormVendaManualRecebimento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(251, 378);
            this.ControlBox = false;
            this.Controls.Add(this.btnPagamentoAntecipado);
            this.Controls.Add(this.btnCancela);
            this.Controls.Add(this.btnAPrazo);
            this.Controls.Add(this.btnChequePre);
            this.Controls.Add(this.btnTicket);
            this.Controls.Add(this.btnCheque);
            this.Controls.Add(this.btnValeFrete);
            this.Controls.Add(this.btnCredito);
            this.Controls.Add(this.btnEspécie);
            this.Controls.Add(this.btnDebito);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormVendaManualRecebimento";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Incluir Recebimento";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormVendaManualRecebimento_KeyDown);
            this.ResumeLayout(false);

        }

        #endregion

        private BtnDialogoAzul btnCancela;
        private BtnDialogoBranco btnAPrazo;
        private BtnDialogoBranco btnChequePre;
        private BtnDialogoBranco btnTicket;
        private BtnDialogoBranco btnCheque;
        private BtnDialogoBranco btnValeFrete;
        private BtnDialogoBranco btnCredito;
        private BtnDialogoBranco btnEspécie;
        private BtnDialogoBranco btnDebito;
        private BtnDialogoBranco btnPagamentoAntecipado;
    }
}
