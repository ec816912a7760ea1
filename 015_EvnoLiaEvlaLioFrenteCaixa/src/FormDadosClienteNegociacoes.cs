/*
 * Shows a customer's sales conditions in a read-only grid and, on request, opens a price dialog
 * for the items the selected condition covers. The caller must set IdCliente and IdClasseCliente
 * before the form loads, because Load passes them to the query and calls Trim on the class id.
 * Load fills dsCliente1's NEGOCIACOES_CLIENTE_GRID table, and bindingSource1 shows it in
 * gridNegociacoes. The F2 key and the "Valor Final" button both run doCalcularValorFinalItem. That
 * method reads the current grid row, loads the matching sales condition and its items, and passes
 * both to FormPrecoItemNegociacoes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public class FormDadosClienteNegociacoes : FormBase
	{
		#region Atributos
		private string idCliente;
		private string idClasseCliente;
		private string nomeCliente;

		/// <summary>
		/// Adapter kept for the form's lifetime and used only by Load to fill the grid's table in
		/// dsCliente1.
		/// </summary>
		private EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters.NEGOCIACOES_CLIENTE_GRIDTableAdapter taNegociacaoCliente = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters.NEGOCIACOES_CLIENTE_GRIDTableAdapter();

		private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
		#endregion
		#region Propriedades

		
		public string IdCliente
		{
			set { this.idCliente = value; }
			get { return this.idCliente; }
		}

		
		public string IdClasseCliente
		{
			set { this.idClasseCliente = value; }
			get { return this.idClasseCliente; }
		}

		
		public string NomeCliente
		{
			set { this.nomeCliente = value; }
			get { return this.nomeCliente; }
		}
		#endregion
		#region Construtores

		public FormDadosClienteNegociacoes()
		{
			InitializeComponent();
		}

		#endregion
		#region Eventos _Load

		/// <summary>
		/// Fills the bound table first, so Sessao.ConfiguraGrid runs on a grid that already has
		/// rows. The client id is passed as given, while the class id is trimmed and so must not be
		/// null.
		/// </summary>
		private void FormNegociacoesCliente_Load(object sender, EventArgs e)
		{
			logger.Trace(string.Empty);
			this.taNegociacaoCliente.FillObtemNegociacoesCliente(this.dsCliente1.NEGOCIACOES_CLIENTE_GRID
																 , this.IdCliente
																 , this.IdClasseCliente.Trim());
		    Sessao.ConfiguraGrid(gridNegociacoes, ScrollBars.Both);
		}
		
		#endregion
		#region Eventos _KeyDown

		/// <summary>
		/// This fires even when the grid has focus, because InitializeComponent sets KeyPreview to
		/// true; F2 shares one path with the button click.
		/// </summary>
		private void FormDadosClienteNegociacoes_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F2)
				doCalcularValorFinalItem();
		    
		}

		private void btValorFinal_Click(object sender, EventArgs e)
		{
		    doCalcularValorFinalItem();
		}
		#endregion


		#region Métodos

		/// <summary>
		/// Stops with a warning when the grid table is empty or when the current row has neither an
		/// item nor an item category. Otherwise it builds one price row per covered item and shows
		/// them in a modal dialog.
		/// </summary>
		private void doCalcularValorFinalItem()
		{
            logger.Trace(string.Empty);
			// se tem condição selecionada
			if (this.dsCliente1.NEGOCIACOES_CLIENTE_GRID.Count == 0)
			{
				Sessao.ExibeMensagemAviso ("É necessário selecionar uma negociação.");
				return;
			}

			// se precisa do item
			if (((this.gridNegociacoes.CurrentRow.DataBoundItem as DataRowView)
				.Row as dsCliente.NEGOCIACOES_CLIENTE_GRIDRow).item.Equals("")
				&& ((this.gridNegociacoes.CurrentRow.DataBoundItem as DataRowView)
				.Row as dsCliente.NEGOCIACOES_CLIENTE_GRIDRow).categoria_item.Equals(""))
			{
				Sessao.ExibeMensagemAviso ("Preço é calculado apenas para condição com item ou categoria de item determinada.");
				return;
			}

			List<FormPrecoItemNegociacoesVO> lstVoForm = new List<FormPrecoItemNegociacoesVO>();

			dsCondicaoVenda.CONDICAO_VENDADataTable
				dtCondicaoVenda;

			using (Persistencia.Mapeamento.dsCondicaoVendaTableAdapters.CONDICAO_VENDATableAdapter
					taCondicaoVenda = new Persistencia.Mapeamento.dsCondicaoVendaTableAdapters.CONDICAO_VENDATableAdapter())
			{
				// The condition is fetched again by the id of the current grid row, and only the
				// first row of the result is read below.
				dtCondicaoVenda = taCondicaoVenda.ObtemCondicaoVendaPK(
					((this.gridNegociacoes.CurrentRow.DataBoundItem as DataRowView)
					.Row as dsCliente.NEGOCIACOES_CLIENTE_GRIDRow).id_condicao_venda.ToString());


				using (Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter
					taItem = new Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter())
				{
					//
					// se tem item
					//
					if (!((this.gridNegociacoes.CurrentRow.DataBoundItem as DataRowView)
						.Row as dsCliente.NEGOCIACOES_CLIENTE_GRIDRow).item.Equals(""))
					{
						// obtém os items a serem negociados
					    var idItems = dtCondicaoVenda[0].id_item.Replace("{", "").Replace("}", "");

					    // For example, an id_item of "{12,15}" becomes "12,15" and then the
					    // strings "12" and "15", and each is looked up on its own. Any spaces
					    // after commas are kept in the pieces.
					    var itensSplitted = idItems.Split(',');

                        foreach (var s in itensSplitted)
                        {
                            // obtém informações do item
                            dsItem.ITEMDataTable dtItem = taItem.ObtemDadosItemPk(s);

                            // Each row copies the item's id, description and price. It starts with
                            // quantity 10 and zero for discount/surcharge, condition price and
                            // total.
                            FormPrecoItemNegociacoesVO voForm = new FormPrecoItemNegociacoesVO
                            {
                                IdItem = dtItem[0].id_item,
                                Item = dtItem[0].descricao,
                                PrecoOriginal = dtItem[0].preco,
                                DescontoAcrescimo = 0M,
                                PrecoCondicao = 0M,
                                Quantidade = 10M,
                                Total = 0M
                            };

						    lstVoForm.Add(voForm);
						}
					}
					//
					// se tem categoria de item
					//
					else if (!((this.gridNegociacoes.CurrentRow.DataBoundItem as DataRowView)
						.Row as dsCliente.NEGOCIACOES_CLIENTE_GRIDRow).categoria_item.Equals(""))
					{
						// The category is taken from the loaded condition row, not from the grid's
						// categoria_item text, and every item returned gets a price row.
						dsItem.ITEMDataTable dtItem = taItem.ObtemDadosItemIdCategoria(dtCondicaoVenda[0].id_categoria_item);

						foreach (dsItem.ITEMRow itemRow in dtItem)
						{
							FormPrecoItemNegociacoesVO voForm = new FormPrecoItemNegociacoesVO
							{
								IdItem = itemRow.id_item,
								Item = itemRow.descricao,
								PrecoOriginal = itemRow.preco,
								DescontoAcrescimo = 0M,
								PrecoCondicao = 0M,
								Quantidade = 10M,
								Total = 0M
							};

							lstVoForm.Add(voForm);
						}
					}
				}
			}

			// The dialog gets the condition table through its constructor and the item list
			// through VoForm before ShowDialog. Setting Owner ties it to this form, and the using
			// block disposes it after the modal closes.
			using (FormPrecoItemNegociacoes
				frmVf = new FormPrecoItemNegociacoes(dtCondicaoVenda))
			{
				frmVf.Owner = this;
				frmVf.VoForm = lstVoForm;
				frmVf.ShowDialog();
			}
		}
		#endregion

        /// <summary>
        /// Disposes the designer container holding bindingSource1, then lets the base form dispose
        /// its controls.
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
        /// Builds the grid with AutoGenerateColumns off, so only the 25 columns listed here appear,
        /// each bound by DataPropertyName. Of these, id_condicao_venda is hidden but still holds
        /// the bound value. btnRetorna is the CancelButton with DialogResult Cancel, so Esc closes
        /// the dialog, and the Load, KeyDown and Click handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gridNegociacoes = new System.Windows.Forms.DataGridView();
            this.idcondicaovendaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipocondicaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoriaitemDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tiporecebimentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.formarecebimentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valorporcentagemcondicaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.precominimoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.precomaximoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nivelprecoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantidademinimaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iniciovalidadeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fimvalidadeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.horarioinicioDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.horariofimDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aplicacondicaodomingoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aplicacondicaosegundaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aplicacondicaotercaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aplicacondicaoquartaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aplicacondicaoquintaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aplicacondicaosextaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aplicacondicaosabadoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aplicacondicaoferiadoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aplicaproximacondicaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prioridadeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dsCliente1 = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCliente();
            this.btnRetorna = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btValorFinal = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridNegociacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCliente1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridNegociacoes
            // 
            this.gridNegociacoes.AutoGenerateColumns = false;
            this.gridNegociacoes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridNegociacoes.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridNegociacoes.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gridNegociacoes.ColumnHeadersHeight = 29;
            this.gridNegociacoes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idcondicaovendaDataGridViewTextBoxColumn,
            this.tipocondicaoDataGridViewTextBoxColumn,
            this.categoriaitemDataGridViewTextBoxColumn,
            this.itemDataGridViewTextBoxColumn,
            this.tiporecebimentoDataGridViewTextBoxColumn,
            this.formarecebimentoDataGridViewTextBoxColumn,
            this.valorporcentagemcondicaoDataGridViewTextBoxColumn,
            this.precominimoDataGridViewTextBoxColumn,
            this.precomaximoDataGridViewTextBoxColumn,
            this.nivelprecoDataGridViewTextBoxColumn,
            this.quantidademinimaDataGridViewTextBoxColumn,
            this.iniciovalidadeDataGridViewTextBoxColumn,
            this.fimvalidadeDataGridViewTextBoxColumn,
            this.horarioinicioDataGridViewTextBoxColumn,
            this.horariofimDataGridViewTextBoxColumn,
            this.aplicacondicaodomingoDataGridViewTextBoxColumn,
            this.aplicacondicaosegundaDataGridViewTextBoxColumn,
            this.aplicacondicaotercaDataGridViewTextBoxColumn,
            this.aplicacondicaoquartaDataGridViewTextBoxColumn,
            this.aplicacondicaoquintaDataGridViewTextBoxColumn,
            this.aplicacondicaosextaDataGridViewTextBoxColumn,
            this.aplicacondicaosabadoDataGridViewTextBoxColumn,
            this.aplicacondicaoferiadoDataGridViewTextBoxColumn,
            this.aplicaproximacondicaoDataGridViewTextBoxColumn,
            this.prioridadeDataGridViewTextBoxColumn});
            this.gridNegociacoes.DataSource = this.bindingSource1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridNegociacoes.DefaultCellStyle = dataGridViewCellStyle2;
            this.gridNegociacoes.Location = new System.Drawing.Point(12, 13);
            this.gridNegociacoes.Name = "gridNegociacoes";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridNegociacoes.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gridNegociacoes.RowHeadersVisible = false;
            this.gridNegociacoes.RowHeadersWidth = 51;
            this.gridNegociacoes.Size = new System.Drawing.Size(699, 284);
            this.gridNegociacoes.TabIndex = 2;
            // 
            // idcondicaovendaDataGridViewTextBoxColumn
            // 
            this.idcondicaovendaDataGridViewTextBoxColumn.DataPropertyName = "id_condicao_venda";
            this.idcondicaovendaDataGridViewTextBoxColumn.HeaderText = "id_condicao_venda";
            this.idcondicaovendaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.idcondicaovendaDataGridViewTextBoxColumn.Name = "idcondicaovendaDataGridViewTextBoxColumn";
            this.idcondicaovendaDataGridViewTextBoxColumn.ReadOnly = true;
            this.idcondicaovendaDataGridViewTextBoxColumn.Visible = false;
            this.idcondicaovendaDataGridViewTextBoxColumn.Width = 125;
            // 
            // tipocondicaoDataGridViewTextBoxColumn
            // 
            this.tipocondicaoDataGridViewTextBoxColumn.DataPropertyName = "tipo_condicao";
            this.tipocondicaoDataGridViewTextBoxColumn.HeaderText = "Tipo Condição";
            this.tipocondicaoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.tipocondicaoDataGridViewTextBoxColumn.Name = "tipocondicaoDataGridViewTextBoxColumn";
            this.tipocondicaoDataGridViewTextBoxColumn.ReadOnly = true;
            this.tipocondicaoDataGridViewTextBoxColumn.Width = 125;
            // 
            // categoriaitemDataGridViewTextBoxColumn
            // 
            this.categoriaitemDataGridViewTextBoxColumn.DataPropertyName = "categoria_item";
            this.categoriaitemDataGridViewTextBoxColumn.HeaderText = "Categoria Item";
            this.categoriaitemDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.categoriaitemDataGridViewTextBoxColumn.Name = "categoriaitemDataGridViewTextBoxColumn";
            this.categoriaitemDataGridViewTextBoxColumn.ReadOnly = true;
            this.categoriaitemDataGridViewTextBoxColumn.Width = 125;
            // 
            // itemDataGridViewTextBoxColumn
            // 
            this.itemDataGridViewTextBoxColumn.DataPropertyName = "item";
            this.itemDataGridViewTextBoxColumn.HeaderText = "Item";
            this.itemDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.itemDataGridViewTextBoxColumn.Name = "itemDataGridViewTextBoxColumn";
            this.itemDataGridViewTextBoxColumn.ReadOnly = true;
            this.itemDataGridViewTextBoxColumn.Width = 125;
            // 
            // tiporecebimentoDataGridViewTextBoxColumn
            // 
            this.tiporecebimentoDataGridViewTextBoxColumn.DataPropertyName = "tipo_recebimento";
            this.tiporecebimentoDataGridViewTextBoxColumn.HeaderText = "Tipo Recebimento";
            this.tiporecebimentoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.tiporecebimentoDataGridViewTextBoxColumn.Name = "tiporecebimentoDataGridViewTextBoxColumn";
            this.tiporecebimentoDataGridViewTextBoxColumn.ReadOnly = true;
            this.tiporecebimentoDataGridViewTextBoxColumn.Width = 125;
            // 
            // formarecebimentoDataGridViewTextBoxColumn
            // 
            this.formarecebimentoDataGridViewTextBoxColumn.DataPropertyName = "forma_recebimento";
            this.formarecebimentoDataGridViewTextBoxColumn.HeaderText = "Forma Recebimento";
            this.formarecebimentoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.formarecebimentoDataGridViewTextBoxColumn.Name = "formarecebimentoDataGridViewTextBoxColumn";
            this.formarecebimentoDataGridViewTextBoxColumn.ReadOnly = true;
            this.formarecebimentoDataGridViewTextBoxColumn.Width = 125;
            // 
            // valorporcentagemcondicaoDataGridViewTextBoxColumn
            // 
            this.valorporcentagemcondicaoDataGridViewTextBoxColumn.DataPropertyName = "valor_porcentagem_condicao";
            this.valorporcentagemcondicaoDataGridViewTextBoxColumn.HeaderText = "Valor/Porcentagem";
            this.valorporcentagemcondicaoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.valorporcentagemcondicaoDataGridViewTextBoxColumn.Name = "valorporcentagemcondicaoDataGridViewTextBoxColumn";
            this.valorporcentagemcondicaoDataGridViewTextBoxColumn.ReadOnly = true;
            this.valorporcentagemcondicaoDataGridViewTextBoxColumn.Width = 125;
            // 
            // precominimoDataGridViewTextBoxColumn
            // 
            this.precominimoDataGridViewTextBoxColumn.DataPropertyName = "preco_minimo";
            this.precominimoDataGridViewTextBoxColumn.HeaderText = "Preço Mínimo";
            this.precominimoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.precominimoDataGridViewTextBoxColumn.Name = "precominimoDataGridViewTextBoxColumn";
            this.precominimoDataGridViewTextBoxColumn.ReadOnly = true;
            this.precominimoDataGridViewTextBoxColumn.Width = 125;
            // 
            // precomaximoDataGridViewTextBoxColumn
            // 
            this.precomaximoDataGridViewTextBoxColumn.DataPropertyName = "preco_maximo";
            this.precomaximoDataGridViewTextBoxColumn.HeaderText = "Preço Máximo";
            this.precomaximoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.precomaximoDataGridViewTextBoxColumn.Name = "precomaximoDataGridViewTextBoxColumn";
            this.precomaximoDataGridViewTextBoxColumn.ReadOnly = true;
            this.precomaximoDataGridViewTextBoxColumn.Width = 125;
            // 
            // nivelprecoDataGridViewTextBoxColumn
            // 
            this.nivelprecoDataGridViewTextBoxColumn.DataPropertyName = "nivel_preco";
            this.nivelprecoDataGridViewTextBoxColumn.HeaderText = "Nível Preço";
            this.nivelprecoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.nivelprecoDataGridViewTextBoxColumn.Name = "nivelprecoDataGridViewTextBoxColumn";
            this.nivelprecoDataGridViewTextBoxColumn.ReadOnly = true;
            this.nivelprecoDataGridViewTextBoxColumn.Width = 125;
            // 
            // quantidademinimaDataGridViewTextBoxColumn
            // 
            this.quantidademinimaDataGridViewTextBoxColumn.DataPropertyName = "quantidade_minima";
            this.quantidademinimaDataGridViewTextBoxColumn.HeaderText = "Qnt Mínima";
            this.quantidademinimaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.quantidademinimaDataGridViewTextBoxColumn.Name = "quantidademinimaDataGridViewTextBoxColumn";
            this.quantidademinimaDataGridViewTextBoxColumn.ReadOnly = true;
            this.quantidademinimaDataGridViewTextBoxColumn.Width = 125;
            // 
            // iniciovalidadeDataGridViewTextBoxColumn
            // 
            this.iniciovalidadeDataGridViewTextBoxColumn.DataPropertyName = "inicio_validade";
            this.iniciovalidadeDataGridViewTextBoxColumn.HeaderText = "Início Validade";
            this.iniciovalidadeDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.iniciovalidadeDataGridViewTextBoxColumn.Name = "iniciovalidadeDataGridViewTextBoxColumn";
            this.iniciovalidadeDataGridViewTextBoxColumn.ReadOnly = true;
            this.iniciovalidadeDataGridViewTextBoxColumn.Width = 125;
            // 
            // fimvalidadeDataGridViewTextBoxColumn
            // 
            this.fimvalidadeDataGridViewTextBoxColumn.DataPropertyName = "fim_validade";
            this.fimvalidadeDataGridViewTextBoxColumn.HeaderText = "Fim Validade";
            this.fimvalidadeDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.fimvalidadeDataGridViewTextBoxColumn.Name = "fimvalidadeDataGridViewTextBoxColumn";
            this.fimvalidadeDataGridViewTextBoxColumn.ReadOnly = true;
            this.fimvalidadeDataGridViewTextBoxColumn.Width = 125;
            // 
            // horarioinicioDataGridViewTextBoxColumn
            // 
            this.horarioinicioDataGridViewTextBoxColumn.DataPropertyName = "horario_inicio";
            this.horarioinicioDataGridViewTextBoxColumn.HeaderText = "Horário Início";
            this.horarioinicioDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.horarioinicioDataGridViewTextBoxColumn.Name = "horarioinicioDataGridViewTextBoxColumn";
            this.horarioinicioDataGridViewTextBoxColumn.ReadOnly = true;
            this.horarioinicioDataGridViewTextBoxColumn.Width = 125;
            // 
            // horariofimDataGridViewTextBoxColumn
            // 
            this.horariofimDataGridViewTextBoxColumn.DataPropertyName = "horario_fim";
            this.horariofimDataGridViewTextBoxColumn.HeaderText = "Horário Fim";
            this.horariofimDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.horariofimDataGridViewTextBoxColumn.Name = "horariofimDataGridViewTextBoxColumn";
            this.horariofimDataGridViewTextBoxColumn.ReadOnly = true;
            this.horariofimDataGridViewTextBoxColumn.Width = 125;
            // 
            // aplicacondicaodomingoDataGridViewTextBoxColumn
            // 
            this.aplicacondicaodomingoDataGridViewTextBoxColumn.DataPropertyName = "aplica_condicao_domingo";
            this.aplicacondicaodomingoDataGridViewTextBoxColumn.HeaderText = "Aplica Domingo";
            this.aplicacondicaodomingoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.aplicacondicaodomingoDataGridViewTextBoxColumn.Name = "aplicacondicaodomingoDataGridViewTextBoxColumn";
            this.aplicacondicaodomingoDataGridViewTextBoxColumn.ReadOnly = true;
            this.aplicacondicaodomingoDataGridViewTextBoxColumn.Width = 125;
            // 
            // aplicacondicaosegundaDataGridViewTextBoxColumn
            // 
            this.aplicacondicaosegundaDataGridViewTextBoxColumn.DataPropertyName = "aplica_condicao_segunda";
            this.aplicacondicaosegundaDataGridViewTextBoxColumn.HeaderText = "Aplica Segunda";
            this.aplicacondicaosegundaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.aplicacondicaosegundaDataGridViewTextBoxColumn.Name = "aplicacondicaosegundaDataGridViewTextBoxColumn";
            this.aplicacondicaosegundaDataGridViewTextBoxColumn.ReadOnly = true;
            this.aplicacondicaosegundaDataGridViewTextBoxColumn.Width = 125;
            // 
            // aplicacondicaotercaDataGridViewTextBoxColumn
            // 
            this.aplicacondicaotercaDataGridViewTextBoxColumn.DataPropertyName = "aplica_condicao_terca";
            this.aplicacondicaotercaDataGridViewTextBoxColumn.HeaderText = "Aplica Terca";
            this.aplicacondicaotercaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.aplicacondicaotercaDataGridViewTextBoxColumn.Name = "aplicacondicaotercaDataGridViewTextBoxColumn";
            this.aplicacondicaotercaDataGridViewTextBoxColumn.ReadOnly = true;
            this.aplicacondicaotercaDataGridViewTextBoxColumn.Width = 125;
            // 
            // aplicacondicaoquartaDataGridViewTextBoxColumn
            // 
            this.aplicacondicaoquartaDataGridViewTextBoxColumn.DataPropertyName = "aplica_condicao_quarta";
            this.aplicacondicaoquartaDataGridViewTextBoxColumn.HeaderText = "Aplica Quarta";
            this.aplicacondicaoquartaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.aplicacondicaoquartaDataGridViewTextBoxColumn.Name = "aplicacondicaoquartaDataGridViewTextBoxColumn";
            this.aplicacondicaoquartaDataGridViewTextBoxColumn.ReadOnly = true;
            this.aplicacondicaoquartaDataGridViewTextBoxColumn.Width = 125;
            // 
            // aplicacondicaoquintaDataGridViewTextBoxColumn
            // 
            this.aplicacondicaoquintaDataGridViewTextBoxColumn.DataPropertyName = "aplica_condicao_quinta";
            this.aplicacondicaoquintaDataGridViewTextBoxColumn.HeaderText = "Aplica Quinta";
            this.aplicacondicaoquintaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.aplicacondicaoquintaDataGridViewTextBoxColumn.Name = "aplicacondicaoquintaDataGridViewTextBoxColumn";
            this.aplicacondicaoquintaDataGridViewTextBoxColumn.ReadOnly = true;
            this.aplicacondicaoquintaDataGridViewTextBoxColumn.Width = 125;
            // 
            // aplicacondicaosextaDataGridViewTextBoxColumn
            // 
            this.aplicacondicaosextaDataGridViewTextBoxColumn.DataPropertyName = "aplica_condicao_sexta";
            this.aplicacondicaosextaDataGridViewTextBoxColumn.HeaderText = "Aplica Sexta";
            this.aplicacondicaosextaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.aplicacondicaosextaDataGridViewTextBoxColumn.Name = "aplicacondicaosextaDataGridViewTextBoxColumn";
            this.aplicacondicaosextaDataGridViewTextBoxColumn.ReadOnly = true;
            this.aplicacondicaosextaDataGridViewTextBoxColumn.Width = 125;
            // 
            // aplicacondicaosabadoDataGridViewTextBoxColumn
            // 
            this.aplicacondicaosabadoDataGridViewTextBoxColumn.DataPropertyName = "aplica_condicao_sabado";
            this.aplicacondicaosabadoDataGridViewTextBoxColumn.HeaderText = "Aplica Sabado";
            this.aplicacondicaosabadoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.aplicacondicaosabadoDataGridViewTextBoxColumn.Name = "aplicacondicaosabadoDataGridViewTextBoxColumn";
            this.aplicacondicaosabadoDataGridViewTextBoxColumn.ReadOnly = true;
            this.aplicacondicaosabadoDataGridViewTextBoxColumn.Width = 125;
            // 
            // aplicacondicaoferiadoDataGridViewTextBoxColumn
            // 
            this.aplicacondicaoferiadoDataGridViewTextBoxColumn.DataPropertyName = "aplica_condicao_feriado";
            this.aplicacondicaoferiadoDataGridViewTextBoxColumn.HeaderText = "Aplica Feriado";
            this.aplicacondicaoferiadoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.aplicacondicaoferiadoDataGridViewTextBoxColumn.Name = "aplicacondicaoferiadoDataGridViewTextBoxColumn";
            this.aplicacondicaoferiadoDataGridViewTextBoxColumn.ReadOnly = true;
            this.aplicacondicaoferiadoDataGridViewTextBoxColumn.Width = 125;
            // 
            // aplicaproximacondicaoDataGridViewTextBoxColumn
            // 
            this.aplicaproximacondicaoDataGridViewTextBoxColumn.DataPropertyName = "aplica_proxima_condicao";
            this.aplicaproximacondicaoDataGridViewTextBoxColumn.HeaderText = "Aplica Proxima Condição";
            this.aplicaproximacondicaoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.aplicaproximacondicaoDataGridViewTextBoxColumn.Name = "aplicaproximacondicaoDataGridViewTextBoxColumn";
            this.aplicaproximacondicaoDataGridViewTextBoxColumn.ReadOnly = true;
            this.aplicaproximacondicaoDataGridViewTextBoxColumn.Width = 125;
            // 
            // prioridadeDataGridViewTextBoxColumn
            // 
            this.prioridadeDataGridViewTextBoxColumn.DataPropertyName = "prioridade";
            this.prioridadeDataGridViewTextBoxColumn.HeaderText = "Prioridade";
            this.prioridadeDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.prioridadeDataGridViewTextBoxColumn.Name = "prioridadeDataGridViewTextBoxColumn";
            this.prioridadeDataGridViewTextBoxColumn.ReadOnly = true;
            this.prioridadeDataGridViewTextBoxColumn.Width = 125;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "NEGOCIACOES_CLIENTE_GRID";
            this.bindingSource1.DataSource = this.dsCliente1;
            // 
            // dsCliente1
            // 
            this.dsCliente1.DataSetName = "dsCliente";
            this.dsCliente1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnRetorna
            // 
            this.btnRetorna.BackColor = System.Drawing.Color.White;
            this.btnRetorna.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetorna.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetorna.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnRetorna.FlatAppearance.BorderSize = 0;
            this.btnRetorna.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetorna.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnRetorna.Location = new System.Drawing.Point(471, 304);
            this.btnRetorna.Name = "btnRetorna";
            this.btnRetorna.Size = new System.Drawing.Size(117, 34);
            this.btnRetorna.TabIndex = 12;
            this.btnRetorna.Text = "Esc - Retornar";
            this.btnRetorna.UseVisualStyleBackColor = false;
            // 
            // btValorFinal
            // 
            this.btValorFinal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btValorFinal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btValorFinal.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btValorFinal.FlatAppearance.BorderSize = 0;
            this.btValorFinal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btValorFinal.ForeColor = System.Drawing.Color.White;
            this.btValorFinal.Location = new System.Drawing.Point(594, 304);
            this.btValorFinal.Name = "btValorFinal";
            this.btValorFinal.Size = new System.Drawing.Size(117, 34);
            this.btValorFinal.TabIndex = 13;
            this.btValorFinal.Text = "F2 - Valor Final";
            this.btValorFinal.UseVisualStyleBackColor = false;
            this.btValorFinal.Click += new System.EventHandler(this.btValorFinal_Click);
            // 
            // FormDadosClienteNegociacoes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnRetorna;
            this.ClientSize = new System.Drawing.Size(723, 345);
            this.ControlBox = false;
            this.Controls.Add(this.btValorFinal);
            this.Controls.Add(this.btnRetorna);
            this.Controls.Add(this.gridNegociacoes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDadosClienteNegociacoes";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Condições de Venda";
            this.Load += new System.EventHandler(this.FormNegociacoesCliente_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormDadosClienteNegociacoes_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridNegociacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCliente1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Container created first in InitializeComponent; it owns bindingSource1 and is disposed
        /// in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView gridNegociacoes;
        private BtnDialogoBranco btnRetorna;
        /// <summary>
        /// Dataset shared through the binding: Load fills its grid table, and
        /// doCalcularValorFinalItem reads the selected row back from it.
        /// </summary>
        private dsCliente dsCliente1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.DataGridViewTextBoxColumn idcondicaovendaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipocondicaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn categoriaitemDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tiporecebimentoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn formarecebimentoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valorporcentagemcondicaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn precominimoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn precomaximoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nivelprecoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantidademinimaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iniciovalidadeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fimvalidadeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn horarioinicioDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn horariofimDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aplicacondicaodomingoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aplicacondicaosegundaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aplicacondicaotercaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aplicacondicaoquartaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aplicacondicaoquintaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aplicacondicaosextaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aplicacondicaosabadoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aplicacondicaoferiadoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aplicaproximacondicaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prioridadeDataGridViewTextBoxColumn;
        private BtnDialogoAzul btValorFinal;
    }
}
