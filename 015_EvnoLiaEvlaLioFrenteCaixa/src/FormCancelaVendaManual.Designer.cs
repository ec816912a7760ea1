namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormCancelaVendaManual
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dsVenda = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVenda();
            this.btnSair = new BtnDialogoBranco();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.idvendaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datacupomDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numerocupomDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codigoclienteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeclienteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.canceladaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.totalvendaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.situacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalitemDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descontoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.acrescimoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datacancelamentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnVisualizaVenda = new BtnDialogoBranco();
            this.btnCancelaVenda = new BtnDialogoAzul();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPesquisaNumCupom = new System.Windows.Forms.TextBox();
            this.btnPesquisar = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "VENDA_CONSULTA";
            this.bindingSource1.DataSource = this.dsVenda;
            // 
            // dsVenda
            // 
            this.dsVenda.CaseSensitive = true;
            this.dsVenda.DataSetName = "dsVenda";
            this.dsVenda.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnSair
            // 
            this.btnSair.BackColor = System.Drawing.Color.White;
            this.btnSair.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSair.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSair.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnSair.FlatAppearance.BorderSize = 0;
            this.btnSair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSair.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnSair.Location = new System.Drawing.Point(496, 567);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new System.Drawing.Size(117, 34);
            this.btnSair.TabIndex = 6;
            this.btnSair.Text = "Esc - Retornar";
            this.btnSair.UseVisualStyleBackColor = false;
            this.btnSair.Click += new System.EventHandler(this.btnSair_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idvendaDataGridViewTextBoxColumn,
            this.datacupomDataGridViewTextBoxColumn,
            this.numerocupomDataGridViewTextBoxColumn,
            this.codigoclienteDataGridViewTextBoxColumn,
            this.nomeclienteDataGridViewTextBoxColumn,
            this.canceladaDataGridViewTextBoxColumn,
            this.totalvendaDataGridViewTextBoxColumn,
            this.situacao,
            this.totalitemDataGridViewTextBoxColumn,
            this.descontoDataGridViewTextBoxColumn,
            this.acrescimoDataGridViewTextBoxColumn,
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn,
            this.datacancelamentoDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.bindingSource1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Location = new System.Drawing.Point(12, 45);
            this.dataGridView1.Name = "dataGridView1";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidth = 51;
            this.dataGridView1.Size = new System.Drawing.Size(847, 515);
            this.dataGridView1.TabIndex = 3;
            this.dataGridView1.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            // 
            // idvendaDataGridViewTextBoxColumn
            // 
            this.idvendaDataGridViewTextBoxColumn.DataPropertyName = "id_venda";
            this.idvendaDataGridViewTextBoxColumn.HeaderText = "id_venda";
            this.idvendaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.idvendaDataGridViewTextBoxColumn.Name = "idvendaDataGridViewTextBoxColumn";
            this.idvendaDataGridViewTextBoxColumn.ReadOnly = true;
            this.idvendaDataGridViewTextBoxColumn.Visible = false;
            this.idvendaDataGridViewTextBoxColumn.Width = 125;
            // 
            // datacupomDataGridViewTextBoxColumn
            // 
            this.datacupomDataGridViewTextBoxColumn.DataPropertyName = "data_cupom";
            dataGridViewCellStyle4.Format = "g";
            dataGridViewCellStyle4.NullValue = null;
            this.datacupomDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.datacupomDataGridViewTextBoxColumn.HeaderText = "Data";
            this.datacupomDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.datacupomDataGridViewTextBoxColumn.Name = "datacupomDataGridViewTextBoxColumn";
            this.datacupomDataGridViewTextBoxColumn.ReadOnly = true;
            this.datacupomDataGridViewTextBoxColumn.Width = 105;
            // 
            // numerocupomDataGridViewTextBoxColumn
            // 
            this.numerocupomDataGridViewTextBoxColumn.DataPropertyName = "numero_cupom";
            this.numerocupomDataGridViewTextBoxColumn.HeaderText = "Cupom";
            this.numerocupomDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.numerocupomDataGridViewTextBoxColumn.Name = "numerocupomDataGridViewTextBoxColumn";
            this.numerocupomDataGridViewTextBoxColumn.ReadOnly = true;
            this.numerocupomDataGridViewTextBoxColumn.Width = 70;
            // 
            // codigoclienteDataGridViewTextBoxColumn
            // 
            this.codigoclienteDataGridViewTextBoxColumn.DataPropertyName = "codigo_cliente";
            this.codigoclienteDataGridViewTextBoxColumn.HeaderText = "Cliente";
            this.codigoclienteDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.codigoclienteDataGridViewTextBoxColumn.Name = "codigoclienteDataGridViewTextBoxColumn";
            this.codigoclienteDataGridViewTextBoxColumn.ReadOnly = true;
            this.codigoclienteDataGridViewTextBoxColumn.Width = 69;
            // 
            // nomeclienteDataGridViewTextBoxColumn
            // 
            this.nomeclienteDataGridViewTextBoxColumn.DataPropertyName = "nome_cliente";
            this.nomeclienteDataGridViewTextBoxColumn.HeaderText = "";
            this.nomeclienteDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.nomeclienteDataGridViewTextBoxColumn.Name = "nomeclienteDataGridViewTextBoxColumn";
            this.nomeclienteDataGridViewTextBoxColumn.ReadOnly = true;
            this.nomeclienteDataGridViewTextBoxColumn.Width = 275;
            // 
            // canceladaDataGridViewTextBoxColumn
            // 
            this.canceladaDataGridViewTextBoxColumn.DataPropertyName = "cancelada";
            this.canceladaDataGridViewTextBoxColumn.FalseValue = "N";
            this.canceladaDataGridViewTextBoxColumn.HeaderText = "Cancelada";
            this.canceladaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.canceladaDataGridViewTextBoxColumn.Name = "canceladaDataGridViewTextBoxColumn";
            this.canceladaDataGridViewTextBoxColumn.ReadOnly = true;
            this.canceladaDataGridViewTextBoxColumn.TrueValue = "S";
            this.canceladaDataGridViewTextBoxColumn.Visible = false;
            this.canceladaDataGridViewTextBoxColumn.Width = 75;
            // 
            // totalvendaDataGridViewTextBoxColumn
            // 
            this.totalvendaDataGridViewTextBoxColumn.DataPropertyName = "total_venda";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.totalvendaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.totalvendaDataGridViewTextBoxColumn.HeaderText = "Total";
            this.totalvendaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.totalvendaDataGridViewTextBoxColumn.Name = "totalvendaDataGridViewTextBoxColumn";
            this.totalvendaDataGridViewTextBoxColumn.ReadOnly = true;
            this.totalvendaDataGridViewTextBoxColumn.Width = 125;
            // 
            // situacao
            // 
            this.situacao.DataPropertyName = "situacao";
            this.situacao.HeaderText = "Situação";
            this.situacao.MinimumWidth = 6;
            this.situacao.Name = "situacao";
            this.situacao.ReadOnly = true;
            this.situacao.Width = 200;
            // 
            // totalitemDataGridViewTextBoxColumn
            // 
            this.totalitemDataGridViewTextBoxColumn.DataPropertyName = "total_item";
            this.totalitemDataGridViewTextBoxColumn.HeaderText = "total_item";
            this.totalitemDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.totalitemDataGridViewTextBoxColumn.Name = "totalitemDataGridViewTextBoxColumn";
            this.totalitemDataGridViewTextBoxColumn.ReadOnly = true;
            this.totalitemDataGridViewTextBoxColumn.Visible = false;
            this.totalitemDataGridViewTextBoxColumn.Width = 125;
            // 
            // descontoDataGridViewTextBoxColumn
            // 
            this.descontoDataGridViewTextBoxColumn.DataPropertyName = "desconto";
            this.descontoDataGridViewTextBoxColumn.HeaderText = "desconto";
            this.descontoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.descontoDataGridViewTextBoxColumn.Name = "descontoDataGridViewTextBoxColumn";
            this.descontoDataGridViewTextBoxColumn.ReadOnly = true;
            this.descontoDataGridViewTextBoxColumn.Visible = false;
            this.descontoDataGridViewTextBoxColumn.Width = 125;
            // 
            // acrescimoDataGridViewTextBoxColumn
            // 
            this.acrescimoDataGridViewTextBoxColumn.DataPropertyName = "acrescimo";
            this.acrescimoDataGridViewTextBoxColumn.HeaderText = "acrescimo";
            this.acrescimoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.acrescimoDataGridViewTextBoxColumn.Name = "acrescimoDataGridViewTextBoxColumn";
            this.acrescimoDataGridViewTextBoxColumn.ReadOnly = true;
            this.acrescimoDataGridViewTextBoxColumn.Visible = false;
            this.acrescimoDataGridViewTextBoxColumn.Width = 125;
            // 
            // nomeusuariocancelamentoDataGridViewTextBoxColumn
            // 
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn.DataPropertyName = "nome_usuario_cancelamento";
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn.HeaderText = "nome_usuario_cancelamento";
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn.Name = "nomeusuariocancelamentoDataGridViewTextBoxColumn";
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn.ReadOnly = true;
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn.Visible = false;
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn.Width = 125;
            // 
            // datacancelamentoDataGridViewTextBoxColumn
            // 
            this.datacancelamentoDataGridViewTextBoxColumn.DataPropertyName = "data_cancelamento";
            this.datacancelamentoDataGridViewTextBoxColumn.HeaderText = "data_cancelamento";
            this.datacancelamentoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.datacancelamentoDataGridViewTextBoxColumn.Name = "datacancelamentoDataGridViewTextBoxColumn";
            this.datacancelamentoDataGridViewTextBoxColumn.ReadOnly = true;
            this.datacancelamentoDataGridViewTextBoxColumn.Visible = false;
            this.datacancelamentoDataGridViewTextBoxColumn.Width = 125;
            // 
            // btnVisualizaVenda
            // 
            this.btnVisualizaVenda.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnVisualizaVenda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVisualizaVenda.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnVisualizaVenda.FlatAppearance.BorderSize = 0;
            this.btnVisualizaVenda.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVisualizaVenda.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnVisualizaVenda.Location = new System.Drawing.Point(619, 567);
            this.btnVisualizaVenda.Name = "btnVisualizaVenda";
            this.btnVisualizaVenda.Size = new System.Drawing.Size(117, 34);
            this.btnVisualizaVenda.TabIndex = 5;
            this.btnVisualizaVenda.Text = "F3 - Visualizar";
            this.btnVisualizaVenda.UseVisualStyleBackColor = true;
            this.btnVisualizaVenda.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // btnCancelaVenda
            // 
            this.btnCancelaVenda.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancelaVenda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelaVenda.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancelaVenda.FlatAppearance.BorderSize = 0;
            this.btnCancelaVenda.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelaVenda.ForeColor = System.Drawing.Color.White;
            this.btnCancelaVenda.Location = new System.Drawing.Point(742, 567);
            this.btnCancelaVenda.Name = "btnCancelaVenda";
            this.btnCancelaVenda.Size = new System.Drawing.Size(117, 34);
            this.btnCancelaVenda.TabIndex = 4;
            this.btnCancelaVenda.Text = "F2 - Cancelar";
            this.btnCancelaVenda.UseVisualStyleBackColor = false;
            this.btnCancelaVenda.Click += new System.EventHandler(this.btnCancelaVenda_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(143, 16);
            this.label1.TabIndex = 5;
            this.label1.Text = "Pesquisa número cupom:";
            // 
            // txtPesquisaNumCupom
            // 
            this.txtPesquisaNumCupom.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPesquisaNumCupom.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPesquisaNumCupom.Location = new System.Drawing.Point(161, 12);
            this.txtPesquisaNumCupom.Name = "txtPesquisaNumCupom";
            this.txtPesquisaNumCupom.Size = new System.Drawing.Size(164, 22);
            this.txtPesquisaNumCupom.TabIndex = 1;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPesquisar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPesquisar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPesquisar.FlatAppearance.BorderSize = 0;
            this.btnPesquisar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPesquisar.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnPesquisar.Location = new System.Drawing.Point(331, 8);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(117, 29);
            this.btnPesquisar.TabIndex = 2;
            this.btnPesquisar.Text = "F4 - Pesquisar";
            this.btnPesquisar.UseVisualStyleBackColor = true;
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // FormCancelaVendaManual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(231, 233, 235);
            this.CancelButton = this.btnSair;
            this.ClientSize = new System.Drawing.Size(871, 608);
            this.ControlBox = false;
            this.Controls.Add(this.btnPesquisar);
            this.Controls.Add(this.txtPesquisaNumCupom);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.btnVisualizaVenda);
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.btnCancelaVenda);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCancelaVendaManual";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cancelamento de Vendas";
            this.Load += new System.EventHandler(this.FormConsultaVenda_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormConsultaVenda_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private BtnDialogoBranco btnVisualizaVenda;
        private BtnDialogoBranco btnSair;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVenda dsVenda;
        private BtnDialogoAzul btnCancelaVenda;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtPesquisaNumCupom;
        private BtnDialogoAzul btnPesquisar;
        private System.Windows.Forms.DataGridViewTextBoxColumn idvendaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datacupomDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn numerocupomDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoclienteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeclienteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn canceladaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalvendaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn situacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalitemDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descontoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn acrescimoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeusuariocancelamentoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datacancelamentoDataGridViewTextBoxColumn;
    }
}
