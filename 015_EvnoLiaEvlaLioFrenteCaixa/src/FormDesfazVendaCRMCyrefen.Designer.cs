namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormDesfazVendaCRMCyrefen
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
            this.lblCupom = new System.Windows.Forms.Label();
            this.txtCupom = new System.Windows.Forms.TextBox();
            this.lblValor = new System.Windows.Forms.Label();
            this.txtValor = new System.Windows.Forms.TextBox();
            this.lblCodigoAutorizacao = new System.Windows.Forms.Label();
            this.txtCodigoAutorizacao = new System.Windows.Forms.TextBox();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // lblCupom
            // 
            this.lblCupom.AutoSize = true;
            this.lblCupom.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCupom.Location = new System.Drawing.Point(15, 18);
            this.lblCupom.Name = "lblCupom";
            this.lblCupom.TabIndex = 0;
            this.lblCupom.Size = new System.Drawing.Size(48, 16);
            this.lblCupom.Text = "Cupom:";
            // 
            // txtCupom
            // 
            this.txtCupom.BackColor = System.Drawing.Color.White;
            this.txtCupom.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCupom.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCupom.Location = new System.Drawing.Point(170, 15);
            this.txtCupom.MaxLength = 6;
            this.txtCupom.Name = "txtCupom";
            this.txtCupom.TabIndex = 1;
            this.txtCupom.Size = new System.Drawing.Size(195, 22);
            this.txtCupom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtInteiro_KeyPress);
            // 
            // lblValor
            // 
            this.lblValor.AutoSize = true;
            this.lblValor.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValor.Location = new System.Drawing.Point(15, 52);
            this.lblValor.Name = "lblValor";
            this.lblValor.TabIndex = 2;
            this.lblValor.Size = new System.Drawing.Size(48, 16);
            this.lblValor.Text = "Valor:";
            // 
            // txtValor
            // 
            this.txtValor.BackColor = System.Drawing.Color.White;
            this.txtValor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValor.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValor.Location = new System.Drawing.Point(170, 49);
            this.txtValor.MaxLength = 12;
            this.txtValor.Name = "txtValor";
            this.txtValor.TabIndex = 3;
            this.txtValor.Size = new System.Drawing.Size(195, 22);
            this.txtValor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtValor.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtValor_KeyPress);
            // 
            // lblCodigoAutorizacao
            // 
            this.lblCodigoAutorizacao.AutoSize = true;
            this.lblCodigoAutorizacao.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoAutorizacao.Location = new System.Drawing.Point(15, 86);
            this.lblCodigoAutorizacao.Name = "lblCodigoAutorizacao";
            this.lblCodigoAutorizacao.TabIndex = 4;
            this.lblCodigoAutorizacao.Size = new System.Drawing.Size(176, 16);
            this.lblCodigoAutorizacao.Text = "Código de autorização:";
            // 
            // txtCodigoAutorizacao
            // 
            this.txtCodigoAutorizacao.BackColor = System.Drawing.Color.White;
            this.txtCodigoAutorizacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCodigoAutorizacao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoAutorizacao.Location = new System.Drawing.Point(170, 83);
            this.txtCodigoAutorizacao.MaxLength = 16;
            this.txtCodigoAutorizacao.Name = "txtCodigoAutorizacao";
            this.txtCodigoAutorizacao.TabIndex = 5;
            this.txtCodigoAutorizacao.Size = new System.Drawing.Size(195, 22);
            this.txtCodigoAutorizacao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtInteiro_KeyPress);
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
            this.btnCancelar.Location = new System.Drawing.Point(123, 126);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.TabIndex = 6;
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
            this.btnOk.Location = new System.Drawing.Point(248, 126);
            this.btnOk.Name = "btnOk";
            this.btnOk.TabIndex = 7;
            this.btnOk.Size = new System.Drawing.Size(117, 34);
            this.btnOk.Text = "F2 - Desfazer";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormDesfazVendaCRMCyrefen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(380, 170);
            this.ControlBox = false;
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.txtCodigoAutorizacao);
            this.Controls.Add(this.lblCodigoAutorizacao);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.lblValor);
            this.Controls.Add(this.txtCupom);
            this.Controls.Add(this.lblCupom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDesfazVendaCRMCyrefen";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CRM Cyrefen - Desfazimento de Venda";
            this.Load += new System.EventHandler(this.FormDesfazVendaCRMCyrefen_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormDesfazVendaCRMCyrefen_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblCupom;
        private System.Windows.Forms.TextBox txtCupom;
        private System.Windows.Forms.Label lblValor;
        private System.Windows.Forms.TextBox txtValor;
        private System.Windows.Forms.Label lblCodigoAutorizacao;
        private System.Windows.Forms.TextBox txtCodigoAutorizacao;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
