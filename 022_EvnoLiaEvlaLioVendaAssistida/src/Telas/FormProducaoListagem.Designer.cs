namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    partial class FormProducaoListagem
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
            this.dgItens = new System.Windows.Forms.DataGridView();
            this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEntrega = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDenominacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colObservacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSituacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolFinalizar = new System.Windows.Forms.ToolStripButton();
            this.toolCancelarFinalizacao = new System.Windows.Forms.ToolStripButton();
            this.toolReimprimir = new System.Windows.Forms.ToolStripButton();
            this.toolImprimir = new System.Windows.Forms.ToolStripButton();
            this.toolFechar = new System.Windows.Forms.ToolStripButton();
            this.pnlFiltro = new System.Windows.Forms.Panel();
            this.lblPeriodo = new System.Windows.Forms.Label();
            this.dtpInicial = new System.Windows.Forms.DateTimePicker();
            this.dtpFinal = new System.Windows.Forms.DateTimePicker();
            this.lblSituacao = new System.Windows.Forms.Label();
            this.cmbSituacao = new System.Windows.Forms.ComboBox();
            this.btnPesquisar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgItens)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.pnlFiltro.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgItens
            // 
            this.dgItens.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNumero,
            this.colEntrega,
            this.colCodigo,
            this.colDenominacao,
            this.colQuantidade,
            this.colObservacao,
            this.colSituacao});
            this.dgItens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgItens.Name = "dgItens";
            this.dgItens.ReadOnly = false;
            // 
            // colNumero
            // 
            this.colNumero.DataPropertyName = "NumeroPedido";
            this.colNumero.HeaderText = "Pedido";
            this.colNumero.Name = "colNumero";
            this.colNumero.FillWeight = 50F;
            this.colNumero.ReadOnly = true;
            // 
            // colEntrega
            // 
            this.colEntrega.DataPropertyName = "DataPrevisaoEntrega";
            this.colEntrega.DefaultCellStyle.Format = "g";
            this.colEntrega.HeaderText = "Entrega";
            this.colEntrega.Name = "colEntrega";
            this.colEntrega.FillWeight = 70F;
            this.colEntrega.ReadOnly = true;
            // 
            // colCodigo
            // 
            this.colCodigo.DataPropertyName = "Codigo";
            this.colCodigo.HeaderText = "Código";
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.FillWeight = 50F;
            this.colCodigo.ReadOnly = true;
            // 
            // colDenominacao
            // 
            this.colDenominacao.DataPropertyName = "Denominacao";
            this.colDenominacao.HeaderText = "Descrição";
            this.colDenominacao.Name = "colDenominacao";
            this.colDenominacao.FillWeight = 160F;
            this.colDenominacao.ReadOnly = true;
            // 
            // colQuantidade
            // 
            this.colQuantidade.DataPropertyName = "Quantidade";
            this.colQuantidade.HeaderText = "Qtd";
            this.colQuantidade.Name = "colQuantidade";
            this.colQuantidade.FillWeight = 50F;
            this.colQuantidade.ReadOnly = true;
            // 
            // colObservacao
            // 
            this.colObservacao.DataPropertyName = "Observacao";
            this.colObservacao.HeaderText = "Observação";
            this.colObservacao.Name = "colObservacao";
            this.colObservacao.FillWeight = 120F;
            this.colObservacao.ReadOnly = true;
            // 
            // colSituacao
            // 
            this.colSituacao.DataPropertyName = "Situacao";
            this.colSituacao.HeaderText = "Situação";
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.FillWeight = 70F;
            this.colSituacao.ReadOnly = true;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolFinalizar,
            this.toolCancelarFinalizacao,
            this.toolReimprimir,
            this.toolImprimir,
            this.toolFechar});
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStrip1.Name = "toolStrip1";
            // 
            // toolFinalizar
            // 
            this.toolFinalizar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.apply_16x162;
            this.toolFinalizar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolFinalizar.Name = "toolFinalizar";
            this.toolFinalizar.Text = "Finalizar";
            this.toolFinalizar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolFinalizar.Click += new System.EventHandler(this.toolFinalizar_Click);
            // 
            // toolCancelarFinalizacao
            // 
            this.toolCancelarFinalizacao.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.close_16x16;
            this.toolCancelarFinalizacao.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolCancelarFinalizacao.Name = "toolCancelarFinalizacao";
            this.toolCancelarFinalizacao.Text = "Desfazer";
            this.toolCancelarFinalizacao.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolCancelarFinalizacao.Click += new System.EventHandler(this.toolCancelarFinalizacao_Click);
            // 
            // toolReimprimir
            // 
            this.toolReimprimir.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.bonote_32x32;
            this.toolReimprimir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolReimprimir.Name = "toolReimprimir";
            this.toolReimprimir.Text = "Reimprimir";
            this.toolReimprimir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolReimprimir.Click += new System.EventHandler(this.toolReimprimir_Click);
            // 
            // toolImprimir
            // 
            this.toolImprimir.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.summary_32x32;
            this.toolImprimir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolImprimir.Name = "toolImprimir";
            this.toolImprimir.Text = "Imprimir";
            this.toolImprimir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolImprimir.Click += new System.EventHandler(this.toolImprimir_Click);
            // 
            // toolFechar
            // 
            this.toolFechar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.Exit_32x32;
            this.toolFechar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolFechar.Name = "toolFechar";
            this.toolFechar.Text = "Fechar";
            this.toolFechar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolFechar.Click += new System.EventHandler(this.toolFechar_Click);
            // 
            // pnlFiltro
            // 
            this.pnlFiltro.Controls.Add(this.btnPesquisar);
            this.pnlFiltro.Controls.Add(this.cmbSituacao);
            this.pnlFiltro.Controls.Add(this.lblSituacao);
            this.pnlFiltro.Controls.Add(this.dtpFinal);
            this.pnlFiltro.Controls.Add(this.dtpInicial);
            this.pnlFiltro.Controls.Add(this.lblPeriodo);
            this.pnlFiltro.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFiltro.Name = "pnlFiltro";
            this.pnlFiltro.Size = new System.Drawing.Size(100, 40);
            // 
            // lblPeriodo
            // 
            this.lblPeriodo.AutoSize = true;
            this.lblPeriodo.Location = new System.Drawing.Point(8, 11);
            this.lblPeriodo.Name = "lblPeriodo";
            this.lblPeriodo.Text = "Período:";
            // 
            // dtpInicial
            // 
            this.dtpInicial.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpInicial.Location = new System.Drawing.Point(70, 8);
            this.dtpInicial.Name = "dtpInicial";
            this.dtpInicial.Size = new System.Drawing.Size(110, 22);
            // 
            // dtpFinal
            // 
            this.dtpFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFinal.Location = new System.Drawing.Point(185, 8);
            this.dtpFinal.Name = "dtpFinal";
            this.dtpFinal.Size = new System.Drawing.Size(110, 22);
            // 
            // lblSituacao
            // 
            this.lblSituacao.AutoSize = true;
            this.lblSituacao.Location = new System.Drawing.Point(305, 11);
            this.lblSituacao.Name = "lblSituacao";
            this.lblSituacao.Text = "Situação:";
            // 
            // cmbSituacao
            // 
            this.cmbSituacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSituacao.Location = new System.Drawing.Point(370, 7);
            this.cmbSituacao.Name = "cmbSituacao";
            this.cmbSituacao.Size = new System.Drawing.Size(180, 24);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.zoom_16x16;
            this.btnPesquisar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPesquisar.Location = new System.Drawing.Point(560, 4);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(110, 30);
            this.btnPesquisar.Text = "&Pesquisar";
            this.btnPesquisar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPesquisar.UseVisualStyleBackColor = true;
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // FormProducaoListagem
            // 
            this.Controls.Add(this.dgItens);
            this.Controls.Add(this.pnlFiltro);
            this.Controls.Add(this.toolStrip1);
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 560);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FormProducaoListagem";
            this.Text = "Produção";
            this.Load += new System.EventHandler(this.FormProducaoListagem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgItens)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.pnlFiltro.ResumeLayout(false);
            this.pnlFiltro.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView dgItens;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEntrega;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDenominacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQuantidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn colObservacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSituacao;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolFinalizar;
        private System.Windows.Forms.ToolStripButton toolCancelarFinalizacao;
        private System.Windows.Forms.ToolStripButton toolReimprimir;
        private System.Windows.Forms.ToolStripButton toolImprimir;
        private System.Windows.Forms.ToolStripButton toolFechar;
        private System.Windows.Forms.Panel pnlFiltro;
        private System.Windows.Forms.Label lblPeriodo;
        private System.Windows.Forms.DateTimePicker dtpInicial;
        private System.Windows.Forms.DateTimePicker dtpFinal;
        private System.Windows.Forms.Label lblSituacao;
        private System.Windows.Forms.ComboBox cmbSituacao;
        private System.Windows.Forms.Button btnPesquisar;
    }
}
