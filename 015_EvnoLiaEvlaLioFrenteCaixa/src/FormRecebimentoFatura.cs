/*
 * Shows the titles passed in, marked state included, and lets the operator toggle them one by one
 * or all at once. Marking works through each title's Marcado flag. Every grid row's Tag refers to
 * its title, so the grid, the running total and TitulosSelecionados all read the same flags.
 * podeMarcar is the single rule for whether a title may be marked, and it is used when drawing,
 * toggling and marking all. ObtemComprovantePagamentoFatura uses none of the form's state. It
 * builds fixed-width receipt text from the titles and amounts it is given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.DordaRix.SincronizadorEvlaLio.Util;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Lists the customer's open titles returned by the back office and lets the operator mark the
    /// ones to receive. A title the back office marks as settled one by one (LiquidaTituloAvulso)
    /// can be marked only when the customer may settle single titles (liquida_titulo_np_avulso_pista
    /// or liquida_titulo_vm_avulso_pista); a title already reserved by another terminal cannot be
    /// marked. The marked titles are returned in TitulosSelecionados after an OK result.
    /// </summary>
    public partial class FormRecebimentoFatura : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// The titles to show; the grid rows are ordered differently, but each row's Tag points
        /// back to a title in this list.
        /// </summary>
        private IList<TituloFinanceiroVO> titulos;
        /// <summary>
        /// The two flags only matter together: podeMarcar blocks single-settlement titles when both
        /// are false.
        /// </summary>
        private bool liquidaTituloNpAvulso;
        private bool liquidaTituloVmAvulso;

        public FormRecebimentoFatura(IList<TituloFinanceiroVO> titulos, bool liquidaTituloNpAvulso, bool liquidaTituloVmAvulso)
        {
            InitializeComponent();

            // A null list becomes empty, so the grid, the total and the Any checks in doOk and
            // doMarcarTodos run without null checks and simply find nothing.
            this.titulos = titulos ?? new List<TituloFinanceiroVO>();
            this.liquidaTituloNpAvulso = liquidaTituloNpAvulso;
            this.liquidaTituloVmAvulso = liquidaTituloVmAvulso;
        }

        public IList<TituloFinanceiroVO> TitulosSelecionados
        {
            // A new list is built on every read, in this list's own order rather than the grid's
            // due-date order.
            get { return this.titulos.Where(t => t.Marcado).ToList(); }
        }

        /// <summary>
        /// True when the title may be marked; otherwise the reason goes to motivo.
        /// </summary>
        private bool podeMarcar(TituloFinanceiroVO titulo, out string motivo)
        {
            motivo = string.Empty;

            // The reservation is checked first, so a title that is both reserved and
            // single-settlement reports the reservation.
            if (titulo.Reservado)
            {
                motivo = "O título " + titulo.NumeroTitulo + " está reservado para recebimento em outro terminal.";
                return false;
            }

            // A title without LiquidaTituloAvulso always passes this check, whatever the flags.
            if (titulo.LiquidaTituloAvulso && !this.liquidaTituloNpAvulso && !this.liquidaTituloVmAvulso)
            {
                motivo = "Este cliente não está habilitado para liquidar títulos avulsos na pista.";
                return false;
            }

            return true;
        }

        private void preencheGrid()
        {
            this.gridTitulos.Rows.Clear();

            // Rows follow due-date order, so a row index does not match a list index; that is why
            // each row keeps its title in Tag.
            foreach (TituloFinanceiroVO titulo in this.titulos.OrderBy(t => t.DataVencimento))
            {
                // The check cell starts from Marcado, so a title that arrives already marked shows
                // checked and counts in the total.
                int indice = this.gridTitulos.Rows.Add(titulo.Marcado, titulo.NumeroTitulo, titulo.DescricaoTipoTitulo, titulo.DescricaoNaturezaTitulo,
                    titulo.DataEmissao.ToString("dd/MM/yyyy"), titulo.DataVencimento.ToString("dd/MM/yyyy"), string.Format("{0:n2}", titulo.ValorTitulo));
                this.gridTitulos.Rows[indice].Tag = titulo;

                string motivo;
                if (!podeMarcar(titulo, out motivo))
                {
                    // A blocked title is still listed, only grayed; trying to mark it shows the
                    // reason from podeMarcar.
                    this.gridTitulos.Rows[indice].DefaultCellStyle.ForeColor = System.Drawing.Color.Gray;
                }
            }

            atualizaTotal();
        }

        private void atualizaTotal()
        {
            // Sums ValorTitulo over the marked titles with two decimals. For example, marked
            // titles of 100.00 and 50.50 show 150.50, using the current culture's separators.
            this.labelTotal.Text = "Total selecionado: " + string.Format("{0:n2}", this.titulos.Where(t => t.Marcado).Sum(t => t.ValorTitulo));
        }

        private void marcaDesmarca(int indice)
        {
            // Rejects -1, which a header click or an empty grid can give, and any index past the
            // last row.
            if (indice < 0 || indice >= this.gridTitulos.Rows.Count)
                return;

            TituloFinanceiroVO titulo = (TituloFinanceiroVO)this.gridTitulos.Rows[indice].Tag;

            string motivo;
            // Only marking is checked; unmarking is always allowed, so a title can never get stuck
            // marked.
            if (!titulo.Marcado && !podeMarcar(titulo, out motivo))
            {
                Sessao.ExibeMensagemAviso(motivo);
                return;
            }

            titulo.Marcado = !titulo.Marcado;
            // The cell is written from the flag so the checkbox always follows the title, not the
            // click.
            this.gridTitulos.Rows[indice].Cells[this.colMarcado.Index].Value = titulo.Marcado;

            atualizaTotal();
        }

        private void doMarcarTodos()
        {
            // Acts as a toggle. If any markable title is still unmarked, every markable title gets
            // marked; otherwise all are cleared. For example, with two markable titles both marked
            // and one reserved, marcar is false and every box ends unchecked.
            bool marcar = this.titulos.Any(t => !t.Marcado && podeMarcar(t, out _));

            foreach (DataGridViewRow linha in this.gridTitulos.Rows)
            {
                TituloFinanceiroVO titulo = (TituloFinanceiroVO)linha.Tag;

                // A blocked title always ends unmarked, even if it arrived marked.
                titulo.Marcado = marcar && podeMarcar(titulo, out _);
                linha.Cells[this.colMarcado.Index].Value = titulo.Marcado;
            }

            atualizaTotal();
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            if (!this.titulos.Any(t => t.Marcado))
            {
                Sessao.ExibeMensagemAviso("Selecione ao menos um título para recebimento.");
                this.gridTitulos.Focus();
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Builds the receipt copies of the invoice payment (count from parameter
        /// quantidade_vias_cpvt_adiantamen, as the other customer receipts): the consolidated title,
        /// the titles it settles and the amount received, which may be lower than the title value
        /// when the payment is partial.
        /// </summary>
        public IList<string>[] ObtemComprovantePagamentoFatura(TituloFinanceiroVO tituloLiberado, IList<TituloFinanceiroVO> titulosSelecionados, string cliente, decimal valorRecebido)
        {
            logger.Trace(String.Empty);

            // At least one copy is built, even when the parameter is zero or negative.
            int quantidadeVias = Math.Max(Sessao.Parametros<Int32>("quantidade_vias_cpvt_adiantamen"), 1);
            int largura = Sessao.InterfaceDFe.LarguraFitaDetalhe();
            string separador = "".PadRight(largura, '-');
            string rodapeCaixa = "Turno " + Sessao.MovimentoVenda.numero_movimento.ToString() + " de " + Sessao.MovimentoVenda.data_movimento.ToString("dd/MM/yyyy") + " - Usuario: " + Sessao.NomeUsuarioLogado;

            IList<string>[] comprovante = new IList<string>[quantidadeVias];

            for (int i = 0; i < quantidadeVias; i++)
            {
                IList<string> via = new List<string>();
                // Pads the copy label to half the width plus 3. At width 48, "1ª VIA" (6
                // characters) gets 21 leading spaces.
                via.Add(((i + 1).ToString() + "ª VIA").PadLeft((largura / 2) + 3));
                via.Add(string.Empty.PadRight(largura));
                // The 34-character heading is padded left to half the width plus 17. At width 48
                // that gives 41, so 7 leading spaces, then the line is padded to the full width.
                via.Add("COMPROVANTE DE PAGAMENTO DE FATURA".PadLeft((largura / 2) + 17).PadRight(largura));
                via.Add(("Emitido em " + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")).PadRight(largura));
                via.Add(separador);
                via.Add(("Cliente: " + cliente).PadRight(largura));
                via.Add(separador);
                // Three columns: the title number takes width minus 26, the due date takes 12 and
                // the value takes 14. At width 48 that is 22 + 12 + 14.
                via.Add("TITULO".PadRight(largura - 26) + "VENCIMENTO".PadLeft(12) + "VALOR".PadLeft(14));

                foreach (TituloFinanceiroVO titulo in titulosSelecionados)
                {
                    string numero = (titulo.NumeroTitulo ?? string.Empty);
                    // PadRight followed by Substring cuts a long number to its column, and a null
                    // number prints as blanks.
                    via.Add(numero.PadRight(largura - 26).Substring(0, largura - 26) + titulo.DataVencimento.ToString("dd/MM/yyyy").PadLeft(12) + titulo.ValorTitulo.ToString("N2").PadLeft(14));
                }

                via.Add(separador);
                string strValorTitulo = tituloLiberado.ValorTitulo.ToString("N2");
                // The label is padded so the line ends one character short of the width. At width
                // 48, a value of "1.234,56" gets a 39-character label, for 47 characters in all.
                via.Add("Valor da fatura".PadRight(largura - strValorTitulo.Length - 1) + strValorTitulo);
                string strValorRecebido = valorRecebido.ToString("N2");
                via.Add("Valor recebido".PadRight(largura - strValorRecebido.Length - 1) + strValorRecebido);

                // The balance line appears only for partial payment; an exact or larger payment
                // adds no line.
                if (valorRecebido < tituloLiberado.ValorTitulo)
                {
                    string strSaldo = (tituloLiberado.ValorTitulo - valorRecebido).ToString("N2");
                    via.Add("Saldo restante".PadRight(largura - strSaldo.Length - 1) + strSaldo);
                }

                via.Add(separador);
                via.Add(rodapeCaixa);

                // Each copy is its own list built in this loop, so each copy reads DateTime.Now
                // separately for its timestamp.
                comprovante[i] = via;
            }

            return comprovante;
        }

        private void FormRecebimentoFatura_Load(object sender, EventArgs e)
        {
            preencheGrid();
        }

        private void gridTitulos_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == this.colMarcado.Index)
            {
                // The checkbox's own edit is discarded, so the cell value changes only through
                // marcaDesmarca, which may refuse the mark.
                this.gridTitulos.CancelEdit();
                marcaDesmarca(e.RowIndex);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void btnMarcarTodos_Click(object sender, EventArgs e)
        {
            doMarcarTodos();
        }

        private void FormRecebimentoFatura_KeyDown(object sender, KeyEventArgs e)
        {
            // Unlike the shift search, Return confirms whatever control has focus.
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
            else if (e.KeyCode == Keys.F3)
            {
                e.SuppressKeyPress = true;
                doMarcarTodos();
            }
            else if (e.KeyCode == Keys.Space && this.gridTitulos.CurrentRow != null)
            {
                // The key is suppressed so the grid does not also handle the Space press on top of
                // marcaDesmarca.
                e.SuppressKeyPress = true;
                marcaDesmarca(this.gridTitulos.CurrentRow.Index);
            }
        }
    }
}
