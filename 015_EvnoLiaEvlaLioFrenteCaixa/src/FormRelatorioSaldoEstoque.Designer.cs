namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormRelatorioSaldoEstoque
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
            this.btnImprimir = new BtnDialogoAzul();
            this.btnCancelar = new BtnDialogoBranco();
            this.lstRelatorio = new System.Windows.Forms.ListBox();
            this.cbCategoriaItem = new System.Windows.Forms.ComboBox();
            this.bindingSourceCategoria = new System.Windows.Forms.BindingSource(this.components);
            this.dsItem1 = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItem();
            this.label1 = new System.Windows.Forms.Label();
            this.btnLimpar = new BtnDialogoBranco();
            this.btnGerarOrdenadoDescricao = new BtnDialogoBranco();
            this.chkZerados = new CustomCheckBox();
            this.dsLocalEstoque1 = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoque();
            this.bindingSourceEstoque = new System.Windows.Forms.BindingSource(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.cbLocalEstoque = new System.Windows.Forms.ComboBox();
            this.chkCodigoItem = new CustomCheckBox();
            this.btnGerarOrdenadoCodigo = new BtnDialogoBranco();
            this.lblUltimaImportacao = new System.Windows.Forms.Label();
            this.lblUltimaExportacao = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLocalEstoque1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEstoque)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnImprimir
            // 
            this.btnImprimir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImprimir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnImprimir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImprimir.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnImprimir.FlatAppearance.BorderSize = 0;
            this.btnImprimir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImprimir.ForeColor = System.Drawing.Color.White;
            this.btnImprimir.Location = new System.Drawing.Point(552, 547);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(117, 34);
            this.btnImprimir.TabIndex = 14;
            this.btnImprimir.Text = "F2 - Imprimir";
            this.btnImprimir.UseVisualStyleBackColor = false;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.BackColor = System.Drawing.Color.White;
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancelar.Location = new System.Drawing.Point(429, 547);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(117, 34);
            this.btnCancelar.TabIndex = 15;
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // lstRelatorio
            // 
            this.lstRelatorio.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstRelatorio.BackColor = System.Drawing.Color.White;
            this.lstRelatorio.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lstRelatorio.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstRelatorio.FormattingEnabled = true;
            this.lstRelatorio.ItemHeight = 16;
            this.lstRelatorio.Location = new System.Drawing.Point(12, 122);
            this.lstRelatorio.Name = "lstRelatorio";
            this.lstRelatorio.Size = new System.Drawing.Size(657, 400);
            this.lstRelatorio.TabIndex = 13;
            // 
            // cbCategoriaItem
            // 
            this.cbCategoriaItem.BackColor = System.Drawing.Color.White;
            this.cbCategoriaItem.DataSource = this.bindingSourceCategoria;
            this.cbCategoriaItem.DisplayMember = "denominacao_categoria";
            this.cbCategoriaItem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbCategoriaItem.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbCategoriaItem.FormattingEnabled = true;
            this.cbCategoriaItem.Location = new System.Drawing.Point(139, 12);
            this.cbCategoriaItem.Name = "cbCategoriaItem";
            this.cbCategoriaItem.Size = new System.Drawing.Size(268, 29);
            this.cbCategoriaItem.TabIndex = 2;
            this.cbCategoriaItem.ValueMember = "id_categoria_item";
            // 
            // bindingSourceCategoria
            // 
            this.bindingSourceCategoria.DataMember = "CATEGORIA_ITEM";
            this.bindingSourceCategoria.DataSource = this.dsItem1;
            // 
            // dsItem1
            // 
            this.dsItem1.DataSetName = "dsItem";
            this.dsItem1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "Categoria Item:";
            // 
            // btnLimpar
            // 
            this.btnLimpar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLimpar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnLimpar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLimpar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnLimpar.FlatAppearance.BorderSize = 0;
            this.btnLimpar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLimpar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnLimpar.Location = new System.Drawing.Point(417, 82);
            this.btnLimpar.Name = "btnLimpar";
            this.btnLimpar.Size = new System.Drawing.Size(252, 29);
            this.btnLimpar.TabIndex = 12;
            this.btnLimpar.Text = "F3 - Limpar";
            this.btnLimpar.UseVisualStyleBackColor = true;
            this.btnLimpar.Click += new System.EventHandler(this.btnLimpar_Click);
            // 
            // btnGerarOrdenadoDescricao
            // 
            this.btnGerarOrdenadoDescricao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGerarOrdenadoDescricao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnGerarOrdenadoDescricao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGerarOrdenadoDescricao.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnGerarOrdenadoDescricao.FlatAppearance.BorderSize = 0;
            this.btnGerarOrdenadoDescricao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGerarOrdenadoDescricao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnGerarOrdenadoDescricao.Location = new System.Drawing.Point(417, 46);
            this.btnGerarOrdenadoDescricao.Name = "btnGerarOrdenadoDescricao";
            this.btnGerarOrdenadoDescricao.Size = new System.Drawing.Size(252, 29);
            this.btnGerarOrdenadoDescricao.TabIndex = 11;
            this.btnGerarOrdenadoDescricao.Text = "F4 - Gerar ordenado por Descrição";
            this.btnGerarOrdenadoDescricao.UseVisualStyleBackColor = true;
            this.btnGerarOrdenadoDescricao.Click += new System.EventHandler(this.btnGerarOrdenadoDescricao_Click);
            // 
            // chkZerados
            // 
            this.chkZerados.AutoSize = true;
            this.chkZerados.Location = new System.Drawing.Point(12, 87);
            this.chkZerados.Name = "chkZerados";
            this.chkZerados.Size = new System.Drawing.Size(131, 20);
            this.chkZerados.TabIndex = 6;
            this.chkZerados.Text = "Filtrar Saldo &Zerado";
            this.chkZerados.UseVisualStyleBackColor = true;
            // 
            // dsLocalEstoque1
            // 
            this.dsLocalEstoque1.DataSetName = "dsLocalEstoque";
            this.dsLocalEstoque1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceEstoque
            // 
            this.bindingSourceEstoque.DataMember = "LOCAL_ESTOQUE";
            this.bindingSourceEstoque.DataSource = this.dsLocalEstoque1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(102, 16);
            this.label5.TabIndex = 3;
            this.label5.Text = "Local de Estoque:";
            // 
            // cbLocalEstoque
            // 
            this.cbLocalEstoque.BackColor = System.Drawing.Color.White;
            this.cbLocalEstoque.DataSource = this.bindingSourceEstoque;
            this.cbLocalEstoque.DisplayMember = "denominacao";
            this.cbLocalEstoque.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbLocalEstoque.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.cbLocalEstoque.FormattingEnabled = true;
            this.cbLocalEstoque.Location = new System.Drawing.Point(139, 46);
            this.cbLocalEstoque.Name = "cbLocalEstoque";
            this.cbLocalEstoque.Size = new System.Drawing.Size(268, 29);
            this.cbLocalEstoque.TabIndex = 4;
            this.cbLocalEstoque.ValueMember = "id_local_estoque";
            // 
            // chkCodigoItem
            // 
            this.chkCodigoItem.AutoSize = true;
            this.chkCodigoItem.Location = new System.Drawing.Point(178, 87);
            this.chkCodigoItem.Name = "chkCodigoItem";
            this.chkCodigoItem.Size = new System.Drawing.Size(141, 20);
            this.chkCodigoItem.TabIndex = 16;
            this.chkCodigoItem.Text = "Exibir &Código do Item";
            this.chkCodigoItem.UseVisualStyleBackColor = true;
            // 
            // btnGerarOrdenadoCodigo
            // 
            this.btnGerarOrdenadoCodigo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGerarOrdenadoCodigo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnGerarOrdenadoCodigo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGerarOrdenadoCodigo.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnGerarOrdenadoCodigo.FlatAppearance.BorderSize = 0;
            this.btnGerarOrdenadoCodigo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGerarOrdenadoCodigo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnGerarOrdenadoCodigo.Location = new System.Drawing.Point(417, 11);
            this.btnGerarOrdenadoCodigo.Name = "btnGerarOrdenadoCodigo";
            this.btnGerarOrdenadoCodigo.Size = new System.Drawing.Size(252, 29);
            this.btnGerarOrdenadoCodigo.TabIndex = 17;
            this.btnGerarOrdenadoCodigo.Text = "F5 - Gerar ordenado por Código";
            this.btnGerarOrdenadoCodigo.UseVisualStyleBackColor = true;
            this.btnGerarOrdenadoCodigo.Click += new System.EventHandler(this.btnGerarOrdenadoCodigo_Click);
            // 
            // lblUltimaImportacao
            // 
            this.lblUltimaImportacao.AutoSize = true;
            this.lblUltimaImportacao.Location = new System.Drawing.Point(6, 18);
            this.lblUltimaImportacao.Name = "lblUltimaImportacao";
            this.lblUltimaImportacao.Size = new System.Drawing.Size(39, 16);
            this.lblUltimaImportacao.TabIndex = 18;
            this.lblUltimaImportacao.Text = "label2";
            // 
            // lblUltimaExportacao
            // 
            this.lblUltimaExportacao.AutoSize = true;
            this.lblUltimaExportacao.Location = new System.Drawing.Point(6, 18);
            this.lblUltimaExportacao.Name = "lblUltimaExportacao";
            this.lblUltimaExportacao.Size = new System.Drawing.Size(39, 16);
            this.lblUltimaExportacao.TabIndex = 19;
            this.lblUltimaExportacao.Text = "label3";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblUltimaImportacao);
            this.groupBox1.Location = new System.Drawing.Point(13, 539);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(188, 45);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Última Importação";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblUltimaExportacao);
            this.groupBox2.Location = new System.Drawing.Point(207, 539);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(195, 45);
            this.groupBox2.TabIndex = 21;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Última Exportação";
            // 
            // FormRelatorioSaldoEstoque
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(681, 590);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnGerarOrdenadoCodigo);
            this.Controls.Add(this.chkCodigoItem);
            this.Controls.Add(this.cbLocalEstoque);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.chkZerados);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbCategoriaItem);
            this.Controls.Add(this.btnGerarOrdenadoDescricao);
            this.Controls.Add(this.btnLimpar);
            this.Controls.Add(this.btnImprimir);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.lstRelatorio);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRelatorioSaldoEstoque";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Relatório de Saldo de Estoque";
            this.Load += new System.EventHandler(this.FormRelatorioSaldoEstoque_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormRelatorioVendasPorPeriodo_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLocalEstoque1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEstoque)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private BtnDialogoAzul btnImprimir;
        private BtnDialogoBranco btnCancelar;
        private System.Windows.Forms.ListBox lstRelatorio;
        private System.Windows.Forms.ComboBox cbCategoriaItem;
        private System.Windows.Forms.Label label1;
        private BtnDialogoBranco btnLimpar;
        private BtnDialogoBranco btnGerarOrdenadoDescricao;
        private CustomCheckBox chkZerados;
        private System.Windows.Forms.BindingSource bindingSourceCategoria;
        private EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItem dsItem1;
        private EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoque dsLocalEstoque1;
        private System.Windows.Forms.BindingSource bindingSourceEstoque;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbLocalEstoque;
        private CustomCheckBox chkCodigoItem;
        private BtnDialogoBranco btnGerarOrdenadoCodigo;
        private System.Windows.Forms.Label lblUltimaImportacao;
        private System.Windows.Forms.Label lblUltimaExportacao;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
    }
}
