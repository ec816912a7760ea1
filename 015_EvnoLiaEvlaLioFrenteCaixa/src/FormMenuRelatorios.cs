/*
 * Shows a small Windows Forms menu that opens report dialogs from its buttons or from the F2 to F5
 * keys. The constructor stores the caller's reconciliation delegate and passes it on to the
 * sales-by-period report only. On load it reads the terminal type once, and the two fuel reports
 * (pending refuelings and closing readings) refuse to open unless that value is 1. The sales and
 * stock reports check for a logged-in user and a permission code before showing their modal
 * dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NLog;


namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public class FormMenuRelatorios : FormBase
	{
		/// <summary>
		/// This form never invokes the delegate; it only forwards it to
		/// FormRelatorioVendasPorPeriodo.
		/// </summary>
		private FrmFrenteCaixa.delReconciliaAbastecimento reconciliaAbastecimentos;

		/// <summary>
		/// True only when the "tipo_terminal" parameter equals 1; it gates the two fuel reports.
		/// </summary>
		private bool tipoTerminalPosto;

        private System.ComponentModel.IContainer components;
        private BtnDialogoAzul btnSair;
        private BtnDialogoBranco btnRelatorioVendas;
        private BtnDialogoBranco btnRelatorioEstoque;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private BtnDialogoBranco btnRelatorioAbastecimentoPendente;
        private BtnDialogoBranco btnRelatorioEncerrantes;
        private BtnDialogoBranco btnRelatorioChequeTroco;


        public FormMenuRelatorios(FrmFrenteCaixa.delReconciliaAbastecimento reconciliaAbastecimentos)
        {
            this.reconciliaAbastecimentos = reconciliaAbastecimentos;
            InitializeComponent();
        }

		private void FormMenuRelatorios_Load(object sender, EventArgs e)
		{
			// The parameter is read once per load, so a change made while the menu is open is not
			// seen.
			tipoTerminalPosto = Sessao.Parametros<int>("tipo_terminal") == 1;
		}

		/// <summary>
		/// KeyPreview is set in InitializeComponent, so these keys reach the form even when a
		/// button has focus; any other key falls through unhandled.
		/// </summary>
		private void FormMenuPrevenda_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F2)
			{
				doRelatorioVendaPeriodo();
			}
			else if (e.KeyCode == Keys.F3)
			{
				doRelatorioEstoque();
			}
			else if (e.KeyCode == Keys.F4)
			{
				doRelatorioEncerrantes();
			}
			else if (e.KeyCode == Keys.F5)
			{
				doRelatorioAbastecimentosPendentes();
			}
		}

		private void doRelatorioVendaPeriodo()
		{
			logger.Trace(string.Empty);
			// && short-circuits, so permission 5120 is checked only once a logged-in user is
			// confirmed.
			if (Sessao.VerificaUsuarioLogado(true) && Sessao.ValidaAcessoUsuario(5120, true, true))
			{
				// The using block disposes the dialog after ShowDialog returns.
				using (FormRelatorioVendasPorPeriodo formRelatorio = new FormRelatorioVendasPorPeriodo(false, reconciliaAbastecimentos, string.Empty, true)
				{
					Owner = this
				})
				{
					formRelatorio.ShowDialog();
				}
			}
		}

		private void doRelatorioEstoque()
		{
			logger.Trace(string.Empty);
			if (Sessao.VerificaUsuarioLogado(true) && Sessao.ValidaAcessoUsuario(5109, true, true))
			{
				using (FormRelatorioSaldoEstoque formRelatorio = new FormRelatorioSaldoEstoque
				{
					Owner = this
				})
				{
					formRelatorio.ShowDialog();
				}
			}
		}

		private void doRelatorioAbastecimentosPendentes()
		{
			logger.Trace(string.Empty);
			// The warning is shown and the method returns before any dialog is created.
			if (!tipoTerminalPosto)
			{
				Sessao.ExibeMensagemAviso("Funcionalidade não disponível para este terminal pois o mesmo não foi configurado para trabalhar como posto de combustivel.");
				return;
			}
			FormRelatorioAbastecimentoPendente formRelatorioAbastecimentoPendente = new FormRelatorioAbastecimentoPendente
			{
				Owner = this
			};
			formRelatorioAbastecimentoPendente.ShowDialog();
		}

		private void doRelatorioEncerrantes()
		{
			logger.Trace(string.Empty);
			if (!tipoTerminalPosto)
			{
				Sessao.ExibeMensagemAviso("Funcionalidade não disponível para este terminal pois o mesmo não foi configurado para trabalhar como posto de combustivel.");
				return;
			}
			FormRelatorioEncerrante formRelatorioEncerrante = new FormRelatorioEncerrante
			{
				Owner = this
			};
			formRelatorioEncerrante.ShowDialog();
		}

		private void doRelatorioChequeTroco()
		{
			// Unlike the other reports, this one has no login, permission or terminal-type check
			// before its dialog opens.
			using (FormRelatorioChequeTroco formRelatorioChequeTroco = new FormRelatorioChequeTroco
			{
				Owner = this
			})
			{
				formRelatorioChequeTroco.ShowDialog();
			}
		}

		private void btnRelatorioVendas_Click(object sender, EventArgs e)
		{
			doRelatorioVendaPeriodo();
		}

		private void btnRelatorioEstoque_Click(object sender, EventArgs e)
		{
			doRelatorioEstoque();
		}

		private void btnRelatorioEncerrantes_Click(object sender, EventArgs e)
		{
			doRelatorioEncerrantes();
		}

		private void btnRelatorioAbastecimentoPendente_Click(object sender, EventArgs e)
		{
			doRelatorioAbastecimentosPendentes();
		}

		private void btnRelatorioChequeTroco_Click(object sender, EventArgs e)
		{
			doRelatorioChequeTroco();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		
		/// <summary>
		/// Wires the Load and KeyDown handlers, so the constructor must call this before the form
		/// is shown; btnSair as CancelButton makes Esc close the menu.
		/// </summary>
		private void InitializeComponent()
		{
			btnSair = new BtnDialogoAzul();
			btnRelatorioVendas = new BtnDialogoBranco();
			btnRelatorioEstoque = new BtnDialogoBranco();
			saveFileDialog1 = new SaveFileDialog();
			btnRelatorioAbastecimentoPendente = new BtnDialogoBranco();
			btnRelatorioEncerrantes = new BtnDialogoBranco();
			btnRelatorioChequeTroco = new BtnDialogoBranco();
			SuspendLayout();
			btnSair.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
			btnSair.Cursor = Cursors.Hand;
			btnSair.DialogResult = DialogResult.Cancel;
			btnSair.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			btnSair.FlatAppearance.BorderSize = 0;
			btnSair.FlatStyle = FlatStyle.Flat;
			btnSair.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
			btnSair.Location = new Point(14, 198);
			btnSair.Name = "btnSair";
			btnSair.Size = new Size(262, 34);
			btnSair.TabIndex = 4;
			btnSair.Text = "Esc - Cancelar";
			btnSair.UseVisualStyleBackColor = true;
			btnRelatorioVendas.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			btnRelatorioVendas.Cursor = Cursors.Hand;
			btnRelatorioVendas.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			btnRelatorioVendas.FlatAppearance.BorderSize = 0;
			btnRelatorioVendas.FlatStyle = FlatStyle.Flat;
			btnRelatorioVendas.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
			btnRelatorioVendas.Location = new Point(14, 6);
			btnRelatorioVendas.Name = "btnRelatorioVendas";
			btnRelatorioVendas.Size = new Size(262, 34);
			btnRelatorioVendas.TabIndex = 0;
			btnRelatorioVendas.Text = "F2 - Relatório de Vendas";
			btnRelatorioVendas.UseVisualStyleBackColor = true;
			btnRelatorioVendas.Click += new EventHandler(btnRelatorioVendas_Click);
			btnRelatorioEstoque.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			btnRelatorioEstoque.Cursor = Cursors.Hand;
			btnRelatorioEstoque.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			btnRelatorioEstoque.FlatAppearance.BorderSize = 0;
			btnRelatorioEstoque.FlatStyle = FlatStyle.Flat;
			btnRelatorioEstoque.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
			btnRelatorioEstoque.Location = new Point(14, 44);
			btnRelatorioEstoque.Name = "btnRelatorioEstoque";
			btnRelatorioEstoque.Size = new Size(262, 34);
			btnRelatorioEstoque.TabIndex = 1;
			btnRelatorioEstoque.Text = "F3 - Relatório de Estoque";
			btnRelatorioEstoque.UseVisualStyleBackColor = true;
			btnRelatorioEstoque.Click += new EventHandler(btnRelatorioEstoque_Click);
			saveFileDialog1.DefaultExt = "*.txt";
			saveFileDialog1.Filter = "Arquivos de Texto | *.txt";
			saveFileDialog1.Title = "Salvar Arquivo Como...";
			btnRelatorioAbastecimentoPendente.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			btnRelatorioAbastecimentoPendente.Cursor = Cursors.Hand;
			btnRelatorioAbastecimentoPendente.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			btnRelatorioAbastecimentoPendente.FlatAppearance.BorderSize = 0;
			btnRelatorioAbastecimentoPendente.FlatStyle = FlatStyle.Flat;
			btnRelatorioAbastecimentoPendente.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
			btnRelatorioAbastecimentoPendente.Location = new Point(14, 120);
			btnRelatorioAbastecimentoPendente.Name = "btnRelatorioAbastecimentoPendente";
			btnRelatorioAbastecimentoPendente.Size = new Size(262, 34);
			btnRelatorioAbastecimentoPendente.TabIndex = 5;
			btnRelatorioAbastecimentoPendente.Text = "F5 - Abastecimentos Pendentes";
			btnRelatorioAbastecimentoPendente.UseVisualStyleBackColor = true;
			btnRelatorioAbastecimentoPendente.Click += new EventHandler(btnRelatorioAbastecimentoPendente_Click);
			btnRelatorioEncerrantes.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			btnRelatorioEncerrantes.Cursor = Cursors.Hand;
			btnRelatorioEncerrantes.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			btnRelatorioEncerrantes.FlatAppearance.BorderSize = 0;
			btnRelatorioEncerrantes.FlatStyle = FlatStyle.Flat;
			btnRelatorioEncerrantes.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
			btnRelatorioEncerrantes.Location = new Point(14, 82);
			btnRelatorioEncerrantes.Name = "btnRelatorioEncerrantes";
			btnRelatorioEncerrantes.Size = new Size(262, 34);
			btnRelatorioEncerrantes.TabIndex = 6;
			btnRelatorioEncerrantes.Text = "F4 - Relatório de Encerrantes";
			btnRelatorioEncerrantes.UseVisualStyleBackColor = true;
			btnRelatorioEncerrantes.Click += new EventHandler(btnRelatorioEncerrantes_Click);
			btnRelatorioChequeTroco.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			btnRelatorioChequeTroco.Cursor = Cursors.Hand;
			btnRelatorioChequeTroco.DialogResult = DialogResult.Cancel;
			btnRelatorioChequeTroco.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			btnRelatorioChequeTroco.FlatAppearance.BorderSize = 0;
			btnRelatorioChequeTroco.FlatStyle = FlatStyle.Flat;
			btnRelatorioChequeTroco.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
			btnRelatorioChequeTroco.Location = new Point(14, 159);
			btnRelatorioChequeTroco.Name = "btnRelatorioChequeTroco";
			btnRelatorioChequeTroco.Size = new Size(262, 34);
			btnRelatorioChequeTroco.TabIndex = 7;
			btnRelatorioChequeTroco.Text = "F6 - Cheques Troco Pendentes";
			btnRelatorioChequeTroco.UseVisualStyleBackColor = true;
			btnRelatorioChequeTroco.Click += new EventHandler(btnRelatorioChequeTroco_Click);
			AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = btnSair;
			ClientSize = new Size(290, 239);
			ControlBox = false;
			Controls.Add(btnRelatorioChequeTroco);
			Controls.Add(btnRelatorioEncerrantes);
			Controls.Add(btnRelatorioAbastecimentoPendente);
			Controls.Add(btnRelatorioVendas);
			Controls.Add(btnRelatorioEstoque);
			Controls.Add(btnSair);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "FormMenuRelatorios";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Opções de Relatórios";
			Load += new EventHandler(FormMenuRelatorios_Load);
			KeyDown += new KeyEventHandler(FormMenuPrevenda_KeyDown);
			ResumeLayout(false);
		}

		/// <summary>
		/// Static, so it is shared by every instance of this form and used by the Trace calls at
		/// the start of the report methods.
		/// </summary>
		private static Logger logger = LogManager.GetCurrentClassLogger();
	}
}
