namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormPesquisaRecebimentoPixEstorno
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
            this.btnRetornar = new BtnDialogoBranco();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.gridRecebimentos = new System.Windows.Forms.DataGridView();
            this.idvendaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numerocupomDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeclienteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codigoclienteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datacupomDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalitemDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descontoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.acrescimoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalvendaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.canceladaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contingenciaofflineDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numeroprotocolonfceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mensagemsefazDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.situacaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datacancelamentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipovendaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idvendasubstituicaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chaveacessonfceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.notafiscalsaidaemitidaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipoterminaltefDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.situacaooriginalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceVendas = new System.Windows.Forms.BindingSource(this.components);
            this.dsVenda = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVenda();
            this.btnEstornar = new BtnDialogoAzul();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRecebimentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceVendas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVenda)).BeginInit();
            this.SuspendLayout();
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRetornar.BackColor = System.Drawing.Color.White;
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnRetornar.FlatAppearance.BorderSize = 0;
            this.btnRetornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetornar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnRetornar.Location = new System.Drawing.Point(486, 364);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(117, 34);
            this.btnRetornar.TabIndex = 4;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = false;
            this.btnRetornar.Click += new System.EventHandler(this.btnRetornar_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.gridRecebimentos);
            this.groupBox3.Location = new System.Drawing.Point(12, 13);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(715, 346);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Estornar e cancelar venda";
            // 
            // gridRecebimentos
            // 
            this.gridRecebimentos.AutoGenerateColumns = false;
            this.gridRecebimentos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridRecebimentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridRecebimentos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridRecebimentos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gridRecebimentos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridRecebimentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idvendaDataGridViewTextBoxColumn,
            this.numerocupomDataGridViewTextBoxColumn,
            this.nomeclienteDataGridViewTextBoxColumn,
            this.codigoclienteDataGridViewTextBoxColumn,
            this.datacupomDataGridViewTextBoxColumn,
            this.totalitemDataGridViewTextBoxColumn,
            this.descontoDataGridViewTextBoxColumn,
            this.acrescimoDataGridViewTextBoxColumn,
            this.totalvendaDataGridViewTextBoxColumn,
            this.canceladaDataGridViewTextBoxColumn,
            this.contingenciaofflineDataGridViewTextBoxColumn,
            this.numeroprotocolonfceDataGridViewTextBoxColumn,
            this.mensagemsefazDataGridViewTextBoxColumn,
            this.situacaoDataGridViewTextBoxColumn,
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn,
            this.datacancelamentoDataGridViewTextBoxColumn,
            this.tipovendaDataGridViewTextBoxColumn,
            this.idvendasubstituicaoDataGridViewTextBoxColumn,
            this.chaveacessonfceDataGridViewTextBoxColumn,
            this.notafiscalsaidaemitidaDataGridViewTextBoxColumn,
            this.tipoterminaltefDataGridViewTextBoxColumn,
            this.situacaooriginalDataGridViewTextBoxColumn});
            this.gridRecebimentos.DataSource = this.bindingSourceVendas;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridRecebimentos.DefaultCellStyle = dataGridViewCellStyle2;
            this.gridRecebimentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridRecebimentos.Location = new System.Drawing.Point(3, 20);
            this.gridRecebimentos.Name = "gridRecebimentos";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridRecebimentos.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gridRecebimentos.RowHeadersWidth = 51;
            this.gridRecebimentos.Size = new System.Drawing.Size(709, 323);
            this.gridRecebimentos.TabIndex = 0;
            this.gridRecebimentos.DoubleClick += new System.EventHandler(this.gridRecebimentos_DoubleClick);
            // 
            // idvendaDataGridViewTextBoxColumn
            // 
            this.idvendaDataGridViewTextBoxColumn.DataPropertyName = "id_venda";
            this.idvendaDataGridViewTextBoxColumn.HeaderText = "id_venda";
            this.idvendaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.idvendaDataGridViewTextBoxColumn.Name = "idvendaDataGridViewTextBoxColumn";
            this.idvendaDataGridViewTextBoxColumn.Visible = false;
            // 
            // numerocupomDataGridViewTextBoxColumn
            // 
            this.numerocupomDataGridViewTextBoxColumn.DataPropertyName = "numero_cupom";
            this.numerocupomDataGridViewTextBoxColumn.HeaderText = "Nº Cupom";
            this.numerocupomDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.numerocupomDataGridViewTextBoxColumn.Name = "numerocupomDataGridViewTextBoxColumn";
            // 
            // nomeclienteDataGridViewTextBoxColumn
            // 
            this.nomeclienteDataGridViewTextBoxColumn.DataPropertyName = "nome_cliente";
            this.nomeclienteDataGridViewTextBoxColumn.HeaderText = "Cliente";
            this.nomeclienteDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.nomeclienteDataGridViewTextBoxColumn.Name = "nomeclienteDataGridViewTextBoxColumn";
            this.nomeclienteDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // codigoclienteDataGridViewTextBoxColumn
            // 
            this.codigoclienteDataGridViewTextBoxColumn.DataPropertyName = "codigo_cliente";
            this.codigoclienteDataGridViewTextBoxColumn.HeaderText = "codigo_cliente";
            this.codigoclienteDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.codigoclienteDataGridViewTextBoxColumn.Name = "codigoclienteDataGridViewTextBoxColumn";
            this.codigoclienteDataGridViewTextBoxColumn.ReadOnly = true;
            this.codigoclienteDataGridViewTextBoxColumn.Visible = false;
            // 
            // datacupomDataGridViewTextBoxColumn
            // 
            this.datacupomDataGridViewTextBoxColumn.DataPropertyName = "data_cupom";
            dataGridViewCellStyle4.Format = "G";
            dataGridViewCellStyle4.NullValue = null;
            this.datacupomDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.datacupomDataGridViewTextBoxColumn.HeaderText = "Data";
            this.datacupomDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.datacupomDataGridViewTextBoxColumn.Name = "datacupomDataGridViewTextBoxColumn";
            // 
            // totalitemDataGridViewTextBoxColumn
            // 
            this.totalitemDataGridViewTextBoxColumn.DataPropertyName = "total_item";
            this.totalitemDataGridViewTextBoxColumn.HeaderText = "total_item";
            this.totalitemDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.totalitemDataGridViewTextBoxColumn.Name = "totalitemDataGridViewTextBoxColumn";
            this.totalitemDataGridViewTextBoxColumn.Visible = false;
            // 
            // descontoDataGridViewTextBoxColumn
            // 
            this.descontoDataGridViewTextBoxColumn.DataPropertyName = "desconto";
            this.descontoDataGridViewTextBoxColumn.HeaderText = "desconto";
            this.descontoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.descontoDataGridViewTextBoxColumn.Name = "descontoDataGridViewTextBoxColumn";
            this.descontoDataGridViewTextBoxColumn.ReadOnly = true;
            this.descontoDataGridViewTextBoxColumn.Visible = false;
            // 
            // acrescimoDataGridViewTextBoxColumn
            // 
            this.acrescimoDataGridViewTextBoxColumn.DataPropertyName = "acrescimo";
            this.acrescimoDataGridViewTextBoxColumn.HeaderText = "acrescimo";
            this.acrescimoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.acrescimoDataGridViewTextBoxColumn.Name = "acrescimoDataGridViewTextBoxColumn";
            this.acrescimoDataGridViewTextBoxColumn.ReadOnly = true;
            this.acrescimoDataGridViewTextBoxColumn.Visible = false;
            // 
            // totalvendaDataGridViewTextBoxColumn
            // 
            this.totalvendaDataGridViewTextBoxColumn.DataPropertyName = "total_venda";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.totalvendaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.totalvendaDataGridViewTextBoxColumn.HeaderText = "Total Venda";
            this.totalvendaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.totalvendaDataGridViewTextBoxColumn.Name = "totalvendaDataGridViewTextBoxColumn";
            // 
            // canceladaDataGridViewTextBoxColumn
            // 
            this.canceladaDataGridViewTextBoxColumn.DataPropertyName = "cancelada";
            this.canceladaDataGridViewTextBoxColumn.HeaderText = "cancelada";
            this.canceladaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.canceladaDataGridViewTextBoxColumn.Name = "canceladaDataGridViewTextBoxColumn";
            this.canceladaDataGridViewTextBoxColumn.ReadOnly = true;
            this.canceladaDataGridViewTextBoxColumn.Visible = false;
            // 
            // contingenciaofflineDataGridViewTextBoxColumn
            // 
            this.contingenciaofflineDataGridViewTextBoxColumn.DataPropertyName = "contingencia_offline";
            this.contingenciaofflineDataGridViewTextBoxColumn.HeaderText = "contingencia_offline";
            this.contingenciaofflineDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.contingenciaofflineDataGridViewTextBoxColumn.Name = "contingenciaofflineDataGridViewTextBoxColumn";
            this.contingenciaofflineDataGridViewTextBoxColumn.Visible = false;
            // 
            // numeroprotocolonfceDataGridViewTextBoxColumn
            // 
            this.numeroprotocolonfceDataGridViewTextBoxColumn.DataPropertyName = "numero_protocolo_nfce";
            this.numeroprotocolonfceDataGridViewTextBoxColumn.HeaderText = "numero_protocolo_nfce";
            this.numeroprotocolonfceDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.numeroprotocolonfceDataGridViewTextBoxColumn.Name = "numeroprotocolonfceDataGridViewTextBoxColumn";
            this.numeroprotocolonfceDataGridViewTextBoxColumn.Visible = false;
            // 
            // mensagemsefazDataGridViewTextBoxColumn
            // 
            this.mensagemsefazDataGridViewTextBoxColumn.DataPropertyName = "mensagem_sefaz";
            this.mensagemsefazDataGridViewTextBoxColumn.HeaderText = "mensagem_sefaz";
            this.mensagemsefazDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.mensagemsefazDataGridViewTextBoxColumn.Name = "mensagemsefazDataGridViewTextBoxColumn";
            this.mensagemsefazDataGridViewTextBoxColumn.Visible = false;
            // 
            // situacaoDataGridViewTextBoxColumn
            // 
            this.situacaoDataGridViewTextBoxColumn.DataPropertyName = "situacao";
            this.situacaoDataGridViewTextBoxColumn.HeaderText = "Situação";
            this.situacaoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.situacaoDataGridViewTextBoxColumn.Name = "situacaoDataGridViewTextBoxColumn";
            this.situacaoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nomeusuariocancelamentoDataGridViewTextBoxColumn
            // 
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn.DataPropertyName = "nome_usuario_cancelamento";
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn.HeaderText = "nome_usuario_cancelamento";
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn.Name = "nomeusuariocancelamentoDataGridViewTextBoxColumn";
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn.ReadOnly = true;
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn.Visible = false;
            // 
            // datacancelamentoDataGridViewTextBoxColumn
            // 
            this.datacancelamentoDataGridViewTextBoxColumn.DataPropertyName = "data_cancelamento";
            this.datacancelamentoDataGridViewTextBoxColumn.HeaderText = "data_cancelamento";
            this.datacancelamentoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.datacancelamentoDataGridViewTextBoxColumn.Name = "datacancelamentoDataGridViewTextBoxColumn";
            this.datacancelamentoDataGridViewTextBoxColumn.Visible = false;
            // 
            // tipovendaDataGridViewTextBoxColumn
            // 
            this.tipovendaDataGridViewTextBoxColumn.DataPropertyName = "tipo_venda";
            this.tipovendaDataGridViewTextBoxColumn.HeaderText = "tipo_venda";
            this.tipovendaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.tipovendaDataGridViewTextBoxColumn.Name = "tipovendaDataGridViewTextBoxColumn";
            this.tipovendaDataGridViewTextBoxColumn.Visible = false;
            // 
            // idvendasubstituicaoDataGridViewTextBoxColumn
            // 
            this.idvendasubstituicaoDataGridViewTextBoxColumn.DataPropertyName = "id_venda_substituicao";
            this.idvendasubstituicaoDataGridViewTextBoxColumn.HeaderText = "id_venda_substituicao";
            this.idvendasubstituicaoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.idvendasubstituicaoDataGridViewTextBoxColumn.Name = "idvendasubstituicaoDataGridViewTextBoxColumn";
            this.idvendasubstituicaoDataGridViewTextBoxColumn.Visible = false;
            // 
            // chaveacessonfceDataGridViewTextBoxColumn
            // 
            this.chaveacessonfceDataGridViewTextBoxColumn.DataPropertyName = "chave_acesso_nfce";
            this.chaveacessonfceDataGridViewTextBoxColumn.HeaderText = "chave_acesso_nfce";
            this.chaveacessonfceDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.chaveacessonfceDataGridViewTextBoxColumn.Name = "chaveacessonfceDataGridViewTextBoxColumn";
            this.chaveacessonfceDataGridViewTextBoxColumn.Visible = false;
            // 
            // notafiscalsaidaemitidaDataGridViewTextBoxColumn
            // 
            this.notafiscalsaidaemitidaDataGridViewTextBoxColumn.DataPropertyName = "nota_fiscal_saida_emitida";
            this.notafiscalsaidaemitidaDataGridViewTextBoxColumn.HeaderText = "nota_fiscal_saida_emitida";
            this.notafiscalsaidaemitidaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.notafiscalsaidaemitidaDataGridViewTextBoxColumn.Name = "notafiscalsaidaemitidaDataGridViewTextBoxColumn";
            this.notafiscalsaidaemitidaDataGridViewTextBoxColumn.Visible = false;
            // 
            // tipoterminaltefDataGridViewTextBoxColumn
            // 
            this.tipoterminaltefDataGridViewTextBoxColumn.DataPropertyName = "tipo_terminal_tef";
            this.tipoterminaltefDataGridViewTextBoxColumn.HeaderText = "tipo_terminal_tef";
            this.tipoterminaltefDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.tipoterminaltefDataGridViewTextBoxColumn.Name = "tipoterminaltefDataGridViewTextBoxColumn";
            this.tipoterminaltefDataGridViewTextBoxColumn.Visible = false;
            // 
            // situacaooriginalDataGridViewTextBoxColumn
            // 
            this.situacaooriginalDataGridViewTextBoxColumn.DataPropertyName = "situacao_original";
            this.situacaooriginalDataGridViewTextBoxColumn.HeaderText = "situacao_original";
            this.situacaooriginalDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.situacaooriginalDataGridViewTextBoxColumn.Name = "situacaooriginalDataGridViewTextBoxColumn";
            this.situacaooriginalDataGridViewTextBoxColumn.Visible = false;
            // 
            // bindingSourceVendas
            // 
            this.bindingSourceVendas.DataMember = "VENDA_CONSULTA";
            this.bindingSourceVendas.DataSource = this.dsVenda;
            // 
            // dsVenda
            // 
            this.dsVenda.CaseSensitive = true;
            this.dsVenda.DataSetName = "dsVenda";
            this.dsVenda.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnEstornar
            // 
            this.btnEstornar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEstornar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnEstornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEstornar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnEstornar.FlatAppearance.BorderSize = 0;
            this.btnEstornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEstornar.ForeColor = System.Drawing.Color.White;
            this.btnEstornar.Location = new System.Drawing.Point(609, 364);
            this.btnEstornar.Name = "btnEstornar";
            this.btnEstornar.Size = new System.Drawing.Size(117, 34);
            this.btnEstornar.TabIndex = 5;
            this.btnEstornar.Text = "F2 - Estornar";
            this.btnEstornar.UseVisualStyleBackColor = false;
            this.btnEstornar.Click += new System.EventHandler(this.btnEstornar_Click);
            // 
            // FormPesquisaRecebimentoPixEstorno
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(739, 406);
            this.ControlBox = false;
            this.Controls.Add(this.btnEstornar);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnRetornar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPesquisaRecebimentoPixEstorno";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vendas Pix";
            this.Load += new System.EventHandler(this.FormPesquisaRecebimentoPixEstorno_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPesquisaRecebimentoPixEstorno_KeyDown);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridRecebimentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceVendas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVenda)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.BindingSource bindingSourceVendas;
        private BtnDialogoBranco btnRetornar;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.DataGridView gridRecebimentos;
        private BtnDialogoAzul btnEstornar;
        private EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVenda dsVenda;
        private System.Windows.Forms.DataGridViewTextBoxColumn idvendaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn numerocupomDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeclienteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoclienteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datacupomDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalitemDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descontoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn acrescimoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalvendaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn canceladaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn contingenciaofflineDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn numeroprotocolonfceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mensagemsefazDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn situacaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeusuariocancelamentoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datacancelamentoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipovendaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idvendasubstituicaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn chaveacessonfceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn notafiscalsaidaemitidaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipoterminaltefDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn situacaooriginalDataGridViewTextBoxColumn;
    }
}
