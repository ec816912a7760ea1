/*
 * Shows the fuel nozzles (bicos) in a grid and lets the operator change a nozzle's price, view its
 * command history or correct its last meter reading (encerrante). On load, atualizaGrid reads the
 * bico rows picked by the session's filter parameter. It joins each to its tank and item to choose
 * the price for its price level, and binds the resulting FormBicosVO list through bindingSource1.
 * Buttons and F3/F4/F5 act on the grid's current row and read the selected item back through
 * DataBoundItem. doAlterarPreco writes pending immediate price-change rows, and
 * doAlterarUltimoEncerrante saves a new reading inside a transaction. Clicking a column header
 * reorders the shared bicos list in place.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using Devart.Data.PostgreSql;
using NLog;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsAlteracaoPrecoProgramadoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAlteracaoPrecoProgramadoTableAdapters;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsLocalEstoqueTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters;
using dsMovimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;

#endregion Imports

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Fixed tool window opened centered on its parent; KeyPreview is on, so F3–F5 reach
	/// FormBicos_KeyDown even while the grid has focus, and Esc triggers btnCancelar as the
	/// CancelButton.
	/// </summary>
	public class FormBicos : FormBase
	{
		#region Constructor and Destructor

		public FormBicos()
		{
			InitializeComponent();
		}

		#endregion Constructor and Destructor

		#region Fields

		private static Logger logger = LogManager.GetCurrentClassLogger();
		private System.ComponentModel.IContainer components;
		private DataGridView gridBicos;
		/// <summary>
		/// List shared by the grid, the sort routine and the actions; items are edited in place, so
		/// a change to a FormBicosVO shows in the grid after a Refresh.
		/// </summary>
		private IList<FormBicosVO> bicos = new List<FormBicosVO>();
		private BindingSource bindingSource1;
		private BtnDialogoAzul btnCancelar;
		private DataGridViewTextBoxColumn idBicoCombustivel;
		private DataGridViewTextBoxColumn bico;
		private DataGridViewTextBoxColumn combustivel;
		private DataGridViewTextBoxColumn preco;
		private DataGridViewTextBoxColumn nivelPreco;
		private DataGridViewTextBoxColumn ultimoEncerranteCapturado;
		private DataGridViewCheckBoxColumn Bloqueado;

		#endregion Fields

		#region Properties

		/// <summary>
		/// The setter replaces the list and rebinds both bindingSource1 and the grid, so assigning
		/// a new list is enough to show it.
		/// </summary>
		public IList<FormBicosVO> Bicos
		{
			get { return bicos; }
			set
			{
				bicos = value;
				this.bindingSource1.DataSource = bicos;
				this.gridBicos.DataSource = bindingSource1;
			}
		}

		#endregion Properties

		#region Events

		#endregion Events

		#region Delegates

		#endregion Delegates

		#region Event Handlers

		#endregion Event Handlers

		#region Methods

		/// <summary>
		/// Builds a new list and assigns it to Bicos only when every row loads. If a tank or item
		/// lookup returns nothing, it shows an error and returns early, and the grid keeps whatever
		/// it showed before (an empty grid on first load).
		/// </summary>
		private void atualizaGrid()
		{
			logger.Trace(string.Empty);

			IList<FormBicosVO> bicosOrdenados = new List<FormBicosVO>();

			try
			{
				dsBico.BICO_COMBUSTIVELDataTable bicosDataTable;
				using (dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter taBico = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
				{
					// Se tipo_filtro_abastecimento for = 2 (Por grupo de bico do terminal) filtra os bicos por grupo do terminal.
					// Se tipo_filtro_abastecimento for = 3 (Por turno) filtra os bicos por grupo de bico do turno.
					switch (Sessao.Parametros<int>("tipo_filtro_abastecimento"))
					{
						case 2:
							bicosDataTable = taBico.PesquisaBicoPorGrupoBico(Sessao.Terminal.id_grupo_bico);
							break;

						case 3:
							bicosDataTable = taBico.PesquisaBicoPorGrupoBico(Sessao.IdGrupoBicoMovimentoVenda);
							break;

						// Any other filter value, including 1, loads all active bicos.
						default:
							bicosDataTable = taBico.ObtemBicosAtivos();
							break;
					}

				}

				// Each bico row costs one tank lookup by id_tanque and one item lookup, so N bicos
				// mean 2N extra queries.
				foreach (dsBico.BICO_COMBUSTIVELRow bicoRow in bicosDataTable.Rows)
				{
					FormBicosVO bico = new FormBicosVO();

					dsLocalEstoque.LOCAL_ESTOQUEDataTable localEstoqueDataTable;
					using (dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter taLocalEstoque = new dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter())
					{
						localEstoqueDataTable = taLocalEstoque.ObtemDadosLocalEstoquePk(bicoRow.id_tanque);
					}

					if (localEstoqueDataTable.Count == 0)
					{
						Sessao.ExibeMensagemErro("Erro ao carregar os dados do tanque.", true);
						return;
					}

					// The price comes from the item stocked in the bico's tank, not from the bico
					// row itself.
					dsItem.ITEMDataTable itemDataTable = new dsItemTableAdapters.ITEMTableAdapter().ObtemDadosItemPk(localEstoqueDataTable[0].id_item_tanque);

					if (itemDataTable.Count == 0)
					{
						Sessao.ExibeMensagemErro("Erro ao carregar os dados do item.", true);
						return;
					}

					bico.IdBicoCombustivel = bicoRow.id_bico_combustivel;
					bico.NumeroBico = bicoRow.numero;
					bico.IdItem = localEstoqueDataTable[0].id_item_tanque;
					// A null automation id becomes an empty string; doAlterarPreco and
					// doAlterarUltimoEncerrante treat an empty IdAutomacao as a bico without
					// automation.
					bico.IdAutomacao = bicoRow.Isid_automacao_bombaNull() ? string.Empty : bicoRow.id_automacao_bomba;
					bico.Combustivel = bicoRow.denominacao;

					// The price level selects the item's price column. For example, level 3 reads
					// preco_3, while level 1 or any value outside 2–5 falls back to preco.
					switch (bicoRow.nivel_preco)
					{
						case 2:
							bico.Preco = itemDataTable[0].preco_2;
							break;

						case 3:
							bico.Preco = itemDataTable[0].preco_3;
							break;

						case 4:
							bico.Preco = itemDataTable[0].preco_4;
							break;

						case 5:
							bico.Preco = itemDataTable[0].preco_5;
							break;

						default:
							bico.Preco = itemDataTable[0].preco;
							break;
					}

					bico.NivelPreco = bicoRow.nivel_preco;
					// Only the exact text "S" marks the bico as blocked; any other value shows it
					// unblocked.
					bico.Bloqueado = bicoRow.bloqueado.Equals("S");
					bico.UltimoEncerranteCapturado = bicoRow.ultimo_encerrante_capturado;

					bicosOrdenados.Add(bico);
				}

				this.Bicos = bicosOrdenados;
			}
			catch (Exception ex)
			{
				logger.Debug(ex.ToString());
				Sessao.ExibeMensagemErro("Erro ao carregar o grid de bicos. " + ex.Message, true);
			}
		}

		/// <summary>
		/// Applied at load time after InitializeComponent, so these values replace the designer's,
		/// for example ColumnHeadersHeight 29 becomes 20. AutoGenerateColumns is off, so only the
		/// designer columns appear, matched to FormBicosVO through DataPropertyName.
		/// </summary>
		public void ConfiguraGrid(DataGridView grid)
		{
			logger.Trace(string.Empty);

			// Faz com que o grid não receba linhas pelo usuario
			grid.AllowUserToAddRows = false;
			// Faz com que o usuario não possa excluir linhas
			grid.AllowUserToDeleteRows = false;
			// Faz com que o usuario não possa redimensionar linhas
			grid.AllowUserToResizeRows = false;
			// Faz com que o grid não crie automaticamente Colunas
			grid.AutoGenerateColumns = false;
			// Define que o grid vai desenhar as bordas do usuario
			grid.CellBorderStyle = DataGridViewCellBorderStyle.None;
			// Define a altura do cabeçalho do grid
			grid.ColumnHeadersHeight = 20;
			// Faz com que o usuario não possa redimensionar o cabeçalho do grid
			grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			DataGridViewCellStyle gridStyle = new DataGridViewCellStyle();
			gridStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			gridStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			gridStyle.ForeColor = System.Drawing.SystemColors.ControlText;
			gridStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			gridStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			gridStyle.WrapMode = DataGridViewTriState.False;
			grid.DefaultCellStyle = gridStyle;
			// Faz com que o grid não tenha multiplas seleções
			grid.MultiSelect = false;
			// Faz com que o grid seja somente leitura
			grid.ReadOnly = true;
			// Faz com que as linhas do grid não tenha cabeçalho
			grid.RowHeadersVisible = false;
			// Define a altura da linha do grid
			grid.RowTemplate.Height = 20;
			// Faz com que o grid tenha barra de rolagem quando houver mais linhas do que aparece na tela
			grid.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			// Full-row selection keeps CurrentRow pointing at one whole bico for the action
			// methods; together with ReadOnly and EditProgrammatically the user cannot edit cells.
			grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			grid.StandardTab = true;
			grid.EditMode = DataGridViewEditMode.EditProgrammatically;
		}

		/// <summary>
		/// Writes price-change requests for the selected bico. The bico needs an access check, a
		/// selected row and a confirmed dialog. Without automation it writes one row; with
		/// automation it writes one row per bico sharing its item, automation id and price level.
		/// All rows are saved in a single Update.
		/// </summary>
		private void doAlterarPreco()
		{
			logger.Trace(string.Empty);

			// Access code 5044 is checked first; on denial the method returns without a message of
			// its own.
			if (!Sessao.ValidaAcessoUsuario(5044, true, true))
            {
                return;
            }

			if (this.gridBicos.CurrentRow == null)
			{
				Sessao.ExibeMensagemAviso("Selecione um Bico.");
				return;
			}

			// The dialog supplies Preco and Observacao; cancelling leaves nothing written.
			using (FormDadosComandoAutomacao frmDadosComandoAutomacao = new FormDadosComandoAutomacao(false, "Alteração de Preço"))
			{
				frmDadosComandoAutomacao.Owner = this;
				if (frmDadosComandoAutomacao.ShowDialog() == DialogResult.Cancel)
				{
					return;
				}

				FormBicosVO bico = (FormBicosVO)gridBicos.CurrentRow.DataBoundItem;

				dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADODataTable alteracaoPreco;

				using(var taAlteracaoPreco = new dsAlteracaoPrecoProgramadoTableAdapters.ALTERACAO_PRECO_PROGRAMADOTableAdapter())
				{
					// Rows are only staged in this in-memory table; nothing reaches the database
					// until the Update call below.
					alteracaoPreco = new dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADODataTable();

					// Bico GVR - Não foi informado o id_autamacao para este bico.
					if (bico.IdAutomacao.Equals(string.Empty))
					{
						// Without an automation id, exactly one request row is created, for the
						// selected bico only.
						dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADORow alteracaoPrecoRow = alteracaoPreco.NewALTERACAO_PRECO_PROGRAMADORow();

						// Every request row gets its own new GUID key and server timestamp.
						alteracaoPrecoRow.id_alteracao_preco_programado = AdaptiveFWHelper.GeraGUID();
						alteracaoPrecoRow.data_solicitacao = Sessao.ObtemDataHoraServidor();
						alteracaoPrecoRow.tipo_solicitacao = (int)TipoSolicitacao.Local;
						// A master user id set earlier in the session takes precedence over the
						// logged-in user.
						alteracaoPrecoRow.id_usuario_solicitacao = Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;
						// Limpa o Id do Usuario Master, caso algum usuario tenha informado a senha de um
						// usuario master a variavel de sessao IdUsuarioMaster ficará preenchida e ninguem mais
						// poderá utilizar este recurso até que seja limpo.
						Sessao.LimpaIdUsuarioMaster();

						alteracaoPrecoRow.id_bico_combustivel = bico.IdBicoCombustivel;

						alteracaoPrecoRow.preco = frmDadosComandoAutomacao.Preco;
						// Execution is immediate, so the validity window and scheduled hour are
						// left null.
						alteracaoPrecoRow.tipo_execucao = (int)TipoExecucao.Imediata; // Imediata
						alteracaoPrecoRow.Setinicio_validadeNull();
						alteracaoPrecoRow.Setfim_validadeNull();
						alteracaoPrecoRow.Sethora_programadaNull();

						alteracaoPrecoRow.situacao = (int)Situacao.Pendente; // Pendente
						alteracaoPrecoRow.altera_preco_domingo = "S";
						alteracaoPrecoRow.altera_preco_segunda = "S";
						alteracaoPrecoRow.altera_preco_terca = "S";
						alteracaoPrecoRow.altera_preco_quarta = "S";
						alteracaoPrecoRow.altera_preco_quinta = "S";
						alteracaoPrecoRow.altera_preco_sexta = "S";
						alteracaoPrecoRow.altera_preco_sabado = "S";
						alteracaoPrecoRow.altera_preco_domingo = "N";
						alteracaoPrecoRow.altera_preco_feriado = "N";
						alteracaoPrecoRow.observacao = frmDadosComandoAutomacao.Observacao;

						// New rows are marked not yet synchronized and not deleted, and each takes
						// its own next version number from Sequence.
						alteracaoPrecoRow.sincronizacao = "N";
						alteracaoPrecoRow.versao_registro = Sequence.ObtemProximoIdVersao();
						alteracaoPrecoRow.registro_excluido = "N";
						alteracaoPreco.AddALTERACAO_PRECO_PROGRAMADORow(alteracaoPrecoRow);
					}
					// Bico Automacao - Neste caso é preciso localizar os outros bicos que possuem a mesma
					// combinação de id_item e id_automacao_bomba/nivel_preco
					else
					{
						dsAlteracaoPrecoProgramado.BICOS_POR_ITEMDataTable bicosPorItemDataTable;

						using(var taBicosPorItem = new dsAlteracaoPrecoProgramadoTableAdapters.BICOS_POR_ITEMTableAdapter())
						{
							// Every bico returned here receives a request with the same price. If
							// the query returns no rows, the table stays empty and nothing is
							// inserted.
							bicosPorItemDataTable = taBicosPorItem.ObtemBicosPorIdItem(bico.IdItem, bico.IdAutomacao, bico.NivelPreco);
						}

						foreach (dsAlteracaoPrecoProgramado.BICOS_POR_ITEMRow bicoRow in bicosPorItemDataTable.Rows)
						{
							dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADORow alteracaoPrecoRow = alteracaoPreco.NewALTERACAO_PRECO_PROGRAMADORow();

							alteracaoPrecoRow.id_alteracao_preco_programado = AdaptiveFWHelper.GeraGUID();
							alteracaoPrecoRow.data_solicitacao = Sessao.ObtemDataHoraServidor();
							alteracaoPrecoRow.tipo_solicitacao = (int)TipoSolicitacao.Local;
							// In this branch the requester is always the logged-in user; the
							// master user id is neither read nor cleared.
							alteracaoPrecoRow.id_usuario_solicitacao = Sessao.IdUsuarioLogado;
							alteracaoPrecoRow.id_bico_combustivel = bicoRow.id_bico_combustivel;

							alteracaoPrecoRow.preco = frmDadosComandoAutomacao.Preco;
							alteracaoPrecoRow.tipo_execucao = (int)TipoExecucao.Imediata; // Imediata
							alteracaoPrecoRow.Setinicio_validadeNull();
							alteracaoPrecoRow.Setfim_validadeNull();
							alteracaoPrecoRow.Sethora_programadaNull();
							alteracaoPrecoRow.situacao = (int)Situacao.Pendente; // Pendente

							alteracaoPrecoRow.altera_preco_domingo = "S";
							alteracaoPrecoRow.altera_preco_segunda = "S";
							alteracaoPrecoRow.altera_preco_terca = "S";
							alteracaoPrecoRow.altera_preco_quarta = "S";
							alteracaoPrecoRow.altera_preco_quinta = "S";
							alteracaoPrecoRow.altera_preco_sexta = "S";
							alteracaoPrecoRow.altera_preco_sabado = "S";
							alteracaoPrecoRow.altera_preco_feriado = "N";
							alteracaoPrecoRow.observacao = frmDadosComandoAutomacao.Observacao;

							alteracaoPrecoRow.sincronizacao = "N";
							alteracaoPrecoRow.versao_registro = Sequence.ObtemProximoIdVersao();
							alteracaoPrecoRow.registro_excluido = "N";
							alteracaoPreco.AddALTERACAO_PRECO_PROGRAMADORow(alteracaoPrecoRow);
						}
					}

					// One Update inserts every added row; an exception here is not caught in this
					// method.
					taAlteracaoPreco.Update(alteracaoPreco);
				}
			}
		}

		/// <summary>
		/// Opens the command history of the selected bico as a modal dialog, owned by this form and
		/// disposed when closed.
		/// </summary>
		private void doHistorico()
		{
			logger.Trace(string.Empty);

			if (this.gridBicos.CurrentRow == null)
			{
				Sessao.ExibeMensagemAviso("Selecione um Bico.");
				return;
			}

			using (FormHistoricoComandosBico frmHistoricoComandosBico = new FormHistoricoComandosBico(((FormBicosVO)gridBicos.CurrentRow.DataBoundItem).IdBicoCombustivel))
			{
				frmHistoricoComandosBico.Owner = this;
				frmHistoricoComandosBico.ShowDialog();
			}
		}

		/// <summary>
		/// Sorts ascending by NumeroBico, Combustivel, Preco or NivelPreco; clicks on other columns
		/// leave the order unchanged, and a second click does not reverse it. The sorted snapshot
		/// is taken before any removal. Items are removed from bicos and re-added in that order, so
		/// the same list instance ends sorted: numbers 3,1,2 become 1,2,3. OrderBy is stable, so
		/// ties keep their previous relative order.
		/// </summary>
		private void doOrdernarColuna(DataGridViewColumn coluna)
		{
			logger.Trace(string.Empty);

			IList<FormBicosVO> bicosOrdenados = new List<FormBicosVO>();

			if (coluna.Name.Equals("bico"))
			{
				foreach (FormBicosVO bico in bicos.Select(r => r).OrderBy(r => r.NumeroBico).ToList())
				{
					bicos.Remove(bico);
					bicosOrdenados.Add(bico);
				}

				foreach (FormBicosVO bico in bicosOrdenados)
				{
					bicos.Add(bico);
				}
			}
			else if (coluna.Name.Equals("combustivel"))
			{
				foreach (FormBicosVO bico in bicos.Select(r => r).OrderBy(r => r.Combustivel).ToList())
				{
					bicos.Remove(bico);
					bicosOrdenados.Add(bico);
				}

				foreach (FormBicosVO bico in bicosOrdenados)
				{
					bicos.Add(bico);
				}
			}
			else if (coluna.Name.Equals("preco"))
			{
				foreach (FormBicosVO bico in bicos.Select(r => r).OrderBy(r => r.Preco).ToList())
				{
					bicos.Remove(bico);
					bicosOrdenados.Add(bico);
				}

				foreach (FormBicosVO bico in bicosOrdenados)
				{
					bicos.Add(bico);
				}
			}
			else if (coluna.Name.Equals("nivelPreco"))
			{
				foreach (FormBicosVO bico in bicos.Select(r => r).OrderBy(r => r.NivelPreco).ToList())
				{
					bicos.Remove(bico);
					bicosOrdenados.Add(bico);
				}

				foreach (FormBicosVO bico in bicosOrdenados)
				{
					bicos.Add(bico);
				}
			}

			// Reassigning the data source and refreshing makes the grid redraw in the new order.
			this.bindingSource1.DataSource = bicos;
			this.gridBicos.Refresh();
		}

		/// <summary>
		/// Saves a new last reading for the selected bico. The change is refused for an automated
		/// bico, while abastecimentos for that bico are pending, or while any sale movement is
		/// open. The database write runs in a transaction, and the on-screen value is restored if
		/// it fails.
		/// </summary>
		private void doAlterarUltimoEncerrante()
		{
			logger.Trace(string.Empty);

			// Access code 5128 is checked before anything else; a denial returns silently here.
			if (!Sessao.ValidaAcessoUsuario(5128, true, true))
            {
                return;
			}
			
			if (this.gridBicos.CurrentRow == null)
			{
				Sessao.ExibeMensagemAviso("Selecione um Bico.");
				return;
			}

			FormBicosVO bico = (FormBicosVO)gridBicos.CurrentRow.DataBoundItem;

			// Se o bico for automatizado, não altera o encerrante.
			if (!bico.IdAutomacao.Equals(string.Empty))
			{
				Sessao.ExibeMensagemErro("Não é possível alterar encerrante de bico com automação.", true);
				return;
			}

			// Não atualiza o encerrantes se existir abastecimentos pendentes de liberação.
			// Não pode haver nenhum abastecimento aguardando para ser liberado.
			long? quantidadeAbastecimentosPendentes = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter().QuantidadeAbastecimentosPendentesPorBico(bico.IdBicoCombustivel);
			// A null count is treated the same as zero pending abastecimentos.
			if (quantidadeAbastecimentosPendentes != null && quantidadeAbastecimentosPendentes > 0)
			{
				Sessao.ExibeMensagemErro("Não é possível alterar encerrante de bico com abastecimentos pendentes.", true);
				return;
			}

			// Não atualiza o encerrantes se existir movimento de venda aberto.
			long? quantidadeMovimentoVendaAberto = new dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter().QuantidadeMovimentoVendaAberto();
			// This check covers every open sale movement, not only those of the selected bico.
			if (quantidadeMovimentoVendaAberto != null && quantidadeMovimentoVendaAberto > 0)
			{
				Sessao.ExibeMensagemErro("Não é possível alterar encerrante com movimento de venda aberto.", true);
				return;
			}

			// Kept so the grid value can be put back if saving fails.
			var encerranteAnterior = bico.UltimoEncerranteCapturado;

			using (FormAlterarEncerranteBico frmAlterarEncerranteBico = new FormAlterarEncerranteBico())
			{
				// The dialog is prefilled with the current reading; only OK continues, and the new
				// value goes into the bound item at once.
				frmAlterarEncerranteBico.UltimoEncerrante = bico.UltimoEncerranteCapturado;
				if( frmAlterarEncerranteBico.ShowDialog() != DialogResult.OK )
				{
					return;
				}
				bico.UltimoEncerranteCapturado = frmAlterarEncerranteBico.UltimoEncerrante;
			}
			
			dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter taBico = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter();

			// The connection is opened here so that the transaction and the adapter's commands
			// share it; CustomTransaction enlists the lookup and the Update in that transaction.
			taBico.Connection.Open();
			PgSqlTransaction transaction = taBico.Connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);

			try
			{
				taBico.CustomTransaction = transaction;
				dsBico.BICO_COMBUSTIVELDataTable bicos = taBico.ObtemDadosBicoPk(bico.IdBicoCombustivel);
				// If the key lookup returns no row, indexing [0] throws. The catch then rolls back,
				// logs, restores the previous reading and shows an error message.
				bicos[0].ultimo_encerrante_capturado = bico.UltimoEncerranteCapturado;
				taBico.Update(bicos);

				// Commit comes only after the lookup and Update both succeed, so a failure in
				// either leaves the database unchanged after the rollback.
				transaction.Commit();
			}
			catch (Exception ex)
			{
				transaction.Rollback();
				logger.Error(ex);
				bico.UltimoEncerranteCapturado = encerranteAnterior;
				Sessao.ExibeMensagemErro("Erro ao alterar o encerrante do bico. " + ex.Message, true);
			}
			finally
			{
				// The adapter's connection is closed and disposed on every path, success or
				// failure.
				taBico.Connection.Close();
				taBico.Connection.Dispose();
			}

			// Redraws from the bound item, showing either the saved reading or the restored
			// previous one.
			this.gridBicos.Refresh();
		}

		/// <summary>
		/// The grid is configured before atualizaGrid binds data to it.
		/// </summary>
		private void FormBicos_Load(object sender, EventArgs e)
		{
			ConfiguraGrid(gridBicos);
			atualizaGrid();
		}

		private void btnAlterarPreco_Click(object sender, EventArgs e)
		{
			doAlterarPreco();
		}

		private void btnHistorico_Click(object sender, EventArgs e)
		{
			doHistorico();
		}

		/// <summary>
		/// F3 changes the last reading, F4 the price and F5 opens the history; other keys are
		/// ignored.
		/// </summary>
		private void FormBicos_KeyDown(object sender, KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case Keys.F3:
					doAlterarUltimoEncerrante();
					break;
				// F4 - Alterar Preços
				case Keys.F4:
					doAlterarPreco();
					break;
				// F5 - Histórico
				case Keys.F5:
					doHistorico();
					break;
			}
		}

		/// <summary>
		/// The clicked column is passed on, and sorting is chosen by its Name, not by its header
		/// text.
		/// </summary>
		private void gridBicos_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			doOrdernarColuna(this.gridBicos.Columns[e.ColumnIndex]);
		}

		private BtnDialogoBranco btnAlterarPreco;
		private BtnDialogoBranco btnHistorico;
		private BtnDialogoBranco btnInformarEncerrante;

		private void btnInformarEncerrante_Click(object sender, EventArgs e)
		{
			doAlterarUltimoEncerrante();
		}

		#endregion Methods

		#region Código gerado pelo Windows Form Designer

		// Enums para as situações de alteração de preços
		private enum TipoSolicitacao
		{
			/// <summary>
			/// Stored as integers in tipo_solicitacao; the rows created here always use Local.
			/// </summary>
			Remota = 1,
			Local = 2
		}

		private enum TipoExecucao
		{
			/// <summary>
			/// Stored in tipo_execucao; this form only creates Imediata requests.
			/// </summary>
			Imediata = 1,
			Programada = 2
		}

		private enum Situacao
		{
			/// <summary>
			/// Stored in situacao; new requests always start as Pendente.
			/// </summary>
			Pendente = 1,
			Finalizado = 2,
			Cancelado = 3
		}

		/// <summary>
		/// Disposes the designer container, which owns bindingSource1, before the base form
		/// cleanup.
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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			this.btnCancelar = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
			this.gridBicos = new System.Windows.Forms.DataGridView();
			this.btnAlterarPreco = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
			this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.btnHistorico = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
			this.btnInformarEncerrante = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
			this.idBicoCombustivel = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bico = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.combustivel = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.preco = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nivelPreco = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ultimoEncerranteCapturado = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Bloqueado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.gridBicos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
			this.SuspendLayout();
			// 
			// btnCancelar
			// 
			this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancelar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
			this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
			this.btnCancelar.FlatAppearance.BorderSize = 0;
			this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.btnCancelar.Location = new System.Drawing.Point(570, 420);
			this.btnCancelar.Margin = new System.Windows.Forms.Padding(0);
			this.btnCancelar.Name = "btnCancelar";
			this.btnCancelar.Size = new System.Drawing.Size(166, 34);
			this.btnCancelar.TabIndex = 4;
			this.btnCancelar.Text = "Esc - Cancelar";
			this.btnCancelar.UseVisualStyleBackColor = true;
			// 
			// gridBicos
			// 
			this.gridBicos.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.gridBicos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.gridBicos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.gridBicos.ColumnHeadersHeight = 29;
			this.gridBicos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idBicoCombustivel,
            this.bico,
            this.combustivel,
            this.preco,
            this.nivelPreco,
            this.ultimoEncerranteCapturado,
            this.Bloqueado});
			this.gridBicos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.gridBicos.DefaultCellStyle = dataGridViewCellStyle2;
			this.gridBicos.Location = new System.Drawing.Point(12, 13);
			this.gridBicos.Name = "gridBicos";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.gridBicos.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.gridBicos.RowHeadersWidth = 51;
			this.gridBicos.Size = new System.Drawing.Size(724, 399);
			this.gridBicos.TabIndex = 0;
			this.gridBicos.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.gridBicos_ColumnHeaderMouseClick);
			// 
			// btnAlterarPreco
			// 
			this.btnAlterarPreco.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAlterarPreco.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.btnAlterarPreco.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnAlterarPreco.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
			this.btnAlterarPreco.FlatAppearance.BorderSize = 0;
			this.btnAlterarPreco.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAlterarPreco.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
			this.btnAlterarPreco.Location = new System.Drawing.Point(226, 420);
			this.btnAlterarPreco.Margin = new System.Windows.Forms.Padding(0);
			this.btnAlterarPreco.Name = "btnAlterarPreco";
			this.btnAlterarPreco.Size = new System.Drawing.Size(166, 34);
			this.btnAlterarPreco.TabIndex = 2;
			this.btnAlterarPreco.Text = "F4 - Alterar Preço";
			this.btnAlterarPreco.UseVisualStyleBackColor = true;
			this.btnAlterarPreco.Click += new System.EventHandler(this.btnAlterarPreco_Click);
			// 
			// btnHistorico
			// 
			this.btnHistorico.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnHistorico.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.btnHistorico.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnHistorico.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
			this.btnHistorico.FlatAppearance.BorderSize = 0;
			this.btnHistorico.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnHistorico.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
			this.btnHistorico.Location = new System.Drawing.Point(398, 420);
			this.btnHistorico.Margin = new System.Windows.Forms.Padding(0);
			this.btnHistorico.Name = "btnHistorico";
			this.btnHistorico.Size = new System.Drawing.Size(166, 34);
			this.btnHistorico.TabIndex = 3;
			this.btnHistorico.Text = "F5 - Histórico";
			this.btnHistorico.UseVisualStyleBackColor = true;
			this.btnHistorico.Click += new System.EventHandler(this.btnHistorico_Click);
			// 
			// btnInformarEncerrante
			// 
			this.btnInformarEncerrante.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnInformarEncerrante.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.btnInformarEncerrante.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnInformarEncerrante.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
			this.btnInformarEncerrante.FlatAppearance.BorderSize = 0;
			this.btnInformarEncerrante.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnInformarEncerrante.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
			this.btnInformarEncerrante.Location = new System.Drawing.Point(54, 420);
			this.btnInformarEncerrante.Margin = new System.Windows.Forms.Padding(0);
			this.btnInformarEncerrante.Name = "btnInformarEncerrante";
			this.btnInformarEncerrante.Size = new System.Drawing.Size(166, 34);
			this.btnInformarEncerrante.TabIndex = 1;
			this.btnInformarEncerrante.Text = "F3 - Alterar Encerrante";
			this.btnInformarEncerrante.UseVisualStyleBackColor = true;
			this.btnInformarEncerrante.Click += new System.EventHandler(this.btnInformarEncerrante_Click);
			// 
			// idBicoCombustivel
			// 
			this.idBicoCombustivel.DataPropertyName = "IdBicoCombustivel";
			this.idBicoCombustivel.HeaderText = "IdBicoCombustivel";
			this.idBicoCombustivel.MinimumWidth = 6;
			this.idBicoCombustivel.Name = "idBicoCombustivel";
			this.idBicoCombustivel.Visible = false;
			this.idBicoCombustivel.Width = 133;
			// 
			// bico
			// 
			this.bico.DataPropertyName = "NumeroBico";
			this.bico.HeaderText = "Bico";
			this.bico.MinimumWidth = 6;
			this.bico.Name = "bico";
			this.bico.Width = 56;
			// 
			// combustivel
			// 
			this.combustivel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.combustivel.DataPropertyName = "Combustivel";
			this.combustivel.HeaderText = "Combustível";
			this.combustivel.MinimumWidth = 6;
			this.combustivel.Name = "combustivel";
			// 
			// preco
			// 
			this.preco.DataPropertyName = "Preco";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle4.Format = "N3";
			this.preco.DefaultCellStyle = dataGridViewCellStyle4;
			this.preco.HeaderText = "Preço";
			this.preco.MinimumWidth = 6;
			this.preco.Name = "preco";
			this.preco.Width = 63;
			// 
			// nivelPreco
			// 
			this.nivelPreco.DataPropertyName = "NivelPreco";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.nivelPreco.DefaultCellStyle = dataGridViewCellStyle5;
			this.nivelPreco.HeaderText = "Nivel Preço";
			this.nivelPreco.MinimumWidth = 6;
			this.nivelPreco.Name = "nivelPreco";
			this.nivelPreco.Width = 93;
			// 
			// ultimoEncerranteCapturado
			// 
			this.ultimoEncerranteCapturado.DataPropertyName = "UltimoEncerranteCapturado";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle6.Format = "N3";
			this.ultimoEncerranteCapturado.DefaultCellStyle = dataGridViewCellStyle6;
			this.ultimoEncerranteCapturado.HeaderText = "Último Encerrante";
			this.ultimoEncerranteCapturado.MinimumWidth = 6;
			this.ultimoEncerranteCapturado.Name = "ultimoEncerranteCapturado";
			this.ultimoEncerranteCapturado.Width = 128;
			// 
			// Bloqueado
			// 
			this.Bloqueado.DataPropertyName = "Bloqueado";
			this.Bloqueado.HeaderText = "Bloqueado";
			this.Bloqueado.MinimumWidth = 6;
			this.Bloqueado.Name = "Bloqueado";
			this.Bloqueado.Width = 71;
			// 
			// FormBicos
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
			this.CancelButton = this.btnCancelar;
			this.ClientSize = new System.Drawing.Size(748, 464);
			this.ControlBox = false;
			this.Controls.Add(this.btnInformarEncerrante);
			this.Controls.Add(this.btnHistorico);
			this.Controls.Add(this.btnAlterarPreco);
			this.Controls.Add(this.gridBicos);
			this.Controls.Add(this.btnCancelar);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormBicos";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Gerenciar Bicos";
			this.Load += new System.EventHandler(this.FormBicos_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormBicos_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.gridBicos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion Código gerado pelo Windows Form Designer
	}
}
