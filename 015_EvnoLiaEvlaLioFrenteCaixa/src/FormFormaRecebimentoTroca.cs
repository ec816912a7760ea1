/*
 * Lets the operator pick a receiving method from a filtered grid or, when Sessao.FormaRecebimento
 * is already set, enter the amount, ticket or freight-voucher data for it, and hands the result
 * back through FormVO and the read-only freight properties. The constructors only set mode flags
 * (sale start, manual sale, coupon, TEF search, preselection), which later choose the grid query
 * and the visible fields. Load runs doPesquisaFormaRecebimento first and then lays out the
 * controls by session method, receiving type and the discount or surcharge in FormVO. doOk,
 * reached by the button or F2, validates the active mode, fills FormVO and sets DialogResult to
 * OK.
 */
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTicketTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormFormaRecebimentoTroca : FormBase
    {
        /// <summary>
        /// Result object the caller reads after OK; doOk writes Valor, IdFormaRecebimento,
        /// Denominacao and PermiteChequeTroco, and IdTicket on the ticket path. Load also reads
        /// FormaPagamento, ValorAcrescimo and ValorDesconto from it, so values placed in FormVO
        /// before the form is shown change the layout.
        /// </summary>
        private FormFormaRecebimentoVO formVO = new FormFormaRecebimentoVO();
        /// <summary>
        /// One adapter serves every search, including the one run on each keystroke in the filter
        /// box.
        /// </summary>
        private FORMAS_RECEBIMENTO_GRIDTableAdapter taFormasRecebimento = new FORMAS_RECEBIMENTO_GRIDTableAdapter();

        /// <summary>
        /// Set by the first two constructors, which also preload the value box with it in "0.00"
        /// form, e.g. 12.5 is shown as "12.50".
        /// </summary>
        private decimal valorAReceber;
        /// <summary>
        /// When true, Load hides the value entry and doOk skips the ticket, value and freight
        /// checks. It is also sent to the grid queries as "S", together with vendaManual.
        /// </summary>
        private bool inicioVenda;
        private bool vendaManual;
        /// <summary>
        /// Set only by the TEF constructor; it routes searches to the TEF queries and makes
        /// doCancelar do nothing.
        /// </summary>
        private bool pesquisaTEF;
        /// <summary>
        /// When true, a method chosen from the grid is returned through FormVO without being stored
        /// in Sessao.FormaRecebimento.
        /// </summary>
        private bool preSelecao;

        /// <summary>
        /// TEF filter values, passed as given to FillPorTEF and FillPorTEFGeral.
        /// </summary>
        private string codigoRedeTef;
        private string codigoTipoTransacaoTef;
        private string codigoBandeiraTef;
        private int idTipoConcentradorTef;
        private int numeroCupom = 0;
        /// <summary>
        /// Sent to the non-TEF grid queries as "S" or "N".
        /// </summary>
        private bool pix;

        /// <summary>
        /// A null or empty value is replaced by Sessao.IdCliente on the first search, and the
        /// replacement is kept for later searches.
        /// </summary>
        private string idCliente;
        /// <summary>
        /// Freight-voucher outputs, written only by doOk for receiving type 7 outside sale start
        /// and read through the properties below; in every other case they keep these initial
        /// values.
        /// </summary>
        private string documentoValeFrete = string.Empty;
        private int idTipoRecebimento;
        private int tipoValeFrete = 0;
        private decimal pesoChegada = 0;
        private string observacao = string.Empty;
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Constructor for a sale flagged as manual; inicioVenda stays false, so the value entry
        /// stays visible.
        /// </summary>
        public FormFormaRecebimentoTroca(int idTipoRecebimento, decimal ValorAReceber,bool vendaManual)
        {
            InitializeComponent();
            this.vendaManual = vendaManual;
            this.idTipoRecebimento = idTipoRecebimento;
            this.valorAReceber = ValorAReceber;
            textBoxValorRecebido.Text = ValorAReceber.ToString("0.00");
        }
        /// <summary>
        /// Constructor that also takes a coupon number; inicioVenda is set false, so the value
        /// entry stays visible.
        /// </summary>
        public FormFormaRecebimentoTroca(int idTipoRecebimento, decimal ValorAReceber,int numeroCupom )
        {
            InitializeComponent();
            this.inicioVenda = false;
            this.numeroCupom = numeroCupom;
            this.idTipoRecebimento = idTipoRecebimento;
            this.valorAReceber = ValorAReceber;
            textBoxValorRecebido.Text = ValorAReceber.ToString("0.00");
        }
        /// <summary>
        /// Constructor for sale start or preselection, with an explicit client; no value is
        /// preloaded.
        /// </summary>
        public FormFormaRecebimentoTroca(int idTipoRecebimento, bool inicioVenda, bool preSelecao, string idCliente)
        {
            InitializeComponent();

            this.inicioVenda = inicioVenda;
            this.idTipoRecebimento = idTipoRecebimento;
            this.preSelecao = preSelecao;
            this.idCliente = idCliente;
        }

        /// <summary>
        /// TEF constructor: it always counts as sale start, searches with the TEF codes and hides
        /// the cancel button. Because doCancelar also ignores Escape in this mode, the operator has
        /// to confirm a method.
        /// </summary>
        public FormFormaRecebimentoTroca(string codigoBandeiraTef, string codigoRedeTef, string codigoTipoTransacaoTef, int idTipoConcentradorTef)
        {
            InitializeComponent();

            this.inicioVenda = true;
            this.pesquisaTEF = true;
            this.btnCancelar.Visible = false;

            this.codigoBandeiraTef = codigoBandeiraTef;
            this.codigoRedeTef = codigoRedeTef;
            this.codigoTipoTransacaoTef = codigoTipoTransacaoTef;
            this.idTipoConcentradorTef = idTipoConcentradorTef;
        }

        public FormFormaRecebimentoVO FormVO
        {
            get
            {
                return formVO;
            }
            set
            {
                formVO = value;
            }
        }

        /// <summary>
        /// Rebuilds the grid table with one of five queries. A session method of type 7 wins over
        /// every other mode; otherwise TEF mode picks FillPorTEF or FillPorTEFGeral, and the normal
        /// mode picks FillPorDenominacao or FillPorTipoRecebimento. In each pair the first query is
        /// used when the filter box has text. Typing "din", for example, sends the prefix pattern
        /// "DIN%" in both pattern arguments.
        /// </summary>
        private void doPesquisaFormaRecebimento()
        {
            logger.Trace(string.Empty);

            // Empties the grid table so that only rows from the current query are shown.
            this.dsFormaRecebimento1.FORMAS_RECEBIMENTO_GRID.Clear();
            
            if (string.IsNullOrEmpty(idCliente))
                idCliente = Sessao.IdCliente;

            bool ehConsumidorPadrao = false;

            // The client row's consumidor_padrao flag "S" marks the client as the default
            // consumer; a missing row leaves the flag false.
            using (var taCliente = new CLIENTETableAdapter())
            {
                dsCliente.CLIENTEDataTable dtCliente = taCliente.ObtemDadosClientePk(idCliente);
                if (dtCliente.Count > 0)
                {
                    if (dtCliente[0].consumidor_padrao.Equals("S"))
                    {
                        ehConsumidorPadrao = true;
                    }
                }
            }

            // "S" when the client id equals the id_consumidor_padrao parameter or the client row
            // says so. A client whose row says "N" but whose id matches the parameter still gets
            // "S".
            string consumidorPadrao = (this.idCliente == Sessao.Parametros<string>("id_consumidor_padrao") || ehConsumidorPadrao) ? "S" : "N";

            // This branch searches by the session method's type with the filter text as typed,
            // without upper-casing it, and it ignores TEF mode and the constructor's type.
            if (Sessao.FormaRecebimento != null && Sessao.FormaRecebimento.id_tipo_recebimento == 7)
            {
                this.taFormasRecebimento.FillByTipoENivelPreco(dsFormaRecebimento1.FORMAS_RECEBIMENTO_GRID, Sessao.FormaRecebimento.id_tipo_recebimento, this.txtCodigo.Text + "%");
            }
            else
            {
                if (pesquisaTEF)
                {
                    if (!this.txtCodigo.Text.Equals(string.Empty))
                    {
                        this.taFormasRecebimento.FillPorTEF(this.dsFormaRecebimento1.FORMAS_RECEBIMENTO_GRID,
                                                         this.txtCodigo.Text.ToUpper() + "%",
                                                         this.txtCodigo.Text.ToUpper() + "%",
                                                         idTipoConcentradorTef,
                                                         codigoRedeTef, codigoBandeiraTef, codigoTipoTransacaoTef);
                    }
                    else
                    {
                        this.taFormasRecebimento.FillPorTEFGeral(this.dsFormaRecebimento1.FORMAS_RECEBIMENTO_GRID,
                                                         idTipoConcentradorTef,
                                                         codigoRedeTef, codigoBandeiraTef, codigoTipoTransacaoTef);
                    }
                }
                else
                {

                    // Both pattern arguments get the same upper-cased prefix; the sale flag is "S"
                    // when either inicioVenda or vendaManual is set.
                    if (!txtCodigo.Text.Equals(string.Empty))
                    {
                        taFormasRecebimento.FillPorDenominacao(dsFormaRecebimento1.FORMAS_RECEBIMENTO_GRID, idTipoRecebimento,
                                                            txtCodigo.Text.ToUpper() + "%", txtCodigo.Text.ToUpper() + "%",
                                                            (this.inicioVenda || this.vendaManual) ? "S" : "N",
                                                             consumidorPadrao, pix ? "S" : "N");
                    }
                    else
                    {
                        taFormasRecebimento.FillPorTipoRecebimento(dsFormaRecebimento1.FORMAS_RECEBIMENTO_GRID, idTipoRecebimento,
                            consumidorPadrao,
                            (this.inicioVenda || this.vendaManual) ? "S" : "N", pix ? "S" : "N");

                        // For type 7 the unfiltered list gets a wider name column.
                        if (idTipoRecebimento == 7)
                        {
                            gridFormaRecebimento.Columns["DENOMINACAO"].Width = 310;
                        }
                    }
                }
            }

            // With a session method, no filter and exactly one match there is nothing to choose, so the grid and
            // filter are hidden and the form shrinks by their heights to show only the value
            // entry. Type 7 is excluded because its freight fields still need the full layout.
            if (Sessao.FormaRecebimento != null && this.idTipoRecebimento != 7 && (string.IsNullOrEmpty(txtCodigo.Text) && this.dsFormaRecebimento1.FORMAS_RECEBIMENTO_GRID.Count == 1))
            {
                this.Height -= gridFormaRecebimento.Height;
                this.Height -= txtCodigo.Height;
                gridFormaRecebimento.Visible = false;
                txtCodigo.Visible = false;
                // Load repositions these two controls again after this search runs.
                lblValor.Top = 12;
                textBoxValorRecebido.Top = 12;
                this.Text = "Valor a Receber";
                this.textBoxValorRecebido.Focus();
            }
        }

        /// <summary>
        /// Order matters here: the grid is configured, then filled, and only then is the layout
        /// adjusted, because several layout choices depend on the filled row count. With no session
        /// method the form is in selection mode: the value, discount and payment rows are hidden,
        /// the form loses 275 px, and the filter and grid move to the top.
        /// </summary>
        private void FormFormaRecebimentoTroca_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            Sessao.ConfiguraGrid(this.gridFormaRecebimento);

            doPesquisaFormaRecebimento();

            if (Sessao.FormaRecebimento == null)
            {
                lblValor.Visible = textBoxValorRecebido.Visible = false;
                lblDiferencaValor.Visible = textBoxDescontoAcrescimo.Visible = false;
                lblPagamento.Visible = textBoxFormaPagamento.Visible = false;
                this.Height -= (275);
                txtCodigo.Top = 8;
                gridFormaRecebimento.Top = 35;
            }
            else
            {

                // doPesquisaFormaRecebimento has already shrunk the form and hidden the grid when
                // there is a session method, the type is not 7, the filter is empty and exactly
                // one row was found. This test repeats that condition so the heights are
                // subtracted only when the search did not do it. With type 3 and one row, for
                // example, the search shrank the form and this block is skipped.
                if ((this.idTipoRecebimento != 7 && string.IsNullOrEmpty(txtCodigo.Text) && this.dsFormaRecebimento1.FORMAS_RECEBIMENTO_GRID.Count == 1) == false)
                {
                    this.Height -= gridFormaRecebimento.Height;
                    this.Height -= txtCodigo.Height;
                }

                // Whenever a method is already in the session, the grid and filter are hidden and
                // only the entry fields remain.
                gridFormaRecebimento.Visible = false;
                txtCodigo.Visible = false;
                lblValor.Top = 61;
                textBoxValorRecebido.Top = 61;
                this.Height -= 25;

                lblValor.Text = "Valor a Receber:";
                this.textBoxValorRecebido.Focus();

                // At sale start no value is asked for; doOk likewise skips every value check.
                if (this.inicioVenda == true)
                {
                    lblValor.Visible = false;
                    textBoxValorRecebido.Visible = false;
                }
                else
                {
                    // For type 8 the value box is swapped for the document box at the same place.
                    // The document box is upper-cased and allows 32 characters, and lblValor is
                    // reused as the ticket label.
                    if (this.idTipoRecebimento == 8)
                    {
                        lblValor.Text = "Número do Ticket*:";
                        textBoxValorRecebido.Visible = false;

                        txtNumeroDocumento.Text = string.Empty;
                        txtNumeroDocumento.Location = textBoxValorRecebido.Location;

                        txtNumeroDocumento.Visible = true;
                        txtNumeroDocumento.CharacterCasing = CharacterCasing.Upper;
                        txtNumeroDocumento.MaxLength = 32;
                        txtNumeroDocumento.Top = 32;
                    }

                    // Type 7 shows the document, arrival weight, observation and voucher-type
                    // fields.
                    if (this.idTipoRecebimento == 7)
                    {
                        lblDocumento.Visible = true;
                        txtNumeroDocumento.Visible = true;

                        this.labelPeso.Visible = true;
                        this.textBoxPeso.Visible = true;

                        labelObservacao.Visible = true;
                        textBoxObservacao.Visible = true;

                        this.groupBoxTipoValeFrete.Visible = true;

                        if (Sessao.FormaRecebimento == null)
                        {
                            lblValor.Top = 260;
                            textBoxValorRecebido.Top = 260;

                            lblDocumento.Top = 287;
                            txtNumeroDocumento.Top = 287;

                            labelPeso.Top = 314;
                            textBoxPeso.Top = 314;

                            groupBoxTipoValeFrete.Top = 342;

                            labelObservacao.Top = 427;
                            textBoxObservacao.Top = 427;
                        }
                        else
                        {
                            // The rows are stacked 27 px apart from 60. The group box is 85 px
                            // tall, so the observation row starts at 142 + 85 = 227.
                            lblValor.Top = 60;
                            textBoxValorRecebido.Top = 60;

                            lblDocumento.Top = 87;
                            txtNumeroDocumento.Top = 87;

                            labelPeso.Top = 114;
                            textBoxPeso.Top = 114;

                            groupBoxTipoValeFrete.Top = 142;

                            labelObservacao.Top = 227;
                            textBoxObservacao.Top = 227;

                            this.Height += 12;
                        }
                    }
                }

                // Every case except type 7 outside sale start loses the 182 px reserved for the
                // freight block.
                if (this.inicioVenda == true || this.idTipoRecebimento != 7)
                {
                    this.Height -= (182);
                }

                // The payment row and the discount/surcharge row are shown only when FormVO names
                // a payment and one of its amounts is nonzero. A surcharge takes precedence if
                // both are set. "{0:n2}" formats with two decimals and group separators in the
                // current culture.
                if (this.FormVO.FormaPagamento.Equals(string.Empty) == false && (this.FormVO.ValorAcrescimo != 0 || FormVO.ValorDesconto != 0))
                {
                    textBoxFormaPagamento.Text = FormVO.FormaPagamento;

                    if (FormVO.ValorAcrescimo != 0)
                    {
                        this.lblDiferencaValor.Text = "Acréscimo:";
                        textBoxDescontoAcrescimo.Text = (string.Format("{0:n2}", FormVO.ValorAcrescimo));
                        lblDiferencaValor.ForeColor = Color.Red;
                    }
                    else if (FormVO.ValorDesconto != 0)
                    {
                        this.lblDiferencaValor.Text = "Desconto:";
                        textBoxDescontoAcrescimo.Text = (string.Format("{0:n2}", FormVO.ValorDesconto));
                        lblDiferencaValor.ForeColor = Color.Green;
                    }

                    // On the ticket path the document box moves up to the first entry row below
                    // the payment row.
                    if (idTipoRecebimento == 8)
                    {
                        lblDocumento.Top = 60;
                        txtNumeroDocumento.Top = 60;
                    }

                    if (Sessao.FormaRecebimento == null)
                    {
                        lblValor.Top += 28;
                        textBoxValorRecebido.Top += 28;

                        lblDocumento.Top += 28;
                        txtNumeroDocumento.Top += 28;

                        labelPeso.Top += 28;
                        textBoxPeso.Top += 28;

                        groupBoxTipoValeFrete.Top += 28;

                        labelObservacao.Top += 28;
                        textBoxObservacao.Top += 28;
                    }
                }
                else
                {
                    // No discount or surcharge: that row is hidden, the value goes to the first
                    // row at 32, and the type 7 fields are restacked 27 px apart from 60.
                    lblDiferencaValor.Visible = textBoxDescontoAcrescimo.Visible = false;

                    lblValor.Top = 32;
                    textBoxValorRecebido.Top = 32;

                    if (idTipoRecebimento == 7)
                    {
                        lblDocumento.Top = 60;
                        txtNumeroDocumento.Top = 60;

                        labelPeso.Top = 87;
                        textBoxPeso.Top = 87;

                        groupBoxTipoValeFrete.Top = 114;

                        labelObservacao.Top = 199;
                        textBoxObservacao.Top = 199;
                    }
                    txtCodigo.Top = 12;
                    gridFormaRecebimento.Top = 38;

                    // Without a payment name in FormVO, the name falls back to the denomination of
                    // the constructor's receiving type; if that type has no row, the box stays
                    // empty.
                    if (FormVO.FormaPagamento.Equals(string.Empty))
                    {
                        EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimento.TIPO_RECEBIMENTODataTable dtFormaRecebimento;

                        using (var taTipoRecebimento = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter())
                        {
                            dtFormaRecebimento = taTipoRecebimento.ObtemDadosTipoRecebimentoPk(idTipoRecebimento);
                        }

                        if (dtFormaRecebimento.Count > 0)
                        {
                            textBoxFormaPagamento.Text = dtFormaRecebimento[0].denominacao;
                        }
                    }
                    else
                    {
                        textBoxFormaPagamento.Text = FormVO.FormaPagamento;
                    }
                    // Reclaims the height of the hidden discount row.
                    this.Height -= 30;
                }
            }
            // Centering runs after all height changes so that the final size is the one centered.
            CenterToParent();
        }

        /// <summary>
        /// Validates the visible value, resolves the method row into dt, then runs the checks for
        /// the active mode. Every failed check shows a warning and returns without a DialogResult,
        /// so the dialog stays open. Every path that reaches the end reads dt[0], filled either
        /// from the grid's current row or from the session method.
        /// </summary>
        private void doOk()
        {
            logger.Trace(string.Empty);

            // A value is required only while its box is visible. Convert.ToDecimal uses the
            // current culture, and zero or a negative amount is rejected.
            if (textBoxValorRecebido.Visible)
            {
                try
                {
                    this.FormVO.Valor = Convert.ToDecimal(textBoxValorRecebido.Text);
                }
                catch (Exception ex)
                {
                    logger.Error(ex.ToString());
                    this.FormVO.Valor = 0;
                    Sessao.ExibeMensagemAviso("O valor do recebimento é inválido.");
                    return;
                }

                if (this.FormVO.Valor <= 0)
                {
                    Sessao.ExibeMensagemAviso("É necessário informar um valor positivo para o recebimento.");
                    return;
                }
            }

            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dt = null;

            if (Sessao.FormaRecebimento == null)
            {
                // Selection mode needs at least one row; the row used is the grid's current row.
                if (gridFormaRecebimento.RowCount == 0)
                {
                    Sessao.ExibeMensagemAviso("É necessário selecionar uma Forma de Recebimento", true);
                    gridFormaRecebimento.Focus();
                    return;
                }

                bool permiteTroco = (((DataRowView)gridFormaRecebimento.CurrentRow.DataBoundItem).Row as dsFormaRecebimento.FORMAS_RECEBIMENTO_GRIDRow).permite_troco.Equals("S");

                using (FORMA_RECEBIMENTOTableAdapter adapter = new FORMA_RECEBIMENTOTableAdapter())
                {
                    // Reloads the full method row by the id held in the selected grid row.
                    dt = adapter.ObtemDadosFormaRecebimentoPk(((DataRowView)gridFormaRecebimento.CurrentRow.DataBoundItem).Row.Field<string>("id_forma_recebimento"));
                }

                // With preselection the session keeps its previous method, and the caller gets the
                // choice only through FormVO.
                if (!preSelecao)
                    Sessao.FormaRecebimento = dt[0];

            }
            else
            {
                for (int i = 0; i < gridFormaRecebimento.Rows.Count; i++)
                {
                    string codigo = ((DataRowView)gridFormaRecebimento.Rows[i].DataBoundItem).Row.Field<string>("id_forma_recebimento");
                    if (codigo == Sessao.FormaRecebimento.id_forma_recebimento)
                    {
                        bool permiteTrocoChequePrazo = (((DataRowView)gridFormaRecebimento.Rows[i].DataBoundItem).Row as dsFormaRecebimento.FORMAS_RECEBIMENTO_GRIDRow).permite_troco.Equals("S");
                    }
                }

                // Session mode always takes the method stored in the session, whatever is in the
                // grid.
                using (FORMA_RECEBIMENTOTableAdapter adapter = new FORMA_RECEBIMENTOTableAdapter())
                {
                    dt = adapter.ObtemDadosFormaRecebimentoPk(Sessao.FormaRecebimento.id_forma_recebimento);
                }

                // At sale start no ticket, value or freight data is checked.
                if (!inicioVenda)
                {
                    if (idTipoRecebimento == 8)
                    {
                        string ticket = txtNumeroDocumento.Text;
                        if (ticket.Equals(string.Empty))
                        {
                            Sessao.ExibeMensagemAviso("Informe o Ticket.");
                            txtNumeroDocumento.Focus();
                            return ;
                        }
                        // A ticket counts as already used in this session when its first 16
                        // characters match a ticket already received here. Codes shorter than 16
                        // characters skip this comparison and rely on the database checks below.
                        foreach (VoRecebimento vo in Sessao.RecebimentosSessao)
                        {
                            if (vo.IdTicket != null && vo.IdTicket.Length >= 16 && ticket.Length >= 16 &&
                                vo.IdTicket.Substring(0,16).Equals(ticket.Substring(0,16)))
                            {
                                Sessao.ExibeMensagemAviso("Esse ticket já foi utilizado.");
                                txtNumeroDocumento.Text = string.Empty;
                                txtNumeroDocumento.Focus();
                                return ;
                            }
                        }

                        dsTicket.TICKETDataTable dtTicket;

                        using (TICKETTableAdapter adapter = new TICKETTableAdapter())
                        {
                            // Three database checks run in order: the ticket must not already
                            // appear as a receipt, it must exist, and ObtemMD5 of the typed code
                            // must equal its stored checksum. Each failure clears the box and
                            // returns focus to it.
                            dtTicket = adapter.PesquisaTicketRecebimento(ticket.ToUpper());

                            if (dtTicket.Count > 0 )
                            {
                                Sessao.ExibeMensagemAviso("Esse ticket já foi utilizado.");
                                txtNumeroDocumento.Text = string.Empty;
                                txtNumeroDocumento.Focus();
                                return ;
                            }

                            dtTicket = adapter.ObtemTicketPk(ticket.ToUpper());

                            if (dtTicket.Count == 0)
                            {
                                Sessao.ExibeMensagemAviso("Ticket não encontrado");
                                txtNumeroDocumento.Text = string.Empty;
                                txtNumeroDocumento.Focus();
                                return;
                            }

                            if (!adapter.ObtemMD5(ticket).Equals(dtTicket[0].checksum))
                            {
                                Sessao.ExibeMensagemAviso("Checksum do ticket está incorreto.");
                                txtNumeroDocumento.Text = string.Empty;
                                txtNumeroDocumento.Focus();
                                return;
                            }
                        }

                        // The remote check runs only when the consultar_ticket_retaguarda
                        // parameter is "S". It asks about the ticket without reserving it and
                        // blocks on .Result until the reply arrives.
                        if (Sessao.Parametros<string>("consultar_ticket_retaguarda").Equals("S"))
                        {
                            try
                            {
                                ConsultaTicket vo = new ConsultaTicket();
                                vo.GUIDServidorTerminal = Sessao.Parametros<string>("identificacao_servidor");
                                vo.IdTicket = dtTicket[0].id_ticket;
                                vo.Reservar = false;
                                vo.GuidMovimentoVenda = string.Empty;

                                Sessao.ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false, -1);

                               vo = Task.Run(async () =>
                                {
                                    return await SincronizadorUtil.ConsultaTicket(vo);
                                }).Result;

                                // An error message in the reply stops confirmation; a thrown
                                // exception is reported as a connection failure.
                                if (vo.MensagemErro != null && !vo.MensagemErro.Equals(String.Empty))
                                {
                                    Sessao.ExibeMensagemAviso(vo.MensagemErro);
                                    return;
                                }

                            }
                            catch (Exception ex)
                            {
                                Sessao.ExibeMensagemErro("Não foi possível conectar ao módulo retaguarda. [" + ex.Message + "]");
                                logger.Error(ex.ToString());
                                return;
                            }
                            finally
                            {
                                // The footer message is cleared on every exit from the try,
                                // including the returns above.
                                Sessao.LimpaMensagemRodape();
                            }

                        }

                        // On this path the amount comes from the ticket row, not from the value
                        // box.
                        formVO.Valor = dtTicket[0].valor;
                        formVO.IdTicket = dtTicket[0].id_ticket;
                    }
                    else
                    {

                        // Parses the value again for the non-ticket path, this time returning
                        // focus to the box on failure.
                        try
                        {
                            this.FormVO.Valor = Convert.ToDecimal(textBoxValorRecebido.Text);
                        }
                        catch (Exception ex)
                        {
                            logger.Error(ex.ToString());
                            this.FormVO.Valor = 0;
                            Sessao.ExibeMensagemAviso("O valor do recebimento é inválido.");
                            textBoxValorRecebido.Focus();
                            return;
                        }

                        if (this.FormVO.Valor <= 0)
                        {
                            Sessao.ExibeMensagemAviso("É necessário informar um valor positivo para o recebimento.");
                            textBoxValorRecebido.Focus();
                            return;
                        }
                        // Type 7 needs a non-blank document, a weight that parses and a voucher
                        // type other than "not informed".
                        if (this.idTipoRecebimento == 7)
                        {
                            if (txtNumeroDocumento.Text.Trim().Equals(String.Empty))
                            {
                                Sessao.ExibeMensagemAviso("Informe o Documento do Vale-Frete");
                                txtNumeroDocumento.Focus();
                                return;
                            }

                            this.documentoValeFrete = txtNumeroDocumento.Text;

                            if (this.textBoxPeso.Text.Equals(String.Empty))
                            {
                                pesoChegada = 0;
                            }

                            decimal pesoRetorno = 0;

                            // A failed parse leaves pesoRetorno at 0, so any text that
                            // decimal.TryParse rejects, an empty box included, shows the warning.
                            if (decimal.TryParse(this.textBoxPeso.Text, out pesoRetorno) == false && pesoRetorno == 0)
                            {
                                System.Windows.Forms.MessageBox.Show("Valor inválido para o peso da carga.", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                                textBoxPeso.Focus();
                                return;
                            }

                            if (this.radioButtonNaoInformado.Checked == true)
                            {
                                System.Windows.Forms.MessageBox.Show("É necessário informar um valor válido para o campo [Tipo Vale Frete].", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                                textBoxPeso.Focus();
                                return;
                            }

                            pesoChegada = pesoRetorno;

                            // Voucher codes: 1 for freight balance, 2 for freight advance, 3 for
                            // the remaining option, daily rate.
                            if (this.radioButtonSaldoFrete.Checked)
                            {
                                tipoValeFrete = 1;
                            }
                            else if (this.radioButtonAdiantamentoFrete.Checked)
                            {
                                tipoValeFrete = 2;
                            }
                            else
                            {
                                tipoValeFrete = 3;
                            }
                            this.observacao = textBoxObservacao.Text;
                        }
                    }
                }
            }

            // PermiteChequeTroco is true only when the row's flag is exactly "S".
            FormVO.IdFormaRecebimento = dt[0].id_forma_recebimento;
            FormVO.Denominacao = dt[0].denominacao;
            formVO.PermiteChequeTroco = dt[0].permite_cheque_troco.Equals("S");

            // Setting DialogResult closes the modal dialog with OK.
            this.DialogResult = DialogResult.OK;
        }

        public string DocumentoValeFrete
        {
            get
            {
                return this.documentoValeFrete;
            }
        }

        public int TipoValeFrete
        {
            get
            {
                return this.tipoValeFrete;
            }
        }

        public decimal PesoChegada
        {
            get
            {
                return this.pesoChegada;
            }
        }

        public string Observacao
        {
            get
            {
                return this.observacao;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.doOk();
        }

        /// <summary>
        /// KeyPreview lets the form see keys before its controls. Enter moves to the next control
        /// (backwards with Shift), F2 confirms, Escape cancels, and Alt with N, S, A or D picks the
        /// voucher type shown in each radio caption, even while that group is hidden.
        /// </summary>
        private void FormFormaRecebimentoTroca_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(!e.Shift);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F2)
            {
                this.doOk();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.doCancelar();
            }
            else if (e.Modifiers == Keys.Alt)
            {
                switch (e.KeyCode)
                {
                    case Keys.N:
                        this.radioButtonNaoInformado.Checked = true;
                        break;

                    case Keys.S:
                        this.radioButtonSaldoFrete.Checked = true;
                        break;

                    case Keys.A:
                        this.radioButtonAdiantamentoFrete.Checked = true;
                        break;

                    case Keys.D:
                        this.radioButtonDiaria.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Every text change queries the database again and can collapse the layout when a single
        /// row remains.
        /// </summary>
        private void txtDenominacao_TextChanged(object sender, EventArgs e)
        {
            this.doPesquisaFormaRecebimento();
        }

        /// <summary>
        /// Down or Enter in the filter moves to the grid so a row can be picked.
        /// </summary>
        private void txtDenominacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                this.gridFormaRecebimento.Focus();
            }
        }

        /// <summary>
        /// Focus follows the row count: the value box for one row, the filter for several. With no
        /// rows the focus is left as it is.
        /// </summary>
        private void FormFormaRecebimentoTroca_Activated(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (this.dsFormaRecebimento1.FORMAS_RECEBIMENTO_GRID.Count == 1)
            {
                this.textBoxValorRecebido.Focus();
            }
            else if (this.dsFormaRecebimento1.FORMAS_RECEBIMENTO_GRID.Count > 1)
            {
                this.txtCodigo.Focus();
            }
        }

        /// <summary>
        /// Enter in the grid moves on to the value entry.
        /// </summary>
        private void gridFormaRecebimento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.textBoxValorRecebido.Focus();
            }
        }

        private void textBoxValorRecebido_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                this.btnOk.Focus();
            }
        }

        /// <summary>
        /// In TEF mode cancel does nothing, so a method must be confirmed.
        /// </summary>
        private void doCancelar()
        {
            if (pesquisaTEF)
                return;

            this.DialogResult = DialogResult.Cancel;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.doCancelar();
        }

        /// <summary>
        /// In the multiline observation box, Enter moves to the next control instead of adding a
        /// new line; SuppressKeyPress keeps the newline out of the text.
        /// </summary>
        private void textBoxObservacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                SelectNextControl((System.Windows.Forms.Control)sender, true, true, true, true);
            }
        }
    }
}
