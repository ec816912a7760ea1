/*
 * Shows up to five loyalty-type choices as buttons and reports which one the operator picked. On
 * load, doCarregaFidelidades labels and reveals one hidden button per entry of the list passed to
 * the constructor, in list order. A click, or F2 to F6 through the key handler, reaches the
 * matching doSelecionaOpc method, which stores the entry at that index and sets DialogResult to
 * OK. Esc or the cancel button closes the form with Cancel and leaves the selection unset.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using NLog;
using EvnoLia.PDVCoreClient.Model;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public partial class FormGerenciadorTipoFidelidade : FormBase
	{
		private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

		/// <summary>
		/// Button N corresponds to index N-1 of this list, so its order decides which key picks
		/// which entry.
		/// </summary>
		private List<Fidelidade> fidelidadesAtivas;
		private Fidelidade fidelidadeSelecionada;
		/// <summary>
		/// Stays null unless an option was chosen; read it after the dialog returns OK.
		/// </summary>
		public Fidelidade FidelidadeSelecionada
		{
			get { return this.fidelidadeSelecionada; }
			set { this.fidelidadeSelecionada = value; }
		}

		public FormGerenciadorTipoFidelidade(List<Fidelidade> fidelidadesAtivas)
		{
			this.InitializeComponent();
			this.fidelidadesAtivas = fidelidadesAtivas;
		}

		private void FormGerenciadorTipoFidelidade_Load(object sender, EventArgs e)
		{
			this.doCarregaFidelidades();
		}

		/// <summary>
		/// Each key works only when its button is visible, so it cannot pick an option that was
		/// never loaded.
		/// </summary>
		private void FormEscolheTEFDiscado_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F2 && this.btnFidelidade1.Visible)
				this.doSelecionaOpc1();

			if (e.KeyCode == Keys.F3 && this.btnFidelidade2.Visible)
				this.doSelecionaOpc2();

			if (e.KeyCode == Keys.F4 && this.btnFidelidade3.Visible)
				this.doSelecionaOpc3();

			if (e.KeyCode == Keys.F5 && this.btnFidelidade4.Visible)
				this.doSelecionaOpc4();

			if (e.KeyCode == Keys.F6 && this.btnFidelidade5.Visible)
				this.doSelecionaOpc5();
		}

		private void btnConcentrador1_Click(object sender, EventArgs e)
		{
			this.doSelecionaOpc1();
		}

		private void btnConcentrador2_Click(object sender, EventArgs e)
		{
			this.doSelecionaOpc2();
		}

		private void btnConcentrador3_Click(object sender, EventArgs e)
		{
			this.doSelecionaOpc3();
		}
		
		private void btnConcentrador4_Click(object sender, EventArgs e)
		{
			this.doSelecionaOpc4();
		}

		private void btnConcentrador5_Click(object sender, EventArgs e)
		{
			this.doSelecionaOpc5();
		}

		private void doCarregaFidelidades()
        {
			logger.Trace(string.Empty);

			// Maps TipoFidelidade codes to button captions; there is no key 3, and key 6 exists
			// only when the session flag below is true.
			Dictionary<long, string> fidelidadesNomes = new Dictionary<long, string>();
			string faturadora = string.Empty;

			fidelidadesNomes.Add(1, "Cibus");
			fidelidadesNomes.Add(2, "Posto Aki");
			fidelidadesNomes.Add(4, "Cresce Vendas");
			fidelidadesNomes.Add(5, "99 Táxi");

			if (Sessao.TerminalIpiranga)
				fidelidadesNomes.Add(6, "Oferta é Sua");

			int contador = 0;
			// Base height for up to two options; it grows by 35 for each of the third to fifth, so
			// three options give 201 and five give 271.
			int altura = 136 + 30;

			this.Size = new Size(307, altura);

			foreach (Fidelidade item in this.fidelidadesAtivas)
            {
				// On an unknown code TryGetValue leaves faturadora null, so the caption becomes
				// just " (F2)" and so on.
				fidelidadesNomes.TryGetValue(item.TipoFidelidade, out faturadora);

				// Only the first five entries get a button; later entries are still counted but
				// are never shown or selectable.
				if (contador == 0)
				{
					this.btnFidelidade1.Text = faturadora+" (F2)";
					this.btnFidelidade1.Visible = true;
					this.btnCancela.Location = this.btnFidelidade2.Location;
				}

				else if (contador == 1)
				{
					this.btnFidelidade2.Text = faturadora+" (F3)";
					this.btnFidelidade2.Visible = true;
					this.btnCancela.Location = this.btnFidelidade3.Location;
				}

				else if (contador == 2)
				{
					this.btnFidelidade3.Text = faturadora+" (F4)";
					this.btnFidelidade3.Visible = true;
					altura += 35;
					this.Size = new Size(307, altura);
					this.btnCancela.Location = this.btnFidelidade4.Location;
				}

				else if (contador == 3)
				{
					this.btnFidelidade4.Text = faturadora+" (F5)";
					this.btnFidelidade4.Visible = true;
					altura += 35;
					this.Size = new Size(307, altura);
					this.btnCancela.Location = this.btnFidelidade5.Location;
				}
				else if (contador == 4)
				{
					this.btnFidelidade5.Text = faturadora+" (F6)";
					this.btnFidelidade5.Visible = true;
					altura += 35;
					this.Size = new Size(307, altura);
					// The fifth option has no slot below it, so the cancel button is moved to a
					// fixed point instead.
					this.btnCancela.Location = new Point(12, 184);
				}

				contador++;
            }
		}

		private void doSelecionaOpc1()
		{
			logger.Trace(string.Empty);

			// A visible button means the list had at least this many entries, so the index read
			// below is in range.
			if (this.btnFidelidade1.Visible == false)
				return;

			this.fidelidadeSelecionada = this.fidelidadesAtivas[0];
			// Setting DialogResult closes the form when it was shown with ShowDialog.
			this.DialogResult = DialogResult.OK;
		}

		private void doSelecionaOpc2()
		{
			logger.Trace(string.Empty);

			if (this.btnFidelidade2.Visible == false)
				return;

			this.fidelidadeSelecionada = this.fidelidadesAtivas[1];
			this.DialogResult = DialogResult.OK;
		}

		private void doSelecionaOpc3()
		{
			logger.Trace(string.Empty);

			if (this.btnFidelidade3.Visible == false)
				return;

			this.fidelidadeSelecionada = this.fidelidadesAtivas[2];
			this.DialogResult = DialogResult.OK;
		}

		private void doSelecionaOpc4()
		{
			logger.Trace(string.Empty);

			if (this.btnFidelidade4.Visible == false)
				return;

			this.fidelidadeSelecionada = this.fidelidadesAtivas[3];
			this.DialogResult = DialogResult.OK;
		}

		private void doSelecionaOpc5()
		{
			logger.Trace(string.Empty);

			if (this.btnFidelidade5.Visible == false)
				return;

			this.fidelidadeSelecionada = this.fidelidadesAtivas[4];
			this.DialogResult = DialogResult.OK;
		}
	}
}
