/*
 * Looks up a sale by receipt number and keeps its id in IdVenda until the number is edited.
 * Editing the number, or a failed search, sets IdVenda back to 0. OK, via button or F2, runs the
 * search itself when no sale is held, so typing a number and pressing F2 is enough. F3, or Enter
 * in the number box, searches and then moves focus to the observation box.
 */
using System;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Chooses the sale an NF-e is issued for by its receipt number on this fiscal device
    /// (VENDATableAdapter.PesquisaVendaPorNumeroCupomECF), shows its date, total and situation, and
    /// takes the note's observation. A cancelled sale is refused; the caller checks the rest
    /// (sale type, NF-e already issued). IdVenda and Observacao are read after an OK result.
    /// </summary>
    public partial class FormEmissaoNotaFiscalCupom : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormEmissaoNotaFiscalCupom()
        {
            InitializeComponent();
        }

        public int IdVenda { get; private set; }

        public string Observacao
        {
            get { return this.textBoxObservacao.Text.Trim(); }
        }

        private bool doPesquisar()
        {
            logger.Trace(String.Empty);

            // Cleared before validating so that a rejected or failed search never leaves an
            // earlier sale selected.
            this.IdVenda = 0;
            this.labelDadosVenda.Text = string.Empty;

            int numeroCupom;
            // Text that is not a number, zero or a negative value is rejected; the box's MaxLength
            // of 9 keeps any typed digits within int range (999999999 at most).
            if (!int.TryParse(this.textBoxCupom.Text.Trim(), out numeroCupom) || numeroCupom <= 0)
            {
                Sessao.ExibeMensagemAviso("Informe o número do cupom.");
                this.textBoxCupom.Focus();
                return false;
            }

            dsVenda.VENDADataTable dtVenda;
            using (var ta = new VENDATableAdapter())
            {
                dtVenda = ta.PesquisaVendaPorNumeroCupomECF(numeroCupom, Sessao.NumeroSerieEcf);
            }

            if (dtVenda.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Venda não encontrada para o cupom " + numeroCupom + ".");
                this.textBoxCupom.Focus();
                return false;
            }

            // When the query returns more than one row, the last row is the one used.
            var venda = dtVenda[dtVenda.Count - 1];

            if (venda.situacao == SituacaoVenda.CANCELADA)
            {
                Sessao.ExibeMensagemAviso("A venda do cupom " + numeroCupom + " está cancelada.");
                this.textBoxCupom.Focus();
                return false;
            }

            this.IdVenda = venda.id_venda;
            // The date part is left out when data_cupom is null; the total gets two decimals with
            // the current culture's separators.
            this.labelDadosVenda.Text = "Venda " + venda.id_venda + " - Cupom " + venda.numero_cupom
                + (venda.IsNull("data_cupom") ? string.Empty : " de " + venda.data_cupom.ToString("dd/MM/yyyy HH:mm"))
                + "\nTotal: " + venda.total_venda.ToString("N2");

            return true;
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            // An IdVenda of 0 means no valid search since the last edit, so the search runs here
            // first; a sale already found is confirmed without querying again.
            if (this.IdVenda == 0 && !doPesquisar())
                return;

            this.DialogResult = DialogResult.OK;
        }

        private void textBoxCupom_TextChanged(object sender, EventArgs e)
        {
            // Any edit drops the earlier result, so OK cannot confirm a sale for a number other
            // than the one in the box.
            this.IdVenda = 0;
            this.labelDadosVenda.Text = string.Empty;
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            doPesquisar();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void FormEmissaoNotaFiscalCupom_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                // Stops the key from also reaching the focused control.
                e.SuppressKeyPress = true;
                doOk();
            }
            else if (e.KeyCode == Keys.F3 || (e.KeyCode == Keys.Return && this.textBoxCupom.Focused))
            {
                e.SuppressKeyPress = true;
                // Focus moves only on success; on failure doPesquisar has already put focus back
                // in the number box.
                if (doPesquisar())
                    this.textBoxObservacao.Focus();
            }
        }
    }
}
