namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormIppConsultaJetOil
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
            this.lblPlaca = new System.Windows.Forms.Label();
            this.txtPlaca = new System.Windows.Forms.TextBox();
            this.lblNumeroAtendimento = new System.Windows.Forms.Label();
            this.txtNumeroAtendimento = new System.Windows.Forms.TextBox();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // lblPlaca
            // 
            this.lblPlaca.AutoSize = true;
            this.lblPlaca.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlaca.Location = new System.Drawing.Point(15, 18);
            this.lblPlaca.Name = "lblPlaca";
            this.lblPlaca.TabIndex = 0;
            this.lblPlaca.Size = new System.Drawing.Size(48, 16);
            this.lblPlaca.Text = "Placa:";
            // 
            // txtPlaca
            // 
            this.txtPlaca.BackColor = System.Drawing.Color.White;
            this.txtPlaca.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPlaca.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlaca.Location = new System.Drawing.Point(150, 15);
            this.txtPlaca.MaxLength = 8;
            this.txtPlaca.Name = "txtPlaca";
            this.txtPlaca.TabIndex = 1;
            this.txtPlaca.Size = new System.Drawing.Size(195, 22);
            this.txtPlaca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // lblNumeroAtendimento
            // 
            this.lblNumeroAtendimento.AutoSize = true;
            this.lblNumeroAtendimento.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumeroAtendimento.Location = new System.Drawing.Point(15, 52);
            this.lblNumeroAtendimento.Name = "lblNumeroAtendimento";
            this.lblNumeroAtendimento.TabIndex = 2;
            this.lblNumeroAtendimento.Size = new System.Drawing.Size(120, 16);
            this.lblNumeroAtendimento.Text = "Nº Atendimento:";
            // 
            // txtNumeroAtendimento
            // 
            this.txtNumeroAtendimento.BackColor = System.Drawing.Color.White;
            this.txtNumeroAtendimento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNumeroAtendimento.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumeroAtendimento.Location = new System.Drawing.Point(150, 49);
            this.txtNumeroAtendimento.MaxLength = 20;
            this.txtNumeroAtendimento.Name = "txtNumeroAtendimento";
            this.txtNumeroAtendimento.TabIndex = 3;
            this.txtNumeroAtendimento.Size = new System.Drawing.Size(195, 22);
            this.txtNumeroAtendimento.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeroAtendimento_KeyPress);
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
            this.btnCancelar.Location = new System.Drawing.Point(103, 96);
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
            this.btnOk.Location = new System.Drawing.Point(228, 96);
            this.btnOk.Name = "btnOk";
            this.btnOk.TabIndex = 5;
            this.btnOk.Size = new System.Drawing.Size(117, 34);
            this.btnOk.Text = "F2 - Consultar";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormIppConsultaJetOil
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(360, 140);
            this.ControlBox = false;
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.txtNumeroAtendimento);
            this.Controls.Add(this.lblNumeroAtendimento);
            this.Controls.Add(this.txtPlaca);
            this.Controls.Add(this.lblPlaca);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormIppConsultaJetOil";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consulta Atendimentos Jet Oil";
            this.Load += new System.EventHandler(this.FormIppConsultaJetOil_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormIppConsultaJetOil_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblPlaca;
        private System.Windows.Forms.TextBox txtPlaca;
        private System.Windows.Forms.Label lblNumeroAtendimento;
        private System.Windows.Forms.TextBox txtNumeroAtendimento;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
