namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormMenuDescontinuidadeComanda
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
            this.btnDescontinuidade = new BtnDialogoBranco();
            this.btnComanda = new BtnDialogoBranco();
            this.btnSair = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // btnDescontinuidade
            // 
            this.btnDescontinuidade.BackColor = System.Drawing.Color.White;
            this.btnDescontinuidade.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDescontinuidade.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnDescontinuidade.FlatAppearance.BorderSize = 0;
            this.btnDescontinuidade.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDescontinuidade.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnDescontinuidade.Location = new System.Drawing.Point(13, 8);
            this.btnDescontinuidade.Name = "btnDescontinuidade";
            this.btnDescontinuidade.TabIndex = 0;
            this.btnDescontinuidade.Size = new System.Drawing.Size(262, 34);
            this.btnDescontinuidade.Text = "F2 - Descontinuidade de Encerrante";
            this.btnDescontinuidade.UseVisualStyleBackColor = false;
            this.btnDescontinuidade.Click += new System.EventHandler(this.btnDescontinuidade_Click);
            // 
            // btnComanda
            // 
            this.btnComanda.BackColor = System.Drawing.Color.White;
            this.btnComanda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnComanda.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnComanda.FlatAppearance.BorderSize = 0;
            this.btnComanda.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnComanda.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnComanda.Location = new System.Drawing.Point(13, 46);
            this.btnComanda.Name = "btnComanda";
            this.btnComanda.TabIndex = 1;
            this.btnComanda.Size = new System.Drawing.Size(262, 34);
            this.btnComanda.Text = "F3 - Consultar Pré-Venda/Comanda";
            this.btnComanda.UseVisualStyleBackColor = false;
            this.btnComanda.Click += new System.EventHandler(this.btnComanda_Click);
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
            // FormMenuDescontinuidadeComanda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnSair;
            this.ClientSize = new System.Drawing.Size(290, 128);
            this.ControlBox = false;
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.btnComanda);
            this.Controls.Add(this.btnDescontinuidade);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMenuDescontinuidadeComanda";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Descontinuidade / Comanda";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMenuDescontinuidadeComanda_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BtnDialogoBranco btnDescontinuidade;
        private BtnDialogoBranco btnComanda;
        private BtnDialogoAzul btnSair;
    }
}
