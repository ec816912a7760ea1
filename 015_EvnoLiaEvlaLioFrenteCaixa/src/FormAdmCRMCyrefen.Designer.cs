namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormAdmCRMCyrefen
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
            this.btnDesfazimento = new BtnDialogoBranco();
            this.btnPagamentoFatura = new BtnDialogoBranco();
            this.btnConsultaSaldo = new BtnDialogoBranco();
            this.btnNaoFaturados = new BtnDialogoBranco();
            this.btnSair = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // btnDesfazimento
            // 
            this.btnDesfazimento.BackColor = System.Drawing.Color.White;
            this.btnDesfazimento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDesfazimento.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnDesfazimento.FlatAppearance.BorderSize = 0;
            this.btnDesfazimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDesfazimento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnDesfazimento.Location = new System.Drawing.Point(13, 8);
            this.btnDesfazimento.Name = "btnDesfazimento";
            this.btnDesfazimento.TabIndex = 0;
            this.btnDesfazimento.Size = new System.Drawing.Size(262, 34);
            this.btnDesfazimento.Text = "F2 - Desfazimento de Venda";
            this.btnDesfazimento.UseVisualStyleBackColor = false;
            this.btnDesfazimento.Click += new System.EventHandler(this.btnDesfazimento_Click);
            // 
            // btnPagamentoFatura
            // 
            this.btnPagamentoFatura.BackColor = System.Drawing.Color.White;
            this.btnPagamentoFatura.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPagamentoFatura.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnPagamentoFatura.FlatAppearance.BorderSize = 0;
            this.btnPagamentoFatura.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPagamentoFatura.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnPagamentoFatura.Location = new System.Drawing.Point(13, 46);
            this.btnPagamentoFatura.Name = "btnPagamentoFatura";
            this.btnPagamentoFatura.TabIndex = 1;
            this.btnPagamentoFatura.Size = new System.Drawing.Size(262, 34);
            this.btnPagamentoFatura.Text = "F3 - Pagamento de Fatura";
            this.btnPagamentoFatura.UseVisualStyleBackColor = false;
            this.btnPagamentoFatura.Click += new System.EventHandler(this.btnPagamentoFatura_Click);
            // 
            // btnConsultaSaldo
            // 
            this.btnConsultaSaldo.BackColor = System.Drawing.Color.White;
            this.btnConsultaSaldo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConsultaSaldo.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnConsultaSaldo.FlatAppearance.BorderSize = 0;
            this.btnConsultaSaldo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConsultaSaldo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnConsultaSaldo.Location = new System.Drawing.Point(13, 84);
            this.btnConsultaSaldo.Name = "btnConsultaSaldo";
            this.btnConsultaSaldo.TabIndex = 2;
            this.btnConsultaSaldo.Size = new System.Drawing.Size(262, 34);
            this.btnConsultaSaldo.Text = "F4 - Consulta de Saldo";
            this.btnConsultaSaldo.UseVisualStyleBackColor = false;
            this.btnConsultaSaldo.Click += new System.EventHandler(this.btnConsultaSaldo_Click);
            // 
            // btnNaoFaturados
            // 
            this.btnNaoFaturados.BackColor = System.Drawing.Color.White;
            this.btnNaoFaturados.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNaoFaturados.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnNaoFaturados.FlatAppearance.BorderSize = 0;
            this.btnNaoFaturados.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNaoFaturados.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnNaoFaturados.Location = new System.Drawing.Point(13, 122);
            this.btnNaoFaturados.Name = "btnNaoFaturados";
            this.btnNaoFaturados.TabIndex = 3;
            this.btnNaoFaturados.Size = new System.Drawing.Size(262, 34);
            this.btnNaoFaturados.Text = "F5 - Não Faturados";
            this.btnNaoFaturados.UseVisualStyleBackColor = false;
            this.btnNaoFaturados.Click += new System.EventHandler(this.btnNaoFaturados_Click);
            // 
            // btnSair
            // 
            this.btnSair.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnSair.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSair.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSair.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnSair.FlatAppearance.BorderSize = 0;
            this.btnSair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSair.ForeColor = System.Drawing.Color.White;
            this.btnSair.Location = new System.Drawing.Point(13, 161);
            this.btnSair.Name = "btnSair";
            this.btnSair.TabIndex = 4;
            this.btnSair.Size = new System.Drawing.Size(262, 34);
            this.btnSair.Text = "Esc - Sair";
            this.btnSair.UseVisualStyleBackColor = false;
            // 
            // FormAdmCRMCyrefen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnSair;
            this.ClientSize = new System.Drawing.Size(290, 204);
            this.ControlBox = false;
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.btnNaoFaturados);
            this.Controls.Add(this.btnConsultaSaldo);
            this.Controls.Add(this.btnPagamentoFatura);
            this.Controls.Add(this.btnDesfazimento);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAdmCRMCyrefen";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CRM Cyrefen - Funções Administrativas";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormAdmCRMCyrefen_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BtnDialogoBranco btnDesfazimento;
        private BtnDialogoBranco btnPagamentoFatura;
        private BtnDialogoBranco btnConsultaSaldo;
        private BtnDialogoBranco btnNaoFaturados;
        private BtnDialogoAzul btnSair;
    }
}
