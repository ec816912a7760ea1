namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormMenuMonitorarPista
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
            this.btnMensagensAutomacao = new BtnDialogoBranco();
            this.btnCartoesNaoIdentificados = new BtnDialogoBranco();
            this.btnMedicaoTanque = new BtnDialogoBranco();
            this.btnSair = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // btnMensagensAutomacao
            // 
            this.btnMensagensAutomacao.BackColor = System.Drawing.Color.White;
            this.btnMensagensAutomacao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMensagensAutomacao.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnMensagensAutomacao.FlatAppearance.BorderSize = 0;
            this.btnMensagensAutomacao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMensagensAutomacao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnMensagensAutomacao.Location = new System.Drawing.Point(13, 8);
            this.btnMensagensAutomacao.Name = "btnMensagensAutomacao";
            this.btnMensagensAutomacao.TabIndex = 0;
            this.btnMensagensAutomacao.Size = new System.Drawing.Size(262, 34);
            this.btnMensagensAutomacao.Text = "F2 - Mensagens da Automação";
            this.btnMensagensAutomacao.UseVisualStyleBackColor = false;
            this.btnMensagensAutomacao.Click += new System.EventHandler(this.btnMensagensAutomacao_Click);
            // 
            // btnCartoesNaoIdentificados
            // 
            this.btnCartoesNaoIdentificados.BackColor = System.Drawing.Color.White;
            this.btnCartoesNaoIdentificados.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCartoesNaoIdentificados.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCartoesNaoIdentificados.FlatAppearance.BorderSize = 0;
            this.btnCartoesNaoIdentificados.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCartoesNaoIdentificados.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCartoesNaoIdentificados.Location = new System.Drawing.Point(13, 46);
            this.btnCartoesNaoIdentificados.Name = "btnCartoesNaoIdentificados";
            this.btnCartoesNaoIdentificados.TabIndex = 1;
            this.btnCartoesNaoIdentificados.Size = new System.Drawing.Size(262, 34);
            this.btnCartoesNaoIdentificados.Text = "F3 - Cartões Não Identificados";
            this.btnCartoesNaoIdentificados.UseVisualStyleBackColor = false;
            this.btnCartoesNaoIdentificados.Click += new System.EventHandler(this.btnCartoesNaoIdentificados_Click);
            // 
            // btnMedicaoTanque
            // 
            this.btnMedicaoTanque.BackColor = System.Drawing.Color.White;
            this.btnMedicaoTanque.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMedicaoTanque.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnMedicaoTanque.FlatAppearance.BorderSize = 0;
            this.btnMedicaoTanque.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMedicaoTanque.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnMedicaoTanque.Location = new System.Drawing.Point(13, 84);
            this.btnMedicaoTanque.Name = "btnMedicaoTanque";
            this.btnMedicaoTanque.TabIndex = 2;
            this.btnMedicaoTanque.Size = new System.Drawing.Size(262, 34);
            this.btnMedicaoTanque.Text = "F4 - Medição de Tanques";
            this.btnMedicaoTanque.UseVisualStyleBackColor = false;
            this.btnMedicaoTanque.Click += new System.EventHandler(this.btnMedicaoTanque_Click);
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
            // FormMenuMonitorarPista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnSair;
            this.ClientSize = new System.Drawing.Size(290, 166);
            this.ControlBox = false;
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.btnMedicaoTanque);
            this.Controls.Add(this.btnCartoesNaoIdentificados);
            this.Controls.Add(this.btnMensagensAutomacao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMenuMonitorarPista";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Monitorar Pista";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMenuMonitorarPista_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BtnDialogoBranco btnMensagensAutomacao;
        private BtnDialogoBranco btnCartoesNaoIdentificados;
        private BtnDialogoBranco btnMedicaoTanque;
        private BtnDialogoAzul btnSair;
    }
}
