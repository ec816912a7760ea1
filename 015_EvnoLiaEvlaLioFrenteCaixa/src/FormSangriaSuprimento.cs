/*
 * Runs a modal dialog that records one cash movement at the checkout. Which movement it is depends
 * on TipoMovimento: sangria, suprimento, pagamento de despesa, liquidação de fatura, adiantamento,
 * pagamento antecipado or pré-pagamento. TipoMovimento and, for invoices, ValorFatura, ValorMinimo
 * and PagamentoFaturaCRMCyrefen must be set before the form loads, because the Load handler reads
 * them to choose the title and the layout. The layout either fills the receipt-form grid from a
 * movement-specific query or hides it and shows receipt-type radio buttons. The OK button and F7
 * both run doOk, which parses and range-checks the value, resolves the receipt type and form, and
 * sets DialogResult to OK only when every check passes. The chosen values stay on the form's
 * properties for the caller to read afterwards.
 */
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConcentradorTefTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters;
using NLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormSangriaSuprimento : FormBase
    {
        /// <summary>
        /// Backing field for SelecionaFormaTEFSemTEF; it defaults to false.
        /// </summary>
        bool selecionaFormaTEFSemTEF;
        /// <summary>
        /// When true, Load skips its concentrator lookup even if the terminal has tef_ativado set
        /// to "S"; it is read only by Load.
        /// </summary>
        public bool SelecionaFormaTEFSemTEF
        {
            set
            {
                selecionaFormaTEFSemTEF = value;
            }
            get
            {
                return selecionaFormaTEFSemTEF;
            }
        }


        // Adicionado para resolver problema de múltiplas formas de recebimento e suas configurações
        //     realizado devido a novo conceito (V3)
        string idFormaRecebimento = string.Empty;
        /// <summary>
        /// Identifier of the chosen receipt form, kept as a string. doOk fills it from the grid
        /// row, from the single match of a lookup, or from a selection dialog; credit and debit
        /// choices leave it unchanged.
        /// </summary>
        public string IdFormaRecebimento { get => idFormaRecebimento; set => idFormaRecebimento = value; }
        decimal valor;
        /// <summary>
        /// Amount typed by the user. doOk overwrites it with the parsed text before any check, so a
        /// value assigned from outside does not survive a call to doOk.
        /// </summary>
        public decimal Valor { get => valor; set => valor = value; }
        int tipoMovimento;
        /// <summary>
        /// Movement code that drives both the layout in Load and the validation in doOk. The codes
        /// handled are 1, 2, 4, 5, 7, 10 and 11; any other code loads an empty grid and is
        /// confirmed as "um Pagamento de Fatura".
        /// </summary>
        public int TipoMovimento { get => tipoMovimento; set => tipoMovimento = value; }
        /// <summary>
        /// Read-only and taken live from the observation box, so it reflects whatever text is there
        /// when the caller reads it.
        /// </summary>
        public string Observacao { get => textBoxObservacao.Text; }
        string registradorOriginal;
        /// <summary>
        /// Copied from registrador_pagamento of the receipt-form row that doOk settles on; it is
        /// not set when credit or debit is chosen.
        /// </summary>
        public string RegistradorOriginal { get => registradorOriginal; set => registradorOriginal = value; }
        int idTipoRecebimento;
        /// <summary>
        /// Receipt type resolved by doOk. On the radio path it is 7 for Vale Frete, 2 for cheque, 3
        /// for pre-dated cheque, 20 for Pix, 1 for espécie, 5 for debit and 4 for credit; on the
        /// grid path it comes from the selected row.
        /// </summary>
        public int IdTipoRecebimento
        {
            get
            {
                return idTipoRecebimento;
            }
            set
            {
                idTipoRecebimento = value;
            }
        }
        decimal valorFatura;
        /// <summary>
        /// Upper bound for an invoice payment (type 5). Setting it also writes the read-only
        /// display box, so it must be assigned after InitializeComponent has run, which the
        /// constructor ensures.
        /// </summary>
        public decimal ValorFatura
        {
            get => valorFatura; set
            {
                valorFatura = value;
                // Formats with the current culture, e.g. 1234.5 appears as "R$ 1.234,50" under a
                // Brazilian culture.
                txtValorFatura.Text = "R$ " + valorFatura.ToString("N2");
            }
        }

        decimal valorMinimo;
        /// <summary>
        /// Write-only lower bound, used only when PagamentoFaturaCRMCyrefen is true; like
        /// ValorFatura, it also refreshes its display box.
        /// </summary>
        public decimal ValorMinimo { set
            {
                valorMinimo = value;
                txtValorMinimo.Text = "R$ " + valorMinimo.ToString("N2");
            }
        }

        bool pagamentoFaturaCRMCyrefen = false;
        /// <summary>
        /// For invoice payments, switches Load to show the minimum, value and observation rows, and
        /// switches doOk from the "no change" rule to the "between minimum and invoice" rule.
        /// </summary>
        public bool PagamentoFaturaCRMCyrefen
        {
            get => pagamentoFaturaCRMCyrefen;
            set => pagamentoFaturaCRMCyrefen = value;
        }

        public FormSangriaSuprimento()
        {
            InitializeComponent();
        }

        private void FormSangriaSuprimento_Load(object sender, EventArgs e)
        {
            // Logs an empty trace entry; the logger's layout supplies the context.
            logger.Trace(string.Empty);

            // The invoice and minimum rows start hidden, and only the type 5 branch turns them
            // back on.
            tblLayValorFatura.Visible = tblLayValorMinimo.Visible = false;
            // Personaliza o grid de para que haja uma correta formatação do datasource
            Sessao.ConfiguraGrid(gridRecebimento);
            // Carrega o grid com as taxas de recebimento
            GRID_RECEBIMENTO_SANGRIA_SUPRIMENTOTableAdapter a = new GRID_RECEBIMENTO_SANGRIA_SUPRIMENTOTableAdapter();
            // Types 1, 2 and 7 all hide the radio buttons and work through the grid, each filling
            // the same table from its own query.
            if (TipoMovimento == 1)
            {
                tblLayLabelTipoRecebimento.Visible = flowLayTiposRecebimento.Visible = false;
                a.FillGridFormaRecebimentoSangria(dsFormaRecebimento1.GRID_RECEBIMENTO_SANGRIA_SUPRIMENTO);
                Text = "Registrar Sangria";
            }
            else if (TipoMovimento == 2)
            {
                tblLayLabelTipoRecebimento.Visible = flowLayTiposRecebimento.Visible = false;
                a.FillGridFormaRecebimentoSuprimento(dsFormaRecebimento1.GRID_RECEBIMENTO_SANGRIA_SUPRIMENTO);
                Text = "Registrar Suprimento";
            }
            else if( TipoMovimento == 7 )
            {
                tblLayLabelTipoRecebimento.Visible = flowLayTiposRecebimento.Visible = false;
                a.FillGridFormaRecebimentoPagamentoDespesa( dsFormaRecebimento1.GRID_RECEBIMENTO_SANGRIA_SUPRIMENTO );
                Text = "Registrar Pagamento Despesa";
                // The asterisk marks the observation as required here, matching the check for type
                // 7 near the end of doOk.
                lblObservacao.Text = "Observação*:";
            }
            else if( TipoMovimento == 4 
                ||  TipoMovimento == 5
                || TipoMovimento == 10
                || TipoMovimento == 11
                )            
            {
                // Reads the terminal's TEF concentrators only when TEF is enabled and the
                // SelecionaFormaTEFSemTEF override is off; nothing from the lookup is kept.
                if (Sessao.Terminal.tef_ativado.Equals("S") && !SelecionaFormaTEFSemTEF )
                {
                    dsConcentradorTef.CONCENTRADOR_TEFDataTable concentradores = new CONCENTRADOR_TEFTableAdapter().ObtemConcentradorTefPorTerminal(Sessao.Terminal.id_terminal);
                    foreach (dsConcentradorTef.CONCENTRADOR_TEFRow concentrador in concentradores)
                    {
                        if (concentrador.id_tipo_concentrador_tef != 0 && concentrador.id_tipo_concentrador_tef != 5)
                        {
                            break;
                        }
                    }
                    
                }
                // Type 5 keeps the grid visible and hides the radio buttons, so doOk takes its
                // grid path for invoices.
                if (TipoMovimento == 5)
                {
                    Text = "Forma de Recebimento da Liquidação de Fatura";                    
                    tblLayValorFatura.Visible = true;
                    lblValorFatura.Location = new System.Drawing.Point(9, 386);
                    txtValorFatura.Location = new System.Drawing.Point(105, 383);
                    lblValor.Location = new System.Drawing.Point(9, 411);
                    txtValorRecebido.Location = new System.Drawing.Point(105, 408);
                    tblLayLabelTipoRecebimento.Visible = flowLayTiposRecebimento.Visible = false;
                    radValeFrete.Visible = false;
                    tblLayObservacao.Visible = false;
                    Height = 430;

                    // Re-shows the rows hidden just above, so the CRM invoice variant gets the
                    // minimum, value and observation fields back.
                    if (pagamentoFaturaCRMCyrefen)
                    {
                        tblLayValorFatura.Visible = true;
                        tblLayValorMinimo.Visible = true;
                        tblLayValor.Visible = true;
                        tblLayObservacao.Visible = true;
                    }
                    a.FillGridFormaRecebimentoPagamentoFatura(dsFormaRecebimento1.GRID_RECEBIMENTO_SANGRIA_SUPRIMENTO);
                }
                else
                {
                    // The concentrators are loaded and the adapter is disposed, but the table is
                    // not read later in this branch.
                    dsConcentradorTef.CONCENTRADOR_TEFDataTable concentradores;
                    using (CONCENTRADOR_TEFTableAdapter ta = new CONCENTRADOR_TEFTableAdapter())
                    {
                        concentradores = ta.ObtemConcentradorTefPorTerminal(Sessao.Terminal.id_terminal);
                    }

                    Text = "Registrar Adiantamento de Cliente";
                    // Types 4, 10 and 11 share this layout and differ only in title, except for
                    // type 11, which also limits the choices.
                    if (TipoMovimento == 10)
                    {
                        Text = "Registrar Pagamento Antecipado";
                    }
                    else if (TipoMovimento == 11)
                    {
                        Text = "Registrar Pré-Pagamento";

                        // Pré-pagamento offers only Pix, debit and credit, so the other radio
                        // buttons are hidden; credit takes espécie's position.
                        radEspecie.Visible = false;
                        radCheque.Visible = false;
                        radChequePre.Visible = false;
                        radValeFrete.Visible = false;
                        radCredito.Location = radEspecie.Location;
                    }

                    tblLayLabelTipoRecebimento.Visible = flowLayTiposRecebimento.Visible = true;
                    // With the grid hidden, doOk takes its radio-button path for types 4, 10 and
                    // 11.
                    gridRecebimento.Visible = false;
                    Height = 300;
                }

                txtValorRecebido.Focus();
                CenterToParent();
                // Returns early so the grid-focus code below runs only for types 1, 2, 7 and
                // unlisted codes.
                return;
            }

            // For grid-based movements the grid gets focus so the user can pick a row with the
            // keyboard straight away.
            gridRecebimento.Focus();
            CenterToParent();
        }

        /// <summary>
        /// A single static logger is shared by every instance of this form.
        /// </summary>
        private static NLog.Logger logger = LogManager.GetCurrentClassLogger();

        // Adicionado para resolver problema de múltiplas formas de recebimento e suas configurações
        //     realizado devido a novo conceito (V3)
        private void doOk()
        {
            // Validates the dialog in order: value, then receipt type and form, then tipo limits,
            // required observation and confirmation. Every failed check shows a message and
            // returns without setting DialogResult, so the dialog stays open for correction.
            logger.Trace(string.Empty);

            // The article and movement name are chosen so that later messages read "registrar uma
            // Sangria" or "registrar um Suprimento".
            string textoConfirm; // texto para mensagem de confirmação
            if (TipoMovimento == 1)
            {
                textoConfirm = "uma Sangria";
            }
            else if (TipoMovimento == 2)
            {
                textoConfirm = "um Suprimento";
            }
            else if (TipoMovimento == 7)
            {
                textoConfirm = "um Pagamento Despesa";
            }
            else if (TipoMovimento == 4)
            {
                textoConfirm = "um Adiantamento de Cliente";
            }
            else if (TipoMovimento == 10)
            {
                textoConfirm = "um Pagamento Antecipado";
            }
            else if (TipoMovimento == 11)
            {
                textoConfirm = "um Pré-Pagamento";
            }
            else
            {
                textoConfirm = "um Pagamento de Fatura";
            }


            // Parsing is repeated in each branch; invoice payments also add an upper bound against
            // ValorFatura.
            if (tipoMovimento == 5)// pagamento de fatura
            {
                if (pagamentoFaturaCRMCyrefen)
                {
                    try
                    {
                        // Convert.ToDecimal parses with the current culture, so "1.234,56" is read
                        // as 1234.56 under a Brazilian culture; an empty or non-numeric text
                        // throws and is reported as an invalid value.
                        Valor = Convert.ToDecimal(txtValorRecebido.Text);
                    }
                    catch (Exception e)
                    {
                        logger.Error(e.ToString());
                        Sessao.ExibeMensagemAviso("O valor do recebimento é inválido.");
                        txtValorRecebido.Focus();
                        return;
                    }

                    if (Valor <= 0)
                    {
                        Sessao.ExibeMensagemAviso("É necessário informar um valor de recebimento positivo.");
                        txtValorRecebido.Focus();
                        return;
                    }

                    // Example: with a minimum of 50 and an invoice of 200, entries of 30 and 250
                    // are rejected and 120 is accepted. Both ends are inclusive.
                    if (valor < valorMinimo || valor > valorFatura)
                    {
                        Sessao.ExibeMensagemAviso("É necessário informar um valor de recebimento entre o valor mínimo e o valor da fatura.");
                        txtValorRecebido.Focus();
                        return;
                    }
                }
                else
                {
                    try
                    {
                        Valor = Convert.ToDecimal(txtValorRecebido.Text);
                    }
                    catch (Exception e)
                    {
                        logger.Error(e.ToString());
                        Sessao.ExibeMensagemAviso("O valor do recebimento é inválido.");
                        txtValorRecebido.Focus();
                        return;
                    }

                    if (Valor <= 0)
                    {
                        Sessao.ExibeMensagemAviso("É necessário informar um valor de recebimento positivo.");
                        txtValorRecebido.Focus();
                        return;
                    }

                    // Without the CRM flag only the upper bound applies: an invoice of 200 accepts
                    // any positive amount up to 200 and rejects 250.
                    if (valor > valorFatura)
                    {
                        Sessao.ExibeMensagemAviso("Pagamento de Fatura não permite troco.");
                        txtValorRecebido.Focus();
                        return;
                    }
                }
            }
            else
            {
                try
                {
                    Valor = Convert.ToDecimal(txtValorRecebido.Text);
                }
                catch (Exception e)
                {
                    logger.Error(e.ToString());
                    Sessao.ExibeMensagemAviso("O valor do recebimento é inválido.");
                    txtValorRecebido.Focus();
                    return;
                }

                // Zero and negative amounts are rejected for every movement type before any lookup
                // takes place.
                if (Valor <= 0)
                {
                    Sessao.ExibeMensagemAviso("É necessário informar um valor de recebimento positivo.");
                    txtValorRecebido.Focus();
                    return;
                }
            }


            // The grid is visible for types 1, 2, 5 and 7, so the receipt type and form come from
            // the selected row instead of the radio buttons.
            if (gridRecebimento.Visible)
            {
                // An empty grid means the query returned no receipt forms for this movement, and
                // nothing can be chosen.
                if (gridRecebimento.RowCount == 0)
                {
                    Sessao.ExibeMensagemAviso("É necessário selecionar uma Forma de Recebimento", true);
                    gridRecebimento.Focus();
                    return;
                }
                else
                {
                    // Reads the typed row behind the grid's current row. The RowCount check above
                    // guarantees there is one to read.
                    dsFormaRecebimento.GRID_RECEBIMENTO_SANGRIA_SUPRIMENTORow drCurrent = (dsFormaRecebimento.GRID_RECEBIMENTO_SANGRIA_SUPRIMENTORow)((DataRowView)gridRecebimento.CurrentRow.DataBoundItem).Row;
                    idTipoRecebimento = drCurrent.id_tipo_recebimento;
                    idFormaRecebimento = drCurrent.id_forma_recebimento;

                    // Sangria and despesa take money out of the drawer, so when the
                    // validar_saldo_sangria parameter is "S" they may not exceed the balance of
                    // the chosen form in the current sales session.
                    if (tipoMovimento == 1 || tipoMovimento == 7)
                    {
                        if (Sessao.Parametros<string>("validar_saldo_sangria").Equals("S"))
                        {
                            dsFormaRecebimento.SALDO_MOVIMENTO_NUMERARIODataTable tbSaldo;
                            using (SALDO_MOVIMENTO_NUMERARIOTableAdapter ta = new SALDO_MOVIMENTO_NUMERARIOTableAdapter())
                            {
                                tbSaldo = ta.ObtemSaldoMovimentoNumerario(IdFormaRecebimento, Sessao.MovimentoVenda.id_movimento_venda);
                            }

                            // When the balance query returns no row, the balance stays 0 and any
                            // positive amount is refused.
                            decimal saldo = 0;
                            if (tbSaldo.Count > 0)
                            {
                                decimal tipoRecVoucher = tbSaldo[0].valor_recebido_forma;
                                decimal saisDinheiro = tbSaldo[0].sangrias;
                                decimal entradasDinheiro = tbSaldo[0].suprimentos;
                                decimal trocoDinheiro = tbSaldo[0].troco - tbSaldo[0].cheque_troco;
                                // Example: 500 received, 100 suprimentos, 50 sangrias, 30 troco
                                // and 10 cheque_troco give 500 + 100 - 50 - 20 = 530. Math.Abs
                                // makes a negative troco difference reduce the balance as well.
                                saldo = tipoRecVoucher + entradasDinheiro - saisDinheiro - Math.Abs(trocoDinheiro);
                            }

                            // Se valor for maior que a diferença exibe mensagem
                            if (Valor > saldo)
                            {
                                // An amount equal to the balance passes; only amounts strictly
                                // above it are refused.
                                Sessao.ExibeMensagemErro("Não é possível registrar " + (tipoMovimento == 1 ? "a sangria" : "o pagamento de despesa") + ", pois o valor disponível no caixa é menor que o valor informado.", true);
                                return;
                            }
                        }
                    }

                    // Taken from the same grid row, so the payment registrar always matches the
                    // chosen form.
                    RegistradorOriginal = drCurrent.registrador_pagamento;
                }
            }
            else
            {
                // Types 4 and 10 check each checked radio button against the permite_adiantamento
                // flag of its receipt type; type 11 below uses permite_pre_pagamento instead.
                if (tipoMovimento == 4 || tipoMovimento == 10)
                {
                    string textopag = "Adiantamento de Cliente";
                    if (tipoMovimento == 10)
                    {
                        textopag = "Pagamento Antecipado";
                    }
                    IDictionary<int, string> tiposRecibimentosAntecipados = new Dictionary<int, string>();
                    using (TIPO_RECEBIMENTOTableAdapter ta = new TIPO_RECEBIMENTOTableAdapter())
                    {
                        foreach (dsTipoRecebimento.TIPO_RECEBIMENTORow tipo in ta.GetData())
                        {
                            // Each id_tipo_recebimento must be unique, since Dictionary.Add throws
                            // on a duplicate key.
                            tiposRecibimentosAntecipados.Add(tipo.id_tipo_recebimento, tipo.permite_adiantamento);
                        }
                    }

                    if (radEspecie.Checked || rbPix.Checked)
                    {
                        // Pix is checked against the espécie entry (id 1), matching the
                        // "Física/Digital" wording. The indexer throws KeyNotFoundException if the
                        // table has no row for an id looked up here.
                        if (tiposRecibimentosAntecipados[1].Equals("N"))
                        {
                            Sessao.ExibeMensagemAviso("Tipo de recebimento [ESPÉCIE (Física/Digital)] não permitida para " + textopag + ".");
                            return;
                        }
                    }
                    if (radCredito.Checked)
                    {
                        if (tiposRecibimentosAntecipados[4].Equals("N"))
                        {
                            Sessao.ExibeMensagemAviso("Tipo de recebimento [CARTÃO DE CRÉDITO] não permitida para " + textopag + ".");
                            return;
                        }
                    }
                    if (radDebito.Checked)
                    {
                        if (tiposRecibimentosAntecipados[5].Equals("N"))
                        {
                            Sessao.ExibeMensagemAviso("Tipo de recebimento [CARTÃO DE DÉBITO] não permitida para " + textopag + ".");
                            return;
                        }
                    }
                    if (radCheque.Checked)
                    {
                        if (tiposRecibimentosAntecipados[2].Equals("N"))
                        {
                            Sessao.ExibeMensagemAviso("Tipo de recebimento [CHEQUE] não permitida para " + textopag + ".");
                            return;
                        }
                    }
                    if (radChequePre.Checked)
                    {
                        if (tiposRecibimentosAntecipados[3].Equals("N"))
                        {
                            Sessao.ExibeMensagemAviso("Tipo de recebimento [CHEQUE-PRÉ] não permitida para " + textopag + ".");
                            return;
                        }
                    }
                    if (radValeFrete.Checked)
                    {
                        if (tiposRecibimentosAntecipados[7].Equals("N"))
                        {
                            Sessao.ExibeMensagemAviso("Tipo de recebimento [VALE FRETE] não permitida para " + textopag + ".");
                            return;
                        }
                    }

                }
                else if (tipoMovimento == 11) // PRÉ-PAGAMENTO
                {
                    // Same checks as above but against the pré-pagamento flag. Ids 1, 2, 3, 4, 5
                    // and 7 must all exist in the receipt type table.
                    IDictionary<int, string> tiposRecibimentosAntecipados = new Dictionary<int, string>();
                    using (TIPO_RECEBIMENTOTableAdapter ta = new TIPO_RECEBIMENTOTableAdapter())
                    {
                        foreach (dsTipoRecebimento.TIPO_RECEBIMENTORow tipo in ta.GetData())
                        {
                            tiposRecibimentosAntecipados.Add(tipo.id_tipo_recebimento, tipo.permite_pre_pagamento);
                        }
                    }

                    if (radEspecie.Checked || rbPix.Checked)
                    {
                        if (tiposRecibimentosAntecipados[1].Equals("N"))
                        {
                            Sessao.ExibeMensagemAviso("Tipo de recebimento [ESPÉCIE (Física/Digital)] não permitido para Pré-Pagamento.");
                            return;
                        }
                    }
                    if (radCredito.Checked)
                    {
                        if (tiposRecibimentosAntecipados[4].Equals("N"))
                        {
                            Sessao.ExibeMensagemAviso("Tipo de recebimento [CARTÃO DE CRÉDITO] não permitido para Pré-Pagamento.");
                            return;
                        }
                    }
                    if (radDebito.Checked)
                    {
                        if (tiposRecibimentosAntecipados[5].Equals("N"))
                        {
                            Sessao.ExibeMensagemAviso("Tipo de recebimento [CARTÃO DE DÉBITO] não permitido para Pré-Pagamento.");
                            return;
                        }
                    }
                    if (radCheque.Checked)
                    {
                        if (tiposRecibimentosAntecipados[2].Equals("N"))
                        {
                            Sessao.ExibeMensagemAviso("Tipo de recebimento [CHEQUE] não permitido para Pré-Pagamento.");
                            return;
                        }
                    }
                    if (radChequePre.Checked)
                    {
                        if (tiposRecibimentosAntecipados[3].Equals("N"))
                        {
                            Sessao.ExibeMensagemAviso("Tipo de recebimento [CHEQUE-PRÉ] não permitido para Pré-Pagamento.");
                            return;
                        }
                    }
                    if (radValeFrete.Checked)
                    {
                        if (tiposRecibimentosAntecipados[7].Equals("N"))
                        {
                            Sessao.ExibeMensagemAviso("Tipo de recebimento [VALE FRETE] não permitido para Pré-Pagamento.");
                            return;
                        }
                    }
                }
                // These five choices need a concrete receipt form looked up by type; debit and
                // credit only set the type and keep the current IdFormaRecebimento.
                if (rbPix.Checked || radEspecie.Checked || radValeFrete.Checked || radCheque.Checked || radChequePre.Checked)
                {
                    if (radValeFrete.Checked)
                    {
                        // The order of these tests decides the type when more than one button
                        // reads as checked. Espécie is the fall-through case.
                        idTipoRecebimento = 7;
                    }
                    else if (radCheque.Checked)
                    {
                        idTipoRecebimento = 2;
                    }
                    else if (radChequePre.Checked)
                    {
                        idTipoRecebimento = 3;
                    }else if (rbPix.Checked)
                    {
                        idTipoRecebimento = 20;
                    }
                    else
                    {
                        // se nenhum for selecionado, insere o Espécie
                        idTipoRecebimento = 1;
                    }
                    // Normalmente, pode haver múltiplas formas de recebimento para um determinado tipo de recebimento.
                    // Porém, para um tipo de recebimento que em que todos os itens são obrigatórios a utilização de 
                    //   recebimento padrão, não haverá mesmo quando existirem várias formas de recebimento, desta forma
                    //   não será exibido o form de seleção da forma de recebimento, será utilizado a forma de recebimento
                    Sessao.FormaRecebimento = null;
                    // Sessao.FormaRecebimento is cleared both before and after this lookup, so no
                    // form selected elsewhere remains in the session.
                    using (FORMA_RECEBIMENTOTableAdapter ta = new FORMA_RECEBIMENTOTableAdapter())
                    {
                        // Caso Pix, só poderá se usar a forma de pagamento que tiver sido anteriormente configurada na parametrização do recebimento Pix.
                        dsFormaRecebimento.FORMA_RECEBIMENTODataTable taFormaReceb;
                        if (rbPix.Checked)
                        {
                            // Pix uses only the forms returned by its own Pix query. If the query
                            // returns none, the user is told no Pix account is linked, and doOk
                            // stops.
                            taFormaReceb = ta.PesquisaFormaRecebimentoPix();
                            if (taFormaReceb.Count <= 0)
                            {
                                Sessao.ExibeMensagemErro(@"Conta Pix não foi vinculada a nenhuma forma de recebimento.");
                                return;
                            }

                        }
                        else// restante
                        {
                            taFormaReceb = ta.PesquisaFormaRecebimentoPorIdTipoRecebimento(idTipoRecebimento);
                        }

                        // Exactly one match is used directly without a dialog. For Pix, reaching
                        // the else branch means several matches, because zero was handled above.
                        if (taFormaReceb.Count == 1)
                        {
                            idFormaRecebimento = taFormaReceb[0].id_forma_recebimento;
                            RegistradorOriginal = taFormaReceb[0].registrador_pagamento;
                        }
                        else
                        {
                            if (rbPix.Checked)//pix
                            {
                                // Takes the first row of the dialog's result table; cancelling the
                                // dialog leaves the dialog open without a result.
                                using (FormFormaRecebimentoPAPreVenda form = new FormFormaRecebimentoPAPreVenda(1,true))
                                {
                                    form.Owner = this;
                                    if (form.ShowDialog() != DialogResult.OK)
                                        return;
                                    else
                                    {
                                        idFormaRecebimento = form.DtFormaRecebimento[0].id_forma_recebimento;
                                        RegistradorOriginal = form.DtFormaRecebimento[0].registrador_pagamento;
                                    }
                                }
                            }
                            else//restantes
                            {
                                using (FormFormaRecebimento formPesquisaFormaRecebimento = new FormFormaRecebimento(idTipoRecebimento, false, false, false))
                                {
                                    formPesquisaFormaRecebimento.Owner = this;
                                    if (formPesquisaFormaRecebimento.ShowDialog() == DialogResult.OK)
                                    {
                                        // The local variable hides the field of the same name,
                                        // which is why the field is written through this. The row
                                        // is reloaded by key to obtain its registrador_pagamento.
                                        string idFormaRecebimento = formPesquisaFormaRecebimento.FormVO.IdFormaRecebimento;
                                        taFormaReceb = ta.ObtemDadosFormaRecebimentoPk(idFormaRecebimento);
                                        this.idFormaRecebimento = taFormaReceb[0].id_forma_recebimento;
                                        RegistradorOriginal = taFormaReceb[0].registrador_pagamento;
                                    }
                                    else // Se o usuário cancelar a seleção da forma de recebimento
                                        return;
                                }
                            }

                        }
                    }
                    Sessao.FormaRecebimento = null;
                    
                }
                else if (radDebito.Checked)
                {
                    // Debit and credit set only the receipt type; neither RegistradorOriginal nor
                    // IdFormaRecebimento is touched on these paths.
                    idTipoRecebimento = 5;
                }
                else
                {
                    idTipoRecebimento = 4;
                }
            }

            // Obtém as dimensões do tipo de recebimento
            TIPO_RECEBIMENTOTableAdapter daModComplemento = new TIPO_RECEBIMENTOTableAdapter();
            // Loads the receipt type's minimum and maximum amounts. Row 0 is read without a count
            // check, so the type must exist in the table.
            dsTipoRecebimento.TIPO_RECEBIMENTODataTable taTipoRecebimento = daModComplemento.ObtemDadosTipoRecebimentoPk(idTipoRecebimento);
            // Pix has its own type id (20) but is limited by the espécie row (id 1), so the first
            // lookup's result is replaced.
            if (idTipoRecebimento == 20) //PIX; usa os limites do tipo de recebimento Espécie.
            {
                taTipoRecebimento = daModComplemento.ObtemDadosTipoRecebimentoPk(1);
            }

            // Both limits are inclusive. Example: with a minimum of 10 and a maximum of 1000,
            // entries of 9.99 and 1000.01 fail while 10 and 1000 pass.
            if (Valor < taTipoRecebimento[0].recebimento_minimo)
            {
                Sessao.ExibeMensagemErro(@"Não é possível registrar " + textoConfirm + ", pois o valor não atinge o recebimento mínimo para esta tipo de recebimento.", true);
                return;
            }
            if (Valor > taTipoRecebimento[0].recebimento_maximo)
            {
                Sessao.ExibeMensagemErro(@"Não é possível registrar " + textoConfirm + ", pois o valor ultrapassa o recebimento máximo para esta forma de recebimento.", true);
                return;
            }

            // Removes leading and trailing whitespace plus inner spaces, so an observation made
            // only of spaces counts as empty, while " a b " becomes "ab" and passes.
            if(tipoMovimento == 7 && textBoxObservacao.Text.Trim().Replace(" ", "").Equals(string.Empty))
            {
                Sessao.ExibeMensagemErro(@"É obrigatório informar a observação para lançamento de Pagamento de Despesa.", true);
                return;
            }

            // Pré-pagamento closes without asking; every other type requires a Yes in the
            // confirmation box.
            if (tipoMovimento != 11)
            {
                // The amount is shown with two decimals in the current culture, e.g. 150 appears
                // as "R$150,00" under a Brazilian culture.
                if (MessageBox.Show(this, "Deseja realmente registrar " + textoConfirm + " no valor de R$" + string.Format("{0:n2}", Valor) + " ?",
                    @"Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
            }

            // Setting DialogResult closes the modal form and hands OK to the caller. This is the
            // only place where doOk reports success.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The OK button and the F7 key run the same validation.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void FormSangriaSuprimento_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees keys before the focused control. Enter is turned
            // into Tab to move to the next field and is marked handled.
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F7)
            {
                doOk();
            }
            else if( e.KeyCode == Keys.F2)
            {
                // The function keys match the shortcuts printed on the radio labels. Each one
                // checks its button and returns focus to the value box for typing.
                radEspecie.Checked = true;
                txtValorRecebido.Focus();
            }
            else if (e.KeyCode == Keys.F3)
            {
                radDebito.Checked = true;
                txtValorRecebido.Focus();
            }
            else if (e.KeyCode == Keys.F4)
            {
                radCredito.Checked = true;
                txtValorRecebido.Focus();
            }
            else if (e.KeyCode == Keys.F5)
            {
                radValeFrete.Checked = true;
                txtValorRecebido.Focus();
            }
            else if (e.KeyCode == Keys.F6)
            {
                radCheque.Checked = true;
                txtValorRecebido.Focus();
            }
            else if (e.KeyCode == Keys.F8)
            {
                rbPix.Checked = true;
                txtValorRecebido.Focus();
            }
            else if (e.KeyCode == Keys.F9)
            {
                radChequePre.Checked = true;
                txtValorRecebido.Focus();
            }
        }

        /// <summary>
        /// The observation box is multiline, so Enter is suppressed to keep it from adding a line
        /// break. Focus moves forward in tab order, wrapping past the last control.
        /// </summary>
        private void textBoxObservacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                SelectNextControl((Control)sender, true, true, true, true);
            }
        }
    }
}
