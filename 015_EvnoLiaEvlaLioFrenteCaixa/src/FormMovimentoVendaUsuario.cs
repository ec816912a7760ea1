/*
 * Shows the users of the current sale movement in a grid, lets the operator tick rows and then
 * release or block the ticked users through PDVCoreUtils.LiberaBloqueiaMovimentoVendaUsuario. The
 * constructor receives the list and the bloquear flag, and Load calls ConfiguraGrid, which hides
 * whichever action button the flag rules out, and then binds the list. Ticks live on each bound
 * item's Marcado property and are toggled by the grid handlers. After a successful release or
 * block, the list returned by the call replaces both the usuarios field and the binding source, so
 * later sorts and actions work on it. F2, F3 and Esc are handled at form level.
 */
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using NLog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Windows.Forms.VisualStyles;
using dsUsuarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public partial class FormMovimentoVendaUsuario : FormBase
	{
		private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

		/// <summary>
		/// Source list for the grid and for sorting. The constructor overwrites it, and doLiberar
		/// and doBloquear overwrite it again after each successful call.
		/// </summary>
		IList<MovimentoVendaUsuario> usuarios = new List<MovimentoVendaUsuario>();
		/// <summary>
		/// The bloquear flag only takes effect when Load calls ConfiguraGrid, because the buttons
		/// are hidden there.
		/// </summary>
		public FormMovimentoVendaUsuario(IList<MovimentoVendaUsuario> usuarios, bool bloquear)
		{
			InitializeComponent();
			this.usuarios = usuarios;
			this.bloquear = bloquear;
		}

		/// <summary>
		/// Rebuilt from the ticked rows at the start of each doLiberar and doBloquear call, so
		/// earlier selections never carry over.
		/// </summary>
		private IList<MovimentoVendaUsuario> usuariosSelecionados { get; set; }
		private bool bloquear { get; set; }

		/// <summary>
		/// Sets the grid to ReadOnly with EditProgrammatically, so the tick box cannot be edited
		/// directly; ticks change only through the click and key handlers below.
		/// </summary>
		public void ConfiguraGrid(DataGridView grid)
		{
			logger.Trace(string.Empty);
			grid.AllowUserToAddRows = false;
			grid.AllowUserToDeleteRows = false;
			grid.AllowUserToResizeRows = false;
			grid.AutoGenerateColumns = false;
			grid.CellBorderStyle = DataGridViewCellBorderStyle.None;
			grid.ColumnHeadersHeight = 20;
			grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
			dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle15.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle15.WrapMode = DataGridViewTriState.False;
			grid.DefaultCellStyle = dataGridViewCellStyle15;
			grid.MultiSelect = false;
			grid.ReadOnly = true;
			grid.RowHeadersVisible = false;
			grid.RowTemplate.Height = 20;
			grid.ScrollBars = ScrollBars.Both;
			grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			grid.StandardTab = true;
			grid.EditMode = DataGridViewEditMode.EditProgrammatically;
			Sessao.ObtemOrdemColunasGrid(grid, Name);
			// True leaves only F3 - Bloquear visible. False leaves only F2 - Liberar visible.
			if (bloquear)
			{
				btnLiberar.Visible = false;
				btnLiberar.Enabled = false;
			}
			else
			{
				btnBloquear.Visible = false;
				btnBloquear.Enabled = false;
			}

		}

		/// <summary>
		/// Sorts ascending only, so clicking the same header again gives the same order. The sort
		/// reads from the list last returned by a release or block, or from the list passed to the
		/// constructor. Unknown columns, such as the tick column, keep the current source and
		/// only repaint.
		/// </summary>
		private void doOrdernarColuna(DataGridViewColumn coluna)
		{
			logger.Trace(string.Empty);

			if (coluna.Name.Equals("ColumnNomeUsuario"))
			{
				bindingSource1.DataSource = usuarios.Select(r => r).OrderBy(r => r.NomeUsuario).ToList();
			}
			else if (coluna.Name.Equals("ColumnDataLiberacao"))
			{
				bindingSource1.DataSource = usuarios.Select(r => r).OrderBy(r => r.DataLiberacao).ToList();
			}
			else if (coluna.Name.Equals("ColumnDataBloqueio"))
			{
				bindingSource1.DataSource = usuarios.Select(r => r).OrderBy(r => r.DataBloqueio).ToList();
			}
			else if (coluna.Name.Equals("ColumnLiberado"))
			{
				bindingSource1.DataSource = usuarios.Select(r => r).OrderBy(r => r.Liberado).ToList();
			}
			this.gridUsuarios.Refresh();

		}


		/// <summary>
		/// Picks ticked rows that were never released (empty DataLiberacao) or were blocked later
		/// (non-empty DataBloqueio). For example, a row with a DataLiberacao value and an empty
		/// DataBloqueio counts as already released and is skipped. Every selected user is validated
		/// before the server call, so one failure stops the whole batch.
		/// </summary>
		private void doLiberar()
		{
			logger.Trace(string.Empty);
			dsUsuarioTableAdapters.USUARIOTableAdapter usuarioTableAdapter = new dsUsuarioTableAdapters.USUARIOTableAdapter();

			usuariosSelecionados = new List<MovimentoVendaUsuario>();

			for (int i = 0; i < gridUsuarios.RowCount; i++)
			{
				MovimentoVendaUsuario mov = (MovimentoVendaUsuario)gridUsuarios.Rows[i].DataBoundItem;
				if (mov.Marcado)
				{
					if (mov.DataLiberacao.Equals("") || (!mov.DataBloqueio.Equals("")))
					{
						usuariosSelecionados.Add((MovimentoVendaUsuario)gridUsuarios.Rows[i].DataBoundItem);
					}
				}
			}

			if (usuariosSelecionados.Count == 0)
			{
				Sessao.ExibeMensagemAviso("É necessário marcar ao menos um usuário que ainda não tenha sido liberado.");
				return;

			}

			foreach (MovimentoVendaUsuario mov in usuariosSelecionados)
			{
				// The attendant is required only when the movement type is one of the two
				// per-operator modes and the fuel filter is by attendant. An empty-string result
				// counts as no attendant.
				Object getIdAtendente = usuarioTableAdapter.ObtemIdAtendente(mov.IdUsuario);
				if (Sessao.Parametros<int>("tipo_movimento_venda") == TipoMovimentoVenda.POR_OPERADOR || Sessao.Parametros<int>("tipo_movimento_venda") == TipoMovimentoVenda.POR_OPERADOR_COM_CONTROLE_IDENTIFICADOR)
				{
					if (Sessao.Parametros<int>("tipo_filtro_abastecimento") == TipoFiltroAbastecimento.ATENDENTE && getIdAtendente.Equals(string.Empty))
					{
						Sessao.ExibeMensagemErro("Não foi encontrado nenhum atendente associado ao usuário [" + mov.NomeUsuario + "].", true);
						return;
					}
				}
				string retorno;
				// When an attendant exists, its working hours are checked against the server time.
				// A non-empty retorno is shown instead of the generic message.
				if (!getIdAtendente.Equals(string.Empty) && !Sessao.ValidaHorarioAtendente(getIdAtendente.ToString(), Sessao.ObtemDataHoraServidor(), out retorno))
				{
					if (retorno.Equals(string.Empty))
					{
						Sessao.ExibeMensagemAviso("Não é possível selecionar o Atendente pois o mesmo está fora do horário de trabalho.");
						return;
					}

					Sessao.ExibeMensagemAviso(retorno);
					return;
				}
			}


			IList<MovimentoVendaUsuario> usuarios;
			string msgErro;

			// True asks for a release. The out list shadows the field here and is copied into it
			// only on success, so a failed call leaves the grid unchanged.
			if (!PDVCoreUtils.LiberaBloqueiaMovimentoVendaUsuario(usuariosSelecionados, Sessao.MovimentoVenda.id_movimento_venda, true, out usuarios, out msgErro))
			{
				Sessao.ExibeMensagemAviso(msgErro, true);
				return;
			}
			this.usuarios = usuarios;
			this.bindingSource1.DataSource = usuarios;
			gridUsuarios.DataSource = this.bindingSource1;
		}


		/// <summary>
		/// Takes ticked rows whose DataBloqueio is still empty. Unlike doLiberar, it does no
		/// attendant or working-hours checks.
		/// </summary>
		private void doBloquear()
		{
			logger.Trace(string.Empty);
			usuariosSelecionados = new List<MovimentoVendaUsuario>();
			for (int i = 0; i < gridUsuarios.RowCount; i++)
			{
				MovimentoVendaUsuario mov = (MovimentoVendaUsuario)gridUsuarios.Rows[i].DataBoundItem;
				if (mov.Marcado)
				{
					if (mov.DataBloqueio.Equals(""))
					{
						usuariosSelecionados.Add((MovimentoVendaUsuario)gridUsuarios.Rows[i].DataBoundItem);
					}
				}
			}

			if (usuariosSelecionados.Count == 0)
			{
				Sessao.ExibeMensagemAviso("É necessário marcar ao menos um usuário que ainda não tenha sido bloqueado.");
				return;
			}



			IList<MovimentoVendaUsuario> usuarios;
			string msgErro;

			if (!PDVCoreUtils.LiberaBloqueiaMovimentoVendaUsuario(usuariosSelecionados, Sessao.MovimentoVenda.id_movimento_venda, false, out usuarios, out msgErro))
			{
				Sessao.ExibeMensagemAviso(msgErro, true);
				return;
			}

			// Keeps only rows that are still unblocked, so users just blocked drop out of the grid
			// and out of later sorts.
			usuarios = usuarios.Where(x => x.DataBloqueio == "").ToList();
			this.usuarios = usuarios;
			this.bindingSource1.DataSource = usuarios;
			gridUsuarios.DataSource = this.bindingSource1;


		}

		/// <summary>
		/// ConfiguraGrid runs before binding, so the grid style and button visibility are set
		/// before the first rows appear.
		/// </summary>
		private void FormMovimentoVendaUsuario_Load(object sender, EventArgs e)
		{
			logger.Info(string.Empty);
			ConfiguraGrid(gridUsuarios);
			bindingSource1.DataSource = usuarios;
			gridUsuarios.DataSource = bindingSource1;

		}

		/// <summary>
		/// Space or Enter flips the tick on the current row. Refresh repaints the grid so the new
		/// tick shows. Nothing happens when no row is selected.
		/// </summary>
		private void gridUsuarios_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Space || e.KeyCode == Keys.Return)
			{
				if (gridUsuarios.SelectedRows.Count == 0)
					return;
				else
					((MovimentoVendaUsuario)gridUsuarios.CurrentRow.DataBoundItem).Marcado = !((MovimentoVendaUsuario)gridUsuarios.CurrentRow.DataBoundItem).Marcado;
				gridUsuarios.Refresh();
			}
		}

		/// <summary>
		/// The designer sets KeyPreview, so these keys reach the form even while the grid has
		/// focus. Setting DialogResult to Cancel closes the form when it is shown modally.
		/// </summary>
		private void FormMovimentoVendaUsuario_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				DialogResult = DialogResult.Cancel;
				return;
			}
			if (e.KeyCode == Keys.F2)
			{
				doLiberar();
				return;
			}

			if (e.KeyCode == Keys.F3)
			{
				doBloquear();
				return;
			}
		}

		/// <summary>
		/// Only column 0, the tick column, toggles, and a RowIndex of -1 (the header row) is
		/// ignored.
		/// </summary>
		private void gridUsuarios_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex == 0 && e.RowIndex >= 0)
			{
				((MovimentoVendaUsuario)gridUsuarios.CurrentRow.DataBoundItem).Marcado = !((MovimentoVendaUsuario)gridUsuarios.CurrentRow.DataBoundItem).Marcado;
				gridUsuarios.Refresh();
			}
		}

		/// <summary>
		/// Double-clicking anywhere on a row flips that row's tick, in the same way as Space or
		/// Enter.
		/// </summary>
		private void gridUsuarios_DoubleClick(object sender, EventArgs e)
		{
			if (gridUsuarios.SelectedRows.Count == 0)
				return;
			else
				((MovimentoVendaUsuario)gridUsuarios.CurrentRow.DataBoundItem).Marcado = !((MovimentoVendaUsuario)gridUsuarios.CurrentRow.DataBoundItem).Marcado;
			gridUsuarios.Refresh();
		}

		/// <summary>
		/// Every header click sorts through doOrdernarColuna.
		/// </summary>
		private void gridUsuarios_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			doOrdernarColuna(gridUsuarios.Columns[e.ColumnIndex]);
		}

		/// <summary>
		/// Wired to the F2 - Liberar button in the designer.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
			doLiberar();
		}

		private void btnBloquear_Click(object sender, EventArgs e)
		{
			doBloquear();
		}
	}
}
