namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    partial class FormPrevendaRentabilidade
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
            this.dgAnalise = new System.Windows.Forms.DataGridView();
            this.colItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPreco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCusto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLucro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPercentual = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMargemDesejada = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMargemMinima = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCustoPendente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlBotoes = new System.Windows.Forms.Panel();
            this.btnFechar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgAnalise)).BeginInit();
            this.pnlBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgAnalise
            // 
            this.dgAnalise.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colItem,
            this.colQuantidade,
            this.colPreco,
            this.colCusto,
            this.colLucro,
            this.colPercentual,
            this.colMargemDesejada,
            this.colMargemMinima,
            this.colCustoPendente});
            this.dgAnalise.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgAnalise.Name = "dgAnalise";
            this.dgAnalise.ReadOnly = false;
            // 
            // colItem
            // 
            this.colItem.HeaderText = "Item";
            this.colItem.Name = "colItem";
            this.colItem.FillWeight = 150F;
            this.colItem.ReadOnly = true;
            // 
            // colQuantidade
            // 
            this.colQuantidade.HeaderText = "Qtd";
            this.colQuantidade.Name = "colQuantidade";
            this.colQuantidade.FillWeight = 40F;
            this.colQuantidade.ReadOnly = true;
            // 
            // colPreco
            // 
            this.colPreco.HeaderText = "Preço Venda";
            this.colPreco.Name = "colPreco";
            this.colPreco.FillWeight = 50F;
            this.colPreco.ReadOnly = true;
            // 
            // colCusto
            // 
            this.colCusto.HeaderText = "Custo";
            this.colCusto.Name = "colCusto";
            this.colCusto.FillWeight = 50F;
            this.colCusto.ReadOnly = true;
            // 
            // colLucro
            // 
            this.colLucro.HeaderText = "Lucro";
            this.colLucro.Name = "colLucro";
            this.colLucro.FillWeight = 50F;
            this.colLucro.ReadOnly = true;
            // 
            // colPercentual
            // 
            this.colPercentual.HeaderText = "% Lucro";
            this.colPercentual.Name = "colPercentual";
            this.colPercentual.FillWeight = 40F;
            this.colPercentual.ReadOnly = true;
            // 
            // colMargemDesejada
            // 
            this.colMargemDesejada.HeaderText = "Margem Desejada";
            this.colMargemDesejada.Name = "colMargemDesejada";
            this.colMargemDesejada.FillWeight = 50F;
            this.colMargemDesejada.ReadOnly = true;
            // 
            // colMargemMinima
            // 
            this.colMargemMinima.HeaderText = "Margem Mínima";
            this.colMargemMinima.Name = "colMargemMinima";
            this.colMargemMinima.FillWeight = 50F;
            this.colMargemMinima.ReadOnly = true;
            // 
            // colCustoPendente
            // 
            this.colCustoPendente.HeaderText = "Custo Pendente";
            this.colCustoPendente.Name = "colCustoPendente";
            this.colCustoPendente.FillWeight = 40F;
            this.colCustoPendente.ReadOnly = true;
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
            this.btnFechar.Location = new System.Drawing.Point(770, 7);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(100, 30);
            this.btnFechar.Text = "&Fechar";
            this.btnFechar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFechar.UseVisualStyleBackColor = true;
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // FormPrevendaRentabilidade
            // 
            this.Controls.Add(this.dgAnalise);
            this.Controls.Add(this.pnlBotoes);
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 320);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrevendaRentabilidade";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Rentabilidade";
            ((System.ComponentModel.ISupportInitialize)(this.dgAnalise)).EndInit();
            this.pnlBotoes.ResumeLayout(false);
            this.pnlBotoes.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView dgAnalise;
        private System.Windows.Forms.DataGridViewTextBoxColumn colItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQuantidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPreco;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCusto;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLucro;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPercentual;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMargemDesejada;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMargemMinima;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCustoPendente;
        private System.Windows.Forms.Panel pnlBotoes;
        private System.Windows.Forms.Button btnFechar;
    }
}
