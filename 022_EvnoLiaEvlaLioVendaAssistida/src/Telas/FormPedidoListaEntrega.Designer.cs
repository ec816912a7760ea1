namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    partial class FormPedidoListaEntrega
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
            this.dgEncomendas = new System.Windows.Forms.DataGridView();
            this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colClienteCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colClienteNome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRetirada = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSituacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlFiltro = new System.Windows.Forms.Panel();
            this.lblData = new System.Windows.Forms.Label();
            this.dtpData = new System.Windows.Forms.DateTimePicker();
            this.pnlBotoes = new System.Windows.Forms.Panel();
            this.btnFechar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgEncomendas)).BeginInit();
            this.pnlFiltro.SuspendLayout();
            this.pnlBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgEncomendas
            // 
            this.dgEncomendas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNumero,
            this.colData,
            this.colClienteCodigo,
            this.colClienteNome,
            this.colRetirada,
            this.colSituacao,
            this.colValor});
            this.dgEncomendas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgEncomendas.Name = "dgEncomendas";
            this.dgEncomendas.ReadOnly = false;
            // 
            // colNumero
            // 
            this.colNumero.DataPropertyName = "NumeroPedido";
            this.colNumero.HeaderText = "Pedido";
            this.colNumero.Name = "colNumero";
            this.colNumero.FillWeight = 50F;
            this.colNumero.ReadOnly = true;
            // 
            // colData
            // 
            this.colData.DataPropertyName = "DataEntrega";
            this.colData.DefaultCellStyle.Format = "g";
            this.colData.HeaderText = "Entrega";
            this.colData.Name = "colData";
            this.colData.FillWeight = 70F;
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
            this.colClienteNome.FillWeight = 150F;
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
            this.colSituacao.DataPropertyName = "Situacao";
            this.colSituacao.HeaderText = "Situação";
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.FillWeight = 60F;
            this.colSituacao.ReadOnly = true;
            // 
            // colValor
            // 
            this.colValor.DataPropertyName = "Valor";
            this.colValor.DefaultCellStyle.Format = "N2";
            this.colValor.HeaderText = "Valor";
            this.colValor.Name = "colValor";
            this.colValor.FillWeight = 50F;
            this.colValor.ReadOnly = true;
            // 
            // pnlFiltro
            // 
            this.pnlFiltro.Controls.Add(this.dtpData);
            this.pnlFiltro.Controls.Add(this.lblData);
            this.pnlFiltro.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFiltro.Name = "pnlFiltro";
            this.pnlFiltro.Size = new System.Drawing.Size(100, 40);
            // 
            // lblData
            // 
            this.lblData.AutoSize = true;
            this.lblData.Location = new System.Drawing.Point(8, 11);
            this.lblData.Name = "lblData";
            this.lblData.Text = "Entregas do dia:";
            // 
            // dtpData
            // 
            this.dtpData.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpData.Location = new System.Drawing.Point(120, 8);
            this.dtpData.Name = "dtpData";
            this.dtpData.Size = new System.Drawing.Size(110, 22);
            this.dtpData.ValueChanged += new System.EventHandler(this.dtpData_ValueChanged);
            // 
            // pnlBotoes
            // 
            this.pnlBotoes.Controls.Add(this.btnFechar);
            this.pnlBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBotoes.Name = "pnlBotoes";
            this.pnlBotoes.Size = new System.Drawing.Size(100, 44);
            // 
            // btnFechar
            // 
            this.btnFechar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.close_16x16;
            this.btnFechar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFechar.Location = new System.Drawing.Point(670, 7);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(100, 30);
            this.btnFechar.Text = "&Fechar";
            this.btnFechar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFechar.UseVisualStyleBackColor = true;
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // FormPedidoListaEntrega
            // 
            this.Controls.Add(this.dgEncomendas);
            this.Controls.Add(this.pnlFiltro);
            this.Controls.Add(this.pnlBotoes);
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 400);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPedidoListaEntrega";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Agenda de Entregas";
            this.Load += new System.EventHandler(this.FormPedidoListaEntrega_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgEncomendas)).EndInit();
            this.pnlFiltro.ResumeLayout(false);
            this.pnlFiltro.PerformLayout();
            this.pnlBotoes.ResumeLayout(false);
            this.pnlBotoes.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView dgEncomendas;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero;
        private System.Windows.Forms.DataGridViewTextBoxColumn colData;
        private System.Windows.Forms.DataGridViewTextBoxColumn colClienteCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colClienteNome;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRetirada;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSituacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValor;
        private System.Windows.Forms.Panel pnlFiltro;
        private System.Windows.Forms.Label lblData;
        private System.Windows.Forms.DateTimePicker dtpData;
        private System.Windows.Forms.Panel pnlBotoes;
        private System.Windows.Forms.Button btnFechar;
    }
}
