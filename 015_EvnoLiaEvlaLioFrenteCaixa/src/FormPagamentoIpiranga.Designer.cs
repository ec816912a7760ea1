namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormPagamentoIpiranga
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
            this.btnCancela = new BtnDialogoAzul();
            this.labelStatus = new System.Windows.Forms.Label();
            this.pictureBoxQrCode = new System.Windows.Forms.PictureBox();
            this.btnImprimir = new BtnDialogoBranco();
            this.btnCopiar = new BtnDialogoBranco();
            this.labelPseudoQrCode = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.labelFinal = new System.Windows.Forms.Label();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQrCode)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancela
            // 
            this.btnCancela.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancela.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancela.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancela.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancela.FlatAppearance.BorderSize = 0;
            this.btnCancela.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancela.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnCancela.Location = new System.Drawing.Point(251, 432);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new System.Drawing.Size(134, 34);
            this.btnCancela.TabIndex = 6;
            this.btnCancela.Text = "Esc - Cancelar";
            this.btnCancela.UseVisualStyleBackColor = true;
            this.btnCancela.Click += new System.EventHandler(this.btnCancela_Click);
            // 
            // labelStatus
            // 
            this.labelStatus.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.labelStatus.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelStatus.ForeColor = System.Drawing.Color.FromArgb(44, 117, 189);
            this.labelStatus.Location = new System.Drawing.Point(7, 345);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(384, 84);
            this.labelStatus.TabIndex = 7;
            this.labelStatus.Text = "VALIDANDO PAGAMENTO...";
            this.labelStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxQrCode
            // 
            this.pictureBoxQrCode.Location = new System.Drawing.Point(7, 13);
            this.pictureBoxQrCode.Name = "pictureBoxQrCode";
            this.pictureBoxQrCode.Size = new System.Drawing.Size(378, 293);
            this.pictureBoxQrCode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxQrCode.TabIndex = 8;
            this.pictureBoxQrCode.TabStop = false;
            // 
            // btnImprimir
            // 
            this.btnImprimir.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnImprimir.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnImprimir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImprimir.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnImprimir.FlatAppearance.BorderSize = 0;
            this.btnImprimir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImprimir.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnImprimir.Location = new System.Drawing.Point(7, 432);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(107, 34);
            this.btnImprimir.TabIndex = 9;
            this.btnImprimir.Text = "F3 - Imprimir";
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // btnCopiar
            // 
            this.btnCopiar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCopiar.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnCopiar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopiar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCopiar.FlatAppearance.BorderSize = 0;
            this.btnCopiar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCopiar.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCopiar.Location = new System.Drawing.Point(120, 432);
            this.btnCopiar.Name = "btnCopiar";
            this.btnCopiar.Size = new System.Drawing.Size(125, 34);
            this.btnCopiar.TabIndex = 9;
            this.btnCopiar.Text = "F2 - Copiar";
            this.btnCopiar.UseVisualStyleBackColor = true;
            this.btnCopiar.Click += new System.EventHandler(this.btnCopiar_Click);
            // 
            // labelPseudoQrCode
            // 
            this.labelPseudoQrCode.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.labelPseudoQrCode.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelPseudoQrCode.Location = new System.Drawing.Point(44, 309);
            this.labelPseudoQrCode.Name = "labelPseudoQrCode";
            this.labelPseudoQrCode.Size = new System.Drawing.Size(341, 35);
            this.labelPseudoQrCode.TabIndex = 10;
            this.labelPseudoQrCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(7, 316);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(378, 20);
            this.progressBar1.Step = 1;
            this.progressBar1.TabIndex = 11;
            // 
            // labelFinal
            // 
            this.labelFinal.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.labelFinal.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelFinal.ForeColor = System.Drawing.Color.FromArgb(44, 117, 189);
            this.labelFinal.Location = new System.Drawing.Point(7, 13);
            this.labelFinal.Name = "labelFinal";
            this.labelFinal.Size = new System.Drawing.Size(378, 293);
            this.labelFinal.TabIndex = 12;
            this.labelFinal.Text = "AGUARDANDO CONFIRMAÇÃO DO PAGAMENTO";
            this.labelFinal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelFinal.Visible = false;
            // 
            // progressBar2
            // 
            this.progressBar2.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.progressBar2.ForeColor = System.Drawing.Color.FromArgb(44, 117, 189);
            this.progressBar2.Location = new System.Drawing.Point(7, 316);
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(378, 20);
            this.progressBar2.Step = 1;
            this.progressBar2.TabIndex = 13;
            // 
            // FormPagamentoIpiranga
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(395, 474);
            this.ControlBox = false;
            this.Controls.Add(this.progressBar2);
            this.Controls.Add(this.labelFinal);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.labelPseudoQrCode);
            this.Controls.Add(this.btnCopiar);
            this.Controls.Add(this.btnImprimir);
            this.Controls.Add(this.pictureBoxQrCode);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.btnCancela);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(200, 200);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(345, 128);
            this.Name = "FormPagamentoIpiranga";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Validação de pagamento";
            this.Load += new System.EventHandler(this.FormPagamentoIpiranga_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormImpressaoAutomatica_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQrCode)).EndInit();
            this.ResumeLayout(false);
        }

        private BtnDialogoAzul btnCancela;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.PictureBox pictureBoxQrCode;
        private BtnDialogoBranco btnImprimir;
        private BtnDialogoBranco btnCopiar;
        private System.Windows.Forms.Label labelPseudoQrCode;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label labelFinal;
        private System.Windows.Forms.ProgressBar progressBar2;
    }
}
