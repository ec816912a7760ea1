/*
 * Lists the integration transactions recorded in PDVCore for a date range and lets the operator
 * undo a confirmed transaction that has no linked sale. Both the F3 key and the search button run
 * doPesquisar, which fetches the transactions, sorts them and rebinds the grid. Both the F4 key
 * and the undo button run doEstornar, which validates the selected row, asks for confirmation and
 * calls the web service's undo/cancel. After a successful undo, doEstornar reruns the search so
 * the grid shows the new state. Both remote calls are awaited through Task.Run(...).Result on the
 * form's thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using EvnoLia.EvlaLio.FrenteCaixa.Ipiranga;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Conciliação das transações Abastece Aí/KMV/Pró-Frotas registradas no PDVCore num período:
    /// lista as transações com a venda e a situação, e estorna (undo/cancel) uma transação
    /// confirmada que ficou sem venda.
    /// </summary>
    public partial class FormConciliaAbasteceAi : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        #region Construtores
        public FormConciliaAbasteceAi()
        {
            InitializeComponent();
        }
        #endregion

        private void FormConciliaAbasteceAi_Load(object sender, EventArgs e)
        {
            Sessao.ConfiguraGrid(gridTransacoes);
            dtInicio.Value = DateTime.Today;
            dtFim.Value = DateTime.Today;
            // Binding an empty list gives the grid a source before the first search, so doEstornar
            // finds no CurrentRow and shows the selection warning.
            gridTransacoes.DataSource = new List<TransacaoIntegracao>();
        }

        private void doPesquisar()
        {
            logger.Trace(string.Empty);

            DateTime inicio = dtInicio.Value.Date;
            // The end is the last second of the chosen day: choosing 10 to 10 queries 10 00:00:00
            // through 10 23:59:59. Since both sides are whole dates, this check fails only when
            // the end day is earlier than the start day.
            DateTime fim = dtFim.Value.Date.AddDays(1).AddSeconds(-1);
            if (fim < inicio)
            {
                Sessao.ExibeMensagemAviso("A data final deve ser maior ou igual à data inicial.");
                return;
            }

            List<TransacaoIntegracao> transacoes;
            try
            {
                Sessao.ExibeMensagemInformacao("Consultando transações", false);
                // Exceptions from .Result come wrapped in an AggregateException, which is why the
                // catch shows the inner exception's message. A null result becomes an empty list,
                // so the sort and the count check below still work.
                transacoes = Task.Run(async () => await PDVCoreUtils.ObtemTransacaoIntegracao(inicio, fim)).Result ?? new List<TransacaoIntegracao>();
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                Sessao.ExibeMensagemErro("Não foi possível consultar as transações. " + (ex.InnerException ?? ex).Message);
                return;
            }
            finally
            {
                // Runs on success and on failure, so the status message never stays in the footer.
                Sessao.LimpaMensagemRodape();
            }

            // Transactions without a date sort first because they use DateTime.MinValue as their
            // key.
            gridTransacoes.DataSource = transacoes.OrderBy(t => t.DataTransacao ?? DateTime.MinValue).ToList();
            if (transacoes.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Nenhuma transação encontrada no período.");
            }
        }

        /// <summary>
        /// Only a confirmed transaction with no sale is undone here; one with a sale is undone by
        /// cancelling the sale.
        /// </summary>
        private void doEstornar()
        {
            logger.Trace(string.Empty);

            if (gridTransacoes.CurrentRow == null)
            {
                Sessao.ExibeMensagemAviso("Selecione uma transação.");
                return;
            }

            // The cast holds because the grid's DataSource is only ever set to a
            // List<TransacaoIntegracao>.
            TransacaoIntegracao transacao = (TransacaoIntegracao)gridTransacoes.CurrentRow.DataBoundItem;
            if (!transacao.SituacaoConfirmada)
            {
                Sessao.ExibeMensagemAviso("Somente transações confirmadas podem ser estornadas.");
                return;
            }
            if (transacao.IDVenda.HasValue && transacao.IDVenda.Value > 0)
            {
                Sessao.ExibeMensagemAviso("A transação está vinculada à venda [" + transacao.IDVenda.Value + "]; cancele a venda para estorná-la.");
                return;
            }
            if (!Sessao.Questao(this, "Deseja estornar a transação " + transacao.TipoString + " [" + transacao.IDRequisicao + "]?"))
            {
                return;
            }

            // A transaction with no type is treated as QrCode; otherwise its stored integer is
            // cast to TipoAai.
            TipoAai tipo = transacao.Tipo.HasValue ? (TipoAai)transacao.Tipo.Value : TipoAai.QrCode;
            IpirangaWSRetorno retorno;
            try
            {
                Sessao.ExibeMensagemInformacao("Estornando transação", false);
                retorno = Task.Run(async () => await IpirangaWS.AbasteceAiUndoCancel(tipo, transacao.IDRequisicao, "Conciliação: transação sem venda.")).Result;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                Sessao.ExibeMensagemErro("Não foi possível estornar a transação. " + (ex.InnerException ?? ex).Message);
                return;
            }
            finally
            {
                Sessao.LimpaMensagemRodape();
            }

            // A null reply and a reply with Result false both count as failure; the service's
            // Retorno text is appended when a reply exists.
            if (retorno == null || !retorno.Result)
            {
                Sessao.ExibeMensagemErro("Não foi possível estornar a transação. " + (retorno == null ? string.Empty : retorno.Retorno));
                return;
            }

            Sessao.ExibeMensagemInformacao("Transação estornada.");
            // Repeats the search with the same dates so the undone transaction shows its updated
            // situation.
            doPesquisar();
        }

        private void FormConciliaAbasteceAi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F3)
            {
                doPesquisar();
            }
            else if (e.KeyCode == Keys.F4)
            {
                doEstornar();
            }
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            doPesquisar();
        }

        private void btnEstornar_Click(object sender, EventArgs e)
        {
            doEstornar();
        }
    }
}
