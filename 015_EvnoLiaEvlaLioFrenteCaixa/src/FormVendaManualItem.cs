/*
 * Item-picking dialog for manual sales entry: the operator searches items by description or code,
 * chooses a grid row and types quantity, discount and surcharge. doPesquisar fills
 * dsItem1.ITEM_GRID, which the grid shows through bindingSource1. doSelecionaItem then runs its
 * checks in a fixed order and stops at the first failure, leaving the dialog open. Only when every
 * check passes does it set DialogResult to OK. The caller then reads IdItem, Quantidade, Desconto,
 * Acrescimo and CodigoRemarcacao. Constructor flags limit the search to services, hide the
 * discount and surcharge inputs, and pick the client used in the sale-condition check.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Modal dialog that reports its outcome through DialogResult; its public properties hold valid
    /// values only after an OK result.
    /// </summary>
    public class FormVendaManualItem : FormBase
    {
        /// <summary>
        /// Every handler logs entry with an empty Trace message, so the log records which handlers
        /// ran, not their data.
        /// </summary>
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        #region // Propriedade

        /// <summary>
        /// Set from the selected row as soon as the first two checks in doSelecionaItem pass. It
        /// can therefore hold an id even when a later check keeps the dialog open.
        /// </summary>
        private string idItem;

        public string IdItem
        {
            get { return idItem; }
            set { idItem = value; }
        }

        /// <summary>
        /// Written directly by validaInputQuantidade through its out parameter. It is 0 when
        /// parsing fails and greater than zero when the dialog returns OK.
        /// </summary>
        private decimal quantidade;

        public decimal Quantidade
        {
            get { return quantidade; }
            set { quantidade = value; }
        }

        /// <summary>
        /// Written by validaInputDesconto. It is 0 when the box is blank and never negative on an
        /// OK result.
        /// </summary>
        private decimal desconto;

        public decimal Desconto
        {
            get { return desconto; }
            set { desconto = value; }
        }

        /// <summary>
        /// Written by validaInputAcrescimo. It is 0 when the box is blank and never negative on an
        /// OK result.
        /// </summary>
        private decimal acrescimo;

        public decimal Acrescimo
        {
            get { return acrescimo; }
            set { acrescimo = value; }
        }

        private string idUsuarioDescontoAcrescimo = string.Empty;
        /// <summary>
        /// id_usuario do usuário que informou o desconto ou acréscimo manual
        /// </summary>
        public string IdUsuarioDescontoAcrescimo
        {
            get { return idUsuarioDescontoAcrescimo; }
            set { idUsuarioDescontoAcrescimo = value; }
        }

        /// <summary>
        /// Cleared at each selection attempt. It receives the item code only when that code is
        /// absent from ITEM but found by the remarcação lookup.
        /// </summary>
        private string codigoRemarcacao = string.Empty;
        /// <summary>
        /// Código do item remarcado na tabela ITEM_REMARCACAO
        /// </summary>
        public string CodigoRemarcacao
        {
            get { return codigoRemarcacao; }
            set { codigoRemarcacao = value; }
        }

        #endregion

        /// <summary>
        /// Chooses between the service-only and general description queries in doPesquisar.
        /// </summary>
        private bool apenasServico;
        /// <summary>
        /// When true, the Load handler hides the discount and surcharge inputs.
        /// </summary>
        private bool negociacao;
        /// <summary>
        /// Compared with the id_consumidor_padrao parameter; any other client triggers the
        /// sale-condition access check.
        /// </summary>
        private string idCliente = string.Empty;

        /// <summary>
        /// InitializeComponent must run first, because it creates every control the other members
        /// use. negociacao defaults to false.
        /// </summary>
        public FormVendaManualItem(string idCliente, bool apenasServico, bool negociacao = false)
        {
            this.InitializeComponent();
            this.idCliente = idCliente;
            this.apenasServico = apenasServico;
            this.negociacao = negociacao;
        }

        /// <summary>
        /// Runs configuraGrid after the designer setup, so its settings override the designer's.
        /// The inputs hidden in negotiation mode keep their empty text, so validation turns them
        /// into zero.
        /// </summary>
        private void FormPesquisaItem_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            this.configuraGrid(this.gridItem);

            if (this.negociacao)
            {
                this.labelDesconto.Visible = this.txtDesconto.Visible = this.labelAcrescimo.Visible = this.txtAcrescimo.Visible = false;
            }
        }

        /// <summary>
        /// Reapplies the grid look at load time, replacing the designer's header height of 29 with
        /// 20 and its fixed selection colour with system highlight colours. The grid is read-only
        /// with single full-row selection, so CurrentRow is always the row the operator picked.
        /// </summary>
        private void configuraGrid(DataGridView grid)
        {
            logger.Trace(string.Empty);

            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.AutoGenerateColumns = false;
            grid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            grid.ColumnHeadersHeight = 20;
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, 0);
            defaultCellStyle.ForeColor = SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            grid.DefaultCellStyle = defaultCellStyle;
            grid.MultiSelect = false;
            // Read-only with programmatic edit mode, so cells are never edited in place; the grid
            // is used only to choose a row.
            grid.ReadOnly = true;
            grid.RowHeadersVisible = false;
            grid.RowTemplate.Height = 20;
            grid.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.StandardTab = true;
            grid.EditMode = DataGridViewEditMode.EditProgrammatically;
        }

        /// <summary>
        /// Counts ITEM rows and returns false above 1000. For example, 1500 rows give false, and
        /// exactly 1000 give true.
        /// </summary>
        private bool HabilitaDesabilitaPesquisaIncremental()
        {
            logger.Trace(string.Empty);

            EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter taItem = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter();

            if (Convert.ToInt32(taItem.ObtemQuantidadeRegistros()) > 1000)
                return false;
            else
                return true;
        }

        /// <summary>
        /// The form has KeyPreview set, so these keys are handled before the focused control sees
        /// them. Esc needs no case here because btnRetorna is the CancelButton.
        /// </summary>
        private void FormPesquisaItem_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            logger.Trace(string.Empty);

            switch (e.KeyCode)
            {
                case Keys.F2:
                    doSelecionaItem();
                    break;
                case Keys.Enter:
                    // Enter moves focus forward, or backward with Shift. Marking the key handled
                    // stops the focused control from also processing it.
                    this.ProcessTabKey(!e.Shift);
                    e.Handled = true;
                    break;
                case Keys.F3:
                    this.doPesquisar();
                    break;
            }
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            this.doPesquisar();
        }

        /// <summary>
        /// The grid is cleared first, so a search with both boxes empty leaves it empty. When both
        /// boxes have text, the description wins and the code box is ignored.
        /// </summary>
        private void doPesquisar()
        {
            logger.Trace(string.Empty);

            dsItem1.ITEM_GRID.Clear();

            if (this.textBoxDescricao.Text != string.Empty)
            {
                string filtro = string.Empty;

                // Filter modes 1 and 3 build a prefix pattern and other values a contains pattern.
                // For example, CAFE becomes CAFE% or %CAFE%.
                if (Sessao.Parametros<int>("tipo_filtro_pesquisa_item") == 1 || Sessao.Parametros<int>("tipo_filtro_pesquisa_item") == 3)
                {
                    filtro = textBoxDescricao.Text + "%";
                }
                else
                {
                    filtro = "%" + textBoxDescricao.Text + "%";
                }

                // Modes 1 and 2 query case-sensitively and any other value case-insensitively.
                // Combined with the check above: 1 is case-sensitive prefix, 2 case-sensitive
                // contains, 3 case-insensitive prefix, others case-insensitive contains.
                if (Sessao.Parametros<int>("tipo_filtro_pesquisa_item") == 1 || Sessao.Parametros<int>("tipo_filtro_pesquisa_item") == 2)
                {
                    if (this.apenasServico)
                    {
                        taItem.FillServicoPorDescricaoCaseSensitive(dsItem1.ITEM_GRID, filtro, 0);
                    }
                    else
                    {
                        taItem.FillPorDescricaoCaseSensitive(dsItem1.ITEM_GRID, filtro, 0, string.Empty);
                    }
                }
                else
                {
                    // The pattern goes through this conversion only after the % wildcards are
                    // added, so they are part of its input.
                    filtro = Sessao.SubstituirLetrasSimilarToUpper(filtro);

                    if (this.apenasServico)
                    {
                        taItem.FillServicoPorDescricaoCaseInsensitive(dsItem1.ITEM_GRID, filtro, 0);
                    }
                    else
                    {
                        taItem.FillPorDescricaoCaseInsensitive(dsItem1.ITEM_GRID, filtro, 0, string.Empty);
                    }
                }
            }
            else if (this.textBoxCodigo.Text != string.Empty)
            {
                // Exact-code lookup using the box text, which the control already upper-cases as
                // it is typed.
                taItem.FillPorCodigo(dsItem1.ITEM_GRID, textBoxCodigo.Text, 0, string.Empty);
            }
        }

        private void btnSelecionar_Click(object sender, EventArgs e)
        {
            doSelecionaItem();
        }

        /// <summary>
        /// Checks run in this order: a row exists, the barcode rule, not fuel, a unique item code,
        /// quantity, stock, remarcação balance, discount, client access, surcharge, then
        /// use-and-consumption. Each failure shows a message and returns; a duplicated code throws
        /// instead.
        /// </summary>
        private void doSelecionaItem()
        {
            logger.Trace(string.Empty);

            // Tests the bound table rather than the grid, so an empty search result blocks
            // selection.
            if (dsItem1.ITEM_GRID.Count == 0)
            {
                Sessao.ExibeMensagemAviso("É necessário selecionar um item.");
                return;
            }

            // When the parameter is S, a row with any non-empty codigo_barra is refused here and
            // can only be sold through barcode reading.
            if (!((gridItem.CurrentRow.DataBoundItem as DataRowView).Row as EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItem.ITEM_GRIDRow).codigo_barra.Equals(string.Empty)
                && Sessao.Parametros<string>("habilita_vender_item_codigo_barras_somente_por_codigo_barras").Equals("S"))
            {
                Sessao.ExibeMensagemAviso("Esse item deve ser vendido somente pela leitura de código de barras.");
                return;
            }

            EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItem.ITEM_GRIDRow item = (gridItem.CurrentRow.DataBoundItem as DataRowView).Row as EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItem.ITEM_GRIDRow;
            this.idItem = item.id_item;

            EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBico.BICO_COMBUSTIVELDataTable dtBico;

            using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter taBico = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
            {
                // Any nozzle row linked to the item marks it as fuel, which this dialog refuses to
                // sell.
                dtBico = taBico.ObtemDadosBicoIdItem(this.idItem);
            }

            if (dtBico.Count > 0)
            {
                Sessao.ExibeMensagemErro("Não é permitido selecionar combustível para venda de itens.", true);
                return;
            }

            EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItem.ITEMDataTable dt;

            using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter taItem = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter())
            {
                dt = taItem.PesquisaItemPorCodigo(item.codigo);
            }

            // More than one ITEM row with the same code is treated as a data error and thrown, not
            // shown as a message.
            if (dt.Count > 1)
            {
                throw new AdaptivePOSException("O Item com o Código [" + item.codigo + "] está Duplicado.");
            }

            this.CodigoRemarcacao = string.Empty;
            // When the code is not in ITEM, dt is replaced by the remarcação query result, so the
            // dt[0] reads further down use that table's row.
            if (dt.Count == 0)
            {
                using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter taItem = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter())
                {
                    dt = taItem.PesquisaItemPorCodigoRemarcacao(item.codigo);
                }

                if (dt.Count > 0)
                {
                    this.CodigoRemarcacao = item.codigo;
                }
            }

            // Quantity is parsed only after the item checks pass, and it is needed by both stock
            // comparisons below.
            if (!validaInputQuantidade(out quantidade))
            {
                return;
            }

            var dsMovVenda = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            using (var taMovVenda = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter())
            {
                // Loads the current sale movement to find its stock location; if the movement is
                // missing, selection stops.
                dsMovVenda = taMovVenda.ObtemDadosMovimentoVendaPk(Sessao.MovimentoVenda.id_movimento_venda);
            }

            if (dsMovVenda.Count == 0)
            {
                Sessao.ExibeMensagemErro("Não foi possível obter os dados do movimento de venda.");
                return;
            }
            var idLocalEstoque = string.Empty;
            if (!dsMovVenda[0].Isid_local_estoqueNull())
            {
                idLocalEstoque = dsMovVenda[0].id_local_estoque;
            }
            // A tratamento_local_estoque value of 1, or a movement without a location, makes the
            // global id_local_estoque parameter take precedence.
            if (Sessao.Parametros<int>("tratamento_local_estoque") == 1 || string.IsNullOrEmpty(idLocalEstoque))
            {
                idLocalEstoque = Sessao.Parametros<string>("id_local_estoque");
            }
            logger.Debug("idLocalEstoque=" + idLocalEstoque);

            bool verificarEstoque = Sessao.Parametros<string>("verificar_estoque_produto").Equals("S");
            logger.Debug("verificarEstoque=" + verificarEstoque);
            // The stock check runs only when all five conditions hold: tipo_item 1, tipo_producao
            // 2, embalagem N, a known location and verificar_estoque_produto set to S.
            if (dt[0].tipo_item == 1 && dt[0].tipo_producao == 2 && dt[0].embalagem.Equals("N") && !string.IsNullOrEmpty(idLocalEstoque) && verificarEstoque)
            {
                // The footer message stays up during the category query and is cleared on the
                // category error path and after the balance check.
                Sessao.ExibeMensagemInformacao("Consultando a categoria do item...", false, -1);

                EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util.CategoriaItem categoriaItem;
                EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util.ErroCategoriaItem erro;

                // When the query fails, the returned error's message is shown as a warning.
                if (!EvnoLia.PDVCoreClient.PDVCoreUtils.ConsultaCategoriaItem(dt[0].id_categoria_item, out categoriaItem, out erro))
                {
                    Sessao.ExibeMensagemAviso(erro.Message);
                    Sessao.LimpaMensagemRodape();
                    return;
                }
                else
                {
                    decimal saldoEstoque = 0M;

                    EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters.ITEM_VENDATableAdapter taItemVenda = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters.ITEM_VENDATableAdapter();

                    EvnoLia.EvlaLio.Persistencia.Mapeamento.dsSaldoItem.SALDO_ITEMDataTable dtSaldoItem;
                    using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsSaldoItemTableAdapters.SALDO_ITEMTableAdapter taSaldoItem =
                        new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsSaldoItemTableAdapters.SALDO_ITEMTableAdapter())
                    {
                        dtSaldoItem = taSaldoItem.ObtemSaldoItemPK(dt[0].id_item, idLocalEstoque);
                    }

                    decimal? qtdeItemNaoSincronizado = (decimal?)taItemVenda.ObtemQtdeItemNaoSincronizadoPorLocalEstoque(dt[0].id_item, idLocalEstoque);

                    if (dtSaldoItem.Count > 0)
                    {
                        // Available stock is the stored balance minus quantities not yet
                        // synchronised. For example, a saldo of 10 with 3 unsynchronised gives 7.
                        // With no saldo row, available stays 0.
                        saldoEstoque = dtSaldoItem[0].saldo - (qtdeItemNaoSincronizado.HasValue ? qtdeItemNaoSincronizado.Value : 0M);
                    }

                    logger.Debug("quantidade=" + quantidade.ToString());
                    logger.Debug("saldoEstoque=" + saldoEstoque.ToString());
                    logger.Debug("categoriaPermiteVendaSemEstoque=" + categoriaItem.PermiteVendaSemEstoque.ToString());

                    // Only the char N blocks overselling. For example, with 7 available, a
                    // quantity of 8 is rejected, while 7 passes.
                    if (categoriaItem.PermiteVendaSemEstoque.Equals('N'))
                    {
                        if (quantidade > saldoEstoque)
                        {
                            Sessao.ExibeMensagemErro("Saldo de estoque insuficiente.");
                            return;
                        }
                    }

                    Sessao.LimpaMensagemRodape();
                }
            }

            // For a remarcação item, the requested quantity is capped by
            // ObtemQuantidadeItemRemarcado. For example, 5 against 3 remarked units is refused.
            if (!this.CodigoRemarcacao.IsNullOrEmpty())
            {
                EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters.ITEM_VENDATableAdapter ta = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters.ITEM_VENDATableAdapter();
                decimal quatidadeItemRemarcado = ta.ObtemQuantidadeItemRemarcado(codigoRemarcacao).Value;
                if (quantidade > quatidadeItemRemarcado)
                {
                    Sessao.ExibeMensagemErro("Saldo de estoque do Item Remarcado insuficiente.");
                    return;
                }
            }

            if (!validaInputDesconto(out desconto))
            {
                return;
            }

            // For a client other than the default consumer, if any sale condition applies to its
            // id, its trimmed class and the server time, the user must pass access check 5103.
            // Otherwise selection stops.
            if (!this.idCliente.Equals(Sessao.Parametros<string>("id_consumidor_padrao")))
            {
                EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCliente.CLIENTEDataTable dtCliente;

                using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter taCliente = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter())
                {
                    dtCliente = taCliente.ObtemDadosCliente(idCliente);
                }

                EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCondicaoVendaTableAdapters.CONDICAO_VENDATableAdapter taCondVenda = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCondicaoVendaTableAdapters.CONDICAO_VENDATableAdapter();

                if (taCondVenda.ObtemCondicaoVendaPorCliente(dtCliente[0].id_cliente, dtCliente[0].id_classe_cliente.Trim()
                    , Sessao.ObtemDataHoraServidor()).Count > 0 && !Sessao.ValidaAcessoUsuario(5103, true, true))
                {
                    return;
                }
            }

            if (!validaInputAcrescimo(out acrescimo))
            {
                return;
            }

            // In a use-and-consumption sale any positive discount or surcharge is refused; zero
            // values pass.
            if (Sessao.EmitirNotaFiscalUsoConsumo)
            {
                if (desconto > 0.0M || acrescimo > 0.0M)
                {
                    Sessao.ExibeMensagemErro("Não é permitido aplicar desconto/acréscimo em venda de uso e consumo.");
                    return;
                }
            }

            // Setting DialogResult on a modal form closes it, and this is the only place the form
            // reports OK.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// A blank box, text that Convert.ToDecimal cannot parse under the current culture, or a
        /// value of zero or less each give an error and false. For example, "0" and "-1" both fail.
        /// </summary>
        private bool validaInputQuantidade(out decimal quantidade)
        {
            quantidade = 0.0M;

            if (this.txtQuantidade.Text.Equals(string.Empty))
            {
                Sessao.ExibeMensagemErro("Informe a quantidade do item.");
                return false;
            }
            else
            {
                try
                {
                    quantidade = Convert.ToDecimal(this.txtQuantidade.Text);
                }
                catch (Exception)
                {
                    Sessao.ExibeMensagemErro("Informe a quantidade.");
                    return false;
                }
            }

            if ((quantidade) <= 0M)
            {
                Sessao.ExibeMensagemErro("Quantidade do item não pode ser menor ou igual a zero.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// A blank box means no discount and returns true with 0. Zero is accepted, only negatives
        /// are refused, and there is no upper limit.
        /// </summary>
        private bool validaInputDesconto(out decimal desconto)
        {
            desconto = 0.0M;

            if (this.txtDesconto.Text.Equals(string.Empty))
            {
                return true;
            }
            else
            {
                try
                {
                    desconto = Convert.ToDecimal(this.txtDesconto.Text);
                }
                catch (Exception)
                {
                    Sessao.ExibeMensagemErro("Desconto inválido.");
                    return false;
                }
            }

            if (desconto < 0M)
            {
                Sessao.ExibeMensagemErro("Desconto do item não pode ser menor que zero.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same rules as the discount: blank gives 0, unparsable text and negatives fail, and there
        /// is no upper bound.
        /// </summary>
        private bool validaInputAcrescimo(out decimal acrescimo)
        {
            acrescimo = 0.0M;

            if (this.txtAcrescimo.Text.Equals(string.Empty))
            {
                return true;
            }
            else
            {
                try
                {
                    acrescimo = Convert.ToDecimal(this.txtAcrescimo.Text);
                }
                catch (Exception)
                {
                    Sessao.ExibeMensagemErro("Acréscimo inválido.");
                    return false;
                }
            }

            if (acrescimo < 0M)
            {
                Sessao.ExibeMensagemErro("Acréscimo do item não pode ser menor que zero.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Grid-query adapter shared by every search. Inside doSelecionaItem, the local
        /// ITEMTableAdapter variables named taItem hide this field.
        /// </summary>
        private EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters.ITEM_GRIDTableAdapter taItem = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters.ITEM_GRIDTableAdapter();

        /// <summary>
        /// When incremental search is enabled, each keystroke reruns the full search. Each run
        /// clears the grid, so the results always match the current text.
        /// </summary>
        private void textBoxDescricao_TextChanged(object sender, EventArgs e)
        {
            if (Sessao.Parametros<string>("habilitar_pesquisa_incremental_frente_caixa").Equals("S"))
            {
                this.doPesquisar();
            }
        }

        /// <summary>
        /// Down arrow jumps to the result grid. The code, quantity, discount and surcharge boxes
        /// also use this handler.
        /// </summary>
        private void textBoxDescricao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                this.gridItem.Focus();
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds components created with it, such as bindingSource1; Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DataGridView gridItem;
        private TextBox textBoxDescricao;
        private Label label3;
        private BtnDialogoBranco btnPesquisar;
        private BtnDialogoBranco btnRetorna;
        private Label label2;
        private TextBox textBoxCodigo;
        private BtnDialogoAzul btnSelecionar;
        private BindingSource bindingSource1;
        private EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItem dsItem1;
        private GroupBox groupBox1;
        private TextBox txtQuantidade;
        private Label label1;
        private TextBox txtAcrescimo;
        private Label labelAcrescimo;
        private TextBox txtDesconto;
        private Label labelDesconto;
        private DataGridViewTextBoxColumn iditemDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn descricaoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn codigoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn registroexcluidoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn siglaunidadeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn precoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn saldoestoquetotalDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn situacaotributariaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tipoproducaoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn aliquotaefetivaDataGridViewTextBoxColumn;

        /// <summary>
        /// Releases the designer components before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the grid to ITEM_GRID through bindingSource1. It sets btnRetorna as the Esc cancel
        /// button, enables KeyPreview and wires the Load and KeyDown handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle headerCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle gridCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle precoCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle saldoCellStyle = new DataGridViewCellStyle();
            this.gridItem = new DataGridView();
            this.iditemDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.descricaoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.codigoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.registroexcluidoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.siglaunidadeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.precoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.saldoestoquetotalDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.situacaotributariaDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.tipoproducaoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.aliquotaefetivaDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.bindingSource1 = new BindingSource(this.components);
            this.dsItem1 = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItem();
            this.textBoxDescricao = new TextBox();
            this.label3 = new Label();
            this.btnPesquisar = new BtnDialogoBranco();
            this.btnRetorna = new BtnDialogoBranco();
            this.label2 = new Label();
            this.textBoxCodigo = new TextBox();
            this.btnSelecionar = new BtnDialogoAzul();
            this.groupBox1 = new GroupBox();
            this.txtQuantidade = new TextBox();
            this.label1 = new Label();
            this.txtAcrescimo = new TextBox();
            this.labelAcrescimo = new Label();
            this.txtDesconto = new TextBox();
            this.labelDesconto = new Label();
            ((ISupportInitialize)(this.gridItem)).BeginInit();
            ((ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((ISupportInitialize)(this.dsItem1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridItem
            // 
            this.gridItem.AutoGenerateColumns = false;
            this.gridItem.BorderStyle = BorderStyle.None;
            this.gridItem.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            headerCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = SystemColors.Control;
            headerCellStyle.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, 0);
            headerCellStyle.ForeColor = SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = Color.FromArgb(0, 63, 128);
            headerCellStyle.SelectionForeColor = SystemColors.HighlightText;
            headerCellStyle.WrapMode = DataGridViewTriState.True;
            this.gridItem.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.gridItem.ColumnHeadersHeight = 29;
            this.gridItem.Columns.AddRange(new DataGridViewColumn[] {
                this.iditemDataGridViewTextBoxColumn,
                this.descricaoDataGridViewTextBoxColumn,
                this.codigoDataGridViewTextBoxColumn,
                this.registroexcluidoDataGridViewTextBoxColumn,
                this.siglaunidadeDataGridViewTextBoxColumn,
                this.precoDataGridViewTextBoxColumn,
                this.saldoestoquetotalDataGridViewTextBoxColumn,
                this.situacaotributariaDataGridViewTextBoxColumn,
                this.tipoproducaoDataGridViewTextBoxColumn,
                this.aliquotaefetivaDataGridViewTextBoxColumn});
            this.gridItem.DataSource = this.bindingSource1;
            gridCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            gridCellStyle.BackColor = SystemColors.Window;
            gridCellStyle.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, 0);
            gridCellStyle.ForeColor = SystemColors.ControlText;
            gridCellStyle.SelectionBackColor = Color.FromArgb(0, 63, 128);
            gridCellStyle.SelectionForeColor = SystemColors.HighlightText;
            gridCellStyle.WrapMode = DataGridViewTriState.False;
            this.gridItem.DefaultCellStyle = gridCellStyle;
            this.gridItem.Location = new Point(10, 78);
            this.gridItem.Name = "gridItem";
            rowHeaderCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeaderCellStyle.BackColor = SystemColors.Control;
            rowHeaderCellStyle.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, 0);
            rowHeaderCellStyle.ForeColor = SystemColors.WindowText;
            rowHeaderCellStyle.SelectionBackColor = Color.FromArgb(0, 63, 128);
            rowHeaderCellStyle.SelectionForeColor = SystemColors.HighlightText;
            rowHeaderCellStyle.WrapMode = DataGridViewTriState.True;
            this.gridItem.RowHeadersDefaultCellStyle = rowHeaderCellStyle;
            this.gridItem.RowHeadersVisible = false;
            this.gridItem.RowHeadersWidth = 51;
            this.gridItem.Size = new Size(672, 256);
            this.gridItem.TabIndex = 3;
            // 
            // iditemDataGridViewTextBoxColumn
            // 
            this.iditemDataGridViewTextBoxColumn.DataPropertyName = "id_item";
            this.iditemDataGridViewTextBoxColumn.HeaderText = "id_item";
            this.iditemDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.iditemDataGridViewTextBoxColumn.Name = "iditemDataGridViewTextBoxColumn";
            this.iditemDataGridViewTextBoxColumn.Visible = false;
            this.iditemDataGridViewTextBoxColumn.Width = 125;
            // 
            // descricaoDataGridViewTextBoxColumn
            // 
            this.descricaoDataGridViewTextBoxColumn.DataPropertyName = "descricao";
            this.descricaoDataGridViewTextBoxColumn.HeaderText = "Descrição";
            this.descricaoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.descricaoDataGridViewTextBoxColumn.Name = "descricaoDataGridViewTextBoxColumn";
            this.descricaoDataGridViewTextBoxColumn.Width = 300;
            // 
            // codigoDataGridViewTextBoxColumn
            // 
            this.codigoDataGridViewTextBoxColumn.DataPropertyName = "codigo";
            this.codigoDataGridViewTextBoxColumn.HeaderText = "Código";
            this.codigoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.codigoDataGridViewTextBoxColumn.Name = "codigoDataGridViewTextBoxColumn";
            this.codigoDataGridViewTextBoxColumn.Width = 125;
            // 
            // registroexcluidoDataGridViewTextBoxColumn
            // 
            this.registroexcluidoDataGridViewTextBoxColumn.DataPropertyName = "registro_excluido";
            this.registroexcluidoDataGridViewTextBoxColumn.HeaderText = "registro_excluido";
            this.registroexcluidoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.registroexcluidoDataGridViewTextBoxColumn.Name = "registroexcluidoDataGridViewTextBoxColumn";
            this.registroexcluidoDataGridViewTextBoxColumn.Visible = false;
            this.registroexcluidoDataGridViewTextBoxColumn.Width = 125;
            // 
            // siglaunidadeDataGridViewTextBoxColumn
            // 
            this.siglaunidadeDataGridViewTextBoxColumn.DataPropertyName = "sigla_unidade";
            this.siglaunidadeDataGridViewTextBoxColumn.HeaderText = "UN";
            this.siglaunidadeDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.siglaunidadeDataGridViewTextBoxColumn.Name = "siglaunidadeDataGridViewTextBoxColumn";
            this.siglaunidadeDataGridViewTextBoxColumn.Width = 50;
            // 
            // precoDataGridViewTextBoxColumn
            // 
            this.precoDataGridViewTextBoxColumn.DataPropertyName = "preco";
            precoCellStyle.Format = "N3";
            precoCellStyle.NullValue = null;
            this.precoDataGridViewTextBoxColumn.DefaultCellStyle = precoCellStyle;
            this.precoDataGridViewTextBoxColumn.HeaderText = "Preço";
            this.precoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.precoDataGridViewTextBoxColumn.Name = "precoDataGridViewTextBoxColumn";
            this.precoDataGridViewTextBoxColumn.Width = 125;
            // 
            // saldoestoquetotalDataGridViewTextBoxColumn
            // 
            this.saldoestoquetotalDataGridViewTextBoxColumn.DataPropertyName = "saldo_estoque_total";
            saldoCellStyle.Format = "N3";
            saldoCellStyle.NullValue = null;
            this.saldoestoquetotalDataGridViewTextBoxColumn.DefaultCellStyle = saldoCellStyle;
            this.saldoestoquetotalDataGridViewTextBoxColumn.HeaderText = "Saldo";
            this.saldoestoquetotalDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.saldoestoquetotalDataGridViewTextBoxColumn.Name = "saldoestoquetotalDataGridViewTextBoxColumn";
            this.saldoestoquetotalDataGridViewTextBoxColumn.Width = 125;
            // 
            // situacaotributariaDataGridViewTextBoxColumn
            // 
            this.situacaotributariaDataGridViewTextBoxColumn.DataPropertyName = "situacao_tributaria";
            this.situacaotributariaDataGridViewTextBoxColumn.HeaderText = "Situação Tributária";
            this.situacaotributariaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.situacaotributariaDataGridViewTextBoxColumn.Name = "situacaotributariaDataGridViewTextBoxColumn";
            this.situacaotributariaDataGridViewTextBoxColumn.Width = 125;
            // 
            // tipoproducaoDataGridViewTextBoxColumn
            // 
            this.tipoproducaoDataGridViewTextBoxColumn.DataPropertyName = "tipo_producao";
            this.tipoproducaoDataGridViewTextBoxColumn.HeaderText = "IPPT";
            this.tipoproducaoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.tipoproducaoDataGridViewTextBoxColumn.Name = "tipoproducaoDataGridViewTextBoxColumn";
            this.tipoproducaoDataGridViewTextBoxColumn.Width = 50;
            // 
            // aliquotaefetivaDataGridViewTextBoxColumn
            // 
            this.aliquotaefetivaDataGridViewTextBoxColumn.DataPropertyName = "aliquota_efetiva";
            this.aliquotaefetivaDataGridViewTextBoxColumn.HeaderText = "aliquota_efetiva";
            this.aliquotaefetivaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.aliquotaefetivaDataGridViewTextBoxColumn.Name = "aliquotaefetivaDataGridViewTextBoxColumn";
            this.aliquotaefetivaDataGridViewTextBoxColumn.Visible = false;
            this.aliquotaefetivaDataGridViewTextBoxColumn.Width = 125;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "ITEM_GRID";
            this.bindingSource1.DataSource = this.dsItem1;
            // 
            // dsItem1
            // 
            this.dsItem1.DataSetName = "dsItem";
            this.dsItem1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // textBoxDescricao
            // 
            this.textBoxDescricao.BackColor = Color.White;
            this.textBoxDescricao.BorderStyle = BorderStyle.None;
            this.textBoxDescricao.Font = new Font("Nunito Sans", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.textBoxDescricao.Location = new Point(10, 39);
            this.textBoxDescricao.MaxLength = 50;
            this.textBoxDescricao.Name = "textBoxDescricao";
            this.textBoxDescricao.Size = new Size(438, 22);
            this.textBoxDescricao.TabIndex = 0;
            this.textBoxDescricao.TextChanged += new EventHandler(this.textBoxDescricao_TextChanged);
            this.textBoxDescricao.KeyDown += new KeyEventHandler(this.textBoxDescricao_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(7, 19);
            this.label3.Name = "label3";
            this.label3.Size = new Size(63, 16);
            this.label3.TabIndex = 2;
            this.label3.Text = "Descrição:";
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.BackColor = Color.FromArgb(255, 255, 255);
            this.btnPesquisar.Cursor = Cursors.Hand;
            this.btnPesquisar.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnPesquisar.FlatAppearance.BorderSize = 0;
            this.btnPesquisar.FlatStyle = FlatStyle.Flat;
            this.btnPesquisar.ForeColor = Color.FromArgb(12, 53, 95);
            this.btnPesquisar.Location = new Point(566, 33);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new Size(117, 34);
            this.btnPesquisar.TabIndex = 2;
            this.btnPesquisar.Text = "F3 - Pesquisar";
            this.btnPesquisar.UseVisualStyleBackColor = true;
            this.btnPesquisar.Click += new EventHandler(this.btnPesquisar_Click);
            // 
            // btnRetorna
            // 
            this.btnRetorna.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnRetorna.BackColor = Color.White;
            this.btnRetorna.Cursor = Cursors.Hand;
            this.btnRetorna.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetorna.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnRetorna.FlatAppearance.BorderSize = 0;
            this.btnRetorna.FlatStyle = FlatStyle.Flat;
            this.btnRetorna.ForeColor = Color.FromArgb(12, 53, 95);
            this.btnRetorna.Location = new Point(464, 394);
            this.btnRetorna.Name = "btnRetorna";
            this.btnRetorna.Size = new Size(117, 34);
            this.btnRetorna.TabIndex = 3;
            this.btnRetorna.Text = "Esc - Retornar";
            this.btnRetorna.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(454, 19);
            this.label2.Name = "label2";
            this.label2.Size = new Size(49, 16);
            this.label2.TabIndex = 13;
            this.label2.Text = "Código:";
            // 
            // textBoxCodigo
            // 
            this.textBoxCodigo.BackColor = Color.White;
            this.textBoxCodigo.BorderStyle = BorderStyle.None;
            this.textBoxCodigo.CharacterCasing = CharacterCasing.Upper;
            this.textBoxCodigo.Font = new Font("Nunito Sans", 12F, FontStyle.Bold);
            this.textBoxCodigo.Location = new Point(454, 39);
            this.textBoxCodigo.MaxLength = 14;
            this.textBoxCodigo.Name = "textBoxCodigo";
            this.textBoxCodigo.Size = new Size(105, 22);
            this.textBoxCodigo.TabIndex = 1;
            this.textBoxCodigo.KeyDown += new KeyEventHandler(this.textBoxDescricao_KeyDown);
            // 
            // btnSelecionar
            // 
            this.btnSelecionar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSelecionar.BackColor = Color.FromArgb(12, 53, 95);
            this.btnSelecionar.Cursor = Cursors.Hand;
            this.btnSelecionar.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnSelecionar.FlatAppearance.BorderSize = 0;
            this.btnSelecionar.FlatStyle = FlatStyle.Flat;
            this.btnSelecionar.ForeColor = Color.White;
            this.btnSelecionar.Location = new Point(586, 394);
            this.btnSelecionar.Name = "btnSelecionar";
            this.btnSelecionar.Size = new Size(117, 34);
            this.btnSelecionar.TabIndex = 2;
            this.btnSelecionar.Text = "F2 - Selecionar";
            this.btnSelecionar.UseVisualStyleBackColor = false;
            this.btnSelecionar.Click += new EventHandler(this.btnSelecionar_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.gridItem);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBoxDescricao);
            this.groupBox1.Controls.Add(this.textBoxCodigo);
            this.groupBox1.Controls.Add(this.btnPesquisar);
            this.groupBox1.Location = new Point(12, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(691, 334);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Pesquisa";
            // 
            // txtQuantidade
            // 
            this.txtQuantidade.BackColor = Color.White;
            this.txtQuantidade.BorderStyle = BorderStyle.None;
            this.txtQuantidade.CharacterCasing = CharacterCasing.Upper;
            this.txtQuantidade.Font = new Font("Nunito Sans", 12F, FontStyle.Bold);
            this.txtQuantidade.Location = new Point(608, 359);
            this.txtQuantidade.MaxLength = 14;
            this.txtQuantidade.Name = "txtQuantidade";
            this.txtQuantidade.Size = new Size(94, 22);
            this.txtQuantidade.TabIndex = 1;
            this.txtQuantidade.KeyDown += new KeyEventHandler(this.textBoxDescricao_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(532, 362);
            this.label1.Name = "label1";
            this.label1.Size = new Size(72, 16);
            this.label1.TabIndex = 13;
            this.label1.Text = "Quantidade:";
            // 
            // txtAcrescimo
            // 
            this.txtAcrescimo.BackColor = Color.White;
            this.txtAcrescimo.BorderStyle = BorderStyle.None;
            this.txtAcrescimo.CharacterCasing = CharacterCasing.Upper;
            this.txtAcrescimo.Font = new Font("Nunito Sans", 12F, FontStyle.Bold);
            this.txtAcrescimo.Location = new Point(418, 359);
            this.txtAcrescimo.MaxLength = 14;
            this.txtAcrescimo.Name = "txtAcrescimo";
            this.txtAcrescimo.Size = new Size(94, 22);
            this.txtAcrescimo.TabIndex = 1;
            this.txtAcrescimo.KeyDown += new KeyEventHandler(this.textBoxDescricao_KeyDown);
            // 
            // labelAcrescimo
            // 
            this.labelAcrescimo.AutoSize = true;
            this.labelAcrescimo.Location = new Point(347, 362);
            this.labelAcrescimo.Name = "labelAcrescimo";
            this.labelAcrescimo.Size = new Size(67, 16);
            this.labelAcrescimo.TabIndex = 13;
            this.labelAcrescimo.Text = "Acréscimo:";
            // 
            // txtDesconto
            // 
            this.txtDesconto.BackColor = Color.White;
            this.txtDesconto.BorderStyle = BorderStyle.None;
            this.txtDesconto.CharacterCasing = CharacterCasing.Upper;
            this.txtDesconto.Font = new Font("Nunito Sans", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.txtDesconto.Location = new Point(233, 359);
            this.txtDesconto.MaxLength = 14;
            this.txtDesconto.Name = "txtDesconto";
            this.txtDesconto.Size = new Size(94, 22);
            this.txtDesconto.TabIndex = 1;
            this.txtDesconto.KeyDown += new KeyEventHandler(this.textBoxDescricao_KeyDown);
            // 
            // labelDesconto
            // 
            this.labelDesconto.AutoSize = true;
            this.labelDesconto.Location = new Point(168, 362);
            this.labelDesconto.Name = "labelDesconto";
            this.labelDesconto.Size = new Size(62, 16);
            this.labelDesconto.TabIndex = 13;
            this.labelDesconto.Text = "Desconto:";
            // 
            // FormVendaManualItem
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnRetorna;
            this.ClientSize = new Size(712, 435);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnSelecionar);
            this.Controls.Add(this.btnRetorna);
            this.Controls.Add(this.txtDesconto);
            this.Controls.Add(this.txtAcrescimo);
            this.Controls.Add(this.txtQuantidade);
            this.Controls.Add(this.labelAcrescimo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelDesconto);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormVendaManualItem";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Incluir Item";
            this.Load += new EventHandler(this.FormPesquisaItem_Load);
            this.KeyDown += new KeyEventHandler(this.FormPesquisaItem_KeyDown);
            ((ISupportInitialize)(this.gridItem)).EndInit();
            ((ISupportInitialize)(this.bindingSource1)).EndInit();
            ((ISupportInitialize)(this.dsItem1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
