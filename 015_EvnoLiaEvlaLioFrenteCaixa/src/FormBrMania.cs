/*
 * A modal dialog that asks whether to collect loyalty points and takes a CPF in a masked text box.
 * On confirm, doOk strips the punctuation, requires exactly 11 characters and then checks the
 * digits with Sessao.validaCPF. Only a valid CPF is stored in CPF, and only then does the dialog
 * return OK. Any failure focuses the box, shows an error and keeps the dialog open. Enter moves
 * focus, F2 confirms, and Esc or the "Não" button cancels with CPF unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public class FormBrMania : FormBase
	{
		private static Logger logger = LogManager.GetCurrentClassLogger();

		private System.ComponentModel.IContainer components;
		private Label labelMsg;
		private PictureBox imagemBrMania;
		private MaskedTextBox textBoxCpf;
		private Label label2;
		private BtnDialogoAzul btnOk;
		private BtnDialogoBranco btnCancelar;

		public string CPF { get; set; }

		public FormBrMania()
		{
			this.InitializeComponent();
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			this.doOk();
		}

		private void doOk()
		{
			String textoAlerta = string.Empty;
			logger.Trace(string.Empty);
			this.ValidateChildren();
			// The mask "000,000,000-00" inserts a comma and a hyphen, and these replacements
			// remove them. A fully typed "123,456,789-09" becomes "12345678909", which is 11
			// characters long.
			String temp = textBoxCpf.Text.Replace(".", "").Replace(",", "").Replace("/", "").Replace("-", "").Replace("\\", "");
			String cpf = "";

			// Any stripped text that is not exactly 11 characters is rejected before the digit
			// check runs.
			if (temp.Length != 11)
			{
				this.textBoxCpf.Focus();
				Sessao.ExibeMensagemErro("A quantidade de caracteres do CPF é inválida.");
				return;
			}

			if (temp.Length == 11)
			{
				// validaCPF receives the digits and, on failure, fills textoAlerta with the
				// message shown to the user.
				if (!Sessao.validaCPF(temp, ref textoAlerta))
				{
					this.textBoxCpf.Focus();
					Sessao.ExibeMensagemErro(textoAlerta);
					return;
				}
				else
				{
					cpf = temp;
				}
			}

			this.CPF = cpf;
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Esc reaches this method through KeyDown because no CancelButton is assigned.
		/// </summary>
		private void doCancel()
		{
			this.DialogResult = DialogResult.Cancel;
		}

		private void FormBrMania_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Enter moves focus to the next control, or to the previous one with Shift,
				// instead of confirming; only F2 or the button confirms.
				this.ProcessTabKey(!e.Shift);
			}
			else if (e.KeyCode == Keys.F2)
			{
				this.doOk();
			}
			else if (e.KeyCode == Keys.Escape)
			{
				this.doCancel();
			}
		}

		private void btnCancelar_Click(object sender, EventArgs e)
		{
			this.doCancel();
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
			this.labelMsg = new Label();
			this.textBoxCpf = new MaskedTextBox();
			this.label2 = new Label();
			this.btnOk = new BtnDialogoAzul();
			this.btnCancelar = new BtnDialogoBranco();
			this.imagemBrMania = new PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.imagemBrMania)).BeginInit();
			this.SuspendLayout();
			// 
			// labelMsg
			// 
			this.labelMsg.Font = new Font("Nunito Sans SemiBold", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.labelMsg.Location = new Point(141, 0);
			this.labelMsg.Margin = new Padding(4, 0, 4, 0);
			this.labelMsg.Name = "labelMsg";
			this.labelMsg.Size = new Size(147, 105);
			this.labelMsg.TabIndex = 7;
			this.labelMsg.Text = "Acumular pontos do Premmia?";
			this.labelMsg.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// textBoxCpf
			// 
			this.textBoxCpf.BackColor = Color.White;
			this.textBoxCpf.BorderStyle = BorderStyle.None;
			this.textBoxCpf.Font = new Font("Nunito Sans SemiBold", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.textBoxCpf.Location = new Point(124, 108);
			this.textBoxCpf.Margin = new Padding(4, 3, 4, 3);
			this.textBoxCpf.Mask = "000,000,000-00";
			this.textBoxCpf.Name = "textBoxCpf";
			this.textBoxCpf.Size = new Size(164, 28);
			this.textBoxCpf.TabIndex = 9;
			this.textBoxCpf.TextAlign = HorizontalAlignment.Center;
			this.textBoxCpf.ValidatingType = typeof(DateTime);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new Font("Nunito Sans SemiBold", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new Point(12, 116);
			this.label2.Margin = new Padding(4, 0, 4, 0);
			this.label2.Name = "label2";
			this.label2.Size = new Size(47, 23);
			this.label2.TabIndex = 10;
			this.label2.Text = "CPF:";
			this.label2.TextAlign = ContentAlignment.MiddleLeft;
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
			this.btnOk.Location = new Point(155, 138);
			this.btnOk.Margin = new Padding(4, 3, 4, 3);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new Size(133, 34);
			this.btnOk.TabIndex = 11;
			this.btnOk.Text = "F2 - Confirmar";
			this.btnOk.UseVisualStyleBackColor = false;
			this.btnOk.Click += new EventHandler(this.btnOk_Click);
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
			this.btnCancelar.Location = new Point(13, 138);
			this.btnCancelar.Margin = new Padding(4, 3, 4, 3);
			this.btnCancelar.Name = "btnCancelar";
			this.btnCancelar.Size = new Size(133, 34);
			this.btnCancelar.TabIndex = 12;
			this.btnCancelar.Text = "Esc - Não";
			this.btnCancelar.UseVisualStyleBackColor = false;
			this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
			// 
			// imagemBrMania
			// 
			this.imagemBrMania.Image = Properties.Resources.premmia_700x700;
			this.imagemBrMania.Location = new Point(1, 0);
			this.imagemBrMania.Margin = new Padding(4, 3, 4, 3);
			this.imagemBrMania.Name = "imagemBrMania";
			this.imagemBrMania.Size = new Size(146, 105);
			this.imagemBrMania.SizeMode = PictureBoxSizeMode.Zoom;
			this.imagemBrMania.TabIndex = 8;
			this.imagemBrMania.TabStop = false;
			// 
			// FormBrMania
			// 
			this.AutoScaleDimensions = new SizeF(8F, 16F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(231, 233, 235);
			this.ClientSize = new Size(307, 180);
			this.ControlBox = false;
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancelar);
			this.Controls.Add(this.textBoxCpf);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.imagemBrMania);
			this.Controls.Add(this.labelMsg);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormBrMania";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Premmia";
			this.KeyDown += new KeyEventHandler(this.FormBrMania_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.imagemBrMania)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
