/*
 * Windows Forms screen for creating, editing, viewing or duplicating one order of a kind from
 * ETipoPedido, with the order, its customer and its vehicle held in fields that every handler
 * shares. The caller sets TipoPrevenda and the operation mode and then calls DoCargaTela, which
 * fills the combos, loads or creates Pedido, reserves it when editing and binds its item list to
 * the grid; closing the form releases that reservation. Item dialogs, combo expansion, cancel
 * toggling and discount/surcharge spreading all change Pedido.ListaItens in place, then reset the
 * binding and recompute totals. DoSalvarPedido validates the screen, copies the controls back into
 * Pedido and passes it to Processamento.SalvarPedido.
 */
using EvnoLia.EvlaLio.VendaAssistida.Classe;
using EvnoLia.EvlaLio.VendaAssistida.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
	/// <summary>
	/// TipoOperacao, PreparaGrid, DoControleComponente and DoCarregarCombo are not declared here,
	/// so they come from FormBase; TipoOperacao is the form-wide mode that most handlers test.
	/// </summary>
	public class FormPrevendaDados : FormBase
	{
		/// <summary>
		/// Used only by DoAdicionarCombo, to write the combo price-split figures at debug level.
		/// </summary>
		private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

		/// <summary>
		/// Null until a customer is looked up. Some paths store an empty DadosCliente instead of
		/// null, which is why the guards test both Cliente and Cliente.IdCliente.
		/// </summary>
		private DadosCliente Cliente;

		/// <summary>
		/// Null or an empty DadosVeiculo whose IdVeiculo is empty both mean no vehicle chosen;
		/// DoCargaVeiculo and DoSalvarPedido handle both cases.
		/// </summary>
		private DadosVeiculo Veiculo;

		/// <summary>
		/// The order on screen. ListaItens is both the grid's data and the source of every total;
		/// DoCarregarPedido builds a blank instance in inclusion mode.
		/// </summary>
		private DadosPedido Pedido;

		/// <summary>
		/// Set by the caller before DoCargaTela. It picks the window title, whether the vehicle
		/// group is enabled, the print report, whether merging is offered and whether vehicle rules
		/// apply on save.
		/// </summary>
		internal ETipoPedido TipoPrevenda;

		/// <summary>
		/// Read only by DoCarregarPedido, and only outside inclusion mode.
		/// </summary>
		private string IdRegistro;

		/// <summary>
		/// Sort direction for the grid: flips when the same header is clicked again and resets to
		/// ascending when a different column is clicked.
		/// </summary>
		internal bool OrdemCrescente = true;

		/// <summary>
		/// Index of the last column sorted; TelaItem clears that column's glyph after an insert,
		/// because the grid is then bound back to the unsorted list.
		/// </summary>
		internal int OrdemColuna;

		/// <summary>
		/// Set to true by a successful save just before the form closes itself.
		/// </summary>
		internal bool forcarSaida;

		private IContainer components = null;

		private ToolStrip toolStrip1;

		private ToolStripButton toolFechar;

		private ToolStripButton toolSalvar;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStripButton toolImprimir;

		private GroupBox groupBox1;

		private TextBox txtNumPedido;

		private ImageList imageList1;

		private Label label7;

		private Label label5;

		private ComboBox cmbSituacao;

		private TextBox txtNomeCliente;

		private TextBox txtCodCliente;

		private Label label3;

		private Label label1;

		private ToolStripButton toolInfo;

		private ToolStripButton toolParcela;

		private ToolStripSeparator toolStripSeparator2;

		private Button btnClienteAdicionar;

		private TabControl tabControle;

		private TabPage tabDadosFinanceiros;

		private TabPage tabItens;

		private Button btnItensVisualizar;

		private Button btnItensEdicao;

		private Button btnItensExclusao;

		private Button btnItensInclusao;

		private Label label10;

		private Label label9;

		private TabPage tabEntrega;

		private Label label14;

		private Label label13;

		private Label label12;

		private Label label11;

		private Label label15;

		private Label label19;

		private Label label18;

		private Label label17;

		private Label label16;

		private ToolTip toolTip;

		private DataGridView dgItens;

		private BindingSource bindingSource;

		private AdaptiveText adpQtd;

		private AdaptiveText adpNumItens;

		private AdaptiveText adpVlTotal;

		private AdaptiveText adpDesconto;

		private AdaptiveText adpAcrescimo;

		private ContextMenuStrip contextMenuStrip;

		private ToolStripMenuItem toolItemNovo;

		private ToolStripMenuItem toolItemEditar;

		private ToolStripMenuItem toolItemVisualizar;

		private ToolStripMenuItem toolItemExcluir;

		private ToolStripSeparator toolStripSeparator3;

		private Button btnClienteEditar;

		private GroupBox gbValoresDoPedido;

		private AdaptiveText adpTotal;

		private AdaptiveText adpTotalDesconto;

		private AdaptiveText adpTotalItem;

		private AdaptiveText adpTotalAcrescimo;

		private TextBox txtObs;

		private Label label22;

		private Button btnPesquisaCliente;

		private cData cDataPedido;

		private ToolStripButton toolBtnConfirmado;

		private ComboBox cmbTipoPrevenda;

		private cData cDataPrevisaoEntrega;

		private CheckBox chkOutroEndereço;

		private Label label6;

		private Label label4;

		private ComboBox cmbEndereco;

		private Label label8;

		private ComboBox cmbTipoRetirada;

		private ToolStripButton toolDescAcres;

		private AdaptiveText adpTotalDescAutomatico;

		private Label label28;

		private Label label29;

		private cData cDataLiberacao;

		private Label label21;

		private ComboBox cmbUsuarioLiberacao;

		private Label label20;

		private GroupBox grpDadosVeiculo;

		private AdaptiveText adpPlaca;

		private Label label30;

		private Label label25;

		private Button btnVeiculo;

		private TextBox txtVeicDescricao;

		private TextBox txtVeicCodigo;

		private GroupBox groupBox2;

		private Label label35;

		private AdaptiveText adpOdometro;

		private Label lblPlaca;

		private AdaptiveText adpAno;

		private Label label33;

		private AdaptiveText txtRenavam;

		private Label label32;

		private AdaptiveText adpMarca;

		private Label label31;

		private AdaptiveText adpModelo;

		private Button btnRenatbilidade;

		private ToolStripMenuItem toolRentabilidade;

		private ToolStripButton toolRentPrevenda;

		private AdaptiveText adpTotalAcresAutomatico;

		private DataGridViewTextBoxColumn colSeq;

		private DataGridViewTextBoxColumn colCodigo;

		private DataGridViewTextBoxColumn colDenominacao;

		private DataGridViewTextBoxColumn colQuantidade;

		private DataGridViewTextBoxColumn colValorUnitario;

		private DataGridViewTextBoxColumn colValorTotalBruto;

		private DataGridViewTextBoxColumn colValorDesconto;

		private DataGridViewTextBoxColumn colValorAcrescimo;

		private DataGridViewTextBoxColumn colValorTotalLiquido;

		private DataGridViewCheckBoxColumn colCancelado;

		private DataGridViewCheckBoxColumn colFinalizado;

		private DataGridViewCheckBoxColumn colEXCLUIR;

		private DataGridViewTextBoxColumn colIdPedido;

		private DataGridViewTextBoxColumn colIdItemPedido;

		private DataGridViewTextBoxColumn colIdItem;

		private DataGridViewTextBoxColumn colComandoSQL;

		private DataGridViewTextBoxColumn colCheckSum;

		private DataGridViewTextBoxColumn colIdAtendente;

		private cData cDataConfirmacao;

		private Label label23;

		private ComboBox cmbUsuarioConfirmacao;

		private Label label24;

		private cData cValidade;

		private Label label2;

		private ToolStripButton toolMesclar;

		private Label labelPA;

		private TextBox txtPedidoAnterior;

		/// <summary>
		/// Leaves IdRegistro null; DoCarregarPedido reads it only outside inclusion mode.
		/// </summary>
		public FormPrevendaDados()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The id is stored before InitializeComponent and read later, when DoCargaTela calls
		/// DoCarregarPedido.
		/// </summary>
		public FormPrevendaDados(string idRegistro)
		{
			IdRegistro = idRegistro;
			InitializeComponent();
		}

		/// <summary>
		/// Builds the screen in a fixed order: combos are filled before the order is loaded so that
		/// the SelectedValue assignments in DoCarregarPedido find their entries, and
		/// DoControleComponentes runs first so the load can run it again after dropping an order to
		/// view mode.
		/// </summary>
		internal void DoCargaTela()
		{
			PreparaGrid(dgItens, false);
			DoControleComponentes();
			DoCarregarCombo(cmbTipoPrevenda, Pesquisa.CarregarListaTipoPedido(false, TipoPrevenda));
			DoCarregarCombo(cmbSituacao, Pesquisa.CarregarListaSituacaoPedido(false, false));
			DoCarregarCombo(cmbTipoRetirada, Pesquisa.CarregarListaTipoRetirada(false));
			DoCarregarCombo(cmbUsuarioLiberacao, Pesquisa.CarregarListaCombo(MontagemScript.ObtemListaUsuario(), true));
			DoCarregarCombo(cmbUsuarioConfirmacao, Pesquisa.CarregarListaCombo(MontagemScript.ObtemListaUsuario(), true));
			// New order defaults: number shown as 0, the kind preset from TipoPrevenda and
			// switchable only for Pedido and Orcamento, retirement type preset to value 2, and
			// customer editing off until a customer is chosen.
			if (TipoOperacao.Equals(ETipoOperacao.Inclusao))
			{
				txtNumPedido.Text = "0";
				cmbTipoPrevenda.SelectedValue = (int)TipoPrevenda;
				cmbTipoPrevenda.Enabled = (TipoPrevenda == ETipoPedido.Pedido || TipoPrevenda == ETipoPedido.Orcamento);
				cmbTipoRetirada.SelectedValue = 2;
				btnClienteEditar.Enabled = false;
			}
			// Vehicle fields are usable only for service orders; DoSalvarPedido applies the
			// vehicle rules only to that kind as well.
			grpDadosVeiculo.Enabled = (TipoPrevenda == ETipoPedido.OrdemServico);
			// The delivery tab is taken off the tab control, but its controls stay alive: the load
			// still fills them and the save still reads them.
			tabControle.TabPages.Remove(tabEntrega);
			DoCarregarPedido();
			// Bound after the load so the grid shows the loaded or blank order; in inclusion mode
			// this is an empty list.
			bindingSource.DataSource = Pedido.ListaItens;
			string strTipoOperacao = string.Empty;
			if (TipoOperacao.Equals(ETipoOperacao.Inclusao))
			{
				strTipoOperacao = "Novo Registro";
			}
			if (TipoOperacao.Equals(ETipoOperacao.Edicao))
			{
				strTipoOperacao = "Edição";
			}
			if (TipoOperacao.Equals(ETipoOperacao.Visualizacao))
			{
				strTipoOperacao = "Visualização";
			}
			// Duplicar becomes Inclusao only after DoCarregarPedido has run, because the load
			// needs the Duplicar value to copy and reset the source order, while the save must
			// treat the copy as new and fetch a fresh number.
			if (TipoOperacao.Equals(ETipoOperacao.Duplicar))
			{
				strTipoOperacao = "Novo Registro com base em outro";
				TipoOperacao = ETipoOperacao.Inclusao;
			}
			// The title is the kind prefix plus the mode text, for example "Pré-Venda - Edição".
			// For NaoSelecionado the designer title "Pedido" is kept and the mode text is appended
			// straight onto it.
			switch (TipoPrevenda)
			{
			case ETipoPedido.Pedido:
			case ETipoPedido.Orcamento:
				base.Text = "Orçamento / Pedido - ";
				break;
			case ETipoPedido.PreVenda:
				base.Text = "Pré-Venda - ";
				break;
			case ETipoPedido.OrdemServico:
				base.Text = "Ordem de Serviço - ";
				break;
			case ETipoPedido.Encomenda:
				base.Text = "Encomenda - ";
				break;
			case ETipoPedido.NaoSelecionado:
				break;
			}
			base.Text += strTipoOperacao;
		}

		/// <summary>
		/// Inclusion mode only creates a blank order with an empty IdPedido and leaves every
		/// control at its defaults. Other modes fetch the order by IdRegistro and copy it into the
		/// controls.
		/// </summary>
		private void DoCarregarPedido()
		{
			if (TipoOperacao.Equals(ETipoOperacao.Inclusao))
			{
				Pedido = new DadosPedido();
				Pedido.IdPedido = string.Empty;
				return;
			}
			Pedido = Pesquisa.CarregarPedido(IdRegistro, string.Empty, ETipoPedido.NaoSelecionado);
			if (Pedido == null)
			{
				// Throwing here aborts DoCargaTela, so the caller gets the exception instead of an
				// empty screen.
				throw new Exception($"Não localizou o Pedido[{IdRegistro}], por favor refaça a pesquisa, se persistir, entre em contato com o Suporte.");
			}
			// These checks drop edit mode to view mode when the order's situation forbids editing,
			// and run DoControleComponentes again so the controls follow. Each check requires
			// Edicao, so after the first downgrade the later ones are skipped and only one warning
			// is shown.
			if ((Pedido.Situacao == ESituacaoPedido.EntregaFinalizada || Pedido.Situacao == ESituacaoPedido.EmEntrega) && TipoOperacao == ETipoOperacao.Edicao)
			{
				Funcao.ExibeMensagemAviso("Pedido não pode ser Editado, pois " + ((Pedido.Situacao == ESituacaoPedido.EntregaFinalizada) ? "já foi entregue" : " está em processo de Enntrega."));
				TipoOperacao = ETipoOperacao.Visualizacao;
				DoControleComponentes();
			}
			if ((Pedido.Situacao == ESituacaoPedido.Baixado || Pedido.Situacao == ESituacaoPedido.Cancelado) && TipoOperacao == ETipoOperacao.Edicao)
			{
				Funcao.ExibeMensagemAviso("Pedido não pode ser Editado, pois " + ((Pedido.Situacao == ESituacaoPedido.Baixado) ? "já foi Baixado" : " está Cancelado."));
				TipoOperacao = ETipoOperacao.Visualizacao;
				DoControleComponentes();
			}
			if (Pedido.Situacao == ESituacaoPedido.Reservado && Pedido.ExisteVenda && TipoOperacao == ETipoOperacao.Edicao)
			{
				Funcao.ExibeMensagemAviso("Pedido não pode ser Editado, pois está em uso pelo Frente de Caixa.");
				TipoOperacao = ETipoOperacao.Visualizacao;
				DoControleComponentes();
			}
            if (Pedido.Situacao == ESituacaoPedido.Reservado  && TipoOperacao == ETipoOperacao.Edicao)
            {
				if (Pedido.ExisteVenda)
				{
					Funcao.ExibeMensagemAviso("Pedido não pode ser Editado, pois está em uso.");
					TipoOperacao = ETipoOperacao.Visualizacao;
					DoControleComponentes();
				}
            }
            // The reservation is taken only if the order is still in edit mode after the checks
            // above; FormPedidoDados_FormClosing releases it under the same condition.
            if (TipoOperacao == ETipoOperacao.Edicao)
			{
				Processamento.ReservarPedido(Pedido.IdPedido, reservar: true);
			}
			txtNumPedido.Text = Pedido.NumeroPedido.ToString();
			// The previous-order box and its label are shown only when the order records a
			// previous number greater than zero.
			if(Pedido.NumeroPedidoAnterior > 0)
            {
				txtPedidoAnterior.Text = Pedido.NumeroPedidoAnterior.ToString();
			} else
            {
				txtPedidoAnterior.Visible = false;
				labelPA.Visible = false;
			}
			cmbSituacao.SelectedValue = (int)Pedido.Situacao;
			cmbTipoPrevenda.SelectedValue = (int)Pedido.TipoPrevenda;
			txtObs.Text = Pedido.Observacao;
			cmbTipoRetirada.SelectedValue = (int)Pedido.TipoRetirada;
			cmbUsuarioConfirmacao.SelectedValue = Pedido.IdUsuarioConfirmacao;
			cDataConfirmacao.Text = Pedido.DataConfirmacao.ToString();
			// The release user is set only when one exists; a null value would otherwise be pushed
			// into the combo.
			if (Pedido.IdUsuarioLiberacaoImpressaoProducao != null)
			{
				cmbUsuarioLiberacao.SelectedValue = Pedido.IdUsuarioLiberacaoImpressaoProducao;
			}
			cDataLiberacao.Text = Pedido.DataLiberacaoImpressaoProducao.ToString();
			// DateTime.MinValue marks an unset date. Comparing the string forms keeps the date box
			// empty rather than showing that minimum date.
			if (!Pedido.DataPreVenda.ToString().Equals(DateTime.MinValue.ToString()))
			{
				cDataPedido.Text = Pedido.DataPreVenda.ToString();
			}
			if (!Pedido.DataPrevisaoEntrega.ToString().Equals(DateTime.MinValue.ToString()))
			{
				cDataPrevisaoEntrega.Text = Pedido.DataPrevisaoEntrega.ToString();
			}
			adpAno.Text = Pedido.AnoFabricacao;
			adpMarca.Text = Pedido.Marca;
			adpModelo.Text = Pedido.Modelo;
			adpOdometro.Text = Pedido.Odometro.ToString();
			txtRenavam.Text = Pedido.Renavam;
			adpPlaca.Text = Pedido.Placa;
			// The customer is looked up by id alone (the code argument is empty). The vehicle
			// lookup includes inactive vehicles, so a vehicle deactivated since the order was made
			// still loads.
			Cliente = DoPesquisaCliente(string.Empty, Pedido.IdCliente);
			DoCargaCliente();
			Veiculo = DoPesquisaVeiculo(string.Empty, string.Empty, Pedido.IdVeiculo, ListarInativos: true);
			DoCargaVeiculo();
			// The handler is called directly so the enable rules for the loaded retirement type
			// take effect; its arguments are unused.
			CmbTipoRetirada_SelectedIndexChanged(null, null);
			// A stored delivery address ticks "other address", and that checkbox's handler then
			// enables the address combo.
			if (Pedido.IdEnderecoEntrega.Length > 0)
			{
				chkOutroEndereço.Checked = true;
			}
			if (TipoOperacao.Equals(ETipoOperacao.Visualizacao))
			{
				chkOutroEndereço.Enabled = false;
				cmbEndereco.Enabled = false;
			}
			// Duplication keeps the source id as IdPedidoAnterior and clears IdPedido so the save
			// inserts a new order. It also resets the situation to Pendente, sets validity two
			// days from now, and clears release and confirmation data in both the controls and the
			// object.
			if (TipoOperacao.Equals(ETipoOperacao.Duplicar))
			{
				Pedido.IdPedidoAnterior = Pedido.IdPedido;
				Pedido.IdPedido = string.Empty;
				txtNumPedido.Text = Pesquisa.NumeroPedidoNovo().ToString();
				Pedido.Situacao = ESituacaoPedido.Pendente;
				cmbSituacao.SelectedValue = (int)Pedido.Situacao;
				Pedido.DataValidade = DateTime.Now.AddDays(2.0);
				cValidade.Text = string.Empty;
				cDataLiberacao.Text = string.Empty;
				cmbUsuarioLiberacao.SelectedValue = string.Empty;
				Pedido.DataLiberacaoImpressaoProducao = DateTime.MinValue;
				Pedido.IdUsuarioLiberacaoImpressaoProducao = string.Empty;
				cDataPedido.Text = string.Empty;
				cDataConfirmacao.Text = string.Empty;
				cmbUsuarioConfirmacao.SelectedValue = string.Empty;
				Pedido.DataConfirmacao = DateTime.MinValue;
				Pedido.IdUsuarioConfirmacao = string.Empty;
				if (!Pedido.DataPrevisaoEntrega.ToString().Equals(DateTime.MinValue.ToString()))
				{
					cDataPrevisaoEntrega.Text = Pedido.DataPrevisaoEntrega.ToString();
				}
				else
				{
					cDataPrevisaoEntrega.Text = string.Empty;
				}
				// Every copied item is reset to a fresh insertion. Its quantity goes back to
				// QuantidadeOriginal and its preparation and cancellation marks are cleared, so an
				// item cancelled in the source order comes back active in the copy.
				foreach (DadosItemPedido dadosItemPedido in Pedido.ListaItens)
				{
					dadosItemPedido.IdPedido = string.Empty;
					dadosItemPedido.OperacaoItem = ETipoOperacao.Inclusao;
					dadosItemPedido.DataImpressaoAreaPreparacao = string.Empty;
					dadosItemPedido.DataFinalizacaoAreaPreparacao = string.Empty;
					dadosItemPedido.Cancelado = false;
					dadosItemPedido.IdAreaPreparacao = string.Empty;
					dadosItemPedido.IdUsuarioCancelamento = string.Empty;
					dadosItemPedido.Quantidade = dadosItemPedido.QuantidadeOriginal;
					dadosItemPedido.RecalculoQuantidadeRealizado = false;
					dadosItemPedido.Reimpressao = false;
					dadosItemPedido.Finalizado = false;
				}
			}
			// Customer editing is allowed only when a customer is loaded and the form is not in
			// view mode.
			btnClienteEditar.Enabled = (Cliente != null && !TipoOperacao.Equals(ETipoOperacao.Visualizacao));
		}

		/// <summary>
		/// Fills the customer boxes and address combo from Cliente, or blanks them when Cliente is
		/// null. The data source is detached before Items.Clear because WinForms does not allow
		/// clearing the items of a data-bound combo. The addresses are then rebound and the order's
		/// stored delivery address, if any, is selected.
		/// </summary>
		private void DoCargaCliente()
		{
			if (Cliente != null)
			{
				cmbEndereco.DataSource = null;
				cmbEndereco.Items.Clear();
				txtCodCliente.Text = Cliente.Codigo;
				txtNomeCliente.Text = Cliente.Nome;
				cmbEndereco.DataSource = Cliente.Endereco;
				cmbEndereco.DisplayMember = "EnderecoLista";
				cmbEndereco.ValueMember = "IdEndereco";
				if (Pedido.IdEnderecoEntrega != null)
				{
					cmbEndereco.SelectedValue = Pedido.IdEnderecoEntrega;
				}
			}
			else
			{
				cmbEndereco.DataSource = null;
				cmbEndereco.Items.Clear();
				txtCodCliente.Text = string.Empty;
				txtNomeCliente.Text = string.Empty;
			}
		}

		/// <summary>
		/// Sets each control through DoControleComponente with a flag passed as the second
		/// argument; the parameter is named habilitado. The flag is changed step by step, so each
		/// group gets the value left by the steps before it.
		/// </summary>
		private void DoControleComponentes()
		{
			// The order number, situation, release and confirmation fields, kind and order date
			// always get false.
			bool readOnly = false;
			DoControleComponente(txtNumPedido, readOnly);
			DoControleComponente(cmbSituacao, readOnly);
			DoControleComponente(cmbUsuarioLiberacao, readOnly);
			DoControleComponente(cDataLiberacao, readOnly);
			DoControleComponente(cmbUsuarioConfirmacao, readOnly);
			DoControleComponente(cDataConfirmacao, readOnly);
			DoControleComponente(cmbTipoPrevenda, readOnly);
			DoControleComponente(cDataPedido, readOnly);
			// Customer and vehicle pickers get true in Inclusao, Duplicar and Edicao, and false
			// otherwise.
			if (TipoOperacao.Equals(ETipoOperacao.Inclusao) || TipoOperacao.Equals(ETipoOperacao.Duplicar) || TipoOperacao.Equals(ETipoOperacao.Edicao))
			{
				readOnly = true;
			}
			DoControleComponente(txtCodCliente, readOnly);
			DoControleComponente(txtNomeCliente, readOnly);
			DoControleComponente(btnPesquisaCliente, readOnly);
			DoControleComponente(btnClienteAdicionar, readOnly);
			DoControleComponente(txtVeicCodigo, readOnly);
			DoControleComponente(btnVeiculo, readOnly);
			// The flag stays true for those same three modes and false in view mode, so validity,
			// customer edit, address, retirement type, dates, notes, save and the vehicle detail
			// boxes follow it. cValidade is always passed false.
			if (TipoOperacao.Equals(ETipoOperacao.Edicao))
			{
				readOnly = true;
			}
			DoControleComponente(cValidade, false);
			DoControleComponente(btnClienteEditar, readOnly);
			DoControleComponente(cmbEndereco, readOnly);
			DoControleComponente(cmbTipoRetirada, readOnly);
			DoControleComponente(cDataPrevisaoEntrega, readOnly);
			DoControleComponente(txtObs, readOnly);
			DoControleComponente(toolSalvar, readOnly);
			DoControleComponente(adpMarca, readOnly);
			DoControleComponente(adpModelo, readOnly);
			DoControleComponente(txtRenavam, readOnly);
			DoControleComponente(adpOdometro, readOnly);
			DoControleComponente(adpAno, readOnly);
			// Installments and print get true only for saved orders (view or edit) and false for
			// new ones; any other mode keeps the previous value.
			if (TipoOperacao.Equals(ETipoOperacao.Visualizacao) || TipoOperacao.Equals(ETipoOperacao.Edicao))
			{
				readOnly = true;
			}
			else if (TipoOperacao.Equals(ETipoOperacao.Inclusao) || TipoOperacao.Equals(ETipoOperacao.Duplicar))
			{
				readOnly = false;
			}
			DoControleComponente(toolParcela, readOnly);
			DoControleComponente(toolImprimir, readOnly);
			// Merging is offered only for Pedido or Orcamento orders that already exist, meaning
			// edit or view mode.
			if ((TipoPrevenda == ETipoPedido.Pedido || TipoPrevenda == ETipoPedido.Orcamento) && (TipoOperacao.Equals(ETipoOperacao.Edicao) || TipoOperacao.Equals(ETipoOperacao.Visualizacao)))
			{
				DoControleComponente(toolMesclar, habilitado: true);
			}
			else
			{
				DoControleComponente(toolMesclar, habilitado: false);
			}
			// Item insertion and the discount/surcharge split get false in view mode and true in
			// Inclusao or Duplicar. Edicao keeps the true left by the earlier steps.
			if (TipoOperacao.Equals(ETipoOperacao.Visualizacao))
			{
				readOnly = false;
			}
			else if (TipoOperacao.Equals(ETipoOperacao.Inclusao) || TipoOperacao.Equals(ETipoOperacao.Duplicar))
			{
				readOnly = true;
			}
			DoControleComponente(btnItensInclusao, readOnly);
			DoControleComponente(toolDescAcres, readOnly);
			// Edit, delete, view and profitability for items start disabled;
			// DgItens_SelectionChanged turns them on once a row is selected.
			DoControleComponente(btnItensEdicao, habilitado: false);
			DoControleComponente(btnItensExclusao, habilitado: false);
			DoControleComponente(btnItensVisualizar, habilitado: false);
			DoControleComponente(btnRenatbilidade, habilitado: false);
			DoControleComponente(toolInfo, habilitado: true);
			// The grid's context menu items copy the button states so both routes allow the same
			// actions.
			toolItemEditar.Enabled = btnItensEdicao.Enabled;
			toolItemNovo.Enabled = btnItensInclusao.Enabled;
			toolItemExcluir.Enabled = btnItensExclusao.Enabled;
			toolItemVisualizar.Enabled = btnItensVisualizar.Enabled;
			toolRentabilidade.Enabled = btnRenatbilidade.Enabled;
			dgItens.DataSource = bindingSource;
		}

        /// <summary>
        /// The parameter hides the form's TipoOperacao, so the mode requested for this item drives
        /// the whole method. The form-wide mode is not changed here.
        /// </summary>
        private void TelaItem(ETipoOperacao TipoOperacao)
		{
			int Sequencia = 0;
			DadosItemPedido itemSelecionado;
			int indiceItemAtual = -1;
			// Edit and view locate the item by the Sequencia in the selected row, not by row
			// index, because a header sort may have reordered the grid. Finished items and combo
			// parts can still be viewed, but not edited.
			if (TipoOperacao.Equals(ETipoOperacao.Edicao) || TipoOperacao.Equals(ETipoOperacao.Visualizacao))
			{
				if (dgItens.SelectedRows.Count == 0)
				{
					return;
				}
				Sequencia = Convert.ToInt32(dgItens.SelectedRows[0].Cells["colSeq"].Value);
				itemSelecionado = Pedido.ListaItens.Where((DadosItemPedido c) => c.Sequencia == (long)Sequencia).FirstOrDefault();

				if (itemSelecionado.Finalizado && TipoOperacao.Equals(ETipoOperacao.Edicao))
				{
					Funcao.ExibeMensagemAviso("Este item não pode ser editado, pois já foi finalizada a preparação.");
					return;
				}
				if (itemSelecionado.Combo.Equals("S") && TipoOperacao.Equals(ETipoOperacao.Edicao))
				{
					Funcao.ExibeMensagemAviso("Este item faz parte de um Combo, não podendo ser Editado.");
					return;
				}
				// Remembered so the edited copy from the dialog can be written back to the same
				// slot in ListaItens.
				indiceItemAtual = Pedido.ListaItens.IndexOf(itemSelecionado);
			}
			else if (TipoOperacao.Equals(ETipoOperacao.Inclusao))
			{
				itemSelecionado = new DadosItemPedido();
			}
			else
			{
				// Any mode other than edit, view or inclusion is a delete request. It goes to
				// DoExcluirItem before the customer check, so cancelling items does not need a
				// customer.
				DoExcluirItem();
				return;
			}
			// Items need a customer first; both a null Cliente and an empty DadosCliente with a
			// null IdCliente are rejected.
			if (Cliente == null)
			{
				Funcao.ExibeMensagemAviso("Deve ser informado um cliente para após adicionar os Itens.");
				return;
			}
			else if (Cliente.IdCliente == null)
			{
				Funcao.ExibeMensagemAviso("Deve ser informado um cliente para após adicionar os Itens.");
				return;
			}
			FormPrevendaItem formPedidoItem = new FormPrevendaItem(itemSelecionado)
			{
				Icon = base.Icon,
				TipoOperacao = TipoOperacao,
				ItemPedido = itemSelecionado,
				TipoPedido = TipoPrevenda,
				IdCliente = Cliente.IdCliente,
				TipoRetirada = (ETipoRetirada)cmbTipoRetirada.SelectedValue
			};
			// CargaTela can refuse to open the item dialog, in which case nothing changes.
			bool podeAbrir = formPedidoItem.CargaTela();
			if (podeAbrir)
			{
				formPedidoItem.ShowDialog(this);
				if (formPedidoItem.DialogResult == DialogResult.OK)
				{
					if (TipoOperacao.Equals(ETipoOperacao.Inclusao))
					{
						// A new plain item takes Count + 1 as its sequence, and the count includes
						// cancelled rows: with three rows, one of them cancelled, the new item
						// gets 4. Combo products get their sequences in DoAdicionarCombo instead.
						if (formPedidoItem.ItemPedido.Combo.Equals("N"))
						{
							formPedidoItem.ItemPedido.Sequencia = Pedido.ListaItens.Count + 1;
							formPedidoItem.ItemPedido.OperacaoItem = ETipoOperacao.Inclusao;
						}
					}
					else
					{
						// An edited item left marked as view is promoted to Edicao. If it was
						// already printed for its preparation area, it is flagged for reprint.
						if (formPedidoItem.ItemPedido.OperacaoItem == ETipoOperacao.Visualizacao)
						{
							formPedidoItem.ItemPedido.OperacaoItem = ETipoOperacao.Edicao;
						}
						if (formPedidoItem.ItemPedido.DataImpressaoAreaPreparacao != null && !formPedidoItem.ItemPedido.DataImpressaoAreaPreparacao.Equals(string.Empty))
						{
							formPedidoItem.ItemPedido.Reimpressao = true;
						}
					}
					if (TipoOperacao.Equals(ETipoOperacao.Inclusao))
					{
                        if (formPedidoItem.ItemPedido.Combo.Equals("N"))
                        {
							Pedido.ListaItens.Add(formPedidoItem.ItemPedido);
                        }
                        else
                        {
							// A combo product is not added itself; only its component rows are
							// appended.
							DoAdicionarCombo(formPedidoItem.ItemPedido);
                        }
						// After an insert the grid is bound back to the unsorted ListaItens, so
						// the sort glyph of the last sorted column is cleared to match.
						bindingSource.DataSource = Pedido.ListaItens;
						dgItens.Columns[OrdemColuna].HeaderCell.SortGlyphDirection = SortOrder.None;
					}
					else
					{
						Pedido.ListaItens[indiceItemAtual] = formPedidoItem.ItemPedido;
					}
					bindingSource.ResetBindings(metadataChanged: true);
					DoCalculaTotal();
					Refresh();
					if (TipoOperacao.Equals(ETipoOperacao.Inclusao))
					{
						// After a confirmed insert the dialog opens again for the next item. The
						// loop ends when the user cancels or CargaTela refuses.
						TelaItem(TipoOperacao);
					}
				}
			}
		}

		/// <summary>
		/// Splits the combo's gross total across its components in proportion to their unit prices,
		/// rounds each unit price to cents, and puts the rounding difference on the most expensive
		/// component. For example, a combo worth 10.00 with three components priced 1.00 each gives
		/// a factor of 3.3333…, unit prices of 3.33 and a sum of 9.99, so a surcharge of 0.01 goes
		/// to the first component.
		/// </summary>
		private void DoAdicionarCombo(DadosItemPedido itemPedido)
		{
			if (itemPedido.Combo.Equals("S"))
			{
				// A combo with no components adds nothing.
				IList<DadosItem> listaItenCombo = Pesquisa.ObtemItensCombo(itemPedido.IdItem);
				if (listaItenCombo.Count > 0)
				{
					int indiceItemMaisCaro = 0;
					decimal valorMaisCaro = 0m;
					decimal totalCombo = itemPedido.ValorTotalBruto;
					decimal totalItens = 0m;
					int indiceItem = 0;
					int indiceInicial = Pedido.ListaItens.Count;
					// First pass: list value of all components at the ordered quantity, and the
					// index of the highest unit price. The comparison is strict, so the first of
					// several equal prices wins.
					foreach (DadosItem dadosItem in listaItenCombo)
					{
						totalItens += dadosItem.ValorUnitario * (dadosItem.QtdItemCombo * itemPedido.Quantidade);
						if (dadosItem.ValorUnitario > valorMaisCaro)
						{
							valorMaisCaro = dadosItem.ValorUnitario;
							indiceItemMaisCaro = indiceItem;
						}
						indiceItem++;
					}

					// If every component has a zero price, totalItens is zero and this decimal
					// division throws DivideByZeroException.
					decimal fatorMult = totalCombo / totalItens;

					logger.Debug("totalCombo=" + totalCombo.ToString("N2"));
					logger.Debug("totalItens=" + totalItens.ToString("N2"));
					logger.Debug("fatorMult=" + fatorMult.ToString("N2"));

					decimal aux = 0m;
					foreach (DadosItem dadosItem in listaItenCombo)
					{
						// Each component row is tied to the combo by IdCombo (the combo's IdItem),
						// which is how DoExcluirItem later cancels the whole group.
						// QuantidadeOriginal is set so that duplicating the order can restore the
						// quantity.
						DadosItemPedido itemComboPedido = new DadosItemPedido
						{
							Sequencia = Pedido.ListaItens.Count + 1,
							OperacaoItem = ETipoOperacao.Inclusao,
							Codigo = dadosItem.Codigo,
							Denominacao = "(Combo-" + itemPedido.Codigo + ") " + dadosItem.Descricao,
							IdItem = dadosItem.IdItem,
							Observacao = itemPedido.Observacao,
							EntregaRetirada = ETipoRetirada.Retirar,
							RecalculoQuantidadeRealizado = false,
							Quantidade = dadosItem.QtdItemCombo * itemPedido.Quantidade,
							ValorDescontoAutomatico = 0m,
							ValorAcrescimoAutomatico = 0m,
							Combo = "S",
							IdCombo = itemPedido.IdItem,
							IdAtendente = itemPedido.IdAtendente,
							QuantidadeOriginal = dadosItem.QtdItemCombo * itemPedido.Quantidade
						};
						// Rounding uses banker's rounding to two places. A part that computes to
						// 2.125 becomes 2.12, and one that computes to 2.135 becomes 2.14.
						itemComboPedido.ValorUnitario = Math.Round(dadosItem.ValorUnitario * fatorMult, 2, MidpointRounding.ToEven);
						itemComboPedido.ValorTotalBruto = itemComboPedido.ValorUnitario * itemComboPedido.Quantidade;
						itemComboPedido.ValorTotalLiquido = itemComboPedido.ValorTotalBruto;
						itemComboPedido.ValorDesconto = 0m;
						itemComboPedido.ValorAcrescimo = 0m;
						aux += itemComboPedido.ValorTotalBruto;
						Pedido.ListaItens.Add(itemComboPedido);
					}
					// The components were appended after the rows already in the list, so
					// indiceInicial plus the component index addresses the most expensive one. A
					// negative difference becomes its discount and a positive one its surcharge.
					decimal total = totalCombo - aux;
					logger.Debug("total=" + aux.ToString("N2"));
					logger.Debug("diferenca=" + total.ToString("N2"));
					if (total < 0m)
					{
						Pedido.ListaItens[indiceInicial + indiceItemMaisCaro].ValorDesconto = Math.Abs(total);
					}
					else if (total > 0m)
					{
						Pedido.ListaItens[indiceInicial + indiceItemMaisCaro].ValorAcrescimo = total;
					}
				}
			}
		}

		/// <summary>
		/// Recomputes the totals from ListaItens and writes them both to the Pedido totals and to
		/// the two sets of display boxes. Rows marked EXCLUIR or Cancelado are left out of every
		/// sum, but regCount counts every row.
		/// </summary>
		private void DoCalculaTotal()
		{
			decimal valorTotalLiquido = default(decimal);
			decimal valorTotalBruto = default(decimal);
			decimal valorTotalDesconto = default(decimal);
			decimal valorTotalAcrescimo = default(decimal);
			decimal totalDescontoAutomatico = default(decimal);
			decimal totalAcrescimoAutomatico = default(decimal);
			decimal valorQuantidade = default(decimal);
			int regCount = 0;
			foreach (DadosItemPedido registro in Pedido.ListaItens)
			{
				if (!registro.EXCLUIR && !registro.Cancelado)
				{
					valorTotalBruto += registro.ValorTotalBruto;
					valorTotalLiquido += registro.ValorTotalLiquido;
					valorTotalDesconto += registro.ValorDesconto;
					valorTotalAcrescimo += registro.ValorAcrescimo;
					totalDescontoAutomatico += registro.ValorDescontoAutomatico;
					totalAcrescimoAutomatico += registro.ValorAcrescimoAutomatico;
					valorQuantidade += registro.Quantidade;
				}
				regCount++;
			}
			// The item tab's discount and surcharge boxes add the automatic amounts to the manual
			// ones, while the order tab shows them separately. For example, a manual discount of
			// 5.00 and an automatic one of 2.00 show 7.00 on the item tab and 5.00 and 2.00 on the
			// order tab.
			adpVlTotal.Text = valorTotalLiquido.ToString("N2");
			adpNumItens.Text = regCount.ToString("N2");
			adpQtd.Text = valorQuantidade.ToString("N3");
			adpAcrescimo.Text = (valorTotalAcrescimo + totalAcrescimoAutomatico).ToString("N2");
			adpDesconto.Text = (valorTotalDesconto + totalDescontoAutomatico).ToString("N2");
			Pedido.TotalAcrescimo = valorTotalAcrescimo;
			Pedido.TotalDesconto = valorTotalDesconto;
			Pedido.TotalAcrescimoAutomatico = totalAcrescimoAutomatico;
			Pedido.TotalDescontoAutomatico = totalDescontoAutomatico;
			Pedido.TotalItem = valorTotalBruto;
			Pedido.TotalPedido = valorTotalLiquido;
			adpTotal.Text = Pedido.TotalPedido.ToString("N2");
			adpTotalItem.Text = Pedido.TotalItem.ToString("N2");
			adpTotalDesconto.Text = Pedido.TotalDesconto.ToString("N2");
			adpTotalAcrescimo.Text = Pedido.TotalAcrescimo.ToString("N2");
			adpTotalDescAutomatico.Text = Pedido.TotalDescontoAutomatico.ToString("N2");
			adpTotalAcresAutomatico.Text = Pedido.TotalAcrescimoAutomatico.ToString("N2");
		}

        /// <summary>
        /// Toggles cancellation of the selected row, or of its whole combo group. idItemPre is
        /// never filled here, so the lookup always goes by the sequence shown in the selected row.
        /// </summary>
        private void DoExcluirItem()
		{
			string idItemPre = string.Empty;
			
			int Sequencia = 0;
			

			if (dgItens.SelectedRows.Count == 0)
			{
				return;
			}
			Sequencia = Convert.ToInt32(dgItens.SelectedRows[0].Cells["colSeq"].Value);
			DadosItemPedido itemSelecionado;
			if (!idItemPre.Equals(string.Empty))
			{
				itemSelecionado = Pedido.ListaItens.Where((DadosItemPedido c) => c.IdItemPedido == idItemPre).FirstOrDefault();
			}
			else
			{
				itemSelecionado = Pedido.ListaItens.Where((DadosItemPedido c) => c.Sequencia == (long)Sequencia).FirstOrDefault();
			}
			// For a combo part, the user must confirm before the whole group is toggled; answering
			// No changes nothing.
			if (itemSelecionado.Combo.Equals("S") && MessageBox.Show("Este item faz parte de um COMBO, os demais itens do mesmo combo serão cancelados em conjunto.\nDeseja continuar?", "Excluir Item Combo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
			{
				return;
			}
			int indiceItemAtual = Pedido.ListaItens.IndexOf(itemSelecionado);
			if (itemSelecionado.Combo.Equals("N"))
			{
				DoMarcarExcluir(indiceItemAtual);
			}
			else
			{
				// Every row whose IdCombo matches the selected row's IdCombo is toggled. This
				// changes item properties only, not the list, so iterating with foreach is
				// allowed.
				foreach (DadosItemPedido item in Pedido.ListaItens)
				{
					if (item.IdCombo == itemSelecionado.IdCombo)
					{
						DoMarcarExcluir(Pedido.ListaItens.IndexOf(item));
					}
				}
			}
			bindingSource.ResetBindings(metadataChanged: true);
		}

		/// <summary>
		/// Flips Cancelado and mirrors it into EXCLUIR, then chooses the persistence action. A
		/// newly excluded item on a Pendente order is marked Exclusao. An item leaving Exclusao
		/// that has no IdItemPedido was never stored, so it returns to Inclusao. Every other case
		/// becomes Edicao.
		/// </summary>
		private void DoMarcarExcluir(int indiceItem)
		{
			Pedido.ListaItens[indiceItem].Cancelado = !Pedido.ListaItens[indiceItem].Cancelado;
			// Runs before Parametros.DataAtualServidor is read below for the cancellation date.
			Pesquisa.ObterDataServidor();
			Pedido.ListaItens[indiceItem].EXCLUIR = Pedido.ListaItens[indiceItem].Cancelado;
			if (Pedido.Situacao == ESituacaoPedido.Pendente && Pedido.ListaItens[indiceItem].EXCLUIR)
			{
				Pedido.ListaItens[indiceItem].OperacaoItem = ETipoOperacao.Exclusao;
			}
			else if (Pedido.ListaItens[indiceItem].OperacaoItem == ETipoOperacao.Exclusao && Pedido.ListaItens[indiceItem].IdItemPedido.Equals(string.Empty))
			{
				Pedido.ListaItens[indiceItem].OperacaoItem = ETipoOperacao.Inclusao;
			}
			else
			{
				Pedido.ListaItens[indiceItem].OperacaoItem = ETipoOperacao.Edicao;
			}
			// Excluding stamps the current user and server time as the cancellation; restoring
			// clears both.
			if (Pedido.ListaItens[indiceItem].EXCLUIR)
			{
				Pedido.ListaItens[indiceItem].EXCLUIR = true;
				Pedido.ListaItens[indiceItem].Cancelado = true;
				Pedido.ListaItens[indiceItem].IdUsuarioCancelamento = Parametros.DadosUsuario.IdUsuario;
				Pedido.ListaItens[indiceItem].DataCancelamento = Parametros.DataAtualServidor.ToString();
			}
			else
			{
				Pedido.ListaItens[indiceItem].EXCLUIR = false;
				Pedido.ListaItens[indiceItem].Cancelado = false;
				Pedido.ListaItens[indiceItem].IdUsuarioCancelamento = string.Empty;
				Pedido.ListaItens[indiceItem].DataCancelamento = string.Empty;
			}
		}

		/// <summary>
		/// Shows the installments of the current order id; a new, unsaved order passes its empty
		/// id.
		/// </summary>
		private void DoListarParcela()
		{
			FormPedidoParcela form = new FormPedidoParcela(Pedido.IdPedido)
			{
				Icon = base.Icon
			};
			form.ShowDialog(this);
		}

		/// <summary>
		/// Inclusion opens the customer form with a blank customer whose id is empty. Edit passes
		/// the current Cliente object itself. Any result other than Cancel adopts the form's
		/// customer and reloads the customer boxes.
		/// </summary>
		private void DoCadastroCliente(ETipoOperacao tipoOperacao)
		{
			FormClienteCadastro form = new FormClienteCadastro
			{
				Icon = base.Icon,
				TipoOperacao = tipoOperacao,
				Cliente = new DadosCliente()
			};
			if (tipoOperacao.Equals(ETipoOperacao.Inclusao))
			{
				form.Cliente.IdCliente = "";
			}
			else
			{
				form.Cliente = Cliente;
			}
			form.DoCargaTela();
			form.ShowDialog(this);
			if (form.DialogResult != DialogResult.Cancel)
			{
				Cliente = form.Cliente;
				DoCargaCliente();
			}
		}

		/// <summary>
		/// Merges this order with other candidates: returns early if there are none or if this
		/// order carries a manual discount. Otherwise the user picks orders, then picks items from
		/// this order's active items plus the chosen orders' items, and
		/// Processamento.GerarMesclaDAV creates the merged order. Its number is shown padded to ten
		/// digits (42 shows as 0000000042) and the form closes.
		/// </summary>
		private void DoMesclar()
		{
			IList<PrevendaGridVO> listaDav = Pesquisa.ObterPreVendaMesclar(Pedido.IdPedido);
			if (listaDav.Count == 0)
			{
				MessageBox.Show(this, "Não existe dav para ser mesclado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if (Pedido.TotalDesconto > 0m)
			{
				MessageBox.Show(this, "É necessário ratear o desconto deste DAV antes de mescla-lo com outro DAV.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			using (FormMesclar formMesclar = new FormMesclar(listaDav))
			{
				formMesclar.Owner = this;
				if (formMesclar.ShowDialog() != DialogResult.OK)
				{
					return;
				}
				IList<ItemPrevendaGridVO> itensSelecionados = new List<ItemPrevendaGridVO>();
				// Only active items of this order are offered, so the cancelled flag passed here
				// is always "N".
				foreach (DadosItemPedido item in Pedido.ListaItens)
				{
					if (!item.Cancelado)
					{
						itensSelecionados.Add(new ItemPrevendaGridVO(item.IdItemPedido, item.Codigo + " - " + item.Denominacao, item.Quantidade, item.ValorUnitario, item.ValorTotalBruto, item.Cancelado ? "S" : "N"));
					}
				}
				foreach (PrevendaGridVO dav in formMesclar.DavSelecionados)
				{
					foreach (ItemPrevendaGridVO item2 in dav.Itens)
					{
						itensSelecionados.Add(item2);
					}
				}
				using (FormMesclarItem frm = new FormMesclarItem(itensSelecionados))
				{
					IList<string> selecionados = new List<string>();
					frm.Owner = this;
					if (frm.ShowDialog() == DialogResult.OK)
					{
						foreach (PrevendaGridVO item3 in formMesclar.DavSelecionados)
						{
							selecionados.Add(item3.IDPrevenda);
						}
						long numero = Processamento.GerarMesclaDAV(Pedido, selecionados, frm.ItensSelecionados);
						MessageBox.Show(this, "Mescla de DAV número [" + numero.ToString("D10") + "] gerada com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						Close();
					}
				}
			}
		}

		private void ToolFechar_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void BtnItemVisualizar_Click(object sender, EventArgs e)
		{
			FormPedidoItem form = new FormPedidoItem
			{
				Icon = base.Icon
			};
			form.ShowDialog(this);
		}

		private void FormPedidoDados_Load(object sender, EventArgs e)
		{
		}

		private void ToolSalvar_Click(object sender, EventArgs e)
		{
			DoSalvarPedido();
		}

		/// <summary>
		/// Validations run first and each one returns with focus on the field at fault. The server
		/// date is then refreshed before it is used as the order date of a new order.
		/// DoCalculaTotal runs before the discount limit check so the check sees the current item
		/// totals.
		/// </summary>
		private void DoSalvarPedido()
		{
			if (Cliente == null || Cliente.IdCliente == null)
			{
				Funcao.ExibeMensagemErro("Deve ser identificado um Cliente para Salvar o Pedido.");
				txtCodCliente.Focus();
				return;
			}
			Pesquisa.ObterDataServidor();
			DadosPedido dadosPedido;
			if (Pedido == null)
			{
				dadosPedido = new DadosPedido();
			}
			else
			{
				dadosPedido = Pedido;
			}
			// An order cannot be saved without items; this counts cancelled rows too.
			if (dadosPedido.ListaItens.Count() == 0)
			{
				Funcao.ExibeMensagemErro("É necessário adicionar um item para salvar a Pré-Venda.");
				tabControle.SelectTab("TabItens");
				return;
			}
			// Vehicle, plate and odometer requirements come from the customer record and apply
			// only to service orders.
			if (TipoPrevenda==ETipoPedido.OrdemServico)
			{
				if (Cliente.ExigeVeiculo && Veiculo == null)
				{
					Funcao.ExibeMensagemErro("Este cliente exige Veiculo Cadastrado, por favor selecionar um.");
					txtVeicCodigo.Focus();
					return;
				}
				if (Cliente.ExigePlaca && adpPlaca.Text.ToString().Equals(string.Empty))
				{
					Funcao.ExibeMensagemErro("Este cliente exige que a Placa seja informada.");
					adpPlaca.Focus();
					return;
				}
				if (Cliente.ExigeOdometro && adpOdometro.Text.ToString().Equals(string.Empty))
				{
					Funcao.ExibeMensagemErro("Este cliente exige que o Odômetro seja informado.");
					adpOdometro.Focus();
					return;
				}
			}
			DoCalculaTotal();
			// Only new orders (including duplicates, already switched to Inclusao) get a fresh
			// number; edited orders keep theirs.
			if (TipoOperacao == ETipoOperacao.Inclusao)
			{
				dadosPedido.NumeroPedido = Pesquisa.NumeroPedidoNovo();
			}
			dadosPedido.IdCliente = Cliente.IdCliente;
			dadosPedido.Placa = adpPlaca.Text.ToString().ToUpper();
			// An empty odometer is stored as zero; other text that is not a whole number throws.
			dadosPedido.Odometro = adpOdometro.Text.Equals(string.Empty) ? 0 : Convert.ToInt32(adpOdometro.Text);
			dadosPedido.Modelo = adpModelo.Text;
			dadosPedido.Marca = adpMarca.Text;
			dadosPedido.Renavam = txtRenavam.Text;
			dadosPedido.AnoFabricacao = adpAno.Text;
			// The vehicle id is copied only when a real vehicle is chosen, so an existing
			// IdVeiculo is kept if none is.
			if (Veiculo != null && !Veiculo.IdVeiculo.Equals(string.Empty))
			{
				dadosPedido.IdVeiculo = Veiculo.IdVeiculo;
			}
			DateTime tempData = DateTime.MinValue;
			if (TipoOperacao == ETipoOperacao.Inclusao)
			{
				dadosPedido.DataPreVenda = Parametros.DataAtualServidor;
			}
			// The delivery date, when it parses, must not be earlier than the order date. For a
			// new order that is the server time set just above.
			if (Funcao.DoValidarData(cDataPrevisaoEntrega.Text, out tempData))
			{
				if (tempData < dadosPedido.DataPreVenda)
				{
					Funcao.ExibeMensagemAviso($"A Data de Entrega[{tempData.ToString("dd/MM/yyyy HH:mm")}] não pode ser Menor que a Data do Pedido[{dadosPedido.DataPreVenda.ToString("dd/MM/yyyy")}].");
					cDataPrevisaoEntrega.Focus();
					return;
				}
				dadosPedido.DataPrevisaoEntrega = tempData;
			}
			dadosPedido.TipoPrevenda = (ETipoPedido)cmbTipoPrevenda.SelectedValue;
			dadosPedido.Situacao = (ESituacaoPedido)cmbSituacao.SelectedValue;
			dadosPedido.TipoRetirada = (ETipoRetirada)cmbTipoRetirada.SelectedValue;
			dadosPedido.Observacao = txtObs.Text;
			if (Funcao.DoValidarData(cDataConfirmacao.Text, out tempData))
			{
				dadosPedido.DataConfirmacao = tempData;
			}
			dadosPedido.IdUsuarioConfirmacao = cmbUsuarioConfirmacao.SelectedValue.ToString();
			// The delivery address is taken by list position from Cliente.Endereco, which relies
			// on the combo still being bound to that same list.
			if (cmbEndereco.SelectedIndex > -1)
			{
				dadosPedido.IdEnderecoEntrega = Cliente.Endereco[cmbEndereco.SelectedIndex].IdEndereco;
			}
            // The user's maximum discount parameter, as a percentage, applied to items plus manual
            // surcharge, caps the manual discount; a larger discount blocks the save.
            if (((Pesquisa.ObtemParametroUsuario("percentual_desconto_maximo_atendente") / 100) * (dadosPedido.TotalItem + dadosPedido.TotalAcrescimo)) < dadosPedido.TotalDesconto)
            {
				MessageBox.Show("O valor do Desconto é maior que o permitido para o usuário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// After a successful save a notification is generated, the result is OK and the form
			// closes itself.
			Processamento.SalvarPedido(dadosPedido, TipoOperacao);
			Processamento.DoGerarNotificacaoPG();
			Funcao.ExibeMensagemAviso("Pré-Venda Salva com sucesso.");
			forcarSaida = true;
			base.DialogResult = DialogResult.OK;
			Close();
		}

		/// <summary>
		/// Form-level shortcuts. Item keys (F5, F4, Insert, Delete) act only on the items tab and
		/// only if the matching button is enabled. F10 saves when allowed, F6, F8 and F11 open
		/// installments, deliveries and print, F7 adds or edits the customer, and F3 forces a
		/// customer search while the code box has focus.
		/// </summary>
		private void FormPedidoDados_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F5 && (object)tabControle.SelectedTab == tabItens)
			{
				TelaItem(ETipoOperacao.Visualizacao);
			}
			else if (e.KeyCode == Keys.F4 && (object)tabControle.SelectedTab == tabItens)
			{
				if (btnItensEdicao.Enabled)
				{
					BtnItensEdicao_Click(null, null);
				}
			}
			else if (e.KeyCode == Keys.Insert && (object)tabControle.SelectedTab == tabItens)
			{
				if (btnItensInclusao.Enabled)
				{
					BtnItensInclusao_Click(null, null);
				}
			}
			else if (e.KeyCode == Keys.Delete && (object)tabControle.SelectedTab == tabItens)
			{
				if (btnItensExclusao.Enabled)
				{
					BtnItensExclusao_Click(null, null);
				}
			}
			else if (e.KeyCode == Keys.F10)
			{
				if (toolSalvar.Enabled)
				{
					ToolSalvar_Click(null, null);
				}
			}
			else if (e.KeyCode == Keys.F11)
			{
				toolImprimir_Click(null, null);
			}
			else if (e.KeyCode == Keys.F6)
			{
				DoListarParcela();
			}
			else if (e.KeyCode == Keys.F8)
			{
				toolInfo_Click(null, null);
			}
			else if (e.KeyCode == Keys.F7)
			{
				if (Cliente == null)
				{
					DoCadastroCliente(ETipoOperacao.Inclusao);
				}
				else
				{
					DoCadastroCliente(ETipoOperacao.Edicao);
				}
			}
			else if (e.KeyCode == Keys.F3 && txtCodCliente.Focused)
			{
				DoSelecionaCliente(ForcarPesquisa: true);
			}
		}

        /// <summary>
        /// Releases the reservation taken in DoCarregarPedido; only edit mode reserved it, so only
        /// edit mode releases it.
        /// </summary>
        private void FormPedidoDados_FormClosing(object sender, FormClosingEventArgs e)
        {
			if (TipoOperacao.Equals(ETipoOperacao.Edicao))
			{
				Processamento.ReservarPedido(Pedido.IdPedido, false);
			}

		}

        /// <summary>
        /// Searches again only when the typed code differs from the loaded customer. A different
        /// customer clears the stored delivery address and the "other address" tick, since
        /// addresses belong to the previous customer.
        /// </summary>
        private void TxtCodCliente_Leave(object sender, EventArgs e)
		{
			if (Cliente != null)
			{
				if (Cliente.Codigo != txtCodCliente.Text)
				{
					Pedido.IdEnderecoEntrega = string.Empty;
					chkOutroEndereço.Checked = false;
					DoSelecionaCliente(ForcarPesquisa: false);
				}
			}
			else
			{
				DoSelecionaCliente(ForcarPesquisa: false);
			}
		}

		/// <summary>
		/// With a code typed, or when forced, the customer is searched by code. Otherwise an empty
		/// DadosCliente is stored. That empty object is not null, so the edit button is enabled and
		/// BtnClienteEditar then checks IdCliente.
		/// </summary>
		private void DoSelecionaCliente(bool ForcarPesquisa)
		{
			if (txtCodCliente.TextLength > 0 | ForcarPesquisa)
			{
				Cliente = DoPesquisaCliente(txtCodCliente.Text, string.Empty);
				DoCargaCliente();
			}
			else
			{
				Cliente = new DadosCliente();
				DoCargaCliente();
			}
			btnClienteEditar.Enabled = (Cliente != null);
		}

		/// <summary>
		/// The permission check runs first; if it is denied, nothing happens.
		/// </summary>
		private void BtnItensInclusao_Click(object sender, EventArgs e)
		{
			if (Funcao.ValidarPermissao(5609, this, "Inserir um item no Pedido"))
			{
				TelaItem(ETipoOperacao.Inclusao);
			}
		}

		/// <summary>
		/// Fires when the grid's current row changes as well as on rebinding, so the totals are
		/// recalculated on each of those.
		/// </summary>
		private void BindingSource_CurrentChanged(object sender, EventArgs e)
		{
			DoCalculaTotal();
		}

		/// <summary>
		/// Enables the item buttons for the selected row. In edit and inclusion mode a cancelled
		/// row can be deleted (toggled back) or viewed but not edited or analysed; view mode offers
		/// only view and profitability. The context menu copies the results.
		/// </summary>
		private void DgItens_SelectionChanged(object sender, EventArgs e)
		{
			btnRenatbilidade.Enabled = false;
			btnItensEdicao.Enabled = false;
			btnItensExclusao.Enabled = false;
			btnItensVisualizar.Enabled = false;
			if (TipoOperacao.Equals(ETipoOperacao.Edicao) || TipoOperacao.Equals(ETipoOperacao.Inclusao))
			{
				if (dgItens.SelectedRows.Count > 0)
				{
					btnItensEdicao.Enabled = !Convert.ToBoolean(dgItens.SelectedRows[0].Cells["colCancelado"].Value);
					btnRenatbilidade.Enabled = !Convert.ToBoolean(dgItens.SelectedRows[0].Cells["colCancelado"].Value);
					btnItensExclusao.Enabled = true;
					btnItensVisualizar.Enabled = true;
				}
			}
			else if (TipoOperacao == ETipoOperacao.Visualizacao && dgItens.SelectedRows.Count > 0)
			{
				btnRenatbilidade.Enabled = !Convert.ToBoolean(dgItens.SelectedRows[0].Cells["colCancelado"].Value);
				btnItensVisualizar.Enabled = true;
			}
			toolItemEditar.Enabled = btnItensEdicao.Enabled;
			toolItemNovo.Enabled = btnItensInclusao.Enabled;
			toolItemExcluir.Enabled = btnItensExclusao.Enabled;
			toolItemVisualizar.Enabled = btnItensVisualizar.Enabled;
			toolRentabilidade.Enabled = btnRenatbilidade.Enabled;
		}

		private void BtnItensVisualizar_Click(object sender, EventArgs e)
		{
			TelaItem(ETipoOperacao.Visualizacao);
		}

		private void BtnItensEdicao_Click(object sender, EventArgs e)
		{
			if (Funcao.ValidarPermissao(5610, this, "Editar o item do Pedido"))
			{
				TelaItem(ETipoOperacao.Edicao);
			}
		}

		private void BtnItensExclusao_Click(object sender, EventArgs e)
		{
			if (Funcao.ValidarPermissao(5609, this, "Excluir/Cancelar o item do Pedido"))
			{
				TelaItem(ETipoOperacao.Exclusao);
			}
		}

		/// <summary>
		/// Greys out rows marked for exclusion or cancelled. Both cells are cast straight to bool,
		/// so they must hold bool values.
		/// </summary>
		private void DgItens_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
		{
			if ((bool)dgItens.Rows[e.RowIndex].Cells["colEXCLUIR"].Value || (bool)dgItens.Rows[e.RowIndex].Cells["colCancelado"].Value)
			{
				dgItens.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Beige;
				dgItens.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.DarkGray;
			}
			else
			{
				dgItens.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.White;
				dgItens.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Black;
			}
		}

		private void ToolItemNovo_Click(object sender, EventArgs e)
		{
			BtnItensInclusao_Click(null, null);
		}

		private void ToolItemEditar_Click(object sender, EventArgs e)
		{
			BtnItensEdicao_Click(null, null);
		}

		/// <summary>
		/// Row or column index -1 means a header, where nothing but the default disabled states
		/// applies. View mode allows only viewing, and a cancelled row cannot be edited.
		/// </summary>
		private void DgItens_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
		{
			bool linhaSelecionada = false;
			linhaSelecionada = ((e.RowIndex != -1 && e.ColumnIndex != -1) ? true : false);
			bool novo = linhaSelecionada;
			bool excluir = linhaSelecionada;
			bool editar = linhaSelecionada;
			if (linhaSelecionada)
			{
				if (TipoOperacao == ETipoOperacao.Visualizacao)
				{
					excluir = false;
					editar = false;
					novo = false;
				}
				else if ((bool)dgItens.Rows[e.RowIndex].Cells["colEXCLUIR"].Value || (bool)dgItens.Rows[e.RowIndex].Cells["colCancelado"].Value)
				{
					editar = false;
				}
			}
			toolItemNovo.Enabled = novo;
			toolItemEditar.Enabled = editar;
			toolItemExcluir.Enabled = excluir;
			toolItemVisualizar.Enabled = linhaSelecionada;
		}

		private void ToolItemVisualizar_Click(object sender, EventArgs e)
		{
			BtnItensVisualizar_Click(null, null);
		}

		private void ToolItemExcluir_Click(object sender, EventArgs e)
		{
			BtnItensExclusao_Click(null, null);
		}

		private void ToolParcela_Click(object sender, EventArgs e)
		{
			DoListarParcela();
		}

		private void BtnClienteAdicionar_Click(object sender, EventArgs e)
		{
			if (Funcao.ValidarPermissao(5612, this, "Inserir novo Cliente"))
			{
				DoCadastroCliente(ETipoOperacao.Inclusao);
			}
		}

		/// <summary>
		/// Editing needs a customer with an id; the permission check decides whether the customer
		/// form opens.
		/// </summary>
		private void BtnClienteEditar_Click(object sender, EventArgs e)
		{
			if (Cliente.IdCliente != null)
			{
				if (Funcao.ValidarPermissao(5614, this, "Editar Cliente"))
				{
					DoCadastroCliente(ETipoOperacao.Edicao);
				}
				else
				{
					Funcao.ExibeMensagemAviso("Nenhum Cliente selecionado para ser editado.");
				}
			}
		}

		private void ChkOutroEndereço_CheckedChanged(object sender, EventArgs e)
		{
			cmbEndereco.Enabled = chkOutroEndereço.Checked;
		}

		/// <summary>
		/// Only the retirement type whose value text is "1" allows another delivery address. Any
		/// other type unticks it, disables the address combo and moves the selection back to the
		/// first address.
		/// </summary>
		private void CmbTipoRetirada_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cmbTipoRetirada.SelectedValue != null)
			{
				bool entrega = cmbTipoRetirada.SelectedValue.ToString() == "1";
				chkOutroEndereço.Enabled = entrega;
				if (!entrega)
				{
					chkOutroEndereço.Checked = false;
					cmbEndereco.Enabled = false;
					if (cmbEndereco.SelectedItem != null)
					{
						cmbEndereco.SelectedItem = cmbEndereco.Items[0];
					}
				}
			}
		}

		/// <summary>
		/// Printing needs a saved order, since the report is built from IdPedido. Service orders
		/// use their own report type.
		/// </summary>
		private void toolImprimir_Click(object sender, EventArgs e)
		{
			if (!Pedido.IdPedido.Equals(string.Empty) && Funcao.ValidarPermissao(5604, this, "Imprimir Pedido"))
			{
				ETipoRelatorio eTipoRelatorio = ((TipoPrevenda == ETipoPedido.OrdemServico) ? ETipoRelatorio.OrcamentoOS : ETipoRelatorio.OrcamentoPreVenda);
				Relatorio.ProcessarRelatorio(Pedido.IdPedido, eTipoRelatorio, ExibirRelatorio: true);
			}
		}

		/// <summary>
		/// A plain Enter is swallowed so it does not add a line to the notes; Ctrl+Enter still
		/// inserts one, as the label next to the box says.
		/// </summary>
		private void txtObs_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return && !e.Control)
			{
				e.SuppressKeyPress = true;
			}
		}

		private void toolMesclar_Click(object sender, EventArgs e)
		{
			DoMesclar();
		}

		/// <summary>
		/// Resets to a blank customer and forces a search with whatever code the box holds after
		/// that reset.
		/// </summary>
		private void btnPesquisaCliente_Click(object sender, EventArgs e)
		{
			Cliente = new DadosCliente();
			DoCargaCliente();
			DoSelecionaCliente(ForcarPesquisa: true);
		}

		/// <summary>
		/// Confirming requires a customer, situation value 1 and at least one item. Then, after
		/// permission, it records the user who gave the last permission and the current time, sets
		/// situation value 5 and saves through DoSalvarPedido, which applies every save validation.
		/// </summary>
		private void toolBtnConfirmado_Click(object sender, EventArgs e)
		{
			if (Cliente.IdCliente == null)
			{
				Funcao.ExibeMensagemErro("Deve ser identificado um Cliente para Salvar o Pedido.");
				txtCodCliente.Focus();
			}
			else if (!cmbSituacao.SelectedValue.Equals(1))
			{
				Funcao.ExibeMensagemErro($"O Pedido Número[{txtNumPedido.Text}] não está Pendente, não pode ser Confirmado.");
			}
			else if (Pedido.ListaItens.Count == 0)
			{
				Funcao.ExibeMensagemErro($"O Pedido Número[{txtNumPedido.Text}] não tem nenhum item registrado, não pode ser Confirmado.");
			}
			else if (Funcao.ValidarPermissao(5606, this, "Confirmar Pedido"))
			{
				cmbUsuarioConfirmacao.SelectedValue = Parametros.IdUsuarioUltimaPermissao;
				cmbSituacao.SelectedValue = 5;
				cDataConfirmacao.Text = DateTime.Now.ToString();
				DoSalvarPedido();
			}
		}

		/// <summary>
		/// Lists deliveries for the date typed as the delivery forecast; a date that does not parse
		/// shows a warning instead.
		/// </summary>
		private void toolInfo_Click(object sender, EventArgs e)
		{
			DateTime tempData = default(DateTime);
			if (DateTime.TryParse(cDataPrevisaoEntrega.Text, out tempData))
			{
				FormPedidoListaEntrega formPedidoListaEntrega = new FormPedidoListaEntrega(tempData)
				{
					Icon = base.Icon
				};
				formPedidoListaEntrega.ShowDialog(this);
			}
			else
			{
				Funcao.ExibeMensagemAviso("Data de Entrega Inválida.");
			}
		}

		private void label28_Click(object sender, EventArgs e)
		{
		}

		private void btnVeiculo_Click(object sender, EventArgs e)
		{
			DoPesquisarVeiculo(true);
		}

		/// <summary>
		/// A customer is required because the vehicle search is filtered by customer. The current
		/// vehicle is reset to an empty one and a search is always forced.
		/// </summary>
		private void DoPesquisarVeiculo(bool ForcarPesquisa = false)
		{
			if (Cliente != null)
			{
				Veiculo = new DadosVeiculo();
				DoCargaVeiculo();
				DoSelecionaVeiculo(ForcarPesquisa: true);
			}
			else
			{
				Funcao.ExibeMensagemAviso("Informe um cliente primeiro.");
			}
		}

		/// <summary>
		/// The search passes the current Veiculo's id. After DoPesquisarVeiculo that is the empty
		/// id of a fresh DadosVeiculo.
		/// </summary>
		private void DoSelecionaVeiculo(bool ForcarPesquisa)
		{
			if (txtVeicCodigo.TextLength > 0 | ForcarPesquisa)
			{
				Veiculo = DoPesquisaVeiculo(txtVeicCodigo.Text, Cliente.IdCliente, Veiculo.IdVeiculo, ListarInativos: false);
				DoCargaVeiculo();
			}
			else
			{
				Veiculo = new DadosVeiculo();
				DoCargaVeiculo();
			}
		}

		/// <summary>
		/// A real vehicle fills code and description from its plate and name, copies its plate and
		/// locks the plate box. With no vehicle the boxes are cleared and the plate stays typeable
		/// only in edit or inclusion mode.
		/// </summary>
		private void DoCargaVeiculo()
		{
			if (Veiculo != null)
			{
				if (Veiculo.IdVeiculo.Equals(string.Empty))
				{
					txtVeicCodigo.Text = string.Empty;
					txtVeicDescricao.Text = string.Empty;
					if (TipoOperacao == ETipoOperacao.Edicao || TipoOperacao == ETipoOperacao.Inclusao)
					{
						adpPlaca.ReadOnly = false;
					}
				}
				else
				{
					txtVeicCodigo.Text = Veiculo.Placa;
					txtVeicDescricao.Text = Veiculo.Denominacao;
					adpPlaca.Text = Veiculo.Placa;
					adpPlaca.ReadOnly = true;
				}
			}
			else
			{
				txtVeicCodigo.Text = string.Empty;
				txtVeicDescricao.Text = string.Empty;
				if (TipoOperacao == ETipoOperacao.Edicao || TipoOperacao == ETipoOperacao.Inclusao)
				{
					adpPlaca.ReadOnly = false;
				}
				else
				{
					adpPlaca.ReadOnly = true;
				}
			}
		}

		/// <summary>
		/// Leaving the vehicle box searches again only when the text differs from the current
		/// vehicle's plate; with no vehicle at all it runs the full search.
		/// </summary>
		private void txtVeicCodigo_Leave(object sender, EventArgs e)
		{
			if (Veiculo != null)
			{
				if (Veiculo.Placa != txtVeicCodigo.Text)
				{
					txtVeicDescricao.Text = string.Empty;
					DoSelecionaVeiculo(ForcarPesquisa: false);
				}
			}
			else
			{
				DoPesquisarVeiculo();
			}
		}

		/// <summary>
		/// Opens the split dialog with the current manual totals and item total, and applies the
		/// chosen split unless it is cancelled. A split needs at least one item.
		/// </summary>
		private void toolDescAcres_Click(object sender, EventArgs e)
		{
			if (Funcao.ValidarPermissao(5622, this, "Rateio Desconto/Acréscimo"))
			{
				if (Pedido.ListaItens.Count > 0)
				{
					FormPrevendaRateio formPedidoRateio = new FormPrevendaRateio(Pedido.TotalAcrescimo, Pedido.TotalDesconto, Pedido.TotalItem)
					{
						Icon = base.Icon
					};
					formPedidoRateio.ShowDialog(this);
					if (formPedidoRateio.DialogResult != DialogResult.Cancel)
					{
						DoRateioDescAcrescimo(formPedidoRateio.TipoAcaoRateio, formPedidoRateio.Desconto, formPedidoRateio.Acrescimo);
					}
				}
				else
				{
					Funcao.ExibeMensagemAviso("Somente é permitido o Rateio de Desconto/Acréscimo após conter itens na listagem");
				}
			}
		}

		/// <summary>
		/// Spreads a discount and a surcharge over the active items in proportion to their net
		/// value, truncated to cents, and puts the leftover on the item with the largest net value.
		/// For example, 10.00 of discount over items worth 10.00 and 20.00 (TotalItem 30.00) gives
		/// 3.33 and 6.66, so the 0.01 left over goes to the 20.00 item. A TotalItem of zero makes
		/// the division throw.
		/// </summary>
		private void DoRateioDescAcrescimo(ETipoAcaoRateio tipoAcaoRateio, decimal desconto, decimal acrescimo)
		{
			decimal descontoItem = default(decimal);
			decimal acrescimoItem = default(decimal);
			decimal totalDescontoRateado = default(decimal);
			decimal totalAcrescimoRateado = default(decimal);
			decimal totalItemMaisCaro = default(decimal);
			decimal totalDesconto = default(decimal);
			decimal totalAcrescimo = default(decimal);
			decimal valorTotal = default(decimal);
			long i = 0L;
			long indexMaiorItem = 0L;
			// Substituir first clears all discounts and surcharges, including the automatic ones,
			// so the new split replaces them. A zero amount in that mode leaves the cleared zero
			// in place.
			if (tipoAcaoRateio == ETipoAcaoRateio.Substituir)
			{
				DoResetaTotalPrevenda();
			}
			foreach (DadosItemPedido item in Pedido.ListaItens)
			{
				if (!item.Cancelado)
				{
					descontoItem = Math.Truncate(Convert.ToDecimal(desconto) * (item.ValorTotalLiquido / Convert.ToDecimal(Pedido.TotalItem)) * 100m) / 100m;
					acrescimoItem = Math.Truncate(Convert.ToDecimal(acrescimo) * (item.ValorTotalLiquido / Convert.ToDecimal(Pedido.TotalItem)) * 100m) / 100m;
					totalDescontoRateado += descontoItem;
					totalAcrescimoRateado += acrescimoItem;
					if (tipoAcaoRateio == ETipoAcaoRateio.Substituir)
					{
						item.ValorDesconto = ((desconto > 0m) ? descontoItem : item.ValorDesconto);
						item.ValorAcrescimo = ((acrescimo > 0m) ? acrescimoItem : item.ValorAcrescimo);
					}
					else if (tipoAcaoRateio == ETipoAcaoRateio.Acrescentar)
					{
						item.ValorDesconto += descontoItem;
						item.ValorAcrescimo += acrescimoItem;
						item.OperacaoItem = ((item.OperacaoItem == ETipoOperacao.Inclusao) ? ETipoOperacao.Inclusao : ETipoOperacao.Edicao);
					}
					// The largest item is chosen by its net value before this split is applied,
					// and it is remembered by Sequencia, not by list position.
					if (item.ValorTotalLiquido > totalItemMaisCaro)
					{
						indexMaiorItem = item.Sequencia;
						totalItemMaisCaro = item.ValorTotalLiquido;
					}
					// Each item's net value is rebuilt from unit price times quantity, less both
					// discounts, plus both surcharges.
					item.ValorTotalLiquido = item.ValorUnitario * item.Quantidade - item.ValorDesconto - item.ValorDescontoAutomatico + item.ValorAcrescimo + item.ValorAcrescimoAutomatico;
					valorTotal += item.ValorTotalLiquido;
				}
				i++;
			}
			i--;
			totalDesconto = desconto - totalDescontoRateado;
			totalAcrescimo = acrescimo - totalAcrescimoRateado;
			// Only a positive leftover is applied; truncation never makes the split exceed the
			// amount.
			if (totalDesconto > 0m || totalAcrescimo > 0m)
			{
				DadosItemPedido dadosItemPedidoIndex = Pedido.ListaItens.Where((DadosItemPedido c) => !c.Cancelado && c.Sequencia == indexMaiorItem).FirstOrDefault();
				dadosItemPedidoIndex.ValorDesconto += totalDesconto;
				dadosItemPedidoIndex.ValorAcrescimo += totalAcrescimo;
				dadosItemPedidoIndex.ValorTotalLiquido += totalAcrescimo;
				dadosItemPedidoIndex.ValorTotalLiquido -= totalDesconto;
				valorTotal = valorTotal + totalAcrescimo - totalDesconto;
			}
			// The amounts are added to the order totals; after Substituir these start from zero.
			// The boxes are filled with plain ToString here, not with the N2 format DoCalculaTotal
			// uses.
			Pedido.TotalDesconto += desconto;
			Pedido.TotalAcrescimo += acrescimo;
			adpTotalDesconto.Text = Pedido.TotalDesconto.ToString();
			adpTotalAcrescimo.Text = Pedido.TotalAcrescimo.ToString();
			adpDesconto.Text = Pedido.TotalDesconto.ToString();
			adpAcrescimo.Text = Pedido.TotalAcrescimo.ToString();
			Pedido.TotalPedido = Pedido.TotalItem - Pedido.TotalDesconto - Pedido.TotalDescontoAutomatico + Pedido.TotalAcrescimo + Pedido.TotalAcrescimoAutomatico;
			adpTotalItem.Text = Pedido.TotalItem.ToString();
			adpVlTotal.Text = Pedido.TotalPedido.ToString();
			adpTotal.Text = Pedido.TotalPedido.ToString();
			adpTotalDesconto.Text = Pedido.TotalDesconto.ToString();
			adpTotalAcrescimo.Text = Pedido.TotalAcrescimo.ToString();
			Refresh();
		}

		/// <summary>
		/// Zeroes every discount and surcharge on active items, rebuilds each net value as unit
		/// price times quantity, and marks stored items for update. The order's manual totals are
		/// zeroed too; the automatic totals are left for DoCalculaTotal.
		/// </summary>
		private void DoResetaTotalPrevenda()
		{
			foreach (DadosItemPedido item in Pedido.ListaItens)
			{
				if (!item.Cancelado)
				{
					item.ValorDesconto = decimal.Zero;
					item.ValorAcrescimo = decimal.Zero;
					item.ValorDescontoAutomatico = decimal.Zero;
					item.ValorAcrescimoAutomatico = decimal.Zero;
					item.ValorTotalLiquido = item.ValorUnitario * item.Quantidade - item.ValorDesconto - item.ValorDescontoAutomatico + item.ValorAcrescimo + item.ValorAcrescimoAutomatico;
					item.OperacaoItem = ((item.OperacaoItem == ETipoOperacao.Inclusao) ? ETipoOperacao.Inclusao : ETipoOperacao.Edicao);
				}
			}
			Pedido.TotalDesconto = decimal.Zero;
			Pedido.TotalAcrescimo = decimal.Zero;
		}

		private void adpPlaca_Leave(object sender, EventArgs e)
		{
			adpPlaca.Text = adpPlaca.Text.ToUpper();
		}

		/// <summary>
		/// Profitability for the selected row's item, located by Sequencia like the other item
		/// actions, using its quantity and net sale value.
		/// </summary>
		private void btnRenatbilidade_Click(object sender, EventArgs e)
		{
			if (dgItens.SelectedRows.Count <= 0 || !Funcao.ValidarPermissao(5624, this, "Analise de Rentabilidade do Item"))
			{
				return;
			}
			int seq = Convert.ToInt32(dgItens.SelectedRows[0].Cells["colSeq"].Value.ToString());
			DadosItemPedido item = Pedido.ListaItens.Where((DadosItemPedido c) => c.Sequencia == (long)seq).FirstOrDefault();
			Rentabilidade rentabilidade = default(Rentabilidade);
			rentabilidade.IDItem = item.IdItem;
			rentabilidade.IDItemPrevenda = item.IdItemPedido;
			rentabilidade.Qtd = item.Quantidade;
			rentabilidade.ValorVendaLiquido = item.ValorTotalLiquido;
            IList<Rentabilidade> listaRentabilidade = new List<Rentabilidade>();
            listaRentabilidade.Add(rentabilidade);
			FormPrevendaRentabilidade formRentabilidade = new FormPrevendaRentabilidade
			{
				Icon = base.Icon,
				TipoRentabilidade = ETipoRentabilidade.Item,
				ListaItens = listaRentabilidade
			};
			formRentabilidade.CargaTela();
			formRentabilidade.ShowDialog(this);
		}

		/// <summary>
		/// Profitability for the whole order, using only active items; if every item is cancelled
		/// the same warning is shown as for an empty order.
		/// </summary>
		private void toolRentPrevenda_Click(object sender, EventArgs e)
		{
			if (Pedido.ListaItens.Count == 0)
			{
				Funcao.ExibeMensagemAviso("A Rentabilidade apenas é acessivel, após ter itens inseridos");
				return;
			}
			if (Funcao.ValidarPermissao(5624, this, "Analise de Rentabilidade do Item"))
			{
				IList<Rentabilidade> listaRentabilidade = new List<Rentabilidade>();
				foreach (DadosItemPedido item in Pedido.ListaItens)
				{
					if (!item.Cancelado)
					{
						Rentabilidade rentabilidade = default(Rentabilidade);
						rentabilidade.IDItem = item.IdItem;
						rentabilidade.IDItemPrevenda = item.IdItemPedido;
						rentabilidade.Qtd = item.Quantidade;
						rentabilidade.ValorVendaLiquido = item.ValorTotalLiquido;
						listaRentabilidade.Add(rentabilidade);
					}
				}
				if (listaRentabilidade.Count == 0)
				{
					Funcao.ExibeMensagemAviso("A Rentabilidade apenas é acessivel, após ter itens inseridos");
				}
				else
				{
					FormPrevendaRentabilidade formRentabilidade = new FormPrevendaRentabilidade
					{
						Icon = base.Icon,
						TipoRentabilidade = ETipoRentabilidade.Prevenda,
						Prevenda = "Pré-venda Nº -> " + Pedido.NumeroPedido,
						ListaItens = listaRentabilidade
					};
					formRentabilidade.CargaTela();
					formRentabilidade.ShowDialog(this);
				}
			}
		}

		/// <summary>
		/// Once the order has items, the customer code is locked and the search and add buttons are
		/// disabled. Prices in the item dialog were worked out for the customer in place.
		/// </summary>
		private void txtCodCliente_Enter(object sender, EventArgs e)
		{
			txtCodCliente.ReadOnly = Pedido.ListaItens.Count > 0;
			btnPesquisaCliente.Enabled = (Pedido.ListaItens.Count == 0);
			btnClienteAdicionar.Enabled = (Pedido.ListaItens.Count == 0);
		}

		/// <summary>
		/// Forces upper case while keeping the caret position. The assignment fires this handler
		/// again, but the text is already upper case, so it stops there.
		/// </summary>
		private void adpPlaca_TextChanged(object sender, EventArgs e)
		{
			if (adpPlaca.Text != adpPlaca.Text.ToUpper())
			{
				int posicaoCursor = adpPlaca.SelectionStart;
				adpPlaca.Text = adpPlaca.Text.ToUpper();
				adpPlaca.SelectionStart = posicaoCursor;
			}
		}

		/// <summary>
		/// A double click views in view mode; otherwise it edits, but only if the edit button is
		/// enabled and the permission is granted.
		/// </summary>
		private void dgItens_DoubleClick(object sender, EventArgs e)
		{
			if (TipoOperacao == ETipoOperacao.Visualizacao)
			{
				TelaItem(ETipoOperacao.Visualizacao);
			}
			else if (btnItensEdicao.Enabled && Funcao.ValidarPermissao(5610, this, "Editar o item do Pedido"))
			{
				TelaItem(ETipoOperacao.Edicao);
			}
		}

		/// <summary>
		/// Sorts by binding a new sorted list over the same item objects, while Pedido.ListaItens
		/// keeps its original order. Edits still reach the right items because the item actions
		/// search by Sequencia. Columns outside the listed properties sort by Sequencia.
		/// </summary>
		private void dgItens_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.ColumnIndex == OrdemColuna)
			{
				OrdemCrescente = !OrdemCrescente;
			}
			else
			{
				OrdemCrescente = true;
			}
			OrdemColuna = e.ColumnIndex;
			string propriedadesSeq = dgItens.Columns[e.ColumnIndex].DataPropertyName;
			switch (propriedadesSeq)
			{
			case "Codigo":
				if (OrdemCrescente)
				{
					bindingSource.DataSource = (from l in Pedido.ListaItens
						orderby l.Codigo
						select l).ToList();
				}
				else
				{
					bindingSource.DataSource = (from l in Pedido.ListaItens
						orderby l.Codigo descending
						select l).ToList();
				}
				break;
			case "ValorTotalLiquido":
				if (OrdemCrescente)
				{
					bindingSource.DataSource = (from l in Pedido.ListaItens
						orderby l.ValorTotalLiquido
						select l).ToList();
				}
				else
				{
					bindingSource.DataSource = (from l in Pedido.ListaItens
						orderby l.ValorTotalLiquido descending
						select l).ToList();
				}
				break;
			case "Denominacao":
				if (OrdemCrescente)
				{
					bindingSource.DataSource = (from l in Pedido.ListaItens
						orderby l.Denominacao
						select l).ToList();
				}
				else
				{
					bindingSource.DataSource = (from l in Pedido.ListaItens
						orderby l.Denominacao descending
						select l).ToList();
				}
				break;
			case "Quantidade":
				if (OrdemCrescente)
				{
					bindingSource.DataSource = (from l in Pedido.ListaItens
						orderby l.Quantidade
						select l).ToList();
				}
				else
				{
					bindingSource.DataSource = (from l in Pedido.ListaItens
						orderby l.Quantidade descending
						select l).ToList();
				}
				break;
			case "ValorUnitario":
				if (OrdemCrescente)
				{
					bindingSource.DataSource = (from l in Pedido.ListaItens
						orderby l.ValorUnitario
						select l).ToList();
				}
				else
				{
					bindingSource.DataSource = (from l in Pedido.ListaItens
						orderby l.ValorUnitario descending
						select l).ToList();
				}
				break;
			case "Cancelado":
				if (OrdemCrescente)
				{
					bindingSource.DataSource = (from l in Pedido.ListaItens
						orderby l.Cancelado
						select l).ToList();
				}
				else
				{
					bindingSource.DataSource = (from l in Pedido.ListaItens
						orderby l.Cancelado descending
						select l).ToList();
				}
				break;
			case "ValorAcrescimoDisplay":
				if (OrdemCrescente)
				{
					bindingSource.DataSource = (from l in Pedido.ListaItens
						orderby l.ValorAcrescimoDisplay
						select l).ToList();
				}
				else
				{
					bindingSource.DataSource = (from l in Pedido.ListaItens
						orderby l.ValorAcrescimoDisplay descending
						select l).ToList();
				}
				break;
			case "ValorDescontoDisplay":
				if (OrdemCrescente)
				{
					bindingSource.DataSource = (from l in Pedido.ListaItens
						orderby l.ValorDescontoDisplay
						select l).ToList();
				}
				else
				{
					bindingSource.DataSource = (from l in Pedido.ListaItens
						orderby l.ValorDescontoDisplay descending
						select l).ToList();
				}
				break;
			default:
				if (OrdemCrescente)
				{
					bindingSource.DataSource = (from l in Pedido.ListaItens
						orderby l.Sequencia
						select l).ToList();
				}
				else
				{
					bindingSource.DataSource = (from l in Pedido.ListaItens
						orderby l.Sequencia descending
						select l).ToList();
				}
				break;
			}
			// Automatic sort mode is set so the header can show the glyph; the ordering itself
			// comes from the list bound above.
			dgItens.Columns[e.ColumnIndex].SortMode = DataGridViewColumnSortMode.Automatic;
			dgItens.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = ((!OrdemCrescente) ? SortOrder.Descending : SortOrder.Ascending);
			bindingSource.ResetBindings(metadataChanged: true);
			dgItens.Refresh();
		}

        /// <summary>
        /// Disposes the designer components container along with the form.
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
		/// Designer-built layout and event wiring. The grid does not generate columns; each column
		/// binds to an item property by DataPropertyName, and the code reads cells by the column
		/// names colSeq, colCancelado and colEXCLUIR. The sort handler switches on those property
		/// names, such as ValorDescontoDisplay for the discount column. The binding source's
		/// CurrentChanged event is wired to the totals recalculation.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EvnoLia.EvlaLio.VendaAssistida.Telas.FormPrevendaDados));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.toolParcela = new System.Windows.Forms.ToolStripButton();
			this.toolInfo = new System.Windows.Forms.ToolStripButton();
			this.toolMesclar = new System.Windows.Forms.ToolStripButton();
			this.toolDescAcres = new System.Windows.Forms.ToolStripButton();
			this.toolRentPrevenda = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolSalvar = new System.Windows.Forms.ToolStripButton();
			this.toolBtnConfirmado = new System.Windows.Forms.ToolStripButton();
			this.toolImprimir = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolFechar = new System.Windows.Forms.ToolStripButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.cmbTipoPrevenda = new System.Windows.Forms.ComboBox();
			this.btnPesquisaCliente = new System.Windows.Forms.Button();
			this.btnClienteEditar = new System.Windows.Forms.Button();
			this.btnClienteAdicionar = new System.Windows.Forms.Button();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.label5 = new System.Windows.Forms.Label();
			this.cmbSituacao = new System.Windows.Forms.ComboBox();
			this.txtNomeCliente = new System.Windows.Forms.TextBox();
			this.txtCodCliente = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtNumPedido = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.tabControle = new System.Windows.Forms.TabControl();
			this.tabDadosFinanceiros = new System.Windows.Forms.TabPage();
			this.grpDadosVeiculo = new System.Windows.Forms.GroupBox();
			this.label35 = new System.Windows.Forms.Label();
			this.adpOdometro = new EvnoLia.EvlaLio.VendaAssistida.Telas.AdaptiveText();
			this.lblPlaca = new System.Windows.Forms.Label();
			this.adpAno = new EvnoLia.EvlaLio.VendaAssistida.Telas.AdaptiveText();
			this.label33 = new System.Windows.Forms.Label();
			this.txtRenavam = new EvnoLia.EvlaLio.VendaAssistida.Telas.AdaptiveText();
			this.label32 = new System.Windows.Forms.Label();
			this.adpMarca = new EvnoLia.EvlaLio.VendaAssistida.Telas.AdaptiveText();
			this.label31 = new System.Windows.Forms.Label();
			this.adpModelo = new EvnoLia.EvlaLio.VendaAssistida.Telas.AdaptiveText();
			this.adpPlaca = new EvnoLia.EvlaLio.VendaAssistida.Telas.AdaptiveText();
			this.label30 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.btnVeiculo = new System.Windows.Forms.Button();
			this.txtVeicDescricao = new System.Windows.Forms.TextBox();
			this.txtVeicCodigo = new System.Windows.Forms.TextBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label22 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.txtObs = new System.Windows.Forms.TextBox();
			this.cDataPedido = new EvnoLia.EvlaLio.VendaAssistida.Telas.cData();
			this.gbValoresDoPedido = new System.Windows.Forms.GroupBox();
			this.adpTotalAcresAutomatico = new EvnoLia.EvlaLio.VendaAssistida.Telas.AdaptiveText();
			this.adpTotalDescAutomatico = new EvnoLia.EvlaLio.VendaAssistida.Telas.AdaptiveText();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.adpTotal = new EvnoLia.EvlaLio.VendaAssistida.Telas.AdaptiveText();
			this.adpTotalDesconto = new EvnoLia.EvlaLio.VendaAssistida.Telas.AdaptiveText();
			this.adpTotalItem = new EvnoLia.EvlaLio.VendaAssistida.Telas.AdaptiveText();
			this.adpTotalAcrescimo = new EvnoLia.EvlaLio.VendaAssistida.Telas.AdaptiveText();
			this.label14 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.tabItens = new System.Windows.Forms.TabPage();
			this.btnRenatbilidade = new System.Windows.Forms.Button();
			this.adpDesconto = new EvnoLia.EvlaLio.VendaAssistida.Telas.AdaptiveText();
			this.adpAcrescimo = new EvnoLia.EvlaLio.VendaAssistida.Telas.AdaptiveText();
			this.adpQtd = new EvnoLia.EvlaLio.VendaAssistida.Telas.AdaptiveText();
			this.adpNumItens = new EvnoLia.EvlaLio.VendaAssistida.Telas.AdaptiveText();
			this.adpVlTotal = new EvnoLia.EvlaLio.VendaAssistida.Telas.AdaptiveText();
			this.dgItens = new System.Windows.Forms.DataGridView();
			this.colSeq = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colDenominacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colQuantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colValorUnitario = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colValorTotalBruto = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colValorDesconto = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colValorAcrescimo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colValorTotalLiquido = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colCancelado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.colFinalizado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.colEXCLUIR = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.colIdPedido = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colIdItemPedido = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colIdItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colComandoSQL = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colCheckSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colIdAtendente = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolItemNovo = new System.Windows.Forms.ToolStripMenuItem();
			this.toolItemEditar = new System.Windows.Forms.ToolStripMenuItem();
			this.toolItemExcluir = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolItemVisualizar = new System.Windows.Forms.ToolStripMenuItem();
			this.toolRentabilidade = new System.Windows.Forms.ToolStripMenuItem();
			this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.label19 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.btnItensVisualizar = new System.Windows.Forms.Button();
			this.btnItensEdicao = new System.Windows.Forms.Button();
			this.btnItensExclusao = new System.Windows.Forms.Button();
			this.btnItensInclusao = new System.Windows.Forms.Button();
			this.tabEntrega = new System.Windows.Forms.TabPage();
			this.cValidade = new EvnoLia.EvlaLio.VendaAssistida.Telas.cData();
			this.label2 = new System.Windows.Forms.Label();
			this.cDataConfirmacao = new EvnoLia.EvlaLio.VendaAssistida.Telas.cData();
			this.label23 = new System.Windows.Forms.Label();
			this.cmbUsuarioConfirmacao = new System.Windows.Forms.ComboBox();
			this.label24 = new System.Windows.Forms.Label();
			this.cDataLiberacao = new EvnoLia.EvlaLio.VendaAssistida.Telas.cData();
			this.label21 = new System.Windows.Forms.Label();
			this.cmbUsuarioLiberacao = new System.Windows.Forms.ComboBox();
			this.label20 = new System.Windows.Forms.Label();
			this.cDataPrevisaoEntrega = new EvnoLia.EvlaLio.VendaAssistida.Telas.cData();
			this.chkOutroEndereço = new System.Windows.Forms.CheckBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.cmbEndereco = new System.Windows.Forms.ComboBox();
			this.label8 = new System.Windows.Forms.Label();
			this.cmbTipoRetirada = new System.Windows.Forms.ComboBox();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.labelPA = new System.Windows.Forms.Label();
			this.txtPedidoAnterior = new System.Windows.Forms.TextBox();
			this.toolStrip1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.tabControle.SuspendLayout();
			this.tabDadosFinanceiros.SuspendLayout();
			this.grpDadosVeiculo.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.gbValoresDoPedido.SuspendLayout();
			this.tabItens.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgItens)).BeginInit();
			this.contextMenuStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			this.tabEntrega.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolStrip1
			// 
			this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolParcela,
            this.toolInfo,
            this.toolMesclar,
            this.toolDescAcres,
            this.toolRentPrevenda,
            this.toolStripSeparator2,
            this.toolSalvar,
            this.toolBtnConfirmado,
            this.toolImprimir,
            this.toolStripSeparator1,
            this.toolFechar});
			this.toolStrip1.Location = new System.Drawing.Point(0, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(1074, 59);
			this.toolStrip1.TabIndex = 0;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// toolParcela
			// 
			this.toolParcela.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.bosale_32x32;
			this.toolParcela.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolParcela.Name = "toolParcela";
			this.toolParcela.Size = new System.Drawing.Size(66, 56);
			this.toolParcela.Text = "Parcelas";
			this.toolParcela.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolParcela.ToolTipText = "Parcelas - F6";
			this.toolParcela.Click += new System.EventHandler(this.ToolParcela_Click);
			// 
			// toolInfo
			// 
			this.toolInfo.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.about_32x32;
			this.toolInfo.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolInfo.Name = "toolInfo";
			this.toolInfo.Size = new System.Drawing.Size(70, 56);
			this.toolInfo.Text = "Entregas";
			this.toolInfo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolInfo.ToolTipText = "Lista as Encomendas - F8";
			this.toolInfo.Visible = false;
			this.toolInfo.Click += new System.EventHandler(this.toolInfo_Click);
			// 
			// toolMesclar
			// 
			this.toolMesclar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.bonote_32x32;
			this.toolMesclar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolMesclar.Name = "toolMesclar";
			this.toolMesclar.Size = new System.Drawing.Size(64, 56);
			this.toolMesclar.Text = "Mesclar";
			this.toolMesclar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolMesclar.Click += new System.EventHandler(this.toolMesclar_Click);
			// 
			// toolDescAcres
			// 
			this.toolDescAcres.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.expandcollapse_32x32;
			this.toolDescAcres.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolDescAcres.Name = "toolDescAcres";
			this.toolDescAcres.Size = new System.Drawing.Size(56, 56);
			this.toolDescAcres.Text = "Rateio";
			this.toolDescAcres.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolDescAcres.ToolTipText = "Rateio de Desconto/Acréscimo";
			this.toolDescAcres.Click += new System.EventHandler(this.toolDescAcres_Click);
			// 
			// toolRentPrevenda
			// 
			this.toolRentPrevenda.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.accounting_32x32;
			this.toolRentPrevenda.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolRentPrevenda.Name = "toolRentPrevenda";
			this.toolRentPrevenda.Size = new System.Drawing.Size(106, 56);
			this.toolRentPrevenda.Text = "Rentabilidade";
			this.toolRentPrevenda.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolRentPrevenda.Click += new System.EventHandler(this.toolRentPrevenda_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 59);
			// 
			// toolSalvar
			// 
			this.toolSalvar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.save_32x32;
			this.toolSalvar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolSalvar.Name = "toolSalvar";
			this.toolSalvar.Size = new System.Drawing.Size(53, 56);
			this.toolSalvar.Text = "Salvar";
			this.toolSalvar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolSalvar.ToolTipText = "Salvar - F10";
			this.toolSalvar.Click += new System.EventHandler(this.ToolSalvar_Click);
			// 
			// toolBtnConfirmado
			// 
			this.toolBtnConfirmado.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.bopermission_32x32;
			this.toolBtnConfirmado.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolBtnConfirmado.Name = "toolBtnConfirmado";
			this.toolBtnConfirmado.Size = new System.Drawing.Size(79, 56);
			this.toolBtnConfirmado.Text = "Confirmar";
			this.toolBtnConfirmado.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
			this.toolBtnConfirmado.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolBtnConfirmado.ToolTipText = "Salvar e Confirmar - F9";
			this.toolBtnConfirmado.Visible = false;
			this.toolBtnConfirmado.Click += new System.EventHandler(this.toolBtnConfirmado_Click);
			// 
			// toolImprimir
			// 
			this.toolImprimir.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.summary_32x32;
			this.toolImprimir.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolImprimir.Name = "toolImprimir";
			this.toolImprimir.Size = new System.Drawing.Size(70, 56);
			this.toolImprimir.Text = "Imprimir";
			this.toolImprimir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolImprimir.ToolTipText = "Imprimir o Orçamento - F11";
			this.toolImprimir.Click += new System.EventHandler(this.toolImprimir_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 59);
			// 
			// toolFechar
			// 
			this.toolFechar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.Exit_32x32;
			this.toolFechar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolFechar.Name = "toolFechar";
			this.toolFechar.Size = new System.Drawing.Size(56, 56);
			this.toolFechar.Text = "Fechar";
			this.toolFechar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolFechar.ToolTipText = "Fechar - ESC";
			this.toolFechar.Click += new System.EventHandler(this.ToolFechar_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.labelPA);
			this.groupBox1.Controls.Add(this.txtPedidoAnterior);
			this.groupBox1.Controls.Add(this.cmbTipoPrevenda);
			this.groupBox1.Controls.Add(this.btnPesquisaCliente);
			this.groupBox1.Controls.Add(this.btnClienteEditar);
			this.groupBox1.Controls.Add(this.btnClienteAdicionar);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.cmbSituacao);
			this.groupBox1.Controls.Add(this.txtNomeCliente);
			this.groupBox1.Controls.Add(this.txtCodCliente);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.txtNumPedido);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox1.Location = new System.Drawing.Point(0, 59);
			this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox1.Size = new System.Drawing.Size(1074, 85);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Dados do Pedido";
			// 
			// cmbTipoPrevenda
			// 
			this.cmbTipoPrevenda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTipoPrevenda.Enabled = false;
			this.cmbTipoPrevenda.FormattingEnabled = true;
			this.cmbTipoPrevenda.Location = new System.Drawing.Point(916, 48);
			this.cmbTipoPrevenda.Name = "cmbTipoPrevenda";
			this.cmbTipoPrevenda.Size = new System.Drawing.Size(146, 26);
			this.cmbTipoPrevenda.TabIndex = 11;
			// 
			// btnPesquisaCliente
			// 
			this.btnPesquisaCliente.ImageIndex = 0;
			this.btnPesquisaCliente.Location = new System.Drawing.Point(272, 48);
			this.btnPesquisaCliente.Name = "btnPesquisaCliente";
			this.btnPesquisaCliente.Size = new System.Drawing.Size(32, 22);
			this.btnPesquisaCliente.TabIndex = 6;
			this.btnPesquisaCliente.Text = "...";
			this.toolTip.SetToolTip(this.btnPesquisaCliente, "Adicionar Novo Cliente - F7");
			this.btnPesquisaCliente.UseVisualStyleBackColor = false;
			this.btnPesquisaCliente.Click += new System.EventHandler(this.btnPesquisaCliente_Click);
			// 
			// btnClienteEditar
			// 
			this.btnClienteEditar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnClienteEditar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.edittask_16x16;
			this.btnClienteEditar.Location = new System.Drawing.Point(764, 48);
			this.btnClienteEditar.Name = "btnClienteEditar";
			this.btnClienteEditar.Size = new System.Drawing.Size(31, 22);
			this.btnClienteEditar.TabIndex = 9;
			this.toolTip.SetToolTip(this.btnClienteEditar, "Editar o Cadastro do Cliente - F7");
			this.btnClienteEditar.UseVisualStyleBackColor = true;
			this.btnClienteEditar.Click += new System.EventHandler(this.BtnClienteEditar_Click);
			// 
			// btnClienteAdicionar
			// 
			this.btnClienteAdicionar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnClienteAdicionar.ImageIndex = 0;
			this.btnClienteAdicionar.ImageList = this.imageList1;
			this.btnClienteAdicionar.Location = new System.Drawing.Point(728, 48);
			this.btnClienteAdicionar.Name = "btnClienteAdicionar";
			this.btnClienteAdicionar.Size = new System.Drawing.Size(31, 22);
			this.btnClienteAdicionar.TabIndex = 8;
			this.toolTip.SetToolTip(this.btnClienteAdicionar, "Adicionar Novo Cliente - F7");
			this.btnClienteAdicionar.UseVisualStyleBackColor = true;
			this.btnClienteAdicionar.Click += new System.EventHandler(this.BtnClienteAdicionar_Click);
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "add_16x16.png");
			this.imageList1.Images.SetKeyName(1, "close_16x16.png");
			this.imageList1.Images.SetKeyName(2, "edittask_16x16.png");
			this.imageList1.Images.SetKeyName(3, "zoomin_16x16.png");
			this.imageList1.Images.SetKeyName(4, "about_32x32.png");
			this.imageList1.Images.SetKeyName(5, "accounting_16x16.png");
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(803, 21);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(78, 19);
			this.label5.TabIndex = 2;
			this.label5.Text = "Situação:";
			// 
			// cmbSituacao
			// 
			this.cmbSituacao.BackColor = System.Drawing.SystemColors.Window;
			this.cmbSituacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSituacao.FormattingEnabled = true;
			this.cmbSituacao.Location = new System.Drawing.Point(916, 18);
			this.cmbSituacao.Name = "cmbSituacao";
			this.cmbSituacao.Size = new System.Drawing.Size(146, 26);
			this.cmbSituacao.TabIndex = 3;
			// 
			// txtNomeCliente
			// 
			this.txtNomeCliente.Location = new System.Drawing.Point(310, 48);
			this.txtNomeCliente.Name = "txtNomeCliente";
			this.txtNomeCliente.ReadOnly = true;
			this.txtNomeCliente.Size = new System.Drawing.Size(416, 26);
			this.txtNomeCliente.TabIndex = 7;
			// 
			// txtCodCliente
			// 
			this.txtCodCliente.Location = new System.Drawing.Point(134, 48);
			this.txtCodCliente.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtCodCliente.Name = "txtCodCliente";
			this.txtCodCliente.Size = new System.Drawing.Size(136, 26);
			this.txtCodCliente.TabIndex = 5;
			this.txtCodCliente.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtCodCliente.Enter += new System.EventHandler(this.txtCodCliente_Enter);
			this.txtCodCliente.Leave += new System.EventHandler(this.TxtCodCliente_Leave);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 51);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(64, 19);
			this.label3.TabIndex = 4;
			this.label3.Text = "Cliente:";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 25);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(127, 19);
			this.label1.TabIndex = 0;
			this.label1.Text = "Número Pedido:";
			// 
			// txtNumPedido
			// 
			this.txtNumPedido.Location = new System.Drawing.Point(134, 18);
			this.txtNumPedido.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtNumPedido.Name = "txtNumPedido";
			this.txtNumPedido.Size = new System.Drawing.Size(170, 26);
			this.txtNumPedido.TabIndex = 1;
			this.txtNumPedido.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(803, 51);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(44, 19);
			this.label9.TabIndex = 10;
			this.label9.Text = "Tipo:";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(5, 28);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(104, 19);
			this.label7.TabIndex = 2;
			this.label7.Text = "Data Pedido:";
			// 
			// tabControle
			// 
			this.tabControle.Controls.Add(this.tabDadosFinanceiros);
			this.tabControle.Controls.Add(this.tabItens);
			this.tabControle.Controls.Add(this.tabEntrega);
			this.tabControle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControle.Location = new System.Drawing.Point(0, 144);
			this.tabControle.Name = "tabControle";
			this.tabControle.SelectedIndex = 0;
			this.tabControle.Size = new System.Drawing.Size(1074, 412);
			this.tabControle.TabIndex = 1;
			// 
			// tabDadosFinanceiros
			// 
			this.tabDadosFinanceiros.BackColor = System.Drawing.SystemColors.Control;
			this.tabDadosFinanceiros.Controls.Add(this.grpDadosVeiculo);
			this.tabDadosFinanceiros.Controls.Add(this.groupBox2);
			this.tabDadosFinanceiros.Controls.Add(this.gbValoresDoPedido);
			this.tabDadosFinanceiros.Location = new System.Drawing.Point(4, 27);
			this.tabDadosFinanceiros.Name = "tabDadosFinanceiros";
			this.tabDadosFinanceiros.Padding = new System.Windows.Forms.Padding(3);
			this.tabDadosFinanceiros.Size = new System.Drawing.Size(1066, 381);
			this.tabDadosFinanceiros.TabIndex = 0;
			this.tabDadosFinanceiros.Text = "Dados";
			// 
			// grpDadosVeiculo
			// 
			this.grpDadosVeiculo.Controls.Add(this.label35);
			this.grpDadosVeiculo.Controls.Add(this.adpOdometro);
			this.grpDadosVeiculo.Controls.Add(this.lblPlaca);
			this.grpDadosVeiculo.Controls.Add(this.adpAno);
			this.grpDadosVeiculo.Controls.Add(this.label33);
			this.grpDadosVeiculo.Controls.Add(this.txtRenavam);
			this.grpDadosVeiculo.Controls.Add(this.label32);
			this.grpDadosVeiculo.Controls.Add(this.adpMarca);
			this.grpDadosVeiculo.Controls.Add(this.label31);
			this.grpDadosVeiculo.Controls.Add(this.adpModelo);
			this.grpDadosVeiculo.Controls.Add(this.adpPlaca);
			this.grpDadosVeiculo.Controls.Add(this.label30);
			this.grpDadosVeiculo.Controls.Add(this.label25);
			this.grpDadosVeiculo.Controls.Add(this.btnVeiculo);
			this.grpDadosVeiculo.Controls.Add(this.txtVeicDescricao);
			this.grpDadosVeiculo.Controls.Add(this.txtVeicCodigo);
			this.grpDadosVeiculo.Location = new System.Drawing.Point(3, 6);
			this.grpDadosVeiculo.Name = "grpDadosVeiculo";
			this.grpDadosVeiculo.Size = new System.Drawing.Size(1060, 109);
			this.grpDadosVeiculo.TabIndex = 0;
			this.grpDadosVeiculo.TabStop = false;
			this.grpDadosVeiculo.Text = "Dados do Veículo";
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(425, 77);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(85, 19);
			this.label35.TabIndex = 12;
			this.label35.Text = "Odometro:";
			// 
			// adpOdometro
			// 
			this.adpOdometro.Location = new System.Drawing.Point(567, 77);
			this.adpOdometro.MaxLength = 9;
			this.adpOdometro.Name = "adpOdometro";
			this.adpOdometro.Propriedades.pDigitosInteiro = 9;
			this.adpOdometro.Propriedades.pMascara = EvnoLia.EvlaLio.VendaAssistida.Telas.Mask.Numerico;
			this.adpOdometro.Propriedades.pNumeroDigitosDecimal = 1;
			this.adpOdometro.Size = new System.Drawing.Size(136, 26);
			this.adpOdometro.TabIndex = 13;
			this.adpOdometro.Text = "0";
			this.adpOdometro.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.adpOdometro.TextDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// lblPlaca
			// 
			this.lblPlaca.AutoSize = true;
			this.lblPlaca.Location = new System.Drawing.Point(796, 77);
			this.lblPlaca.Name = "lblPlaca";
			this.lblPlaca.Size = new System.Drawing.Size(131, 19);
			this.lblPlaca.TabIndex = 14;
			this.lblPlaca.Text = "Ano Fabricação:";
			// 
			// adpAno
			// 
			this.adpAno.Location = new System.Drawing.Point(909, 77);
			this.adpAno.MaxLength = 4;
			this.adpAno.Name = "adpAno";
			this.adpAno.Propriedades.pDigitosInteiro = 4;
			this.adpAno.Propriedades.pMascara = EvnoLia.EvlaLio.VendaAssistida.Telas.Mask.Numerico;
			this.adpAno.Propriedades.pNumeroDigitosDecimal = 1;
			this.adpAno.Size = new System.Drawing.Size(145, 26);
			this.adpAno.TabIndex = 15;
			this.adpAno.Text = "0";
			this.adpAno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.adpAno.TextDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(5, 80);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(81, 19);
			this.label33.TabIndex = 10;
			this.label33.Text = "Renavam:";
			// 
			// txtRenavam
			// 
			this.txtRenavam.Location = new System.Drawing.Point(126, 77);
			this.txtRenavam.MaxLength = 20;
			this.txtRenavam.Name = "txtRenavam";
			this.txtRenavam.Propriedades.pDigitosInteiro = 20;
			this.txtRenavam.Propriedades.pNumeroDigitosDecimal = 1;
			this.txtRenavam.Size = new System.Drawing.Size(293, 26);
			this.txtRenavam.TabIndex = 11;
			this.txtRenavam.TextDecimal = null;
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(5, 52);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(60, 19);
			this.label32.TabIndex = 6;
			this.label32.Text = "Marca:";
			// 
			// adpMarca
			// 
			this.adpMarca.Location = new System.Drawing.Point(126, 49);
			this.adpMarca.MaxLength = 50;
			this.adpMarca.Name = "adpMarca";
			this.adpMarca.Propriedades.pDigitosInteiro = 4;
			this.adpMarca.Propriedades.pNumeroDigitosDecimal = 1;
			this.adpMarca.Size = new System.Drawing.Size(293, 26);
			this.adpMarca.TabIndex = 7;
			this.adpMarca.TextDecimal = null;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(425, 52);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(66, 19);
			this.label31.TabIndex = 8;
			this.label31.Text = "Modelo:";
			// 
			// adpModelo
			// 
			this.adpModelo.Location = new System.Drawing.Point(567, 49);
			this.adpModelo.MaxLength = 50;
			this.adpModelo.Name = "adpModelo";
			this.adpModelo.Propriedades.pDigitosInteiro = 4;
			this.adpModelo.Propriedades.pNumeroDigitosDecimal = 1;
			this.adpModelo.Size = new System.Drawing.Size(488, 26);
			this.adpModelo.TabIndex = 9;
			this.adpModelo.TextDecimal = null;
			// 
			// adpPlaca
			// 
			this.adpPlaca.Location = new System.Drawing.Point(909, 21);
			this.adpPlaca.MaxLength = 10;
			this.adpPlaca.Name = "adpPlaca";
			this.adpPlaca.Size = new System.Drawing.Size(145, 26);
			this.adpPlaca.TabIndex = 5;
			this.adpPlaca.TextDecimal = null;
			this.adpPlaca.TextChanged += new System.EventHandler(this.adpPlaca_TextChanged);
			this.adpPlaca.Leave += new System.EventHandler(this.adpPlaca_Leave);
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(796, 24);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(55, 19);
			this.label30.TabIndex = 4;
			this.label30.Text = "Placa:";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(4, 28);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(68, 19);
			this.label25.TabIndex = 0;
			this.label25.Text = "Veículo:";
			// 
			// btnVeiculo
			// 
			this.btnVeiculo.ImageIndex = 0;
			this.btnVeiculo.Location = new System.Drawing.Point(265, 22);
			this.btnVeiculo.Name = "btnVeiculo";
			this.btnVeiculo.Size = new System.Drawing.Size(32, 22);
			this.btnVeiculo.TabIndex = 2;
			this.btnVeiculo.Text = "...";
			this.toolTip.SetToolTip(this.btnVeiculo, "Adicionar Novo Cliente - F7");
			this.btnVeiculo.UseVisualStyleBackColor = false;
			this.btnVeiculo.Click += new System.EventHandler(this.btnVeiculo_Click);
			// 
			// txtVeicDescricao
			// 
			this.txtVeicDescricao.Location = new System.Drawing.Point(303, 21);
			this.txtVeicDescricao.Name = "txtVeicDescricao";
			this.txtVeicDescricao.ReadOnly = true;
			this.txtVeicDescricao.Size = new System.Drawing.Size(485, 26);
			this.txtVeicDescricao.TabIndex = 3;
			// 
			// txtVeicCodigo
			// 
			this.txtVeicCodigo.Location = new System.Drawing.Point(127, 22);
			this.txtVeicCodigo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtVeicCodigo.Name = "txtVeicCodigo";
			this.txtVeicCodigo.Size = new System.Drawing.Size(136, 26);
			this.txtVeicCodigo.TabIndex = 1;
			this.txtVeicCodigo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtVeicCodigo.Leave += new System.EventHandler(this.txtVeicCodigo_Leave);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.label22);
			this.groupBox2.Controls.Add(this.label11);
			this.groupBox2.Controls.Add(this.txtObs);
			this.groupBox2.Controls.Add(this.label7);
			this.groupBox2.Controls.Add(this.cDataPedido);
			this.groupBox2.Location = new System.Drawing.Point(3, 121);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(1060, 159);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Informações Gerais";
			// 
			// label22
			// 
			this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(5, 119);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(90, 30);
			this.label22.TabIndex = 16;
			this.label22.Text = "Ctrl + Enter Quebra de linha";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(4, 54);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(96, 19);
			this.label11.TabIndex = 14;
			this.label11.Text = "Observação";
			// 
			// txtObs
			// 
			this.txtObs.Location = new System.Drawing.Point(126, 51);
			this.txtObs.Multiline = true;
			this.txtObs.Name = "txtObs";
			this.txtObs.Size = new System.Drawing.Size(928, 98);
			this.txtObs.TabIndex = 15;
			this.txtObs.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtObs_KeyDown);
			// 
			// cDataPedido
			// 
			this.cDataPedido.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.cDataPedido.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cDataPedido.Location = new System.Drawing.Point(126, 22);
			this.cDataPedido.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cDataPedido.Name = "cDataPedido";
			this.cDataPedido.Propriedades.pAlinhamento = EvnoLia.EvlaLio.VendaAssistida.Telas.TipoAlinhamento.Direita;
			this.cDataPedido.Propriedades.pMascara = EvnoLia.EvlaLio.VendaAssistida.Telas.Mascara.DataHora;
			this.cDataPedido.Size = new System.Drawing.Size(168, 26);
			this.cDataPedido.TabIndex = 3;
			// 
			// gbValoresDoPedido
			// 
			this.gbValoresDoPedido.Controls.Add(this.adpTotalAcresAutomatico);
			this.gbValoresDoPedido.Controls.Add(this.adpTotalDescAutomatico);
			this.gbValoresDoPedido.Controls.Add(this.label28);
			this.gbValoresDoPedido.Controls.Add(this.label29);
			this.gbValoresDoPedido.Controls.Add(this.adpTotal);
			this.gbValoresDoPedido.Controls.Add(this.adpTotalDesconto);
			this.gbValoresDoPedido.Controls.Add(this.adpTotalItem);
			this.gbValoresDoPedido.Controls.Add(this.adpTotalAcrescimo);
			this.gbValoresDoPedido.Controls.Add(this.label14);
			this.gbValoresDoPedido.Controls.Add(this.label12);
			this.gbValoresDoPedido.Controls.Add(this.label10);
			this.gbValoresDoPedido.Controls.Add(this.label13);
			this.gbValoresDoPedido.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.gbValoresDoPedido.Location = new System.Drawing.Point(3, 275);
			this.gbValoresDoPedido.Name = "gbValoresDoPedido";
			this.gbValoresDoPedido.Size = new System.Drawing.Size(1060, 103);
			this.gbValoresDoPedido.TabIndex = 1;
			this.gbValoresDoPedido.TabStop = false;
			this.gbValoresDoPedido.Text = "Valores do Pedido";
			// 
			// adpTotalAcresAutomatico
			// 
			this.adpTotalAcresAutomatico.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.adpTotalAcresAutomatico.Location = new System.Drawing.Point(908, 45);
			this.adpTotalAcresAutomatico.Name = "adpTotalAcresAutomatico";
			this.adpTotalAcresAutomatico.Propriedades.pMascara = EvnoLia.EvlaLio.VendaAssistida.Telas.Mask.Decimal;
			this.adpTotalAcresAutomatico.ReadOnly = true;
			this.adpTotalAcresAutomatico.Size = new System.Drawing.Size(146, 26);
			this.adpTotalAcresAutomatico.TabIndex = 11;
			this.adpTotalAcresAutomatico.Text = "0,00";
			this.adpTotalAcresAutomatico.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.adpTotalAcresAutomatico.TextDecimal = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// adpTotalDescAutomatico
			// 
			this.adpTotalDescAutomatico.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.adpTotalDescAutomatico.Location = new System.Drawing.Point(567, 46);
			this.adpTotalDescAutomatico.Name = "adpTotalDescAutomatico";
			this.adpTotalDescAutomatico.Propriedades.pMascara = EvnoLia.EvlaLio.VendaAssistida.Telas.Mask.Decimal;
			this.adpTotalDescAutomatico.ReadOnly = true;
			this.adpTotalDescAutomatico.Size = new System.Drawing.Size(146, 26);
			this.adpTotalDescAutomatico.TabIndex = 9;
			this.adpTotalDescAutomatico.Text = "0,00";
			this.adpTotalDescAutomatico.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.adpTotalDescAutomatico.TextDecimal = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(759, 48);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(177, 19);
			this.label28.TabIndex = 10;
			this.label28.Text = "Acréscimo Automático:";
			this.label28.Click += new System.EventHandler(this.label28_Click);
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(425, 48);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(168, 19);
			this.label29.TabIndex = 8;
			this.label29.Text = "Desconto Automático:";
			// 
			// adpTotal
			// 
			this.adpTotal.Location = new System.Drawing.Point(909, 73);
			this.adpTotal.Name = "adpTotal";
			this.adpTotal.Propriedades.pMascara = EvnoLia.EvlaLio.VendaAssistida.Telas.Mask.Decimal;
			this.adpTotal.ReadOnly = true;
			this.adpTotal.Size = new System.Drawing.Size(146, 26);
			this.adpTotal.TabIndex = 7;
			this.adpTotal.Text = "0,00";
			this.adpTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.adpTotal.TextDecimal = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// adpTotalDesconto
			// 
			this.adpTotalDesconto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.adpTotalDesconto.Location = new System.Drawing.Point(567, 18);
			this.adpTotalDesconto.Name = "adpTotalDesconto";
			this.adpTotalDesconto.Propriedades.pMascara = EvnoLia.EvlaLio.VendaAssistida.Telas.Mask.Decimal;
			this.adpTotalDesconto.ReadOnly = true;
			this.adpTotalDesconto.Size = new System.Drawing.Size(146, 26);
			this.adpTotalDesconto.TabIndex = 3;
			this.adpTotalDesconto.Text = "0,00";
			this.adpTotalDesconto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.adpTotalDesconto.TextDecimal = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// adpTotalItem
			// 
			this.adpTotalItem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.adpTotalItem.Location = new System.Drawing.Point(127, 18);
			this.adpTotalItem.Name = "adpTotalItem";
			this.adpTotalItem.Propriedades.pMascara = EvnoLia.EvlaLio.VendaAssistida.Telas.Mask.Decimal;
			this.adpTotalItem.ReadOnly = true;
			this.adpTotalItem.Size = new System.Drawing.Size(170, 26);
			this.adpTotalItem.TabIndex = 1;
			this.adpTotalItem.Text = "0,00";
			this.adpTotalItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.adpTotalItem.TextDecimal = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// adpTotalAcrescimo
			// 
			this.adpTotalAcrescimo.Location = new System.Drawing.Point(909, 17);
			this.adpTotalAcrescimo.Name = "adpTotalAcrescimo";
			this.adpTotalAcrescimo.Propriedades.pMascara = EvnoLia.EvlaLio.VendaAssistida.Telas.Mask.Decimal;
			this.adpTotalAcrescimo.ReadOnly = true;
			this.adpTotalAcrescimo.Size = new System.Drawing.Size(146, 26);
			this.adpTotalAcrescimo.TabIndex = 5;
			this.adpTotalAcrescimo.Text = "0,00";
			this.adpTotalAcrescimo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.adpTotalAcrescimo.TextDecimal = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(759, 20);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(133, 19);
			this.label14.TabIndex = 4;
			this.label14.Text = "Valor Acréscimo:";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(5, 20);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(82, 19);
			this.label12.TabIndex = 0;
			this.label12.Text = "Total Item:";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(759, 76);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(102, 19);
			this.label10.TabIndex = 6;
			this.label10.Text = "Total Pedido:";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(425, 20);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(125, 19);
			this.label13.TabIndex = 2;
			this.label13.Text = "Valor Desconto:";
			// 
			// tabItens
			// 
			this.tabItens.Controls.Add(this.btnRenatbilidade);
			this.tabItens.Controls.Add(this.adpDesconto);
			this.tabItens.Controls.Add(this.adpAcrescimo);
			this.tabItens.Controls.Add(this.adpQtd);
			this.tabItens.Controls.Add(this.adpNumItens);
			this.tabItens.Controls.Add(this.adpVlTotal);
			this.tabItens.Controls.Add(this.dgItens);
			this.tabItens.Controls.Add(this.label19);
			this.tabItens.Controls.Add(this.label18);
			this.tabItens.Controls.Add(this.label17);
			this.tabItens.Controls.Add(this.label16);
			this.tabItens.Controls.Add(this.label15);
			this.tabItens.Controls.Add(this.btnItensVisualizar);
			this.tabItens.Controls.Add(this.btnItensEdicao);
			this.tabItens.Controls.Add(this.btnItensExclusao);
			this.tabItens.Controls.Add(this.btnItensInclusao);
			this.tabItens.Location = new System.Drawing.Point(4, 27);
			this.tabItens.Name = "tabItens";
			this.tabItens.Padding = new System.Windows.Forms.Padding(3);
			this.tabItens.Size = new System.Drawing.Size(1066, 381);
			this.tabItens.TabIndex = 1;
			this.tabItens.Text = "Itens";
			this.tabItens.UseVisualStyleBackColor = true;
			// 
			// btnRenatbilidade
			// 
			this.btnRenatbilidade.ImageIndex = 5;
			this.btnRenatbilidade.ImageList = this.imageList1;
			this.btnRenatbilidade.Location = new System.Drawing.Point(352, 340);
			this.btnRenatbilidade.Name = "btnRenatbilidade";
			this.btnRenatbilidade.Size = new System.Drawing.Size(117, 36);
			this.btnRenatbilidade.TabIndex = 15;
			this.btnRenatbilidade.Text = "&Rentabilidade";
			this.btnRenatbilidade.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.toolTip.SetToolTip(this.btnRenatbilidade, "Visualizar detalhes do Item - F5");
			this.btnRenatbilidade.UseVisualStyleBackColor = true;
			this.btnRenatbilidade.Click += new System.EventHandler(this.btnRenatbilidade_Click);
			// 
			// adpDesconto
			// 
			this.adpDesconto.Location = new System.Drawing.Point(582, 309);
			this.adpDesconto.Name = "adpDesconto";
			this.adpDesconto.Propriedades.pMascara = EvnoLia.EvlaLio.VendaAssistida.Telas.Mask.Decimal;
			this.adpDesconto.ReadOnly = true;
			this.adpDesconto.Size = new System.Drawing.Size(92, 26);
			this.adpDesconto.TabIndex = 6;
			this.adpDesconto.TabStop = false;
			this.adpDesconto.Text = "0,00";
			this.adpDesconto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.adpDesconto.TextDecimal = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// adpAcrescimo
			// 
			this.adpAcrescimo.Location = new System.Drawing.Point(752, 310);
			this.adpAcrescimo.Name = "adpAcrescimo";
			this.adpAcrescimo.Propriedades.pMascara = EvnoLia.EvlaLio.VendaAssistida.Telas.Mask.Decimal;
			this.adpAcrescimo.ReadOnly = true;
			this.adpAcrescimo.Size = new System.Drawing.Size(92, 26);
			this.adpAcrescimo.TabIndex = 8;
			this.adpAcrescimo.TabStop = false;
			this.adpAcrescimo.Text = "0,00";
			this.adpAcrescimo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.adpAcrescimo.TextDecimal = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// adpQtd
			// 
			this.adpQtd.Location = new System.Drawing.Point(332, 309);
			this.adpQtd.Name = "adpQtd";
			this.adpQtd.Propriedades.pMascara = EvnoLia.EvlaLio.VendaAssistida.Telas.Mask.Decimal;
			this.adpQtd.ReadOnly = true;
			this.adpQtd.Size = new System.Drawing.Size(86, 26);
			this.adpQtd.TabIndex = 4;
			this.adpQtd.TabStop = false;
			this.adpQtd.Text = "0,00";
			this.adpQtd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.adpQtd.TextDecimal = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// adpNumItens
			// 
			this.adpNumItens.Location = new System.Drawing.Point(125, 309);
			this.adpNumItens.Name = "adpNumItens";
			this.adpNumItens.Propriedades.pMascara = EvnoLia.EvlaLio.VendaAssistida.Telas.Mask.Decimal;
			this.adpNumItens.ReadOnly = true;
			this.adpNumItens.Size = new System.Drawing.Size(86, 26);
			this.adpNumItens.TabIndex = 2;
			this.adpNumItens.TabStop = false;
			this.adpNumItens.Text = "0,00";
			this.adpNumItens.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.adpNumItens.TextDecimal = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// adpVlTotal
			// 
			this.adpVlTotal.Location = new System.Drawing.Point(929, 310);
			this.adpVlTotal.Name = "adpVlTotal";
			this.adpVlTotal.Propriedades.pMascara = EvnoLia.EvlaLio.VendaAssistida.Telas.Mask.Decimal;
			this.adpVlTotal.ReadOnly = true;
			this.adpVlTotal.Size = new System.Drawing.Size(129, 26);
			this.adpVlTotal.TabIndex = 10;
			this.adpVlTotal.TabStop = false;
			this.adpVlTotal.Text = "0,00";
			this.adpVlTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.adpVlTotal.TextDecimal = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// dgItens
			// 
			this.dgItens.AllowUserToAddRows = false;
			this.dgItens.AllowUserToDeleteRows = false;
			this.dgItens.AllowUserToOrderColumns = true;
			this.dgItens.AutoGenerateColumns = false;
			this.dgItens.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgItens.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSeq,
            this.colCodigo,
            this.colDenominacao,
            this.colQuantidade,
            this.colValorUnitario,
            this.colValorTotalBruto,
            this.colValorDesconto,
            this.colValorAcrescimo,
            this.colValorTotalLiquido,
            this.colCancelado,
            this.colFinalizado,
            this.colEXCLUIR,
            this.colIdPedido,
            this.colIdItemPedido,
            this.colIdItem,
            this.colComandoSQL,
            this.colCheckSum,
            this.colIdAtendente});
			this.dgItens.ContextMenuStrip = this.contextMenuStrip;
			this.dgItens.DataSource = this.bindingSource;
			this.dgItens.Location = new System.Drawing.Point(3, 3);
			this.dgItens.MultiSelect = false;
			this.dgItens.Name = "dgItens";
			this.dgItens.ReadOnly = true;
			this.dgItens.RowHeadersWidth = 25;
			this.dgItens.RowTemplate.ReadOnly = true;
			this.dgItens.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgItens.ShowEditingIcon = false;
			this.dgItens.Size = new System.Drawing.Size(1055, 300);
			this.dgItens.TabIndex = 0;
			this.dgItens.CellContextMenuStripNeeded += new System.Windows.Forms.DataGridViewCellContextMenuStripNeededEventHandler(this.DgItens_CellContextMenuStripNeeded);
			this.dgItens.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgItens_ColumnHeaderMouseClick);
			this.dgItens.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.DgItens_RowPrePaint);
			this.dgItens.SelectionChanged += new System.EventHandler(this.DgItens_SelectionChanged);
			this.dgItens.DoubleClick += new System.EventHandler(this.dgItens_DoubleClick);
			// 
			// colSeq
			// 
			this.colSeq.DataPropertyName = "Sequencia";
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.colSeq.DefaultCellStyle = dataGridViewCellStyle1;
			this.colSeq.FillWeight = 40F;
			this.colSeq.HeaderText = "Sequência";
			this.colSeq.MinimumWidth = 6;
			this.colSeq.Name = "colSeq";
			this.colSeq.ReadOnly = true;
			this.colSeq.Width = 125;
			// 
			// colCodigo
			// 
			this.colCodigo.DataPropertyName = "Codigo";
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.colCodigo.DefaultCellStyle = dataGridViewCellStyle2;
			this.colCodigo.FillWeight = 40F;
			this.colCodigo.HeaderText = "Código";
			this.colCodigo.MinimumWidth = 6;
			this.colCodigo.Name = "colCodigo";
			this.colCodigo.ReadOnly = true;
			this.colCodigo.Width = 125;
			// 
			// colDenominacao
			// 
			this.colDenominacao.DataPropertyName = "Denominacao";
			this.colDenominacao.FillWeight = 150F;
			this.colDenominacao.HeaderText = "Denominação";
			this.colDenominacao.MinimumWidth = 6;
			this.colDenominacao.Name = "colDenominacao";
			this.colDenominacao.ReadOnly = true;
			this.colDenominacao.Width = 125;
			// 
			// colQuantidade
			// 
			this.colQuantidade.DataPropertyName = "Quantidade";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle3.Format = "N2";
			dataGridViewCellStyle3.NullValue = null;
			this.colQuantidade.DefaultCellStyle = dataGridViewCellStyle3;
			this.colQuantidade.FillWeight = 30F;
			this.colQuantidade.HeaderText = "Qtd";
			this.colQuantidade.MinimumWidth = 6;
			this.colQuantidade.Name = "colQuantidade";
			this.colQuantidade.ReadOnly = true;
			this.colQuantidade.Width = 125;
			// 
			// colValorUnitario
			// 
			this.colValorUnitario.DataPropertyName = "ValorUnitario";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle4.Format = "N2";
			dataGridViewCellStyle4.NullValue = null;
			this.colValorUnitario.DefaultCellStyle = dataGridViewCellStyle4;
			this.colValorUnitario.FillWeight = 35F;
			this.colValorUnitario.HeaderText = "Unitário";
			this.colValorUnitario.MinimumWidth = 6;
			this.colValorUnitario.Name = "colValorUnitario";
			this.colValorUnitario.ReadOnly = true;
			this.colValorUnitario.Width = 125;
			// 
			// colValorTotalBruto
			// 
			this.colValorTotalBruto.DataPropertyName = "ValorTotalBruto";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle5.Format = "N2";
			dataGridViewCellStyle5.NullValue = null;
			this.colValorTotalBruto.DefaultCellStyle = dataGridViewCellStyle5;
			this.colValorTotalBruto.FillWeight = 50F;
			this.colValorTotalBruto.HeaderText = "Total Bruto";
			this.colValorTotalBruto.MinimumWidth = 6;
			this.colValorTotalBruto.Name = "colValorTotalBruto";
			this.colValorTotalBruto.ReadOnly = true;
			this.colValorTotalBruto.Visible = false;
			this.colValorTotalBruto.Width = 125;
			// 
			// colValorDesconto
			// 
			this.colValorDesconto.DataPropertyName = "ValorDescontoDisplay";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle6.Format = "N2";
			dataGridViewCellStyle6.NullValue = null;
			this.colValorDesconto.DefaultCellStyle = dataGridViewCellStyle6;
			this.colValorDesconto.FillWeight = 40F;
			this.colValorDesconto.HeaderText = "Desconto";
			this.colValorDesconto.MinimumWidth = 6;
			this.colValorDesconto.Name = "colValorDesconto";
			this.colValorDesconto.ReadOnly = true;
			this.colValorDesconto.Width = 125;
			// 
			// colValorAcrescimo
			// 
			this.colValorAcrescimo.DataPropertyName = "ValorAcrescimoDisplay";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle7.Format = "N2";
			dataGridViewCellStyle7.NullValue = null;
			this.colValorAcrescimo.DefaultCellStyle = dataGridViewCellStyle7;
			this.colValorAcrescimo.FillWeight = 40F;
			this.colValorAcrescimo.HeaderText = "Acréscimo";
			this.colValorAcrescimo.MinimumWidth = 6;
			this.colValorAcrescimo.Name = "colValorAcrescimo";
			this.colValorAcrescimo.ReadOnly = true;
			this.colValorAcrescimo.Width = 125;
			// 
			// colValorTotalLiquido
			// 
			this.colValorTotalLiquido.DataPropertyName = "ValorTotalLiquido";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle8.Format = "N2";
			dataGridViewCellStyle8.NullValue = null;
			this.colValorTotalLiquido.DefaultCellStyle = dataGridViewCellStyle8;
			this.colValorTotalLiquido.FillWeight = 40F;
			this.colValorTotalLiquido.HeaderText = "Total";
			this.colValorTotalLiquido.MinimumWidth = 6;
			this.colValorTotalLiquido.Name = "colValorTotalLiquido";
			this.colValorTotalLiquido.ReadOnly = true;
			this.colValorTotalLiquido.Width = 125;
			// 
			// colCancelado
			// 
			this.colCancelado.DataPropertyName = "Cancelado";
			this.colCancelado.FillWeight = 35F;
			this.colCancelado.HeaderText = "Cancelado";
			this.colCancelado.MinimumWidth = 6;
			this.colCancelado.Name = "colCancelado";
			this.colCancelado.ReadOnly = true;
			this.colCancelado.Width = 125;
			// 
			// colFinalizado
			// 
			this.colFinalizado.DataPropertyName = "Finalizado";
			this.colFinalizado.FillWeight = 35F;
			this.colFinalizado.HeaderText = "Finalizado";
			this.colFinalizado.MinimumWidth = 6;
			this.colFinalizado.Name = "colFinalizado";
			this.colFinalizado.ReadOnly = true;
			this.colFinalizado.Visible = false;
			this.colFinalizado.Width = 125;
			// 
			// colEXCLUIR
			// 
			this.colEXCLUIR.DataPropertyName = "EXCLUIR";
			this.colEXCLUIR.FalseValue = "false";
			this.colEXCLUIR.HeaderText = "Excluir";
			this.colEXCLUIR.MinimumWidth = 6;
			this.colEXCLUIR.Name = "colEXCLUIR";
			this.colEXCLUIR.ReadOnly = true;
			this.colEXCLUIR.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.colEXCLUIR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.colEXCLUIR.TrueValue = "true";
			this.colEXCLUIR.Visible = false;
			this.colEXCLUIR.Width = 125;
			// 
			// colIdPedido
			// 
			this.colIdPedido.DataPropertyName = "IdPedido";
			this.colIdPedido.HeaderText = "IdPedido";
			this.colIdPedido.MinimumWidth = 6;
			this.colIdPedido.Name = "colIdPedido";
			this.colIdPedido.ReadOnly = true;
			this.colIdPedido.Visible = false;
			this.colIdPedido.Width = 125;
			// 
			// colIdItemPedido
			// 
			this.colIdItemPedido.DataPropertyName = "IdItemPedido";
			dataGridViewCellStyle9.NullValue = null;
			this.colIdItemPedido.DefaultCellStyle = dataGridViewCellStyle9;
			this.colIdItemPedido.HeaderText = "Id Item Pedido";
			this.colIdItemPedido.MinimumWidth = 6;
			this.colIdItemPedido.Name = "colIdItemPedido";
			this.colIdItemPedido.ReadOnly = true;
			this.colIdItemPedido.Visible = false;
			this.colIdItemPedido.Width = 125;
			// 
			// colIdItem
			// 
			this.colIdItem.DataPropertyName = "IdItem";
			this.colIdItem.HeaderText = "IdItem";
			this.colIdItem.MinimumWidth = 6;
			this.colIdItem.Name = "colIdItem";
			this.colIdItem.ReadOnly = true;
			this.colIdItem.Visible = false;
			this.colIdItem.Width = 125;
			// 
			// colComandoSQL
			// 
			this.colComandoSQL.DataPropertyName = "ComandoSQL";
			this.colComandoSQL.HeaderText = "ComandoSQL";
			this.colComandoSQL.MinimumWidth = 6;
			this.colComandoSQL.Name = "colComandoSQL";
			this.colComandoSQL.ReadOnly = true;
			this.colComandoSQL.Visible = false;
			this.colComandoSQL.Width = 125;
			// 
			// colCheckSum
			// 
			this.colCheckSum.DataPropertyName = "CheckSum";
			this.colCheckSum.HeaderText = "CheckSum";
			this.colCheckSum.MinimumWidth = 6;
			this.colCheckSum.Name = "colCheckSum";
			this.colCheckSum.ReadOnly = true;
			this.colCheckSum.Visible = false;
			this.colCheckSum.Width = 125;
			// 
			// colIdAtendente
			// 
			this.colIdAtendente.DataPropertyName = "IdAtendente";
			this.colIdAtendente.HeaderText = "IdAtendente";
			this.colIdAtendente.MinimumWidth = 6;
			this.colIdAtendente.Name = "colIdAtendente";
			this.colIdAtendente.ReadOnly = true;
			this.colIdAtendente.Visible = false;
			this.colIdAtendente.Width = 125;
			// 
			// contextMenuStrip
			// 
			this.contextMenuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolItemNovo,
            this.toolItemEditar,
            this.toolItemExcluir,
            this.toolStripSeparator3,
            this.toolItemVisualizar,
            this.toolRentabilidade});
			this.contextMenuStrip.Name = "contextMenuStrip";
			this.contextMenuStrip.Size = new System.Drawing.Size(178, 140);
			// 
			// toolItemNovo
			// 
			this.toolItemNovo.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.add_16x16;
			this.toolItemNovo.Name = "toolItemNovo";
			this.toolItemNovo.Size = new System.Drawing.Size(177, 26);
			this.toolItemNovo.Text = "Novo Registro";
			this.toolItemNovo.Click += new System.EventHandler(this.ToolItemNovo_Click);
			// 
			// toolItemEditar
			// 
			this.toolItemEditar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.edittask_16x16;
			this.toolItemEditar.Name = "toolItemEditar";
			this.toolItemEditar.Size = new System.Drawing.Size(177, 26);
			this.toolItemEditar.Text = "Editar";
			this.toolItemEditar.Click += new System.EventHandler(this.ToolItemEditar_Click);
			// 
			// toolItemExcluir
			// 
			this.toolItemExcluir.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.close_16x16;
			this.toolItemExcluir.Name = "toolItemExcluir";
			this.toolItemExcluir.Size = new System.Drawing.Size(177, 26);
			this.toolItemExcluir.Text = "Excluir";
			this.toolItemExcluir.Click += new System.EventHandler(this.ToolItemExcluir_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(174, 6);
			// 
			// toolItemVisualizar
			// 
			this.toolItemVisualizar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.zoomin_16x16;
			this.toolItemVisualizar.Name = "toolItemVisualizar";
			this.toolItemVisualizar.Size = new System.Drawing.Size(177, 26);
			this.toolItemVisualizar.Text = "Visualizar";
			this.toolItemVisualizar.Click += new System.EventHandler(this.ToolItemVisualizar_Click);
			// 
			// toolRentabilidade
			// 
			this.toolRentabilidade.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.accounting_16x16;
			this.toolRentabilidade.Name = "toolRentabilidade";
			this.toolRentabilidade.Size = new System.Drawing.Size(177, 26);
			this.toolRentabilidade.Text = "Rentabilidade";
			this.toolRentabilidade.ToolTipText = "Analise de Rentabilidade";
			// 
			// bindingSource
			// 
			this.bindingSource.CurrentChanged += new System.EventHandler(this.BindingSource_CurrentChanged);
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(850, 312);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(88, 19);
			this.label19.TabIndex = 9;
			this.label19.Text = "Valor Total:";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(676, 312);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(92, 19);
			this.label18.TabIndex = 7;
			this.label18.Text = "Acréscimo:";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(509, 312);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(83, 19);
			this.label17.TabIndex = 5;
			this.label17.Text = "Desconto:";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(217, 312);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(134, 19);
			this.label16.TabIndex = 3;
			this.label16.Text = "Quantidade Total:";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(3, 312);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(144, 19);
			this.label15.TabIndex = 1;
			this.label15.Text = "Número Registros:";
			// 
			// btnItensVisualizar
			// 
			this.btnItensVisualizar.ImageIndex = 3;
			this.btnItensVisualizar.ImageList = this.imageList1;
			this.btnItensVisualizar.Location = new System.Drawing.Point(249, 340);
			this.btnItensVisualizar.Name = "btnItensVisualizar";
			this.btnItensVisualizar.Size = new System.Drawing.Size(97, 36);
			this.btnItensVisualizar.TabIndex = 14;
			this.btnItensVisualizar.Text = "&Visualizar";
			this.btnItensVisualizar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.toolTip.SetToolTip(this.btnItensVisualizar, "Visualizar detalhes do Item - F5");
			this.btnItensVisualizar.UseVisualStyleBackColor = true;
			this.btnItensVisualizar.Click += new System.EventHandler(this.BtnItensVisualizar_Click);
			// 
			// btnItensEdicao
			// 
			this.btnItensEdicao.ImageIndex = 2;
			this.btnItensEdicao.ImageList = this.imageList1;
			this.btnItensEdicao.Location = new System.Drawing.Point(87, 340);
			this.btnItensEdicao.Name = "btnItensEdicao";
			this.btnItensEdicao.Size = new System.Drawing.Size(75, 36);
			this.btnItensEdicao.TabIndex = 12;
			this.btnItensEdicao.Text = "&Editar";
			this.btnItensEdicao.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.toolTip.SetToolTip(this.btnItensEdicao, "Editar o item selecionado - F4");
			this.btnItensEdicao.UseVisualStyleBackColor = true;
			this.btnItensEdicao.Click += new System.EventHandler(this.BtnItensEdicao_Click);
			// 
			// btnItensExclusao
			// 
			this.btnItensExclusao.ImageIndex = 1;
			this.btnItensExclusao.ImageList = this.imageList1;
			this.btnItensExclusao.Location = new System.Drawing.Point(168, 340);
			this.btnItensExclusao.Name = "btnItensExclusao";
			this.btnItensExclusao.Size = new System.Drawing.Size(75, 36);
			this.btnItensExclusao.TabIndex = 13;
			this.btnItensExclusao.Text = "E&xcluir";
			this.btnItensExclusao.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.toolTip.SetToolTip(this.btnItensExclusao, "Excluir o Item selecionado - DEL");
			this.btnItensExclusao.UseVisualStyleBackColor = true;
			this.btnItensExclusao.Click += new System.EventHandler(this.BtnItensExclusao_Click);
			// 
			// btnItensInclusao
			// 
			this.btnItensInclusao.ImageIndex = 0;
			this.btnItensInclusao.ImageList = this.imageList1;
			this.btnItensInclusao.Location = new System.Drawing.Point(6, 340);
			this.btnItensInclusao.Name = "btnItensInclusao";
			this.btnItensInclusao.Size = new System.Drawing.Size(75, 36);
			this.btnItensInclusao.TabIndex = 11;
			this.btnItensInclusao.Text = "&Novo ";
			this.btnItensInclusao.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.toolTip.SetToolTip(this.btnItensInclusao, "Inserir Novo Item - INS");
			this.btnItensInclusao.UseVisualStyleBackColor = true;
			this.btnItensInclusao.Click += new System.EventHandler(this.BtnItensInclusao_Click);
			// 
			// tabEntrega
			// 
			this.tabEntrega.BackColor = System.Drawing.SystemColors.Control;
			this.tabEntrega.Controls.Add(this.cValidade);
			this.tabEntrega.Controls.Add(this.label2);
			this.tabEntrega.Controls.Add(this.cDataConfirmacao);
			this.tabEntrega.Controls.Add(this.label23);
			this.tabEntrega.Controls.Add(this.cmbUsuarioConfirmacao);
			this.tabEntrega.Controls.Add(this.label24);
			this.tabEntrega.Controls.Add(this.cDataLiberacao);
			this.tabEntrega.Controls.Add(this.label21);
			this.tabEntrega.Controls.Add(this.cmbUsuarioLiberacao);
			this.tabEntrega.Controls.Add(this.label20);
			this.tabEntrega.Controls.Add(this.cDataPrevisaoEntrega);
			this.tabEntrega.Controls.Add(this.chkOutroEndereço);
			this.tabEntrega.Controls.Add(this.label6);
			this.tabEntrega.Controls.Add(this.label4);
			this.tabEntrega.Controls.Add(this.cmbEndereco);
			this.tabEntrega.Controls.Add(this.label8);
			this.tabEntrega.Controls.Add(this.cmbTipoRetirada);
			this.tabEntrega.Location = new System.Drawing.Point(4, 27);
			this.tabEntrega.Name = "tabEntrega";
			this.tabEntrega.Padding = new System.Windows.Forms.Padding(3);
			this.tabEntrega.Size = new System.Drawing.Size(1066, 381);
			this.tabEntrega.TabIndex = 3;
			this.tabEntrega.Text = "Dados Entrega";
			// 
			// cValidade
			// 
			this.cValidade.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.cValidade.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cValidade.Location = new System.Drawing.Point(130, 135);
			this.cValidade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cValidade.Name = "cValidade";
			this.cValidade.Propriedades.pAlinhamento = EvnoLia.EvlaLio.VendaAssistida.Telas.TipoAlinhamento.Direita;
			this.cValidade.Propriedades.pMascara = EvnoLia.EvlaLio.VendaAssistida.Telas.Mascara.Data;
			this.cValidade.Size = new System.Drawing.Size(170, 26);
			this.cValidade.TabIndex = 32;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(8, 141);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(76, 19);
			this.label2.TabIndex = 31;
			this.label2.Text = "Validade:";
			// 
			// cDataConfirmacao
			// 
			this.cDataConfirmacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.cDataConfirmacao.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cDataConfirmacao.Location = new System.Drawing.Point(130, 265);
			this.cDataConfirmacao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cDataConfirmacao.Name = "cDataConfirmacao";
			this.cDataConfirmacao.Propriedades.pAlinhamento = EvnoLia.EvlaLio.VendaAssistida.Telas.TipoAlinhamento.Direita;
			this.cDataConfirmacao.Propriedades.pMascara = EvnoLia.EvlaLio.VendaAssistida.Telas.Mascara.DataHora;
			this.cDataConfirmacao.Size = new System.Drawing.Size(170, 26);
			this.cDataConfirmacao.TabIndex = 28;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(427, 266);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(169, 19);
			this.label23.TabIndex = 29;
			this.label23.Text = "Usuário Confirmação:";
			// 
			// cmbUsuarioConfirmacao
			// 
			this.cmbUsuarioConfirmacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbUsuarioConfirmacao.FormattingEnabled = true;
			this.cmbUsuarioConfirmacao.Location = new System.Drawing.Point(570, 263);
			this.cmbUsuarioConfirmacao.Name = "cmbUsuarioConfirmacao";
			this.cmbUsuarioConfirmacao.Size = new System.Drawing.Size(488, 26);
			this.cmbUsuarioConfirmacao.TabIndex = 30;
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(8, 266);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(108, 19);
			this.label24.TabIndex = 27;
			this.label24.Text = "Confirmação:";
			// 
			// cDataLiberacao
			// 
			this.cDataLiberacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.cDataLiberacao.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cDataLiberacao.Location = new System.Drawing.Point(130, 225);
			this.cDataLiberacao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cDataLiberacao.Name = "cDataLiberacao";
			this.cDataLiberacao.Propriedades.pAlinhamento = EvnoLia.EvlaLio.VendaAssistida.Telas.TipoAlinhamento.Direita;
			this.cDataLiberacao.Propriedades.pMascara = EvnoLia.EvlaLio.VendaAssistida.Telas.Mascara.DataHora;
			this.cDataLiberacao.Size = new System.Drawing.Size(170, 26);
			this.cDataLiberacao.TabIndex = 24;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(427, 226);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(148, 19);
			this.label21.TabIndex = 25;
			this.label21.Text = "Usuário Liberação:";
			// 
			// cmbUsuarioLiberacao
			// 
			this.cmbUsuarioLiberacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbUsuarioLiberacao.FormattingEnabled = true;
			this.cmbUsuarioLiberacao.Location = new System.Drawing.Point(570, 223);
			this.cmbUsuarioLiberacao.Name = "cmbUsuarioLiberacao";
			this.cmbUsuarioLiberacao.Size = new System.Drawing.Size(488, 26);
			this.cmbUsuarioLiberacao.TabIndex = 26;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(8, 226);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(85, 19);
			this.label20.TabIndex = 23;
			this.label20.Text = "Produção:";
			// 
			// cDataPrevisaoEntrega
			// 
			this.cDataPrevisaoEntrega.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.cDataPrevisaoEntrega.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cDataPrevisaoEntrega.Location = new System.Drawing.Point(912, 164);
			this.cDataPrevisaoEntrega.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cDataPrevisaoEntrega.Name = "cDataPrevisaoEntrega";
			this.cDataPrevisaoEntrega.Propriedades.pAlinhamento = EvnoLia.EvlaLio.VendaAssistida.Telas.TipoAlinhamento.Direita;
			this.cDataPrevisaoEntrega.Propriedades.pMascara = EvnoLia.EvlaLio.VendaAssistida.Telas.Mascara.DataHora;
			this.cDataPrevisaoEntrega.Size = new System.Drawing.Size(146, 26);
			this.cDataPrevisaoEntrega.TabIndex = 20;
			// 
			// chkOutroEndereço
			// 
			this.chkOutroEndereço.AutoSize = true;
			this.chkOutroEndereço.Location = new System.Drawing.Point(306, 166);
			this.chkOutroEndereço.Name = "chkOutroEndereço";
			this.chkOutroEndereço.Size = new System.Drawing.Size(147, 23);
			this.chkOutroEndereço.TabIndex = 18;
			this.chkOutroEndereço.Text = "Outro Endereço";
			this.chkOutroEndereço.UseVisualStyleBackColor = true;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(799, 167);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(110, 19);
			this.label6.TabIndex = 19;
			this.label6.Text = "Data Entrega:";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(8, 197);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(85, 19);
			this.label4.TabIndex = 21;
			this.label4.Text = "Endereço:";
			// 
			// cmbEndereco
			// 
			this.cmbEndereco.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbEndereco.FormattingEnabled = true;
			this.cmbEndereco.Location = new System.Drawing.Point(130, 194);
			this.cmbEndereco.Name = "cmbEndereco";
			this.cmbEndereco.Size = new System.Drawing.Size(928, 26);
			this.cmbEndereco.TabIndex = 22;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(8, 167);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(110, 19);
			this.label8.TabIndex = 16;
			this.label8.Text = "Tipo Retirada:";
			// 
			// cmbTipoRetirada
			// 
			this.cmbTipoRetirada.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTipoRetirada.FormattingEnabled = true;
			this.cmbTipoRetirada.Location = new System.Drawing.Point(130, 164);
			this.cmbTipoRetirada.Name = "cmbTipoRetirada";
			this.cmbTipoRetirada.Size = new System.Drawing.Size(170, 26);
			this.cmbTipoRetirada.TabIndex = 17;
			// 
			// labelPA
			// 
			this.labelPA.AutoSize = true;
			this.labelPA.Location = new System.Drawing.Point(310, 25);
			this.labelPA.Name = "labelPA";
			this.labelPA.Size = new System.Drawing.Size(127, 19);
			this.labelPA.TabIndex = 12;
			this.labelPA.Text = "Pedido Anterior:";
			// 
			// txtPedidoAnterior
			// 
			this.txtPedidoAnterior.Location = new System.Drawing.Point(443, 18);
			this.txtPedidoAnterior.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtPedidoAnterior.Name = "txtPedidoAnterior";
			this.txtPedidoAnterior.ReadOnly = true;
			this.txtPedidoAnterior.Size = new System.Drawing.Size(170, 26);
			this.txtPedidoAnterior.TabIndex = 13;
			this.txtPedidoAnterior.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// FormPrevendaDados
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1074, 556);
			this.Controls.Add(this.tabControle);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.toolStrip1);
			this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormPrevendaDados";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Pedido";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPedidoDados_FormClosing);
			this.Load += new System.EventHandler(this.FormPedidoDados_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPedidoDados_KeyDown);
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.tabControle.ResumeLayout(false);
			this.tabDadosFinanceiros.ResumeLayout(false);
			this.grpDadosVeiculo.ResumeLayout(false);
			this.grpDadosVeiculo.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.gbValoresDoPedido.ResumeLayout(false);
			this.gbValoresDoPedido.PerformLayout();
			this.tabItens.ResumeLayout(false);
			this.tabItens.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgItens)).EndInit();
			this.contextMenuStrip.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			this.tabEntrega.ResumeLayout(false);
			this.tabEntrega.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
