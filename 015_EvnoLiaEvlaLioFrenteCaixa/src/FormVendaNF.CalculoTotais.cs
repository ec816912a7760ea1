/*
 * Recomputes the sale's received-payment total and the displayed sale, surcharge and discount
 * values, and can reset the payment and change lists before recomputing.
 */
using Newtonsoft.Json;
using NLog;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Http;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormVendaNF : FormBase
    {
        private void calculaTotais()
        {
            logger.Trace(string.Empty);

            decimal _totalRecebido = 0;
            for (int i = 0; i < this.gridRecebimentos.RowCount; i++)
            {
                // Each row adds its received amount minus the change given, so 50.00 received with
                // 7.50 change adds 42.50; every row's bound item must be a VoRecebimento.
                _totalRecebido += (((VoRecebimento)this.gridRecebimentos.Rows[i].DataBoundItem).ValorRecebido - ((VoRecebimento)this.gridRecebimentos.Rows[i].DataBoundItem).ValorTroco);
            }
            this.totalRecebimento = _totalRecebido;
            this.txtTotalRecebimentos.Text = _totalRecebido.ToString("N2");

            this.txtTotalVenda.Text = Sessao.ValorTotalVenda.ToString("N2");
            // Displayed surcharge and discount each add the manual amount to the session's
            // automatic one.
            this.txtAcrescimo.Text = (acrescimoManual + Sessao.PreAcrescimoAutomaticoVenda).ToString("N2");
            this.txtDesconto.Text = (descontoManual + Sessao.PreDescontoAutomaticoVenda).ToString("N2");

            this.calculaTotalItem();
        }

        private void zeraRecebimentos()
        {
            logger.Trace(string.Empty);

            // Assigns new empty lists for payments and change tickets, then recalculates the
            // totals from the grid.
            this.Recebimentos = new List<VoRecebimento>();

            this.ChequesTroco = new List<VoTrocoValeFrete>();
            this.TicketsTroco = new List<VoTrocoValeFrete>();

            this.calculaTotais();

        }
    }
}
