/*
 * A dialog that lists one row per nozzle from the BICO_DIFERENCA_ENCERRANTE query and shows the
 * rows in a read-only grid. On Load, atualizaGridEncerrante reads the query, fills each view
 * object with a second per-row lookup of nozzle number and fuel name, sorts by nozzle number and
 * assigns VoForm, which binds the list to the grid through bindingSource1. FormataGrid then orders
 * and styles the columns. A header click reorders the shared voForm list in place. Escape or the
 * cancel button closes the dialog with DialogResult.Cancel.
 */
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using NLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public class FormConsultarEncerrantes : FormBase
	{
		/// <summary>
		/// Each method writes an empty Trace entry on entry, so the log shows the order of calls.
		/// </summary>
		private static Logger logger = LogManager.GetCurrentClassLogger();

		/// <summary>
		/// Assign through this property, not the field, so the grid gets rebound. doOrdernarColuna
		/// later reorders this same list object in place.
		/// </summary>
		public IList<FormEncerrantesVO> VoForm {
			get { return voForm; }
			set { 
				voForm = value;
				bindingSource1.DataSource = voForm;
				gridEncerrantes.DataSource = bindingSource1;
			}
		}

		public FormConsultarEncerrantes()
		{
			InitializeComponent();
		}

		private void FormVisualizarEncerrantes_Load(object sender, EventArgs e)
		{
            logger.Trace(string.Empty);

			atualizaGridEncerrante();
		}

		/// <summary>
		/// Builds the whole list before assigning VoForm, so a failure part-way leaves the grid
		/// unbound rather than half filled.
		/// </summary>
		private void atualizaGridEncerrante()
		{
            logger.Trace(string.Empty);

			BICO_DIFERENCA_ENCERRANTETableAdapter taBicoDiferencaEncerrante = new BICO_DIFERENCA_ENCERRANTETableAdapter();
			IList<FormEncerrantesVO> retorno = new List<FormEncerrantesVO>();

			try
			{
				dsBico.BICO_DIFERENCA_ENCERRANTEDataTable diferencaEncerrante = taBicoDiferencaEncerrante.ObtemConsultaEncerrantes();

				foreach (dsBico.BICO_DIFERENCA_ENCERRANTERow row in diferencaEncerrante.Rows)
				{
                    FormEncerrantesVO vo = new FormEncerrantesVO();
                    vo.IdBicoCombustivel= row.id_bico_combustivel;
                    // Runs one extra query per row. Indexing [0] throws when the lookup returns no
                    // rows, and the catch below turns that into an error message.
                    dsBico.BICO_COMBUSTIVELDataTable bicoCombustivel = (new BICO_COMBUSTIVELTableAdapter()).ObtemDadosBicoPk(row.id_bico_combustivel);
                    vo.NumeroBico = bicoCombustivel[0].numero;
                    vo.Combustivel = bicoCombustivel[0].denominacao;
                    vo.EncerranteInicial = row.ei;
                    vo.EncerranteAtual = row.ef;
                    // Abastecimentos is the sum of two columns, e.g. vtacf 100.5 plus vtanf 20.25
                    // gives 120.75. The other values are copied unchanged.
                    vo.Abastecimentos = row.vtacf + row.vtanf;
                    vo.VendasManuais = row.venda_manual;
                    vo.Afericoes = row.afer;
                    vo.Diferenca = row.volume_remanescente;
                    retorno.Add(vo);
                }
                // OrderBy gives an ascending order by nozzle number, and ToList makes a new List
                // that becomes the shared voForm.
                VoForm =  retorno.OrderBy(l => l.NumeroBico).ToList();
                // Runs after binding, since it looks up columns by name and restyles the grid that
                // is now showing data.
                FormataGrid();
			}
			catch(Exception exception)
			{
				// The full exception goes to the log at Debug level, and the user sees only its
				// message.
				logger.Debug(exception.ToString());
				Sessao.ExibeMensagemErro("Erro ao carregar os dados. "+ exception.Message, true);
			}
		}

		/// <summary>
		/// Sets display order by column Name, not by the order the designer added them.
		/// idBicoCombustivel is left out and stays hidden.
		/// </summary>
		private void FormataGrid()
		{
            logger.Trace(string.Empty);

            gridEncerrantes.Columns["bico"].DisplayIndex = 0;
            gridEncerrantes.Columns["combustivel"].DisplayIndex = 1;
            gridEncerrantes.Columns["encerranteInicial"].DisplayIndex = 2;
            gridEncerrantes.Columns["encerranteAtual"].DisplayIndex = 3;
			gridEncerrantes.Columns["abastecimentos"].DisplayIndex = 4;
			gridEncerrantes.Columns["vendasManuais"].DisplayIndex = 5;
			gridEncerrantes.Columns["afericoes"].DisplayIndex = 6;
            gridEncerrantes.Columns["diferenca"].DisplayIndex = 7;
			ConfiguraGrid(gridEncerrantes);
		}

		/// <summary>
		/// Overrides several designer settings at run time. For example, headers get a fixed
		/// 20-pixel height instead of AutoSize, and the default cell style uses system highlight
		/// colours. With AutoGenerateColumns off, only the designer columns appear.
		/// </summary>
		public void ConfiguraGrid(DataGridView grid) {
            logger.Trace(string.Empty);

			grid.AllowUserToAddRows = false;
			grid.AllowUserToDeleteRows = false;
			grid.AllowUserToResizeRows = false;
			grid.AutoGenerateColumns = false;
			grid.CellBorderStyle = DataGridViewCellBorderStyle.None;
			grid.ColumnHeadersHeight = 20;
			grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
			grid.DefaultCellStyle = dataGridViewCellStyle3;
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
		/// Fires even when the grid has focus, because the designer sets KeyPreview to true.
		/// </summary>
		private void FormVisualizarEncerrantes_KeyDown(object sender, KeyEventArgs e)
		{
            logger.Trace(string.Empty);

			if (e.KeyCode == Keys.Escape) {
				doCancelar();
			}
		}

		private void doCancelar()
		{
            logger.Trace(string.Empty);

			// Setting DialogResult on a modal form closes it.
			DialogResult = DialogResult.Cancel;
		}

		private void btnCancelar_Click(object sender, EventArgs e)
		{
			doCancelar();
		}

		/// <summary>
		/// Sorts ascending only, so a second click on the same header gives the same order. A name
		/// that matches no branch leaves the list untouched. Each branch empties voForm and refills
		/// it in sorted order, keeping the same list object the binding source holds.
		/// </summary>
		private void doOrdernarColuna(DataGridViewColumn coluna)
		{
            logger.Trace(string.Empty);

			IList<FormEncerrantesVO> ordenados = new List<FormEncerrantesVO>();

			if (coluna.Name.Equals("bico")) {
				// The sorted ToList snapshot has to come first, because removing from voForm while
				// enumerating it directly would throw. Example: nozzles 3,1,2 give the snapshot
				// 1,2,3, voForm becomes empty, then 1,2,3 are re-added.
				foreach (FormEncerrantesVO vo in voForm.Select(r => r).OrderBy(r => r.NumeroBico).ToList())
				{
					voForm.Remove(vo);
					ordenados.Add(vo);
				}

				foreach (FormEncerrantesVO vo in ordenados)
				{
					voForm.Add(vo);
				}
			} else if (coluna.Name.Equals("combustivel")) {
				foreach (FormEncerrantesVO vo in voForm.Select(r => r).OrderBy(r => r.Combustivel).ToList())
				{
					voForm.Remove(vo);
					ordenados.Add(vo);
				}

				foreach (FormEncerrantesVO vo in ordenados)
				{
					voForm.Add(vo);
				}
			} else if (coluna.Name.Equals("encerranteInicial")) {
                foreach (FormEncerrantesVO vo in voForm.Select(r => r).OrderBy(r => r.EncerranteInicial).ToList())
                {
                    voForm.Remove(vo);
                    ordenados.Add(vo);
                }

                foreach (FormEncerrantesVO vo in ordenados)
                {
                    voForm.Add(vo);
                }
            } else if (coluna.Name.Equals("encerranteAtual")) {
                foreach (FormEncerrantesVO vo in voForm.Select(r => r).OrderBy(r => r.EncerranteAtual).ToList())
                {
                    voForm.Remove(vo);
                    ordenados.Add(vo);
                }

                foreach (FormEncerrantesVO vo in ordenados)
                {
                    voForm.Add(vo);
                }
            } else if (coluna.Name.Equals("abastecimentos")) {
                foreach (FormEncerrantesVO vo in voForm.Select(r => r).OrderBy(r => r.Abastecimentos).ToList())
                {
                    voForm.Remove(vo);
                    ordenados.Add(vo);
                }

                foreach (FormEncerrantesVO vo in ordenados)
                {
                    voForm.Add(vo);
                }
            } else if (coluna.Name.Equals("vendasManuais")) {
                foreach (FormEncerrantesVO vo in voForm.Select(r => r).OrderBy(r => r.VendasManuais).ToList())
                {
                    voForm.Remove(vo);
                    ordenados.Add(vo);
                }

                foreach (FormEncerrantesVO vo in ordenados)
                {
                    voForm.Add(vo);
                }
            } else if (coluna.Name.Equals("afericoes")) {
                foreach (FormEncerrantesVO vo in voForm.Select(r => r).OrderBy(r => r.Afericoes).ToList())
                {
                    voForm.Remove(vo);
                    ordenados.Add(vo);
                }

                foreach (FormEncerrantesVO vo in ordenados)
                {
                    voForm.Add(vo);
                }
            } else if (coluna.Name.Equals("diferenca")) {
                foreach (FormEncerrantesVO vo in voForm.Select(r => r).OrderBy(r => r.Diferenca).ToList())
                {
                    voForm.Remove(vo);
                    ordenados.Add(vo);
                }

                foreach (FormEncerrantesVO vo in ordenados)
                {
                    voForm.Add(vo);
                }
            }

			// Points the binding source at the reordered list and repaints, so the grid shows the
			// new order.
			bindingSource1.DataSource = voForm;
			gridEncerrantes.Refresh();
		}

		private void gridEncerrantes_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			// ColumnIndex is the clicked header's index among all columns, including the hidden
			// one.
			doOrdernarColuna(gridEncerrantes.Columns[e.ColumnIndex]);
		}

		/// <summary>
		/// The components container also owns bindingSource1, which was created with it, so
		/// disposing it releases the binding source too.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            this.gridEncerrantes = new System.Windows.Forms.DataGridView();
			this.btnCancelar = new BtnDialogoAzul();
			this.idBicoCombustivel = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bico = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.combustivel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.encerranteInicial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.encerranteAtual = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.abastecimentos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vendasManuais = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.afericoes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diferenca = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.gridEncerrantes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
			this.SuspendLayout();

			//
			// gridEncerrantes
			//
			this.gridEncerrantes.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.gridEncerrantes.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;

			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.gridEncerrantes.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.gridEncerrantes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridEncerrantes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idBicoCombustivel,
            this.bico,
			this.combustivel,
			this.encerranteInicial,
			this.encerranteAtual,
			this.abastecimentos,
			this.vendasManuais,
			this.afericoes,
            this.diferenca});
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.gridEncerrantes.DefaultCellStyle = dataGridViewCellStyle6;
			this.gridEncerrantes.Location = new System.Drawing.Point(12, 13);
			this.gridEncerrantes.Name = "gridEncerrantes";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.gridEncerrantes.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.gridEncerrantes.RowHeadersVisible = false;
			this.gridEncerrantes.RowHeadersWidth = 51;
			this.gridEncerrantes.Size = new System.Drawing.Size(689, 438);
			this.gridEncerrantes.TabIndex = 0;
			this.gridEncerrantes.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.gridEncerrantes_ColumnHeaderMouseClick);

			// 
			// idBicoCombustivel
			// 
			this.idBicoCombustivel.DataPropertyName = "IdBicoCombustivel";
			this.idBicoCombustivel.HeaderText = "IdBicoCombustivel";
			this.idBicoCombustivel.MinimumWidth = 6;
			this.idBicoCombustivel.Name = "idBicoCombustivel";
			this.idBicoCombustivel.Visible = false;
			this.idBicoCombustivel.Width = 125;

			// 
			// bico
			// 
			this.bico.DataPropertyName = "NumeroBico";
			this.bico.HeaderText = "Bico";
			this.bico.MinimumWidth = 6;
			this.bico.Name = "bico";
			this.bico.Width = 33;

			// 
			// combustivel
			// 
			this.combustivel.DataPropertyName = "Combustivel";
			this.combustivel.HeaderText = "Combustível";
			this.combustivel.MinimumWidth = 6;
			this.combustivel.Name = "combustivel";
			this.combustivel.Width = 116;

			// 
			// encerranteInicial
			// 
			this.encerranteInicial.DataPropertyName = "EncerranteInicial";
			dataGridViewCellStyle4.Format = "N3";
			dataGridViewCellStyle4.NullValue = null;
			this.encerranteInicial.DefaultCellStyle = dataGridViewCellStyle4;
			this.encerranteInicial.HeaderText = "Enc. Inicial";
			this.encerranteInicial.MinimumWidth = 6;
			this.encerranteInicial.Name = "encerranteInicial";
			this.encerranteInicial.Width = 85;

			// 
			// encerranteAtual
			// 
			this.encerranteAtual.DataPropertyName = "EncerranteAtual";
            dataGridViewCellStyle5.Format = "N3";
            dataGridViewCellStyle5.NullValue = null;
			this.encerranteAtual.DefaultCellStyle = dataGridViewCellStyle5;
			this.encerranteAtual.HeaderText = "Enc. Atual";
			this.encerranteAtual.MinimumWidth = 6;
			this.encerranteAtual.Name = "encerranteAtual";
			this.encerranteAtual.Width = 90;

			// 
			// abastecimentos
			// 
			this.abastecimentos.DataPropertyName = "Abastecimentos";
            dataGridViewCellStyle1.Format = "N3";
            this.abastecimentos.DefaultCellStyle = dataGridViewCellStyle1;
			this.abastecimentos.HeaderText = "Abastecimentos";
			this.abastecimentos.MinimumWidth = 6;
			this.abastecimentos.Name = "abastecimentos";
			this.abastecimentos.Width = 94;

			// 
			// vendasManuais
			// 
			this.vendasManuais.DataPropertyName = "VendasManuais";
            dataGridViewCellStyle2.Format = "N3";
            this.vendasManuais.DefaultCellStyle = dataGridViewCellStyle2;
			this.vendasManuais.HeaderText = "Vendas Manuais";
			this.vendasManuais.MinimumWidth = 6;
			this.vendasManuais.Name = "vendasManuais";
			this.vendasManuais.Width = 96;

			// 
			// afericoes
			// 
			this.afericoes.DataPropertyName = "Afericoes";
            dataGridViewCellStyle8.Format = "N3";
            this.afericoes.DefaultCellStyle = dataGridViewCellStyle8;
			this.afericoes.HeaderText = "Aferições";
			this.afericoes.MinimumWidth = 6;
			this.afericoes.Name = "afericoes";
			this.afericoes.Width = 65;

			// 
			// diferenca
			// 
			this.diferenca.DataPropertyName = "Diferenca";
            dataGridViewCellStyle9.Format = "N3";
            dataGridViewCellStyle9.NullValue = null;
            this.diferenca.DefaultCellStyle = dataGridViewCellStyle9;
			this.diferenca.HeaderText = "Diferença";
			this.diferenca.MinimumWidth = 6;
			this.diferenca.Name = "diferenca";
			this.diferenca.Width = 103;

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
			this.btnCancelar.Location = new System.Drawing.Point(552, 458);
			this.btnCancelar.Name = "btnCancelar";
			this.btnCancelar.Size = new System.Drawing.Size(149, 34);
			this.btnCancelar.TabIndex = 2;
			this.btnCancelar.Text = "Esc - Cancelar";
			this.btnCancelar.UseVisualStyleBackColor = true;
			this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // FormConsultarEncerrantes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(713, 500);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.gridEncerrantes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConsultarEncerrantes";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consulta de Encerrantes";
            this.Load += new System.EventHandler(this.FormVisualizarEncerrantes_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormVisualizarEncerrantes_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridEncerrantes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion  

        /// <summary>
        /// Shared by VoForm, the load routine and the header sort. It stays null until a load
        /// succeeds.
        /// </summary>
        private System.Collections.Generic.IList<FormEncerrantesVO> voForm;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView gridEncerrantes;
        private BtnDialogoAzul btnCancelar;
        /// <summary>
        /// Sits between voForm and gridEncerrantes, and is rebound whenever the list is replaced or
        /// reordered.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1;
        /// <summary>
        /// Hidden column bound to IdBicoCombustivel. FormataGrid gives it no display index.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn idBicoCombustivel;
        private System.Windows.Forms.DataGridViewTextBoxColumn bico;
        private System.Windows.Forms.DataGridViewTextBoxColumn combustivel;
        private System.Windows.Forms.DataGridViewTextBoxColumn encerranteInicial;
        private System.Windows.Forms.DataGridViewTextBoxColumn encerranteAtual;
        private System.Windows.Forms.DataGridViewTextBoxColumn abastecimentos;
        private System.Windows.Forms.DataGridViewTextBoxColumn vendasManuais;
        private System.Windows.Forms.DataGridViewTextBoxColumn afericoes;
        private System.Windows.Forms.DataGridViewTextBoxColumn diferenca;
    }
}
