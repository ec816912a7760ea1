/*
 * Builds a dialog for choosing which documents of the current shift go into a bank deposit. On
 * Load, carregaDocumentos turns sale receipts and customer cash movements into VoDocumentoDeposito
 * objects kept in documentos, and shows one grid row per object with that object in the row's Tag.
 * Clicks, Space and F3 flip Marcado on those same objects and then redraw the total, so the grid,
 * DocumentosSelecionados and ValorDeposito all read one shared state. doOk returns OK only when at
 * least one document is marked and a slip number was typed; ObtemComprovanteDeposito then prints
 * the marked list and that number into the movement it is given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Lists the documents of the open shift that can go to a bank deposit and not yet deposited:
    /// sale receipts (TipoDoc 0, RECEBIMENTO_VENDATableAdapter.ObtemDocumentosDeposito: not cash,
    /// payment type allowing sangria/deposit, finished sales) and confirmed customer cash movements
    /// (advance, invoice, advance payment, pre-payment; TipoDoc 1) paid with a payment type that
    /// allows deposit. The operator marks documents and types the deposit slip number; the caller
    /// reads DocumentosSelecionados, ValorDeposito (sum of the marked), NumeroDocumento and
    /// Observacao, and ObtemComprovanteDeposito fills the receipt copies.
    /// </summary>
    public partial class FormDepositoDocumento : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Movements whose payment form has this type id are skipped; sale receipts rely on their
        /// query for the same exclusion.
        /// </summary>
        private const int TIPO_RECEBIMENTO_DINHEIRO = 1;
        /// <summary>
        /// TipoDoc tells which ids a document carries: 0 fills IdVenda and IdRecebimentoVenda, 1
        /// fills IdMovimentoNumerario; the grid's origin column is chosen from it.
        /// </summary>
        private const int TIPO_DOC_RECEBIMENTO_VENDA = 0;
        private const int TIPO_DOC_MOVIMENTO_NUMERARIO = 1;

        /// <summary>
        /// Filled only by carregaDocumentos, and each grid row's Tag points to one of these
        /// instances, so marking a row changes this list directly.
        /// </summary>
        private IList<VoDocumentoDeposito> documentos = new List<VoDocumentoDeposito>();

        public FormDepositoDocumento()
        {
            InitializeComponent();
        }

        public IList<VoDocumentoDeposito> DocumentosSelecionados
        {
            // Returns a new list on each call, but its items are the same objects held in
            // documentos; it is empty when nothing is marked.
            get { return this.documentos.Where(d => d.Marcado).ToList(); }
        }

        public decimal ValorDeposito
        {
            // Sum of an empty selection is 0.
            get { return this.documentos.Where(d => d.Marcado).Sum(d => d.Valor); }
        }

        public string NumeroDocumento
        {
            // Trimmed, so a slip number of only spaces counts as empty in doOk.
            get { return this.textBoxNumeroDocumento.Text.Trim(); }
        }

        public string Observacao
        {
            get { return this.textBoxObservacao.Text.Trim(); }
        }

        private void carregaDocumentos()
        {
            logger.Trace(String.Empty);

            // The session's shift row must be present; an exception here is caught and reported by
            // the Load handler.
            string idMovimentoVenda = Sessao.MovimentoVenda.id_movimento_venda;

            // All payment types are loaded once; a repeated id overwrites the earlier entry
            // instead of throwing.
            IDictionary<int, dsTipoRecebimento.TIPO_RECEBIMENTORow> tiposRecebimento = new Dictionary<int, dsTipoRecebimento.TIPO_RECEBIMENTORow>();
            using (var ta = new TIPO_RECEBIMENTOTableAdapter())
            {
                foreach (var tipo in ta.GetData())
                {
                    tiposRecebimento[tipo.id_tipo_recebimento] = tipo;
                }
            }

            IDictionary<string, dsFormaRecebimento.FORMA_RECEBIMENTORow> formasRecebimento = new Dictionary<string, dsFormaRecebimento.FORMA_RECEBIMENTORow>();
            // Caches each payment form by id, and stores null for ids not found, so a missing form
            // is also queried only once.
            Func<string, dsFormaRecebimento.FORMA_RECEBIMENTORow> obtemForma = id =>
            {
                if (!formasRecebimento.ContainsKey(id))
                {
                    using (var ta = new FORMA_RECEBIMENTOTableAdapter())
                    {
                        var dt = ta.ObtemDadosFormaRecebimentoPk(id);
                        formasRecebimento[id] = dt.Count > 0 ? dt[0] : null;
                    }
                }
                return formasRecebimento[id];
            };
            // An unknown type id gives an empty name instead of failing.
            Func<int, string> denominacaoTipo = id => tiposRecebimento.ContainsKey(id) ? tiposRecebimento[id].denominacao : string.Empty;

            using (var ta = new RECEBIMENTO_VENDATableAdapter())
            {
                foreach (var recebimento in ta.ObtemDocumentosDeposito(idMovimentoVenda))
                {
                    // A null cancelado column counts as not canceled; only an explicit "S" drops
                    // the receipt.
                    if (recebimento.IsNull("cancelado") == false && recebimento.cancelado.Equals("S"))
                        continue;

                    // When the form is not found, the raw form id is shown as its name and the
                    // type stays empty.
                    var forma = obtemForma(recebimento.id_forma_recebimento);

                    // The number is the cheque number when it is positive, otherwise the NSU,
                    // otherwise empty; for example cheque 0 with NSU "123456" shows "123456". A
                    // pre-dated cheque date wins over the plain cheque date.
                    this.documentos.Add(new VoDocumentoDeposito
                    {
                        TipoDoc = TIPO_DOC_RECEBIMENTO_VENDA,
                        IdVenda = recebimento.id_venda,
                        IdRecebimentoVenda = recebimento.id_recebimento_venda,
                        FormaRecebimento = forma != null ? forma.denominacao : recebimento.id_forma_recebimento,
                        TipoRecebimento = forma != null ? denominacaoTipo(forma.id_tipo_recebimento) : string.Empty,
                        NumeroDocumento = !recebimento.IsNull("numero_cheque") && recebimento.numero_cheque > 0 ? recebimento.numero_cheque.ToString() : (recebimento.IsNull("nsu") ? string.Empty : recebimento.nsu),
                        Valor = recebimento.valor_recebido,
                        Banco = recebimento.IsNull("id_banco") ? string.Empty : recebimento.id_banco,
                        Agencia = recebimento.IsNull("agencia_cheque") ? string.Empty : recebimento.agencia_cheque,
                        Conta = recebimento.IsNull("conta_corrente_cheque") ? string.Empty : recebimento.conta_corrente_cheque,
                        Emitente = recebimento.IsNull("cnpj_cpf_emitente_cheque") ? string.Empty : recebimento.cnpj_cpf_emitente_cheque,
                        DataCheque = recebimento.IsNull("predatado_cheque") ? (recebimento.IsNull("data_cheque") ? (DateTime?)null : recebimento.data_cheque) : recebimento.predatado_cheque
                    });
                }
            }

            // Customer cash movements received with a payment type that may be deposited.
            int[] tiposMovimentoCliente = { 4, 5, 10, 11 };
            var dsMovimento = new dsMovimentoNumerario();
            using (var taGrid = new MOVIMENTO_NUMERARIO_GRIDTableAdapter())
            using (var ta = new MOVIMENTO_NUMERARIOTableAdapter())
            {
                taGrid.FillPorMovimentoVenda(dsMovimento.MOVIMENTO_NUMERARIO_GRID, idMovimentoVenda);

                // Only grid rows whose tipo_movimento is in the list and whose situacao is 2 go
                // on; the full row is then read for the fields the grid lacks.
                foreach (var linha in dsMovimento.MOVIMENTO_NUMERARIO_GRID.Where(m => tiposMovimentoCliente.Contains(m.tipo_movimento) && m.situacao == 2))
                {
                    // One query per candidate movement.
                    var dt = ta.ObtemDadosMovimentoNumenrarioPk(linha.id_movimento_numerario);
                    // Skipped when the row is gone, already linked to a deposit through
                    // id_movimento_deposito, or has no payment form.
                    if (dt.Count == 0 || !dt[0].IsNull("id_movimento_deposito") || dt[0].IsNull("id_forma_recebimento"))
                        continue;

                    var movimento = dt[0];
                    var forma = obtemForma(movimento.id_forma_recebimento);
                    if (forma == null || forma.id_tipo_recebimento == TIPO_RECEBIMENTO_DINHEIRO)
                        continue;
                    // The type must be known and allow deposit with exactly "S"; calling Equals on
                    // the literal also copes with a null flag.
                    if (!tiposRecebimento.ContainsKey(forma.id_tipo_recebimento) || !"S".Equals(tiposRecebimento[forma.id_tipo_recebimento].permite_sangria_deposito))
                        continue;

                    // Here the number falls back to numero_comprovante, not to an NSU as for
                    // receipts.
                    this.documentos.Add(new VoDocumentoDeposito
                    {
                        TipoDoc = TIPO_DOC_MOVIMENTO_NUMERARIO,
                        IdMovimentoNumerario = movimento.id_movimento_numerario,
                        FormaRecebimento = forma.denominacao,
                        TipoRecebimento = denominacaoTipo(forma.id_tipo_recebimento),
                        NumeroDocumento = !movimento.IsNull("numero_cheque") && movimento.numero_cheque > 0 ? movimento.numero_cheque.ToString() : movimento.numero_comprovante.ToString(),
                        Valor = movimento.valor_movimento,
                        Banco = movimento.IsNull("id_banco") ? string.Empty : movimento.id_banco,
                        Agencia = movimento.IsNull("agencia_cheque") ? string.Empty : movimento.agencia_cheque,
                        Conta = movimento.IsNull("conta_corrente_cheque") ? string.Empty : movimento.conta_corrente_cheque,
                        Emitente = movimento.IsNull("cnpj_cpf_emitente_cheque") ? string.Empty : movimento.cnpj_cpf_emitente_cheque,
                        DataCheque = movimento.IsNull("predatado_cheque") ? (movimento.IsNull("data_cheque") ? (DateTime?)null : movimento.data_cheque) : movimento.predatado_cheque
                    });
                }
            }

            this.gridDocumentos.Rows.Clear();
            foreach (var documento in this.documentos)
            {
                // Cell values follow the grid's column order: checkbox, origin, form, number,
                // issuer, date, value; sale rows read "VENDA " plus the sale id.
                int indice = this.gridDocumentos.Rows.Add(false, documento.TipoDoc == TIPO_DOC_RECEBIMENTO_VENDA ? "VENDA " + documento.IdVenda : "MOVIMENTO",
                    documento.FormaRecebimento, documento.NumeroDocumento, documento.Emitente,
                    documento.DataCheque.HasValue ? documento.DataCheque.Value.ToString("dd/MM/yyyy") : string.Empty, documento.Valor.ToString("N2"));
                // This Tag is the only link from a grid row back to its document; marcaDesmarca
                // and doMarcarTodos depend on it.
                this.gridDocumentos.Rows[indice].Tag = documento;
            }

            atualizaTotal();
        }

        private void atualizaTotal()
        {
            this.labelTotal.Text = "Total do depósito: " + this.ValorDeposito.ToString("N2");
        }

        private void marcaDesmarca(int indice)
        {
            // A click on the header row arrives with index -1 and is ignored here.
            if (indice < 0 || indice >= this.gridDocumentos.Rows.Count)
                return;

            var documento = (VoDocumentoDeposito)this.gridDocumentos.Rows[indice].Tag;
            documento.Marcado = !documento.Marcado;
            this.gridDocumentos.Rows[indice].Cells[this.colMarcado.Index].Value = documento.Marcado;

            atualizaTotal();
        }

        private void doMarcarTodos()
        {
            // Marks everything when any document is unmarked, otherwise clears everything; with 3
            // documents and 2 marked it marks all 3, and a second press clears them. With no
            // documents nothing changes.
            bool marcar = this.documentos.Any(d => !d.Marcado);

            foreach (DataGridViewRow linha in this.gridDocumentos.Rows)
            {
                ((VoDocumentoDeposito)linha.Tag).Marcado = marcar;
                linha.Cells[this.colMarcado.Index].Value = marcar;
            }

            atualizaTotal();
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            // The selection is checked before the slip number, and focus moves to the control to
            // fix while the dialog stays open.
            if (!this.documentos.Any(d => d.Marcado))
            {
                Sessao.ExibeMensagemAviso("Selecione ao menos um documento para o depósito.");
                this.gridDocumentos.Focus();
                return;
            }

            if (this.NumeroDocumento.Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso("Informe o número do documento de depósito.");
                this.textBoxNumeroDocumento.Focus();
                return;
            }

            // Setting DialogResult closes the modal dialog and hands the result to the caller.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Fills the receipt copies of the deposit into the movement (count from parameter
        /// quantidade_vias_cpvt_sangria, since the documents leave the drawer as in a sangria).
        /// </summary>
        public void ObtemComprovanteDeposito(VoMovimentoNumerario voMovimentoNumerario)
        {
            logger.Trace(String.Empty);

            // At least one copy is printed even when the parameter is 0 or negative.
            int quantidadeVias = Math.Max(Sessao.Parametros<Int32>("quantidade_vias_cpvt_sangria"), 1);
            int largura = Sessao.InterfaceDFe.LarguraFitaDetalhe();
            string separador = "".PadRight(largura, '-');
            string rodapeCaixa = "Turno " + Sessao.MovimentoVenda.numero_movimento.ToString() + " de " + Sessao.MovimentoVenda.data_movimento.ToString("dd/MM/yyyy") + " - Usuario: " + Sessao.NomeUsuarioLogado;
            IList<VoDocumentoDeposito> selecionados = this.DocumentosSelecionados;

            IList<string>[] comprovante = new IList<string>[quantidadeVias];

            for (int i = 0; i < quantidadeVias; i++)
            {
                IList<string> via = new List<string>();
                // The heading is right-aligned to half the width plus 3; with width 48, "1ª VIA"
                // is padded to 27 characters.
                via.Add(((i + 1).ToString() + "ª VIA").PadLeft((largura / 2) + 3));
                via.Add(string.Empty.PadRight(largura));
                via.Add("COMPROVANTE DE DEPOSITO DE DOCUMENTOS".PadLeft((largura / 2) + 18).PadRight(largura));
                via.Add(("Emitido em " + voMovimentoNumerario.DataMovimento.ToString("dd/MM/yyyy HH:mm:ss")).PadRight(largura));
                via.Add(("Documento deposito: " + this.NumeroDocumento).PadRight(largura));
                via.Add(separador);
                // The form column takes the width minus 28, and number and value take 14 each, so
                // this layout needs a width of at least 28; with 48 the form column is 20 wide.
                via.Add("FORMA".PadRight(largura - 28) + "DOCUMENTO".PadLeft(14) + "VALOR".PadLeft(14));

                foreach (var documento in selecionados)
                {
                    string forma = documento.FormaRecebimento ?? string.Empty;
                    string numero = documento.NumeroDocumento ?? string.Empty;
                    // Form names are cut to their column, and long numbers keep their last 14
                    // characters; a 17-digit number starts at index 3. Values are padded to 14 but
                    // never cut.
                    via.Add(forma.PadRight(largura - 28).Substring(0, largura - 28)
                        + numero.PadLeft(14).Substring(numero.Length > 14 ? numero.Length - 14 : 0)
                        + documento.Valor.ToString("N2").PadLeft(14));
                }

                via.Add(separador);
                // The printed total comes from the movement, not from the listed items, so it
                // matches their sum only when the caller set ValorMovimento to ValorDeposito.
                string strTotal = voMovimentoNumerario.ValorMovimento.ToString("N2");
                // The label is padded so that the total ends one character before the full width;
                // with width 48 and an 8-character total, the label fills 39 characters.
                via.Add(("Total (" + selecionados.Count + " documento(s))").PadRight(largura - strTotal.Length - 1) + strTotal);

                // This note is the movement's Observacao, not this form's Observacao property.
                if (!string.IsNullOrEmpty(voMovimentoNumerario.Observacao))
                {
                    via.Add(("Obs: " + voMovimentoNumerario.Observacao).PadRight(largura));
                }

                via.Add(separador);
                via.Add(rodapeCaixa);

                comprovante[i] = via;
            }

            // One line list per copy, numbered 1 to quantidadeVias.
            voMovimentoNumerario.ViasComprovante = comprovante;
        }

        private void FormDepositoDocumento_Load(object sender, EventArgs e)
        {
            try
            {
                // On failure the error is shown, and the form stays open with whatever documents
                // were loaded before the exception.
                carregaDocumentos();
            }
            catch (Exception excecao)
            {
                logger.Error(excecao.ToString());
                Sessao.ExibeMensagemErro("Não foi possível obter os documentos para depósito: " + excecao.Message);
            }
        }

        private void gridDocumentos_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == this.colMarcado.Index)
            {
                // Drops the checkbox cell's own edit so the cell shows only the value that
                // marcaDesmarca writes from Marcado.
                this.gridDocumentos.CancelEdit();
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

        private void FormDepositoDocumento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                // Stops the key from also reaching the focused control.
                e.SuppressKeyPress = true;
                doOk();
            }
            else if (e.KeyCode == Keys.F3)
            {
                e.SuppressKeyPress = true;
                doMarcarTodos();
            }
            else if (e.KeyCode == Keys.Space && this.gridDocumentos.Focused && this.gridDocumentos.CurrentRow != null)
            {
                e.SuppressKeyPress = true;
                // Space toggles the current row only while the grid has focus and a current row
                // exists, so typing a space in the text boxes is not intercepted.
                marcaDesmarca(this.gridDocumentos.CurrentRow.Index);
            }
        }
    }
}
