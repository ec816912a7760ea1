namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormAdmAai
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
            this.btnConciliacao = new BtnDialogoBranco();
            this.btnPromocoes = new BtnDialogoBranco();
            this.btnResgateAvulso = new BtnDialogoBranco();
            this.btnSair = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // btnConciliacao
            // 
            this.btnConciliacao.BackColor = System.Drawing.Color.White;
            this.btnConciliacao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConciliacao.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnConciliacao.FlatAppearance.BorderSize = 0;
            this.btnConciliacao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConciliacao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnConciliacao.Location = new System.Drawing.Point(13, 8);
            this.btnConciliacao.Name = "btnConciliacao";
            this.btnConciliacao.TabIndex = 0;
            this.btnConciliacao.Size = new System.Drawing.Size(262, 34);
            this.btnConciliacao.Text = "F2 - Conciliação Abastece Aí";
            this.btnConciliacao.UseVisualStyleBackColor = false;
            this.btnConciliacao.Click += new System.EventHandler(this.btnConciliacao_Click);
            // 
            // btnPromocoes
            // 
            this.btnPromocoes.BackColor = System.Drawing.Color.White;
            this.btnPromocoes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPromocoes.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnPromocoes.FlatAppearance.BorderSize = 0;
            this.btnPromocoes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPromocoes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnPromocoes.Location = new System.Drawing.Point(13, 46);
            this.btnPromocoes.Name = "btnPromocoes";
            this.btnPromocoes.TabIndex = 1;
            this.btnPromocoes.Size = new System.Drawing.Size(262, 34);
            this.btnPromocoes.Text = "F3 - Promoções KMV";
            this.btnPromocoes.UseVisualStyleBackColor = false;
            this.btnPromocoes.Click += new System.EventHandler(this.btnPromocoes_Click);
            // 
            // btnResgateAvulso
            // 
            this.btnResgateAvulso.BackColor = System.Drawing.Color.White;
            this.btnResgateAvulso.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnResgateAvulso.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnResgateAvulso.FlatAppearance.BorderSize = 0;
            this.btnResgateAvulso.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResgateAvulso.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnResgateAvulso.Location = new System.Drawing.Point(13, 84);
            this.btnResgateAvulso.Name = "btnResgateAvulso";
            this.btnResgateAvulso.TabIndex = 2;
            this.btnResgateAvulso.Size = new System.Drawing.Size(262, 34);
            this.btnResgateAvulso.Text = "F4 - Resgate Avulso KMV";
            this.btnResgateAvulso.UseVisualStyleBackColor = false;
            this.btnResgateAvulso.Click += new System.EventHandler(this.btnResgateAvulso_Click);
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
            this.btnSair.Location = new System.Drawing.Point(13, 123);
            this.btnSair.Name = "btnSair";
            this.btnSair.TabIndex = 3;
            this.btnSair.Size = new System.Drawing.Size(262, 34);
            this.btnSair.Text = "Esc - Sair";
            this.btnSair.UseVisualStyleBackColor = false;
            // 
            // FormAdmAai
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnSair;
            this.ClientSize = new System.Drawing.Size(290, 166);
            this.ControlBox = false;
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.btnResgateAvulso);
            this.Controls.Add(this.btnPromocoes);
            this.Controls.Add(this.btnConciliacao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAdmAai";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ipiranga - Funções Administrativas";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormAdmAai_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BtnDialogoBranco btnConciliacao;
        private BtnDialogoBranco btnPromocoes;
        private BtnDialogoBranco btnResgateAvulso;
        private BtnDialogoAzul btnSair;
    }
}
