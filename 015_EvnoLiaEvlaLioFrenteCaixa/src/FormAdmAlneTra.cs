/*
 * A two-button modal dialog that lets the operator pick an administrative action for a transaction
 * or cancel. Pressing F2 or clicking btnEstornar both go through doEstornar, which records the
 * choice in funcionalidade and sets DialogResult to OK, closing the dialog. Esc fires btnCancela
 * because it is the form's CancelButton, so the dialog returns Cancel and funcionalidade is left
 * unchanged. The caller reads Funcionalidade after ShowDialog returns OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public class FormAdmAlneTra : FormBase
	{
		private static Logger logger = LogManager.GetCurrentClassLogger();

		private FuncionalidadeAlneTra funcionalidade;

		private System.ComponentModel.IContainer components;
		private BtnDialogoAzul btnCancela;
		private BtnDialogoBranco btnEstornar;

		/// <summary>
		/// Read this only after an OK result; on a Cancel it still holds the enum's default value
		/// from construction.
		/// </summary>
		public FuncionalidadeAlneTra Funcionalidade
		{
			get { return this.funcionalidade; }
		}

		public FormAdmAlneTra()
		{
			this.InitializeComponent();
		}

		private void FormAdmAlneTra_KeyDown(object sender, KeyEventArgs e)
		{
			logger.Trace(string.Empty);
			// KeyPreview is set in InitializeComponent, so this handler sees F2 even while a
			// button has focus.
			if (e.KeyCode == Keys.F2)
			{
				this.doEstornar();
			}
		}

		private void doEstornar()
		{
			logger.Trace(string.Empty);
			this.funcionalidade = FuncionalidadeAlneTra.Estornar;
			this.DialogResult = DialogResult.OK;
		}

		private void btnEstornar_Click(object sender, EventArgs e)
		{
			this.doEstornar();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.btnCancela = new BtnDialogoAzul();
			this.btnEstornar = new BtnDialogoBranco();
			this.SuspendLayout();
			// 
			// btnCancela
			// 
			this.btnCancela.BackColor = Color.FromArgb(12, 53, 95);
			this.btnCancela.Cursor = Cursors.Hand;
			this.btnCancela.DialogResult = DialogResult.Cancel;
			this.btnCancela.DisabledForeColor = Color.FromArgb(152, 174, 195);
			this.btnCancela.FlatAppearance.BorderSize = 0;
			this.btnCancela.FlatStyle = FlatStyle.Flat;
			this.btnCancela.ForeColor = Color.FromArgb(255, 255, 255);
			this.btnCancela.Location = new Point(4, 42);
			this.btnCancela.Name = "btnCancela";
			this.btnCancela.Size = new Size(222, 34);
			this.btnCancela.TabIndex = 9;
			this.btnCancela.Text = "Esc - Cancelar";
			this.btnCancela.UseVisualStyleBackColor = true;
			// 
			// btnEstornar
			// 
			this.btnEstornar.BackColor = Color.FromArgb(255, 255, 255);
			this.btnEstornar.Cursor = Cursors.Hand;
			this.btnEstornar.DisabledForeColor = Color.FromArgb(152, 174, 195);
			this.btnEstornar.FlatAppearance.BorderSize = 0;
			this.btnEstornar.FlatStyle = FlatStyle.Flat;
			this.btnEstornar.ForeColor = Color.FromArgb(12, 53, 95);
			this.btnEstornar.Location = new Point(4, 4);
			this.btnEstornar.Name = "btnEstornar";
			this.btnEstornar.Size = new Size(222, 34);
			this.btnEstornar.TabIndex = 0;
			this.btnEstornar.Text = "F2 - Estornar Transação";
			this.btnEstornar.UseVisualStyleBackColor = true;
			this.btnEstornar.Click += new EventHandler(this.btnEstornar_Click);
			// 
			// FormAdmAlneTra
			// 
			this.AutoScaleDimensions = new SizeF(7F, 16F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(231, 233, 235);
			this.CancelButton = this.btnCancela;
			this.ClientSize = new Size(230, 81);
			this.ControlBox = false;
			this.Controls.Add(this.btnCancela);
			this.Controls.Add(this.btnEstornar);
			this.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormAdmAlneTra";
			this.ShowIcon = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Funções Administrativas Pix";
			this.KeyDown += new KeyEventHandler(this.FormAdmAlneTra_KeyDown);
			this.ResumeLayout(false);
		}
	}
}
