namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormExibeAvisoUsuario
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
            this.labelTitulo = new System.Windows.Forms.Label();
            this.textBoxAviso = new System.Windows.Forms.TextBox();
            this.labelTipo = new System.Windows.Forms.Label();
            this.btnFechar = new BtnDialogoBranco();
            this.btnLido = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.labelTitulo.Location = new System.Drawing.Point(12, 12);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(456, 36);
            this.labelTitulo.TabIndex = 0;
            this.labelTitulo.Text = "";
            this.labelTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxAviso
            // 
            this.textBoxAviso.BackColor = System.Drawing.Color.White;
            this.textBoxAviso.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxAviso.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxAviso.Location = new System.Drawing.Point(12, 56);
            this.textBoxAviso.MaxLength = 4000;
            this.textBoxAviso.Multiline = true;
            this.textBoxAviso.Name = "textBoxAviso";
            this.textBoxAviso.ReadOnly = true;
            this.textBoxAviso.Size = new System.Drawing.Size(456, 186);
            this.textBoxAviso.TabIndex = 1;
            // 
            // labelTipo
            // 
            this.labelTipo.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTipo.Location = new System.Drawing.Point(12, 254);
            this.labelTipo.Name = "labelTipo";
            this.labelTipo.Size = new System.Drawing.Size(180, 34);
            this.labelTipo.TabIndex = 2;
            this.labelTipo.Text = "";
            this.labelTipo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnFechar
            // 
            this.btnFechar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFechar.BackColor = System.Drawing.Color.White;
            this.btnFechar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFechar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnFechar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnFechar.FlatAppearance.BorderSize = 0;
            this.btnFechar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFechar.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnFechar.Location = new System.Drawing.Point(198, 254);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(129, 34);
            this.btnFechar.TabIndex = 3;
            this.btnFechar.Text = "Esc - Fechar";
            this.btnFechar.UseVisualStyleBackColor = false;
            // 
            // btnLido
            // 
            this.btnLido.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLido.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnLido.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLido.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnLido.FlatAppearance.BorderSize = 0;
            this.btnLido.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLido.ForeColor = System.Drawing.Color.White;
            this.btnLido.Location = new System.Drawing.Point(333, 254);
            this.btnLido.Name = "btnLido";
            this.btnLido.Size = new System.Drawing.Size(135, 34);
            this.btnLido.TabIndex = 4;
            this.btnLido.Text = "F2 - Marcar como Lido";
            this.btnLido.UseVisualStyleBackColor = false;
            this.btnLido.Click += new System.EventHandler(this.btnLido_Click);
            // 
            // FormExibeAvisoUsuario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnFechar;
            this.ClientSize = new System.Drawing.Size(480, 300);
            this.ControlBox = false;
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.textBoxAviso);
            this.Controls.Add(this.labelTipo);
            this.Controls.Add(this.btnFechar);
            this.Controls.Add(this.btnLido);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormExibeAvisoUsuario";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Aviso";
            this.Load += new System.EventHandler(this.FormExibeAvisoUsuario_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormExibeAvisoUsuario_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.TextBox textBoxAviso;
        private System.Windows.Forms.Label labelTipo;
        private BtnDialogoBranco btnFechar;
        private BtnDialogoAzul btnLido;
    }
}
