namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormOpcoesPainelInicial
    {
        private System.ComponentModel.IContainer components = null;
        private BtnDialogoBranco btnConsultarSerasa;
        private BtnDialogoAzul btnRetorna;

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
            this.btnConsultarSerasa = new BtnDialogoBranco();
            this.btnRetorna = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // btnConsultarSerasa
            // 
            this.btnConsultarSerasa.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnConsultarSerasa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConsultarSerasa.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnConsultarSerasa.FlatAppearance.BorderSize = 0;
            this.btnConsultarSerasa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConsultarSerasa.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnConsultarSerasa.Location = new System.Drawing.Point(12, 8);
            this.btnConsultarSerasa.Name = "btnConsultarSerasa";
            this.btnConsultarSerasa.Size = new System.Drawing.Size(267, 34);
            this.btnConsultarSerasa.TabIndex = 1;
            this.btnConsultarSerasa.Text = "CTRL + X - Consultar Serasa";
            this.btnConsultarSerasa.UseVisualStyleBackColor = true;
            this.btnConsultarSerasa.Click += new System.EventHandler(this.btnConsultarSerasa_Click);
            // 
            // btnRetorna
            // 
            this.btnRetorna.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnRetorna.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetorna.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetorna.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnRetorna.FlatAppearance.BorderSize = 0;
            this.btnRetorna.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetorna.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnRetorna.Location = new System.Drawing.Point(12, 47);
            this.btnRetorna.Name = "btnRetorna";
            this.btnRetorna.Size = new System.Drawing.Size(267, 34);
            this.btnRetorna.TabIndex = 2;
            this.btnRetorna.Text = "Esc - Retornar";
            this.btnRetorna.UseVisualStyleBackColor = true;
            // 
            // FormOpcoesPainelInicial
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(231, 233, 235);
            this.CancelButton = this.btnRetorna;
            this.ClientSize = new System.Drawing.Size(291, 87);
            this.ControlBox = false;
            this.Controls.Add(this.btnRetorna);
            this.Controls.Add(this.btnConsultarSerasa);
            this.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormOpcoesPainelInicial";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Opções";
            this.Load += new System.EventHandler(this.FormOpcoesPainelInicial_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormOpcoesPainelInicial_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
