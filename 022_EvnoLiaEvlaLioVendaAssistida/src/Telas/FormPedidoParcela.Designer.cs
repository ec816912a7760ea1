namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    partial class FormPedidoParcela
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
            this.dgParcelas = new System.Windows.Forms.DataGridView();
            this.colFormaRecebimento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCancelado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.pnlBotoes = new System.Windows.Forms.Panel();
            this.lblTotal = new System.Windows.Forms.Label();
            this.btnFechar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgParcelas)).BeginInit();
            this.pnlBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgParcelas
            // 
            this.dgParcelas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colFormaRecebimento,
            this.colData,
            this.colValor,
            this.colCancelado});
            this.dgParcelas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgParcelas.Name = "dgParcelas";
            this.dgParcelas.ReadOnly = false;
            // 
            // colFormaRecebimento
            // 
            this.colFormaRecebimento.DataPropertyName = "FormaRecebimento";
            this.colFormaRecebimento.HeaderText = "Forma de Recebimento";
            this.colFormaRecebimento.Name = "colFormaRecebimento";
            this.colFormaRecebimento.FillWeight = 150F;
            this.colFormaRecebimento.ReadOnly = true;
            // 
            // colData
            // 
            this.colData.DataPropertyName = "DataAdiantamento";
            this.colData.DefaultCellStyle.Format = "g";
            this.colData.HeaderText = "Data";
            this.colData.Name = "colData";
            this.colData.FillWeight = 80F;
            this.colData.ReadOnly = true;
            // 
            // colValor
            // 
            this.colValor.DataPropertyName = "Valor";
            this.colValor.DefaultCellStyle.Format = "N2";
            this.colValor.HeaderText = "Valor";
            this.colValor.Name = "colValor";
            this.colValor.FillWeight = 60F;
            this.colValor.ReadOnly = true;
            // 
            // colCancelado
            // 
            this.colCancelado.DataPropertyName = "Cancelado";
            this.colCancelado.HeaderText = "Cancelada";
            this.colCancelado.Name = "colCancelado";
            this.colCancelado.FillWeight = 40F;
            // 
            // pnlBotoes
            // 
            this.pnlBotoes.Controls.Add(this.btnFechar);
            this.pnlBotoes.Controls.Add(this.lblTotal);
            this.pnlBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBotoes.Name = "pnlBotoes";
            this.pnlBotoes.Size = new System.Drawing.Size(100, 44);
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Location = new System.Drawing.Point(12, 14);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Text = "Total:";
            // 
            // btnFechar
            // 
            this.btnFechar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.close_16x16;
            this.btnFechar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFechar.Location = new System.Drawing.Point(470, 7);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(100, 30);
            this.btnFechar.Text = "&Fechar";
            this.btnFechar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFechar.UseVisualStyleBackColor = true;
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // FormPedidoParcela
            // 
            this.Controls.Add(this.dgParcelas);
            this.Controls.Add(this.pnlBotoes);
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 300);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPedidoParcela";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Parcelas do Pedido";
            this.Load += new System.EventHandler(this.FormPedidoParcela_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgParcelas)).EndInit();
            this.pnlBotoes.ResumeLayout(false);
            this.pnlBotoes.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView dgParcelas;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFormaRecebimento;
        private System.Windows.Forms.DataGridViewTextBoxColumn colData;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValor;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colCancelado;
        private System.Windows.Forms.Panel pnlBotoes;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Button btnFechar;
    }
}
