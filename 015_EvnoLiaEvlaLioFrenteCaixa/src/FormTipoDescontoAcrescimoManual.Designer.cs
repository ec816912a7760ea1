namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormTipoDescontoAcrescimoManual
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
            this.labelTipo = new System.Windows.Forms.Label();
            this.btnValor = new BtnDialogoBranco();
            this.btnPercentual = new BtnDialogoBranco();
            this.btnCancelar = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // labelTipo
            // 
            this.labelTipo.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTipo.Location = new System.Drawing.Point(12, 12);
            this.labelTipo.Name = "labelTipo";
            this.labelTipo.Size = new System.Drawing.Size(366, 15);
            this.labelTipo.TabIndex = 0;
            this.labelTipo.Text = "O valor informado é:";
            // 
            // btnValor
            // 
            this.btnValor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnValor.BackColor = System.Drawing.Color.White;
            this.btnValor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValor.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnValor.FlatAppearance.BorderSize = 0;
            this.btnValor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValor.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnValor.Location = new System.Drawing.Point(13, 40);
            this.btnValor.Name = "btnValor";
            this.btnValor.Size = new System.Drawing.Size(117, 34);
            this.btnValor.TabIndex = 1;
            this.btnValor.Text = "F2 - Valor";
            this.btnValor.UseVisualStyleBackColor = false;
            this.btnValor.Click += new System.EventHandler(this.btnValor_Click);
            // 
            // btnPercentual
            // 
            this.btnPercentual.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPercentual.BackColor = System.Drawing.Color.White;
            this.btnPercentual.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPercentual.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPercentual.FlatAppearance.BorderSize = 0;
            this.btnPercentual.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPercentual.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPercentual.Location = new System.Drawing.Point(137, 40);
            this.btnPercentual.Name = "btnPercentual";
            this.btnPercentual.Size = new System.Drawing.Size(118, 34);
            this.btnPercentual.TabIndex = 2;
            this.btnPercentual.Text = "F3 - Percentual";
            this.btnPercentual.UseVisualStyleBackColor = false;
            this.btnPercentual.Click += new System.EventHandler(this.btnPercentual_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.White;
            this.btnCancelar.Location = new System.Drawing.Point(261, 40);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(117, 34);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            // 
            // FormTipoDescontoAcrescimoManual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(392, 84);
            this.ControlBox = false;
            this.Controls.Add(this.labelTipo);
            this.Controls.Add(this.btnValor);
            this.Controls.Add(this.btnPercentual);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTipoDescontoAcrescimoManual";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Desconto/Acréscimo no Item";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormTipoDescontoAcrescimoManual_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTipo;
        private BtnDialogoBranco btnValor;
        private BtnDialogoBranco btnPercentual;
        private BtnDialogoAzul btnCancelar;
    }
}
