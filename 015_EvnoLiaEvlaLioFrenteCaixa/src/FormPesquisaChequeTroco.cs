/*
 * Lets the operator search change cheques by date range or by number, mark rows in a grid, and
 * move the marked cheques to another attendant's responsibility. doPesquisar fills the
 * CHEQUE_TROCO_GRID table of dsChequeTroco1, which the grid is bound to. The marking handlers
 * write "S" or "N" into that table's selecionado column through grid column 0, and doCalculaTotal
 * then sums the marked values. DoTrocarResponsavel reads those marks, asks for the target
 * attendant and that operator's password, and updates each cheque and writes a transfer record
 * inside one database transaction. It then prints a detailed or summarised receipt and searches
 * again.
 */
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTransferenciaResponsavelChequeTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using Devart.Data.PostgreSql;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormPesquisaChequeTroco : FormBase
    {
        /// <summary>
        /// Count and sum of the cheques moved by the latest transfer. DoTrocarResponsavel resets
        /// both before its loop and passes them to the summarised receipt.
        /// </summary>
        int qtdCheques;
        decimal totalCheques;

        private static Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// The cheque and transfer adapters are later given the same transaction, opened on this
        /// adapter's connection, so their updates commit together.
        /// </summary>
        private CHEQUE_TROCOTableAdapter taChequeTroco = new CHEQUE_TROCOTableAdapter();
        private TRANSFERENCIA_RESPONSAVEL_CHEQUETableAdapter taTransferenciaResponsavelCheque = new TRANSFERENCIA_RESPONSAVEL_CHEQUETableAdapter();
        private USUARIOTableAdapter taUsuario = new USUARIOTableAdapter();
        /// <summary>
        /// Names printed on the receipt. nomeUsuarioAnterior is overwritten for each cheque, so
        /// with several cheques it holds the previous responsible of the last one processed.
        /// </summary>
        private string nomeUsuarioAnterior;
        private string nomeUsuario;
        /// <summary>
        /// Set only by the second constructor. When true, Load marks every row after the first
        /// search.
        /// </summary>
        private bool Marcado;

        public FormPesquisaChequeTroco()
        {
            InitializeComponent();
        }

        public FormPesquisaChequeTroco(bool marcado)
        {
            InitializeComponent();
            Marcado = marcado;
        }

        /// <summary>
        /// Reloads the grid from the database. The attendant filter defaults to the logged-in user
        /// and is replaced by the combo's value once an entry is picked; Load shows that combo only
        /// to users who pass its access check. A non-empty number field switches to a number search
        /// and ignores the dates. Any parse failure shows a warning, focuses the field and returns
        /// with the grid unchanged.
        /// </summary>
        private void doPesquisar()
        {
            logger.Trace(String.Empty);
            string idUsuario = Sessao.IdUsuarioLogado;

            if (cbxAtendente.SelectedIndex != -1)
            {
                idUsuario = cbxAtendente.SelectedValue.ToString();
            }

            if (txtNumero.Text.Equals(String.Empty))
            {
                DateTime dtInicio = DateTime.MinValue;
                DateTime dtFim = DateTime.MinValue;

                // An empty masked field still has slashes and spaces in Text, so stripping them
                // detects a blank field. A blank date stays DateTime.MinValue and is sent that
                // way. Partly typed text goes to Convert.ToDateTime, and if it does not parse, the
                // warning is shown.
                if (!mskDataInicio.Text.Replace("/", "").Replace(" ", "").Equals(String.Empty))
                {
                    try
                    {
                        dtInicio = Convert.ToDateTime(mskDataInicio.Text);
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex.Message);
                        Sessao.ExibeMensagemAviso("Data Inicial Inválida.", true);
                        mskDataInicio.Focus();
                        return;
                    }
                }

                if (!mskDataFim.Text.Replace("/", "").Replace(" ", "").Equals(String.Empty))
                {
                    try
                    {
                        dtFim = Convert.ToDateTime(mskDataFim.Text);
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex.Message);
                        Sessao.ExibeMensagemAviso("Data Final Inválida.", true);
                        mskDataFim.Focus();
                        return;
                    }
                }

                int situacao = cbxSituacao.SelectedIndex;

                var taCHEQUE_TROCO_GRID = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoTableAdapters.CHEQUE_TROCO_GRIDTableAdapter();
                // Each date and the situation are passed twice, filling two parameter slots of the
                // adapter query each, along with the controlar_responsavel_cheque_tr parameter and
                // the attendant id.
                taCHEQUE_TROCO_GRID.FillDadosPesquisaCheque(this.dsChequeTroco1.CHEQUE_TROCO_GRID,
                                                            dtInicio, dtInicio,
                                                            dtFim, dtFim, situacao, situacao, Sessao.Parametros<string>("controlar_responsavel_cheque_tr"), idUsuario);

                // No total is computed on this path; the box shows 0 until rows are marked.
                txtTotalChequeTroco.Text = "0";
            }
            else
            {
                int numero = 0;
                try
                {
                    // int.Parse rejects non-digits and values beyond the Int32 range, such as
                    // "12a" or "9999999999"; both end up in the catch.
                    numero = int.Parse(txtNumero.Text);
                }
                catch (Exception ex)
                {
                    logger.Error(ex.Message);
                    Sessao.ExibeMensagemAviso("Número inválido.", true);
                    txtNumero.Focus();
                    return;
                }

                int situacao = cbxSituacao.SelectedIndex;

                var taCHEQUE_TROCO_GRID = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoTableAdapters.CHEQUE_TROCO_GRIDTableAdapter();
                taCHEQUE_TROCO_GRID.FillPesquisaChequeNumero(this.dsChequeTroco1.CHEQUE_TROCO_GRID,
                                                             situacao, situacao, Sessao.Parametros<string>("controlar_responsavel_cheque_tr"), idUsuario, numero);

                // GetValueOrDefault turns a null sum into 0. The format puts negatives in
                // parentheses: -1234.5 shows as (1,234.50), using the current culture's
                // separators.
                decimal valor = taCHEQUE_TROCO_GRID.ObtemTotalChequesTrocoProNumero(situacao, situacao, Sessao.Parametros<string>("controlar_responsavel_cheque_tr"), idUsuario, numero).GetValueOrDefault();

                txtTotalChequeTroco.Text = valor.ToString("#,##0.00;(#,##0.00)");
            }
        }

        /// <summary>
        /// Transfers the marked cheques to another attendant. The order of steps matters. Marks and
        /// situation are checked first, then the attendant dialog and that operator's password, and
        /// only then is the transaction opened. A cancelled dialog or a wrong password therefore
        /// changes nothing in the database.
        /// </summary>
        private void DoTrocarResponsavel()
        {
            logger.Trace(string.Empty);

            // Reads marks from the data table behind the grid, matching the check-box column's
            // TrueValue "S".
            var selecionados = this.dsChequeTroco1.CHEQUE_TROCO_GRID.Select("selecionado = 'S'");
            if (selecionados.Length == 0)
            {
                Sessao.ExibeMensagemInformacao("Selecione um ou mais Cheques.", true);
                return;
            }

            if (this.gridChequeTroco.RowCount == 0)
                return;

            if (this.gridChequeTroco.SelectedRows.Count == 0)
                return;

            if (!Sessao.VerificaUsuarioLogado(true))
                return;

            IList<string> comprovanteItens = new List<string>();
            IList<dsChequeTroco.CHEQUE_TROCO_GRIDRow> itensComprovante = new List<dsChequeTroco.CHEQUE_TROCO_GRIDRow>();

            // Situation 1 is the only one allowed to move. One marked row with any other situation
            // blocks the whole transfer before any dialog opens.
            var selecionadosPendentes = this.dsChequeTroco1.CHEQUE_TROCO_GRID.Select("selecionado = 'S' AND situacao <> 1");
            if (selecionadosPendentes.Length > 0)
            {
                Sessao.ExibeMensagemInformacao("Não é possível alterar o Responsável de Cheque que não esteja Pendente", true);
                return;
            }
            qtdCheques = 0;
            totalCheques = 0;

            using (FormPesquisaAtendenteObservacao f = new FormPesquisaAtendenteObservacao())
            {
                f.Owner = this;

                if (f.ShowDialog() == DialogResult.OK)
                {
                    string idUsuarioDestino;
                    string idUsuarioOrigem;

                    // The password requested is the destination operator's, checked against the
                    // user linked to the chosen attendant. Indexing [0] needs
                    // ObtemUsuarioAtendente to return at least one row.
                    using (FormSenhaUsuario fs = new FormSenhaUsuario("Informe a senha do Operador: " + f.Nome))
                    {
                        fs.Owner = this;

                        if (fs.ShowDialog() == DialogResult.OK)
                        {
                            idUsuarioDestino = taUsuario.ObtemUsuarioAtendente(f.IdAtendente)[0].id_usuario;

                            if (!Sessao.ValidaSenhaUsuario(idUsuarioDestino, fs.Senha))
                            {
                                Sessao.ExibeMensagemInformacao("Usuário ou senha inválido.", true);
                                return;
                            }
                        }
                        else
                        {
                            return;
                        }
                    }

                    // The connection is opened explicitly so that BeginTransaction can be called.
                    // The finally block closes it whether the loop commits, returns early or
                    // throws.
                    taChequeTroco.Connection.Open();
                    PgSqlTransaction tx = taChequeTroco.Connection.BeginTransaction(IsolationLevel.ReadCommitted);

                    try
                    {
                        taChequeTroco.CustomTransaction = tx;
                        taTransferenciaResponsavelCheque.CustomTransaction = tx;



                        // Width of the number column in each detailed line: tape width minus 40.
                        // For example, a 48-column tape gives 8, so each line is 8 characters of
                        // number, a space and 20 characters of right-aligned value. A tape
                        // narrower than 40 makes PadRight throw.
                        int tamanhoLinha = Sessao.InterfaceDFe.LarguraFitaDetalhe() - 40;
                        nomeUsuario = taUsuario.ObtemDadosUsuario(idUsuarioDestino)[0].nome.ToString();

                        foreach (dsChequeTroco.CHEQUE_TROCO_GRIDRow dr in this.dsChequeTroco1.CHEQUE_TROCO_GRID)
                        {
                            // Any value other than "N" counts as marked here.
                            if (dr.selecionado != "N")
                            {
                                // Rechecked for each row. Returning here, or at the
                                // same-responsible check below, skips Commit; the finally block
                                // still closes the connection and reruns the search.
                                if (dr.situacao != 1)
                                {
                                    Sessao.ExibeMensagemInformacao("Não é possível alterar o Responsável de Cheque que não esteja Pendente", true);
                                    return;
                                }

                                // The cheque is re-read by primary key inside the transaction. The
                                // responsible id that is compared and replaced is therefore the
                                // stored one, not the grid's copy.
                                var chequeTroco = taChequeTroco.ObtemChequeTrocoPk(dr.id_cheque_troco);

                                dsTransferenciaResponsavelCheque.TRANSFERENCIA_RESPONSAVEL_CHEQUEDataTable tableTransferencia = new dsTransferenciaResponsavelCheque.TRANSFERENCIA_RESPONSAVEL_CHEQUEDataTable();
                                dsTransferenciaResponsavelCheque.TRANSFERENCIA_RESPONSAVEL_CHEQUERow rowTTransferencia = tableTransferencia.NewTRANSFERENCIA_RESPONSAVEL_CHEQUERow();

                                if (idUsuarioDestino == chequeTroco[0].id_usuario_responsavel)
                                {
                                    Sessao.ExibeMensagemInformacao("O Cheque Troco já está na responsabilidade do Atendente selecionado.", true);
                                    return;
                                }

                                idUsuarioOrigem = chequeTroco[0].id_usuario_responsavel;
                                chequeTroco[0].id_usuario_responsavel = idUsuarioDestino;
                                nomeUsuarioAnterior = taUsuario.ObtemDadosUsuario(idUsuarioOrigem)[0].nome.ToString();

                                // A new GUID with its hyphens removed and upper-cased gives a
                                // 32-character hex key for the transfer record.
                                rowTTransferencia.id_transferencia_responsavel_cheque = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                                rowTTransferencia.id_cheque_troco = chequeTroco[0].id_cheque_troco;
                                rowTTransferencia.id_usuario_anterior = idUsuarioOrigem;
                                rowTTransferencia.id_usuario_atual = idUsuarioDestino;
                                rowTTransferencia.id_usuario_transferencia = Sessao.IdUsuarioLogado;
                                // The record is stamped with the server clock and the observation
                                // typed in the attendant dialog, and sincronizacao starts as "N".
                                rowTTransferencia.data_transferencia = Sessao.ObtemDataHoraServidor();
                                rowTTransferencia.observacao = f.Observacao;
                                rowTTransferencia.sincronizacao = "N";

                                tableTransferencia.AddTRANSFERENCIA_RESPONSAVEL_CHEQUERow(rowTTransferencia);
                                // The transfer row is inserted before the cheque row is updated,
                                // both on the shared transaction.
                                taTransferenciaResponsavelCheque.Update(tableTransferencia);
                                taChequeTroco.Update(chequeTroco[0]);

                                comprovanteItens.Add(chequeTroco[0].numero.ToString().PadRight(tamanhoLinha).Substring(0, tamanhoLinha) + " " +
                                                     chequeTroco[0].valor.ToString().PadLeft(20).Substring(0, 20));

                                itensComprovante.Add(dr);

                                this.qtdCheques++;
                                this.totalCheques += chequeTroco[0].valor;
                            }
                        }

                        // Reached only after every marked row has been processed. An exception in
                        // the loop goes to the catch, which logs the full exception text and shows
                        // no message.
                        tx.Commit();

                        // Yes prints one line per cheque; No prints a summary grouped by value.
                        if (MessageBox.Show("Responsável do(s) cheque(s) alterado(s) com sucesso. \nDeseja imprimir o detalhamento dos cheques?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            imprimeComprovante(comprovanteItens, nomeUsuarioAnterior, nomeUsuario);
                        }
                        else
                        {
                            imprimeComprovanteResumido(itensComprovante, nomeUsuarioAnterior, nomeUsuario, this.qtdCheques, this.totalCheques);
                        }
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex.ToString());
                    }
                    finally
                    {
                        // After any outcome the grid is reloaded with the current filters, and the
                        // form closes if that search returns no rows.
                        taChequeTroco.Connection.Close();
                        doPesquisar();
                        if (this.gridChequeTroco.RowCount == 0)
                        {
                            this.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the detailed receipt: title, dashed rule, both responsible names, a column
        /// header, the cheque lines from DoTrocarResponsavel and a signature line. It sends them as
        /// a linked non-fiscal receipt and passes the device result to Sessao.VerificaRetornoEcf.
        /// </summary>
        private void imprimeComprovante(IList<string> comprovanteItens, string responsavelAnterior, string responsavelAtual)
        {
            int tamanhoLinha = Sessao.InterfaceDFe.LarguraFitaDetalhe();
            List<string> itensDoComprovante = new List<string>();
            var tamanhoColuna = tamanhoLinha - 40;

            // The 59-character title is padded only when width/2 + 11 exceeds 59, which happens
            // from 98 columns up. A width of 48 gives 35, leaving the title unchanged.
            var cabecalho = "COMPROVANTE DE TRANSFERÊNCIA DE RESPONSÁVEL DE CHEQUE TROCO".PadLeft(tamanhoLinha / 2 + 11);
            var tracos = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

            itensDoComprovante.Add(cabecalho);
            itensDoComprovante.Add(tracos);
            itensDoComprovante.Add("RESPONSÁVEL ANTERIOR: " + responsavelAnterior);
            itensDoComprovante.Add("RESPONSÁVEL ATUAL: " + responsavelAtual);
            itensDoComprovante.Add(String.Empty);
            // Uses the same widths as each cheque line, so the headings sit over their columns:
            // width minus 40 for NUMERO, a space, then 20 for VALOR.
            var compolva = "NUMERO".PadRight(tamanhoColuna).Substring(0, tamanhoColuna) + " ";
            compolva = compolva + "VALOR".PadLeft(20).Substring(0, 20) + " ";
            itensDoComprovante.Add(compolva);

            itensDoComprovante.AddRange(comprovanteItens);
            itensDoComprovante.Add(String.Empty);
            itensDoComprovante.Add("____________________________________");
            itensDoComprovante.Add("Assinatura do Responsável Atual");

            Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeComprovanteNaoFiscalVinculado(itensDoComprovante));
        }
        /// <summary>
        /// Summarised receipt: one row per distinct cheque value with its count and subtotal, then
        /// a grand total. These figures are recomputed with LINQ from the valor of the passed grid
        /// rows.
        /// </summary>
        private void imprimeComprovanteResumido(IList<dsChequeTroco.CHEQUE_TROCO_GRIDRow> itens, string responsavelAnterior, string responsavelAtual, int qtdCheques, decimal totalCheques)
        {
            int tamanhoLinha = Sessao.InterfaceDFe.LarguraFitaDetalhe();
            List<string> itensDoComprovante = new List<string>();
            var tamanhoColuna = tamanhoLinha - 40;
            // The three columns fill the tape exactly: two of width minus 40 and one of 80 minus
            // width. For example, width 48 gives 8 + 8 + 32 = 48. Any width outside 40 to 80 makes
            // one column negative, and the padding call throws.
            var tamanhoColunaTotal = tamanhoLinha - (tamanhoColuna * 2);

            var cabecalho = "COMPROVANTE DE TRANSFERÊNCIA DE RESPONSÁVEL DE CHEQUE TROCO".PadLeft(tamanhoLinha / 2 + 11);
            var tracos = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

            itensDoComprovante.Add(cabecalho);
            itensDoComprovante.Add(tracos);

            var itensCabecalho = "VALOR".PadRight(tamanhoColuna).Substring(0, tamanhoColuna);
            itensCabecalho += "QUANTIDADE".PadLeft(tamanhoColuna).Substring(0, tamanhoColuna);
            itensCabecalho += "TOTAL".PadLeft(tamanhoColunaTotal).Substring(0, tamanhoColunaTotal);

            // Groups come out in order of first appearance. For example, values 50, 50 and 100
            // give the rows 50 / 2 / 100 and 100 / 1 / 100, and a grand total of 200.
            var chequesGroup = itens.GroupBy(item => item.valor);

            itensDoComprovante.Add("RESPONSÁVEL ANTERIOR: " + responsavelAnterior);
            itensDoComprovante.Add("RESPONSÁVEL ATUAL: " + responsavelAtual);
            itensDoComprovante.Add(String.Empty);
            itensDoComprovante.Add(itensCabecalho);

            foreach (var cheque in chequesGroup)
            {
                string linhaCheque = cheque.Key.ToString().PadRight(tamanhoColuna).Substring(0, tamanhoColuna);
                linhaCheque += cheque.Count().ToString().PadLeft(tamanhoColuna).Substring(0, tamanhoColuna);
                linhaCheque += cheque.Sum(x => x.valor).ToString().PadLeft(tamanhoColunaTotal).Substring(0, tamanhoColunaTotal);
                itensDoComprovante.Add(linhaCheque);
            }

            decimal total = itens.Sum(x => x.valor);

            string linhaTotal = "TOTAL GERAL: " + total.ToString();

            itensDoComprovante.Add(String.Empty);
            // Right-aligned to the full tape width.
            itensDoComprovante.Add(linhaTotal.PadLeft(tamanhoLinha));

            itensDoComprovante.Add(String.Empty);
            itensDoComprovante.Add("____________________________________");
            itensDoComprovante.Add("Assinatura do Responsável Atual");

            Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeComprovanteNaoFiscalVinculado(itensDoComprovante));
        }

        /// <summary>
        /// Column 0 is the Selecionado check-box column bound to selecionado. The grid is
        /// read-only, so clicks and Space toggle the bound string here and then recompute the
        /// total. "N" becomes "S", and any other value becomes "N".
        /// </summary>
        private void doMarcarCheque()
        {
            if (gridChequeTroco.Rows.Count == 0)
                return;

            gridChequeTroco.Rows[gridChequeTroco.CurrentRow.Index].Cells[0].Value = gridChequeTroco.Rows[gridChequeTroco.CurrentRow.Index].Cells[0].Value.ToString() == "N" ? "S" : "N";

            doCalculaTotal();
        }

        /// <summary>
        /// Sums column 5, the valor column, over rows whose column 0 holds "S". Each cell goes
        /// through ToString and Convert.ToDecimal, which parse with the current culture. The result
        /// replaces the formatted total doPesquisar may have shown.
        /// </summary>
        private void doCalculaTotal()
        {
            decimal Valor;

            Valor = 0;

            foreach (DataGridViewRow gridChequeTrocoRow in gridChequeTroco.Rows)
            {
                if ((String)gridChequeTrocoRow.Cells[0].Value == "S")
                {
                    Valor += Convert.ToDecimal(gridChequeTrocoRow.Cells[5].Value.ToString());
                }
            }
            txtTotalChequeTroco.Text = Valor.ToString();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            doPesquisar();
        }

        private void btnRetorna_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sets the situation filter to index 1 before the first search. The attendant combo is
        /// shown and filled only when Sessao.ValidaAcessoUsuario grants the access checked here.
        /// SelectedIndex -1 leaves it unselected, so doPesquisar keeps the logged-in user.
        /// </summary>
        private void FormPesquisaChequeTroco_Load(object sender, EventArgs e)
        {
            cbxSituacao.SelectedIndex = 1;

            if (Sessao.ValidaAcessoUsuario(5174, false, false))
            {
                this.cbxAtendente.Enabled = true;
                this.cbxAtendente.Visible = true;
                this.lblAtendente.Visible = true;

                var taUsuarioGrid = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters.USUARIO_GRIDTableAdapter();
                taUsuarioGrid.FillUsuariosCheque(dsUsuario.USUARIO_GRID);
                this.cbxAtendente.SelectedIndex = -1;
            }

            doPesquisar();

            // When Marcado is true, every row returned by that first search is marked.
            if (Marcado)
            {
                foreach (DataGridViewRow dataRow in this.gridChequeTroco.Rows)
                    this.gridChequeTroco.Rows[dataRow.Index].Cells[0].Value = "S";

                doCalculaTotal();
            }
        }

        /// <summary>
        /// The designer sets KeyPreview, so these keys reach the form even while a child control
        /// has focus.
        /// </summary>
        private void FormPesquisaChequeTroco_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doPesquisar();
            }

            if (e.KeyCode == Keys.F3)
            {
                DoTrocarResponsavel();
            }

            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        private void btTrocarResponsavel_Click(object sender, EventArgs e)
        {
            DoTrocarResponsavel();
        }

        /// <summary>
        /// Inverts each row's mark on its own, so marked rows become unmarked and the rest become
        /// marked.
        /// </summary>
        private void btSelecionaTodos_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dataRow in this.gridChequeTroco.Rows)
                this.gridChequeTroco.Rows[dataRow.Index].Cells[0].Value = this.gridChequeTroco.Rows[dataRow.Index].Cells[0].Value.ToString() == "N" ? "S" : "N";

            doCalculaTotal();
        }

        private void gridChequeTroco_Click(object sender, EventArgs e)
        {
            doMarcarCheque();
        }

        private void gridChequeTroco_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                doMarcarCheque();
            }
        }

        /// <summary>
        /// Acts as a toggle. If at least one row is marked, it clears every mark; if none is, it
        /// marks all rows. doCalculaTotal then overwrites the 0 written in either branch.
        /// </summary>
        private void btDesmarcarTodos_Click(object sender, EventArgs e)
        {
            bool marcaAlgum = false;

            foreach (DataGridViewRow dataRow in this.gridChequeTroco.Rows)
                if (this.gridChequeTroco.Rows[dataRow.Index].Cells[0].Value.ToString() == "S")
                    marcaAlgum = true;

            if (marcaAlgum)
            {
                foreach (DataGridViewRow dataRow in this.gridChequeTroco.Rows)
                    this.gridChequeTroco.Rows[dataRow.Index].Cells[0].Value = "N";

                txtTotalChequeTroco.Text = "0";
            }
            else
            {
                foreach (DataGridViewRow dataRow in this.gridChequeTroco.Rows)
                    this.gridChequeTroco.Rows[dataRow.Index].Cells[0].Value = "S";

                txtTotalChequeTroco.Text = "0";
            }
            doCalculaTotal();
        }
    }
}
