/*
 * A modal dialog that asks for one outgoing-value type, stores its integer code in tipoSaida and
 * closes with OK, or closes with Cancel. Buttons and function keys (F2–F6, F8–F10, Esc) call the
 * same do* methods; KeyPreview lets the form's KeyDown see the keys first. When the constructor
 * flag is true, Load hides and disables five options, and their do* methods check Enabled, so
 * their keys do nothing either. Pix and boleto also need a session parameter before they accept.
 * The caller should read TipoSaida only after an OK result.
 */
using NLog;
using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public class FormTipoSaidaTrocaNumerario : FormBase
	{
		private static Logger logger = LogManager.GetCurrentClassLogger();
		/// <summary>
		/// Codes: espécie 1, cheque 2, ticket 8, pix -3, boleto -4, consumação 0, item -1,
		/// combustível -2. It starts at 0, the same as consumação, so a cancelled dialog must be
		/// told apart by DialogResult, not by this value.
		/// </summary>
		private int tipoSaida;
		/// <summary>
		/// It is read only in Load, which runs when the form is shown, after the constructor has
		/// stored it.
		/// </summary>
		private bool trocaNumerario;
		private System.ComponentModel.IContainer components;
		private BtnDialogoAzul btnCancela;
		private BtnDialogoBranco btnTicket;
		private BtnDialogoBranco btnEspecie;
		private BtnDialogoBranco btnChequeTroco;
		private BtnDialogoBranco btnConsumacaoNegociacao;
		private BtnDialogoBranco btnItemNegociacao;
		private BtnDialogoBranco btnCombustivelNegociacao;
		private BtnDialogoBranco btnPix;
		private BtnDialogoBranco btnBoleto;

		public int TipoSaida => tipoSaida;

		public FormTipoSaidaTrocaNumerario(bool trocaNumerario)
		{
			InitializeComponent();
			this.trocaNumerario = trocaNumerario;
		}

		private void doEspecie()
		{
			logger.Trace(string.Empty);
			tipoSaida = 1;
			// Setting DialogResult on a form shown modally closes it, so the code must be stored
			// first.
			base.DialogResult = DialogResult.OK;
		}

		private void doCheque()
		{
			logger.Trace(string.Empty);
			tipoSaida = 2;
			base.DialogResult = DialogResult.OK;
		}

		private void doTicket()
		{
			logger.Trace(string.Empty);
			tipoSaida = 8;
			base.DialogResult = DialogResult.OK;
		}

		private void doPix()
		{
			logger.Trace(string.Empty);
			// F5 reaches this method even while the button is hidden, so this check is what blocks
			// Pix in that mode.
			if (!btnPix.Enabled)
			{
				return;
			}
			// A missing parameter counts as forbidden, and only the exact value "N" forbids. Any
			// other value allows it. On refusal the dialog stays open.
			if (Sessao.IsParametroNull("permite_troco_negociacao_pix") || Sessao.Parametros<string>("permite_troco_negociacao_pix").Equals("N"))
			{
				Sessao.ExibeMensagemErro("Não é permitido lançar troco do tipo Pix.");
			}
			else
			{
				tipoSaida = -3;
				base.DialogResult = DialogResult.OK;
			}
		}

		private void doBoleto()
		{
			logger.Trace(string.Empty);
			if (!btnBoleto.Enabled)
			{
				return;
			}
			if (Sessao.IsParametroNull("permite_troco_negociacao_boleto") || Sessao.Parametros<string>("permite_troco_negociacao_boleto").Equals("N"))
			{
				Sessao.ExibeMensagemErro("Não é permitido lançar troco do tipo Pagamento de Boleto.");
			}
			else
			{
				tipoSaida = -4;
				base.DialogResult = DialogResult.OK;
			}
		}

		private void doConsumacaoNegociacao()
		{
			logger.Trace(string.Empty);
			// Here disabled means silently ignored, with no error message, unlike Pix and boleto.
			if (btnConsumacaoNegociacao.Enabled)
			{
				tipoSaida = 0;
				base.DialogResult = DialogResult.OK;
			}
		}

		private void doItemTroca()
		{
			logger.Trace(string.Empty);
			if (btnItemNegociacao.Enabled)
			{
				tipoSaida = -1;
				base.DialogResult = DialogResult.OK;
			}
		}

		private void doItemCombustivelNegociacao()
		{
			logger.Trace(string.Empty);
			if (btnCombustivelNegociacao.Enabled)
			{
				tipoSaida = -2;
				base.DialogResult = DialogResult.OK;
			}
		}

		private void doCancela()
		{
			logger.Trace(string.Empty);
			// btnCancela also has DialogResult Cancel set in its designer properties.
			base.DialogResult = DialogResult.Cancel;
		}

		private void btnCancela_Click(object sender, EventArgs e)
		{
			doCancela();
		}

		private void FormTipoSaidaTrocaNumerario_KeyDown(object sender, KeyEventArgs e)
		{
			// F7 and any other key are ignored and leave the dialog open.
			switch (e.KeyCode)
			{
			case Keys.Escape:
				doCancela();
				break;
			case Keys.F2:
				doEspecie();
				break;
			case Keys.F3:
				doCheque();
				break;
			case Keys.F4:
				doTicket();
				break;
			case Keys.F5:
				doPix();
				break;
			case Keys.F6:
				doBoleto();
				break;
			case Keys.F8:
				doConsumacaoNegociacao();
				break;
			case Keys.F9:
				doItemTroca();
				break;
			case Keys.F10:
				doItemCombustivelNegociacao();
				break;
			}
		}

		private void btnEspecie_Click(object sender, EventArgs e)
		{
			doEspecie();
		}

		private void btnChequeTroco_Click(object sender, EventArgs e)
		{
			doCheque();
		}

		private void btnTicket_Click(object sender, EventArgs e)
		{
			doTicket();
		}

		private void btnItemNegociacao_Click(object sender, EventArgs e)
		{
			doItemTroca();
		}

		private void btnConsumacaoNegociacao_Click(object sender, EventArgs e)
		{
			doConsumacaoNegociacao();
		}

		/// <summary>
		/// This handler is wired to btnCombustivelNegociacao.Click.
		/// </summary>
		private void btnDialogoBranco1_Click(object sender, EventArgs e)
		{
			doItemCombustivelNegociacao();
		}

		private void FormTipoSaidaTrocaNumerario_Load(object sender, EventArgs e)
		{
			// Each option gets Visible and Enabled together. Enabled is the flag the do* methods
			// test for the keyboard path.
			btnBoleto.Visible = !trocaNumerario;
			btnBoleto.Enabled = !trocaNumerario;
			btnPix.Visible = !trocaNumerario;
			btnPix.Enabled = !trocaNumerario;
			btnItemNegociacao.Visible = !trocaNumerario;
			btnItemNegociacao.Enabled = !trocaNumerario;
			btnCombustivelNegociacao.Visible = !trocaNumerario;
			btnCombustivelNegociacao.Enabled = !trocaNumerario;
			btnConsumacaoNegociacao.Visible = !trocaNumerario;
			btnConsumacaoNegociacao.Enabled = !trocaNumerario;
		}

		private void btnPix_Click(object sender, EventArgs e)
		{
			doPix();
		}

		private void btnBoleto_Click(object sender, EventArgs e)
		{
			doBoleto();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.btnCancela = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
			this.btnTicket = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
			this.btnEspecie = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
			this.btnChequeTroco = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
			this.btnConsumacaoNegociacao = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
			this.btnItemNegociacao = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
			this.btnCombustivelNegociacao = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
			this.btnPix = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
			this.btnBoleto = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
			base.SuspendLayout();
			this.btnCancela.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
			this.btnCancela.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
			this.btnCancela.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCancela.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancela.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			this.btnCancela.FlatAppearance.BorderSize = 0;
			this.btnCancela.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnCancela.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.btnCancela.Location = new System.Drawing.Point(14, 306);
			this.btnCancela.Name = "btnCancela";
			this.btnCancela.Size = new System.Drawing.Size(222, 34);
			this.btnCancela.TabIndex = 17;
			this.btnCancela.Text = "Esc - Cancelar";
			this.btnCancela.UseVisualStyleBackColor = true;
			this.btnCancela.Click += new System.EventHandler(btnCancela_Click);
			this.btnTicket.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.btnTicket.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnTicket.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			this.btnTicket.FlatAppearance.BorderSize = 0;
			this.btnTicket.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnTicket.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
			this.btnTicket.Location = new System.Drawing.Point(14, 82);
			this.btnTicket.Name = "btnTicket";
			this.btnTicket.Size = new System.Drawing.Size(222, 34);
			this.btnTicket.TabIndex = 11;
			this.btnTicket.Text = "F4 - Ticket";
			this.btnTicket.UseVisualStyleBackColor = true;
			this.btnTicket.Click += new System.EventHandler(btnTicket_Click);
			this.btnEspecie.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.btnEspecie.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnEspecie.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			this.btnEspecie.FlatAppearance.BorderSize = 0;
			this.btnEspecie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnEspecie.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
			this.btnEspecie.Location = new System.Drawing.Point(14, 10);
			this.btnEspecie.Name = "btnEspecie";
			this.btnEspecie.Size = new System.Drawing.Size(222, 34);
			this.btnEspecie.TabIndex = 9;
			this.btnEspecie.Text = "F2 - Espécie";
			this.btnEspecie.UseVisualStyleBackColor = true;
			this.btnEspecie.Click += new System.EventHandler(btnEspecie_Click);
			this.btnChequeTroco.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.btnChequeTroco.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnChequeTroco.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			this.btnChequeTroco.FlatAppearance.BorderSize = 0;
			this.btnChequeTroco.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnChequeTroco.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
			this.btnChequeTroco.Location = new System.Drawing.Point(14, 46);
			this.btnChequeTroco.Name = "btnChequeTroco";
			this.btnChequeTroco.Size = new System.Drawing.Size(222, 34);
			this.btnChequeTroco.TabIndex = 10;
			this.btnChequeTroco.Text = "F3 - Cheque Troco";
			this.btnChequeTroco.UseVisualStyleBackColor = true;
			this.btnChequeTroco.Click += new System.EventHandler(btnChequeTroco_Click);
			this.btnConsumacaoNegociacao.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.btnConsumacaoNegociacao.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnConsumacaoNegociacao.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			this.btnConsumacaoNegociacao.FlatAppearance.BorderSize = 0;
			this.btnConsumacaoNegociacao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnConsumacaoNegociacao.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
			this.btnConsumacaoNegociacao.Location = new System.Drawing.Point(14, 193);
			this.btnConsumacaoNegociacao.Name = "btnConsumacaoNegociacao";
			this.btnConsumacaoNegociacao.Size = new System.Drawing.Size(222, 34);
			this.btnConsumacaoNegociacao.TabIndex = 11;
			this.btnConsumacaoNegociacao.Text = "F8 - Consumação Negociação";
			this.btnConsumacaoNegociacao.UseVisualStyleBackColor = true;
			this.btnConsumacaoNegociacao.Click += new System.EventHandler(btnConsumacaoNegociacao_Click);
			this.btnItemNegociacao.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.btnItemNegociacao.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnItemNegociacao.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			this.btnItemNegociacao.FlatAppearance.BorderSize = 0;
			this.btnItemNegociacao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnItemNegociacao.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
			this.btnItemNegociacao.Location = new System.Drawing.Point(14, 230);
			this.btnItemNegociacao.Name = "btnItemNegociacao";
			this.btnItemNegociacao.Size = new System.Drawing.Size(222, 34);
			this.btnItemNegociacao.TabIndex = 11;
			this.btnItemNegociacao.Text = "F9 - Item Negociação";
			this.btnItemNegociacao.UseVisualStyleBackColor = true;
			this.btnItemNegociacao.Click += new System.EventHandler(btnItemNegociacao_Click);
			this.btnCombustivelNegociacao.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.btnCombustivelNegociacao.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCombustivelNegociacao.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			this.btnCombustivelNegociacao.FlatAppearance.BorderSize = 0;
			this.btnCombustivelNegociacao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnCombustivelNegociacao.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
			this.btnCombustivelNegociacao.Location = new System.Drawing.Point(14, 267);
			this.btnCombustivelNegociacao.Name = "btnCombustivelNegociacao";
			this.btnCombustivelNegociacao.Size = new System.Drawing.Size(222, 34);
			this.btnCombustivelNegociacao.TabIndex = 18;
			this.btnCombustivelNegociacao.Text = "F10 - Combustível Negociação";
			this.btnCombustivelNegociacao.UseVisualStyleBackColor = true;
			this.btnCombustivelNegociacao.Click += new System.EventHandler(btnDialogoBranco1_Click);
			this.btnPix.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.btnPix.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnPix.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			this.btnPix.FlatAppearance.BorderSize = 0;
			this.btnPix.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnPix.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
			this.btnPix.Location = new System.Drawing.Point(14, 119);
			this.btnPix.Name = "btnPix";
			this.btnPix.Size = new System.Drawing.Size(222, 34);
			this.btnPix.TabIndex = 11;
			this.btnPix.Text = "F5 - Pix";
			this.btnPix.UseVisualStyleBackColor = true;
			this.btnPix.Click += new System.EventHandler(btnPix_Click);
			this.btnBoleto.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.btnBoleto.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnBoleto.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			this.btnBoleto.FlatAppearance.BorderSize = 0;
			this.btnBoleto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnBoleto.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
			this.btnBoleto.Location = new System.Drawing.Point(14, 156);
			this.btnBoleto.Name = "btnBoleto";
			this.btnBoleto.Size = new System.Drawing.Size(222, 34);
			this.btnBoleto.TabIndex = 11;
			this.btnBoleto.Text = "F6 - Pagamento de Boleto";
			this.btnBoleto.UseVisualStyleBackColor = true;
			this.btnBoleto.Click += new System.EventHandler(btnBoleto_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(251, 350);
			base.ControlBox = false;
			base.Controls.Add(this.btnCombustivelNegociacao);
			base.Controls.Add(this.btnCancela);
			base.Controls.Add(this.btnItemNegociacao);
			base.Controls.Add(this.btnConsumacaoNegociacao);
			base.Controls.Add(this.btnBoleto);
			base.Controls.Add(this.btnPix);
			base.Controls.Add(this.btnTicket);
			base.Controls.Add(this.btnEspecie);
			base.Controls.Add(this.btnChequeTroco);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			base.KeyPreview = true;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "FormTipoSaidaTrocaNumerario";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Incluir Saida Valor";
			base.Load += new System.EventHandler(FormTipoSaidaTrocaNumerario_Load);
			base.KeyDown += new System.Windows.Forms.KeyEventHandler(FormTipoSaidaTrocaNumerario_KeyDown);
			base.ResumeLayout(false);
		}
	}
}
