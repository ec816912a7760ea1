namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormMenuFiscal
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

        private void InitializeComponent()
        {
            this.btnCancela = new BtnDialogoAzul();
            this.btnEncerrantes = new BtnDialogoBranco();
            this.btnIdentificacaoPAFNFC = new BtnDialogoBranco();
            this.btnAbastecimentosPendentes = new BtnDialogoBranco();
            this.btnRegistrosdoPAFNFCe = new BtnDialogoBranco();
            this.btnControleDAV = new BtnDialogoBranco();
            this.btnVendasIdentificadasCpfCnpj = new BtnDialogoBranco();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.SuspendLayout();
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
            this.btnCancela.Location = new System.Drawing.Point(280, 122);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new System.Drawing.Size(262, 34);
            this.btnCancela.TabIndex = 11;
            this.btnCancela.Text = "Esc - Cancelar";
            this.btnCancela.UseVisualStyleBackColor = true;
            // 
            // btnEncerrantes
            // 
            this.btnEncerrantes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnEncerrantes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEncerrantes.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnEncerrantes.FlatAppearance.BorderSize = 0;
            this.btnEncerrantes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEncerrantes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnEncerrantes.Location = new System.Drawing.Point(12, 84);
            this.btnEncerrantes.Name = "btnEncerrantes";
            this.btnEncerrantes.Size = new System.Drawing.Size(262, 34);
            this.btnEncerrantes.TabIndex = 4;
            this.btnEncerrantes.Text = "Controle de Encerrantes";
            this.btnEncerrantes.UseVisualStyleBackColor = true;
            this.btnEncerrantes.Click += new System.EventHandler(this.btnEncerrantes_Click);
            // 
            // btnIdentificacaoPAFNFC
            // 
            this.btnIdentificacaoPAFNFC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnIdentificacaoPAFNFC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIdentificacaoPAFNFC.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnIdentificacaoPAFNFC.FlatAppearance.BorderSize = 0;
            this.btnIdentificacaoPAFNFC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIdentificacaoPAFNFC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnIdentificacaoPAFNFC.Location = new System.Drawing.Point(12, 8);
            this.btnIdentificacaoPAFNFC.Name = "btnIdentificacaoPAFNFC";
            this.btnIdentificacaoPAFNFC.Size = new System.Drawing.Size(262, 34);
            this.btnIdentificacaoPAFNFC.TabIndex = 5;
            this.btnIdentificacaoPAFNFC.Text = "Identificação do PAF-NFC-e";
            this.btnIdentificacaoPAFNFC.UseVisualStyleBackColor = true;
            this.btnIdentificacaoPAFNFC.Click += new System.EventHandler(this.btnIdentificacaodoPAFNFC_Click);
            // 
            // btnAbastecimentosPendentes
            // 
            this.btnAbastecimentosPendentes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnAbastecimentosPendentes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAbastecimentosPendentes.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnAbastecimentosPendentes.FlatAppearance.BorderSize = 0;
            this.btnAbastecimentosPendentes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAbastecimentosPendentes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnAbastecimentosPendentes.Location = new System.Drawing.Point(280, 84);
            this.btnAbastecimentosPendentes.Name = "btnAbastecimentosPendentes";
            this.btnAbastecimentosPendentes.Size = new System.Drawing.Size(262, 34);
            this.btnAbastecimentosPendentes.TabIndex = 6;
            this.btnAbastecimentosPendentes.Text = "Abastecimentos Pendentes";
            this.btnAbastecimentosPendentes.UseVisualStyleBackColor = true;
            this.btnAbastecimentosPendentes.Click += new System.EventHandler(this.btnAbastecimentosPendentes_Click);
            // 
            // btnRegistrosdoPAFNFCe
            // 
            this.btnRegistrosdoPAFNFCe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnRegistrosdoPAFNFCe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRegistrosdoPAFNFCe.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnRegistrosdoPAFNFCe.FlatAppearance.BorderSize = 0;
            this.btnRegistrosdoPAFNFCe.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRegistrosdoPAFNFCe.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnRegistrosdoPAFNFCe.Location = new System.Drawing.Point(280, 8);
            this.btnRegistrosdoPAFNFCe.Name = "btnRegistrosdoPAFNFCe";
            this.btnRegistrosdoPAFNFCe.Size = new System.Drawing.Size(262, 34);
            this.btnRegistrosdoPAFNFCe.TabIndex = 10;
            this.btnRegistrosdoPAFNFCe.Text = "Registros do PAF-NFC-e";
            this.btnRegistrosdoPAFNFCe.UseVisualStyleBackColor = true;
            this.btnRegistrosdoPAFNFCe.Click += new System.EventHandler(this.btnRegistrosdoPAFNFCe_Click);
            // 
            // btnControleDAV
            // 
            this.btnControleDAV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnControleDAV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnControleDAV.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnControleDAV.FlatAppearance.BorderSize = 0;
            this.btnControleDAV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnControleDAV.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnControleDAV.Location = new System.Drawing.Point(280, 46);
            this.btnControleDAV.Name = "btnControleDAV";
            this.btnControleDAV.Size = new System.Drawing.Size(262, 34);
            this.btnControleDAV.TabIndex = 10;
            this.btnControleDAV.Text = "Controle dos DAV";
            this.btnControleDAV.UseVisualStyleBackColor = true;
            this.btnControleDAV.Click += new System.EventHandler(this.btnControleDAV_Click);
            // 
            // btnVendasIdentificadasCpfCnpj
            // 
            this.btnVendasIdentificadasCpfCnpj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnVendasIdentificadasCpfCnpj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVendasIdentificadasCpfCnpj.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnVendasIdentificadasCpfCnpj.FlatAppearance.BorderSize = 0;
            this.btnVendasIdentificadasCpfCnpj.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVendasIdentificadasCpfCnpj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnVendasIdentificadasCpfCnpj.Location = new System.Drawing.Point(12, 46);
            this.btnVendasIdentificadasCpfCnpj.Name = "btnVendasIdentificadasCpfCnpj";
            this.btnVendasIdentificadasCpfCnpj.Size = new System.Drawing.Size(262, 34);
            this.btnVendasIdentificadasCpfCnpj.TabIndex = 10;
            this.btnVendasIdentificadasCpfCnpj.Text = "Saídas Identificadas pelo CPF/CNPJ";
            this.btnVendasIdentificadasCpfCnpj.UseVisualStyleBackColor = true;
            this.btnVendasIdentificadasCpfCnpj.Click += new System.EventHandler(this.btnVendasIdentificadasCpfCnpj_Click);
            // 
            // FormMenuFiscal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnCancela;
            this.ClientSize = new System.Drawing.Size(559, 163);
            this.ControlBox = false;
            this.Controls.Add(this.btnVendasIdentificadasCpfCnpj);
            this.Controls.Add(this.btnControleDAV);
            this.Controls.Add(this.btnRegistrosdoPAFNFCe);
            this.Controls.Add(this.btnIdentificacaoPAFNFC);
            this.Controls.Add(this.btnAbastecimentosPendentes);
            this.Controls.Add(this.btnEncerrantes);
            this.Controls.Add(this.btnCancela);
            this.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMenuFiscal";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Menu Fiscal";
            this.ResumeLayout(false);

        }

        #endregion

        private BtnDialogoAzul btnCancela;
        private BtnDialogoBranco btnEncerrantes;
        private BtnDialogoBranco btnIdentificacaoPAFNFC;
        private BtnDialogoBranco btnAbastecimentosPendentes;
        private BtnDialogoBranco btnRegistrosdoPAFNFCe;
        private BtnDialogoBranco btnControleDAV;
        private BtnDialogoBranco btnVendasIdentificadasCpfCnpj;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
    }
}
