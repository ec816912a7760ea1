namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormRelatorioIdentificacaoPafNfce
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
            this.lstRelatorio = new System.Windows.Forms.ListBox();
            this.btnRetornar = new BtnDialogoBranco();
            this.btnImprimir = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // lstRelatorio
            // 
            this.lstRelatorio.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.lstRelatorio.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstRelatorio.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lstRelatorio.FormattingEnabled = true;
            this.lstRelatorio.IntegralHeight = false;
            this.lstRelatorio.Location = new System.Drawing.Point(12, 12);
            this.lstRelatorio.Name = "lstRelatorio";
            this.lstRelatorio.Size = new System.Drawing.Size(576, 450);
            this.lstRelatorio.TabIndex = 0;
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.Location = new System.Drawing.Point(348, 474);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(117, 34);
            this.btnRetornar.TabIndex = 1;
            this.btnRetornar.Text = "Esc - Retornar";
            // 
            // btnImprimir
            // 
            this.btnImprimir.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnImprimir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImprimir.Location = new System.Drawing.Point(471, 474);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(117, 34);
            this.btnImprimir.TabIndex = 2;
            this.btnImprimir.Text = "F2 - Imprimir";
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // FormRelatorioIdentificacaoPafNfce
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(600, 520);
            this.ControlBox = false;
            this.Controls.Add(this.lstRelatorio);
            this.Controls.Add(this.btnRetornar);
            this.Controls.Add(this.btnImprimir);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRelatorioIdentificacaoPafNfce";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Identificação do PAF-NFC-e";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormRelatorioIdentificacaoPafNfce_KeyDown);
            this.Load += new System.EventHandler(this.FormRelatorioIdentificacaoPafNfce_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListBox lstRelatorio;
        private BtnDialogoBranco btnRetornar;
        private BtnDialogoAzul btnImprimir;
    }
}
