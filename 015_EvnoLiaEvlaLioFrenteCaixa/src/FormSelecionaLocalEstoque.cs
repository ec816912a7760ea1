/*
 * Lets the operator pick one stock location from a grid and hands its id back to the caller. On
 * Load, the rows not marked as deleted are copied into small formVO objects and bound to a
 * one-column grid that shows only the name. OK, by button or F2, requires a selected row. It
 * stores that row's Id in idLocalEstoque and closes with OK, and the caller reads the id through
 * IdLocalEstoque. Esc closes with Cancel and leaves the id null.
 */
using NLog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
  public class FormSelecionaLocalEstoque : FormBase
  {
    private static Logger logger = LogManager.GetCurrentClassLogger();

    private string idLocalEstoque;

    private IContainer components;
    private BtnDialogoBranco btnCancela;
    private BtnDialogoAzul btnOK;
    private DataGridView dataGridView1;
    private BindingSource bindingSource1;
    private DataGridViewTextBoxColumn colDenominacao;
    
    /// <summary>
    /// Row model for the grid. The column binds to Denominacao through DataPropertyName, while Id
    /// rides along unseen so that doOK can read it back from DataBoundItem.
    /// </summary>
    class formVO
    {
      private string id;
      private string denominacao;

      public string Id { get { return id; } }
      public string Denominacao { get { return denominacao; } }

      public formVO(string id, string denominacao)
      {
        this.id = id;
        this.denominacao = denominacao;
      }
    }

    public string IdLocalEstoque { get { return idLocalEstoque; } }

    public FormSelecionaLocalEstoque()
    {
      InitializeComponent();
    }

    private void FormSelecionaLocalEstoque_Load(object sender, EventArgs e)
    {
      logger.Trace(string.Empty);

      var lEstoque = new Persistencia.Mapeamento.dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter().ObtemLocalEstoqueNaoExcluido();

      IList<formVO> lista = new List<formVO>();

      foreach(Persistencia.Mapeamento.dsLocalEstoque.LOCAL_ESTOQUERow row in lEstoque)
      {
        // Only the id and the name of each row are kept, so the grid never holds the table rows
        // themselves.
        lista.Add( new formVO( row.id_local_estoque, row.denominacao ) );
      }
      bindingSource1.DataSource = lista;
      // The grid is bound only here, once the list is set: bound earlier, Mono's grid keeps the
      // empty column bindings of the list-less source and shows blank rows.
      dataGridView1.DataSource = bindingSource1;
    }

    private void doOK()
    {
      logger.Trace(string.Empty);

      // MultiSelect is off and selection is by full row, so at most one row can be selected. When
      // the list is empty this count is zero: a warning is shown and the form stays open.
      if (dataGridView1.SelectedRows.Count == 0)
      {
        Sessao.ExibeMensagemAviso("Selecione um Local de Estoque.");
        return;
      }

      // The cast holds because the bound source only ever contains formVO objects. The id must be
      // stored before DialogResult closes the form.
      idLocalEstoque = ((formVO)dataGridView1.CurrentRow.DataBoundItem).Id;
      this.DialogResult = DialogResult.OK;
    }

    private void btnOK_Click(object sender, EventArgs e)
    {
      doOK();
    }

    /// <summary>
    /// Through KeyPreview, F2 runs the same check as the OK button.
    /// </summary>
    private void FormSelecionaGrupoBicoMovimento_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.F2)
      {
        doOK();
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new Container();
      DataGridViewCellStyle estiloCabecalhoColunas = new DataGridViewCellStyle();
      DataGridViewCellStyle estiloCelulas = new DataGridViewCellStyle();
      DataGridViewCellStyle estiloCabecalhoLinhas = new DataGridViewCellStyle();
      this.btnCancela = new BtnDialogoBranco();
      this.btnOK = new BtnDialogoAzul();
      this.dataGridView1 = new DataGridView();
      this.colDenominacao = new DataGridViewTextBoxColumn();
      this.bindingSource1 = new BindingSource(this.components);
      ((ISupportInitialize)(this.dataGridView1)).BeginInit();
      ((ISupportInitialize)(this.bindingSource1)).BeginInit();
      this.SuspendLayout();
      // 
      // btnCancela
      // 
      this.btnCancela.BackColor = Color.White;
      this.btnCancela.Cursor = Cursors.Hand;
      this.btnCancela.DialogResult = DialogResult.Cancel;
      this.btnCancela.DisabledForeColor = Color.FromArgb(152, 174, 195);
      this.btnCancela.FlatAppearance.BorderSize = 0;
      this.btnCancela.FlatStyle = FlatStyle.Flat;
      this.btnCancela.ForeColor = Color.FromArgb(12, 53, 95);
      this.btnCancela.Location = new Point(108, 316);
      this.btnCancela.Name = "btnCancela";
      this.btnCancela.Size = new Size(141, 34);
      this.btnCancela.TabIndex = 9;
      this.btnCancela.Text = "Esc - Cancelar";
      this.btnCancela.UseVisualStyleBackColor = false;
      // 
      // btnOK
      // 
      this.btnOK.BackColor = Color.FromArgb(12, 53, 95);
      this.btnOK.Cursor = Cursors.Hand;
      this.btnOK.DisabledForeColor = Color.FromArgb(152, 174, 195);
      this.btnOK.FlatAppearance.BorderSize = 0;
      this.btnOK.FlatStyle = FlatStyle.Flat;
      this.btnOK.ForeColor = Color.White;
      this.btnOK.Location = new Point(255, 316);
      this.btnOK.Name = "btnOK";
      this.btnOK.Size = new Size(141, 34);
      this.btnOK.TabIndex = 8;
      this.btnOK.Text = "F2 - Ok";
      this.btnOK.UseVisualStyleBackColor = false;
      this.btnOK.Click += new EventHandler(this.btnOK_Click);
      // 
      // dataGridView1
      // 
      this.dataGridView1.AllowUserToAddRows = false;
      this.dataGridView1.AllowUserToDeleteRows = false;
      this.dataGridView1.AllowUserToResizeColumns = false;
      this.dataGridView1.AllowUserToResizeRows = false;
      this.dataGridView1.AutoGenerateColumns = false;
      this.dataGridView1.BorderStyle = BorderStyle.None;
      this.dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
      estiloCabecalhoColunas.Alignment = DataGridViewContentAlignment.MiddleLeft;
      estiloCabecalhoColunas.BackColor = SystemColors.Control;
      estiloCabecalhoColunas.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      estiloCabecalhoColunas.ForeColor = SystemColors.WindowText;
      estiloCabecalhoColunas.SelectionBackColor = Color.FromArgb(0, 63, 128);
      estiloCabecalhoColunas.SelectionForeColor = SystemColors.HighlightText;
      estiloCabecalhoColunas.WrapMode = DataGridViewTriState.True;
      this.dataGridView1.ColumnHeadersDefaultCellStyle = estiloCabecalhoColunas;
      this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.colDenominacao});
      estiloCelulas.Alignment = DataGridViewContentAlignment.MiddleLeft;
      estiloCelulas.BackColor = SystemColors.Window;
      estiloCelulas.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      estiloCelulas.ForeColor = SystemColors.ControlText;
      estiloCelulas.SelectionBackColor = Color.FromArgb(0, 63, 128);
      estiloCelulas.SelectionForeColor = SystemColors.HighlightText;
      estiloCelulas.WrapMode = DataGridViewTriState.False;
      this.dataGridView1.DefaultCellStyle = estiloCelulas;
      this.dataGridView1.EditMode = DataGridViewEditMode.EditProgrammatically;
      this.dataGridView1.Location = new Point(12, 13);
      this.dataGridView1.MultiSelect = false;
      this.dataGridView1.Name = "dataGridView1";
      estiloCabecalhoLinhas.Alignment = DataGridViewContentAlignment.MiddleLeft;
      estiloCabecalhoLinhas.BackColor = SystemColors.Control;
      estiloCabecalhoLinhas.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      estiloCabecalhoLinhas.ForeColor = SystemColors.WindowText;
      estiloCabecalhoLinhas.SelectionBackColor = Color.FromArgb(0, 63, 128);
      estiloCabecalhoLinhas.SelectionForeColor = SystemColors.HighlightText;
      estiloCabecalhoLinhas.WrapMode = DataGridViewTriState.True;
      this.dataGridView1.RowHeadersDefaultCellStyle = estiloCabecalhoLinhas;
      this.dataGridView1.RowHeadersWidth = 51;
      this.dataGridView1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
      this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
      this.dataGridView1.Size = new Size(384, 293);
      this.dataGridView1.TabIndex = 10;
      // 
      // colDenominacao
      // 
      this.colDenominacao.DataPropertyName = "Denominacao";
      this.colDenominacao.HeaderText = "Denominação";
      this.colDenominacao.MinimumWidth = 6;
      this.colDenominacao.Name = "colDenominacao";
      this.colDenominacao.Width = 300;
      // 
      // FormSelecionaLocalEstoque
      // 
      this.AutoScaleDimensions = new SizeF(7F, 16F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.CancelButton = this.btnCancela;
      this.ClientSize = new Size(408, 357);
      this.ControlBox = false;
      this.Controls.Add(this.dataGridView1);
      this.Controls.Add(this.btnCancela);
      this.Controls.Add(this.btnOK);
      this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
      this.KeyPreview = true;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "FormSelecionaLocalEstoque";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "Locais de Estoque";
      this.Load += new EventHandler(this.FormSelecionaLocalEstoque_Load);
      this.KeyDown += new KeyEventHandler(this.FormSelecionaGrupoBicoMovimento_KeyDown);
      ((ISupportInitialize)(this.dataGridView1)).EndInit();
      ((ISupportInitialize)(this.bindingSource1)).EndInit();
      this.ResumeLayout(false);
    }
  }
}
