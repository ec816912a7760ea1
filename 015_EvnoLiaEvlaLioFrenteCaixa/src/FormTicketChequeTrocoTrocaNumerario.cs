/*
 * Collects change items for a sale and returns them through TrocosSelecionados once the dialog
 * ends with OK. The tipoSaida given to the constructor picks the mode: 2 shows the cheque panel,
 * and 1 shows the ticket panel. Cheques are looked up by number through the table adapter, or
 * picked in FormSelecionarChequeTroco, and go into bindingSource1. Tickets are generated locally
 * into bindingSource2. Every add or remove ends in atualizaTotal, and doOK copies the rows of the
 * active grid into the result list. Function keys F2–F8 call the same routines as the buttons, and
 * F6–F8 are additionally gated by session flags.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PelvaLio.Util;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormTicketChequeTrocoTrocaNumerario : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private string titulo;
        /// <summary>
        /// Besides choosing the visible panel in Load, this decides which grid atualizaTotal and
        /// doOK read: 2 means the cheque grid, and any other value means the ticket grid.
        /// </summary>
        private int tipoSaida;
        /// <summary>
        /// Set in Load. Only the F6/F7 key handlers check it; the ticket button clicks call
        /// doAddTicket and doDelTicket directly.
        /// </summary>
        private bool permiteValeCredito = false;
        private bool permiteSelecionarChequeTroco = false;

        /// <summary>
        /// Null until doOK runs. After that it holds the bound items of the active grid, in grid
        /// order.
        /// </summary>
        public IList<VoTrocoValeFrete> TrocosSelecionados
        {
            get { return trocosSelecionados; }
        }
        private IList<VoTrocoValeFrete> trocosSelecionados;

        /// <summary>
        /// The title and mode are only stored here; Load applies them once the controls exist.
        /// </summary>
        public FormTicketChequeTrocoTrocaNumerario(string titulo, int tipoSaida)
        {
            this.titulo = titulo;
            this.tipoSaida = tipoSaida;
            InitializeComponent();
        }


        private void FormTicketChequeTrocoTrocaNumerario_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            this.Text = titulo;

            // For a tipoSaida other than 1 or 2, both group boxes keep their designer visibility
            // and overlap at the same location.
            if (tipoSaida == 1)
            {
                this.groupBoxChequeTroco.Visible = false;
                this.groupBoxTicketValeCredito.Visible = true;
            }
            else if (tipoSaida == 2)
            {
                this.groupBoxChequeTroco.Visible = true;
                this.groupBoxTicketValeCredito.Visible = false;
            }

            Sessao.ConfiguraGrid(gridCheque);
            Sessao.ConfiguraGrid(gridTicket);

            // The format puts negatives in parentheses and uses the current culture's separators,
            // so zero shows as "0.00" and 1234.5 as "1,234.50".
            txtValorTotal.Text = (0).ToString("#,##0.00;(#,##0.00)");

            // Vale crédito is allowed only when the parameter is exactly "S" and the access check
            // with code 5101 passes without prompting.
            permiteValeCredito = (Sessao.Parametros<string>("permite_vale_credito").Equals("S") && Sessao.ValidaAcessoUsuario(5101, false));
            if (!Sessao.Parametros<string>("permite_multiplos_vale_credito").Equals("S"))
                this.lblQuantidadeTicket.Visible = this.numQuantidade.Visible = false;

            permiteSelecionarChequeTroco = Sessao.Parametros<string>("permite_selecionar_cheque_troco").Equals("S");
            // The search button appears only in cheque mode, while the F8 handler checks only the
            // flag.
            if (permiteSelecionarChequeTroco)
                if (tipoSaida == 2)
                    this.btnPesquisarChequeTroco.Visible = true;
        }

        /// <summary>
        /// Sums Valor over the active grid's bound items; the other accumulator stays 0. Example:
        /// cheques of 50.00 and 25.50 give "75.50".
        /// </summary>
        private void atualizaTotal()
        {
            logger.Trace(string.Empty);

            decimal valorGrid = 0;
            decimal valorGridTicket = 0;

            if (tipoSaida == 2)
            {
                for (int i = 0; i < gridCheque.RowCount; i++)
                {
                    valorGrid += ((VoTrocoValeFrete)gridCheque.Rows[i].DataBoundItem).Valor;
                }
            }
            else
            {
                for (int i = 0; i < gridTicket.RowCount; i++)
                {
                    valorGridTicket += ((VoTrocoValeFrete)gridTicket.Rows[i].DataBoundItem).Valor;
                }
            }

            txtValorTotal.Text = ((valorGrid + valorGridTicket)).ToString("#,##0.00;(#,##0.00)");
            // Repaints immediately so the new total shows before any further processing.
            this.Refresh();
        }

        /// <summary>
        /// Rebuilds the result list on each call. If the user declines the empty-list prompt, the
        /// form stays open and TrocosSelecionados is an empty list. Setting DialogResult on the
        /// modal form closes it.
        /// </summary>
        private void doOK()
        {
            logger.Trace(string.Empty);

            atualizaTotal();

            trocosSelecionados = new List<VoTrocoValeFrete>();

            if (tipoSaida == 2)
            {
                for (int i = 0; i < gridCheque.RowCount; i++)
                {
                    VoTrocoValeFrete vo = (VoTrocoValeFrete)gridCheque.Rows[i].DataBoundItem;
                    trocosSelecionados.Add(vo);
                }
            }
            else
            {
                for (int i = 0; i < gridTicket.RowCount; i++)
                {
                    trocosSelecionados.Add((VoTrocoValeFrete)gridTicket.Rows[i].DataBoundItem);
                }
            }

            if (trocosSelecionados.Count == 0)
            {
                if (MessageBox.Show(this, "Não foi informado nenhum valor, deseja realmente continuar?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }

            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            doOK();
        }

        /// <summary>
        /// KeyPreview is set, so these keys reach the form before the focused control.
        /// </summary>
        private void FormTrocoValeFrete_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F2:
                    doOK();
                    break;
                case Keys.F3:
                    doAdicionarCheque();
                    break;
                case Keys.F4:
                    doRemoverCheque();
                    break;
                case Keys.F5:
                    doLimpar();
                    break;
                case Keys.F6:
                    if (!permiteValeCredito)
                        break;
                    doAddTicket();
                    break;
                case Keys.F7:
                    if (!permiteValeCredito)
                        break;
                    doDelTicket();
                    break;
                case Keys.F8:
                    if (!permiteSelecionarChequeTroco)
                        break;
                    doPesquisarChequeTroco();
                    break;
                case Keys.Return:
                    // Enter moves focus forward like Tab, and Shift+Enter moves it backward.
                    this.ProcessTabKey(!e.Shift);
                    break;
            }
        }

        /// <summary>
        /// Validates in order: number present, number parses as int, value present, value parses,
        /// value non-zero, cheque exists, value matches. The first failure shows a warning and
        /// leaves the inputs as typed.
        /// </summary>
        private void doAdicionarCheque()
        {
            logger.Trace(string.Empty);

            decimal valor = 0;
            int numeroCheque = 0;

            if (txtNumero.Text.Replace(" ", "") == String.Empty)
            {
                Sessao.ExibeMensagemAviso("Informe o Número.");
                return;
            }

            try
            {
                // MaxLength 10 still allows "9999999999", which overflows Int32; the catch turns
                // that into the invalid-value warning.
                numeroCheque = Convert.ToInt32(txtNumero.Text);
            }
            catch (Exception)
            {
                Sessao.ExibeMensagemAviso("Valor informado é inválido.");
                return;
            }


            if (txtValorCheque.Text.Replace(" ", "") == string.Empty)
            {
                Sessao.ExibeMensagemAviso("Informe o Valor.");
                return;
            }

            try
            {
                // Parses with the current culture and rounds half-to-even, so 12.345 becomes 12.34
                // and 12.355 becomes 12.36.
                valor = Math.Round(Convert.ToDecimal(txtValorCheque.Text), 2);
            }
            catch (Exception)
            {
                Sessao.ExibeMensagemAviso("Valor informado é inválido.");
                return;
            }

            if (valor == decimal.Zero)
            {
                Sessao.ExibeMensagemAviso("Informe o Valor.");
                return;
            }

            dsChequeTroco.CHEQUE_TROCODataTable dt;

            // The adapter is disposed right after the query; the returned table stays usable.
            using (CHEQUE_TROCOTableAdapter ta_c = new CHEQUE_TROCOTableAdapter())
            {
                dt = ta_c.ObtemChequeTrocoPorNumero(numeroCheque, Sessao.Parametros<string>("controlar_responsavel_cheque_tr"), Sessao.IdUsuarioLogado);
            }

            if (dt.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Cheque não encontrado.");
                return;
            }

            // For tipo_valor 1 the typed value must equal the stored one. For tipo_valor 2 the
            // typed value replaces the stored one below, and any other type keeps the stored
            // value.
            if (dt[0].tipo_valor == 1)
            {
                if (dt[0].valor != valor)
                {
                    Sessao.ExibeMensagemAviso("Valor do Cheque é inválido.");
                    return;
                }
            }

            VoTrocoValeFrete vo = new VoTrocoValeFrete(dt[0].id_cheque_troco, dt[0].valor, dt[0].data_emissao, dt[0].numero, dt[0].tipo_valor, false);

            if (vo.TipoValor == 2)
            {
                vo.Valor = valor;
            }

            // IList.Contains compares with VoTrocoValeFrete's Equals, so whether a re-entered
            // cheque counts as a duplicate depends on that type.
            if (bindingSource1.List.Contains(vo))
            {
                Sessao.ExibeMensagemAviso("Este Cheque já foi selecionado.");
                return;
            }

            bindingSource1.Add(vo);
            gridCheque.DataSource = bindingSource1;
            gridCheque.Refresh();

            // The inputs are cleared only after a successful add, ready for the next cheque.
            txtNumero.Text = string.Empty;
            txtValorCheque.Text = string.Empty;
            txtNumero.Focus();

            atualizaTotal();
        }

        private void btnAdicionaCheque_Click(object sender, EventArgs e)
        {
            doAdicionarCheque();
        }

        /// <summary>
        /// MultiSelect is off, so at most one row is selected and only that one is removed.
        /// </summary>
        private void doRemoverCheque()
        {
            logger.Trace(string.Empty);

            if (gridCheque.SelectedRows.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Selecione um Cheque.");
                return;
            }

            bindingSource1.Remove(gridCheque.SelectedRows[0].DataBoundItem);
            gridCheque.DataSource = bindingSource1;
            gridCheque.Refresh();

            atualizaTotal();
        }

        private void btnRemoveCheque_Click(object sender, EventArgs e)
        {
            doRemoverCheque();
        }

        /// <summary>
        /// Clears only the input boxes; the grid and the total are not touched.
        /// </summary>
        private void doLimpar()
        {
            logger.Trace(string.Empty);

            txtNumero.Text = string.Empty;
            txtValorCheque.Text = string.Empty;
            txtNumero.Focus();
        }

        private void btnLimpar_Click(object sender, EventArgs e)
        {
            doLimpar();
        }

        /// <summary>
        /// The quantity control has minimum 1, so at least one ticket is added per call. When
        /// multiple tickets are not allowed, a second ticket is refused before the value is even
        /// parsed.
        /// </summary>
        private void doAddTicket()
        {
            logger.Trace(string.Empty);

            decimal valor = 0;
            int numTickets = Convert.ToInt32(numQuantidade.Value);

            if (txtValorTicket.Text.Replace(" ", "") == String.Empty)
            {
                Sessao.ExibeMensagemAviso("Informe o Valor do Ticket Vale Crédito.");
                return;
            }

            if (!Sessao.Parametros<string>("permite_multiplos_vale_credito").Equals("S"))
            {
                if (gridTicket.RowCount > 0)
                {
                    Sessao.ExibeMensagemAviso("Não é permitido multiplos Vale Créditos na venda.");
                    return;
                }
            }

            try
            {
                valor = Math.Round(Convert.ToDecimal(txtValorTicket.Text), 2);
            }
            catch (Exception)
            {
                Sessao.ExibeMensagemAviso("Valor informado é inválido.");
                return;
            }

            if (valor == decimal.Zero)
            {
                Sessao.ExibeMensagemAviso("Informe o Valor do Ticket Vale Crédito.");
                return;
            }

            // Example: quantity 3 and value 10 add three rows of 10.00, and the total becomes
            // 30.00.
            for (int i = 0; i < numTickets; i++)
            {
                // Each ticket id is the first 16 characters of GeraGUID's result written twice,
                // giving 32 characters.
                string temp = AdaptiveFWHelper.GeraGUID().Substring(0, 16);
                // Ticket rows fill the date, number and value type with DateTime.MinValue and
                // zeros.
                VoTrocoValeFrete vo = new VoTrocoValeFrete((temp + temp), valor, DateTime.MinValue, 0, 0, false);

                bindingSource2.Add(vo);
            }

            gridTicket.DataSource = bindingSource2;
            gridTicket.Refresh();

            // The quantity is reset to its minimum so the next add defaults to a single ticket.
            numQuantidade.Value = 1;
            txtValorTicket.Text = string.Empty;
            txtValorTicket.Focus();

            atualizaTotal();
        }

        private void btnAddTicket_Click(object sender, EventArgs e)
        {
            doAddTicket();
        }

        private void doDelTicket()
        {
            logger.Trace(string.Empty);

            if (gridTicket.SelectedRows.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Selecione um Ticket Vale Crédito.");
                return;
            }

            bindingSource2.Remove(gridTicket.SelectedRows[0].DataBoundItem);
            gridTicket.DataSource = bindingSource2;
            gridTicket.Refresh();

            atualizaTotal();
        }

        private void btnDelTicket_Click(object sender, EventArgs e)
        {
            doDelTicket();
        }

        /// <summary>
        /// Opens the selection dialog owned by this form; anything other than OK leaves the grid
        /// unchanged. Each chosen cheque gets Marcador reset and is added only if not already
        /// listed, so duplicates are skipped silently, unlike the warning in doAdicionarCheque.
        /// </summary>
        private void doPesquisarChequeTroco()
        {
            logger.Trace(string.Empty);

            using (FormSelecionarChequeTroco form = new FormSelecionarChequeTroco())
            {
                form.Owner = this;
                if (form.ShowDialog() != DialogResult.OK)
                    return;

                foreach (VoTrocoValeFrete vo in form.ChequesSelecionados)
                {
                    vo.Marcador = false;
                    if (!bindingSource1.List.Contains(vo))
                        bindingSource1.Add(vo);
                }

                gridCheque.DataSource = bindingSource1;
                gridCheque.Refresh();

                atualizaTotal();
            }
        }

        private void btnPesquisarChequeTroco_Click(object sender, EventArgs e)
        {
            doPesquisarChequeTroco();
        }
    }
}
