namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormOpcoesRecargaCelularScope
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
            this.lblOpcoes = new System.Windows.Forms.Label();
            this.lstOpcoes = new System.Windows.Forms.ListBox();
            this.lblInformacao = new System.Windows.Forms.Label();
            this.txtInformacao = new System.Windows.Forms.TextBox();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // lblOpcoes
            // 
            this.lblOpcoes.AutoSize = true;
            this.lblOpcoes.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOpcoes.Location = new System.Drawing.Point(15, 12);
            this.lblOpcoes.Name = "lblOpcoes";
            this.lblOpcoes.TabIndex = 0;
            this.lblOpcoes.Size = new System.Drawing.Size(56, 16);
            this.lblOpcoes.Text = "Opções:";
            // 
            // lstOpcoes
            // 
            this.lstOpcoes.BackColor = System.Drawing.Color.White;
            this.lstOpcoes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lstOpcoes.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstOpcoes.FormattingEnabled = true;
            this.lstOpcoes.ItemHeight = 15;
            this.lstOpcoes.Location = new System.Drawing.Point(15, 34);
            this.lstOpcoes.Name = "lstOpcoes";
            this.lstOpcoes.TabIndex = 1;
            this.lstOpcoes.Size = new System.Drawing.Size(390, 225);
            // 
            // lblInformacao
            // 
            this.lblInformacao.AutoSize = true;
            this.lblInformacao.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInformacao.Location = new System.Drawing.Point(15, 272);
            this.lblInformacao.Name = "lblInformacao";
            this.lblInformacao.TabIndex = 2;
            this.lblInformacao.Size = new System.Drawing.Size(88, 16);
            this.lblInformacao.Text = "Informação:";
            // 
            // txtInformacao
            // 
            this.txtInformacao.BackColor = System.Drawing.Color.White;
            this.txtInformacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtInformacao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInformacao.Location = new System.Drawing.Point(110, 269);
            this.txtInformacao.MaxLength = 60;
            this.txtInformacao.Name = "txtInformacao";
            this.txtInformacao.TabIndex = 3;
            this.txtInformacao.Size = new System.Drawing.Size(295, 22);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.BackColor = System.Drawing.Color.White;
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancelar.Location = new System.Drawing.Point(163, 316);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.TabIndex = 4;
            this.btnCancelar.Size = new System.Drawing.Size(117, 34);
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.ForeColor = System.Drawing.Color.White;
            this.btnOk.Location = new System.Drawing.Point(288, 316);
            this.btnOk.Name = "btnOk";
            this.btnOk.TabIndex = 5;
            this.btnOk.Size = new System.Drawing.Size(117, 34);
            this.btnOk.Text = "F2 - Ok";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormOpcoesRecargaCelularScope
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(420, 360);
            this.ControlBox = false;
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.txtInformacao);
            this.Controls.Add(this.lblInformacao);
            this.Controls.Add(this.lstOpcoes);
            this.Controls.Add(this.lblOpcoes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormOpcoesRecargaCelularScope";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Recarga de Celular";
            this.Load += new System.EventHandler(this.FormOpcoesRecargaCelularScope_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormOpcoesRecargaCelularScope_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblOpcoes;
        private System.Windows.Forms.ListBox lstOpcoes;
        private System.Windows.Forms.Label lblInformacao;
        private System.Windows.Forms.TextBox txtInformacao;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
