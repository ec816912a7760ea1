/*
 * Loads the grid from PDVCoreUtils.ListaTransacoesPix when the form opens and again on F5 or the
 * refresh button. Each row keeps its TransacoesPix object in Tag, and the details action reads it
 * back from the current row to build the lines shown in a modal FormLista.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Lists the PIX transactions known to PDVCore (creation and settlement dates, txid,
    /// situation, value) with the total; F5 reloads the list and F3 shows the stored JSON of the
    /// selected transaction.
    /// </summary>
    public partial class FormListaTransacoesPix : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormListaTransacoesPix()
        {
            InitializeComponent();
        }

        private void carregaTransacoes()
        {
            logger.Trace(String.Empty);

            // Clearing before the fetch means a failed call leaves an empty grid and a blank
            // total, never stale rows.
            this.gridTransacoes.Rows.Clear();
            this.labelTotal.Text = string.Empty;

            MensagemErroPix2 erro;
            List<TransacoesPix> transacoes = PDVCoreUtils.ListaTransacoesPix(out erro);

            // A null list means the call failed; erro may also be null, so its description is
            // appended only when present.
            if (transacoes == null)
            {
                Sessao.ExibeMensagemErro(this, "Não foi possível obter as transações PIX." + (erro != null ? " " + erro.Descricao : string.Empty));
                return;
            }

            foreach (TransacoesPix transacao in transacoes)
            {
                // The value cell holds preformatted N2 text, so the Tag is what keeps the full
                // object for doDetalhes.
                int indice = this.gridTransacoes.Rows.Add(transacao.DataCriacao, transacao.DataLiquidacao, transacao.Txid, transacao.SituacaoTexto, ((decimal)transacao.Valor).ToString("N2"));
                this.gridTransacoes.Rows[indice].Tag = transacao;
            }

            // For an empty list the count is 0 and Sum returns 0, so the total still shows zero
            // with two decimals.
            this.labelTotal.Text = transacoes.Count + " transação(ões) - Total: " + transacoes.Sum(t => (decimal)t.Valor).ToString("N2");
        }

        private void doDetalhes()
        {
            // CurrentRow is null when the grid has no rows, so F3 or the button does nothing on an
            // empty list.
            if (this.gridTransacoes.CurrentRow == null)
                return;

            TransacoesPix transacao = (TransacoesPix)this.gridTransacoes.CurrentRow.Tag;
            IList<string> linhas = new List<string>
            {
                "Id: " + transacao.IdTransacao,
                "Txid: " + transacao.Txid,
                "E2eid: " + transacao.E2eid,
                "Adquirente: " + transacao.IdTransacaoAdquirente,
                "Complemento: " + transacao.Complemento,
                "Situação: " + transacao.SituacaoTexto,
                "Json: " + transacao.Json
            };

            // The using block disposes the dialog once the modal ShowDialog returns.
            using (FormLista form = new FormLista(linhas, "Transação PIX", "Detalhes"))
            {
                form.Owner = this;
                form.ShowDialog();
            }
        }

        private void FormListaTransacoesPix_Load(object sender, EventArgs e)
        {
            carregaTransacoes();
        }

        private void btnAtualizar_Click(object sender, EventArgs e)
        {
            carregaTransacoes();
        }

        private void btnDetalhes_Click(object sender, EventArgs e)
        {
            doDetalhes();
        }

        private void FormListaTransacoesPix_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                // SuppressKeyPress stops the key from reaching the focused control after the form
                // has handled it.
                e.SuppressKeyPress = true;
                carregaTransacoes();
            }
            else if (e.KeyCode == Keys.F3)
            {
                e.SuppressKeyPress = true;
                doDetalhes();
            }
        }
    }
}
