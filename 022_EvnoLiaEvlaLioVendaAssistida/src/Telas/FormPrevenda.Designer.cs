namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    partial class FormPrevenda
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
            this.colClienteCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colClienteNome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPlaca = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSituacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolNovo = new System.Windows.Forms.ToolStripButton();
            this.toolAlterar = new System.Windows.Forms.ToolStripButton();
            this.toolVisualizar = new System.Windows.Forms.ToolStripButton();
            this.toolDuplicar = new System.Windows.Forms.ToolStripButton();
            this.toolConfirmar = new System.Windows.Forms.ToolStripButton();
            this.toolCancelar = new System.Windows.Forms.ToolStripButton();
            this.toolImprimir = new System.Windows.Forms.ToolStripButton();
            this.toolFechar = new System.Windows.Forms.ToolStripButton();
            this.pnlFiltro = new System.Windows.Forms.Panel();
            this.lblPeriodo = new System.Windows.Forms.Label();
            this.dtpInicial = new System.Windows.Forms.DateTimePicker();
            this.dtpFinal = new System.Windows.Forms.DateTimePicker();
            this.lblTipo = new System.Windows.Forms.Label();
            this.cmbTipo = new System.Windows.Forms.ComboBox();
            this.lblSituacao = new System.Windows.Forms.Label();
            this.cmbSituacao = new System.Windows.Forms.ComboBox();
            this.lblNumero = new System.Windows.Forms.Label();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.lblPlaca = new System.Windows.Forms.Label();
            this.txtPlaca = new System.Windows.Forms.TextBox();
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
            this.colClienteCodigo,
            this.colClienteNome,
            this.colPlaca,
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
            // colClienteCodigo
            // 
            this.colClienteCodigo.DataPropertyName = "ClienteCodigo";
            this.colClienteCodigo.HeaderText = "Cliente";
            this.colClienteCodigo.Name = "colClienteCodigo";
            this.colClienteCodigo.FillWeight = 50F;
            this.colClienteCodigo.ReadOnly = true;
            // 
            // colClienteNome
            // 
            this.colClienteNome.DataPropertyName = "ClienteNome";
            this.colClienteNome.HeaderText = "Nome";
            this.colClienteNome.Name = "colClienteNome";
            this.colClienteNome.FillWeight = 160F;
            this.colClienteNome.ReadOnly = true;
            // 
            // colPlaca
            // 
            this.colPlaca.DataPropertyName = "Placa";
            this.colPlaca.HeaderText = "Placa";
            this.colPlaca.Name = "colPlaca";
            this.colPlaca.FillWeight = 50F;
            this.colPlaca.ReadOnly = true;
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
            this.toolDuplicar,
            this.toolConfirmar,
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
            // toolDuplicar
            // 
            this.toolDuplicar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.task_32x32;
            this.toolDuplicar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolDuplicar.Name = "toolDuplicar";
            this.toolDuplicar.Text = "Duplicar";
            this.toolDuplicar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolDuplicar.Click += new System.EventHandler(this.toolDuplicar_Click);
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
            // toolCancelar
            // 
            this.toolCancelar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.delete_32x32;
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
            this.pnlFiltro.Controls.Add(this.txtPlaca);
            this.pnlFiltro.Controls.Add(this.lblPlaca);
            this.pnlFiltro.Controls.Add(this.txtNumero);
            this.pnlFiltro.Controls.Add(this.lblNumero);
            this.pnlFiltro.Controls.Add(this.cmbSituacao);
            this.pnlFiltro.Controls.Add(this.lblSituacao);
            this.pnlFiltro.Controls.Add(this.cmbTipo);
            this.pnlFiltro.Controls.Add(this.lblTipo);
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
            // lblTipo
            // 
            this.lblTipo.AutoSize = true;
            this.lblTipo.Location = new System.Drawing.Point(305, 11);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Text = "Tipo:";
            // 
            // cmbTipo
            // 
            this.cmbTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipo.Location = new System.Drawing.Point(345, 7);
            this.cmbTipo.Name = "cmbTipo";
            this.cmbTipo.Size = new System.Drawing.Size(130, 24);
            // 
            // lblSituacao
            // 
            this.lblSituacao.AutoSize = true;
            this.lblSituacao.Location = new System.Drawing.Point(485, 11);
            this.lblSituacao.Name = "lblSituacao";
            this.lblSituacao.Text = "Situação:";
            // 
            // cmbSituacao
            // 
            this.cmbSituacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSituacao.Location = new System.Drawing.Point(550, 7);
            this.cmbSituacao.Name = "cmbSituacao";
            this.cmbSituacao.Size = new System.Drawing.Size(150, 24);
            // 
            // lblNumero
            // 
            this.lblNumero.AutoSize = true;
            this.lblNumero.Location = new System.Drawing.Point(710, 11);
            this.lblNumero.Name = "lblNumero";
            this.lblNumero.Text = "Nº:";
            // 
            // txtNumero
            // 
            this.txtNumero.Location = new System.Drawing.Point(735, 8);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(80, 22);
            // 
            // lblPlaca
            // 
            this.lblPlaca.AutoSize = true;
            this.lblPlaca.Location = new System.Drawing.Point(825, 11);
            this.lblPlaca.Name = "lblPlaca";
            this.lblPlaca.Text = "Placa:";
            // 
            // txtPlaca
            // 
            this.txtPlaca.Location = new System.Drawing.Point(870, 8);
            this.txtPlaca.Name = "txtPlaca";
            this.txtPlaca.Size = new System.Drawing.Size(80, 22);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.zoom_16x16;
            this.btnPesquisar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPesquisar.Location = new System.Drawing.Point(960, 4);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(110, 30);
            this.btnPesquisar.Text = "&Pesquisar";
            this.btnPesquisar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPesquisar.UseVisualStyleBackColor = true;
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // FormPrevenda
            // 
            this.Controls.Add(this.dgPedidos);
            this.Controls.Add(this.pnlFiltro);
            this.Controls.Add(this.toolStrip1);
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 560);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FormPrevenda";
            this.Text = "Pré-Venda";
            this.Load += new System.EventHandler(this.FormPrevenda_Load);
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
        private System.Windows.Forms.DataGridViewTextBoxColumn colClienteCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colClienteNome;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPlaca;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSituacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTotal;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolNovo;
        private System.Windows.Forms.ToolStripButton toolAlterar;
        private System.Windows.Forms.ToolStripButton toolVisualizar;
        private System.Windows.Forms.ToolStripButton toolDuplicar;
        private System.Windows.Forms.ToolStripButton toolConfirmar;
        private System.Windows.Forms.ToolStripButton toolCancelar;
        private System.Windows.Forms.ToolStripButton toolImprimir;
        private System.Windows.Forms.ToolStripButton toolFechar;
        private System.Windows.Forms.Panel pnlFiltro;
        private System.Windows.Forms.Label lblPeriodo;
        private System.Windows.Forms.DateTimePicker dtpInicial;
        private System.Windows.Forms.DateTimePicker dtpFinal;
        private System.Windows.Forms.Label lblTipo;
        private System.Windows.Forms.ComboBox cmbTipo;
        private System.Windows.Forms.Label lblSituacao;
        private System.Windows.Forms.ComboBox cmbSituacao;
        private System.Windows.Forms.Label lblNumero;
        private System.Windows.Forms.TextBox txtNumero;
        private System.Windows.Forms.Label lblPlaca;
        private System.Windows.Forms.TextBox txtPlaca;
        private System.Windows.Forms.Button btnPesquisar;
    }
}
