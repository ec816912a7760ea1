namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormDadosNegociacao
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
            this.labelPlaca = new System.Windows.Forms.Label();
            this.textBoxPlaca = new System.Windows.Forms.TextBox();
            this.labelNomeMotorista = new System.Windows.Forms.Label();
            this.textBoxNomeMotorista = new System.Windows.Forms.TextBox();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // labelPlaca
            // 
            this.labelPlaca.AutoSize = true;
            this.labelPlaca.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPlaca.Location = new System.Drawing.Point(12, 18);
            this.labelPlaca.Name = "labelPlaca";
            this.labelPlaca.TabIndex = 0;
            this.labelPlaca.Text = "Placa:";
            // 
            // textBoxPlaca
            // 
            this.textBoxPlaca.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPlaca.BackColor = System.Drawing.Color.White;
            this.textBoxPlaca.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxPlaca.MaxLength = 7;
            this.textBoxPlaca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxPlaca.Location = new System.Drawing.Point(120, 12);
            this.textBoxPlaca.Name = "textBoxPlaca";
            this.textBoxPlaca.Size = new System.Drawing.Size(120, 27);
            this.textBoxPlaca.TabIndex = 1;
            // 
            // labelNomeMotorista
            // 
            this.labelNomeMotorista.AutoSize = true;
            this.labelNomeMotorista.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNomeMotorista.Location = new System.Drawing.Point(12, 54);
            this.labelNomeMotorista.Name = "labelNomeMotorista";
            this.labelNomeMotorista.TabIndex = 2;
            this.labelNomeMotorista.Text = "Motorista:";
            // 
            // textBoxNomeMotorista
            // 
            this.textBoxNomeMotorista.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNomeMotorista.BackColor = System.Drawing.Color.White;
            this.textBoxNomeMotorista.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxNomeMotorista.MaxLength = 60;
            this.textBoxNomeMotorista.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNomeMotorista.Location = new System.Drawing.Point(120, 48);
            this.textBoxNomeMotorista.Name = "textBoxNomeMotorista";
            this.textBoxNomeMotorista.Size = new System.Drawing.Size(228, 27);
            this.textBoxNomeMotorista.TabIndex = 3;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(108, 96);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(117, 34);
            this.btnCancelar.TabIndex = 4;
            this.btnCancelar.Text = "Esc - Cancelar";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.Location = new System.Drawing.Point(231, 96);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 34);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "F2 - &Ok";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormDadosNegociacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(360, 140);
            this.ControlBox = false;
            this.Controls.Add(this.labelPlaca);
            this.Controls.Add(this.textBoxPlaca);
            this.Controls.Add(this.labelNomeMotorista);
            this.Controls.Add(this.textBoxNomeMotorista);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDadosNegociacao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dados da Negociação";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormDadosNegociacao_KeyDown);
            this.Load += new System.EventHandler(this.FormDadosNegociacao_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelPlaca;
        private System.Windows.Forms.TextBox textBoxPlaca;
        private System.Windows.Forms.Label labelNomeMotorista;
        private System.Windows.Forms.TextBox textBoxNomeMotorista;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
