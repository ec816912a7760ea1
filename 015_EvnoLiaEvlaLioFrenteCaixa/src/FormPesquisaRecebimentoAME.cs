/*
 * Lists AME payments awaiting reversal in a read-only grid and lets the operator pick one. On
 * load, rows from the table adapter are mapped into FormEstornoVORecebimentos objects and bound to
 * the grid through the binding source. A double-click or the reverse button stores the current
 * row's object in FormVo and sets DialogResult to OK. Escape or the return button sets Cancel.
 * FormVo is assigned only on the OK path.
 */
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRetornoAmeVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using System;
using System.Collections.Generic;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormPesquisaRecebimentoAME : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Stays null until doEstornarSelecionado runs, since that is the only place that assigns
        /// it.
        /// </summary>
        private FormEstornoVORecebimentos formVo;
        public FormEstornoVORecebimentos FormVo { get { return formVo; } }

        public FormPesquisaRecebimentoAME()
        {
            InitializeComponent();
        }

        private void FormPesquisaRecebimentoAME_Load(object sender, EventArgs e)
        {
            // Runs after InitializeComponent, so these settings replace designer values such as
            // the header height mode and the selection colours.
            ConfiguraGrid(gridRecebimentos);

            using (var ta = new RETORNO_AME_VENDATableAdapter())
            {
                IList<FormEstornoVORecebimentos> vos = new List<FormEstornoVORecebimentos>();

                foreach (dsRetornoAmeVenda.RETORNO_AME_VENDARow row in ta.ObterPagamentosAMEEstornar())
                {
                    FormEstornoVORecebimentos vo = new FormEstornoVORecebimentos();
                    vo.IdRetornoAmeVenda = row.id_retorno_ame_venda.ToString();
                    vo.IdPagamento = row.id_retorno_pagamento.ToString();
                    // The amount is divided by 100, so a stored 1250 becomes 12.50, which the N2
                    // column shows with two decimals.
                    vo.ValorRecebido = Convert.ToDecimal(row.amount) / 100;
                    vo.Nsu = row.nsu;
                    vos.Add(vo);
                }

                // Clearing the source before attaching the new list makes the grid rebind to the
                // fresh list rather than keep the previous binding.
                bindingSourceRecebimentos.DataSource = null;
                bindingSourceRecebimentos.DataSource = vos;
                gridRecebimentos.Refresh();
            }
        }

        private void FormPesquisaRecebimentoAME_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees Escape before the focused control. Setting
            // DialogResult closes a form shown with ShowDialog.
            if (e.KeyCode == Keys.Escape) DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Works on any grid passed in. It forces read-only, single full-row selection with no row
        /// headers and no user adding or deleting rows.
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
            grid.DefaultCellStyle = new DataGridViewCellStyle
            {
                Alignment = DataGridViewContentAlignment.MiddleLeft,
                Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0),
                ForeColor = System.Drawing.SystemColors.ControlText,
                SelectionBackColor = System.Drawing.SystemColors.Highlight,
                SelectionForeColor = System.Drawing.SystemColors.HighlightText,
                WrapMode = DataGridViewTriState.False
            };
            grid.MultiSelect = false;
            grid.ReadOnly = true;
            grid.RowHeadersVisible = false;
            grid.RowTemplate.Height = 20;
            grid.ScrollBars = ScrollBars.Both;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.StandardTab = true;
            grid.EditMode = DataGridViewEditMode.EditProgrammatically;
        }

        private void btnRetornar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void gridRecebimentos_DoubleClick(object sender, EventArgs e)
        {
            doEstornarSelecionado();
        }

        private void btnEstornar_Click(object sender, EventArgs e)
        {
            doEstornarSelecionado();
        }

        private void doEstornarSelecionado()
        {
            logger.Trace(string.Empty);

            // An empty grid has no current row, so CurrentRow would be null below. The method
            // warns, refocuses the grid and returns without changing DialogResult.
            if (gridRecebimentos.RowCount == 0)
            {
                Sessao.ExibeMensagemAviso("É ncessário selecionar um Recebimento.", true);
                this.gridRecebimentos.Focus();
                return;
            }

            // The as cast yields null instead of throwing if the bound item is of another type.
            formVo = gridRecebimentos.CurrentRow.DataBoundItem as FormEstornoVORecebimentos;

            this.DialogResult = DialogResult.OK;
        }
    }

    /// <summary>
    /// Shape of each grid row, matched to the columns by DataPropertyName. Both ids are strings
    /// produced by ToString on the row values.
    /// </summary>
    public class FormEstornoVORecebimentos
    {
        private string idRetornoAmeVenda, idPagamento, nsu;
        private decimal valorRecebido;

        public string IdRetornoAmeVenda { get { return idRetornoAmeVenda; } set { idRetornoAmeVenda = value; } }
        public string IdPagamento { get { return idPagamento; } set { idPagamento = value; } }
        public decimal ValorRecebido { get { return valorRecebido; } set { valorRecebido = value; } }
        public string Nsu { get { return nsu; } set { nsu = value; } }
    }
}
