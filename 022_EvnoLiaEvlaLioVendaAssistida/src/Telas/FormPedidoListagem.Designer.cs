namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    partial class FormPedidoListagem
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
            this.dgPedidos = new System.Windows.Forms.DataGridView();
            this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEntrega = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colClienteNome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRetirada = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSituacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolNovo = new System.Windows.Forms.ToolStripButton();
            this.toolAlterar = new System.Windows.Forms.ToolStripButton();
            this.toolVisualizar = new System.Windows.Forms.ToolStripButton();
            this.toolCancelar = new System.Windows.Forms.ToolStripButton();
            this.toolConfirmar = new System.Windows.Forms.ToolStripButton();
            this.toolLiberarProducao = new System.Windows.Forms.ToolStripButton();
            this.toolImprimir = new System.Windows.Forms.ToolStripButton();
            this.toolFechar = new System.Windows.Forms.ToolStripButton();
            this.pnlFiltro = new System.Windows.Forms.Panel();
            this.lblPeriodo = new System.Windows.Forms.Label();
            this.dtpInicial = new System.Windows.Forms.DateTimePicker();
            this.dtpFinal = new System.Windows.Forms.DateTimePicker();
            this.lblSituacao = new System.Windows.Forms.Label();
            this.cmbSituacao = new System.Windows.Forms.ComboBox();
            this.lblRetirada = new System.Windows.Forms.Label();
            this.cmbTipoRetirada = new System.Windows.Forms.ComboBox();
            this.lblNumero = new System.Windows.Forms.Label();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.btnPesquisar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgPedidos)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.pnlFiltro.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgPedidos
            // 
            this.dgPedidos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNumero,
            this.colData,
            this.colEntrega,
            this.colClienteNome,
            this.colRetirada,
            this.colSituacao,
            this.colTotal});
            this.dgPedidos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgPedidos.Name = "dgPedidos";
            this.dgPedidos.ReadOnly = false;
            this.dgPedidos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgPedidos_CellDoubleClick);
            // 
            // colNumero
            // 
            this.colNumero.DataPropertyName = "NumeroPedido";
            this.colNumero.HeaderText = "Número";
            this.colNumero.Name = "colNumero";
            this.colNumero.FillWeight = 60F;
            this.colNumero.ReadOnly = true;
            // 
            // colData
            // 
            this.colData.DataPropertyName = "DataPreVenda";
            this.colData.DefaultCellStyle.Format = "g";
            this.colData.HeaderText = "Data";
            this.colData.Name = "colData";
            this.colData.FillWeight = 80F;
            this.colData.ReadOnly = true;
            // 
            // colEntrega
            // 
            this.colEntrega.DataPropertyName = "DataPrevisaoEntrega";
            this.colEntrega.DefaultCellStyle.Format = "g";
            this.colEntrega.HeaderText = "Entrega";
            this.colEntrega.Name = "colEntrega";
            this.colEntrega.FillWeight = 80F;
            this.colEntrega.ReadOnly = true;
            // 
            // colClienteNome
            // 
            this.colClienteNome.DataPropertyName = "ClienteNome";
            this.colClienteNome.HeaderText = "Cliente";
            this.colClienteNome.Name = "colClienteNome";
            this.colClienteNome.FillWeight = 160F;
            this.colClienteNome.ReadOnly = true;
            // 
            // colRetirada
            // 
            this.colRetirada.DataPropertyName = "TipoRetirada";
            this.colRetirada.HeaderText = "Retirada";
            this.colRetirada.Name = "colRetirada";
            this.colRetirada.FillWeight = 60F;
            this.colRetirada.ReadOnly = true;
            // 
            // colSituacao
            // 
            this.colSituacao.DataPropertyName = "DescricaoSituacao";
            this.colSituacao.HeaderText = "Situação";
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.FillWeight = 70F;
            this.colSituacao.ReadOnly = true;
            // 
            // colTotal
            // 
            this.colTotal.DataPropertyName = "TotalPedido";
            this.colTotal.DefaultCellStyle.Format = "N2";
            this.colTotal.HeaderText = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.FillWeight = 60F;
            this.colTotal.ReadOnly = true;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolNovo,
            this.toolAlterar,
            this.toolVisualizar,
            this.toolConfirmar,
            this.toolLiberarProducao,
            this.toolCancelar,
            this.toolImprimir,
            this.toolFechar});
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStrip1.Name = "toolStrip1";
            // 
            // toolNovo
            // 
            this.toolNovo.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.add_16x16;
            this.toolNovo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolNovo.Name = "toolNovo";
            this.toolNovo.Text = "Novo";
            this.toolNovo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolNovo.Click += new System.EventHandler(this.toolNovo_Click);
            // 
            // toolAlterar
            // 
            this.toolAlterar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.edittask_16x16;
            this.toolAlterar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolAlterar.Name = "toolAlterar";
            this.toolAlterar.Text = "Alterar";
            this.toolAlterar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolAlterar.Click += new System.EventHandler(this.toolAlterar_Click);
            // 
            // toolVisualizar
            // 
            this.toolVisualizar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.zoomin_16x16;
            this.toolVisualizar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolVisualizar.Name = "toolVisualizar";
            this.toolVisualizar.Text = "Visualizar";
            this.toolVisualizar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolVisualizar.Click += new System.EventHandler(this.toolVisualizar_Click);
            // 
            // toolConfirmar
            // 
            this.toolConfirmar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.apply_32x32;
            this.toolConfirmar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolConfirmar.Name = "toolConfirmar";
            this.toolConfirmar.Text = "Confirmar";
            this.toolConfirmar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolConfirmar.Click += new System.EventHandler(this.toolConfirmar_Click);
            // 
            // toolLiberarProducao
            // 
            this.toolLiberarProducao.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.build_32x32;
            this.toolLiberarProducao.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolLiberarProducao.Name = "toolLiberarProducao";
            this.toolLiberarProducao.Text = "Liberar Produção";
            this.toolLiberarProducao.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolLiberarProducao.Click += new System.EventHandler(this.toolLiberarProducao_Click);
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
            this.pnlFiltro.Controls.Add(this.txtNumero);
            this.pnlFiltro.Controls.Add(this.lblNumero);
            this.pnlFiltro.Controls.Add(this.cmbTipoRetirada);
            this.pnlFiltro.Controls.Add(this.lblRetirada);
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
            // lblRetirada
            // 
            this.lblRetirada.AutoSize = true;
            this.lblRetirada.Location = new System.Drawing.Point(530, 11);
            this.lblRetirada.Name = "lblRetirada";
            this.lblRetirada.Text = "Retirada:";
            // 
            // cmbTipoRetirada
            // 
            this.cmbTipoRetirada.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoRetirada.Location = new System.Drawing.Point(595, 7);
            this.cmbTipoRetirada.Name = "cmbTipoRetirada";
            this.cmbTipoRetirada.Size = new System.Drawing.Size(140, 24);
            // 
            // lblNumero
            // 
            this.lblNumero.AutoSize = true;
            this.lblNumero.Location = new System.Drawing.Point(745, 11);
            this.lblNumero.Name = "lblNumero";
            this.lblNumero.Text = "Nº:";
            // 
            // txtNumero
            // 
            this.txtNumero.Location = new System.Drawing.Point(770, 8);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(80, 22);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.zoom_16x16;
            this.btnPesquisar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPesquisar.Location = new System.Drawing.Point(860, 4);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(110, 30);
            this.btnPesquisar.Text = "&Pesquisar";
            this.btnPesquisar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPesquisar.UseVisualStyleBackColor = true;
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // FormPedidoListagem
            // 
            this.Controls.Add(this.dgPedidos);
            this.Controls.Add(this.pnlFiltro);
            this.Controls.Add(this.toolStrip1);
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 560);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FormPedidoListagem";
            this.Text = "Pedidos";
            this.Load += new System.EventHandler(this.FormPedidoListagem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgPedidos)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.pnlFiltro.ResumeLayout(false);
            this.pnlFiltro.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView dgPedidos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero;
        private System.Windows.Forms.DataGridViewTextBoxColumn colData;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEntrega;
        private System.Windows.Forms.DataGridViewTextBoxColumn colClienteNome;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRetirada;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSituacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTotal;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolNovo;
        private System.Windows.Forms.ToolStripButton toolAlterar;
        private System.Windows.Forms.ToolStripButton toolVisualizar;
        private System.Windows.Forms.ToolStripButton toolCancelar;
        private System.Windows.Forms.ToolStripButton toolConfirmar;
        private System.Windows.Forms.ToolStripButton toolLiberarProducao;
        private System.Windows.Forms.ToolStripButton toolImprimir;
        private System.Windows.Forms.ToolStripButton toolFechar;
        private System.Windows.Forms.Panel pnlFiltro;
        private System.Windows.Forms.Label lblPeriodo;
        private System.Windows.Forms.DateTimePicker dtpInicial;
        private System.Windows.Forms.DateTimePicker dtpFinal;
        private System.Windows.Forms.Label lblSituacao;
        private System.Windows.Forms.ComboBox cmbSituacao;
        private System.Windows.Forms.Label lblRetirada;
        private System.Windows.Forms.ComboBox cmbTipoRetirada;
        private System.Windows.Forms.Label lblNumero;
        private System.Windows.Forms.TextBox txtNumero;
        private System.Windows.Forms.Button btnPesquisar;
    }
}
