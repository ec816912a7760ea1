namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormRelatorioComanda
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            this.lstRelatorio = new System.Windows.Forms.ListBox();
            this.btnRetornar = new BtnDialogoBranco();
            this.btnImprimir = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // lstRelatorio
            // 
            this.lstRelatorio.BackColor = System.Drawing.Color.White;
            this.lstRelatorio.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lstRelatorio.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstRelatorio.FormattingEnabled = true;
            this.lstRelatorio.ItemHeight = 15;
            this.lstRelatorio.Location = new System.Drawing.Point(15, 15);
            this.lstRelatorio.Name = "lstRelatorio";
            this.lstRelatorio.TabIndex = 0;
            this.lstRelatorio.Size = new System.Drawing.Size(440, 480);
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRetornar.BackColor = System.Drawing.Color.White;
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnRetornar.FlatAppearance.BorderSize = 0;
            this.btnRetornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetornar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnRetornar.Location = new System.Drawing.Point(213, 514);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.TabIndex = 1;
            this.btnRetornar.Size = new System.Drawing.Size(117, 34);
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = false;
            // 
            // btnImprimir
            // 
            this.btnImprimir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImprimir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnImprimir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImprimir.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnImprimir.FlatAppearance.BorderSize = 0;
            this.btnImprimir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImprimir.ForeColor = System.Drawing.Color.White;
            this.btnImprimir.Location = new System.Drawing.Point(338, 514);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.TabIndex = 2;
            this.btnImprimir.Size = new System.Drawing.Size(117, 34);
            this.btnImprimir.Text = "F2 - Imprimir";
            this.btnImprimir.UseVisualStyleBackColor = false;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // FormRelatorioComanda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(470, 560);
            this.ControlBox = false;
            this.Controls.Add(this.btnImprimir);
            this.Controls.Add(this.btnRetornar);
            this.Controls.Add(this.lstRelatorio);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRelatorioComanda";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Relatório de Consumo da Comanda";
            this.Load += new System.EventHandler(this.FormRelatorioComanda_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormRelatorioComanda_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListBox lstRelatorio;
        private BtnDialogoBranco btnRetornar;
        private BtnDialogoAzul btnImprimir;
    }
}
