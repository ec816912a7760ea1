/*
 * Shows one sale in a read-only dialog: header totals, an item grid, a payment grid and, when the
 * sale is cancelled, who cancelled it and when. The caller passes two delegates to the constructor
 * and must set FormVo before the form loads, because the setter wires the three binding sources
 * and the Load handler reads formVo directly. On Load, text bindings and grid columns are set up,
 * and the form decides which of the access-key row, the cancellation block and the cancel button
 * are shown. Buttons and the F2/F3/F4 keys lead to cancelling the sale, copying a payment's NSU,
 * or opening the applied-conditions list. Both the cancel and conditions paths re-read the sale
 * through VENDATableAdapter by formVo.IdVenda rather than using the view object alone.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormDadosConsultaVenda : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Called by doCancelamentoNFCe with the sale id and three true flags; a false return stops
        /// the cancellation before any reason is asked for.
        /// </summary>
        private FrmFrenteCaixa.delValidaCancelamentoVenda wValidaCancelamentoVenda;
        /// <summary>
        /// Called with the sale id, true, true, false and the reason text (empty when none was
        /// asked for); the form closes right after this call.
        /// </summary>
        private FrmFrenteCaixa.delCancelaVenda wCancelaVenda;
        /// <summary>
        /// State shared by Load, the bindings and both database lookups; it stays null until FormVo
        /// is assigned.
        /// </summary>
        private FormConsultaVendaVO formVo;

        private IContainer components;
        private Label label5;
        private TextBox txtNumeroCupom;
        private MaskedTextBox txtDataCupom;
        private Label label1;
        private BindingSource bindingSourceVenda;
        private BindingSource bindingSourceItens;
        private BindingSource bindingSourceRecebimentos;
        private TextBox txtCliente;
        private Label label2;
        private GroupBox groupBox2;
        private Label label7;
        private Label label6;
        private Label label4;
        private Label label3;
        private TextBox txtTotal;
        private TextBox txtAcrescimo;
        private TextBox txtDesconto;
        private TextBox txtTotalItem;
        private BtnDialogoAzul btnRetornar;
        private GroupBox groupBox1;
        private DataGridView gridItens;
        private GroupBox groupBox3;
        private DataGridView gridRecebimentos;
        private DataGridViewTextBoxColumn Item;
        private DataGridViewTextBoxColumn Quantidade;
        private DataGridViewTextBoxColumn Preco;
        private DataGridViewTextBoxColumn Desconto;
        private DataGridViewTextBoxColumn Acrescimo;
        private DataGridViewTextBoxColumn TotalItem;
        private DataGridViewTextBoxColumn Atendente;
        private DataGridViewCheckBoxColumn Cancelado;
        private MaskedTextBox maskDataCancelamento;
        private Label label10;
        private Label label9;
        private TextBox textBoxUsuarioCancelamento;
        private DataGridViewTextBoxColumn Forma;
        private DataGridViewTextBoxColumn ValorRecebido;
        private DataGridViewTextBoxColumn QuantidadeParcela;
        private DataGridViewTextBoxColumn ValorTroco;
        private DataGridViewTextBoxColumn EmitenteCheque;
        private DataGridViewTextBoxColumn Banco;
        private DataGridViewTextBoxColumn NumeroCheque;
        private DataGridViewTextBoxColumn Agencia;
        private DataGridViewTextBoxColumn ContaCorrente;
        private DataGridViewTextBoxColumn DataCheque;
        private DataGridViewTextBoxColumn PredatadoCheque;
        private DataGridViewTextBoxColumn ObservacaoCheque;
        private DataGridViewTextBoxColumn Nsu;
        private DataGridViewTextBoxColumn DataTransacaoTEF;
        private GroupBox groupBoxCancelamento;
        private Label lblChaveAcesso;
        private TextBox txtChaveAcesso;
        private Label lblCancelada;
        private BtnDialogoBranco btnCancelarVenda;
        private BtnDialogoBranco btnCopiarNsu;
        private BtnDialogoBranco btnCondicoesAplicadas;

        /// <summary>
        /// InitializeComponent runs first so the controls and binding sources exist before anything
        /// else touches them; the delegates are stored unchecked and are only invoked from
        /// doCancelamentoNFCe.
        /// </summary>
        public FormDadosConsultaVenda(FrmFrenteCaixa.delValidaCancelamentoVenda wValidaCancelamentoVenda, FrmFrenteCaixa.delCancelaVenda wCancelaVenda)
        {
            InitializeComponent();
            this.wValidaCancelamentoVenda = wValidaCancelamentoVenda;
            this.wCancelaVenda = wCancelaVenda;
        }

        /// <summary>
        /// The setter points the header source at the whole object and the two grid sources at its
        /// Itens and Recebimentos collections; assigning null throws at formVo.Itens, and Load must
        /// not run before this has been set.
        /// </summary>
        public FormConsultaVendaVO FormVo
        {
            get { return formVo; }
            set
            {
                formVo = value;
                bindingSourceVenda.DataSource = formVo;
                bindingSourceItens.DataSource = formVo.Itens;
                bindingSourceRecebimentos.DataSource = formVo.Recebimentos;
            }
        }

        /// <summary>
        /// Runs from Load after InitializeComponent, so the widths, headers and formats set here
        /// replace the designer's values, for example Atendente goes from 125 to 150 wide.
        /// </summary>
        private void configuraColunasItens()
        {
            logger.Trace(string.Empty);

            DataGridViewCellStyle estiloValor = new DataGridViewCellStyle();
            // "N2" shows two decimals and "N3" three, using the current culture's separators, so a
            // quantity of 1.5 appears as 1.500 and a discount of 2 as 2.00; NullValue null makes
            // null cells render blank.
            estiloValor.Format = "N2";
            estiloValor.NullValue = null;
            estiloValor.Alignment = DataGridViewContentAlignment.MiddleRight;

            DataGridViewCellStyle estiloQuantidade = new DataGridViewCellStyle();
            estiloQuantidade.Format = "N3";
            estiloQuantidade.NullValue = null;
            estiloQuantidade.Alignment = DataGridViewContentAlignment.MiddleRight;

            DataGridViewColumnCollection colunas = gridItens.Columns;

            colunas["Item"].Width = 200;
            colunas["Item"].HeaderText = "Item";
            colunas["Item"].DisplayIndex = 0;

            colunas["Quantidade"].Width = 75;
            colunas["Quantidade"].DefaultCellStyle = estiloQuantidade;
            colunas["Quantidade"].DisplayIndex = 1;

            colunas["Preco"].Width = 75;
            colunas["Preco"].DisplayIndex = 2;
            colunas["Preco"].DefaultCellStyle = estiloQuantidade;
            colunas["Preco"].HeaderText = "Preço";

            colunas["Desconto"].Width = 75;
            colunas["Desconto"].DisplayIndex = 3;
            colunas["Desconto"].DefaultCellStyle = estiloValor;
            colunas["Desconto"].HeaderText = "Desconto";

            colunas["Acrescimo"].Width = 75;
            colunas["Acrescimo"].DisplayIndex = 4;
            colunas["Acrescimo"].DefaultCellStyle = estiloValor;
            colunas["Acrescimo"].HeaderText = "Acréscimo";

            colunas["TotalItem"].Width = 75;
            colunas["TotalItem"].DisplayIndex = 5;
            colunas["TotalItem"].DefaultCellStyle = estiloValor;
            colunas["TotalItem"].HeaderText = "Total";

            colunas["Atendente"].Width = 150;
            colunas["Atendente"].DisplayIndex = 5;
            colunas["Atendente"].HeaderText = "Atendente";

            // ConfiguraGrid is applied after the columns are adjusted and replaces the grid's
            // default cell style, so the designer's fixed selection colour gives way to the system
            // highlight colours.
            gridItens.DataSource = bindingSourceItens;
            ConfiguraGrid(gridItens);
            gridItens.Refresh();
        }

        /// <summary>
        /// Same pattern as the item grid: the value and change columns use two decimals, while the
        /// instalment count and the cheque and TEF columns keep their default formatting and differ
        /// from the designer only in width and header text.
        /// </summary>
        private void configuraColunasRecebimento()
        {
            logger.Trace(string.Empty);

            DataGridViewCellStyle estiloValor = new DataGridViewCellStyle();
            estiloValor.Format = "N2";
            estiloValor.NullValue = null;
            estiloValor.Alignment = DataGridViewContentAlignment.MiddleRight;

            DataGridViewCellStyle estiloQuantidade = new DataGridViewCellStyle();
            estiloQuantidade.Format = "N3";
            estiloQuantidade.NullValue = null;
            estiloQuantidade.Alignment = DataGridViewContentAlignment.MiddleRight;

            DataGridViewColumnCollection colunas = gridRecebimentos.Columns;

            // Several widths here differ from the designer, for example EmitenteCheque 300 instead
            // of 200; since this runs on Load, these values are the ones shown.
            colunas["Forma"].Width = 200;
            colunas["Forma"].HeaderText = "Forma";
            colunas["Forma"].DisplayIndex = 0;

            colunas["ValorRecebido"].Width = 75;
            colunas["ValorRecebido"].DefaultCellStyle = estiloValor;
            colunas["ValorRecebido"].DisplayIndex = 1;

            colunas["QuantidadeParcela"].Width = 75;
            colunas["QuantidadeParcela"].DisplayIndex = 2;
            colunas["QuantidadeParcela"].HeaderText = "Parcelas";

            colunas["ValorTroco"].Width = 75;
            colunas["ValorTroco"].DefaultCellStyle = estiloValor;
            colunas["ValorTroco"].DisplayIndex = 3;

            colunas["EmitenteCheque"].Width = 300;
            colunas["EmitenteCheque"].DisplayIndex = 4;
            colunas["EmitenteCheque"].HeaderText = "Emitente Cheque";

            colunas["Banco"].Width = 200;
            colunas["Banco"].DisplayIndex = 5;
            colunas["Banco"].HeaderText = "Banco";

            colunas["NumeroCheque"].Width = 150;
            colunas["NumeroCheque"].DisplayIndex = 6;
            colunas["NumeroCheque"].HeaderText = "Número Cheque";

            colunas["Agencia"].Width = 75;
            colunas["Agencia"].DisplayIndex = 7;
            colunas["Agencia"].HeaderText = "Agência";

            colunas["ContaCorrente"].Width = 75;
            colunas["ContaCorrente"].DisplayIndex = 8;
            colunas["ContaCorrente"].HeaderText = "Conta Corrente";

            colunas["DataCheque"].Width = 150;
            colunas["DataCheque"].DisplayIndex = 9;
            colunas["DataCheque"].HeaderText = "Data Cheque";

            colunas["PredatadoCheque"].Width = 150;
            colunas["PredatadoCheque"].DisplayIndex = 10;
            colunas["PredatadoCheque"].HeaderText = "Pré-Datado";

            colunas["ObservacaoCheque"].Width = 300;
            colunas["ObservacaoCheque"].DisplayIndex = 11;
            colunas["ObservacaoCheque"].HeaderText = "Observação Cheque";

            colunas["Nsu"].Width = 75;
            colunas["Nsu"].DisplayIndex = 12;
            colunas["Nsu"].HeaderText = "NSU TEF";

            colunas["DataTransacaoTEF"].Width = 150;
            colunas["DataTransacaoTEF"].DisplayIndex = 13;
            colunas["DataTransacaoTEF"].HeaderText = "Data TEF";

            gridRecebimentos.DataSource = bindingSourceRecebimentos;
            ConfiguraGrid(gridRecebimentos);
            gridRecebimentos.Refresh();
        }

        /// <summary>
        /// Turns a grid into a read-only, single-row, full-row-selection list with no row headers
        /// and a fixed 20-pixel header, overriding the designer's auto-sized header height;
        /// EditProgrammatically together with ReadOnly leaves the user no way to start an edit.
        /// </summary>
        public void ConfiguraGrid(DataGridView grid)
        {
            logger.Trace(string.Empty);

            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.AutoGenerateColumns = false;
            grid.BorderStyle = BorderStyle.None;
            grid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            grid.ColumnHeadersHeight = 20;
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;

            DataGridViewCellStyle estiloCelula = new DataGridViewCellStyle();
            estiloCelula.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCelula.Font = new Font("Nunito Sans SemiBold", 8.999998f, FontStyle.Bold, GraphicsUnit.Point, 0);
            estiloCelula.ForeColor = SystemColors.ControlText;
            estiloCelula.SelectionBackColor = SystemColors.Highlight;
            estiloCelula.SelectionForeColor = SystemColors.HighlightText;
            estiloCelula.WrapMode = DataGridViewTriState.False;
            grid.DefaultCellStyle = estiloCelula;

            grid.MultiSelect = false;
            grid.ReadOnly = true;
            grid.RowHeadersVisible = false;
            grid.RowTemplate.Height = 20;
            grid.ScrollBars = ScrollBars.Both;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.StandardTab = true;
            grid.EditMode = DataGridViewEditMode.EditProgrammatically;
        }

        /// <summary>
        /// Must run only once per form: adding a second binding for the same Text property throws
        /// ArgumentException. The formatted bindings use DataSourceUpdateMode.Never, so the view
        /// object is never written back from the boxes, and a null value shows as an empty string.
        /// </summary>
        private void configuraBindingVenda()
        {
            logger.Trace(string.Empty);

            txtCliente.DataBindings.Add(new Binding("Text", bindingSourceVenda, "Cliente"));
            txtNumeroCupom.DataBindings.Add(new Binding("Text", bindingSourceVenda, "NumeroCupom"));
            // "ddMMyyyyHHmm" produces exactly twelve digits (day, month, four-digit year, hour,
            // minute) that fill the twelve digit slots of the mask "00/00/0000 90:00" in order,
            // which is why the mask control gets a compact string instead of a separated date.
            txtDataCupom.DataBindings.Add(new Binding("Text", bindingSourceVenda, "DataCupom", true, DataSourceUpdateMode.Never, string.Empty, "ddMMyyyyHHmm"));
            // "C2" formats as currency with two decimals in the current culture, for example 10
            // becomes the local currency symbol followed by 10.00 or 10,00.
            txtTotalItem.DataBindings.Add(new Binding("Text", bindingSourceVenda, "TotalItem", true, DataSourceUpdateMode.Never, string.Empty, "C2"));
            txtDesconto.DataBindings.Add(new Binding("Text", bindingSourceVenda, "Desconto", true, DataSourceUpdateMode.Never, string.Empty, "C2"));
            txtAcrescimo.DataBindings.Add(new Binding("Text", bindingSourceVenda, "Acrescimo", true, DataSourceUpdateMode.Never, string.Empty, "C2"));
            txtTotal.DataBindings.Add(new Binding("Text", bindingSourceVenda, "TotalVenda", true, DataSourceUpdateMode.Never, string.Empty, "C2"));
            txtChaveAcesso.DataBindings.Add(new Binding("Text", bindingSourceVenda, "ChaveAcessoNFCe"));
            textBoxUsuarioCancelamento.DataBindings.Add(new Binding("Text", bindingSourceVenda, "UsuarioCancelamento"));
            maskDataCancelamento.DataBindings.Add(new Binding("Text", bindingSourceVenda, "DataCancelamento", true, DataSourceUpdateMode.Never, string.Empty, "ddMMyyyyHHmm"));
        }

        /// <summary>
        /// Visibility is settled before the bindings are added: the access-key row is hidden when
        /// ChaveAcessoNFCe equals the empty string, and the red "cancelled" label and the
        /// cancellation group are hidden for sales that are not cancelled.
        /// </summary>
        private void FormConsultaVenda_Load(object sender, EventArgs e)
        {
            if (formVo.ChaveAcessoNFCe.Equals(string.Empty))
            {
                lblChaveAcesso.Visible = txtChaveAcesso.Visible = false;
            }

            if (!formVo.Cancelada)
            {
                lblCancelada.Visible = groupBoxCancelamento.Visible = false;
            }

            configuraBindingVenda();
            configuraColunasItens();
            configuraColunasRecebimento();

            // The cancel button starts hidden in the designer and is shown only when the session
            // parameter tipo_movimento_venda is 1, the sale's TipoTerminalTEF is not 1 and the
            // sale is not already cancelled; doCancelamentoNFCe relies on this visibility as its
            // gate.
            if (Sessao.Parametros<int>("tipo_movimento_venda") == 1 && formVo.TipoTerminalTEF != 1 && !formVo.Cancelada)
            {
                btnCancelarVenda.Visible = true;
            }
        }

        /// <summary>
        /// Setting DialogResult on a modally shown form closes it; btnRetornar is also the form's
        /// CancelButton with DialogResult Cancel.
        /// </summary>
        private void btnRetornar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// KeyPreview is true in InitializeComponent, so these keys reach the form whichever
        /// control has focus; F2 does nothing when the cancel button is hidden because
        /// doCancelamentoNFCe checks it.
        /// </summary>
        private void FormConsultaVenda_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    DialogResult = DialogResult.Cancel;
                    break;
                case Keys.F2:
                    doCancelamentoNFCe();
                    break;
                case Keys.F3:
                    doCopiarNSU();
                    break;
                case Keys.F4:
                    doBuscarCondicoesAplicadas();
                    break;
            }
        }

        private void btnCancelarVenda_Click(object sender, EventArgs e)
        {
            doCancelamentoNFCe();
        }

        /// <summary>
        /// Steps in order: bail out unless the button is visible; reload the sale row by IdVenda
        /// and show an error if none comes back; continue only when tipo_venda is 5, otherwise
        /// return silently; let the validation delegate veto; ask for a reason only outside CFe-SAT
        /// when a protocol number is present; then cancel and close. Returning early at any step
        /// leaves the form open.
        /// </summary>
        private void doCancelamentoNFCe()
        {
            if (!btnCancelarVenda.Visible)
            {
                return;
            }

            logger.Error(string.Empty);

            dsVenda.VENDADataTable vendas;
            using (VENDATableAdapter adapter = new VENDATableAdapter())
            {
                vendas = adapter.ObtemDadosVenda(formVo.IdVenda);
            }

            // An empty result means the id in the view object no longer matches a stored sale, so
            // nothing is passed to the delegates.
            if (vendas.Count == 0)
            {
                Sessao.ExibeMensagemErro("Erro ao tentar cancelar a venda.");
                return;
            }

            dsVenda.VENDARow venda = vendas[0];
            if (venda.tipo_venda != 5)
            {
                return;
            }

            if (!wValidaCancelamentoVenda(venda.id_venda, true, true, true))
            {
                return;
            }

            string motivo = string.Empty;
            // When the reason dialog is skipped, motivo stays the empty string and is still passed
            // to wCancelaVenda.
            if (!Sessao.IsCFeSAT && !venda.numero_protocolo_nfce.Trim().Equals(string.Empty))
            {
                using (FormObservacao formObservacao = new FormObservacao(false, "Motivo do Cancelamento", true))
                {
                    formObservacao.Owner = this;
                    // Closing the reason dialog with anything but OK abandons the cancellation
                    // with nothing changed.
                    if (formObservacao.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    motivo = formObservacao.Observacao;
                }
            }

            wCancelaVenda(venda.id_venda, true, true, false, motivo);
            Close();
        }

        private void btnCopiarNsu_Click(object sender, EventArgs e)
        {
            doCopiarNSU();
        }

        /// <summary>
        /// With an empty grid it returns without a message; with rows but no current row it warns.
        /// Only the NSU of the selected payment row is copied.
        /// </summary>
        private void doCopiarNSU()
        {
            if (gridRecebimentos.RowCount == 0)
            {
                return;
            }

            if (gridRecebimentos.CurrentRow == null)
            {
                Sessao.ExibeMensagemAviso("Selecione um Recebimento.");
                return;
            }

            FormConsultaVendaVORecebimentos recebimento = (FormConsultaVendaVORecebimentos)gridRecebimentos.CurrentRow.DataBoundItem;
            // Clipboard.SetText throws on a null or empty string, so a payment row without an NSU
            // is skipped here.
            if (string.IsNullOrEmpty(recebimento.Nsu))
            {
                return;
            }
            Clipboard.SetText(recebimento.Nsu);
            Sessao.ExibeMensagemInformacao("NSU Copiado");
        }

        /// <summary>
        /// Copies the clicked row's NSU to the clipboard on every cell click with no message; the
        /// empty catch absorbs the failures from header clicks (RowIndex -1 makes Rows[-1] throw)
        /// and from rows whose NSU is null or empty.
        /// </summary>
        private void gridRecebimentos_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                FormConsultaVendaVORecebimentos recebimento = (FormConsultaVendaVORecebimentos)gridRecebimentos.Rows[e.RowIndex].DataBoundItem;
                Clipboard.SetText(recebimento.Nsu);
            }
            catch
            {
            }
        }

        private void btnCondicoesAplicadas_Click(object sender, EventArgs e)
        {
            doBuscarCondicoesAplicadas();
        }

        /// <summary>
        /// idVenda stays 0 when the lookup returns no row, and any non-positive id also falls to
        /// the warning branch; otherwise the conditions list opens modally for that id and is
        /// disposed when it closes.
        /// </summary>
        private void doBuscarCondicoesAplicadas()
        {
            int idVenda = 0;

            dsVenda.VENDADataTable vendas;
            using (VENDATableAdapter adapter = new VENDATableAdapter())
            {
                vendas = adapter.ObtemDadosVenda(formVo.IdVenda);
            }

            if (vendas.Count > 0)
            {
                idVenda = vendas[0].id_venda;
            }

            if (idVenda > 0)
            {
                using (FormListaCondicoesAplicadas formCondicoes = new FormListaCondicoesAplicadas(idVenda))
                {
                    formCondicoes.ShowDialog();
                }
            }
            else
            {
                Sessao.ExibeMensagemAviso("Nenhuma venda encontrada para exibir as condições aplicadas.");
            }
        }

        /// <summary>
        /// components owns the three binding sources created in InitializeComponent; the child
        /// controls themselves are disposed by base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and the two grids' columns; each column's Name is the key later used
        /// by configuraColunasItens and configuraColunasRecebimento, and each DataPropertyName must
        /// match a property on the bound item and payment objects, so renaming one side breaks the
        /// grids.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle estiloCabecalhoItens = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloCelulaItens = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloLinhaItens = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloCabecalhoRecebimentos = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloCelulaRecebimentos = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloLinhaRecebimentos = new DataGridViewCellStyle();
            this.label5 = new Label();
            this.txtNumeroCupom = new TextBox();
            this.txtDataCupom = new MaskedTextBox();
            this.label1 = new Label();
            this.bindingSourceVenda = new BindingSource(this.components);
            this.bindingSourceItens = new BindingSource(this.components);
            this.bindingSourceRecebimentos = new BindingSource(this.components);
            this.txtCliente = new TextBox();
            this.label2 = new Label();
            this.groupBox2 = new GroupBox();
            this.lblChaveAcesso = new Label();
            this.txtChaveAcesso = new TextBox();
            this.label7 = new Label();
            this.label6 = new Label();
            this.label4 = new Label();
            this.label3 = new Label();
            this.txtTotal = new TextBox();
            this.txtAcrescimo = new TextBox();
            this.txtDesconto = new TextBox();
            this.txtTotalItem = new TextBox();
            this.maskDataCancelamento = new MaskedTextBox();
            this.label10 = new Label();
            this.textBoxUsuarioCancelamento = new TextBox();
            this.label9 = new Label();
            this.btnRetornar = new BtnDialogoAzul();
            this.groupBox1 = new GroupBox();
            this.gridItens = new DataGridView();
            this.Item = new DataGridViewTextBoxColumn();
            this.Quantidade = new DataGridViewTextBoxColumn();
            this.Preco = new DataGridViewTextBoxColumn();
            this.Desconto = new DataGridViewTextBoxColumn();
            this.Acrescimo = new DataGridViewTextBoxColumn();
            this.TotalItem = new DataGridViewTextBoxColumn();
            this.Atendente = new DataGridViewTextBoxColumn();
            this.Cancelado = new DataGridViewCheckBoxColumn();
            this.groupBox3 = new GroupBox();
            this.gridRecebimentos = new DataGridView();
            this.Forma = new DataGridViewTextBoxColumn();
            this.ValorRecebido = new DataGridViewTextBoxColumn();
            this.QuantidadeParcela = new DataGridViewTextBoxColumn();
            this.ValorTroco = new DataGridViewTextBoxColumn();
            this.EmitenteCheque = new DataGridViewTextBoxColumn();
            this.Banco = new DataGridViewTextBoxColumn();
            this.NumeroCheque = new DataGridViewTextBoxColumn();
            this.Agencia = new DataGridViewTextBoxColumn();
            this.ContaCorrente = new DataGridViewTextBoxColumn();
            this.DataCheque = new DataGridViewTextBoxColumn();
            this.PredatadoCheque = new DataGridViewTextBoxColumn();
            this.ObservacaoCheque = new DataGridViewTextBoxColumn();
            this.Nsu = new DataGridViewTextBoxColumn();
            this.DataTransacaoTEF = new DataGridViewTextBoxColumn();
            this.groupBoxCancelamento = new GroupBox();
            this.lblCancelada = new Label();
            this.btnCancelarVenda = new BtnDialogoBranco();
            this.btnCopiarNsu = new BtnDialogoBranco();
            this.btnCondicoesAplicadas = new BtnDialogoBranco();
            ((ISupportInitialize)(this.bindingSourceVenda)).BeginInit();
            ((ISupportInitialize)(this.bindingSourceItens)).BeginInit();
            ((ISupportInitialize)(this.bindingSourceRecebimentos)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.gridItens)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((ISupportInitialize)(this.gridRecebimentos)).BeginInit();
            this.groupBoxCancelamento.SuspendLayout();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(299, 50);
            this.label5.Name = "label5";
            this.label5.Size = new Size(94, 16);
            this.label5.TabIndex = 77;
            this.label5.Text = "Data do Cupom:";
            // 
            // txtNumeroCupom
            // 
            this.txtNumeroCupom.BackColor = Color.FromArgb(221, 225, 228);
            this.txtNumeroCupom.BorderStyle = BorderStyle.None;
            this.txtNumeroCupom.Font = new Font("Nunito Sans", 12F, FontStyle.Bold);
            this.txtNumeroCupom.ForeColor = Color.Black;
            this.txtNumeroCupom.Location = new Point(110, 47);
            this.txtNumeroCupom.Name = "txtNumeroCupom";
            this.txtNumeroCupom.ReadOnly = true;
            this.txtNumeroCupom.Size = new Size(183, 22);
            this.txtNumeroCupom.TabIndex = 1;
            this.txtNumeroCupom.TabStop = false;
            // 
            // txtDataCupom
            // 
            this.txtDataCupom.BackColor = Color.FromArgb(221, 225, 228);
            this.txtDataCupom.BorderStyle = BorderStyle.None;
            this.txtDataCupom.Cursor = Cursors.No;
            this.txtDataCupom.Font = new Font("Nunito Sans", 12F, FontStyle.Bold);
            this.txtDataCupom.Location = new Point(396, 47);
            this.txtDataCupom.Mask = "00/00/0000 90:00";
            this.txtDataCupom.Name = "txtDataCupom";
            this.txtDataCupom.ReadOnly = true;
            this.txtDataCupom.Size = new Size(168, 22);
            this.txtDataCupom.TabIndex = 2;
            this.txtDataCupom.TextAlign = HorizontalAlignment.Center;
            this.txtDataCupom.ValidatingType = typeof(DateTime);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(7, 50);
            this.label1.Name = "label1";
            this.label1.Size = new Size(95, 16);
            this.label1.TabIndex = 77;
            this.label1.Text = "Número Cupom:";
            // 
            // txtCliente
            // 
            this.txtCliente.BackColor = Color.FromArgb(221, 225, 228);
            this.txtCliente.BorderStyle = BorderStyle.None;
            this.txtCliente.Font = new Font("Nunito Sans", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.txtCliente.ForeColor = Color.Black;
            this.txtCliente.Location = new Point(110, 19);
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.ReadOnly = true;
            this.txtCliente.Size = new Size(706, 22);
            this.txtCliente.TabIndex = 0;
            this.txtCliente.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(7, 21);
            this.label2.Name = "label2";
            this.label2.Size = new Size(47, 16);
            this.label2.TabIndex = 77;
            this.label2.Text = "Cliente:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblChaveAcesso);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtNumeroCupom);
            this.groupBox2.Controls.Add(this.txtDataCupom);
            this.groupBox2.Controls.Add(this.txtChaveAcesso);
            this.groupBox2.Controls.Add(this.txtCliente);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtTotal);
            this.groupBox2.Controls.Add(this.txtAcrescimo);
            this.groupBox2.Controls.Add(this.txtDesconto);
            this.groupBox2.Controls.Add(this.txtTotalItem);
            this.groupBox2.Location = new Point(12, 13);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(822, 140);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Dados da Venda";
            // 
            // lblChaveAcesso
            // 
            this.lblChaveAcesso.AutoSize = true;
            this.lblChaveAcesso.Location = new Point(7, 105);
            this.lblChaveAcesso.Name = "lblChaveAcesso";
            this.lblChaveAcesso.Size = new Size(102, 16);
            this.lblChaveAcesso.TabIndex = 77;
            this.lblChaveAcesso.Text = "Chave de Acesso:";
            // 
            // txtChaveAcesso
            // 
            this.txtChaveAcesso.BackColor = Color.FromArgb(221, 225, 228);
            this.txtChaveAcesso.BorderStyle = BorderStyle.None;
            this.txtChaveAcesso.Font = new Font("Nunito Sans", 12F, FontStyle.Bold);
            this.txtChaveAcesso.ForeColor = Color.Black;
            this.txtChaveAcesso.Location = new Point(110, 103);
            this.txtChaveAcesso.Name = "txtChaveAcesso";
            this.txtChaveAcesso.ReadOnly = true;
            this.txtChaveAcesso.Size = new Size(599, 22);
            this.txtChaveAcesso.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(604, 78);
            this.label7.Name = "label7";
            this.label7.Size = new Size(36, 16);
            this.label7.TabIndex = 77;
            this.label7.Text = "Total:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(7, 78);
            this.label6.Name = "label6";
            this.label6.Size = new Size(67, 16);
            this.label6.TabIndex = 77;
            this.label6.Text = "Acréscimo:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(331, 78);
            this.label4.Name = "label4";
            this.label4.Size = new Size(62, 16);
            this.label4.TabIndex = 77;
            this.label4.Text = "Desconto:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(578, 50);
            this.label3.Name = "label3";
            this.label3.Size = new Size(62, 16);
            this.label3.TabIndex = 77;
            this.label3.Text = "Total Item:";
            // 
            // txtTotal
            // 
            this.txtTotal.BackColor = Color.FromArgb(221, 225, 228);
            this.txtTotal.BorderStyle = BorderStyle.None;
            this.txtTotal.Font = new Font("Nunito Sans", 12F, FontStyle.Bold);
            this.txtTotal.ForeColor = Color.Black;
            this.txtTotal.Location = new Point(643, 75);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.ReadOnly = true;
            this.txtTotal.Size = new Size(173, 22);
            this.txtTotal.TabIndex = 6;
            this.txtTotal.TabStop = false;
            // 
            // txtAcrescimo
            // 
            this.txtAcrescimo.BackColor = Color.FromArgb(221, 225, 228);
            this.txtAcrescimo.BorderStyle = BorderStyle.None;
            this.txtAcrescimo.Font = new Font("Nunito Sans", 12F, FontStyle.Bold);
            this.txtAcrescimo.ForeColor = Color.Black;
            this.txtAcrescimo.Location = new Point(110, 75);
            this.txtAcrescimo.Name = "txtAcrescimo";
            this.txtAcrescimo.ReadOnly = true;
            this.txtAcrescimo.Size = new Size(183, 22);
            this.txtAcrescimo.TabIndex = 4;
            this.txtAcrescimo.TabStop = false;
            // 
            // txtDesconto
            // 
            this.txtDesconto.BackColor = Color.FromArgb(221, 225, 228);
            this.txtDesconto.BorderStyle = BorderStyle.None;
            this.txtDesconto.Font = new Font("Nunito Sans", 12F, FontStyle.Bold);
            this.txtDesconto.ForeColor = Color.Black;
            this.txtDesconto.Location = new Point(396, 75);
            this.txtDesconto.Name = "txtDesconto";
            this.txtDesconto.ReadOnly = true;
            this.txtDesconto.Size = new Size(168, 22);
            this.txtDesconto.TabIndex = 5;
            this.txtDesconto.TabStop = false;
            // 
            // txtTotalItem
            // 
            this.txtTotalItem.BackColor = Color.FromArgb(221, 225, 228);
            this.txtTotalItem.BorderStyle = BorderStyle.None;
            this.txtTotalItem.Font = new Font("Nunito Sans", 12F, FontStyle.Bold);
            this.txtTotalItem.ForeColor = Color.Black;
            this.txtTotalItem.Location = new Point(643, 47);
            this.txtTotalItem.Name = "txtTotalItem";
            this.txtTotalItem.ReadOnly = true;
            this.txtTotalItem.Size = new Size(173, 22);
            this.txtTotalItem.TabIndex = 3;
            this.txtTotalItem.TabStop = false;
            // 
            // maskDataCancelamento
            // 
            this.maskDataCancelamento.BackColor = Color.FromArgb(221, 225, 228);
            this.maskDataCancelamento.BorderStyle = BorderStyle.None;
            this.maskDataCancelamento.Cursor = Cursors.No;
            this.maskDataCancelamento.Font = new Font("Nunito Sans", 12F, FontStyle.Bold);
            this.maskDataCancelamento.Location = new Point(631, 26);
            this.maskDataCancelamento.Mask = "00/00/0000 90:00";
            this.maskDataCancelamento.Name = "maskDataCancelamento";
            this.maskDataCancelamento.ReadOnly = true;
            this.maskDataCancelamento.Size = new Size(185, 22);
            this.maskDataCancelamento.TabIndex = 1;
            this.maskDataCancelamento.TextAlign = HorizontalAlignment.Center;
            this.maskDataCancelamento.ValidatingType = typeof(DateTime);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(594, 29);
            this.label10.Name = "label10";
            this.label10.Size = new Size(35, 16);
            this.label10.TabIndex = 77;
            this.label10.Text = "Data:";
            // 
            // textBoxUsuarioCancelamento
            // 
            this.textBoxUsuarioCancelamento.BackColor = Color.FromArgb(221, 225, 228);
            this.textBoxUsuarioCancelamento.BorderStyle = BorderStyle.None;
            this.textBoxUsuarioCancelamento.Font = new Font("Nunito Sans", 12F, FontStyle.Bold);
            this.textBoxUsuarioCancelamento.ForeColor = Color.Black;
            this.textBoxUsuarioCancelamento.Location = new Point(65, 26);
            this.textBoxUsuarioCancelamento.Name = "textBoxUsuarioCancelamento";
            this.textBoxUsuarioCancelamento.ReadOnly = true;
            this.textBoxUsuarioCancelamento.Size = new Size(523, 22);
            this.textBoxUsuarioCancelamento.TabIndex = 0;
            this.textBoxUsuarioCancelamento.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(7, 29);
            this.label9.Name = "label9";
            this.label9.Size = new Size(52, 16);
            this.label9.TabIndex = 77;
            this.label9.Text = "Usuário:";
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnRetornar.BackColor = Color.FromArgb(12, 53, 95);
            this.btnRetornar.Cursor = Cursors.Hand;
            this.btnRetornar.DialogResult = DialogResult.Cancel;
            this.btnRetornar.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnRetornar.FlatAppearance.BorderSize = 0;
            this.btnRetornar.FlatStyle = FlatStyle.Flat;
            this.btnRetornar.ForeColor = Color.FromArgb(255, 255, 255);
            this.btnRetornar.Location = new Point(722, 548);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new Size(112, 34);
            this.btnRetornar.TabIndex = 4;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = true;
            this.btnRetornar.Click += new EventHandler(this.btnRetornar_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gridItens);
            this.groupBox1.Location = new Point(12, 164);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(825, 154);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Itens";
            // 
            // gridItens
            // 
            this.gridItens.AutoGenerateColumns = false;
            this.gridItens.BorderStyle = BorderStyle.None;
            this.gridItens.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            estiloCabecalhoItens.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoItens.BackColor = SystemColors.Control;
            estiloCabecalhoItens.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, 0);
            estiloCabecalhoItens.ForeColor = SystemColors.WindowText;
            estiloCabecalhoItens.SelectionBackColor = Color.FromArgb(0, 63, 128);
            estiloCabecalhoItens.SelectionForeColor = SystemColors.HighlightText;
            estiloCabecalhoItens.WrapMode = DataGridViewTriState.True;
            this.gridItens.ColumnHeadersDefaultCellStyle = estiloCabecalhoItens;
            this.gridItens.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridItens.Columns.AddRange(new DataGridViewColumn[] {
            this.Item,
            this.Quantidade,
            this.Preco,
            this.Desconto,
            this.Acrescimo,
            this.TotalItem,
            this.Atendente,
            this.Cancelado});
            this.gridItens.DataSource = this.bindingSourceItens;
            estiloCelulaItens.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCelulaItens.BackColor = SystemColors.Window;
            estiloCelulaItens.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, 0);
            estiloCelulaItens.ForeColor = SystemColors.ControlText;
            estiloCelulaItens.SelectionBackColor = Color.FromArgb(0, 63, 128);
            estiloCelulaItens.SelectionForeColor = SystemColors.HighlightText;
            estiloCelulaItens.WrapMode = DataGridViewTriState.False;
            this.gridItens.DefaultCellStyle = estiloCelulaItens;
            this.gridItens.Dock = DockStyle.Fill;
            this.gridItens.Location = new Point(3, 20);
            this.gridItens.Name = "gridItens";
            estiloLinhaItens.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloLinhaItens.BackColor = SystemColors.Control;
            estiloLinhaItens.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, 0);
            estiloLinhaItens.ForeColor = SystemColors.WindowText;
            estiloLinhaItens.SelectionBackColor = Color.FromArgb(0, 63, 128);
            estiloLinhaItens.SelectionForeColor = SystemColors.HighlightText;
            estiloLinhaItens.WrapMode = DataGridViewTriState.True;
            this.gridItens.RowHeadersDefaultCellStyle = estiloLinhaItens;
            this.gridItens.RowHeadersWidth = 51;
            this.gridItens.Size = new Size(819, 131);
            this.gridItens.TabIndex = 0;
            // 
            // Item
            // 
            this.Item.DataPropertyName = "Item";
            this.Item.HeaderText = "Item";
            this.Item.MinimumWidth = 6;
            this.Item.Name = "Item";
            this.Item.Width = 200;
            // 
            // Quantidade
            // 
            this.Quantidade.DataPropertyName = "Quantidade";
            this.Quantidade.HeaderText = "Quantidade";
            this.Quantidade.MinimumWidth = 6;
            this.Quantidade.Name = "Quantidade";
            this.Quantidade.Width = 75;
            // 
            // Preco
            // 
            this.Preco.DataPropertyName = "Preco";
            this.Preco.HeaderText = "Preço";
            this.Preco.MinimumWidth = 6;
            this.Preco.Name = "Preco";
            this.Preco.Width = 75;
            // 
            // Desconto
            // 
            this.Desconto.DataPropertyName = "Desconto";
            this.Desconto.HeaderText = "Desconto";
            this.Desconto.MinimumWidth = 6;
            this.Desconto.Name = "Desconto";
            this.Desconto.Width = 75;
            // 
            // Acrescimo
            // 
            this.Acrescimo.DataPropertyName = "Acrescimo";
            this.Acrescimo.HeaderText = "Acréscimo";
            this.Acrescimo.MinimumWidth = 6;
            this.Acrescimo.Name = "Acrescimo";
            this.Acrescimo.Width = 75;
            // 
            // TotalItem
            // 
            this.TotalItem.DataPropertyName = "TotalItem";
            this.TotalItem.HeaderText = "Total";
            this.TotalItem.MinimumWidth = 6;
            this.TotalItem.Name = "TotalItem";
            this.TotalItem.Width = 75;
            // 
            // Atendente
            // 
            this.Atendente.DataPropertyName = "Atendente";
            this.Atendente.HeaderText = "Atendente";
            this.Atendente.MinimumWidth = 6;
            this.Atendente.Name = "Atendente";
            this.Atendente.Width = 125;
            // 
            // Cancelado
            // 
            this.Cancelado.DataPropertyName = "Cancelado";
            this.Cancelado.HeaderText = "Cancelado";
            this.Cancelado.MinimumWidth = 6;
            this.Cancelado.Name = "Cancelado";
            this.Cancelado.Width = 75;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.gridRecebimentos);
            this.groupBox3.Location = new Point(12, 331);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(822, 146);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Recebimentos";
            // 
            // gridRecebimentos
            // 
            this.gridRecebimentos.AutoGenerateColumns = false;
            this.gridRecebimentos.BorderStyle = BorderStyle.None;
            this.gridRecebimentos.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            estiloCabecalhoRecebimentos.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoRecebimentos.BackColor = SystemColors.Control;
            estiloCabecalhoRecebimentos.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, 0);
            estiloCabecalhoRecebimentos.ForeColor = SystemColors.WindowText;
            estiloCabecalhoRecebimentos.SelectionBackColor = Color.FromArgb(0, 63, 128);
            estiloCabecalhoRecebimentos.SelectionForeColor = SystemColors.HighlightText;
            estiloCabecalhoRecebimentos.WrapMode = DataGridViewTriState.True;
            this.gridRecebimentos.ColumnHeadersDefaultCellStyle = estiloCabecalhoRecebimentos;
            this.gridRecebimentos.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridRecebimentos.Columns.AddRange(new DataGridViewColumn[] {
            this.Forma,
            this.ValorRecebido,
            this.QuantidadeParcela,
            this.ValorTroco,
            this.EmitenteCheque,
            this.Banco,
            this.NumeroCheque,
            this.Agencia,
            this.ContaCorrente,
            this.DataCheque,
            this.PredatadoCheque,
            this.ObservacaoCheque,
            this.Nsu,
            this.DataTransacaoTEF});
            this.gridRecebimentos.DataSource = this.bindingSourceRecebimentos;
            estiloCelulaRecebimentos.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCelulaRecebimentos.BackColor = SystemColors.Window;
            estiloCelulaRecebimentos.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, 0);
            estiloCelulaRecebimentos.ForeColor = SystemColors.ControlText;
            estiloCelulaRecebimentos.SelectionBackColor = Color.FromArgb(0, 63, 128);
            estiloCelulaRecebimentos.SelectionForeColor = SystemColors.HighlightText;
            estiloCelulaRecebimentos.WrapMode = DataGridViewTriState.False;
            this.gridRecebimentos.DefaultCellStyle = estiloCelulaRecebimentos;
            this.gridRecebimentos.Dock = DockStyle.Fill;
            this.gridRecebimentos.Location = new Point(3, 20);
            this.gridRecebimentos.Name = "gridRecebimentos";
            estiloLinhaRecebimentos.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloLinhaRecebimentos.BackColor = SystemColors.Control;
            estiloLinhaRecebimentos.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, 0);
            estiloLinhaRecebimentos.ForeColor = SystemColors.WindowText;
            estiloLinhaRecebimentos.SelectionBackColor = Color.FromArgb(0, 63, 128);
            estiloLinhaRecebimentos.SelectionForeColor = SystemColors.HighlightText;
            estiloLinhaRecebimentos.WrapMode = DataGridViewTriState.True;
            this.gridRecebimentos.RowHeadersDefaultCellStyle = estiloLinhaRecebimentos;
            this.gridRecebimentos.RowHeadersWidth = 51;
            this.gridRecebimentos.Size = new Size(816, 123);
            this.gridRecebimentos.TabIndex = 0;
            this.gridRecebimentos.CellClick += new DataGridViewCellEventHandler(this.gridRecebimentos_CellClick);
            // 
            // Forma
            // 
            this.Forma.DataPropertyName = "Forma";
            this.Forma.HeaderText = "Forma";
            this.Forma.MinimumWidth = 6;
            this.Forma.Name = "Forma";
            this.Forma.Width = 200;
            // 
            // ValorRecebido
            // 
            this.ValorRecebido.DataPropertyName = "ValorRecebido";
            this.ValorRecebido.HeaderText = "Valor";
            this.ValorRecebido.MinimumWidth = 6;
            this.ValorRecebido.Name = "ValorRecebido";
            this.ValorRecebido.Width = 75;
            // 
            // QuantidadeParcela
            // 
            this.QuantidadeParcela.DataPropertyName = "QuantidadeParcela";
            this.QuantidadeParcela.HeaderText = "Parcelas";
            this.QuantidadeParcela.MinimumWidth = 6;
            this.QuantidadeParcela.Name = "QuantidadeParcela";
            this.QuantidadeParcela.Width = 75;
            // 
            // ValorTroco
            // 
            this.ValorTroco.DataPropertyName = "ValorTroco";
            this.ValorTroco.HeaderText = "Troco";
            this.ValorTroco.MinimumWidth = 6;
            this.ValorTroco.Name = "ValorTroco";
            this.ValorTroco.Width = 75;
            // 
            // EmitenteCheque
            // 
            this.EmitenteCheque.DataPropertyName = "EmitenteCheque";
            this.EmitenteCheque.HeaderText = "Emitente Cheque";
            this.EmitenteCheque.MinimumWidth = 6;
            this.EmitenteCheque.Name = "EmitenteCheque";
            this.EmitenteCheque.Width = 200;
            // 
            // Banco
            // 
            this.Banco.DataPropertyName = "Banco";
            this.Banco.HeaderText = "Banco";
            this.Banco.MinimumWidth = 6;
            this.Banco.Name = "Banco";
            this.Banco.Width = 125;
            // 
            // NumeroCheque
            // 
            this.NumeroCheque.DataPropertyName = "NumeroCheque";
            this.NumeroCheque.HeaderText = "Número Cheque";
            this.NumeroCheque.MinimumWidth = 6;
            this.NumeroCheque.Name = "NumeroCheque";
            this.NumeroCheque.Width = 125;
            // 
            // Agencia
            // 
            this.Agencia.DataPropertyName = "Agencia";
            this.Agencia.HeaderText = "Agência";
            this.Agencia.MinimumWidth = 6;
            this.Agencia.Name = "Agencia";
            this.Agencia.Width = 75;
            // 
            // ContaCorrente
            // 
            this.ContaCorrente.DataPropertyName = "ContaCorrente";
            this.ContaCorrente.HeaderText = "Conta Corrente";
            this.ContaCorrente.MinimumWidth = 6;
            this.ContaCorrente.Name = "ContaCorrente";
            this.ContaCorrente.Width = 75;
            // 
            // DataCheque
            // 
            this.DataCheque.DataPropertyName = "DataCheque";
            this.DataCheque.HeaderText = "Data Cheque";
            this.DataCheque.MinimumWidth = 6;
            this.DataCheque.Name = "DataCheque";
            this.DataCheque.Width = 125;
            // 
            // PredatadoCheque
            // 
            this.PredatadoCheque.DataPropertyName = "PredatadoCheque";
            this.PredatadoCheque.HeaderText = "Pré-Datado";
            this.PredatadoCheque.MinimumWidth = 6;
            this.PredatadoCheque.Name = "PredatadoCheque";
            this.PredatadoCheque.Width = 125;
            // 
            // ObservacaoCheque
            // 
            this.ObservacaoCheque.DataPropertyName = "ObservacaoCheque";
            this.ObservacaoCheque.HeaderText = "Observação Cheque";
            this.ObservacaoCheque.MinimumWidth = 6;
            this.ObservacaoCheque.Name = "ObservacaoCheque";
            this.ObservacaoCheque.Width = 200;
            // 
            // Nsu
            // 
            this.Nsu.DataPropertyName = "Nsu";
            this.Nsu.HeaderText = "NSU TEF";
            this.Nsu.MinimumWidth = 6;
            this.Nsu.Name = "Nsu";
            this.Nsu.Width = 75;
            // 
            // DataTransacaoTEF
            // 
            this.DataTransacaoTEF.DataPropertyName = "DataTransacaoTEF";
            this.DataTransacaoTEF.HeaderText = "Data TEF";
            this.DataTransacaoTEF.MinimumWidth = 6;
            this.DataTransacaoTEF.Name = "DataTransacaoTEF";
            this.DataTransacaoTEF.Width = 125;
            // 
            // groupBoxCancelamento
            // 
            this.groupBoxCancelamento.Controls.Add(this.textBoxUsuarioCancelamento);
            this.groupBoxCancelamento.Controls.Add(this.label9);
            this.groupBoxCancelamento.Controls.Add(this.maskDataCancelamento);
            this.groupBoxCancelamento.Controls.Add(this.label10);
            this.groupBoxCancelamento.Location = new Point(12, 483);
            this.groupBoxCancelamento.Name = "groupBoxCancelamento";
            this.groupBoxCancelamento.Size = new Size(822, 59);
            this.groupBoxCancelamento.TabIndex = 3;
            this.groupBoxCancelamento.TabStop = false;
            this.groupBoxCancelamento.Text = "Dados do Cancelamento";
            // 
            // lblCancelada
            // 
            this.lblCancelada.BackColor = Color.FromArgb(232, 72, 85);
            this.lblCancelada.Font = new Font("Nunito Sans ExtraBold", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblCancelada.ForeColor = Color.White;
            this.lblCancelada.Location = new Point(12, 551);
            this.lblCancelada.Name = "lblCancelada";
            this.lblCancelada.Size = new Size(220, 30);
            this.lblCancelada.TabIndex = 82;
            this.lblCancelada.Text = "VENDA CANCELADA";
            this.lblCancelada.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnCancelarVenda
            // 
            this.btnCancelarVenda.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancelarVenda.BackColor = Color.FromArgb(255, 255, 255);
            this.btnCancelarVenda.Cursor = Cursors.Hand;
            this.btnCancelarVenda.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnCancelarVenda.FlatAppearance.BorderSize = 0;
            this.btnCancelarVenda.FlatStyle = FlatStyle.Flat;
            this.btnCancelarVenda.ForeColor = Color.FromArgb(12, 53, 95);
            this.btnCancelarVenda.Location = new Point(238, 548);
            this.btnCancelarVenda.Name = "btnCancelarVenda";
            this.btnCancelarVenda.Size = new Size(184, 34);
            this.btnCancelarVenda.TabIndex = 83;
            this.btnCancelarVenda.Text = "F2 - Cancelar Venda TEF";
            this.btnCancelarVenda.UseVisualStyleBackColor = true;
            this.btnCancelarVenda.Visible = false;
            this.btnCancelarVenda.Click += new EventHandler(this.btnCancelarVenda_Click);
            // 
            // btnCopiarNsu
            // 
            this.btnCopiarNsu.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCopiarNsu.BackColor = Color.FromArgb(255, 255, 255);
            this.btnCopiarNsu.Cursor = Cursors.Hand;
            this.btnCopiarNsu.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnCopiarNsu.FlatAppearance.BorderSize = 0;
            this.btnCopiarNsu.FlatStyle = FlatStyle.Flat;
            this.btnCopiarNsu.ForeColor = Color.FromArgb(12, 53, 95);
            this.btnCopiarNsu.Location = new Point(428, 548);
            this.btnCopiarNsu.Name = "btnCopiarNsu";
            this.btnCopiarNsu.Size = new Size(135, 34);
            this.btnCopiarNsu.TabIndex = 84;
            this.btnCopiarNsu.Text = "F3 - Copiar NSU";
            this.btnCopiarNsu.UseVisualStyleBackColor = true;
            this.btnCopiarNsu.Click += new EventHandler(this.btnCopiarNsu_Click);
            // 
            // btnCondicoesAplicadas
            // 
            this.btnCondicoesAplicadas.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCondicoesAplicadas.BackColor = Color.FromArgb(255, 255, 255);
            this.btnCondicoesAplicadas.Cursor = Cursors.Hand;
            this.btnCondicoesAplicadas.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnCondicoesAplicadas.FlatAppearance.BorderSize = 0;
            this.btnCondicoesAplicadas.FlatStyle = FlatStyle.Flat;
            this.btnCondicoesAplicadas.ForeColor = Color.FromArgb(12, 53, 95);
            this.btnCondicoesAplicadas.Location = new Point(569, 548);
            this.btnCondicoesAplicadas.Name = "btnCondicoesAplicadas";
            this.btnCondicoesAplicadas.Size = new Size(147, 34);
            this.btnCondicoesAplicadas.TabIndex = 85;
            this.btnCondicoesAplicadas.Text = "F4 - Condições aplicadas";
            this.btnCondicoesAplicadas.UseVisualStyleBackColor = true;
            this.btnCondicoesAplicadas.Click += new EventHandler(this.btnCondicoesAplicadas_Click);
            // 
            // FormDadosConsultaVenda
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(231, 233, 235);
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new Size(849, 590);
            this.ControlBox = false;
            this.Controls.Add(this.btnCondicoesAplicadas);
            this.Controls.Add(this.btnCopiarNsu);
            this.Controls.Add(this.btnCancelarVenda);
            this.Controls.Add(this.lblCancelada);
            this.Controls.Add(this.groupBoxCancelamento);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnRetornar);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDadosConsultaVenda";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Detalhes da Venda";
            this.Load += new EventHandler(this.FormConsultaVenda_Load);
            this.KeyDown += new KeyEventHandler(this.FormConsultaVenda_KeyDown);
            ((ISupportInitialize)(this.bindingSourceVenda)).EndInit();
            ((ISupportInitialize)(this.bindingSourceItens)).EndInit();
            ((ISupportInitialize)(this.bindingSourceRecebimentos)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize)(this.gridItens)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((ISupportInitialize)(this.gridRecebimentos)).EndInit();
            this.groupBoxCancelamento.ResumeLayout(false);
            this.groupBoxCancelamento.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
