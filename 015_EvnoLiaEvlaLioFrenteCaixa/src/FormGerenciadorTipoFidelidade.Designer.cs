namespace EvnoLia.EvlaLio.FrenteCaixa
{
	partial class FormGerenciadorTipoFidelidade
	{
		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components;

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
			this.btnCancela = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
			this.btnFidelidade1 = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
			this.btnFidelidade2 = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
			this.btnFidelidade3 = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
			this.btnFidelidade4 = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
			this.btnFidelidade5 = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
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
			this.btnCancela.Location = new System.Drawing.Point(3, 203);
			this.btnCancela.Name = "btnCancela";
			this.btnCancela.Size = new System.Drawing.Size(261, 34);
			this.btnCancela.TabIndex = 6;
			this.btnCancela.Text = "Esc - Cancelar";
			this.btnCancela.UseVisualStyleBackColor = true;
			// 
			// btnFidelidade1
			// 
			this.btnFidelidade1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.btnFidelidade1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnFidelidade1.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
			this.btnFidelidade1.FlatAppearance.BorderSize = 0;
			this.btnFidelidade1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFidelidade1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
			this.btnFidelidade1.Location = new System.Drawing.Point(3, 3);
			this.btnFidelidade1.Name = "btnFidelidade1";
			this.btnFidelidade1.Size = new System.Drawing.Size(261, 34);
			this.btnFidelidade1.TabIndex = 1;
			this.btnFidelidade1.Text = "1-Fidelidade (F2)";
			this.btnFidelidade1.UseVisualStyleBackColor = true;
			this.btnFidelidade1.Visible = false;
			this.btnFidelidade1.Click += new System.EventHandler(this.btnConcentrador1_Click);
			// 
			// btnFidelidade2
			// 
			this.btnFidelidade2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.btnFidelidade2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnFidelidade2.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
			this.btnFidelidade2.FlatAppearance.BorderSize = 0;
			this.btnFidelidade2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFidelidade2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
			this.btnFidelidade2.Location = new System.Drawing.Point(3, 43);
			this.btnFidelidade2.Name = "btnFidelidade2";
			this.btnFidelidade2.Size = new System.Drawing.Size(261, 34);
			this.btnFidelidade2.TabIndex = 2;
			this.btnFidelidade2.Text = "2-Fidelidade (F3)";
			this.btnFidelidade2.UseVisualStyleBackColor = true;
			this.btnFidelidade2.Visible = false;
			this.btnFidelidade2.Click += new System.EventHandler(this.btnConcentrador2_Click);
			// 
			// btnFidelidade3
			// 
			this.btnFidelidade3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.btnFidelidade3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnFidelidade3.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
			this.btnFidelidade3.FlatAppearance.BorderSize = 0;
			this.btnFidelidade3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFidelidade3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
			this.btnFidelidade3.Location = new System.Drawing.Point(3, 83);
			this.btnFidelidade3.Name = "btnFidelidade3";
			this.btnFidelidade3.Size = new System.Drawing.Size(261, 34);
			this.btnFidelidade3.TabIndex = 3;
			this.btnFidelidade3.Text = "3-Fidelidade (F4)";
			this.btnFidelidade3.UseVisualStyleBackColor = true;
			this.btnFidelidade3.Visible = false;
			this.btnFidelidade3.Click += new System.EventHandler(this.btnConcentrador3_Click);
			// 
			// btnFidelidade4
			// 
			this.btnFidelidade4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.btnFidelidade4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnFidelidade4.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
			this.btnFidelidade4.FlatAppearance.BorderSize = 0;
			this.btnFidelidade4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFidelidade4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
			this.btnFidelidade4.Location = new System.Drawing.Point(3, 123);
			this.btnFidelidade4.Name = "btnFidelidade4";
			this.btnFidelidade4.Size = new System.Drawing.Size(261, 34);
			this.btnFidelidade4.TabIndex = 4;
			this.btnFidelidade4.Text = "4-Fidelidade (F5)";
			this.btnFidelidade4.UseVisualStyleBackColor = true;
			this.btnFidelidade4.Visible = false;
			this.btnFidelidade4.Click += new System.EventHandler(this.btnConcentrador4_Click);
			// 
			// btnFidelidade5
			// 
			this.btnFidelidade5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.btnFidelidade5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnFidelidade5.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
			this.btnFidelidade5.FlatAppearance.BorderSize = 0;
			this.btnFidelidade5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFidelidade5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
			this.btnFidelidade5.Location = new System.Drawing.Point(3, 163);
			this.btnFidelidade5.Name = "btnFidelidade5";
			this.btnFidelidade5.Size = new System.Drawing.Size(261, 34);
			this.btnFidelidade5.TabIndex = 5;
			this.btnFidelidade5.Text = "5-Fidelidade (F6)";
			this.btnFidelidade5.UseVisualStyleBackColor = true;
			this.btnFidelidade5.Visible = false;
			this.btnFidelidade5.Click += new System.EventHandler(this.btnConcentrador5_Click);
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.AutoSize = true;
			this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel1.Controls.Add(this.btnFidelidade1);
			this.flowLayoutPanel1.Controls.Add(this.btnFidelidade2);
			this.flowLayoutPanel1.Controls.Add(this.btnFidelidade3);
			this.flowLayoutPanel1.Controls.Add(this.btnFidelidade4);
			this.flowLayoutPanel1.Controls.Add(this.btnFidelidade5);
			this.flowLayoutPanel1.Controls.Add(this.btnCancela);
			this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(6, 6);
			this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(267, 240);
			this.flowLayoutPanel1.TabIndex = 7;
			this.flowLayoutPanel1.WrapContents = false;
			// 
			// FormGerenciadorTipoFidelidade
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.CancelButton = this.btnCancela;
			this.ClientSize = new System.Drawing.Size(279, 250);
			this.ControlBox = false;
			this.Controls.Add(this.flowLayoutPanel1);
			this.Font = new System.Drawing.Font("Nunito Sans", 8.999998F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormGerenciadorTipoFidelidade";
			this.Padding = new System.Windows.Forms.Padding(6);
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Selecione o Tipo de Fidelidade";
			this.Load += new System.EventHandler(this.FormGerenciadorTipoFidelidade_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormEscolheTEFDiscado_KeyDown);
			this.flowLayoutPanel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private FrenteCaixa.BtnDialogoAzul btnCancela;
		private FrenteCaixa.BtnDialogoBranco btnFidelidade1;
		private FrenteCaixa.BtnDialogoBranco btnFidelidade2;
		private FrenteCaixa.BtnDialogoBranco btnFidelidade3;
		private FrenteCaixa.BtnDialogoBranco btnFidelidade4;
		private FrenteCaixa.BtnDialogoBranco btnFidelidade5;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
	}
}
