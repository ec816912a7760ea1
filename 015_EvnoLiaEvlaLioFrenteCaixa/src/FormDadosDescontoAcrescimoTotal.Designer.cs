namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormDadosDescontoAcrescimoTotal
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxValorDescontoAcrescimo = new System.Windows.Forms.TextBox();
            this.btnPercentual = new BtnDialogoBranco();
            this.btnCancelar = new BtnDialogoAzul();
            this.btnValor = new BtnDialogoBranco();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "Valor:";
            // 
            // textBoxValorDescontoAcrescimo
            // 
            this.textBoxValorDescontoAcrescimo.BackColor = System.Drawing.Color.White;
            this.textBoxValorDescontoAcrescimo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxValorDescontoAcrescimo.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxValorDescontoAcrescimo.Location = new System.Drawing.Point(57, 8);
            this.textBoxValorDescontoAcrescimo.MaxLength = 10;
            this.textBoxValorDescontoAcrescimo.Name = "textBoxValorDescontoAcrescimo";
            this.textBoxValorDescontoAcrescimo.Size = new System.Drawing.Size(321, 22);
            this.textBoxValorDescontoAcrescimo.TabIndex = 1;
            // 
            // btnPercentual
            // 
            this.btnPercentual.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPercentual.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnPercentual.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPercentual.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPercentual.FlatAppearance.BorderSize = 0;
            this.btnPercentual.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPercentual.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPercentual.Location = new System.Drawing.Point(137, 38);
            this.btnPercentual.Name = "btnPercentual";
            this.btnPercentual.Size = new System.Drawing.Size(118, 34);
            this.btnPercentual.TabIndex = 1;
            this.btnPercentual.Text = "F3 - Percentual";
            this.btnPercentual.UseVisualStyleBackColor = true;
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
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnCancelar.Location = new System.Drawing.Point(261, 38);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(117, 34);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            // 
            // btnValor
            // 
            this.btnValor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnValor.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnValor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValor.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnValor.FlatAppearance.BorderSize = 0;
            this.btnValor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValor.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnValor.Location = new System.Drawing.Point(13, 38);
            this.btnValor.Name = "btnValor";
            this.btnValor.Size = new System.Drawing.Size(117, 34);
            this.btnValor.TabIndex = 1;
            this.btnValor.Text = "F2 - Valor";
            this.btnValor.UseVisualStyleBackColor = true;
            this.btnValor.Click += new System.EventHandler(this.btnValor_Click);
            // 
            // FormDadosDescontoAcrescimoTotal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(231, 233, 235);
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(387, 79);
            this.ControlBox = false;
            this.Controls.Add(this.textBoxValorDescontoAcrescimo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnValor);
            this.Controls.Add(this.btnPercentual);
            this.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDadosDescontoAcrescimoTotal";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Desconto/Acréscimo Total";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPesquisaClienteFidelidade_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxValorDescontoAcrescimo;
        private BtnDialogoBranco btnPercentual;
        private BtnDialogoAzul btnCancelar;
        private BtnDialogoBranco btnValor;
    }
}
