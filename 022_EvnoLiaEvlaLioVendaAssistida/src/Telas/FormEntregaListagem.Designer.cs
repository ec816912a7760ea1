namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    partial class FormEntregaListagem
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
            this.dgEntregas = new System.Windows.Forms.DataGridView();
            this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEntrega = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEntregador = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSituacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEntregue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolEnviar = new System.Windows.Forms.ToolStripButton();
            this.toolFinalizar = new System.Windows.Forms.ToolStripButton();
            this.toolCancelar = new System.Windows.Forms.ToolStripButton();
            this.toolImprimir = new System.Windows.Forms.ToolStripButton();
            this.toolFechar = new System.Windows.Forms.ToolStripButton();
            this.pnlFiltro = new System.Windows.Forms.Panel();
            this.lblPeriodo = new System.Windows.Forms.Label();
            this.dtpInicial = new System.Windows.Forms.DateTimePicker();
            this.dtpFinal = new System.Windows.Forms.DateTimePicker();
            this.lblSituacao = new System.Windows.Forms.Label();
            this.cmbSituacao = new System.Windows.Forms.ComboBox();
            this.btnPesquisar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgEntregas)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.pnlFiltro.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgEntregas
            // 
            this.dgEntregas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNumero,
            this.colEntrega,
            this.colCodigo,
            this.colNome,
            this.colEntregador,
            this.colSituacao,
            this.colEntregue});
            this.dgEntregas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgEntregas.Name = "dgEntregas";
            this.dgEntregas.ReadOnly = false;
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
            this.colEntrega.HeaderText = "Previsão";
            this.colEntrega.Name = "colEntrega";
            this.colEntrega.FillWeight = 70F;
            this.colEntrega.ReadOnly = true;
            // 
            // colCodigo
            // 
            this.colCodigo.DataPropertyName = "Codigo";
            this.colCodigo.HeaderText = "Cliente";
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.FillWeight = 50F;
            this.colCodigo.ReadOnly = true;
            // 
            // colNome
            // 
            this.colNome.DataPropertyName = "Nome";
            this.colNome.HeaderText = "Nome";
            this.colNome.Name = "colNome";
            this.colNome.FillWeight = 150F;
            this.colNome.ReadOnly = true;
            // 
            // colEntregador
            // 
            this.colEntregador.DataPropertyName = "Entregador";
            this.colEntregador.HeaderText = "Entregador";
            this.colEntregador.Name = "colEntregador";
            this.colEntregador.FillWeight = 100F;
            this.colEntregador.ReadOnly = true;
            // 
            // colSituacao
            // 
            this.colSituacao.DataPropertyName = "Situacao";
            this.colSituacao.HeaderText = "Situação";
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.FillWeight = 70F;
            this.colSituacao.ReadOnly = true;
            // 
            // colEntregue
            // 
            this.colEntregue.DataPropertyName = "DataEntregue";
            this.colEntregue.DefaultCellStyle.Format = "g";
            this.colEntregue.HeaderText = "Entregue";
            this.colEntregue.Name = "colEntregue";
            this.colEntregue.FillWeight = 70F;
            this.colEntregue.ReadOnly = true;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolEnviar,
            this.toolFinalizar,
            this.toolCancelar,
            this.toolImprimir,
            this.toolFechar});
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStrip1.Name = "toolStrip1";
            // 
            // toolEnviar
            // 
            this.toolEnviar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.driving_32x32;
            this.toolEnviar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolEnviar.Name = "toolEnviar";
            this.toolEnviar.Text = "Enviar";
            this.toolEnviar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolEnviar.Click += new System.EventHandler(this.toolEnviar_Click);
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
            // toolCancelar
            // 
            this.toolCancelar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.close_16x16;
            this.toolCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolCancelar.Name = "toolCancelar";
            this.toolCancelar.Text = "Cancelar";
            this.toolCancelar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolCancelar.Click += new System.EventHandler(this.toolCancelar_Click);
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
            this.cmbSituacao.Size = new System.Drawing.Size(150, 24);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.zoom_16x16;
            this.btnPesquisar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPesquisar.Location = new System.Drawing.Point(530, 4);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(110, 30);
            this.btnPesquisar.Text = "&Pesquisar";
            this.btnPesquisar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPesquisar.UseVisualStyleBackColor = true;
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // FormEntregaListagem
            // 
            this.Controls.Add(this.dgEntregas);
            this.Controls.Add(this.pnlFiltro);
            this.Controls.Add(this.toolStrip1);
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 560);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FormEntregaListagem";
            this.Text = "Entregas";
            this.Load += new System.EventHandler(this.FormEntregaListagem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgEntregas)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.pnlFiltro.ResumeLayout(false);
            this.pnlFiltro.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView dgEntregas;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEntrega;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNome;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEntregador;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSituacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEntregue;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolEnviar;
        private System.Windows.Forms.ToolStripButton toolFinalizar;
        private System.Windows.Forms.ToolStripButton toolCancelar;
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
