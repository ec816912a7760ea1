/*
 * Collects the amount of a cash-register transaction, or the number of an exchange ticket when the
 * session's payment type has id 8, in a modal dialog. Load reads the session's payment type and
 * FormVO to choose which input box is visible and whether the payment-method and
 * discount/surcharge rows are shown. F2, Enter or the OK button all go through doOK, which
 * validates the input. doOK sets DialogResult to OK only when every check passes, and the caller
 * then reads ValorTransacao and IdTicket.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTicketTableAdapters;
using dsTipoRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Formulário para solicitar valor de alguma transação efetuada no caixa.
    /// </summary>
    public partial class FormValorTransacaoTroca : FormBase
    {
        /// <summary>
        /// Shared by all instances; Trace calls with an empty string only mark entry into a method.
        /// </summary>
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private bool chequeTroco;
        private bool tefDedicado;
        /// <summary>
        /// Filled by doOK, or by txtValor_Leave when the amount box loses focus, and exposed
        /// through ValorTransacao.
        /// </summary>
        private decimal valorTransacao;
        /// <summary>
        /// Read during Load, so a caller that needs the payment-method rows must assign FormVO
        /// before showing the form.
        /// </summary>
        private FormValorTransacaoVO formVO = new FormValorTransacaoVO();
        /// <summary>
        /// Leaves tefDedicado and chequeTroco at false and keeps the designer caption.
        /// </summary>
        public FormValorTransacaoTroca()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Stays empty unless the ticket branch of doOK completes, so the caller can test it to
        /// tell a ticket entry from a typed amount.
        /// </summary>
        private string idTicket = string.Empty;

        //Para quando for utilizado Ticket de Troca, que não permite troco
        private bool permiteTroco = true;

        public FormValorTransacaoVO FormVO { get => formVO; set => formVO = value; }

        /// <summary>
        /// titulo must not be null, because Equals is called on it; an empty string keeps the
        /// designer caption "Valor da Transação".
        /// </summary>
        public FormValorTransacaoTroca(string titulo, bool tefDedicado, bool chequeTroco)
        {
            logger.Trace(string.Empty);
            this.tefDedicado = tefDedicado;
            this.chequeTroco = chequeTroco;
            InitializeComponent();
            if (!titulo.Equals(string.Empty))
                Text = titulo;
        }

        /// <summary>
        /// Retorna o valor informado na transação.
        /// </summary>
        public decimal ValorTransacao => valorTransacao;

        /// <summary>
        /// Retorna o ID do ticket se tipo for Ticket de Troca.
        /// </summary>
        public string IdTicket => idTicket;

        /// <summary>
        /// Every failed check shows a warning and returns without setting DialogResult, so the
        /// dialog stays open for another try. In the ticket branch the checks run in this order:
        /// the number is not empty, it is not already among this session's receipts, the database
        /// has no receipt for it, the ticket exists, and its checksum matches. An optional
        /// back-office query follows.
        /// </summary>
        private void doOK()
        {
            logger.Trace(string.Empty);
            if (Sessao.FormaRecebimento != null && Sessao.FormaRecebimento.id_tipo_recebimento == 8)
            {
                string ticket = txtNumeroDocumento.Text;
                if (ticket.Equals(string.Empty))
                {
                    Sessao.ExibeMensagemAviso("Informe o Ticket.");
                    txtNumeroDocumento.Focus();
                    return;
                }

                dsTicket.TICKETDataTable dtTicket;
                foreach (VoRecebimento vo in Sessao.RecebimentosSessao)
                {
                    // Tickets are compared on their first 16 characters only, so two numbers
                    // sharing that prefix count as the same ticket. Shorter strings are compared
                    // whole.
                    if (vo.IdTicket.Substring(0, Math.Min(16, vo.IdTicket.Length)).Equals(ticket.Substring(0, Math.Min(16, ticket.Length))))
                    {
                        Sessao.ExibeMensagemAviso("Esse ticket já foi utilizado.");
                        txtNumeroDocumento.Text = string.Empty;
                        txtNumeroDocumento.Focus();
                        return;
                    }
                }

                // Database lookups use the upper-cased number, so the typed letter case does not
                // matter to them.
                using (TICKETTableAdapter taTicket = new TICKETTableAdapter())
                {
                    // Any row returned here means the ticket was already used as payment, so it is
                    // rejected before its own record is fetched.
                    dtTicket = taTicket.PesquisaTicketRecebimento(ticket.ToUpper());
                    if (dtTicket.Count > 0)
                    {
                        Sessao.ExibeMensagemAviso("Esse ticket já foi utilizado.");
                        txtNumeroDocumento.Text = string.Empty;
                        txtNumeroDocumento.Focus();
                        return;
                    }
                    dtTicket = taTicket.ObtemTicketPk(ticket.ToUpper());
                    if (dtTicket.Count == 0)
                    {
                        Sessao.ExibeMensagemAviso("Ticket não encontrado");
                        txtNumeroDocumento.Text = string.Empty;
                        txtNumeroDocumento.Focus();
                        return;
                    }

                    // The value ObtemMD5 returns for the upper-cased number must equal the
                    // checksum stored on the ticket row. A mismatch rejects the ticket even though
                    // it exists.
                    if (!taTicket.ObtemMD5(ticket.ToUpper()).Equals(dtTicket[0].checksum))
                    {
                        Sessao.ExibeMensagemAviso("Checksum do ticket está incorreto.");
                        txtNumeroDocumento.Text = string.Empty;
                        txtNumeroDocumento.Focus();
                        return;
                    }
                }

                // The back-office query runs only when the consultar_ticket_retaguarda parameter
                // is exactly "S"; any other value skips it.
                if (Sessao.Parametros<string>("consultar_ticket_retaguarda").Equals("S"))
                {
                    try
                    {
                        ConsultaTicket consultaTicket = new ConsultaTicket();
                        consultaTicket.GUIDServidorTerminal = Sessao.Parametros<string>("identificacao_servidor");
                        consultaTicket.IdTicket = dtTicket[0].id_ticket;
                        consultaTicket.Reservar = false;
                        consultaTicket.GuidMovimentoVenda = string.Empty;

                        Sessao.ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false, -1);
                        // Task.Run moves the async call off the UI thread's synchronization
                        // context, and .Result then blocks the form until the reply arrives.
                        consultaTicket = System.Threading.Tasks.Task.Run(async () => {
                            return await SincronizadorUtil.ConsultaTicket(consultaTicket);
                            }).Result;

                        // A non-empty MensagemErro from the back office rejects the ticket. A null
                        // or empty one lets the flow continue.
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
                        // Runs on every exit from the try, including the early returns, so the
                        // waiting footer message is always cleared.
                        Sessao.LimpaMensagemRodape();
                    }
                }

                // In ticket mode the amount comes from the ticket row, never from user input.
                valorTransacao = dtTicket[0].valor;
                idTicket = dtTicket[0].id_ticket;
            }
            else
            {
                // Spaces are removed before the emptiness test, so a box holding only blanks
                // counts as empty.
                if (txtValor.Text.Replace(" ", "").Equals(string.Empty))
                {
                    Sessao.ExibeMensagemAviso("Informe o Valor.");
                    return;
                }
                try
                {
                    // Convert.ToDecimal parses with the current culture; under a comma-decimal
                    // culture "12,50" gives 12.50.
                    valorTransacao = Convert.ToDecimal(txtValor.Text);
                }
                catch (Exception)
                {
                    Sessao.ExibeMensagemAviso("Valor informado é inválido.");
                    return;
                }

                // Zero and negative amounts are rejected even when they parse, for example "0,00".
                if (valorTransacao <= 0)
                {
                    Sessao.ExibeMensagemAviso("Valor informado é inválido.");
                    return;
                }
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The designer sets KeyPreview, so this form-level handler sees F2 and Enter before the
        /// focused control does.
        /// </summary>
        private void FormValorTransacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Enter)
            {
                doOK();
            }
        }

        /// <summary>
        /// By the time this runs, the form's KeyPreview handler has already called doOK. Marking
        /// Enter handled stops the box from processing the key any further.
        /// </summary>
        private void txtValor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                e.Handled = true;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            doOK();
        }

        /// <summary>
        /// Indexes row 0 of the payment-type lookup, so the session's payment-type id must exist in
        /// that table.
        /// </summary>
        private void FormValorTransacaoTroca_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (Sessao.FormaRecebimento != null)
            {
                dsTipoRecebimento.TIPO_RECEBIMENTODataTable dtTipoRecebimento;
                using (dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter taTipoRecebimento = new dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter())
                {
                    dtTipoRecebimento = taTipoRecebimento.ObtemDadosTipoRecebimentoPk(Sessao.FormaRecebimento.id_tipo_recebimento);
                }
                // Only the exact value "S" allows change; any other value sets permiteTroco to
                // false.
                permiteTroco = dtTipoRecebimento[0].permite_troco.Equals("S");

                // For type 8 the amount box is hidden and the ticket box takes its place, so doOK
                // reads txtNumeroDocumento instead.
                if (Sessao.FormaRecebimento.id_tipo_recebimento == 8) //Ticket de Troca
                {
                    Text = "Ticket";
                    txtValor.Visible = false;
                    txtNumeroDocumento.Location = txtValor.Location;
                    txtNumeroDocumento.Visible = true;
                }
            }
            // A surcharge takes precedence over a discount. With ValorAcrescimo 5 and
            // ValorDesconto 3, "Acrescimo:" is shown in red with 5 formatted by "{0:n2}", and the
            // discount is not displayed.
            if (!FormVO.FormaPagamento.Equals(string.Empty))
            {
                lblDiferencaValor.Visible = textBoxFormaPagamento.Visible = textBoxDescontoAcrescimo.Visible = lblPagamento.Visible = true;
                textBoxFormaPagamento.Text = FormVO.FormaPagamento;
                if (FormVO.ValorAcrescimo != 0)
                {
                    lblDiferencaValor.Text = "Acrescimo:";
                    textBoxDescontoAcrescimo.Text = string.Format("{0:n2}", FormVO.ValorAcrescimo);
                    lblDiferencaValor.ForeColor = Color.Red;
                }
                else if (FormVO.ValorDesconto != 0)
                {
                    lblDiferencaValor.Text = "Desconto:";
                    textBoxDescontoAcrescimo.Text = string.Format("{0:n2}", FormVO.ValorDesconto);
                    lblDiferencaValor.ForeColor = Color.Green;
                }
            }

            // When there is no payment method, or both amounts are zero, the difference row is
            // hidden and the form height is set to 172 pixels so the empty space is dropped.
            if (!FormVO.FormaPagamento.Equals(string.Empty) && (FormVO.ValorAcrescimo != 0 || FormVO.ValorDesconto != 0))
            {
                textBoxFormaPagamento.Text = FormVO.FormaPagamento;

                if (FormVO.ValorAcrescimo != 0)
                {
                    lblDiferencaValor.Text = "Acrescimo:";
                    textBoxDescontoAcrescimo.Text = string.Format("{0:n2}", FormVO.ValorAcrescimo);
                    lblDiferencaValor.ForeColor = Color.Red;
                }
                else if (FormVO.ValorDesconto != 0)
                {
                    lblDiferencaValor.Text = "Desconto:";
                    textBoxDescontoAcrescimo.Text = string.Format("{0:n2}", FormVO.ValorDesconto);
                    lblDiferencaValor.ForeColor = Color.Green;
                }
            }
            else
            {
                lblDiferencaValor.Visible = textBoxDescontoAcrescimo.Visible = false;
                textBoxFormaPagamento.Text = FormVO.FormaPagamento;
                Height = 172;
            }
        }

        /// <summary>
        /// Skipped in ticket mode, where the amount box is hidden. A parse failure resets
        /// valorTransacao to 0 and returns focus to the box. A zero or negative value also returns
        /// focus but keeps the parsed number.
        /// </summary>
        private void txtValor_Leave(object sender, EventArgs e)
        {
            if (txtValor.Visible)
            {
                try
                {
                    valorTransacao = Convert.ToDecimal(txtValor.Text);
                }
                catch (Exception ex)
                {
                    logger.Error(ex.ToString());
                    valorTransacao = 0;
                    Sessao.ExibeMensagemAviso("O valor do recebimento é inválido.", false, 1000);
                    txtValor.Focus();
                    return;
                }

                if (valorTransacao <= 0)
                {
                    Sessao.ExibeMensagemAviso("É necessário informar um valor positivo para o recebimento.", false, 1000);
                    txtValor.Focus();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Plain holder for a sale's value, discount, surcharge and payment-method name. FormaPagamento
    /// starts as an empty string rather than null, so Equals can be called on it before it is
    /// assigned.
    /// </summary>
    public class FormValorTransacaoTrocaVO
    {
        private decimal valorVenda;
        private decimal valorDesconto;
        private decimal valorAcrescimo;
        public decimal ValorVenda { get => valorVenda; set => valorVenda = value; }
        public decimal ValorDesconto { get => valorDesconto; set => valorDesconto = value; }
        public decimal ValorAcrescimo { get => valorAcrescimo; set => valorAcrescimo = value; }
        private string formaPagamento = string.Empty;
        public string FormaPagamento { get => formaPagamento; set => formaPagamento = value; }
    }
}
