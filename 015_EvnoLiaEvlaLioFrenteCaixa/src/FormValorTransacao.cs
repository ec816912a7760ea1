/*
 * Runs a point-of-sale dialog that asks the cashier for an amount to receive, or for a ticket code
 * when the session's receiving type id is 8, and returns the result through ValorTransacao,
 * IdTicket and DialogResult.OK. On load it works out whether the receiving type allows change and
 * prefills the sale total. It also lays out read-only rows for payment form, surcharge or discount
 * and withheld tax from FormVO, resizing the window to fit. Leaving the amount box reruns the
 * caller's CalcularDescontosAcrescimosRecebimento delegate against the session's pre-calculation
 * state and refreshes those rows. F2, Enter and the OK button all go through doOK, which validates
 * before closing.
 */
using NLog;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormValorTransacao : FormBase
    {
        /// <summary>
        /// When true, Load leaves the amount box empty instead of prefilling it with totalVenda.
        /// </summary>
        private bool chequeTroco;
        /// <summary>
        /// When true, doOK rejects any typed amount or ticket value below totalVenda.
        /// </summary>
        private bool totalizarVenda;
        /// <summary>
        /// Sale total, used to prefill the amount box and as the bound for the minimum and change
        /// checks in doOK.
        /// </summary>
        private decimal totalVenda;
        /// <summary>
        /// Set only in Load, from the receiving type's permite_troco flag being "S", or forced true
        /// when there is no session payment form and the type id is 0.
        /// </summary>
        private bool permiteTroco;
        /// <summary>
        /// Consulted only when Sessao.FormaRecebimento is null, where 0 means change is allowed
        /// without a database lookup.
        /// </summary>
        private int idTipoRecebimento;
        /// <summary>
        /// Taken from FormVO when non-zero, otherwise summed from the database for the sale being
        /// received.
        /// </summary>
        private decimal impostoRetido;
        /// <summary>
        /// Read by Load, so callers should assign FormVO before the dialog is shown; txtValor_Leave
        /// overwrites its values with the recalculated ones.
        /// </summary>
        private FormValorTransacaoVO formVO = new FormValorTransacaoVO();
        /// <summary>
        /// Result value, written by doOK and by txtValor_Leave; it is the ticket's value on the
        /// ticket path.
        /// </summary>
        private decimal valorTransacao;
        /// <summary>
        /// Filled only on the ticket path, so it stays empty for typed amounts.
        /// </summary>
        private string idTicket = string.Empty;

        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Invoked from txtValor_Leave with no null check, so it must be assigned before the amount
        /// box can lose focus; a false return skips the display refresh.
        /// </summary>
        public FrmFrenteCaixa.delCalcularDescontosAcrescimosRecebimento CalcularDescontosAcrescimosRecebimento { get; set; }

        /// <summary>
        /// Leaves every field at its default: totalVenda 0 means nothing is prefilled, and
        /// idTipoRecebimento 0 means change is allowed unless a session payment form is set.
        /// </summary>
        public FormValorTransacao()
        {
            InitializeComponent();
        }

        public FormValorTransacaoVO FormVO { get => formVO; set => formVO = value; }
        public decimal ValorTransacao { get => valorTransacao; }
        public string IdTicket { get => idTicket; }

        /// <summary>
        /// Fields are stored before InitializeComponent so Load can read them. An empty title keeps
        /// the designer caption, and a null title throws at Equals.
        /// </summary>
        public FormValorTransacao(string titulo, bool chequeTroco, bool totalizarVenda, decimal totalVenda, int idTipoRecebimento)
        {
            logger.Trace(string.Empty);

            this.chequeTroco = chequeTroco;
            this.totalizarVenda = totalizarVenda;
            this.totalVenda = totalVenda;
            this.idTipoRecebimento = idTipoRecebimento;

            InitializeComponent();

            if (!titulo.Equals(string.Empty))
            {
                Text = titulo;
            }
        }

        /// <summary>
        /// Same as the longer constructor with chequeTroco and totalizarVenda false, so the total
        /// is prefilled and no minimum is enforced.
        /// </summary>
        public FormValorTransacao(string titulo, decimal totalVenda, int idTipoRecebimento)
        {
            logger.Trace(string.Empty);

            this.chequeTroco = false;
            this.totalizarVenda = false;
            this.totalVenda = totalVenda;
            this.idTipoRecebimento = idTipoRecebimento;

            InitializeComponent();

            if (!titulo.Equals(string.Empty))
            {
                Text = titulo;
            }
        }

        #region "Events"

        /// <summary>
        /// The order is fixed: prefill the amount, resolve permiteTroco, resolve the withheld tax,
        /// then show or hide rows and set the height.
        /// </summary>
        private void FormValorTransacao_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            // Formats with two decimals, e.g. 12.5 shows as 12.50, using the current culture's
            // separator.
            if (!chequeTroco && this.totalVenda > 0.00m)
            {
                txtValor.Text = this.totalVenda.ToString("0.00");
            }

            // A session payment form takes priority; otherwise the explicit type id is used.
            if (Sessao.FormaRecebimento != null)
            {
                Persistencia.Mapeamento.dsTipoRecebimento.TIPO_RECEBIMENTODataTable tipoRecebimento;
                using (Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter tableAdapter = new Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter())
                {
                    tipoRecebimento = tableAdapter.ObtemDadosTipoRecebimentoPk(Sessao.FormaRecebimento.id_tipo_recebimento);
                }

                // Indexing [0] assumes the lookup returned a row; an empty table throws here.
                this.permiteTroco = (tipoRecebimento[0].permite_troco.Equals("S"));

                // Ticket troca numerário
                if (Sessao.FormaRecebimento.id_tipo_recebimento == 8)
                {
                    // The ticket box takes the amount box's place, and hiding txtValor also makes
                    // txtValor_Leave skip its recalculation.
                    this.Text = "Ticket";
                    txtValor.Visible = false;
                    txtNumeroDocumento.Location = txtValor.Location;
                    txtNumeroDocumento.Visible = true;
                }
            }
            else if (this.idTipoRecebimento == 0)
            {
                this.permiteTroco = true;
            }
            else
            {
                Persistencia.Mapeamento.dsTipoRecebimento.TIPO_RECEBIMENTODataTable tipoRecebimento;
                using (Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter tableAdapter = new Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter())
                {
                    tipoRecebimento = tableAdapter.ObtemDadosTipoRecebimentoPk(this.idTipoRecebimento);
                }

                this.permiteTroco = tipoRecebimento[0].permite_troco.Equals("S");
            }

            // Ajustes referentes ao recebimento de venda com imposto retido.
            if (FormVO.ImpostoRetido != 0)
            {
                impostoRetido = FormVO.ImpostoRetido;
            }

            // Falls back to the database sum of withheld taxes for Sessao.IdVendaEmRecebimento
            // when FormVO carried none.
            if (impostoRetido == 0)
            {
                using (Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter tableAdapter = new Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
                {
                    impostoRetido = Convert.ToDecimal(tableAdapter.ObtemSomaImpostosRetidosVenda(Sessao.IdVendaEmRecebimento));
                }
            }

            // With a payment form name, its row and the difference row are shown. A surcharge wins
            // over a discount when both are non-zero, shown red and green respectively.
            if (!this.FormVO.FormaPagamento.Equals(string.Empty))
            {
                this.lblPagamento.Visible = this.lblDiferencaValor.Visible = this.textBoxFormaPagamento.Visible = this.textBoxDescontoAcrescimo.Visible = true;
                this.textBoxFormaPagamento.Text = this.FormVO.FormaPagamento;
                if (this.FormVO.ValorAcrescimo != 0.00m)
                {
                    this.lblDiferencaValor.Text = "Acrescimo:";
                    this.textBoxDescontoAcrescimo.Text = String.Format("{0:n2}", this.FormVO.ValorAcrescimo);
                    this.lblDiferencaValor.ForeColor = Color.Red;
                }
                else if (this.FormVO.ValorDesconto != 0.00m)
                {
                    this.lblDiferencaValor.Text = "Desconto:";
                    this.textBoxDescontoAcrescimo.Text = String.Format("{0:n2}", this.FormVO.ValorDesconto);
                    this.lblDiferencaValor.ForeColor = Color.Green;
                }
            }

            // Hides the difference row whenever there is no payment form or both surcharge and
            // discount are zero, overriding the visibility set just above.
            if (!this.FormVO.FormaPagamento.Equals(string.Empty) && (this.FormVO.ValorAcrescimo != 0.00m || this.FormVO.ValorDesconto != 0.00m))
            {
                this.textBoxFormaPagamento.Text = FormVO.FormaPagamento;
                if (this.FormVO.ValorAcrescimo != 0.00m)
                {
                    this.lblDiferencaValor.Text = "Acrescimo:";
                    this.textBoxDescontoAcrescimo.Text = String.Format("{0:n2}", this.FormVO.ValorAcrescimo);
                    this.lblDiferencaValor.ForeColor = Color.Red;
                }
                else if (this.FormVO.ValorDesconto != 0.00m)
                {
                    this.lblDiferencaValor.Text = "Desconto:";
                    this.textBoxDescontoAcrescimo.Text = String.Format("{0:n2}", this.FormVO.ValorDesconto);
                    this.lblDiferencaValor.ForeColor = Color.Green;
                }
            }
            else
            {
                this.lblDiferencaValor.Visible = this.textBoxDescontoAcrescimo.Visible = false;
                this.textBoxFormaPagamento.Text = FormVO.FormaPagamento;
            }

            // Ajustes referentes ao recebimento de venda com imposto retido.
            if (FormVO.ImpostoRetido == 0)
            {
                lbImpostoRetido.Visible = textBoxImpostoRetido.Visible = false;

                // With no withheld tax and no difference, the window shrinks to height 172;
                // otherwise the designer size is kept.
                if (FormVO.ValorAcrescimo == 0 && FormVO.ValorDesconto == 0)
                {
                    this.Height = 172;
                }
            }
            else
            {
                // Rows sit 28 pixels apart (boxes at y 6, 34, 62), so the tax row moves up into
                // the difference row's slot, e.g. label 66 to 38, box 62 to 34, and the height
                // becomes 200. With a difference as well, that row moves down into the tax slot
                // and the height becomes 228.
                lbImpostoRetido.Top -= 28;
                textBoxImpostoRetido.Top -= 28;

                textBoxImpostoRetido.Text = String.Format("{0:n2}", FormVO.ImpostoRetido);

                this.Height = 200;

                if (FormVO.ValorAcrescimo != 0 || FormVO.ValorDesconto != 0)
                {
                    lblDiferencaValor.Top += 28;
                    textBoxDescontoAcrescimo.Top += 28;

                    this.Height = 228;
                }
            }
        }

        /// <summary>
        /// KeyPreview is on, so the form sees F2 and Enter even while focus is in a text box.
        /// </summary>
        private void FormValorTransacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                doOK();
            }
        }

        #endregion

        /// <summary>
        /// Each failed check shows a warning and returns without setting DialogResult, so the
        /// dialog stays open for correction.
        /// </summary>
        private void doOK()
        {
            logger.Trace(string.Empty);

            // Ticket path, matching the layout Load switched to for receiving type 8.
            if (Sessao.FormaRecebimento != null && Sessao.FormaRecebimento.id_tipo_recebimento == 8)
            {
                string idTicket = txtNumeroDocumento.Text;

                if (idTicket.Equals(string.Empty))
                {
                    Sessao.ExibeMensagemAviso("Informe o Ticket.");
                    txtNumeroDocumento.Focus();
                    return;
                }

                Persistencia.Mapeamento.dsTicket.TICKETDataTable ticket;
                using (Persistencia.Mapeamento.dsTicketTableAdapters.TICKETTableAdapter tableAdapter = new Persistencia.Mapeamento.dsTicketTableAdapters.TICKETTableAdapter())
                {
                    // Every lookup upper-cases the code, so entry case does not matter. The checks
                    // run in order: already used, unconfirmed exchange, existence, checksum. The
                    // table variable ends holding the ObtemTicketPk row used below.
                    ticket = tableAdapter.PesquisaTicketRecebimento(idTicket.ToUpper());

                    if (ticket.Count > 0)
                    {
                        Sessao.ExibeMensagemAviso("Esse ticket já foi utilizado.");
                        txtNumeroDocumento.Text = string.Empty;
                        txtNumeroDocumento.Focus();
                        return;
                    }

                    ticket = tableAdapter.PesquisaTicketTrocaNumerarioNaoConfirmado(idTicket.ToUpper());

                    if (ticket.Count > 0)
                    {
                        Sessao.ExibeMensagemAviso("Esse ticket de uma Troca Numerario Pendente ou Cancelada.");
                        txtNumeroDocumento.Text = string.Empty;
                        txtNumeroDocumento.Focus();
                        return;
                    }

                    ticket = tableAdapter.ObtemTicketPk(idTicket.ToUpper());

                    if (ticket.Count == 0)
                    {
                        Sessao.ExibeMensagemAviso("Ticket não encontrado");
                        txtNumeroDocumento.Text = string.Empty;
                        txtNumeroDocumento.Focus();
                        return;
                    }

                    // Compares the stored checksum with one computed by the data layer for the
                    // upper-cased code.
                    if (!tableAdapter.ObtemMD5(idTicket.ToUpper()).Equals(ticket[0].checksum))
                    {
                        Sessao.ExibeMensagemAviso("Checksum do ticket está incorreto.");
                        txtNumeroDocumento.Text = string.Empty;
                        txtNumeroDocumento.Focus();
                        return;
                    }
                }

                // The ticket value is checked like a typed amount, e.g. total 50, ticket 60 and
                // permiteTroco false is rejected. Here there is no RecargaCelularSitef exemption.
                if (this.totalizarVenda && ticket[0].valor < this.totalVenda)
                {
                    Sessao.ExibeMensagemAviso("Recebimento deve ser maior ou igual ao total da venda.");
                    return;
                }
                else if (!this.permiteTroco && ticket[0].valor > this.totalVenda)
                {
                    Sessao.ExibeMensagemAviso("Tipo de Recebimento não permite troco.");
                    return;
                }

                // Only when the parameter is "S", the back office is queried without reserving the
                // ticket. A non-empty MensagemErro or any exception aborts, and the footer message
                // is cleared in finally on every outcome.
                if (Sessao.Parametros<string>("consultar_ticket_retaguarda").Equals("S"))
                {
                    try
                    {
                        ConsultaTicket consultaTicket = new ConsultaTicket
                        {
                            GUIDServidorTerminal = Sessao.Parametros<string>("identificacao_servidor"),
                            IdTicket = ticket[0].id_ticket,
                            Reservar = false,
                            GuidMovimentoVenda = string.Empty
                        };

                        Sessao.ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false, -1);

                        // Blocks the UI thread until the async query completes.
                        consultaTicket = System.Threading.Tasks.Task.Run(async () => await SincronizadorUtil.ConsultaTicket(consultaTicket)).Result;

                        if (consultaTicket.MensagemErro != null && !consultaTicket.MensagemErro.Equals(string.Empty))
                        {
                            Sessao.ExibeMensagemAviso(consultaTicket.MensagemErro);
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        Sessao.ExibeMensagemErro("Não foi possível conectar ao módulo retaguarda. [" + ex.Message + "]");
                        logger.Error(ex.ToString());
                        return;
                    }
                    finally
                    {
                        Sessao.LimpaMensagemRodape();
                    }
                }

                // Reached only after every check passes, so the result pair is never half-filled.
                this.valorTransacao = ticket[0].valor;
                this.idTicket = ticket[0].id_ticket;
            }
            else
            {

                // A blank or spaces-only entry is rejected before conversion.
                if (txtValor.Text.Replace(" ", "").Equals(string.Empty))
                {
                    Sessao.ExibeMensagemAviso("Informe o Valor.");
                    return;
                }

                try
                {
                    // Convert.ToDecimal parses with the current culture; text it cannot parse
                    // falls to the catch.
                    this.valorTransacao = Convert.ToDecimal(txtValor.Text);
                }
                catch (Exception)
                {
                    Sessao.ExibeMensagemAviso("Valor informado é inválido.");
                    return;
                }

                // Zero and negative amounts are rejected.
                if (this.valorTransacao <= 0)
                {
                    Sessao.ExibeMensagemAviso("Valor informado é inválido.");
                    return;
                }

                if (this.totalizarVenda && this.valorTransacao < this.totalVenda)
                {
                    Sessao.ExibeMensagemAviso("Recebimento deve ser maior ou igual ao total da venda.");
                    return;
                }
                else if (!this.permiteTroco && this.valorTransacao > this.totalVenda && !Sessao.RecargaCelularSitef)
                {
                    Sessao.ExibeMensagemAviso("Tipo de Recebimento não permite troco.");
                    return;
                }

            }

            // For a dialog shown modally, assigning DialogResult closes it.
            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOK();
        }

        /// <summary>
        /// Swallows Enter in the amount box; the form-level KeyDown already handled it through
        /// KeyPreview.
        /// </summary>
        private void txtValor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Recomputes surcharge, discount and withheld tax for the typed amount. On bad or
        /// non-positive input, focus goes back to the box, and a parse failure also resets
        /// valorTransacao to 0.
        /// </summary>
        private void txtValor_Leave(object sender, EventArgs e)
        {
            // Ajustes referentes ao recebimento de venda com imposto retido. AH-2543.
            if (txtValor.Visible)
            {
                try
                {
                    this.valorTransacao = Convert.ToDecimal(txtValor.Text);
                }
                catch (Exception ex)
                {
                    logger.Error(ex.ToString());
                    this.valorTransacao = 0;
                    Sessao.ExibeMensagemAviso("O valor do recebimento é inválido.", false, 1000);
                    txtValor.Focus();
                    return;
                }

                if (this.valorTransacao <= 0)
                {
                    Sessao.ExibeMensagemAviso("É necessário informar um valor positivo para o recebimento.", false, 1000);
                    txtValor.Focus();
                    return;
                }

                // Copy passed by ref to the delegate; whatever it writes back is not used here.
                decimal valorRecebidoAntigo = Sessao.ValorRecebidoPreCalculo;

                // The amount must be in the pre-calculation VO before the delegate reads it.
                Sessao.RecebimentoVoPreCalculo.ValorRecebido = this.valorTransacao;

                // Passes the session payment form id, or an empty string when there is none.
                if (!CalcularDescontosAcrescimosRecebimento(Sessao.TipoRecebimentoPreCalculo, Sessao.FormaRecebimento != null ? Sessao.FormaRecebimento.id_forma_recebimento : string.Empty, string.Empty, Sessao.DtClientePreCalculo, Sessao.DtVendaPreCalculo, Sessao.RecebimentoVoPreCalculo, ref valorRecebidoAntigo, false, true, null, 0.00m))
                {
                    return;
                }

                // Results come back through Sessao.InformacaoAlteracaoVenda; when it is null,
                // FormVO keeps its earlier values.
                if (Sessao.InformacaoAlteracaoVenda != null)
                {
                    FormVO.ValorVenda = Sessao.InformacaoAlteracaoVenda.ValorVenda;
                    FormVO.ValorAcrescimo = Sessao.InformacaoAlteracaoVenda.ValorAcrescimo;
                    FormVO.ValorDesconto = Sessao.InformacaoAlteracaoVenda.ValorDesconto;
                    FormVO.ImpostoRetido = Sessao.InformacaoAlteracaoVenda.ImpostoRetido;
                }

                // Same precedence as Load: a surcharge is shown in preference to a discount.
                if (this.FormVO.ValorAcrescimo != 0.00m)
                {
                    this.lblDiferencaValor.Text = "Acréscimo:";
                    this.textBoxDescontoAcrescimo.Text = String.Format("{0:n2}", this.FormVO.ValorAcrescimo);
                    this.lblDiferencaValor.ForeColor = Color.Red;
                }
                else if (this.FormVO.ValorDesconto != 0.00m)
                {
                    this.lblDiferencaValor.Text = "Desconto:";
                    this.textBoxDescontoAcrescimo.Text = String.Format("{0:n2}", this.FormVO.ValorDesconto);
                    this.lblDiferencaValor.ForeColor = Color.Green;
                }

                // The tax box is rewritten only for a non-zero tax.
                if (this.FormVO.ImpostoRetido != 0.00m)
                {
                    this.textBoxImpostoRetido.Text = String.Format("{0:n2}", this.FormVO.ImpostoRetido);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private IContainer components;
        /// <summary>
        /// Its DialogResult is Cancel and it is the form's CancelButton, so Esc or a click closes
        /// the dialog without validation.
        /// </summary>
        private BtnDialogoBranco btnCancela;
        /// <summary>
        /// It has no DialogResult of its own, so it closes the dialog only through doOK.
        /// </summary>
        private BtnDialogoAzul btnOk;
        private DecimalBox txtValor;
        /// <summary>
        /// Hidden until Load switches to ticket entry.
        /// </summary>
        private TextBox txtNumeroDocumento;
        private TextBox textBoxDescontoAcrescimo;
        private TextBox textBoxFormaPagamento;
        private Label lblDiferencaValor;
        private Label lblPagamento;
        private TextBox textBoxImpostoRetido;
        private Label lbImpostoRetido;

        /// <summary>
        /// Builds the fixed layout: info rows at y 6, 34 and 62, the amount box at y 90 and buttons
        /// at y 148. It wires the Load, KeyDown, button click and amount box handlers and turns on
        /// KeyPreview.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancela = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnOk = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            this.txtValor = new EvnoLia.EvlaLio.FrenteCaixa.DecimalBox();
            this.txtNumeroDocumento = new System.Windows.Forms.TextBox();
            this.textBoxDescontoAcrescimo = new System.Windows.Forms.TextBox();
            this.textBoxFormaPagamento = new System.Windows.Forms.TextBox();
            this.lblDiferencaValor = new System.Windows.Forms.Label();
            this.lblPagamento = new System.Windows.Forms.Label();
            this.textBoxImpostoRetido = new System.Windows.Forms.TextBox();
            this.lbImpostoRetido = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnCancela
            // 
            this.btnCancela.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancela.BackColor = System.Drawing.Color.White;
            this.btnCancela.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancela.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancela.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancela.FlatAppearance.BorderSize = 0;
            this.btnCancela.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancela.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancela.Location = new System.Drawing.Point(62, 148);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new System.Drawing.Size(126, 34);
            this.btnCancela.TabIndex = 2;
            this.btnCancela.Text = "Esc - Cancelar";
            this.btnCancela.UseVisualStyleBackColor = false;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.ForeColor = System.Drawing.Color.White;
            this.btnOk.Location = new System.Drawing.Point(193, 148);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(126, 34);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "F2 - Ok";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // txtValor
            // 
            this.txtValor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtValor.BackColor = System.Drawing.Color.White;
            this.txtValor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValor.CasasDecimais = ((short)(2));
            this.txtValor.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtValor.Location = new System.Drawing.Point(12, 90);
            this.txtValor.MaxLength = 32;
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new System.Drawing.Size(307, 22);
            this.txtValor.TabIndex = 0;
            this.txtValor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtValor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValor_KeyDown);
            this.txtValor.Leave += new System.EventHandler(this.txtValor_Leave);
            // 
            // txtNumeroDocumento
            // 
            this.txtNumeroDocumento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtNumeroDocumento.BackColor = System.Drawing.Color.White;
            this.txtNumeroDocumento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNumeroDocumento.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtNumeroDocumento.Location = new System.Drawing.Point(11, 120);
            this.txtNumeroDocumento.MaxLength = 32;
            this.txtNumeroDocumento.Name = "txtNumeroDocumento";
            this.txtNumeroDocumento.Size = new System.Drawing.Size(307, 22);
            this.txtNumeroDocumento.TabIndex = 4;
            this.txtNumeroDocumento.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumeroDocumento.Visible = false;
            // 
            // textBoxDescontoAcrescimo
            // 
            this.textBoxDescontoAcrescimo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(225)))), ((int)(((byte)(228)))));
            this.textBoxDescontoAcrescimo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDescontoAcrescimo.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxDescontoAcrescimo.Location = new System.Drawing.Point(125, 34);
            this.textBoxDescontoAcrescimo.Name = "textBoxDescontoAcrescimo";
            this.textBoxDescontoAcrescimo.ReadOnly = true;
            this.textBoxDescontoAcrescimo.Size = new System.Drawing.Size(194, 22);
            this.textBoxDescontoAcrescimo.TabIndex = 25;
            // 
            // textBoxFormaPagamento
            // 
            this.textBoxFormaPagamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(225)))), ((int)(((byte)(228)))));
            this.textBoxFormaPagamento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFormaPagamento.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFormaPagamento.Location = new System.Drawing.Point(125, 6);
            this.textBoxFormaPagamento.Name = "textBoxFormaPagamento";
            this.textBoxFormaPagamento.ReadOnly = true;
            this.textBoxFormaPagamento.Size = new System.Drawing.Size(194, 22);
            this.textBoxFormaPagamento.TabIndex = 24;
            // 
            // lblDiferencaValor
            // 
            this.lblDiferencaValor.AutoSize = true;
            this.lblDiferencaValor.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiferencaValor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(157)))), ((int)(((byte)(107)))));
            this.lblDiferencaValor.Location = new System.Drawing.Point(8, 36);
            this.lblDiferencaValor.Name = "lblDiferencaValor";
            this.lblDiferencaValor.Size = new System.Drawing.Size(63, 16);
            this.lblDiferencaValor.TabIndex = 22;
            this.lblDiferencaValor.Text = "Desconto:";
            // 
            // lblPagamento
            // 
            this.lblPagamento.AutoSize = true;
            this.lblPagamento.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPagamento.Location = new System.Drawing.Point(8, 9);
            this.lblPagamento.Name = "lblPagamento";
            this.lblPagamento.Size = new System.Drawing.Size(111, 16);
            this.lblPagamento.TabIndex = 21;
            this.lblPagamento.Text = "Forma Pagamento: ";
            // 
            // textBoxImpostoRetido
            // 
            this.textBoxImpostoRetido.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(225)))), ((int)(((byte)(228)))));
            this.textBoxImpostoRetido.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxImpostoRetido.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxImpostoRetido.Location = new System.Drawing.Point(125, 62);
            this.textBoxImpostoRetido.Name = "textBoxImpostoRetido";
            this.textBoxImpostoRetido.ReadOnly = true;
            this.textBoxImpostoRetido.Size = new System.Drawing.Size(194, 22);
            this.textBoxImpostoRetido.TabIndex = 26;
            // 
            // lbImpostoRetido
            // 
            this.lbImpostoRetido.AutoSize = true;
            this.lbImpostoRetido.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbImpostoRetido.Location = new System.Drawing.Point(8, 66);
            this.lbImpostoRetido.Name = "lbImpostoRetido";
            this.lbImpostoRetido.Size = new System.Drawing.Size(96, 16);
            this.lbImpostoRetido.TabIndex = 27;
            this.lbImpostoRetido.Text = "Imposto Retido:";
            // 
            // FormValorTransacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancela;
            this.ClientSize = new System.Drawing.Size(331, 189);
            this.ControlBox = false;
            this.Controls.Add(this.lbImpostoRetido);
            this.Controls.Add(this.textBoxImpostoRetido);
            this.Controls.Add(this.txtNumeroDocumento);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancela);
            this.Controls.Add(this.textBoxDescontoAcrescimo);
            this.Controls.Add(this.textBoxFormaPagamento);
            this.Controls.Add(this.lblDiferencaValor);
            this.Controls.Add(this.lblPagamento);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormValorTransacao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Valor da Transação";
            this.Load += new System.EventHandler(this.FormValorTransacao_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormValorTransacao_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
