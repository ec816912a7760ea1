namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormInterromperColetaSitef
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
            this.labelMensagem = new System.Windows.Forms.Label();
            this.btnContinuar = new BtnDialogoBranco();
            this.btnInterromper = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // labelMensagem
            // 
            this.labelMensagem.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMensagem.Location = new System.Drawing.Point(12, 12);
            this.labelMensagem.Name = "labelMensagem";
            this.labelMensagem.Size = new System.Drawing.Size(366, 44);
            this.labelMensagem.TabIndex = 0;
            this.labelMensagem.Text = "Aguardando a resposta da transação.\nDeseja interromper?";
            this.labelMensagem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnContinuar
            // 
            this.btnContinuar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnContinuar.BackColor = System.Drawing.Color.White;
            this.btnContinuar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnContinuar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnContinuar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnContinuar.FlatAppearance.BorderSize = 0;
            this.btnContinuar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnContinuar.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnContinuar.Location = new System.Drawing.Point(13, 66);
            this.btnContinuar.Name = "btnContinuar";
            this.btnContinuar.Size = new System.Drawing.Size(176, 34);
            this.btnContinuar.TabIndex = 1;
            this.btnContinuar.Text = "Esc - Continuar Aguardando";
            this.btnContinuar.UseVisualStyleBackColor = false;
            // 
            // btnInterromper
            // 
            this.btnInterromper.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInterromper.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnInterromper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInterromper.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnInterromper.FlatAppearance.BorderSize = 0;
            this.btnInterromper.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInterromper.ForeColor = System.Drawing.Color.White;
            this.btnInterromper.Location = new System.Drawing.Point(202, 66);
            this.btnInterromper.Name = "btnInterromper";
            this.btnInterromper.Size = new System.Drawing.Size(176, 34);
            this.btnInterromper.TabIndex = 2;
            this.btnInterromper.Text = "F2 - Interromper";
            this.btnInterromper.UseVisualStyleBackColor = false;
            this.btnInterromper.Click += new System.EventHandler(this.btnInterromper_Click);
            // 
            // FormInterromperColetaSitef
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnContinuar;
            this.ClientSize = new System.Drawing.Size(392, 110);
            this.ControlBox = false;
            this.Controls.Add(this.labelMensagem);
            this.Controls.Add(this.btnContinuar);
            this.Controls.Add(this.btnInterromper);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormInterromperColetaSitef";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SiTef";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormInterromperColetaSitef_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelMensagem;
        private BtnDialogoBranco btnContinuar;
        private BtnDialogoAzul btnInterromper;
    }
}
