/*
 * Handles change paid out in vouchers and tickets while a sale is being received, and the
 * cancellation of a ticket receipt. obtemTrocoValeFrete subtracts tickets already issued in the
 * session from the change due. If change remains, it opens a dialog and stores the choices in the
 * session: non-ticket items replace Sessao.ChequesTroco, and tickets are added to
 * Sessao.TicketsTroco. cancelaUltimoRecebimentoTicket marks the latest receipt of a sale and its
 * ticket as cancelled in one transaction, then reloads the receipt tape. The doRegistraRecebimento
 * overloads fill in defaults and forward to a five-argument overload that gets a null TEF
 * concentrator row.
 */
using EvnoLia.DordaRix.Util;
using EvnoLia.EvlaLio.Controlador;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using IntegracaoCRMCyrefen;
using Newtonsoft.Json.Linq;
using RemObjects.SDK;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConcentradorTefTableAdapters;


namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa
    {

        /// <summary>
        /// Gives an empty string when no form of receipt is selected in the session.
        /// </summary>
        private string FormaRecebimentoAtual
        {
            get { return Sessao.FormaRecebimento == null ? string.Empty : Sessao.FormaRecebimento.id_forma_recebimento; }
        }

        /// <summary>
        /// Gives 0 when no form of receipt is selected.
        /// </summary>
        private int TipoRecebimentoAtual
        {
            get { return Sessao.FormaRecebimento == null ? 0 : Sessao.FormaRecebimento.id_tipo_recebimento; }
        }

        private bool obtemTrocoValeFrete(decimal valorTroco, decimal maximoTrocoCheque, decimal valorRecebido, decimal valorVenda)
        {
            logger.Trace(string.Empty);

            // While a negotiation is in progress and no change is due, the method reports success
            // without opening the dialog.
            if ((!string.IsNullOrEmpty(Sessao.IdNegociacaoEmAndamento)) && (valorTroco <= 0))
                return true;

            if (Sessao.TicketsTroco.Count > 0)
            {
                decimal subtrai=0;
                foreach (VoTrocoValeFrete troco in Sessao.TicketsTroco)
                {
                    subtrai = subtrai + troco.Valor;
                }

                // For example, change of 50 with tickets of 20 and 30 already issued leaves 0, so
                // the method returns true and no dialog opens.
                valorTroco = valorTroco - subtrai;

                if (valorTroco <= 0)
                    return true;
            }

            // Cheques may be picked for change only when the parameter is exactly "S".
            using (FormTrocoValeFrete form = new FormTrocoValeFrete(valorTroco, maximoTrocoCheque, valorRecebido, valorVenda, Sessao.Parametros<string>("permite_selecionar_cheque_troco").Equals("S") ? true : false))
            {
                form.Owner = this;

                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                // On any result other than OK, the session is left untouched and false is
                // returned, after the company name is restored.
                if (form.ShowDialog() != DialogResult.OK)
                {
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    return false;
                }

                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                // Cheques are replaced on each call, but tickets accumulate, so a later call
                // subtracts them from the change due.
                Sessao.ChequesTroco = form.TrocosSelecionados.Where(t => t.TipoValor != VoTipoTroco.TICKET).ToList();
                var tickets = form.TrocosSelecionados.Where(t => t.TipoValor == VoTipoTroco.TICKET).ToList();
                foreach (var ticket in tickets)
                {
                    Sessao.TicketsTroco.Add(ticket);
                }

            }

            return true;
        }

        private void cancelaUltimoRecebimentoTicket(int idVenda, int numeroCupom, decimal desconto, decimal acrescimo)
        {
            Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter taRecebVenda = new Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter();

            Persistencia.Mapeamento.dsTicketTableAdapters.TICKETTableAdapter taTicket = new Persistencia.Mapeamento.dsTicketTableAdapters.TICKETTableAdapter();

            // The receipt with the highest id counts as the latest receipt of the sale.
            var recebVenda = taRecebVenda.PesquisaRecebimentoVendaPorIdVenda(idVenda).OrderByDescending(t => t.id_recebimento_venda).Select(t => t).FirstOrDefault();

            var ticket = taTicket.ObtemTicketPk(recebVenda.id_ticket);

            // These changes stay in memory until the Update calls inside the transaction.
            recebVenda.cancelado = "S";

            ticket[0].situacao = (int)VoSituacaoTicket.Cancelado;

            try
            {
                taRecebVenda.Connection.Open();
                Devart.Data.PostgreSql.PgSqlTransaction transaction = taRecebVenda.Connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                try
                {
                    // Both adapters share one transaction, so the receipt and the ticket are
                    // cancelled together or not at all.
                    taRecebVenda.CustomTransaction = transaction;
                    taTicket.CustomTransaction = transaction;
                    taRecebVenda.Update(recebVenda);
                    taTicket.Update(ticket);

                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    logger.Error(ex.ToString());

                    // After a rollback the whole sale is cancelled, and the method returns before
                    // the tape is reloaded.
                    transaction.Rollback();
                    Sessao.ExibeMensagemErro("Não foi possível cancelar os recebimentos.", false);
                    doCancelarVenda(false, false);
                    return;
                }
            }
            finally
            {
                // The connection is closed whether the commit succeeded or not.
                taRecebVenda.Connection.Close();
            }

            FitaDetalhe.RegarregaInformacoesFita(numeroCupom, descontoManual, acrescimoManual, false);

            Sessao.ExibeMensagemInformacao("Você cancelou o seu último recebimento em ticket no valor de R$ " + ticket[0].valor.ToString("#,##0.00") + "!", false);
        }

        private void doRegistraRecebimento(int idTipoRecebimento)
        {
            // The boolean result of the overload is discarded.
            doRegistraRecebimento(idTipoRecebimento, false);
        }

        private bool doRegistraRecebimento(int idTipoRecebimento, bool automatico)
        {
            // By default the DANFE copies are cleared and the full amount is not received.
            return doRegistraRecebimento(idTipoRecebimento, automatico, true, false);
        }

        private bool doRegistraRecebimento(int idTipoRecebimento, bool automatico, bool limpaViasDANFE, bool recebeTotal)
        {
            return doRegistraRecebimento(idTipoRecebimento, automatico, limpaViasDANFE, recebeTotal, (dsConcentradorTef.CONCENTRADOR_TEFRow)null);
        }
    }
}
