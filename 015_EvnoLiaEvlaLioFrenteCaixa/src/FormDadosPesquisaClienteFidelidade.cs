/*
 * A modal dialog that collects a loyalty-client code or CPF and hands them back through Codigo and
 * CPF with DialogResult OK. When FidelityClub is enabled, only the masked code field is shown and
 * keystrokes are timed. A gap over 200 ms between keys counts as typing the card by hand, which
 * needs access check 5105; the master-user prompt for it is shown once. F2 or the button searches.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia;
using EvnoLia.EvlaLio.IntegracaoFidelityClub;
using Devart.Data;
using Devart.Data.PostgreSql;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public class FormDadosPesquisaClienteFidelidade : FormBase
	{
		private bool permiteDigitarCartao;

		private bool validouPermissaoUsuarioMaster;

		/// <summary>
		/// Time of the previous key press. It is null before the first key and after a rejection,
		/// so the next key starts a new timing run.
		/// </summary>
		private DateTime? ultimaTeclada;

		private IContainer components;

		private Label label1;

		private Label label2;

		private TextBox txtCodigo;

		private TextBox txtCpf;

		private BtnDialogoBranco btnPesquisar;

		private BtnDialogoAzul btnCancelar;

		private GroupBox groupBox1;

		private static Logger logger = NLog.LogManager.GetCurrentClassLogger();

		private string codigo = string.Empty;

		public string Codigo
		{
			get
			{
				return this.codigo;
			}
			set
			{
				this.codigo = value;
			}
		}

		private string cpf = string.Empty;

		public string CPF
		{
			get
			{
				return this.cpf;
			}
			set
			{
				this.cpf = value;
			}
		}

		public FormDadosPesquisaClienteFidelidade()
		{
			this.InitializeComponent();
			this.permiteDigitarCartao = Sessao.ValidaAcessoUsuario(5105, false);
			if (FidelityClub.Habilitado)
			{
				this.txtCodigo.MaxLength = 30;
				this.txtCodigo.PasswordChar = '*';
				this.txtCpf.Enabled = false;
				this.txtCpf.Visible = false;
				this.label1.Visible = false;
				this.txtCodigo.KeyDown += new KeyEventHandler(this.txtCodigo_KeyDown);
			}
		}

		private void txtCodigo_KeyDown(object sender, KeyEventArgs e)
		{
			// Keys 50 ms apart pass straight through, while a key 300 ms after the previous one
			// triggers the check. The first key never does, because ultimaTeclada is still null.
			if (this.ultimaTeclada.HasValue && DateTime.Now.Subtract(this.ultimaTeclada.Value).TotalMilliseconds > 200.0)
			{
				if (!this.permiteDigitarCartao && !this.validouPermissaoUsuarioMaster)
				{
					// The flag set below stops this prompt from reappearing, even after a refusal.
					this.permiteDigitarCartao = Sessao.ValidaAcessoUsuario(5105, true, true);
					this.txtCodigo.Text = string.Empty;
					this.validouPermissaoUsuarioMaster = true;
				}
				if (!this.permiteDigitarCartao)
				{
					this.ultimaTeclada = null;
					MessageBox.Show(this, "Não é permitido digitar o número do cartão.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					this.txtCodigo.Text = string.Empty;
					return;
				}
			}
			this.ultimaTeclada = DateTime.Now;
		}

		private void doPesquisar()
		{
			FormDadosPesquisaClienteFidelidade.logger.Trace(string.Empty);
			// If both fields are empty, the dialog shows a warning and stays open.
			if (this.txtCodigo.Text.Equals(string.Empty) && this.txtCpf.Text.Equals(string.Empty))
			{
				Sessao.ExibeMensagemAviso("É necessário informar o Código ou o CPF.");
				return;
			}
			this.Codigo = this.txtCodigo.Text;
			this.CPF = this.txtCpf.Text;
			base.DialogResult = DialogResult.OK;
		}

		private void btnPesquisar_Click(object sender, EventArgs e)
		{
			this.doPesquisar();
		}

		private void FormPesquisaClienteFidelidade_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// With KeyPreview on, Enter moves focus like Tab, and Shift+Enter moves it
				// backwards.
				this.ProcessTabKey(!e.Shift);
				return;
			}
			if (e.KeyCode == Keys.F2)
			{
				this.doPesquisar();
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
			this.label1 = new Label();
			this.label2 = new Label();
			this.txtCodigo = new TextBox();
			this.txtCpf = new TextBox();
			this.btnPesquisar = new BtnDialogoBranco();
			this.btnCancelar = new BtnDialogoAzul();
			this.groupBox1 = new GroupBox();
			this.groupBox1.SuspendLayout();
			base.SuspendLayout();
			this.label1.AutoSize = true;
			this.label1.Location = new Point(6, 55);
			this.label1.Name = "label1";
			this.label1.Size = new Size(33, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "CPF:";
			this.label2.AutoSize = true;
			this.label2.Location = new Point(6, 25);
			this.label2.Name = "label2";
			this.label2.Size = new Size(49, 16);
			this.label2.TabIndex = 1;
			this.label2.Text = "Código:";
			this.txtCodigo.BackColor = Color.White;
			this.txtCodigo.BorderStyle = BorderStyle.None;
			this.txtCodigo.CharacterCasing = CharacterCasing.Upper;
			this.txtCodigo.Font = new Font("Nunito Sans", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.txtCodigo.Location = new Point(64, 22);
			this.txtCodigo.MaxLength = 20;
			this.txtCodigo.Name = "txtCodigo";
			this.txtCodigo.Size = new Size(190, 22);
			this.txtCodigo.TabIndex = 1;
			this.txtCpf.BackColor = Color.White;
			this.txtCpf.BorderStyle = BorderStyle.None;
			this.txtCpf.Font = new Font("Nunito Sans", 12f, FontStyle.Bold);
			this.txtCpf.Location = new Point(64, 52);
			this.txtCpf.MaxLength = 11;
			this.txtCpf.Name = "txtCpf";
			this.txtCpf.Size = new Size(190, 22);
			this.txtCpf.TabIndex = 2;
			this.btnPesquisar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnPesquisar.BackColor = Color.FromArgb(255, 255, 255);
			this.btnPesquisar.Cursor = Cursors.Hand;
			this.btnPesquisar.DisabledForeColor = Color.FromArgb(152, 174, 195);
			this.btnPesquisar.FlatAppearance.BorderSize = 0;
			this.btnPesquisar.FlatStyle = FlatStyle.Flat;
			this.btnPesquisar.ForeColor = Color.FromArgb(12, 53, 95);
			this.btnPesquisar.Location = new Point(38, 103);
			this.btnPesquisar.Name = "btnPesquisar";
			this.btnPesquisar.Size = new Size(117, 34);
			this.btnPesquisar.TabIndex = 1;
			this.btnPesquisar.Text = "F2 - Pesquisar";
			this.btnPesquisar.UseVisualStyleBackColor = true;
			this.btnPesquisar.Click += new EventHandler(this.btnPesquisar_Click);
			this.btnCancelar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnCancelar.BackColor = Color.FromArgb(12, 53, 95);
			this.btnCancelar.Cursor = Cursors.Hand;
			this.btnCancelar.DialogResult = DialogResult.Cancel;
			this.btnCancelar.DisabledForeColor = Color.FromArgb(152, 174, 195);
			this.btnCancelar.FlatAppearance.BorderSize = 0;
			this.btnCancelar.FlatStyle = FlatStyle.Flat;
			this.btnCancelar.ForeColor = Color.FromArgb(255, 255, 255);
			this.btnCancelar.Location = new Point(161, 103);
			this.btnCancelar.Name = "btnCancelar";
			this.btnCancelar.Size = new Size(117, 34);
			this.btnCancelar.TabIndex = 2;
			this.btnCancelar.Text = "Esc - Cancelar";
			this.btnCancelar.UseVisualStyleBackColor = true;
			this.groupBox1.Controls.Add(this.txtCodigo);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.txtCpf);
			this.groupBox1.Location = new Point(12, 13);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(266, 84);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Filtro";
			base.AutoScaleDimensions = new SizeF(7f, 16f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(231, 233, 235);
			base.CancelButton = this.btnCancelar;
			base.ClientSize = new Size(290, 145);
			base.ControlBox = false;
			base.Controls.Add(this.groupBox1);
			base.Controls.Add(this.btnCancelar);
			base.Controls.Add(this.btnPesquisar);
			this.Font = new Font("Nunito Sans SemiBold", 8.999998f, FontStyle.Bold, GraphicsUnit.Point, 0);
			base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			base.KeyPreview = true;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "FormDadosPesquisaClienteFidelidade";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Cliente Fidelidade";
			base.KeyDown += new KeyEventHandler(this.FormPesquisaClienteFidelidade_KeyDown);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}
