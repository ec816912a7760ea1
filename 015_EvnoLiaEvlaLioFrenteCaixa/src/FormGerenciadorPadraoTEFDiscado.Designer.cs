namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormGerenciadorPadraoTEFDiscado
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
            this.btnCancela = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            this.btnConcentrador1 = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnConcentrador2 = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnConcentrador3 = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnConcentrador4 = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnConcentrador5 = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancela
            // 
            this.btnCancela.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancela.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancela.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancela.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancela.FlatAppearance.BorderSize = 0;
            this.btnCancela.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancela.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnCancela.Location = new System.Drawing.Point(0, 203);
            this.btnCancela.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new System.Drawing.Size(262, 34);
            this.btnCancela.TabIndex = 6;
            this.btnCancela.Text = "Esc - Cancelar";
            this.btnCancela.UseVisualStyleBackColor = true;
            // 
            // btnConcentrador1
            // 
            this.btnConcentrador1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnConcentrador1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConcentrador1.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnConcentrador1.FlatAppearance.BorderSize = 0;
            this.btnConcentrador1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConcentrador1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnConcentrador1.Location = new System.Drawing.Point(0, 3);
            this.btnConcentrador1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnConcentrador1.Name = "btnConcentrador1";
            this.btnConcentrador1.Size = new System.Drawing.Size(262, 34);
            this.btnConcentrador1.TabIndex = 1;
            this.btnConcentrador1.Text = "1-Concentrador (F2)";
            this.btnConcentrador1.UseVisualStyleBackColor = true;
            this.btnConcentrador1.Visible = false;
            this.btnConcentrador1.Click += new System.EventHandler(this.btnConcentrador1_Click);
            // 
            // btnConcentrador2
            // 
            this.btnConcentrador2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnConcentrador2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConcentrador2.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnConcentrador2.FlatAppearance.BorderSize = 0;
            this.btnConcentrador2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConcentrador2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnConcentrador2.Location = new System.Drawing.Point(0, 43);
            this.btnConcentrador2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnConcentrador2.Name = "btnConcentrador2";
            this.btnConcentrador2.Size = new System.Drawing.Size(262, 34);
            this.btnConcentrador2.TabIndex = 2;
            this.btnConcentrador2.Text = "2-Concentrador (F3)";
            this.btnConcentrador2.UseVisualStyleBackColor = true;
            this.btnConcentrador2.Visible = false;
            this.btnConcentrador2.Click += new System.EventHandler(this.btnConcentrador2_Click);
            // 
            // btnConcentrador3
            // 
            this.btnConcentrador3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnConcentrador3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConcentrador3.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnConcentrador3.FlatAppearance.BorderSize = 0;
            this.btnConcentrador3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConcentrador3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnConcentrador3.Location = new System.Drawing.Point(0, 83);
            this.btnConcentrador3.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnConcentrador3.Name = "btnConcentrador3";
            this.btnConcentrador3.Size = new System.Drawing.Size(262, 34);
            this.btnConcentrador3.TabIndex = 3;
            this.btnConcentrador3.Text = "3-Concentrador (F4)";
            this.btnConcentrador3.UseVisualStyleBackColor = true;
            this.btnConcentrador3.Visible = false;
            this.btnConcentrador3.Click += new System.EventHandler(this.btnConcentrador3_Click);
            // 
            // btnConcentrador4
            // 
            this.btnConcentrador4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnConcentrador4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConcentrador4.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnConcentrador4.FlatAppearance.BorderSize = 0;
            this.btnConcentrador4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConcentrador4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnConcentrador4.Location = new System.Drawing.Point(0, 123);
            this.btnConcentrador4.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnConcentrador4.Name = "btnConcentrador4";
            this.btnConcentrador4.Size = new System.Drawing.Size(262, 34);
            this.btnConcentrador4.TabIndex = 4;
            this.btnConcentrador4.Text = "4-Concentrador (F5)";
            this.btnConcentrador4.UseVisualStyleBackColor = true;
            this.btnConcentrador4.Visible = false;
            this.btnConcentrador4.Click += new System.EventHandler(this.btnConcentrador4_Click);
            // 
            // btnConcentrador5
            // 
            this.btnConcentrador5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnConcentrador5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConcentrador5.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnConcentrador5.FlatAppearance.BorderSize = 0;
            this.btnConcentrador5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConcentrador5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnConcentrador5.Location = new System.Drawing.Point(0, 163);
            this.btnConcentrador5.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnConcentrador5.Name = "btnConcentrador5";
            this.btnConcentrador5.Size = new System.Drawing.Size(262, 34);
            this.btnConcentrador5.TabIndex = 5;
            this.btnConcentrador5.Text = "5-Concentrador (F6)";
            this.btnConcentrador5.UseVisualStyleBackColor = true;
            this.btnConcentrador5.Visible = false;
            this.btnConcentrador5.Click += new System.EventHandler(this.btnConcentrador5_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.btnConcentrador1);
            this.flowLayoutPanel1.Controls.Add(this.btnConcentrador2);
            this.flowLayoutPanel1.Controls.Add(this.btnConcentrador3);
            this.flowLayoutPanel1.Controls.Add(this.btnConcentrador4);
            this.flowLayoutPanel1.Controls.Add(this.btnConcentrador5);
            this.flowLayoutPanel1.Controls.Add(this.btnCancela);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(12, 12);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(262, 240);
            this.flowLayoutPanel1.TabIndex = 7;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // FormGerenciadorPadraoTEFDiscado
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CancelButton = this.btnCancela;
            this.ClientSize = new System.Drawing.Size(294, 271);
            this.ControlBox = false;
            this.Controls.Add(this.flowLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormGerenciadorPadraoTEFDiscado";
            this.Padding = new System.Windows.Forms.Padding(12);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Selecione o Tipo de TEF";
            this.Load += new System.EventHandler(this.FormGerenciadorPadraoTEFDiscado_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormEscolheTEFDiscado_KeyDown);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private BtnDialogoAzul btnCancela;
        private BtnDialogoBranco btnConcentrador1;
        private BtnDialogoBranco btnConcentrador2;
        private BtnDialogoBranco btnConcentrador3;
        private BtnDialogoBranco btnConcentrador4;
        private BtnDialogoBranco btnConcentrador5;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    }
}
