namespace EvnoLia.EvlaLio.FrenteCaixa
{
    using System.Windows.Forms;


    partial class FormNsuTef
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            btnCancela = new BtnDialogoBranco();
            button1 = new BtnDialogoAzul();
            txtNumeroControle = new TextBox();
            lbValorVenda = new Label();
            lbDecontoAcrescimo = new Label();
            SuspendLayout();
            // 
            // btnCancela
            // 
            btnCancela.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            btnCancela.BackColor = System.Drawing.Color.White;
            btnCancela.Cursor = System.Windows.Forms.Cursors.Hand;
            btnCancela.DialogResult = DialogResult.Cancel;
            btnCancela.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnCancela.FlatAppearance.BorderSize = 0;
            btnCancela.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnCancela.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnCancela.Location = new System.Drawing.Point(14, 42);
            btnCancela.Name = "btnCancela";
            btnCancela.Size = new System.Drawing.Size(126, 34);
            btnCancela.TabIndex = 2;
            btnCancela.Text = "Esc - Cancelar";
            btnCancela.UseVisualStyleBackColor = false;
            // 
            // button1
            // 
            button1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            button1.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            button1.Cursor = System.Windows.Forms.Cursors.Hand;
            button1.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            button1.FlatAppearance.BorderSize = 0;
            button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button1.ForeColor = System.Drawing.Color.White;
            button1.Location = new System.Drawing.Point(147, 42);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(126, 34);
            button1.TabIndex = 1;
            button1.Text = "F2 - Ok";
            button1.UseVisualStyleBackColor = false;
            button1.Click += button1_Click;
            // 
            // txtNumeroControle
            // 
            txtNumeroControle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            txtNumeroControle.BackColor = System.Drawing.Color.White;
            txtNumeroControle.BorderStyle = BorderStyle.None;
            txtNumeroControle.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNumeroControle.Location = new System.Drawing.Point(14, 13);
            txtNumeroControle.MaxLength = 40;
            txtNumeroControle.Name = "txtNumeroControle";
            txtNumeroControle.Size = new System.Drawing.Size(259, 22);
            txtNumeroControle.TabIndex = 0;
            txtNumeroControle.KeyDown += txtValor_KeyDown;
            // 
            // lbValorVenda
            // 
            lbValorVenda.AutoSize = true;
            lbValorVenda.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbValorVenda.Location = new System.Drawing.Point(12, 41);
            lbValorVenda.Name = "lbValorVenda";
            lbValorVenda.Size = new System.Drawing.Size(47, 15);
            lbValorVenda.TabIndex = 3;
            lbValorVenda.Text = "label1";
            lbValorVenda.Visible = false;
            // 
            // lbDecontoAcrescimo
            // 
            lbDecontoAcrescimo.AutoSize = true;
            lbDecontoAcrescimo.Location = new System.Drawing.Point(12, 10);
            lbDecontoAcrescimo.Name = "lbDecontoAcrescimo";
            lbDecontoAcrescimo.Size = new System.Drawing.Size(39, 16);
            lbDecontoAcrescimo.TabIndex = 4;
            lbDecontoAcrescimo.Text = "label1";
            lbDecontoAcrescimo.Visible = false;
            // 
            // FormNsuTef
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancela;
            ClientSize = new System.Drawing.Size(285, 79);
            ControlBox = false;
            Controls.Add(lbDecontoAcrescimo);
            Controls.Add(lbValorVenda);
            Controls.Add(txtNumeroControle);
            Controls.Add(button1);
            Controls.Add(this.btnCancela);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormNsuTef";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "NSU da Transação TEF";
            Load += FormNsuTef_Load;
            KeyDown += FormNsuTef_KeyDown;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private BtnDialogoAzul button1;
        private TextBox txtNumeroControle;
        private BtnDialogoBranco btnCancela;
        private Label lbValorVenda;
        private Label lbDecontoAcrescimo;
    }
}
