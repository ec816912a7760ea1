namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormMenuComandaEletronica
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
            this.btnBaixaComanda = new BtnDialogoBranco();
            this.btnPagamentoParcial = new BtnDialogoBranco();
            this.btnSair = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // btnBaixaComanda
            // 
            this.btnBaixaComanda.BackColor = System.Drawing.Color.White;
            this.btnBaixaComanda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBaixaComanda.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnBaixaComanda.FlatAppearance.BorderSize = 0;
            this.btnBaixaComanda.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBaixaComanda.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnBaixaComanda.Location = new System.Drawing.Point(13, 8);
            this.btnBaixaComanda.Name = "btnBaixaComanda";
            this.btnBaixaComanda.TabIndex = 0;
            this.btnBaixaComanda.Size = new System.Drawing.Size(262, 34);
            this.btnBaixaComanda.Text = "F2 - Baixar Comanda";
            this.btnBaixaComanda.UseVisualStyleBackColor = false;
            this.btnBaixaComanda.Click += new System.EventHandler(this.btnBaixaComanda_Click);
            // 
            // btnPagamentoParcial
            // 
            this.btnPagamentoParcial.BackColor = System.Drawing.Color.White;
            this.btnPagamentoParcial.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPagamentoParcial.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnPagamentoParcial.FlatAppearance.BorderSize = 0;
            this.btnPagamentoParcial.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPagamentoParcial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnPagamentoParcial.Location = new System.Drawing.Point(13, 46);
            this.btnPagamentoParcial.Name = "btnPagamentoParcial";
            this.btnPagamentoParcial.TabIndex = 1;
            this.btnPagamentoParcial.Size = new System.Drawing.Size(262, 34);
            this.btnPagamentoParcial.Text = "F3 - Pagamento Parcial";
            this.btnPagamentoParcial.UseVisualStyleBackColor = false;
            this.btnPagamentoParcial.Click += new System.EventHandler(this.btnPagamentoParcial_Click);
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
            this.btnSair.Location = new System.Drawing.Point(13, 85);
            this.btnSair.Name = "btnSair";
            this.btnSair.TabIndex = 2;
            this.btnSair.Size = new System.Drawing.Size(262, 34);
            this.btnSair.Text = "Esc - Cancelar";
            this.btnSair.UseVisualStyleBackColor = false;
            // 
            // FormMenuComandaEletronica
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnSair;
            this.ClientSize = new System.Drawing.Size(290, 128);
            this.ControlBox = false;
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.btnPagamentoParcial);
            this.Controls.Add(this.btnBaixaComanda);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMenuComandaEletronica";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Comanda Eletrônica";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMenuComandaEletronica_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BtnDialogoBranco btnBaixaComanda;
        private BtnDialogoBranco btnPagamentoParcial;
        private BtnDialogoAzul btnSair;
    }
}
