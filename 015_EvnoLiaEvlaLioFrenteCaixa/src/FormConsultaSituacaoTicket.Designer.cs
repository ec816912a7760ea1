namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormConsultaSituacaoTicket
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
            this.labelTicket = new System.Windows.Forms.Label();
            this.textBoxTicket = new System.Windows.Forms.TextBox();
            this.btnConsultar = new BtnDialogoBranco();
            this.labelSituacao = new System.Windows.Forms.Label();
            this.labelDetalhe = new System.Windows.Forms.Label();
            this.btnRetornar = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // labelTicket
            // 
            this.labelTicket.AutoSize = true;
            this.labelTicket.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTicket.Location = new System.Drawing.Point(12, 18);
            this.labelTicket.Name = "labelTicket";
            this.labelTicket.TabIndex = 0;
            this.labelTicket.Text = "Ticket:";
            // 
            // textBoxTicket
            // 
            this.textBoxTicket.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxTicket.BackColor = System.Drawing.Color.White;
            this.textBoxTicket.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxTicket.MaxLength = 32;
            this.textBoxTicket.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTicket.Location = new System.Drawing.Point(80, 12);
            this.textBoxTicket.Name = "textBoxTicket";
            this.textBoxTicket.Size = new System.Drawing.Size(200, 27);
            this.textBoxTicket.TabIndex = 1;
            // 
            // btnConsultar
            // 
            this.btnConsultar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConsultar.Location = new System.Drawing.Point(292, 8);
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.Size = new System.Drawing.Size(116, 34);
            this.btnConsultar.TabIndex = 2;
            this.btnConsultar.Text = "F2 - Consultar";
            this.btnConsultar.Click += new System.EventHandler(this.btnConsultar_Click);
            // 
            // labelSituacao
            // 
            this.labelSituacao.Font = new System.Drawing.Font("Nunito Sans SemiBold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSituacao.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.labelSituacao.Location = new System.Drawing.Point(12, 52);
            this.labelSituacao.Name = "labelSituacao";
            this.labelSituacao.Size = new System.Drawing.Size(396, 30);
            this.labelSituacao.TabIndex = 3;
            this.labelSituacao.Text = "";
            this.labelSituacao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelDetalhe
            // 
            this.labelDetalhe.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDetalhe.Location = new System.Drawing.Point(12, 86);
            this.labelDetalhe.Name = "labelDetalhe";
            this.labelDetalhe.Size = new System.Drawing.Size(396, 48);
            this.labelDetalhe.TabIndex = 4;
            this.labelDetalhe.Text = "";
            this.labelDetalhe.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.Location = new System.Drawing.Point(291, 146);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(117, 34);
            this.btnRetornar.TabIndex = 5;
            this.btnRetornar.Text = "Esc - Retornar";
            // 
            // FormConsultaSituacaoTicket
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(420, 190);
            this.ControlBox = false;
            this.Controls.Add(this.labelTicket);
            this.Controls.Add(this.textBoxTicket);
            this.Controls.Add(this.btnConsultar);
            this.Controls.Add(this.labelSituacao);
            this.Controls.Add(this.labelDetalhe);
            this.Controls.Add(this.btnRetornar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConsultaSituacaoTicket";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consulta Situação do Ticket";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormConsultaSituacaoTicket_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTicket;
        private System.Windows.Forms.TextBox textBoxTicket;
        private BtnDialogoBranco btnConsultar;
        private System.Windows.Forms.Label labelSituacao;
        private System.Windows.Forms.Label labelDetalhe;
        private BtnDialogoAzul btnRetornar;
    }
}
