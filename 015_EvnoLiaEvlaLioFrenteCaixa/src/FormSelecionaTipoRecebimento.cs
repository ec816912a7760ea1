/*
 * Shows a payment-type picker and turns the choice into one payment-form record stored in Sessao.
 * On Load it reads the current client by Sessao.IdCliente and, if that client is restricted, loads
 * the list of type ids it may use; in Sessao.RecargaCelularSitef mode it hides six buttons and
 * shrinks the window. Every button click and function key goes through a do* method that passes a
 * fixed type id to obtemForma. That method checks the restriction list, takes the single matching
 * payment form or asks the user through a child dialog, and then writes Sessao.FormaRecebimento
 * and Sessao.PreSelecaoFormaRecebimento and closes with OK. Esc or the Cancel button closes with
 * Cancel.
 */
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using dsRestricaoTipoRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRestricaoTipoRecebimentoTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public class FormSelecionaTipoRecebimento : FormBase
	{
        private System.ComponentModel.IContainer components;
        private BtnDialogoAzul btnCancela;
        private BtnDialogoBranco btnAPrazo;
        private BtnDialogoBranco btnChequePre;
        private BtnDialogoBranco btnCheque;
        private BtnDialogoBranco btnCredito;
        private BtnDialogoBranco btnEspécie;
        private BtnDialogoBranco btnDebito;
        private BtnDialogoBranco btnValeFrete;
        private BtnDialogoBranco btnTicket;
        private BtnDialogoBranco btnPagamentoAntecipado;
        private BtnDialogoBranco btnAlneTra;

        /// <summary>
        /// Type ids this client may use, filled once in Load. An empty list means no restriction,
        /// because obtemForma only checks it when Count &gt; 0.
        /// </summary>
        private IList<int> tiposRecebimentoRestricao = new List<int>();

        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        public FormSelecionaTipoRecebimento()
		{
			this.InitializeComponent();
		}

        private void FormSelecionaTipoRecebimento_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            // Gives first focus to the top button, the one labelled "F8 - PIX", so Enter picks it
            // straight away.
            btnAlneTra.Select();

            dsCliente.CLIENTEDataTable tabelaCliente;
            using (dsClienteTableAdapters.CLIENTETableAdapter ta = new dsClienteTableAdapters.CLIENTETableAdapter())
                tabelaCliente = ta.ObtemDadosClientePk(Sessao.IdCliente);
            // Only the exact value "S" turns the restriction on. Any other value leaves
            // tiposRecebimentoRestricao empty, so every type is accepted.
            if (tabelaCliente[0].restringir_tipo_recebimento.Equals("S"))
            {
                dsRestricaoTipoRecebimento.RESTRICAO_TIPO_RECEBTO_CLIENTEDataTable dt;
                using (dsRestricaoTipoRecebimentoTableAdapters.RESTRICAO_TIPO_RECEBTO_CLIENTETableAdapter ta = new dsRestricaoTipoRecebimentoTableAdapters.RESTRICAO_TIPO_RECEBTO_CLIENTETableAdapter())
                    dt = ta.ObtemRestricoesCliente(Sessao.IdCliente);

                foreach (dsRestricaoTipoRecebimento.RESTRICAO_TIPO_RECEBTO_CLIENTERow row in dt)
                {
                    this.tiposRecebimentoRestricao.Add(row.id_tipo_recebimento);
                }
            }

            // In this mode only PIX, Espécie, Débito, Crédito and Cancel stay visible. Cancel is
            // anchored to the bottom, so it moves up with the 265x231 window.
            if(Sessao.RecargaCelularSitef)
            {
                this.btnChequePre.Visible = false;
                this.btnCheque.Visible = false;
                this.btnAPrazo.Visible = false;
                this.btnTicket.Visible = false;
                this.btnValeFrete.Visible = false;
                this.btnPagamentoAntecipado.Visible = false;
                this.Size = new Size(265, 231);
            }
        }

		/// <summary>
		/// KeyPreview is set, so these keys reach the form even when a button has focus. Keys for
		/// buttons that can be hidden check Visible first, so recharge mode can't reach them by
		/// keyboard. F2, F3, F4 and F8 always act.
		/// </summary>
		private void FormSelecionaTipoRecebimento_KeyDown(object sender, KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case Keys.Escape:
					this.doCancela();
					break;
				case Keys.F2:
					this.doEspecie();
					break;
				case Keys.F3:
					this.doDebito();
					break;
				case Keys.F4:
					this.doCredito();
					break;
				case Keys.F5:
					if (this.btnValeFrete.Visible) this.doValeFrete();
					break;
				case Keys.F6:
					if (this.btnCheque.Visible) this.doCheque();
					break;
				case Keys.F7:
					if (this.btnTicket.Visible) this.doTicket();
					break;
				case Keys.F8:
					this.doAlneTra();
					break;
				case Keys.F9:
					if (this.btnChequePre.Visible) this.doChequePre();
					break;
				case Keys.F10:
					if (this.btnAPrazo.Visible) this.doAPrazo();
					break;
				case Keys.F11:
					if (this.btnPagamentoAntecipado.Visible) this.doPagamentoAntecipado();
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Resolves a type id to one payment form. Example: with restriction list {1, 5}, F4 calls
		/// obtemForma(4). Since 4 is not in the list, it shows a warning, returns, and the dialog
		/// stays open for another choice.
		/// </summary>
		private void obtemForma(int idTipoRecebimento)
		{
            logger.Trace(string.Empty);

            //Checa se este cliente pode utilizar o tipo de recebimento.
            if (this.tiposRecebimentoRestricao.Count > 0 && !this.tiposRecebimentoRestricao.Contains(idTipoRecebimento))
            {
                Sessao.ExibeMensagemAviso("Este tipo de recebimento não pode ser utilizado por este cliente.", true);
                return;
            }

            // Id 20 is the one case that skips the lookup by type id. It uses
            // PesquisaFormaRecebimentoPix, and its fallback picker is
            // FormFormaRecebimentoPAPreVenda(1, true).
            if (idTipoRecebimento == 20)// 20 --AlneTra
            {
                dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormRecAlneTra;
                using(dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter ta = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                    dtFormRecAlneTra = ta.PesquisaFormaRecebimentoPix();

                bool sucesso = false;
                // With exactly one record the choice is made without asking. Zero or several
                // records open the picker instead.
                if (dtFormRecAlneTra.Count == 1)
                {
                    Sessao.FormaRecebimento = dtFormRecAlneTra[0];
                    Sessao.PreSelecaoFormaRecebimento = dtFormRecAlneTra[0];
                    sucesso = true;
                }
                else
                {
                    using (FormFormaRecebimentoPAPreVenda f = new FormFormaRecebimentoPAPreVenda(1, true))
                    {
                        f.Owner = this;
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            // Takes the first row of the table the picker exposes and stores it in
                            // both session fields.
                            Sessao.FormaRecebimento = f.DtFormaRecebimento[0];
                            Sessao.PreSelecaoFormaRecebimento = f.DtFormaRecebimento[0];
                            sucesso = true;
                        }
                    }
                }

                if (sucesso)
                {
                    // Setting DialogResult on a modal form closes it. If the picker was cancelled,
                    // sucesso stays false and this dialog stays open.
                    DialogResult = DialogResult.OK;
                }
            }
            else
            {
                // The picker is built before the record count is known. If it never gets shown,
                // the using block still disposes it.
                using (FormFormaRecebimento f = new FormFormaRecebimento(idTipoRecebimento, true, true, false))
                {
                    dsFormaRecebimento.FORMA_RECEBIMENTODataTable dt;
                    using (dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter ta = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                        dt = ta.PesquisaFormaRecebimentoPorIdTipoRecebimento(idTipoRecebimento);

                    bool sucesso = false;
                    if (dt.Count == 1)
                    {
                        Sessao.FormaRecebimento = dt[0];
                        Sessao.PreSelecaoFormaRecebimento = dt[0];
                        sucesso = true;
                    }
                    else
                    {
                        f.Owner = this;
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            // The picker returns only FormVO.IdFormaRecebimento, so the full row
                            // is reloaded by primary key before it is stored in Sessao.
                            using (dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter ta = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                                dt = ta.ObtemDadosFormaRecebimentoPk(f.FormVO.IdFormaRecebimento);

                            Sessao.FormaRecebimento = dt[0];
                            Sessao.PreSelecaoFormaRecebimento = dt[0];
                            sucesso = true;
                        }
                    }

                    if (sucesso)
                    {
                        DialogResult = DialogResult.OK;
                    }
                }
            }
		}

		/// <summary>
		/// Each do* method is a fixed id for obtemForma: 7 Vale Frete, 6 A Prazo, 9 Pagamento
		/// Antecipado, 3 Cheque-Pré, 2 Cheque, 4 Crédito, 5 Débito, 1 Espécie, 8 Ticket, 20 PIX.
		/// Keys and clicks share these methods.
		/// </summary>
		private void doValeFrete()
		{
			this.obtemForma(7);
		}

		private void doAPrazo()
		{
			this.obtemForma(6);
		}

        private void doPagamentoAntecipado()
        {
            this.obtemForma(9);
        }

        private void doChequePre()
		{
			this.obtemForma(3);
		}

		private void doCheque()
		{
			this.obtemForma(2);
		}

		private void doCredito()
		{
			this.obtemForma(4);
		}

		private void doDebito()
		{
			this.obtemForma(5);
		}

		private void doEspecie()
		{
			this.obtemForma(1);
		}

		private void doTicket()
		{
			this.obtemForma(8);
		}

        private void doAlneTra()
        {
            this.obtemForma(20);
        }

		private void doCancela()
		{
			// Closes with Cancel and leaves the session payment fields untouched.
			base.DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// Click handlers skip the Visible checks that the key handler makes, because a hidden
		/// button cannot be clicked.
		/// </summary>
		private void btnEspécie_Click(object sender, EventArgs e)
		{
			this.doEspecie();
		}

		private void btnDebito_Click(object sender, EventArgs e)
		{
			this.doDebito();
		}

		private void btnCredito_Click(object sender, EventArgs e)
		{
			this.doCredito();
		}

		private void btnValeFrete_Click(object sender, EventArgs e)
		{
			this.doValeFrete();
		}

		private void btnCheque_Click(object sender, EventArgs e)
		{
			this.doCheque();
		}

		private void btnChequePre_Click(object sender, EventArgs e)
		{
			this.doChequePre();
		}

		private void btnAPrazo_Click(object sender, EventArgs e)
		{
			this.doAPrazo();
		}

		private void btnCancela_Click(object sender, EventArgs e)
		{
			this.doCancela();
		}

		private void btnTicket_Click(object sender, EventArgs e)
		{
			this.doTicket();
		}

        private void btnPagamentoAntecipado_Click(object sender, EventArgs e)
        {
            this.doPagamentoAntecipado();
        }
        private void btnAlneTra_Click(object sender, System.EventArgs e)
        {
            doAlneTra();
        }

        /// <summary>
        /// Disposes designer components when present, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. Buttons are stacked at x 12, 37 pixels apart, in TabIndex order from
		/// PIX (0) to Cancel (10). It also sets KeyPreview and wires Load and KeyDown.
		/// </summary>
		private void InitializeComponent()
		{
            this.btnCancela = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            this.btnAPrazo = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnChequePre = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnCheque = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnCredito = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnEspécie = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnDebito = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnValeFrete = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnTicket = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnPagamentoAntecipado = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnAlneTra = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.SuspendLayout();
            // 
            // btnCancela
            // 
            this.btnCancela.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancela.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancela.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancela.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancela.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancela.FlatAppearance.BorderSize = 0;
            this.btnCancela.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancela.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnCancela.Location = new System.Drawing.Point(12, 380);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new System.Drawing.Size(222, 34);
            this.btnCancela.TabIndex = 10;
            this.btnCancela.Text = "Esc - Cancelar";
            this.btnCancela.UseVisualStyleBackColor = true;
            this.btnCancela.Click += new System.EventHandler(this.btnCancela_Click);
            // 
            // btnAPrazo
            // 
            this.btnAPrazo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnAPrazo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAPrazo.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnAPrazo.FlatAppearance.BorderSize = 0;
            this.btnAPrazo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAPrazo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnAPrazo.Location = new System.Drawing.Point(12, 305);
            this.btnAPrazo.Name = "btnAPrazo";
            this.btnAPrazo.Size = new System.Drawing.Size(222, 34);
            this.btnAPrazo.TabIndex = 8;
            this.btnAPrazo.Text = "F10 - A Prazo";
            this.btnAPrazo.UseVisualStyleBackColor = true;
            this.btnAPrazo.Click += new System.EventHandler(this.btnAPrazo_Click);
            // 
            // btnChequePre
            // 
            this.btnChequePre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnChequePre.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnChequePre.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnChequePre.FlatAppearance.BorderSize = 0;
            this.btnChequePre.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChequePre.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnChequePre.Location = new System.Drawing.Point(12, 268);
            this.btnChequePre.Name = "btnChequePre";
            this.btnChequePre.Size = new System.Drawing.Size(222, 34);
            this.btnChequePre.TabIndex = 7;
            this.btnChequePre.Text = "F9 - Cheque-Pré";
            this.btnChequePre.UseVisualStyleBackColor = true;
            this.btnChequePre.Click += new System.EventHandler(this.btnChequePre_Click);
            // 
            // btnCheque
            // 
            this.btnCheque.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnCheque.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCheque.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCheque.FlatAppearance.BorderSize = 0;
            this.btnCheque.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCheque.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCheque.Location = new System.Drawing.Point(12, 194);
            this.btnCheque.Name = "btnCheque";
            this.btnCheque.Size = new System.Drawing.Size(222, 34);
            this.btnCheque.TabIndex = 5;
            this.btnCheque.Text = "F6 - Cheque";
            this.btnCheque.UseVisualStyleBackColor = true;
            this.btnCheque.Click += new System.EventHandler(this.btnCheque_Click);
            // 
            // btnCredito
            // 
            this.btnCredito.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnCredito.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCredito.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCredito.FlatAppearance.BorderSize = 0;
            this.btnCredito.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCredito.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCredito.Location = new System.Drawing.Point(12, 120);
            this.btnCredito.Name = "btnCredito";
            this.btnCredito.Size = new System.Drawing.Size(222, 34);
            this.btnCredito.TabIndex = 3;
            this.btnCredito.Text = "F4 - Crédito";
            this.btnCredito.UseVisualStyleBackColor = true;
            this.btnCredito.Click += new System.EventHandler(this.btnCredito_Click);
            // 
            // btnEspécie
            // 
            this.btnEspécie.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnEspécie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEspécie.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnEspécie.FlatAppearance.BorderSize = 0;
            this.btnEspécie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEspécie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnEspécie.Location = new System.Drawing.Point(12, 46);
            this.btnEspécie.Name = "btnEspécie";
            this.btnEspécie.Size = new System.Drawing.Size(222, 34);
            this.btnEspécie.TabIndex = 1;
            this.btnEspécie.Text = "F2 - Espécie";
            this.btnEspécie.UseVisualStyleBackColor = true;
            this.btnEspécie.Click += new System.EventHandler(this.btnEspécie_Click);
            // 
            // btnDebito
            // 
            this.btnDebito.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnDebito.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDebito.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnDebito.FlatAppearance.BorderSize = 0;
            this.btnDebito.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDebito.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnDebito.Location = new System.Drawing.Point(12, 83);
            this.btnDebito.Name = "btnDebito";
            this.btnDebito.Size = new System.Drawing.Size(222, 34);
            this.btnDebito.TabIndex = 2;
            this.btnDebito.Text = "F3 - Débito";
            this.btnDebito.UseVisualStyleBackColor = true;
            this.btnDebito.Click += new System.EventHandler(this.btnDebito_Click);
            // 
            // btnValeFrete
            // 
            this.btnValeFrete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnValeFrete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValeFrete.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnValeFrete.FlatAppearance.BorderSize = 0;
            this.btnValeFrete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValeFrete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnValeFrete.Location = new System.Drawing.Point(12, 157);
            this.btnValeFrete.Name = "btnValeFrete";
            this.btnValeFrete.Size = new System.Drawing.Size(222, 34);
            this.btnValeFrete.TabIndex = 4;
            this.btnValeFrete.Text = "F5 - Vale Frete";
            this.btnValeFrete.UseVisualStyleBackColor = true;
            this.btnValeFrete.Click += new System.EventHandler(this.btnValeFrete_Click);
            // 
            // btnTicket
            // 
            this.btnTicket.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnTicket.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTicket.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnTicket.FlatAppearance.BorderSize = 0;
            this.btnTicket.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTicket.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnTicket.Location = new System.Drawing.Point(12, 231);
            this.btnTicket.Name = "btnTicket";
            this.btnTicket.Size = new System.Drawing.Size(222, 34);
            this.btnTicket.TabIndex = 6;
            this.btnTicket.Text = "F7 - Ticket";
            this.btnTicket.UseVisualStyleBackColor = true;
            this.btnTicket.Click += new System.EventHandler(this.btnTicket_Click);
            // 
            // btnPagamentoAntecipado
            // 
            this.btnPagamentoAntecipado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnPagamentoAntecipado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPagamentoAntecipado.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnPagamentoAntecipado.FlatAppearance.BorderSize = 0;
            this.btnPagamentoAntecipado.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPagamentoAntecipado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnPagamentoAntecipado.Location = new System.Drawing.Point(12, 342);
            this.btnPagamentoAntecipado.Name = "btnPagamentoAntecipado";
            this.btnPagamentoAntecipado.Size = new System.Drawing.Size(222, 34);
            this.btnPagamentoAntecipado.TabIndex = 9;
            this.btnPagamentoAntecipado.Text = "F11 - Pagamento Antecipado";
            this.btnPagamentoAntecipado.UseVisualStyleBackColor = true;
            this.btnPagamentoAntecipado.Click += new System.EventHandler(this.btnPagamentoAntecipado_Click);
            // 
            // btnAlneTra
            // 
            this.btnAlneTra.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnAlneTra.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAlneTra.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnAlneTra.FlatAppearance.BorderSize = 0;
            this.btnAlneTra.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAlneTra.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnAlneTra.Image = global::EvnoLia.EvlaLio.FrenteCaixa.Properties.Resources.pix2;
            this.btnAlneTra.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAlneTra.Location = new System.Drawing.Point(12, 9);
            this.btnAlneTra.Name = "btnAlneTra";
            this.btnAlneTra.Size = new System.Drawing.Size(222, 34);
            this.btnAlneTra.TabIndex = 0;
            this.btnAlneTra.Text = "F8 - PIX";
            this.btnAlneTra.UseVisualStyleBackColor = true;
            this.btnAlneTra.Click += new System.EventHandler(this.btnAlneTra_Click);
            btnAlneTra.Focus();
            // 
            // FormSelecionaTipoRecebimento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(247, 422);
            this.ControlBox = false;
            this.Controls.Add(this.btnAlneTra);
            this.Controls.Add(this.btnCancela);
            this.Controls.Add(this.btnPagamentoAntecipado);
            this.Controls.Add(this.btnAPrazo);
            this.Controls.Add(this.btnChequePre);
            this.Controls.Add(this.btnTicket);
            this.Controls.Add(this.btnCheque);
            this.Controls.Add(this.btnValeFrete);
            this.Controls.Add(this.btnCredito);
            this.Controls.Add(this.btnEspécie);
            this.Controls.Add(this.btnDebito);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSelecionaTipoRecebimento";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Selecionar Tipo de Recebimento";
            this.Load += new System.EventHandler(this.FormSelecionaTipoRecebimento_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormSelecionaTipoRecebimento_KeyDown);
            this.ResumeLayout(false);

        }
	}
	
}
