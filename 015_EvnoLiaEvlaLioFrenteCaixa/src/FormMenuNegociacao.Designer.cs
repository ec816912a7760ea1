namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormMenuNegociacao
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
            this.btnNovaNegociacao = new BtnDialogoBranco();
            this.btnBaixarNegociacao = new BtnDialogoBranco();
            this.btnConsultarNegociacao = new BtnDialogoBranco();
            this.btnSair = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // btnNovaNegociacao
            // 
            this.btnNovaNegociacao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNovaNegociacao.Location = new System.Drawing.Point(13, 8);
            this.btnNovaNegociacao.Name = "btnNovaNegociacao";
            this.btnNovaNegociacao.Size = new System.Drawing.Size(262, 34);
            this.btnNovaNegociacao.TabIndex = 0;
            this.btnNovaNegociacao.Text = "F2 - Nova Negociação";
            this.btnNovaNegociacao.Click += new System.EventHandler(this.btnNovaNegociacao_Click);
            // 
            // btnBaixarNegociacao
            // 
            this.btnBaixarNegociacao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBaixarNegociacao.Location = new System.Drawing.Point(13, 46);
            this.btnBaixarNegociacao.Name = "btnBaixarNegociacao";
            this.btnBaixarNegociacao.Size = new System.Drawing.Size(262, 34);
            this.btnBaixarNegociacao.TabIndex = 1;
            this.btnBaixarNegociacao.Text = "F3 - Baixar Negociação";
            this.btnBaixarNegociacao.Click += new System.EventHandler(this.btnBaixarNegociacao_Click);
            // 
            // btnConsultarNegociacao
            // 
            this.btnConsultarNegociacao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConsultarNegociacao.Location = new System.Drawing.Point(13, 84);
            this.btnConsultarNegociacao.Name = "btnConsultarNegociacao";
            this.btnConsultarNegociacao.Size = new System.Drawing.Size(262, 34);
            this.btnConsultarNegociacao.TabIndex = 2;
            this.btnConsultarNegociacao.Text = "F4 - Consultar Negociações";
            this.btnConsultarNegociacao.Click += new System.EventHandler(this.btnConsultarNegociacao_Click);
            // 
            // btnSair
            // 
            this.btnSair.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSair.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSair.Location = new System.Drawing.Point(13, 122);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new System.Drawing.Size(262, 34);
            this.btnSair.TabIndex = 3;
            this.btnSair.Text = "Esc - Sair";
            // 
            // FormMenuNegociacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSair;
            this.ClientSize = new System.Drawing.Size(290, 166);
            this.ControlBox = false;
            this.Controls.Add(this.btnNovaNegociacao);
            this.Controls.Add(this.btnBaixarNegociacao);
            this.Controls.Add(this.btnConsultarNegociacao);
            this.Controls.Add(this.btnSair);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMenuNegociacao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Negociação";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMenuNegociacao_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private BtnDialogoBranco btnNovaNegociacao;
        private BtnDialogoBranco btnBaixarNegociacao;
        private BtnDialogoBranco btnConsultarNegociacao;
        private BtnDialogoAzul btnSair;
    }
}
