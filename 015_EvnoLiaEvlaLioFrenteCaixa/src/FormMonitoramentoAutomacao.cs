/*
 * A Windows Forms dialog that shows one of two grids: automation messages, or cards that were
 * captured but not identified. Both grids are filled through typed table adapters, and a 5000 ms
 * timer re-fills whichever one is on screen. The constructor flags decide which screens are
 * offered. Function keys and buttons call the same do* methods, which check gridMsg.Visible to
 * pick their target. Each database change opens its own connection, runs in a ReadCommitted
 * transaction and rolls back with an error dialog if it fails. Card registration sends the chosen
 * identifier as UTF-8 JSON to a remote sync call and blocks until it answers.
 */
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using Devart.Data.PostgreSql;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametro;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMensagemPistaTableAdapters;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCapturaCartaoNaoIdentificado;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCapturaCartaoNaoIdentificadoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using System.Threading.Tasks;
using System.Net.Http;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.DordaRix.SincronizadorEvlaLio.Util;
using Newtonsoft.Json;
using NLog;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMensagemPista;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public class FormMonitoramentoAutomacao : FormBase
	{
		private static Logger logger = LogManager.GetCurrentClassLogger();

		/// <summary>
		/// Fixed at construction. Each flag offers one screen, and when both are true the F2 toggle
		/// switches between them.
		/// </summary>
		private bool monitoraMsg;
		private bool monitoraCartao;

		/// <summary>
		/// InitializeComponent must run first so the controls exist. No data is read until Load.
		/// </summary>
		public FormMonitoramentoAutomacao(bool monitoraMsg, bool monitoraCartao)
		{
			InitializeComponent();
			this.monitoraMsg = monitoraMsg;
			this.monitoraCartao = monitoraCartao;
		}

		/// <summary>
		/// Creates a new adapter on every call and fills the dataset table that gridMsg is bound to
		/// through bindingSource1. It is called by timerMsg, by atualizaTelaMsg and after a clear.
		/// </summary>
		private void atualizaGridMsg()
		{
			logger.Trace(string.Empty);
			MENSAGEM_PISTATableAdapter mensagemPistaAdapter = new MENSAGEM_PISTATableAdapter();
			mensagemPistaAdapter.FillMensagensAutomacao(this.dsMensagemPista1.MENSAGEM_PISTA);
			gridMsg.Refresh();
		}

		/// <summary>
		/// Same pattern as atualizaGridMsg, for the card table bound to gridCartao through
		/// bindingSource2. It is driven by timerCaptura.
		/// </summary>
		private void atualizaGridCaptura()
		{
			CAPTURA_CARTAO_NAO_IDENTIFICADOTableAdapter capturaCartaoAdapter = new CAPTURA_CARTAO_NAO_IDENTIFICADOTableAdapter();
			capturaCartaoAdapter.Fill(this.dsCapturaCartaoNaoIdentificado1.CAPTURA_CARTAO_NAO_IDENTIFICADO);
			gridCartao.Refresh();
		}

		/// <summary>
		/// Replaces the designer's settings for gridMsg. The grid becomes read-only with single
		/// full-row selection, users cannot add, delete or resize rows, and edits can only be made
		/// in code. The new DefaultCellStyle also replaces the designer's dark-blue selection
		/// colour with the system highlight.
		/// </summary>
		public void ConfiguraGridMensagem(DataGridView grid, ScrollBars scrollBars)
		{
			logger.Trace(string.Empty);
			grid.AllowUserToAddRows = false;
			grid.AllowUserToDeleteRows = false;
			grid.AllowUserToResizeRows = false;
			grid.AutoGenerateColumns = false;
			grid.CellBorderStyle = DataGridViewCellBorderStyle.None;
			grid.ColumnHeadersHeight = 23;
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle.Font = new Font("Nunito Sans SemiBold", 8.999998f, FontStyle.Bold, GraphicsUnit.Point, 0);
			dataGridViewCellStyle.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle.WrapMode = DataGridViewTriState.False;
			grid.DefaultCellStyle = dataGridViewCellStyle;
			grid.MultiSelect = false;
			grid.ReadOnly = true;
			grid.RowHeadersVisible = false;
			grid.RowTemplate.Height = 23;
			grid.ScrollBars = scrollBars;
			grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			grid.StandardTab = true;
			grid.EditMode = DataGridViewEditMode.EditProgrammatically;
		}

		/// <summary>
		/// Grids are styled before any data loads. When both flags are true the message screen
		/// wins, so the card screen opens first only when monitoraMsg is false.
		/// </summary>
		private void FormMonitoramentoAutomacao_Load(object sender, EventArgs e)
		{
			ConfiguraGridMensagem(gridMsg, ScrollBars.Both);
			Sessao.ConfiguraGrid(gridCartao, ScrollBars.Both);
			if (this.monitoraMsg)
			{
				atualizaTelaMsg();
				return;
			}
			if (this.monitoraCartao)
			{
				atualizaTelaCartoes();
			}
		}

		/// <summary>
		/// KeyPreview is true, so the form sees these keys before the focused control does. F3
		/// clears whichever grid is showing. F4 to F6 do nothing on the message screen, matching
		/// the buttons hidden there. Other keys are ignored.
		/// </summary>
		private void FormBicos_KeyDown(object sender, KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case Keys.F2:
					if (btnAlternaGrids.Enabled)
					{
						doAlternaGrids();
						return;
					}
					break;
				case Keys.F3:
					if (gridMsg.Visible)
					{
						doLimparMensagens();
						return;
					}
					doLimparCartoes();
					return;
				case Keys.F4:
					if (gridMsg.Visible)
					{
						return;
					}
					doIniciaFinalizaCaptura();
					return;
				case Keys.F5:
					if (gridMsg.Visible)
					{
						return;
					}
					doCadastrarCartao(true);
					return;
				case Keys.F6:
					if (gridMsg.Visible)
					{
						return;
					}
					doCadastrarCartao(false);
					return;
				default:
					break;
			}
		}

		/// <summary>
		/// Flips the capture parameter between "S" and "N" in one transaction shared by both
		/// adapters. Turning capture on also deletes the captured cards, so a new capture starts
		/// empty. Example: a stored "S" becomes "N" and the button reads "F4 - Iniciar Captura".
		/// Any value other than "S" counts as off and becomes "S".
		/// </summary>
		private void doIniciaFinalizaCaptura()
		{
			logger.Trace(string.Empty);
			PARAMETROTableAdapter parametroAdapter = new PARAMETROTableAdapter();
			try
			{
				parametroAdapter.Connection.Open();
				PgSqlTransaction transaction = parametroAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
				try
				{
					CAPTURA_CARTAO_NAO_IDENTIFICADOTableAdapter capturaCartaoAdapter = new CAPTURA_CARTAO_NAO_IDENTIFICADOTableAdapter();
					capturaCartaoAdapter.CustomTransaction = transaction;
					parametroAdapter.CustomTransaction = transaction;
					// Expects the parameter row to exist. If it is missing, indexing [0] throws
					// and the catch rolls back.
					dsParametro.PARAMETRODataTable parametroTable = parametroAdapter.GetDataById("frentecaixa.habilita_captura_cartao_nao_identificado");
					if (parametroTable[0].valor_alfanumerico.Equals("S"))
					{
						parametroTable[0].valor_alfanumerico = "N";
						atualizaBotaoCaptura(false);
					}
					else
					{
						parametroTable[0].valor_alfanumerico = "S";
						capturaCartaoAdapter.LimpaCapturaCartoes();
					}
					parametroAdapter.Update(parametroTable);
					transaction.Commit();
					// The button text follows the value that was just committed.
					atualizaBotaoCaptura(parametroTable[0].valor_alfanumerico.Equals("S"));
				}
				catch (Exception e)
				{
					logger.Error(e);
					transaction.Rollback();
					Sessao.ExibeMensagemErro(this, "Erro ao Habilitar/Desabilitar captura de cartões.");
				}
			}
			finally
			{
				// Runs on success and on failure. Every call creates a fresh adapter, so the
				// disposed connection is never reused.
				parametroAdapter.Connection.Close();
				parametroAdapter.Connection.Dispose();
			}
		}

		/// <summary>
		/// Hides the card-only buttons and stops the card timer. It loads the grid once right away,
		/// so the first data does not wait 5 s, then starts timerMsg. The toggle is removed when
		/// card monitoring is not allowed.
		/// </summary>
		private void atualizaTelaMsg()
		{
			this.gridMsg.Visible = true;
			this.gridCartao.Visible = false;
			this.btnLimpar.Text = "F3 - Limpar Mensagens";
			if (!this.monitoraCartao)
			{
				this.btnAlternaGrids.Visible = false;
				this.btnAlternaGrids.Enabled = false;
			}
			else
			{
				this.btnAlternaGrids.Text = "F2 - Captura de Cartões";
			}
			this.btnCapturaOnOff.Enabled = false;
			this.btnCapturaOnOff.Visible = false;
			this.btnCadastrarCartaoAtendente.Enabled = false;
			this.btnCadastrarCartaoAtendente.Visible = false;
			this.btnCadastrarCartaoCliente.Enabled = false;
			this.btnCadastrarCartaoCliente.Visible = false;
			this.timerCaptura.Enabled = false;
			atualizaGridMsg();
			this.timerMsg.Enabled = true;
		}

		/// <summary>
		/// Mirror of atualizaTelaMsg. The capture button text comes from Sessao.Parametros here,
		/// not from the table adapter used by doIniciaFinalizaCaptura.
		/// </summary>
		private void atualizaTelaCartoes()
		{
			this.gridCartao.Visible = true;
			this.gridMsg.Visible = false;
			if (!this.monitoraMsg)
			{
				this.btnAlternaGrids.Visible = false;
				this.btnAlternaGrids.Enabled = false;
			}
			else
			{
				this.btnAlternaGrids.Text = "F2 - Mensagens Automação";
			}
			this.btnLimpar.Text = "F3 - Limpar Cartões";
			this.btnCapturaOnOff.Enabled = true;
			this.btnCapturaOnOff.Visible = true;
			atualizaBotaoCaptura(Sessao.Parametros<string>("frentecaixa.habilita_captura_cartao_nao_identificado").Equals("S"));
			this.btnCadastrarCartaoAtendente.Enabled = true;
			this.btnCadastrarCartaoAtendente.Visible = true;
			this.btnCadastrarCartaoCliente.Enabled = true;
			this.btnCadastrarCartaoCliente.Visible = true;
			this.timerMsg.Enabled = false;
			atualizaGridCaptura();
			this.timerCaptura.Enabled = true;
		}

		/// <summary>
		/// on = true means capture is running, so the button offers to finish it.
		/// </summary>
		private void atualizaBotaoCaptura(bool on)
		{
			this.btnCapturaOnOff.Text = (on ? "F4 - Finalizar Captura" : "F4 - Iniciar Captura");
		}

		/// <summary>
		/// Repeats the Enabled check so the click path and F2 obey the same rule.
		/// </summary>
		private void doAlternaGrids()
		{
			if (!btnAlternaGrids.Enabled)
			{
				return;
			}
			if (gridMsg.Visible)
			{
				atualizaTelaCartoes();
				return;
			}
			atualizaTelaMsg();
		}

		private void btnAlternaTelas_Click(object sender, EventArgs e)
		{
			doAlternaGrids();
		}


		/// <summary>
		/// Requires the access check for code 5125, which clearing cards does not. The grid is
		/// reloaded after the finally even if the delete failed, so it shows what the table really
		/// holds.
		/// </summary>
		private void doLimparMensagens()
		{
			logger.Trace(string.Empty);
			if (!Sessao.ValidaAcessoUsuario(5125, true, true))
			{
				return;
			}
			MENSAGEM_PISTATableAdapter mensagemPistaAdapter= new MENSAGEM_PISTATableAdapter();
			try
			{
				mensagemPistaAdapter.Connection.Open();
				PgSqlTransaction transaction = mensagemPistaAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
				try
				{
					mensagemPistaAdapter.CustomTransaction = transaction;
					mensagemPistaAdapter.LimparMensagensAutomacao();
					transaction.Commit();
				}
				catch (Exception ex)
				{
					logger.Error(ex);
					transaction.Rollback();
					Sessao.ExibeMensagemErro(this, "Erro ao limpar mensagens da automação.");
				}
			}
			finally
			{
				mensagemPistaAdapter.Connection.Close();
				mensagemPistaAdapter.Connection.Dispose();
			}

			atualizaGridMsg();
		}

		/// <summary>
		/// Deletes the captured cards in a transaction, then reloads the grid whether or not the
		/// delete succeeded.
		/// </summary>
		private void doLimparCartoes()
		{
			logger.Trace(string.Empty);
			CAPTURA_CARTAO_NAO_IDENTIFICADOTableAdapter capturaCartaoAdapter = new CAPTURA_CARTAO_NAO_IDENTIFICADOTableAdapter();
			try
			{
				capturaCartaoAdapter.Connection.Open();
				PgSqlTransaction transaction = capturaCartaoAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
				try
				{
					capturaCartaoAdapter.CustomTransaction = transaction;
					capturaCartaoAdapter.LimpaCapturaCartoes();
					transaction.Commit();
				}
				catch (Exception ex)
				{
					logger.Error(ex);
					transaction.Rollback();
					Sessao.ExibeMensagemErro(this, "Erro ao limpar captura de cartões.");
				}
			}
			finally
			{
				capturaCartaoAdapter.Connection.Close();
				capturaCartaoAdapter.Connection.Dispose();
			}
			atualizaGridCaptura();
		}

		/// <summary>
		/// Acts on the visible grid, the same way F3 does.
		/// </summary>
		private void btnLimpar_Click(object sender, EventArgs e)
		{
			if (gridMsg.Visible)
			{
				doLimparMensagens();
				return;
			}
			doLimparCartoes();
		}

		private void btnCapturaOnOff_Click(object sender, EventArgs e)
		{
			if (gridMsg.Visible)
			{
				return;
			}
			doIniciaFinalizaCaptura();
		}

		/// <summary>
		/// Both card buttons are enabled and disabled together, so the atendente button's state
		/// guards both types. The identifier is taken from CurrentRow (the focused row). Tipo is 1
		/// for atendente and 2 for cliente.
		/// </summary>
		private void doCadastrarCartao(bool atendente)
		{

			if (!btnCadastrarCartaoAtendente.Enabled)
			{
				return;
			}
			if (gridCartao.SelectedRows.Count == 0)
			{
				Sessao.ExibeMensagemAviso("Selecione um Cartão Capturado.");
				return;
			}
			using (FormCadastroIdentificador form = new FormCadastroIdentificador(new IdentificadorAutomacaoVO
			{
				Identificador = ((gridCartao.CurrentRow.DataBoundItem as DataRowView).Row as CAPTURA_CARTAO_NAO_IDENTIFICADORow).identificador_automacao,
				Tipo = (atendente ? 1L : 2L),
				IdAtendente = string.Empty,
				Observacao = string.Empty,
				IdCliente = string.Empty,
				IdVeiculoCliente = string.Empty
			}))
			{
				form.Owner = this;
				// Any result other than OK stops here and nothing is sent.
				if (form.ShowDialog() != DialogResult.OK)
				{
					return;
				}

				string mensagemErro = string.Empty;
				bool resultado = false;
				
				try
				{
					IdentificadorAutomacao identificadorAutomacao = new IdentificadorAutomacao();
					identificadorAutomacao.GUIDServidorTerminal = Sessao.Parametros<string>("identificacao_servidor");
					
					List<IdentificadorAutomacaoVO> listaIdentificador = new List<IdentificadorAutomacaoVO>();
					listaIdentificador.Add(form.Identificador);
					// The single identifier goes into a list, which is serialized to JSON and
					// encoded as UTF-8 bytes.
					identificadorAutomacao.ListaIdentificador = Encoding.UTF8.GetBytes(Newtonsoft.Json.JsonConvert.SerializeObject(listaIdentificador));

					Sessao.ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false, -1);
					// Task.Run moves the async call off the UI synchronization context, and
					// .Result blocks the form until it returns. A failure arrives wrapped in
					// AggregateException, and that is the message shown at the catch.
					identificadorAutomacao = Task.Run(async () =>
					{
						return await SincronizadorUtil.CadastraIdentificadorAutomacao(identificadorAutomacao);
					}).Result;
					
					
					// A null or empty MensagemErro means the remote side accepted the
					// registration.
					if (identificadorAutomacao.MensagemErro == null || identificadorAutomacao.MensagemErro.Equals(string.Empty))
					{
						resultado = true;
					} else
					{
						Sessao.ExibeMensagemErro("Não foi possível realizar o cadastro do cartão: " + identificadorAutomacao.MensagemErro);
						return;
					}

				}
				catch (Exception ex)
				{
					Sessao.ExibeMensagemErro("Não foi possível realizar a conexão com o módulo retaguarda. " + ex.Message);
					logger.Error(ex.ToString());
					return;

				}
				finally
				{
					// Clears the footer message on every path, including the early returns.
					Sessao.LimpaMensagemRodape();
				}


				if (resultado == false)
				{
					Sessao.ExibeMensagemErro(this, "Erro ao cadastrar/vincular Cartão: " + mensagemErro);
					return;
				}
				string msg = "Identificador Cadastrado com sucesso.";
				// If the dialog filled IdAtendente or IdCliente, the success text also says the
				// card was linked. With both empty, the plain text is shown.
				if (!(form.Identificador.IdAtendente.Equals(string.Empty) && form.Identificador.IdCliente.Equals(string.Empty)))
				{
					msg = "Identificador Cadastrado e Vinculado com sucesso.";
				}
				Sessao.ExibeMensagemInformacao(this, msg, true, 0);
			}
		}

		private void btnCadastrarCartaoAtendente_Click(object sender, EventArgs e)
		{
			doCadastrarCartao(true);
		}

		/// <summary>
		/// Re-reads the card table every 5000 ms while the card screen is showing.
		/// </summary>
		private void timerCaptura_Tick(object sender, EventArgs e)
		{
			atualizaGridCaptura();
		}

		/// <summary>
		/// Re-reads the message table every 5000 ms while the message screen is showing.
		/// </summary>
		private void timerMsg_Tick(object sender, EventArgs e)
		{
			atualizaGridMsg();
		}

		private void btnCadastrarCartaoCliente_Click(object sender, EventArgs e)
		{
			doCadastrarCartao(false);
		}

		/// <summary>
		/// components owns the binding sources and both timers, so disposing it also stops the
		/// timers.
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
		/// Designer layout. Both grids share location (12,13) and size 706x428, so only the Visible
		/// one is seen. btnCancelar is the CancelButton, so Esc closes the form with
		/// DialogResult.Cancel. Column DataPropertyName values must match the dataset column names
		/// for binding to work.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			this.btnCancelar = new BtnDialogoAzul();
			this.btnAlternaGrids = new BtnDialogoBranco();
			this.gridMsg = new DataGridView();
			this.idmensagempistaDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			this.tipomensagemDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			this.codigoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			this.descricaoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			this.sugestaoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			this.horarioDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			this.origemmensagemDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			this.bindingSource1 = new BindingSource(this.components);
			this.dsMensagemPista1 = new dsMensagemPista();
			this.gridCartao = new DataGridView();
			this.bindingSource2 = new BindingSource(this.components);
			this.dsCapturaCartaoNaoIdentificado1 = new dsCapturaCartaoNaoIdentificado();
			this.btnLimpar = new BtnDialogoBranco();
			this.btnCapturaOnOff = new BtnDialogoBranco();
			this.btnCadastrarCartaoAtendente = new BtnDialogoBranco();
			this.timerMsg = new Timer(this.components);
			this.timerCaptura = new Timer(this.components);
			this.btnCadastrarCartaoCliente = new BtnDialogoBranco();
			this.idcapturacartaonaoidentificadoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			this.datacapturaDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			this.identificadorautomacaoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			((ISupportInitialize)(this.gridMsg)).BeginInit();
			((ISupportInitialize)(this.bindingSource1)).BeginInit();
			((ISupportInitialize)(this.dsMensagemPista1)).BeginInit();
			((ISupportInitialize)(this.gridCartao)).BeginInit();
			((ISupportInitialize)(this.bindingSource2)).BeginInit();
			((ISupportInitialize)(this.dsCapturaCartaoNaoIdentificado1)).BeginInit();
			this.SuspendLayout();
			// 
			// btnCancelar
			// 
			this.btnCancelar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnCancelar.BackColor = Color.FromArgb(12, 53, 95);
			this.btnCancelar.Cursor = Cursors.Hand;
			this.btnCancelar.DialogResult = DialogResult.Cancel;
			this.btnCancelar.DisabledForeColor = Color.FromArgb(152, 174, 195);
			this.btnCancelar.FlatAppearance.BorderSize = 0;
			this.btnCancelar.FlatStyle = FlatStyle.Flat;
			this.btnCancelar.ForeColor = Color.FromArgb(255, 255, 255);
			this.btnCancelar.Location = new Point(487, 489);
			this.btnCancelar.Name = "btnCancelar";
			this.btnCancelar.Size = new Size(230, 34);
			this.btnCancelar.TabIndex = 6;
			this.btnCancelar.Text = "Esc - Cancelar";
			this.btnCancelar.UseVisualStyleBackColor = true;
			// 
			// btnAlternaGrids
			// 
			this.btnAlternaGrids.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnAlternaGrids.BackColor = Color.FromArgb(255, 255, 255);
			this.btnAlternaGrids.Cursor = Cursors.Hand;
			this.btnAlternaGrids.DisabledForeColor = Color.FromArgb(152, 174, 195);
			this.btnAlternaGrids.FlatAppearance.BorderSize = 0;
			this.btnAlternaGrids.FlatStyle = FlatStyle.Flat;
			this.btnAlternaGrids.ForeColor = Color.FromArgb(12, 53, 95);
			this.btnAlternaGrids.Location = new Point(14, 489);
			this.btnAlternaGrids.Name = "btnAlternaGrids";
			this.btnAlternaGrids.Size = new Size(230, 34);
			this.btnAlternaGrids.TabIndex = 0;
			this.btnAlternaGrids.Text = "F2 - Captura de Cartões";
			this.btnAlternaGrids.UseVisualStyleBackColor = true;
			this.btnAlternaGrids.Click += new EventHandler(this.btnAlternaTelas_Click);
			// 
			// gridMsg
			// 
			this.gridMsg.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.gridMsg.AutoGenerateColumns = false;
			this.gridMsg.BorderStyle = BorderStyle.None;
			dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = SystemColors.Control;
			dataGridViewCellStyle1.Font = new Font("Nunito Sans SemiBold", 8.999998f, FontStyle.Bold, GraphicsUnit.Point, 0);
			dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(0, 63, 128);
			dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
			this.gridMsg.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.gridMsg.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.gridMsg.Columns.AddRange(new DataGridViewColumn[] {
				this.idmensagempistaDataGridViewTextBoxColumn,
				this.tipomensagemDataGridViewTextBoxColumn,
				this.codigoDataGridViewTextBoxColumn,
				this.descricaoDataGridViewTextBoxColumn,
				this.sugestaoDataGridViewTextBoxColumn,
				this.horarioDataGridViewTextBoxColumn,
				this.origemmensagemDataGridViewTextBoxColumn});
			this.gridMsg.DataSource = this.bindingSource1;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = SystemColors.Window;
			dataGridViewCellStyle2.Font = new Font("Nunito Sans SemiBold", 8.999998f, FontStyle.Bold, GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(0, 63, 128);
			dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
			this.gridMsg.DefaultCellStyle = dataGridViewCellStyle2;
			this.gridMsg.Location = new Point(12, 13);
			this.gridMsg.Name = "gridMsg";
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = SystemColors.Control;
			dataGridViewCellStyle3.Font = new Font("Nunito Sans SemiBold", 8.999998f, FontStyle.Bold, GraphicsUnit.Point, 0);
			dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(0, 63, 128);
			dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
			this.gridMsg.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.gridMsg.RowHeadersVisible = false;
			this.gridMsg.Size = new Size(706, 428);
			this.gridMsg.TabIndex = 2;
			// 
			// idmensagempistaDataGridViewTextBoxColumn
			// 
			this.idmensagempistaDataGridViewTextBoxColumn.DataPropertyName = "id_mensagem_pista";
			this.idmensagempistaDataGridViewTextBoxColumn.HeaderText = "id_mensagem_pista";
			this.idmensagempistaDataGridViewTextBoxColumn.Name = "idmensagempistaDataGridViewTextBoxColumn";
			this.idmensagempistaDataGridViewTextBoxColumn.Visible = false;
			// 
			// tipomensagemDataGridViewTextBoxColumn
			// 
			this.tipomensagemDataGridViewTextBoxColumn.DataPropertyName = "tipo_mensagem";
			this.tipomensagemDataGridViewTextBoxColumn.HeaderText = " ";
			this.tipomensagemDataGridViewTextBoxColumn.Name = "tipomensagemDataGridViewTextBoxColumn";
			this.tipomensagemDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
			this.tipomensagemDataGridViewTextBoxColumn.Visible = false;
			this.tipomensagemDataGridViewTextBoxColumn.Width = 30;
			// 
			// codigoDataGridViewTextBoxColumn
			// 
			this.codigoDataGridViewTextBoxColumn.DataPropertyName = "codigo";
			this.codigoDataGridViewTextBoxColumn.HeaderText = "Cód.";
			this.codigoDataGridViewTextBoxColumn.Name = "codigoDataGridViewTextBoxColumn";
			this.codigoDataGridViewTextBoxColumn.Width = 40;
			// 
			// descricaoDataGridViewTextBoxColumn
			// 
			this.descricaoDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.descricaoDataGridViewTextBoxColumn.DataPropertyName = "descricao";
			this.descricaoDataGridViewTextBoxColumn.HeaderText = "Descrição";
			this.descricaoDataGridViewTextBoxColumn.Name = "descricaoDataGridViewTextBoxColumn";
			// 
			// sugestaoDataGridViewTextBoxColumn
			// 
			this.sugestaoDataGridViewTextBoxColumn.DataPropertyName = "sugestao";
			this.sugestaoDataGridViewTextBoxColumn.HeaderText = "Sugestão";
			this.sugestaoDataGridViewTextBoxColumn.Name = "sugestaoDataGridViewTextBoxColumn";
			this.sugestaoDataGridViewTextBoxColumn.Width = 150;
			// 
			// horarioDataGridViewTextBoxColumn
			// 
			this.horarioDataGridViewTextBoxColumn.DataPropertyName = "horario";
			dataGridViewCellStyle4.Format = "t";
			dataGridViewCellStyle4.NullValue = null;
			this.horarioDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
			this.horarioDataGridViewTextBoxColumn.HeaderText = "Horário";
			this.horarioDataGridViewTextBoxColumn.Name = "horarioDataGridViewTextBoxColumn";
			this.horarioDataGridViewTextBoxColumn.Width = 55;
			// 
			// origemmensagemDataGridViewTextBoxColumn
			// 
			this.origemmensagemDataGridViewTextBoxColumn.DataPropertyName = "origem_mensagem";
			this.origemmensagemDataGridViewTextBoxColumn.HeaderText = "origem_mensagem";
			this.origemmensagemDataGridViewTextBoxColumn.Name = "origemmensagemDataGridViewTextBoxColumn";
			this.origemmensagemDataGridViewTextBoxColumn.Visible = false;
			// 
			// bindingSource1
			// 
			this.bindingSource1.DataMember = "MENSAGEM_PISTA";
			this.bindingSource1.DataSource = this.dsMensagemPista1;
			// 
			// dsMensagemPista1
			// 
			this.dsMensagemPista1.DataSetName = "dsMensagemPista";
			this.dsMensagemPista1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			// 
			// gridCartao
			// 
			this.gridCartao.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.gridCartao.AutoGenerateColumns = false;
			this.gridCartao.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.gridCartao.Columns.AddRange(new DataGridViewColumn[] {
				this.idcapturacartaonaoidentificadoDataGridViewTextBoxColumn,
				this.datacapturaDataGridViewTextBoxColumn,
				this.identificadorautomacaoDataGridViewTextBoxColumn});
			this.gridCartao.DataSource = this.bindingSource2;
			this.gridCartao.Location = new Point(12, 13);
			this.gridCartao.Name = "gridCartao";
			this.gridCartao.RowHeadersVisible = false;
			this.gridCartao.Size = new Size(706, 428);
			this.gridCartao.TabIndex = 5;
			// 
			// bindingSource2
			// 
			this.bindingSource2.DataMember = "CAPTURA_CARTAO_NAO_IDENTIFICADO";
			this.bindingSource2.DataSource = this.dsCapturaCartaoNaoIdentificado1;
			// 
			// dsCapturaCartaoNaoIdentificado1
			// 
			this.dsCapturaCartaoNaoIdentificado1.DataSetName = "dsCapturaCartaoNaoIdentificado";
			this.dsCapturaCartaoNaoIdentificado1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			// 
			// btnLimpar
			// 
			this.btnLimpar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnLimpar.BackColor = Color.FromArgb(255, 255, 255);
			this.btnLimpar.Cursor = Cursors.Hand;
			this.btnLimpar.DisabledForeColor = Color.FromArgb(152, 174, 195);
			this.btnLimpar.FlatAppearance.BorderSize = 0;
			this.btnLimpar.FlatStyle = FlatStyle.Flat;
			this.btnLimpar.ForeColor = Color.FromArgb(12, 53, 95);
			this.btnLimpar.Location = new Point(250, 489);
			this.btnLimpar.Name = "btnLimpar";
			this.btnLimpar.Size = new Size(230, 34);
			this.btnLimpar.TabIndex = 1;
			this.btnLimpar.Text = "F3 - Limpar Mensagens";
			this.btnLimpar.UseVisualStyleBackColor = true;
			this.btnLimpar.Click += new EventHandler(this.btnLimpar_Click);
			// 
			// btnCapturaOnOff
			// 
			this.btnCapturaOnOff.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnCapturaOnOff.BackColor = Color.FromArgb(255, 255, 255);
			this.btnCapturaOnOff.Cursor = Cursors.Hand;
			this.btnCapturaOnOff.DisabledForeColor = Color.FromArgb(152, 174, 195);
			this.btnCapturaOnOff.FlatAppearance.BorderSize = 0;
			this.btnCapturaOnOff.FlatStyle = FlatStyle.Flat;
			this.btnCapturaOnOff.ForeColor = Color.FromArgb(12, 53, 95);
			this.btnCapturaOnOff.Location = new Point(487, 450);
			this.btnCapturaOnOff.Name = "btnCapturaOnOff";
			this.btnCapturaOnOff.Size = new Size(230, 34);
			this.btnCapturaOnOff.TabIndex = 3;
			this.btnCapturaOnOff.Text = "F4 - Iniciar Captura";
			this.btnCapturaOnOff.UseVisualStyleBackColor = true;
			this.btnCapturaOnOff.Click += new EventHandler(this.btnCapturaOnOff_Click);
			// 
			// btnCadastrarCartaoAtendente
			// 
			this.btnCadastrarCartaoAtendente.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnCadastrarCartaoAtendente.BackColor = Color.FromArgb(255, 255, 255);
			this.btnCadastrarCartaoAtendente.Cursor = Cursors.Hand;
			this.btnCadastrarCartaoAtendente.DisabledForeColor = Color.FromArgb(152, 174, 195);
			this.btnCadastrarCartaoAtendente.FlatAppearance.BorderSize = 0;
			this.btnCadastrarCartaoAtendente.FlatStyle = FlatStyle.Flat;
			this.btnCadastrarCartaoAtendente.ForeColor = Color.FromArgb(12, 53, 95);
			this.btnCadastrarCartaoAtendente.Location = new Point(250, 450);
			this.btnCadastrarCartaoAtendente.Name = "btnCadastrarCartaoAtendente";
			this.btnCadastrarCartaoAtendente.Size = new Size(230, 34);
			this.btnCadastrarCartaoAtendente.TabIndex = 4;
			this.btnCadastrarCartaoAtendente.Text = "F5 - Cadastrar Cartão Atendente";
			this.btnCadastrarCartaoAtendente.UseVisualStyleBackColor = true;
			this.btnCadastrarCartaoAtendente.Click += new EventHandler(this.btnCadastrarCartaoAtendente_Click);
			// 
			// timerMsg
			// 
			this.timerMsg.Interval = 5000;
			this.timerMsg.Tick += new EventHandler(this.timerMsg_Tick);
			// 
			// timerCaptura
			// 
			this.timerCaptura.Interval = 5000;
			this.timerCaptura.Tick += new EventHandler(this.timerCaptura_Tick);
			// 
			// btnCadastrarCartaoCliente
			// 
			this.btnCadastrarCartaoCliente.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnCadastrarCartaoCliente.BackColor = Color.FromArgb(255, 255, 255);
			this.btnCadastrarCartaoCliente.Cursor = Cursors.Hand;
			this.btnCadastrarCartaoCliente.DisabledForeColor = Color.FromArgb(152, 174, 195);
			this.btnCadastrarCartaoCliente.FlatAppearance.BorderSize = 0;
			this.btnCadastrarCartaoCliente.FlatStyle = FlatStyle.Flat;
			this.btnCadastrarCartaoCliente.ForeColor = Color.FromArgb(12, 53, 95);
			this.btnCadastrarCartaoCliente.Location = new Point(13, 450);
			this.btnCadastrarCartaoCliente.Name = "btnCadastrarCartaoCliente";
			this.btnCadastrarCartaoCliente.Size = new Size(230, 34);
			this.btnCadastrarCartaoCliente.TabIndex = 5;
			this.btnCadastrarCartaoCliente.Text = "F6 - Cadastrar Cartão Cliente";
			this.btnCadastrarCartaoCliente.UseVisualStyleBackColor = true;
			this.btnCadastrarCartaoCliente.Click += new EventHandler(this.btnCadastrarCartaoCliente_Click);
			// 
			// idcapturacartaonaoidentificadoDataGridViewTextBoxColumn
			// 
			this.idcapturacartaonaoidentificadoDataGridViewTextBoxColumn.DataPropertyName = "id_captura_cartao_nao_identificado";
			this.idcapturacartaonaoidentificadoDataGridViewTextBoxColumn.HeaderText = "id_captura_cartao_nao_identificado";
			this.idcapturacartaonaoidentificadoDataGridViewTextBoxColumn.Name = "idcapturacartaonaoidentificadoDataGridViewTextBoxColumn";
			this.idcapturacartaonaoidentificadoDataGridViewTextBoxColumn.Visible = false;
			// 
			// datacapturaDataGridViewTextBoxColumn
			// 
			this.datacapturaDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
			this.datacapturaDataGridViewTextBoxColumn.DataPropertyName = "data_captura";
			dataGridViewCellStyle5.Format = "g";
			dataGridViewCellStyle5.NullValue = null;
			this.datacapturaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
			this.datacapturaDataGridViewTextBoxColumn.HeaderText = "Data da Captura";
			this.datacapturaDataGridViewTextBoxColumn.Name = "datacapturaDataGridViewTextBoxColumn";
			this.datacapturaDataGridViewTextBoxColumn.Width = 118;
			// 
			// identificadorautomacaoDataGridViewTextBoxColumn
			// 
			this.identificadorautomacaoDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.identificadorautomacaoDataGridViewTextBoxColumn.DataPropertyName = "identificador_automacao";
			this.identificadorautomacaoDataGridViewTextBoxColumn.HeaderText = "Identificador Automação";
			this.identificadorautomacaoDataGridViewTextBoxColumn.Name = "identificadorautomacaoDataGridViewTextBoxColumn";
			// 
			// FormMonitoramentoAutomacao
			// 
			this.AutoScaleDimensions = new SizeF(7F, 16F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.btnCancelar;
			this.ClientSize = new Size(730, 532);
			this.Controls.Add(this.btnCadastrarCartaoCliente);
			this.Controls.Add(this.btnCadastrarCartaoAtendente);
			this.Controls.Add(this.btnCapturaOnOff);
			this.Controls.Add(this.btnLimpar);
			this.Controls.Add(this.btnAlternaGrids);
			this.Controls.Add(this.btnCancelar);
			this.Controls.Add(this.gridMsg);
			this.Controls.Add(this.gridCartao);
			this.KeyPreview = true;
			this.MinimizeBox = false;
			this.Name = "FormMonitoramentoAutomacao";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Monitoramento da Pista";
			this.Load += new EventHandler(this.FormMonitoramentoAutomacao_Load);
			this.KeyDown += new KeyEventHandler(this.FormBicos_KeyDown);
			((ISupportInitialize)(this.gridMsg)).EndInit();
			((ISupportInitialize)(this.bindingSource1)).EndInit();
			((ISupportInitialize)(this.dsMensagemPista1)).EndInit();
			((ISupportInitialize)(this.gridCartao)).EndInit();
			((ISupportInitialize)(this.bindingSource2)).EndInit();
			((ISupportInitialize)(this.dsCapturaCartaoNaoIdentificado1)).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Controls and components created in InitializeComponent and used by the handlers above.
		/// </summary>
		private IContainer components;
		private BtnDialogoAzul btnCancelar;
		private BtnDialogoBranco btnAlternaGrids;
		private BindingSource bindingSource1;
		private dsMensagemPista dsMensagemPista1;
		private DataGridView gridMsg;
		private DataGridView gridCartao;
		private BindingSource bindingSource2;
		private dsCapturaCartaoNaoIdentificado dsCapturaCartaoNaoIdentificado1;
		private BtnDialogoBranco btnLimpar;
		private BtnDialogoBranco btnCapturaOnOff;
		private BtnDialogoBranco btnCadastrarCartaoAtendente;
		private Timer timerMsg;
		private Timer timerCaptura;
		private DataGridViewTextBoxColumn idmensagempistaDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn tipomensagemDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn codigoDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn descricaoDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn sugestaoDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn horarioDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn origemmensagemDataGridViewTextBoxColumn;
		private BtnDialogoBranco btnCadastrarCartaoCliente;
		private DataGridViewTextBoxColumn idcapturacartaonaoidentificadoDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn datacapturaDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn identificadorautomacaoDataGridViewTextBoxColumn;
	}
}
