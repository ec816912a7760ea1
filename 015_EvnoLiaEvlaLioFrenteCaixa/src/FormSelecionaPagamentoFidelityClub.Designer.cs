namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormSelecionaPagamentoFidelityClub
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
            this.labelPergunta = new System.Windows.Forms.Label();
            this.btnPrePago = new BtnDialogoBranco();
            this.btnPosPago = new BtnDialogoBranco();
            this.btnCancelar = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // labelPergunta
            // 
            this.labelPergunta.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPergunta.Location = new System.Drawing.Point(12, 12);
            this.labelPergunta.Name = "labelPergunta";
            this.labelPergunta.Size = new System.Drawing.Size(366, 15);
            this.labelPergunta.TabIndex = 0;
            this.labelPergunta.Text = "O cliente possui saldo pré-pago e pós-pago. Pagar com:";
            // 
            // btnPrePago
            // 
            this.btnPrePago.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrePago.BackColor = System.Drawing.Color.White;
            this.btnPrePago.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrePago.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPrePago.FlatAppearance.BorderSize = 0;
            this.btnPrePago.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrePago.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPrePago.Location = new System.Drawing.Point(13, 40);
            this.btnPrePago.Name = "btnPrePago";
            this.btnPrePago.Size = new System.Drawing.Size(117, 34);
            this.btnPrePago.TabIndex = 1;
            this.btnPrePago.Text = "F2 - Pré-pago";
            this.btnPrePago.UseVisualStyleBackColor = false;
            this.btnPrePago.Click += new System.EventHandler(this.btnPrePago_Click);
            // 
            // btnPosPago
            // 
            this.btnPosPago.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPosPago.BackColor = System.Drawing.Color.White;
            this.btnPosPago.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPosPago.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPosPago.FlatAppearance.BorderSize = 0;
            this.btnPosPago.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPosPago.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPosPago.Location = new System.Drawing.Point(137, 40);
            this.btnPosPago.Name = "btnPosPago";
            this.btnPosPago.Size = new System.Drawing.Size(118, 34);
            this.btnPosPago.TabIndex = 2;
            this.btnPosPago.Text = "F3 - Pós-pago";
            this.btnPosPago.UseVisualStyleBackColor = false;
            this.btnPosPago.Click += new System.EventHandler(this.btnPosPago_Click);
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
            // FormSelecionaPagamentoFidelityClub
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(392, 84);
            this.ControlBox = false;
            this.Controls.Add(this.labelPergunta);
            this.Controls.Add(this.btnPrePago);
            this.Controls.Add(this.btnPosPago);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSelecionaPagamentoFidelityClub";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Fidelity Club";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormSelecionaPagamentoFidelityClub_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelPergunta;
        private BtnDialogoBranco btnPrePago;
        private BtnDialogoBranco btnPosPago;
        private BtnDialogoAzul btnCancelar;
    }
}
