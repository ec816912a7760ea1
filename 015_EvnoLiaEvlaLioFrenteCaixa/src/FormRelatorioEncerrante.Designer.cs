namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormRelatorioEncerrante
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
            this.labelInicial = new System.Windows.Forms.Label();
            this.dateTimePickerInicial = new System.Windows.Forms.DateTimePicker();
            this.labelFinal = new System.Windows.Forms.Label();
            this.dateTimePickerFinal = new System.Windows.Forms.DateTimePicker();
            this.btnAtualizar = new BtnDialogoBranco();
            this.lstRelatorio = new System.Windows.Forms.ListBox();
            this.btnRetornar = new BtnDialogoBranco();
            this.btnImprimir = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // labelInicial
            // 
            this.labelInicial.AutoSize = true;
            this.labelInicial.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInicial.Location = new System.Drawing.Point(12, 16);
            this.labelInicial.Name = "labelInicial";
            this.labelInicial.TabIndex = 0;
            this.labelInicial.Text = "Data inicial:";
            // 
            // dateTimePickerInicial
            // 
            this.dateTimePickerInicial.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePickerInicial.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerInicial.Location = new System.Drawing.Point(100, 10);
            this.dateTimePickerInicial.Name = "dateTimePickerInicial";
            this.dateTimePickerInicial.Size = new System.Drawing.Size(150, 27);
            this.dateTimePickerInicial.TabIndex = 1;
            // 
            // labelFinal
            // 
            this.labelFinal.AutoSize = true;
            this.labelFinal.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFinal.Location = new System.Drawing.Point(264, 16);
            this.labelFinal.Name = "labelFinal";
            this.labelFinal.TabIndex = 2;
            this.labelFinal.Text = "Data final:";
            // 
            // dateTimePickerFinal
            // 
            this.dateTimePickerFinal.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePickerFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerFinal.Location = new System.Drawing.Point(344, 10);
            this.dateTimePickerFinal.Name = "dateTimePickerFinal";
            this.dateTimePickerFinal.Size = new System.Drawing.Size(150, 27);
            this.dateTimePickerFinal.TabIndex = 3;
            // 
            // btnAtualizar
            // 
            this.btnAtualizar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnAtualizar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAtualizar.Location = new System.Drawing.Point(500, 6);
            this.btnAtualizar.Name = "btnAtualizar";
            this.btnAtualizar.Size = new System.Drawing.Size(88, 34);
            this.btnAtualizar.TabIndex = 4;
            this.btnAtualizar.Text = "F5 - Gerar";
            this.btnAtualizar.Click += new System.EventHandler(this.btnAtualizar_Click);
            // 
            // lstRelatorio
            // 
            this.lstRelatorio.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.lstRelatorio.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstRelatorio.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lstRelatorio.FormattingEnabled = true;
            this.lstRelatorio.IntegralHeight = false;
            this.lstRelatorio.Location = new System.Drawing.Point(12, 48);
            this.lstRelatorio.Name = "lstRelatorio";
            this.lstRelatorio.Size = new System.Drawing.Size(576, 414);
            this.lstRelatorio.TabIndex = 5;
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.Location = new System.Drawing.Point(348, 474);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(117, 34);
            this.btnRetornar.TabIndex = 6;
            this.btnRetornar.Text = "Esc - Retornar";
            // 
            // btnImprimir
            // 
            this.btnImprimir.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnImprimir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImprimir.Location = new System.Drawing.Point(471, 474);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(117, 34);
            this.btnImprimir.TabIndex = 7;
            this.btnImprimir.Text = "F2 - Imprimir";
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // FormRelatorioEncerrante
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(600, 520);
            this.ControlBox = false;
            this.Controls.Add(this.labelInicial);
            this.Controls.Add(this.dateTimePickerInicial);
            this.Controls.Add(this.labelFinal);
            this.Controls.Add(this.dateTimePickerFinal);
            this.Controls.Add(this.btnAtualizar);
            this.Controls.Add(this.lstRelatorio);
            this.Controls.Add(this.btnRetornar);
            this.Controls.Add(this.btnImprimir);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRelatorioEncerrante";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Relatório de Encerrantes";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormRelatorioEncerrante_KeyDown);
            this.Load += new System.EventHandler(this.FormRelatorioEncerrante_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelInicial;
        private System.Windows.Forms.DateTimePicker dateTimePickerInicial;
        private System.Windows.Forms.Label labelFinal;
        private System.Windows.Forms.DateTimePicker dateTimePickerFinal;
        private BtnDialogoBranco btnAtualizar;
        private System.Windows.Forms.ListBox lstRelatorio;
        private BtnDialogoBranco btnRetornar;
        private BtnDialogoAzul btnImprimir;
    }
}
