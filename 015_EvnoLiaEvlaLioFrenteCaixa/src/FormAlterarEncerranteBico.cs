/*
 * A modal dialog for editing one decimal reading. The caller sets UltimoEncerrante before showing
 * it, and Load writes that value into the text box. On confirm, doOk normalises the separators,
 * parses the text back into the same field and returns OK only if the parse succeeds. A bad entry
 * shows a warning and keeps the dialog open. Enter and F2 confirm, and Esc cancels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public class FormAlterarEncerranteBico : FormBase
	{
		private static Logger logger = LogManager.GetCurrentClassLogger();

		private decimal ultimoEncerrante;

		private System.ComponentModel.IContainer components;
		private TextBox textBoxUltimoEncerrante;
		private Label label1;
		private BtnDialogoBranco btnCancelar;
		private BtnDialogoAzul btnOk;

		public decimal UltimoEncerrante
		{
			get { return this.ultimoEncerrante; }
			set { this.ultimoEncerrante = value; }
		}

		public FormAlterarEncerranteBico()
		{
			this.InitializeComponent();
		}

		private void FormAlterarEncerranteBico_Load(object sender, EventArgs e)
		{
			// N3 follows the current culture and always shows three decimals, e.g. 1234.5 becomes
			// "1.234,500" where comma is the decimal mark.
			this.textBoxUltimoEncerrante.Text = this.ultimoEncerrante.ToString("N3");
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			this.doOk();
		}

		private void doOk()
		{
			logger.Trace(string.Empty);
			// The field is overwritten before parsing, so after a rejected entry it holds 0 rather
			// than the original value.
			this.ultimoEncerrante = 0;
			String texto = this.textBoxUltimoEncerrante.Text.Trim();
			// With a comma present, dots count as group marks and are dropped ("1.234,5" →
			// "1234,5"). Without one, a dot counts as the decimal mark ("1234.5" → "1234,5"). Both
			// branches leave a comma decimal, so the parse relies on the current culture accepting
			// it.
			if (texto.Contains(","))
			{
				texto = texto.Replace(".", "");
			}
			else
			{
				texto = texto.Replace(".", ",");
			}
			if (!decimal.TryParse(texto, out this.ultimoEncerrante))
			{
				Sessao.ExibeMensagemAviso("Valor informado é inválido.");
				return;
			}
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// The form has no CancelButton, so Esc is handled here by setting Cancel explicitly.
		/// </summary>
		private void FormNomeArquivo_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
			{
				this.doOk();
			}
			else if (e.KeyCode == Keys.Escape)
			{
				this.DialogResult = DialogResult.Cancel;
			}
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
			this.textBoxUltimoEncerrante = new TextBox();
			this.label1 = new Label();
			this.btnCancelar = new BtnDialogoBranco();
			this.btnOk = new BtnDialogoAzul();
			this.SuspendLayout();
			// 
			// textBoxUltimoEncerrante
			// 
			this.textBoxUltimoEncerrante.BackColor = Color.White;
			this.textBoxUltimoEncerrante.BorderStyle = BorderStyle.None;
			this.textBoxUltimoEncerrante.Font = new Font("Nunito Sans", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.textBoxUltimoEncerrante.Location = new Point(80, 18);
			this.textBoxUltimoEncerrante.MaxLength = 30;
			this.textBoxUltimoEncerrante.Name = "textBoxUltimoEncerrante";
			this.textBoxUltimoEncerrante.Size = new Size(252, 22);
			this.textBoxUltimoEncerrante.TabIndex = 1;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new Point(7, 21);
			this.label1.Name = "label1";
			this.label1.Size = new Size(67, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "Encerrante:";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// btnCancelar
			// 
			this.btnCancelar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnCancelar.BackColor = Color.White;
			this.btnCancelar.Cursor = Cursors.Hand;
			this.btnCancelar.DialogResult = DialogResult.Cancel;
			this.btnCancelar.DisabledForeColor = Color.FromArgb(152, 174, 195);
			this.btnCancelar.FlatAppearance.BorderSize = 0;
			this.btnCancelar.FlatStyle = FlatStyle.Flat;
			this.btnCancelar.ForeColor = Color.FromArgb(12, 53, 95);
			this.btnCancelar.Location = new Point(89, 64);
			this.btnCancelar.Name = "btnCancelar";
			this.btnCancelar.Size = new Size(117, 34);
			this.btnCancelar.TabIndex = 3;
			this.btnCancelar.Text = "Esc - Cancelar";
			this.btnCancelar.UseVisualStyleBackColor = false;
			// 
			// btnOk
			// 
			this.btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnOk.BackColor = Color.FromArgb(12, 53, 95);
			this.btnOk.Cursor = Cursors.Hand;
			this.btnOk.DisabledForeColor = Color.FromArgb(152, 174, 195);
			this.btnOk.FlatAppearance.BorderSize = 0;
			this.btnOk.FlatStyle = FlatStyle.Flat;
			this.btnOk.ForeColor = Color.White;
			this.btnOk.Location = new Point(214, 64);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new Size(117, 34);
			this.btnOk.TabIndex = 2;
			this.btnOk.Text = "F2 - Ok";
			this.btnOk.UseVisualStyleBackColor = false;
			this.btnOk.Click += new EventHandler(this.btnOk_Click);
			// 
			// FormAlterarEncerranteBico
			// 
			this.AutoScaleDimensions = new SizeF(7F, 16F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(231, 233, 235);
			this.ClientSize = new Size(343, 104);
			this.ControlBox = false;
			this.Controls.Add(this.textBoxUltimoEncerrante);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.btnCancelar);
			this.Controls.Add(this.btnOk);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormAlterarEncerranteBico";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Alterar Último Encerrante do Bico";
			this.Load += new EventHandler(this.FormAlterarEncerranteBico_Load);
			this.KeyDown += new KeyEventHandler(this.FormNomeArquivo_KeyDown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
