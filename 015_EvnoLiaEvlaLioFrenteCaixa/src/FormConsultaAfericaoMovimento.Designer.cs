namespace EvnoLia.EvlaLio.FrenteCaixa
{
  partial class FormConsultaAfericaoMovimento
  {
    /// <summary>
    /// Variável de designer necessária.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Código gerado pelo Windows Form Designer

    /// <summary>
    /// Método necessário para suporte do Designer - não modifique 
    /// o conteúdo deste método com o editor de código.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      this.gridAfericao = new System.Windows.Forms.DataGridView();
      this.idafericaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.numeroDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.denominacaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.quantidadeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.idabastecimentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
      this.dsAfericao1 = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAfericao();
      this.btnCancelaAfericao = new BtnDialogoAzul();
      this.btnRetorna = new BtnDialogoBranco();
      ((System.ComponentModel.ISupportInitialize)(this.gridAfericao)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsAfericao1)).BeginInit();
      this.SuspendLayout();
      // 
      // gridAfericao
      // 
      this.gridAfericao.AutoGenerateColumns = false;
      this.gridAfericao.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.gridAfericao.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
      dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.gridAfericao.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
      this.gridAfericao.ColumnHeadersHeight = 29;
      this.gridAfericao.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idafericaoDataGridViewTextBoxColumn,
            this.numeroDataGridViewTextBoxColumn,
            this.denominacaoDataGridViewTextBoxColumn,
            this.quantidadeDataGridViewTextBoxColumn,
            this.idabastecimentoDataGridViewTextBoxColumn});
      this.gridAfericao.DataSource = this.bindingSource1;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.gridAfericao.DefaultCellStyle = dataGridViewCellStyle2;
      this.gridAfericao.Location = new System.Drawing.Point(14, 15);
      this.gridAfericao.Name = "gridAfericao";
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
      dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.gridAfericao.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
      this.gridAfericao.RowHeadersVisible = false;
      this.gridAfericao.RowHeadersWidth = 51;
      this.gridAfericao.Size = new System.Drawing.Size(525, 238);
      this.gridAfericao.TabIndex = 0;
      // 
      // idafericaoDataGridViewTextBoxColumn
      // 
      this.idafericaoDataGridViewTextBoxColumn.DataPropertyName = "id_afericao";
      this.idafericaoDataGridViewTextBoxColumn.HeaderText = "id_afericao";
      this.idafericaoDataGridViewTextBoxColumn.MinimumWidth = 6;
      this.idafericaoDataGridViewTextBoxColumn.Name = "idafericaoDataGridViewTextBoxColumn";
      this.idafericaoDataGridViewTextBoxColumn.ReadOnly = true;
      this.idafericaoDataGridViewTextBoxColumn.Visible = false;
      this.idafericaoDataGridViewTextBoxColumn.Width = 125;
      // 
      // numeroDataGridViewTextBoxColumn
      // 
      this.numeroDataGridViewTextBoxColumn.DataPropertyName = "numero";
      this.numeroDataGridViewTextBoxColumn.HeaderText = "Bico";
      this.numeroDataGridViewTextBoxColumn.MinimumWidth = 6;
      this.numeroDataGridViewTextBoxColumn.Name = "numeroDataGridViewTextBoxColumn";
      this.numeroDataGridViewTextBoxColumn.ReadOnly = true;
      this.numeroDataGridViewTextBoxColumn.Width = 50;
      // 
      // denominacaoDataGridViewTextBoxColumn
      // 
      this.denominacaoDataGridViewTextBoxColumn.DataPropertyName = "denominacao";
      this.denominacaoDataGridViewTextBoxColumn.HeaderText = "";
      this.denominacaoDataGridViewTextBoxColumn.MinimumWidth = 6;
      this.denominacaoDataGridViewTextBoxColumn.Name = "denominacaoDataGridViewTextBoxColumn";
      this.denominacaoDataGridViewTextBoxColumn.ReadOnly = true;
      this.denominacaoDataGridViewTextBoxColumn.Width = 250;
      // 
      // quantidadeDataGridViewTextBoxColumn
      // 
      this.quantidadeDataGridViewTextBoxColumn.DataPropertyName = "quantidade";
      dataGridViewCellStyle4.Format = "N3";
      dataGridViewCellStyle4.NullValue = null;
      this.quantidadeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
      this.quantidadeDataGridViewTextBoxColumn.HeaderText = "Quantidade";
      this.quantidadeDataGridViewTextBoxColumn.MinimumWidth = 6;
      this.quantidadeDataGridViewTextBoxColumn.Name = "quantidadeDataGridViewTextBoxColumn";
      this.quantidadeDataGridViewTextBoxColumn.ReadOnly = true;
      this.quantidadeDataGridViewTextBoxColumn.Width = 140;
      // 
      // idabastecimentoDataGridViewTextBoxColumn
      // 
      this.idabastecimentoDataGridViewTextBoxColumn.DataPropertyName = "id_abastecimento";
      this.idabastecimentoDataGridViewTextBoxColumn.HeaderText = "id_abastecimento";
      this.idabastecimentoDataGridViewTextBoxColumn.MinimumWidth = 6;
      this.idabastecimentoDataGridViewTextBoxColumn.Name = "idabastecimentoDataGridViewTextBoxColumn";
      this.idabastecimentoDataGridViewTextBoxColumn.ReadOnly = true;
      this.idabastecimentoDataGridViewTextBoxColumn.Visible = false;
      this.idabastecimentoDataGridViewTextBoxColumn.Width = 125;
      // 
      // bindingSource1
      // 
      this.bindingSource1.DataMember = "GRID_AFERICAO";
      this.bindingSource1.DataSource = this.dsAfericao1;
      // 
      // dsAfericao1
      // 
      this.dsAfericao1.DataSetName = "dsAfericao";
      this.dsAfericao1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // btnCancelaAfericao
      // 
      this.btnCancelaAfericao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnCancelaAfericao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
      this.btnCancelaAfericao.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnCancelaAfericao.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
      this.btnCancelaAfericao.FlatAppearance.BorderSize = 0;
      this.btnCancelaAfericao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnCancelaAfericao.ForeColor = System.Drawing.Color.White;
      this.btnCancelaAfericao.Location = new System.Drawing.Point(422, 261);
      this.btnCancelaAfericao.Name = "btnCancelaAfericao";
      this.btnCancelaAfericao.Size = new System.Drawing.Size(117, 34);
      this.btnCancelaAfericao.TabIndex = 1;
      this.btnCancelaAfericao.Text = "F3 - Cancelar";
      this.btnCancelaAfericao.UseVisualStyleBackColor = false;
      this.btnCancelaAfericao.Click += new System.EventHandler(this.btnCancelaAfericao_Click);
      // 
      // btnRetorna
      // 
      this.btnRetorna.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnRetorna.BackColor = System.Drawing.Color.White;
      this.btnRetorna.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnRetorna.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnRetorna.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
      this.btnRetorna.FlatAppearance.BorderSize = 0;
      this.btnRetorna.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnRetorna.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
      this.btnRetorna.Location = new System.Drawing.Point(299, 261);
      this.btnRetorna.Name = "btnRetorna";
      this.btnRetorna.Size = new System.Drawing.Size(117, 34);
      this.btnRetorna.TabIndex = 2;
      this.btnRetorna.Text = "Esc - Retornar";
      this.btnRetorna.UseVisualStyleBackColor = false;
      // 
      // FormConsultaAfericaoMovimento
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
      this.CancelButton = this.btnRetorna;
      this.ClientSize = new System.Drawing.Size(553, 303);
      this.ControlBox = false;
      this.Controls.Add(this.btnRetorna);
      this.Controls.Add(this.btnCancelaAfericao);
      this.Controls.Add(this.gridAfericao);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.KeyPreview = true;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "FormConsultaAfericaoMovimento";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Aferições do Movimento";
      this.Load += new System.EventHandler(this.FormGridAfericaoCancelar_Load);
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormConsultaAfericaoMovimento_KeyDown);
      ((System.ComponentModel.ISupportInitialize)(this.gridAfericao)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsAfericao1)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.BindingSource bindingSource1;
    private System.Windows.Forms.DataGridView gridAfericao;
    private BtnDialogoAzul btnCancelaAfericao;
    private BtnDialogoBranco btnRetorna;
    private Persistencia.Mapeamento.dsAfericao dsAfericao1;
    private System.Windows.Forms.DataGridViewTextBoxColumn idafericaoDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn numeroDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn denominacaoDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn quantidadeDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn idabastecimentoDataGridViewTextBoxColumn;
  }
}
