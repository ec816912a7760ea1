namespace EvnoLia.EvlaLio.FrenteCaixa {
    partial class FormAdmScope {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private BtnDialogoBranco btnReimpressao;
        private BtnDialogoBranco btnCancelamento;
        private BtnDialogoBranco btnConsultaCDC;
        private BtnDialogoAzul btnCancela;
        private BtnDialogoBranco btnPreAutorizacao;
        private BtnDialogoBranco btnRecarga;
        private BtnDialogoBranco btnResgatePremios;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.btnReimpressao = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnCancelamento = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnConsultaCDC = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnCancela = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            this.btnPreAutorizacao = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnRecarga = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnResgatePremios = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.SuspendLayout();
            // 
            // btnReimpressao
            // 
            this.btnReimpressao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnReimpressao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReimpressao.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnReimpressao.FlatAppearance.BorderSize = 0;
            this.btnReimpressao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReimpressao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnReimpressao.Location = new System.Drawing.Point(2, 118);
            this.btnReimpressao.Name = "btnReimpressao";
            this.btnReimpressao.Size = new System.Drawing.Size(222, 34);
            this.btnReimpressao.TabIndex = 3;
            this.btnReimpressao.Text = "F5 - Reimpressão";
            this.btnReimpressao.UseVisualStyleBackColor = true;
            this.btnReimpressao.Click += new System.EventHandler(this.btnReimpressao_Click);
            // 
            // btnCancelamento
            // 
            this.btnCancelamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnCancelamento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelamento.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancelamento.FlatAppearance.BorderSize = 0;
            this.btnCancelamento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelamento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancelamento.Location = new System.Drawing.Point(2, 42);
            this.btnCancelamento.Name = "btnCancelamento";
            this.btnCancelamento.Size = new System.Drawing.Size(222, 34);
            this.btnCancelamento.TabIndex = 1;
            this.btnCancelamento.Text = "F3 - Cancelamento";
            this.btnCancelamento.UseVisualStyleBackColor = true;
            this.btnCancelamento.Click += new System.EventHandler(this.btnCancelamento_Click);
            // 
            // btnConsultaCDC
            // 
            this.btnConsultaCDC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnConsultaCDC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConsultaCDC.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnConsultaCDC.FlatAppearance.BorderSize = 0;
            this.btnConsultaCDC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConsultaCDC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnConsultaCDC.Location = new System.Drawing.Point(2, 80);
            this.btnConsultaCDC.Name = "btnConsultaCDC";
            this.btnConsultaCDC.Size = new System.Drawing.Size(222, 34);
            this.btnConsultaCDC.TabIndex = 2;
            this.btnConsultaCDC.Text = "F4 - Consulta CDC";
            this.btnConsultaCDC.UseVisualStyleBackColor = true;
            this.btnConsultaCDC.Click += new System.EventHandler(this.btnConsultaCDC_Click);
            // 
            // btnCancela
            // 
            this.btnCancela.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancela.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancela.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancela.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancela.FlatAppearance.BorderSize = 0;
            this.btnCancela.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancela.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnCancela.Location = new System.Drawing.Point(2, 232);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new System.Drawing.Size(222, 34);
            this.btnCancela.TabIndex = 4;
            this.btnCancela.Text = "Esc - Cancelar";
            this.btnCancela.UseVisualStyleBackColor = true;
            // 
            // btnPreAutorizacao
            // 
            this.btnPreAutorizacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnPreAutorizacao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPreAutorizacao.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnPreAutorizacao.FlatAppearance.BorderSize = 0;
            this.btnPreAutorizacao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPreAutorizacao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnPreAutorizacao.Location = new System.Drawing.Point(2, 4);
            this.btnPreAutorizacao.Name = "btnPreAutorizacao";
            this.btnPreAutorizacao.Size = new System.Drawing.Size(222, 34);
            this.btnPreAutorizacao.TabIndex = 0;
            this.btnPreAutorizacao.Text = "F2 - Pré-Autorização";
            this.btnPreAutorizacao.UseVisualStyleBackColor = true;
            this.btnPreAutorizacao.Click += new System.EventHandler(this.btnPreAutorizacao_Click);
            // 
            // btnRecarga
            // 
            this.btnRecarga.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnRecarga.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRecarga.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnRecarga.FlatAppearance.BorderSize = 0;
            this.btnRecarga.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRecarga.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnRecarga.Location = new System.Drawing.Point(2, 156);
            this.btnRecarga.Name = "btnRecarga";
            this.btnRecarga.Size = new System.Drawing.Size(222, 34);
            this.btnRecarga.TabIndex = 3;
            this.btnRecarga.Text = "F6 - Recarga de Celular";
            this.btnRecarga.UseVisualStyleBackColor = true;
            this.btnRecarga.Click += new System.EventHandler(this.btnRecarga_Click);
            // 
            // btnResgatePremios
            // 
            this.btnResgatePremios.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnResgatePremios.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnResgatePremios.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnResgatePremios.FlatAppearance.BorderSize = 0;
            this.btnResgatePremios.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResgatePremios.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnResgatePremios.Location = new System.Drawing.Point(2, 194);
            this.btnResgatePremios.Name = "btnResgatePremios";
            this.btnResgatePremios.Size = new System.Drawing.Size(222, 34);
            this.btnResgatePremios.TabIndex = 3;
            this.btnResgatePremios.Text = "F7 - Resgate de Prêmios";
            this.btnResgatePremios.UseVisualStyleBackColor = true;
            this.btnResgatePremios.Click += new System.EventHandler(this.btnResgatePremios_Click);
            // 
            // FormAdmScope
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnCancela;
            this.ClientSize = new System.Drawing.Size(226, 271);
            this.ControlBox = false;
            this.Controls.Add(this.btnPreAutorizacao);
            this.Controls.Add(this.btnCancela);
            this.Controls.Add(this.btnResgatePremios);
            this.Controls.Add(this.btnRecarga);
            this.Controls.Add(this.btnReimpressao);
            this.Controls.Add(this.btnCancelamento);
            this.Controls.Add(this.btnConsultaCDC);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAdmScope";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SCOPE";
            this.Load += new System.EventHandler(this.FormAdmScope_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormAdmScope_KeyDown);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
