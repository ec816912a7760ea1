/*
 * Checks one ticket on demand. doConsultar reads the text box and runs the local checks through a
 * single TICKETTableAdapter, stopping at the first one that fails. The outcome goes through exibe
 * into the two labels. Only a ticket that passes every local check can reach the back-office
 * query, and it is reported as available unless that query returns an error message. The button
 * and F2/Enter both run the same method.
 */
using System;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTicketTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Shows the situation of a ticket (vale) read or typed by the operator, with the checks the
    /// payment screen makes, in the same order: already used in a sale, part of a pending or
    /// cancelled cash exchange, not found, wrong checksum, otherwise available with its value.
    /// With parameter consultar_ticket_retaguarda = "S" an available ticket is also checked with
    /// the back office (nothing is reserved).
    /// </summary>
    public partial class FormConsultaSituacaoTicket : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormConsultaSituacaoTicket()
        {
            InitializeComponent();
        }

        private void exibe(string situacao, string detalhe)
        {
            this.labelSituacao.Text = situacao;
            this.labelDetalhe.Text = detalhe;
        }

        private void doConsultar()
        {
            logger.Trace(String.Empty);

            // The id is trimmed and upper-cased so lookups match however it was typed, including
            // pasted text that the box's upper-casing may not cover.
            string idTicket = this.textBoxTicket.Text.Trim().ToUpper();
            // Clearing first ensures a stale result is never left beside a new ticket, even when
            // the run stops at the empty-input warning.
            exibe(string.Empty, string.Empty);

            if (idTicket.Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso("Informe o ticket.");
                this.textBoxTicket.Focus();
                return;
            }

            dsTicket.TICKETDataTable ticket;
            using (var tableAdapter = new TICKETTableAdapter())
            {
                // Each check returns at once, so order decides the label. A used ticket shows
                // UTILIZADO even if it would also fail a later check.
                if (tableAdapter.PesquisaTicketRecebimento(idTicket).Count > 0)
                {
                    exibe("UTILIZADO", "Esse ticket já foi utilizado em uma venda.");
                    return;
                }

                if (tableAdapter.PesquisaTicketTrocaNumerarioNaoConfirmado(idTicket).Count > 0)
                {
                    exibe("INDISPONÍVEL", "Esse ticket é de uma Troca de Numerário pendente ou cancelada.");
                    return;
                }

                // ticket is declared outside the using block so its row can still be read after
                // the adapter is disposed.
                ticket = tableAdapter.ObtemTicketPk(idTicket);
                if (ticket.Count == 0)
                {
                    exibe("NÃO ENCONTRADO", "Ticket não encontrado.");
                    return;
                }

                // The value ObtemMD5 returns for the id must equal the stored checksum. Any
                // difference marks the ticket INVÁLIDO, not missing.
                if (!tableAdapter.ObtemMD5(idTicket).Equals(ticket[0].checksum))
                {
                    exibe("INVÁLIDO", "Checksum do ticket está incorreto.");
                    return;
                }
            }

            string detalhe = "Valor: " + ticket[0].valor.ToString("N2");

            // This is an exact, case-sensitive match, so only "S" enables the remote check and any
            // other value skips it.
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

                    // The footer message shown while waiting is cleared in finally, whether the
                    // query returns, reports an error or throws.
                    Sessao.ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false, -1);

                    // Task.Run with .Result blocks the UI thread until the call finishes. Running
                    // the async call on a pool thread means its continuations do not need the
                    // blocked UI context.
                    consultaTicket = System.Threading.Tasks.Task.Run(async () => await SincronizadorUtil.ConsultaTicket(consultaTicket)).Result;

                    // A non-empty error message from the back office overrides the local result.
                    // Null and empty both count as no error.
                    if (consultaTicket.MensagemErro != null && !consultaTicket.MensagemErro.Equals(string.Empty))
                    {
                        exibe("INDISPONÍVEL", detalhe + "\nRetaguarda: " + consultaTicket.MensagemErro);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // A failed call does not block the ticket. The error is logged and appended to
                    // the details, and the ticket still shows DISPONÍVEL.
                    logger.Error(ex.ToString());
                    detalhe += "\nNão foi possível consultar o módulo retaguarda. [" + ex.Message + "]";
                }
                finally
                {
                    Sessao.LimpaMensagemRodape();
                }
            }

            exibe("DISPONÍVEL", detalhe);
        }

        private void btnConsultar_Click(object sender, EventArgs e)
        {
            doConsultar();
        }

        private void FormConsultaSituacaoTicket_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doConsultar();
                // After a keyboard lookup the text is selected, so the next scan or typing
                // replaces it.
                this.textBoxTicket.SelectAll();
            }
        }
    }
}
