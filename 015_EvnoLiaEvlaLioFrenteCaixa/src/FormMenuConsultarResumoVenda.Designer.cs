namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormMenuConsultarResumoVenda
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
            this.btnResumoVenda = new BtnDialogoBranco();
            this.btnRepasseRecebimentos = new BtnDialogoBranco();
            this.btnSair = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // btnResumoVenda
            // 
            this.btnResumoVenda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnResumoVenda.Location = new System.Drawing.Point(13, 8);
            this.btnResumoVenda.Name = "btnResumoVenda";
            this.btnResumoVenda.Size = new System.Drawing.Size(262, 34);
            this.btnResumoVenda.TabIndex = 0;
            this.btnResumoVenda.Text = "F2 - Resumo de Vendas";
            this.btnResumoVenda.Click += new System.EventHandler(this.btnResumoVenda_Click);
            // 
            // btnRepasseRecebimentos
            // 
            this.btnRepasseRecebimentos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRepasseRecebimentos.Location = new System.Drawing.Point(13, 46);
            this.btnRepasseRecebimentos.Name = "btnRepasseRecebimentos";
            this.btnRepasseRecebimentos.Size = new System.Drawing.Size(262, 34);
            this.btnRepasseRecebimentos.TabIndex = 1;
            this.btnRepasseRecebimentos.Text = "F3 - Repasse de Recebimentos";
            this.btnRepasseRecebimentos.Click += new System.EventHandler(this.btnRepasseRecebimentos_Click);
            // 
            // btnSair
            // 
            this.btnSair.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSair.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSair.Location = new System.Drawing.Point(13, 84);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new System.Drawing.Size(262, 34);
            this.btnSair.TabIndex = 2;
            this.btnSair.Text = "Esc - Cancelar";
            // 
            // FormMenuConsultarResumoVenda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSair;
            this.ClientSize = new System.Drawing.Size(290, 128);
            this.ControlBox = false;
            this.Controls.Add(this.btnResumoVenda);
            this.Controls.Add(this.btnRepasseRecebimentos);
            this.Controls.Add(this.btnSair);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMenuConsultarResumoVenda";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Resumo de Vendas";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMenuConsultarResumoVenda_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private BtnDialogoBranco btnResumoVenda;
        private BtnDialogoBranco btnRepasseRecebimentos;
        private BtnDialogoAzul btnSair;
    }
}
