namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormEmissaoNotaFiscalCupom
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
            this.labelCupom = new System.Windows.Forms.Label();
            this.textBoxCupom = new System.Windows.Forms.TextBox();
            this.btnPesquisar = new BtnDialogoBranco();
            this.labelDadosVenda = new System.Windows.Forms.Label();
            this.labelObservacao = new System.Windows.Forms.Label();
            this.textBoxObservacao = new System.Windows.Forms.TextBox();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // labelCupom
            // 
            this.labelCupom.AutoSize = true;
            this.labelCupom.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCupom.Location = new System.Drawing.Point(12, 18);
            this.labelCupom.Name = "labelCupom";
            this.labelCupom.TabIndex = 0;
            this.labelCupom.Text = "Nº do cupom:";
            // 
            // textBoxCupom
            // 
            this.textBoxCupom.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCupom.BackColor = System.Drawing.Color.White;
            this.textBoxCupom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCupom.MaxLength = 9;
            this.textBoxCupom.TextChanged += new System.EventHandler(this.textBoxCupom_TextChanged);
            this.textBoxCupom.Location = new System.Drawing.Point(120, 12);
            this.textBoxCupom.Name = "textBoxCupom";
            this.textBoxCupom.Size = new System.Drawing.Size(150, 27);
            this.textBoxCupom.TabIndex = 1;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPesquisar.Location = new System.Drawing.Point(282, 8);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(126, 34);
            this.btnPesquisar.TabIndex = 2;
            this.btnPesquisar.Text = "F3 - Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // labelDadosVenda
            // 
            this.labelDadosVenda.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDadosVenda.Location = new System.Drawing.Point(12, 50);
            this.labelDadosVenda.Name = "labelDadosVenda";
            this.labelDadosVenda.Size = new System.Drawing.Size(396, 60);
            this.labelDadosVenda.TabIndex = 3;
            this.labelDadosVenda.Text = "";
            this.labelDadosVenda.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelObservacao
            // 
            this.labelObservacao.AutoSize = true;
            this.labelObservacao.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelObservacao.Location = new System.Drawing.Point(12, 118);
            this.labelObservacao.Name = "labelObservacao";
            this.labelObservacao.TabIndex = 4;
            this.labelObservacao.Text = "Observação:";
            // 
            // textBoxObservacao
            // 
            this.textBoxObservacao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxObservacao.BackColor = System.Drawing.Color.White;
            this.textBoxObservacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxObservacao.MaxLength = 500;
            this.textBoxObservacao.Multiline = true;
            this.textBoxObservacao.Font = new System.Drawing.Font("Nunito Sans", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxObservacao.Location = new System.Drawing.Point(12, 140);
            this.textBoxObservacao.Name = "textBoxObservacao";
            this.textBoxObservacao.Size = new System.Drawing.Size(396, 64);
            this.textBoxObservacao.TabIndex = 5;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(168, 216);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(117, 34);
            this.btnCancelar.TabIndex = 6;
            this.btnCancelar.Text = "Esc - Cancelar";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.Location = new System.Drawing.Point(291, 216);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 34);
            this.btnOk.TabIndex = 7;
            this.btnOk.Text = "F2 - &Ok";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormEmissaoNotaFiscalCupom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(420, 260);
            this.ControlBox = false;
            this.Controls.Add(this.labelCupom);
            this.Controls.Add(this.textBoxCupom);
            this.Controls.Add(this.btnPesquisar);
            this.Controls.Add(this.labelDadosVenda);
            this.Controls.Add(this.labelObservacao);
            this.Controls.Add(this.textBoxObservacao);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormEmissaoNotaFiscalCupom";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nota Fiscal Eletrônica de Cupom";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormEmissaoNotaFiscalCupom_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelCupom;
        private System.Windows.Forms.TextBox textBoxCupom;
        private BtnDialogoBranco btnPesquisar;
        private System.Windows.Forms.Label labelDadosVenda;
        private System.Windows.Forms.Label labelObservacao;
        private System.Windows.Forms.TextBox textBoxObservacao;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
