namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormChequeAvisaPre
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
            this.labelPergunta = new System.Windows.Forms.Label();
            this.btnAVista = new BtnDialogoBranco();
            this.btnPre = new BtnDialogoBranco();
            this.btnCancelar = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // labelPergunta
            // 
            this.labelPergunta.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPergunta.Location = new System.Drawing.Point(12, 12);
            this.labelPergunta.Name = "labelPergunta";
            this.labelPergunta.Size = new System.Drawing.Size(366, 15);
            this.labelPergunta.TabIndex = 0;
            this.labelPergunta.Text = "O cheque é à vista ou pré-datado?";
            // 
            // btnAVista
            // 
            this.btnAVista.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAVista.BackColor = System.Drawing.Color.White;
            this.btnAVista.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAVista.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnAVista.FlatAppearance.BorderSize = 0;
            this.btnAVista.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAVista.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnAVista.Location = new System.Drawing.Point(13, 40);
            this.btnAVista.Name = "btnAVista";
            this.btnAVista.Size = new System.Drawing.Size(117, 34);
            this.btnAVista.TabIndex = 1;
            this.btnAVista.Text = "F2 - À Vista";
            this.btnAVista.UseVisualStyleBackColor = false;
            this.btnAVista.Click += new System.EventHandler(this.btnAVista_Click);
            // 
            // btnPre
            // 
            this.btnPre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPre.BackColor = System.Drawing.Color.White;
            this.btnPre.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPre.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPre.FlatAppearance.BorderSize = 0;
            this.btnPre.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPre.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPre.Location = new System.Drawing.Point(137, 40);
            this.btnPre.Name = "btnPre";
            this.btnPre.Size = new System.Drawing.Size(118, 34);
            this.btnPre.TabIndex = 2;
            this.btnPre.Text = "F3 - Pré-datado";
            this.btnPre.UseVisualStyleBackColor = false;
            this.btnPre.Click += new System.EventHandler(this.btnPre_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.White;
            this.btnCancelar.Location = new System.Drawing.Point(261, 40);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(117, 34);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            // 
            // FormChequeAvisaPre
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(392, 84);
            this.ControlBox = false;
            this.Controls.Add(this.labelPergunta);
            this.Controls.Add(this.btnAVista);
            this.Controls.Add(this.btnPre);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormChequeAvisaPre";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cheque";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormChequeAvisaPre_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelPergunta;
        private BtnDialogoBranco btnAVista;
        private BtnDialogoBranco btnPre;
        private BtnDialogoAzul btnCancelar;
    }
}
