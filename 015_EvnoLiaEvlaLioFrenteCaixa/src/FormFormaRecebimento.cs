/*
 * Lets the cashier pick a receiving method and, depending on the mode, enter the amount, a ticket
 * number or freight-voucher details before closing with OK. A constructor sets the mode flags. On
 * Load, doPesquisaFormaRecebimento fills the grid with a table-adapter query chosen by mode and
 * filter text. Load then shows or hides rows depending on whether Sessao.FormaRecebimento is
 * already set, the receiving type (7 or 8), inicioVenda and any withheld tax. Leaving the value
 * box recalculates discount, surcharge and tax through the caller's delegate. F2 or OK runs doOk,
 * which validates the input, fills FormVO and the freight properties, and sets DialogResult.
 */
using System;
using System.Data;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using NLog;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsTicketTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTicketTableAdapters;
using dsTipoRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters;
namespace EvnoLia.EvlaLio.FrenteCaixa {
    /// <summary>
    /// Formulário que realiza o recebimento no frente de caixa.
    /// </summary>
    public partial class FormFormaRecebimento : FormBase {
        #region atributos
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Must be assigned by the caller before the value box can lose focus for a type other than
        /// 7. textBoxValorRecebido_Leave invokes it directly and stops updating the display when it
        /// returns false.
        /// </summary>
        public FrmFrenteCaixa.delCalcularDescontosAcrescimosRecebimento CalcularDescontosAcrescimosRecebimento { get; set; }
        /// <summary>
        /// Carries data both ways. The caller may preset FormaPagamento, ImpostoRetido,
        /// ValorAcrescimo and ValorDesconto before Load. doOk and the value-box Leave handler write
        /// back Valor, IdTicket, IdFormaRecebimento, Denominacao, PermiteChequeTroco and the
        /// recalculated amounts.
        /// </summary>
        FormFormaRecebimentoVO formVO = new FormFormaRecebimentoVO();
        /// <summary>
        /// One adapter is kept for the form's lifetime because every filter keystroke runs a new
        /// query through it.
        /// </summary>
        private dsFormaRecebimentoTableAdapters.FORMAS_RECEBIMENTO_GRIDTableAdapter taFormasRecebimento = new dsFormaRecebimentoTableAdapters.FORMAS_RECEBIMENTO_GRIDTableAdapter();

        /// <summary>
        /// Set only by the constructor that receives an amount; the other constructors leave it at
        /// 0. doOk compares the typed value against it to detect change.
        /// </summary>
        private decimal valorAReceber = default(decimal);
        /// <summary>
        /// When true, the value and tax rows are hidden, doOk skips all value and ticket
        /// validation, and the grid queries receive "S" for the flag they share with vendaManual.
        /// </summary>
        private bool inicioVenda = false;
        private bool vendaManual = false;
        /// <summary>
        /// Set only by the TEF constructor. It switches the grid to the TEF queries and makes
        /// doCancelar ignore Esc and the cancel button.
        /// </summary>
        private bool pesquisaTEF = false;
        /// <summary>
        /// When true, doOk leaves Sessao.FormaRecebimento untouched, so the choice is reported only
        /// through FormVO.
        /// </summary>
        private bool preSelecao = false;
        /// <summary>
        /// These TEF fields (network, transaction type, brand and concentrator type) are passed
        /// unchanged as filters to FillPorTEF and FillPorTEFGeral.
        /// </summary>
        private string codigoRedeTef;
        private string codigoTipoTransacaoTef;
        private string codigoBandeiraTef;
        private int idTipoConcentradorTef;
        private int numeroCupom;
        /// <summary>
        /// Sent to the grid queries as "S" or "N".
        /// </summary>
        private bool pix;
        /// <summary>
        /// The withheld tax currently shown. Zero keeps the tax row hidden. The value-box Leave
        /// handler updates it so that the row is revealed and shifted at most once.
        /// </summary>
        private decimal impostoRetido = 0;
        /// <summary>
        /// When true, Load shows the Negociação column, and doOk rejects any method whose
        /// permite_cheque_troco is "N".
        /// </summary>
        private bool exigePermissaoChequeTroco;

        /// <summary>
        /// Id do tipo de recebimento
        /// </summary>
        private Nullable<int> idTipoRecebimento = null;
        /// <summary>
        /// Documento do Frete
        /// </summary>
        private string documentoValeFrete = string.Empty;
        /// <summary>
        /// Tipo do vale-frete
        /// </summary>
        private int tipoValeFrete = 0;
        /// <summary>
        /// Filled only by doOk for receiving type 7. For other types these keep their initial
        /// values, which is what PesoChegada and Observacao then return.
        /// </summary>
        private decimal pesoChegada;
        private string observacao = string.Empty;
        #endregion


        #region construtores
        /// <summary>
        /// Inicializa uma nova instância do formulário de fechamento da operação.
        /// </summary>
        /// <param name="idTipoRecebimento">Id do tipo de recebimento utilizado para pesquisar as formas de recebimento para serem exibidas no formulário.</param>
        /// <param name="ValorAReceber">Valor a ser recebido da operação.</param>
        public FormFormaRecebimento(int idTipoRecebimento, decimal ValorAReceber, int numeroCupom, bool pix, decimal ValorRecebido = 0) {
            // InitializeComponent must run first because the constructor writes into
            // textBoxValorRecebido. Example: ValorRecebido 0 and ValorAReceber 150.5 give
            // "150.50"; ValorRecebido 200 gives "200.00" regardless of the amount due.
            this.InitializeComponent();
            this.inicioVenda = false;
            this.numeroCupom = numeroCupom;
            this.idTipoRecebimento = idTipoRecebimento;
            valorAReceber = ValorAReceber;
            this.textBoxValorRecebido.Text = ValorRecebido > 0 ? ValorRecebido.ToString("0.00") : ValorAReceber.ToString("0.00");
            this.pix = pix;
        }

        /// <summary>
        /// No amount is given here, so valorAReceber stays 0 and the value box starts empty.
        /// </summary>
        public FormFormaRecebimento(int idTipoRecebimento, bool inicioVenda, bool preSelecao, bool exigePermissaoChequeTroco = false) {
            this.InitializeComponent();
            this.inicioVenda = inicioVenda;
            this.idTipoRecebimento = idTipoRecebimento;
            this.preSelecao = preSelecao;
            this.exigePermissaoChequeTroco = exigePermissaoChequeTroco;
        }

        /// <summary>
        /// Inicializa uma nova instância do formulário de fechamento da operação (Utilizado para efetuar o recebimento em TEF).
        /// </summary>
        /// <param name="codigoBandeiraTef">Código da bandeira que está sendo utilizada na operação.</param>
        /// <param name="codigoRedeTef">Código da redede aceitação que está sendo utilizada na operação.</param>
        /// <param name="idTipoConcentradorTef">Código do tipo de concentrador TeF que está sendo utilizado na operação.</param>
        public FormFormaRecebimento(string codigoBandeiraTef, string codigoRedeTef, string codigoTipoTransacaoTef, int idTipoConcentradorTef) {
            // TEF mode. idTipoRecebimento stays null, so the grid is filled by the TEF queries and
            // no receiving type is available for the type-based branches.
            this.InitializeComponent();
            this.inicioVenda = true;
            this.pesquisaTEF = true;
            // The cancel button is hidden, and doCancelar also returns early in this mode, so OK
            // is the only way to close the dialog.
            this.btnCancelar.Visible = false;
            this.codigoBandeiraTef = codigoBandeiraTef;
            this.codigoRedeTef = codigoRedeTef;
            this.codigoTipoTransacaoTef = codigoTipoTransacaoTef;
            this.idTipoConcentradorTef = idTipoConcentradorTef;
        }
        #endregion


        #region propriedades publicas
        /// <summary>
        /// Read by the caller after the dialog closes. The setter also lets the caller supply a
        /// prepared object before Load reads it.
        /// </summary>
        public FormFormaRecebimentoVO FormVO {
            get { return formVO; }
            set { formVO = value; }
        }
        #endregion

        #region metodos privados
        /// <summary>
        /// Atualiza a listagem de Formas de Recebimento.
        /// </summary>
        private void doPesquisaFormaRecebimento() {
            logger.Trace(String.Empty);
            // The table is cleared before each query so that a refilter replaces the rows instead
            // of appending to them.
            this.dsFormaRecebimento1.FORMAS_RECEBIMENTO_GRID.Clear();
            bool UtilizaCliente = false;
            // Checks whether the session client's own record has consumidor_padrao "S". If no
            // record is returned, the flag stays false.
            using (dsClienteTableAdapters.CLIENTETableAdapter tblCliente = new dsClienteTableAdapters.CLIENTETableAdapter()) {
                dsCliente.CLIENTEDataTable dtCliente = tblCliente.ObtemDadosClientePk(Sessao.IdCliente);
                if (dtCliente.Count > 0 && dtCliente[0].consumidor_padrao.Equals("S")) {
                    UtilizaCliente = true;
                }
            }
            // Equality binds before || and the conditional comes last. The result is "S" when the
            // session client id equals the id_consumidor_padrao parameter or when the client
            // record is flagged, and "N" otherwise.
            var consumidorPadrao = Sessao.IdCliente == Sessao.Parametros<String>("id_consumidor_padrao") || UtilizaCliente ? "S" : "N";

            // A type-7 method already held in the session takes priority over the TEF and
            // type-based queries. Its filter text gets a trailing "%" but keeps its case, e.g.
            // "di" becomes "di%".
            if (Sessao.FormaRecebimento != null && Sessao.FormaRecebimento.id_tipo_recebimento == 7) {
                this.taFormasRecebimento.FillByTipoENivelPreco(this.dsFormaRecebimento1.FORMAS_RECEBIMENTO_GRID, Sessao.FormaRecebimento.id_tipo_recebimento, txtFiltro.Text + "%");
            } else if (pesquisaTEF) {
                if (!txtFiltro.Text.Equals(String.Empty)) {
                    // The filter is upper-cased and suffixed with "%", then passed twice, e.g.
                    // "vis" becomes "VIS%". The TEF identifiers narrow the result.
                    taFormasRecebimento.FillPorTEF(this.dsFormaRecebimento1.FORMAS_RECEBIMENTO_GRID, txtFiltro.Text.ToUpper() + "%", txtFiltro.Text.ToUpper() + "%", idTipoConcentradorTef, codigoRedeTef, codigoBandeiraTef, codigoTipoTransacaoTef);
                } else {
                    // An empty filter lists every method matching the TEF identifiers.
                    taFormasRecebimento.FillPorTEFGeral(this.dsFormaRecebimento1.FORMAS_RECEBIMENTO_GRID, idTipoConcentradorTef, codigoRedeTef, codigoBandeiraTef, codigoTipoTransacaoTef);
                }
            } else {
                if (!txtFiltro.Text.Equals(String.Empty)) {
                    // Reading idTipoRecebimento.Value requires a receiving type, which every
                    // non-TEF constructor supplies. FillPorDenominacao takes the start-of-sale
                    // flag before consumidorPadrao, while FillPorTipoRecebimento takes them in the
                    // reverse order.
                    this.taFormasRecebimento.FillPorDenominacao(this.dsFormaRecebimento1.FORMAS_RECEBIMENTO_GRID, idTipoRecebimento.Value, txtFiltro.Text.ToUpper() + "%", txtFiltro.Text.ToUpper() + "%", ((this.inicioVenda || vendaManual) ? "S" : "N"), consumidorPadrao, pix ? "S" : "N");
                } else {
                    taFormasRecebimento.FillPorTipoRecebimento(this.dsFormaRecebimento1.FORMAS_RECEBIMENTO_GRID, idTipoRecebimento.Value, consumidorPadrao, ((this.inicioVenda || vendaManual) ? "S" : "N"), pix ? "S" : "N");
                    // Type-7 listings with no filter get a wider denomination column.
                    if (idTipoRecebimento.Value == 7) {
                        this.gridFormaRecebimento.Columns["DENOMINACAO"].Width = 310;
                    }
                }
            }

            // && binds tighter than ||, so the grid is collapsed either for a non-7 type with an
            // empty filter and a session method, or for type 7 with more than one
            // row and a session method. Because this runs on every filter change, the height is
            // subtracted again each time the condition holds.
            if ((idTipoRecebimento.HasValue && idTipoRecebimento.Value != 7 && string.IsNullOrEmpty(txtFiltro.Text) && Sessao.FormaRecebimento != null)||
                (idTipoRecebimento.HasValue && idTipoRecebimento.Value == 7 && this.dsFormaRecebimento1.FORMAS_RECEBIMENTO_GRID.Count > 1) && Sessao.FormaRecebimento != null) {
                // The window shrinks by the heights of the grid and the filter box before they are
                // hidden, so the collapsed form does not leave a gap.
                this.Height -= this.gridFormaRecebimento.Height;
                this.Height -= this.txtFiltro.Height;
                this.gridFormaRecebimento.Visible = false;
                tblLayGridFormaRecebimento.Visible = false;
                this.txtFiltro.Visible = false;
                this.lblFiltro.Visible = false;
                this.lblValor.Top = 12;
                textBoxValorRecebido.Top = 12;
                // The caption changes to show that only the amount is requested now.
                this.Text = "Valor a Receber";
                this.textBoxValorRecebido.Focus();
            }
        }
        #endregion


        #region eventos
        private void FormFormaPagamento_Load(object sender, EventArgs e) {
            logger.Trace(String.Empty);
            // The grid is styled before the first query fills it.
            Sessao.ConfiguraGrid(this.gridFormaRecebimento);

            // The query must run before the layout logic below, because the type-7 branch reads
            // the row count it produces.
            this.doPesquisaFormaRecebimento();
            // The Negociação checkbox column, which maps "S" and "N", is shown only when a method
            // with cheque-troco permission is required.
            this.permitechequetrocoDataGridViewTextBoxColumn.Visible = exigePermissaoChequeTroco;
            // A nonzero tax supplied by the caller takes precedence. Only when none is supplied is
            // the stored sum for Sessao.IdVendaEmRecebimento queried.
            if (FormVO.ImpostoRetido != 0) {
                impostoRetido = FormVO.ImpostoRetido;
            }

            if (impostoRetido == 0) {
                using (var tblRecebimentoVenda = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter()) {
                    var valor = tblRecebimentoVenda.ObtemSomaImpostosRetidosVenda(Sessao.IdVendaEmRecebimento);
                    impostoRetido = Convert.ToDecimal(valor);
                }
            }
           
            // With no method chosen yet, only the filter and the grid remain. The payment,
            // discount, tax and value rows are hidden and the window loses a fixed 275 pixels.
            if (Sessao.FormaRecebimento == null) {
                this.tblLayValorRecebido.Visible = false;
                this.tblLayDescontoAcrescimo.Visible = false;
                this.tblLayDescontoAcrescimo.Visible = false;
                this.tblLayFormaPagamento.Visible = false;
                this.tblLayImpostoRetido.Visible = false;
                this.tblLayImpostoRetido.Visible = false;
                this.Height -= 275;
                this.txtFiltro.Top = 8;
                this.gridFormaRecebimento.Top = 35;
            } else {
                // Here a method is already in the session. The list is collapsed, and a null or
                // type-7 receiving type with exactly one row also gives back the grid and filter
                // heights.
                if (!idTipoRecebimento.HasValue ||  idTipoRecebimento.Value == 7) {
                    if (string.IsNullOrEmpty(txtFiltro.Text) && this.dsFormaRecebimento1.FORMAS_RECEBIMENTO_GRID.Count == 1) {
                        this.Height -= this.gridFormaRecebimento.Height;
                        this.Height -= this.txtFiltro.Height;
                    }
                }
                this.gridFormaRecebimento.Visible = false;
                tblLayGridFormaRecebimento.Visible = false;
                this.txtFiltro.Visible = false;
                this.lblFiltro.Visible = false;
                // The chained assignment hides both the filter label panel and the filter text
                // panel in one statement.
                this.tableLayoutPanel1.Visible = this.tblLayTextoCodigo.Visible = false;
                this.lblValor.Top = 61;
                this.textBoxValorRecebido.Top = 61;
                this.Height -= 24;
                this.lblValor.Text = "Valor a Receber:";
                this.textBoxValorRecebido.Focus();
                // At the start of a sale, no value is asked for, so the value and tax rows are
                // hidden as well.
                if (this.inicioVenda == true) {
                    this.tblLayValorRecebido.Visible = false;
                    this.tblLayImpostoRetido.Visible = false;
                } else {
                    // Type 8 is paid with a ticket. The document row is relabeled, its text is
                    // upper-cased, and up to 32 characters are allowed instead of the designer's
                    // 10.
                    if (this.idTipoRecebimento.HasValue && this.idTipoRecebimento.Value == 8) {
                        this.lblDocumento.Text = "Número do Ticket*:";
                        this.txtNumeroDocumento.Text = String.Empty;
                        this.tblLayNumeroDocumento.Visible = true;
                        this.txtNumeroDocumento.CharacterCasing = CharacterCasing.Upper;
                        this.txtNumeroDocumento.MaxLength = 32;
                        this.txtNumeroDocumento.Top = 32;
                    }

                    // Type 7 is a freight voucher. It reveals the document, arrival weight,
                    // voucher type and observation rows that doOk validates.
                    if (this.idTipoRecebimento.HasValue && this.idTipoRecebimento.Value == 7) {
                        this.tblLayNumeroDocumento.Visible = true;
                        this.tblLayPeso.Visible = true;
                        this.tblLayTipoValeFrete.Visible = true;
                        this.tblLayObservacao.Visible = true;
                    }
                }

                // The 182 pixels taken by the freight rows are removed unless this is a type-7
                // receipt outside the start of a sale.
                if (this.inicioVenda == true || !(this.idTipoRecebimento.HasValue && this.idTipoRecebimento.Value == 7)) {
                    this.Height -= 182;
                }

                // The difference row is shown only when the caller supplied a payment name and a
                // nonzero difference. A surcharge wins over a discount: ValorAcrescimo 5 and
                // ValorDesconto 3 show "Acréscimo:" 5.00 in red.
                if (!FormVO.FormaPagamento.Equals(string.Empty) && (FormVO.ValorAcrescimo != 0 || FormVO.ValorDesconto != 0)) {
                    textBoxFormaPagamento.Text = FormVO.FormaPagamento;
                    if (FormVO.ValorAcrescimo != 0) {
                        this.lblDiferencaValor.Text = "Acréscimo:";
                        // The n2 format adds group separators and two decimals in the current
                        // culture, e.g. 1234.5 shows as "1.234,50" under pt-BR.
                        this.textBoxDescontoAcrescimo.Text = string.Format("{0:n2}", this.FormVO.ValorAcrescimo);
                        this.lblDiferencaValor.ForeColor = Color.FromArgb(232, 72, 85);
                    } else if (FormVO.ValorDesconto != 0) {
                        this.lblDiferencaValor.Text = "Desconto:";
                        this.textBoxDescontoAcrescimo.Text = string.Format("{0:n2}", this.FormVO.ValorDesconto);
                        this.lblDiferencaValor.ForeColor = Color.FromArgb(6, 157, 107);
                    }

                    if (this.idTipoRecebimento.HasValue && this.idTipoRecebimento.Value == 8) {
                        this.lblDocumento.Top = 60;
                        this.txtNumeroDocumento.Top = 60;
                    }

                    if (Sessao.FormaRecebimento == null) {
                        this.lblValor.Top += 28;
                        this.textBoxValorRecebido.Top += 28;

                        this.lblDocumento.Top += 28;
                        this.txtNumeroDocumento.Top += 28;

                        this.labelPeso.Top += 28;
                        this.textBoxPeso.Top += 28;

                        this.groupBoxTipoValeFrete.Top += 28;

                        this.labelObservacao.Top += 28;
                        this.textBoxObservacao.Top += 28;

                        this.lblImpostoRet.Top += 28;
                        this.textBoxImpostoRetido.Top += 28;
                    }
                } else {
                    // With no difference to show, the row is hidden. The payment name comes from
                    // FormVO or, when that is empty, from the TIPO_RECEBIMENTO record of
                    // idTipoRecebimento.
                    this.lblDiferencaValor.Visible = this.textBoxDescontoAcrescimo.Visible = false;
                    this.tblLayDescontoAcrescimo.Visible = false;
                    this.lblValor.Top = 32;
                    this.textBoxValorRecebido.Top = 32;

                    if (this.idTipoRecebimento.HasValue && this.idTipoRecebimento.Value == 7) {
                        this.lblDocumento.Top = 60;
                        this.txtNumeroDocumento.Top = 60;

                        this.labelPeso.Top = 87;
                        this.textBoxPeso.Top = 87;

                        this.groupBoxTipoValeFrete.Top = 114;

                        this.labelObservacao.Top = 199;
                        this.textBoxObservacao.Top = 199;
                    }

                    this.txtFiltro.Top = 12;
                    this.gridFormaRecebimento.Top = 38;
                    this.Height -= 30;
                    if (FormVO.FormaPagamento.Equals(string.Empty)) {
                        dsTipoRecebimento.TIPO_RECEBIMENTODataTable dtTabela;
                        using (dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter tblTabela = new dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter()) {
                            dtTabela = tblTabela.ObtemDadosTipoRecebimentoPk(this.idTipoRecebimento.Value);
                        }
                        // If no record is found, the payment box stays empty.
                        if (dtTabela.Count > 0) {
                            textBoxFormaPagamento.Text = dtTabela[0].denominacao;
                        }
                    } else {
                        textBoxFormaPagamento.Text = FormVO.FormaPagamento;
                    }
                }

                // Zero tax hides the tax row. Otherwise the value controls move down and the tax
                // controls move up by one 28-pixel row, and the tax is shown with two decimals.
                if (impostoRetido == 0) {
                    this.lblImpostoRet.Visible = false;
                    this.textBoxImpostoRetido.Visible = false;
                    this.tblLayImpostoRetido.Visible = false;
                } else {
                    this.lblValor.Top += 28;
                    this.textBoxValorRecebido.Top += 28;

                    this.lblImpostoRet.Top -= 28;
                    this.textBoxImpostoRetido.Top -= 28;
                    this.textBoxImpostoRetido.Text = string.Format("{0:n2}", impostoRetido);

                    if (FormVO.ValorAcrescimo != 0 || FormVO.ValorDesconto != 0) {
                        this.lblDiferencaValor.Top += 28;
                        this.textBoxDescontoAcrescimo.Top += 28;
                    }
                }
            }
            // The window fits the rows left visible, which the fixed offsets above do not do under Mono.
            this.ClientSize = new Size(this.ClientSize.Width, this.flowLayoutPanel1.Top + this.flowLayoutPanel1.PreferredSize.Height);
            // The window is centred only after the height has been fixed, so the centring uses the
            // final size.
            CenterToParent();
        }

        /// <summary>
        /// Seta a Forma de Recebimento e a Variável Pessoa escolhidas, e finaliza o formulário de fechamento.
        /// </summary>
        private void doOk() {
            logger.Trace(String.Empty);

            // This stays empty when no grid row matches the session method. Only an explicit "N"
            // blocks change, so an empty value falls through to the PIX rule below.
            var permiteTroco = string.Empty;
            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento = null;
            // First branch: no method in the session, so a grid row is required. In this branch no
            // value or ticket is validated.
            if (Sessao.FormaRecebimento == null) {
                if (this.gridFormaRecebimento.RowCount == 0) {
                    Sessao.ExibeMensagemAviso("É necessário selecionar uma Forma de Recebimento", true);
                    this.gridFormaRecebimento.Focus();
                    return;
                } else {
                    // The change permission comes from the grid row, while the full record is
                    // loaded by primary key for the cheque-troco check and the FormVO fields.
                    permiteTroco = ((this.gridFormaRecebimento.CurrentRow.DataBoundItem as DataRowView).Row as dsFormaRecebimento.FORMAS_RECEBIMENTO_GRIDRow).permite_troco;
                    using (dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter tblFormaRecebimento = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter()) {
                        dtFormaRecebimento = tblFormaRecebimento.ObtemDadosFormaRecebimentoPk(((this.gridFormaRecebimento.CurrentRow.DataBoundItem as DataRowView).Row as dsFormaRecebimento.FORMAS_RECEBIMENTO_GRIDRow).id_forma_recebimento);
                    }
                    // The record lookup is expected to return a row; a method without negotiation
                    // permission is refused when it is required.
                    if (exigePermissaoChequeTroco && dtFormaRecebimento[0].permite_cheque_troco.Equals("N")) {
                        Sessao.ExibeMensagemAviso("É necessário selecionar uma Forma de Recebimento que permite Cheque-Troco/Negociação", true);
                        this.gridFormaRecebimento.Focus();
                        return;
                    }
                    // Storing the record in the session makes later openings of this dialog take
                    // the second branch and skip the list.
                    if (!this.preSelecao) {
                        Sessao.FormaRecebimento = dtFormaRecebimento[0];
                    }
                }
            } else {
                // Every bound row is checked against the session method's id. The last match
                // decides permiteTroco.
                for (int i = 0; i < this.gridFormaRecebimento.Rows.Count; i++) {
                    if (((this.gridFormaRecebimento.Rows[i].DataBoundItem as DataRowView).Row as dsFormaRecebimento.FORMAS_RECEBIMENTO_GRIDRow).id_forma_recebimento == Sessao.FormaRecebimento.id_forma_recebimento) {
                        permiteTroco = ((this.gridFormaRecebimento.Rows[i].DataBoundItem as DataRowView).Row as dsFormaRecebimento.FORMAS_RECEBIMENTO_GRIDRow).permite_troco;
                    }
                }
                using (dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter tblFormaRecebimento = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter()) {
                    dtFormaRecebimento = tblFormaRecebimento.ObtemDadosFormaRecebimentoPk(Sessao.FormaRecebimento.id_forma_recebimento);
                }
                if (exigePermissaoChequeTroco && dtFormaRecebimento[0].permite_cheque_troco.Equals("N")) {
                    Sessao.ExibeMensagemAviso("É necessário selecionar uma Forma de Recebimento que permite Cheque-Troco/Negociação", true);
                    this.gridFormaRecebimento.Focus();
                    return;
                }

                // Amount, ticket and freight checks apply only outside the start of a sale.
                if (this.inicioVenda == false) {
                    if (this.idTipoRecebimento.HasValue && this.idTipoRecebimento.Value == 8) {
                        // Type 8 checks, in order: the ticket must not already be used in a
                        // receipt, must not belong to an unconfirmed cash exchange, must exist,
                        // and must match the stored checksum. Each failure clears the box and
                        // keeps the dialog open.
                        string numero = this.txtNumeroDocumento.Text;
                        if (numero.Equals(String.Empty)) {
                            Sessao.ExibeMensagemAviso("Informe o Ticket.");
                            this.txtNumeroDocumento.Focus();
                            return;
                        }

                        dsTicket.TICKETDataTable dtTicket;
                        using (dsTicketTableAdapters.TICKETTableAdapter tblTicket = new dsTicketTableAdapters.TICKETTableAdapter()) {
                            dtTicket = tblTicket.PesquisaTicketRecebimento(numero.ToUpper());
                            if (dtTicket.Count > 0) {
                                Sessao.ExibeMensagemAviso("Esse ticket já foi utilizado.");
                                this.txtNumeroDocumento.Text = String.Empty;
                                this.txtNumeroDocumento.Focus();
                                return;
                            }

                            dtTicket = tblTicket.PesquisaTicketTrocaNumerarioNaoConfirmado(numero.ToUpper());
                            if (dtTicket.Count > 0) {
                                Sessao.ExibeMensagemAviso("Esse ticket de uma Troca Numerario Pendente ou Cancelada.");
                                this.txtNumeroDocumento.Text = String.Empty;
                                this.txtNumeroDocumento.Focus();
                                return;
                            }
                            dtTicket = tblTicket.ObtemTicketPk(numero.ToUpper());
                            if (dtTicket.Count == 0) {
                                Sessao.ExibeMensagemAviso("Ticket não encontrado");
                                this.txtNumeroDocumento.Text = String.Empty;
                                this.txtNumeroDocumento.Focus();
                                return;
                            }
                            // The checksum from ObtemMD5 is computed from the text as typed, while
                            // the lookups above use the upper-cased text.
                            if (!tblTicket.ObtemMD5(numero).Equals(dtTicket[0].checksum)) {
                                Sessao.ExibeMensagemAviso("Checksum do ticket está incorreto.");
                                this.txtNumeroDocumento.Text = String.Empty;
                                this.txtNumeroDocumento.Focus();
                                return;
                            }
                        }

                        // An extra remote check runs only when the consultar_ticket_retaguarda
                        // parameter is "S". Reservar is false, so the ticket is queried without
                        // being reserved.
                        var consultarTicketRetaguarda = Sessao.Parametros<String>("consultar_ticket_retaguarda").Equals("S");

                        if (consultarTicketRetaguarda) {
                            try {
                                var consultaTicket = new ConsultaTicket() {
                                    GUIDServidorTerminal = Sessao.Parametros<String>("identificacao_servidor"),
                                    IdTicket = dtTicket[0].id_ticket,
                                    Reservar = false,
                                    GuidMovimentoVenda = String.Empty,
                                };

                                Sessao.ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false);

                                // Reading Result blocks the UI thread until the remote call ends.
                                // A failure reaches the catch below wrapped in an
                                // AggregateException, and its Message is shown.
                                consultaTicket = Task
                                    .Run(async () => await SincronizadorUtil.ConsultaTicket(consultaTicket))
                                    .Result;

                                // A non-empty error message from the remote module keeps the
                                // dialog open.
                                if (consultaTicket.MensagemErro != null && !consultaTicket.MensagemErro.Equals(String.Empty)) {
                                    Sessao.ExibeMensagemAviso(consultaTicket.MensagemErro);
                                    return;
                                }
                            } catch (Exception ex) {
                                Sessao.ExibeMensagemErro("Não foi possível conectar ao módulo retaguarda. [" + ex.Message + "]");
                                logger.Error(ex.ToString());
                                return;
                            } finally {
                                // The footer message is cleared on every exit from the try,
                                // including the early returns.
                                Sessao.LimpaMensagemRodape();
                            }
                        }

                        // The ticket's stored value becomes the received value, so whatever is in
                        // the value box is ignored for type 8.
                        formVO.Valor = dtTicket[0].valor;
                        formVO.IdTicket = dtTicket[0].id_ticket;
                    } else {
                        try {
                            // The text is parsed with the current culture. A parse failure sets
                            // Valor to 0 and keeps the dialog open.
                            FormVO.Valor = Convert.ToDecimal(this.textBoxValorRecebido.Text);
                        } catch (Exception ex) {
                            logger.Error(ex.ToString());
                            FormVO.Valor = 0;
                            Sessao.ExibeMensagemAviso("O valor do recebimento é inválido.");
                            this.textBoxValorRecebido.Focus();
                            return;
                        }

                        if (FormVO.Valor <= 0) {
                            Sessao.ExibeMensagemAviso("É necessário informar um valor positivo para o recebimento.");
                            this.textBoxValorRecebido.Focus();
                            return;
                        }

                        dsTipoRecebimento.TIPO_RECEBIMENTODataTable tabela;
                        using (dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter tblRecebimento = new dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter()) {
                            tabela = tblRecebimento.ObtemDadosTipoRecebimentoPk(idTipoRecebimento.Value);
                        }

                        // Withheld tax and change cannot be combined. With valorAReceber 100, tax
                        // 2 and a typed 120, the receipt is refused.
                        if (impostoRetido > 0 && formVO.Valor > valorAReceber) {
                            Sessao.ExibeMensagemAviso("Não é possível realizar venda com retenção de impostos e troco na mesma operação.");
                            textBoxValorRecebido.Focus();
                            return;
                        }

                        // && binds tighter than ||. Change is refused when the method forbids it,
                        // or when the session method has a financial account and the
                        // permite_troco_pix parameter is "N". Paying exactly or less is still
                        // allowed in both cases.
                        if (permiteTroco.Equals("N") || !Sessao.FormaRecebimento.Isid_conta_financeiraNull() && Sessao.Parametros<String>("permite_troco_pix").Equals("N")) {
                            if (formVO.Valor > valorAReceber) {
                                Sessao.ExibeMensagemAviso("Esta forma de recebimento não permite troco.");
                                this.textBoxValorRecebido.Focus();
                                return;
                            }
                        }

                        // A type-7 receipt requires a non-blank document. The text as typed, not
                        // the trimmed text, is kept.
                        if (this.idTipoRecebimento.HasValue && this.idTipoRecebimento.Value == 7) {
                            if (this.txtNumeroDocumento.Text.Trim().Equals(string.Empty)) {
                                Sessao.ExibeMensagemAviso("Informe o Documento do Vale-Frete");
                                this.txtNumeroDocumento.Focus();
                                return;
                            } else {
                                this.documentoValeFrete = this.txtNumeroDocumento.Text;
                            }
                      
                            if (this.textBoxPeso.Text.Equals(string.Empty)) {
                                pesoChegada = 0;
                            }

                            decimal peso = 0;

                            // A failed TryParse leaves peso at 0, so any text that is not a
                            // decimal, including an empty box, is refused here.
                            if (!decimal.TryParse(textBoxPeso.Text, out peso) && peso == 0) {
                                MessageBox.Show("Valor inválido para o peso da carga.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                textBoxPeso.Focus();
                                return;
                            }

                            // The dialog opens with "Não informado" checked, so a real voucher
                            // type must be picked before OK is accepted.
                            if (radioButtonNaoInformado.Checked) {
                                System.Windows.Forms.MessageBox.Show("É necessário informar um valor válido para o campo [Tipo Vale Frete].", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                                this.textBoxPeso.Focus();
                                return;
                            }

                            pesoChegada = peso;

                            // Mapping: Saldo de Frete is 1, Adiantamento is 2, and the remaining
                            // choice, Diária, is 3.
                            if (radioButtonSaldoFrete.Checked) {
                                tipoValeFrete = 1;
                            } else if (radioButtonAdiantamentoFrete.Checked) {
                                tipoValeFrete = 2;
                            } else {
                                tipoValeFrete = 3;
                            }
                            observacao = textBoxObservacao.Text;
                        }
                    }
                }
            }

            // Every path that gets here has filled dtFormaRecebimento, either from the grid row or
            // from the session method.
            FormVO.IdFormaRecebimento = dtFormaRecebimento[0].id_forma_recebimento;
            FormVO.Denominacao = dtFormaRecebimento[0].denominacao;
            formVO.PermiteChequeTroco = dtFormaRecebimento[0].permite_cheque_troco.Equals("S");
            // Setting DialogResult on a modal form closes it and returns OK to the caller.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// These four read-only results are meaningful only after a type-7 receipt passes doOk.
        /// </summary>
        public string DocumentoValeFrete {
            get {
                return this.documentoValeFrete;
            }
        }

        public int TipoValeFrete {
            get {
                return tipoValeFrete;
            }
        }
        public decimal PesoChegada {
            get {
                return pesoChegada;
            }
        }

        public string Observacao {
            get {
                return observacao;
            }
        }

        private void btnOk_Click(object sender, EventArgs e) {
            this.doOk();
        }

        /// <summary>
        /// KeyPreview makes the form see every key first. Enter moves focus forward and Shift+Enter
        /// backward, F2 confirms, and Esc cancels. The Alt shortcuts set the voucher type even when
        /// that group is hidden.
        /// </summary>
        private void FormFormaRecebimento_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                this.ProcessTabKey(!e.Shift);
                e.Handled = true;
            } else if (e.KeyCode == Keys.F2) {
                this.doOk();
            } else if (e.KeyCode == Keys.Escape) {
                this.doCancelar();
            } else if (e.Modifiers == Keys.Alt) {
                switch (e.KeyCode) {
                    case Keys.N:
                        radioButtonNaoInformado.Checked = true;
                        break;
                    case Keys.S:
                        radioButtonSaldoFrete.Checked = true;
                        break;
                    case Keys.A:
                        radioButtonAdiantamentoFrete.Checked = true;
                        break;
                    case Keys.D:
                        radioButtonDiaria.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Each keystroke queries again and re-evaluates the grid collapse in
        /// doPesquisaFormaRecebimento.
        /// </summary>
        private void txtFiltro_TextChanged(object sender, EventArgs e) {
            this.doPesquisaFormaRecebimento();
        }

        /// <summary>
        /// Down or Enter in the filter moves into the grid so the arrow keys pick a row.
        /// </summary>
        private void txtFiltro_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return) {
                this.gridFormaRecebimento.Focus();
            }
        }

        /// <summary>
        /// If the grid is hidden, focus goes to the amount. If more than one method is listed,
        /// focus goes to the filter. With one row or none, focus stays where it was.
        /// </summary>
        private void FormFormaRecebimento_Activated(object sender, EventArgs e) {
            logger.Trace(String.Empty);
            if (!this.gridFormaRecebimento.Visible) {
                this.textBoxValorRecebido.Focus();
            } else {
                if (this.dsFormaRecebimento1.FORMAS_RECEBIMENTO_GRID.Count > 1) {
                    this.txtFiltro.Focus();
                }
            }
        }

        /// <summary>
        /// Enter on a grid row moves on to the amount.
        /// </summary>
        private void gridFormaRecebimento_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                this.textBoxValorRecebido.Focus();
            }
        }

        private void textBoxValorRecebido_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return) {
                this.btnOk.Focus();
            }
        }

        /// <summary>
        /// In TEF mode the dialog cannot be cancelled, and Esc does nothing.
        /// </summary>
        private void doCancelar() {
            if (pesquisaTEF) {
                return;
            }
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void btnCancelar_Click(object sender, EventArgs e) {
            this.doCancelar();
        }

        /// <summary>
        /// Leaving the value box runs the discount, surcharge and tax recalculation at once. Hidden
        /// boxes and type 7 skip it.
        /// </summary>
        private void textBoxValorRecebido_Leave(object sender, EventArgs e) {
            if (this.textBoxValorRecebido.Visible) {
                if (!this.idTipoRecebimento.HasValue || this.idTipoRecebimento.Value != 7) {
                    try {
                        // The same parse and positive-value rules as doOk apply, but the warnings
                        // here last 1000 ms and do not block.
                        FormVO.Valor = Convert.ToDecimal(this.textBoxValorRecebido.Text);
                    } catch (Exception ex) {
                        logger.Error(ex.ToString());
                        FormVO.Valor = 0;
                        Sessao.ExibeMensagemAviso("O valor do recebimento é inválido.", false, 1000);
                        this.textBoxValorRecebido.Focus();
                        return;
                    }

                    if (FormVO.Valor <= 0) {
                        Sessao.ExibeMensagemAviso("É necessário informar um valor positivo para o recebimento.", false, 1000);
                        this.textBoxValorRecebido.Focus();
                        return;
                    }

                    dsFormaRecebimento.FORMA_RECEBIMENTORow linhaFormaRecebimento = null;
                    using (var tblFormaRecebimento = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter()) {
                        // The method comes from the current grid row when none is in the session.
                        // With an empty grid it stays null.
                        if (Sessao.FormaRecebimento == null) {
                            if (gridFormaRecebimento.RowCount > 0) {
                                linhaFormaRecebimento = tblFormaRecebimento.ObtemDadosFormaRecebimentoPk(((this.gridFormaRecebimento.CurrentRow.DataBoundItem as DataRowView).Row as dsFormaRecebimento.FORMAS_RECEBIMENTO_GRIDRow).id_forma_recebimento)[0];
                            }
                        } else {
                            linhaFormaRecebimento = Sessao.FormaRecebimento;
                        }
                    }

                    // The typed value is written into the shared pre-calculation object before the
                    // delegate reads it.
                    Sessao.RecebimentoVoPreCalculo.ValorRecebido = FormVO.Valor;

                    // Without a receiving type or a method row there is no type to pass, so the
                    // recalculation is skipped.
                    if (!this.idTipoRecebimento.HasValue && linhaFormaRecebimento == null) {
                        logger.Error("ERRO! sem id tipo de recebimento e sem forma de recebimento.");
                        return;
                    }
                    // These log lines index element 0, so the session pre-calculation client and
                    // sale tables must hold a row.
                    logger.Info("variavelSessao.DtClientePreCalculo.id_cliente: " + Sessao.DtClientePreCalculo[0].id_cliente);
                    logger.Info("variavelidTipoRecebimento: " + (this.idTipoRecebimento.HasValue ? this.idTipoRecebimento.Value : linhaFormaRecebimento.id_tipo_recebimento).ToString());
                    logger.Info("variavelSessao.DtVendaPreCalculo.id_venda: " + Sessao.DtVendaPreCalculo[0].id_venda.ToString());
                    logger.Info("variavelSessao.RecebimentoVoPreCalculo.ValorRecebido: " + Sessao.RecebimentoVoPreCalculo.ValorRecebido.ToString());
                    var valorRecebido = Sessao.ValorRecebidoPreCalculo;
                    // The receiving type falls back to the method row's type when none was given.
                    // An empty string stands in for a missing method id. A false result leaves the
                    // displayed figures unchanged.
                    if (!CalcularDescontosAcrescimosRecebimento(this.idTipoRecebimento.HasValue ? this.idTipoRecebimento.Value : linhaFormaRecebimento.id_tipo_recebimento, linhaFormaRecebimento == null ? String.Empty : linhaFormaRecebimento.id_forma_recebimento, string.Empty, Sessao.DtClientePreCalculo,
                        Sessao.DtVendaPreCalculo, Sessao.RecebimentoVoPreCalculo, ref valorRecebido, false, true, null, 0)) {
                        return;
                    }

                    // The delegate's results are read from Sessao.InformacaoAlteracaoVenda when it
                    // is set. Otherwise FormVO keeps its previous amounts.
                    if (Sessao.InformacaoAlteracaoVenda != null) {
                        logger.Info("variavelSessao.InformacaoAlteracaoVenda.ValorVenda: " + Sessao.InformacaoAlteracaoVenda.ValorVenda.ToString());
                        logger.Info("variavelSessao.InformacaoAlteracaoVenda.ValorAcrescimo: " + Sessao.InformacaoAlteracaoVenda.ValorAcrescimo.ToString());
                        logger.Info("variavelSessao.InformacaoAlteracaoVenda.ValorDesconto: " + Sessao.InformacaoAlteracaoVenda.ValorDesconto.ToString());
                        logger.Info("variavelSessao.InformacaoAlteracaoVenda.ImpostoRetido: " + Sessao.InformacaoAlteracaoVenda.ImpostoRetido.ToString());

                        FormVO.ValorVenda = Sessao.InformacaoAlteracaoVenda.ValorVenda;
                        FormVO.ValorAcrescimo = Sessao.InformacaoAlteracaoVenda.ValorAcrescimo;
                        FormVO.ValorDesconto = Sessao.InformacaoAlteracaoVenda.ValorDesconto;
                        FormVO.ImpostoRetido = Sessao.InformacaoAlteracaoVenda.ImpostoRetido;
                    }
                    // Same priority as Load, surcharge first. With neither amount set, a grey
                    // "Desconto:" with 0.00 is shown instead of hiding the row.
                    if (FormVO.ValorAcrescimo != 0) {
                        lblDiferencaValor.Text = "Acréscimo:";
                        textBoxDescontoAcrescimo.Text = string.Format("{0:n2}", FormVO.ValorAcrescimo);
                        lblDiferencaValor.ForeColor = Color.FromArgb(232, 72, 85);
                    } else if (FormVO.ValorDesconto != 0) {
                        lblDiferencaValor.Text = "Desconto:";
                        textBoxDescontoAcrescimo.Text = string.Format("{0:n2}", FormVO.ValorDesconto);
                        lblDiferencaValor.ForeColor = Color.FromArgb(6, 157, 107);
                    } else {
                        lblDiferencaValor.Text = "Desconto:";
                        textBoxDescontoAcrescimo.Text = string.Format("{0:n2}", FormVO.ValorDesconto);
                        lblDiferencaValor.ForeColor = Color.Gray;
                    }
                    // The first time tax appears for a dialog opened with none, the row is
                    // revealed and the 28-pixel shift done on load is repeated. The impostoRetido
                    // field is then updated, so the shift happens only once.
                    if(FormVO.ImpostoRetido != impostoRetido) {
                        if(impostoRetido == 0) {
                            tblLayImpostoRetido.Visible = true;
                            lblImpostoRet.Visible = true;
                            textBoxImpostoRetido.Visible = true;

                            lblValor.Top += 28;
                            textBoxValorRecebido.Top += 28;
                            this.lblImpostoRet.Top -= 28;
                            this.textBoxImpostoRetido.Top -= 28;
                        }
                        textBoxImpostoRetido.Text = string.Format("{0:n2}", FormVO.ImpostoRetido);
                        impostoRetido = FormVO.ImpostoRetido;
                    }
                }
            }
        }

        private void textBoxObservacao_KeyDown(object sender, KeyEventArgs e) {
            if(e.KeyCode == Keys.Return) {
                // SuppressKeyPress stops Enter from adding a newline in the multiline box, and
                // focus moves to the next control in tab order instead.
                e.SuppressKeyPress = true;
                SelectNextControl((Control)sender, true, true, true, true);
            }
        }
        #endregion
    }
}
