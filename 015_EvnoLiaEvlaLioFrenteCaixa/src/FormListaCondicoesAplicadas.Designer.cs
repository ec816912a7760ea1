namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormListaCondicoesAplicadas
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
            System.Windows.Forms.DataGridViewCellStyle estilo_colAcrescimo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estilo_colDesconto = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estilo_colItem = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCabecalhoLinhas1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCelulas1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCabecalhoColunas1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gridCondicoes = new System.Windows.Forms.DataGridView();
            this.colItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescricao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCondicao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrigem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDesconto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAcrescimo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelTotais = new System.Windows.Forms.Label();
            this.btnRetornar = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridCondicoes)).BeginInit();
            this.SuspendLayout();
            // 
            // gridCondicoes
            // 
            this.gridCondicoes.AllowUserToAddRows = false;
            this.gridCondicoes.AllowUserToDeleteRows = false;
            this.gridCondicoes.AllowUserToResizeColumns = false;
            this.gridCondicoes.AllowUserToResizeRows = false;
            this.gridCondicoes.AutoGenerateColumns = false;
            this.gridCondicoes.BackgroundColor = System.Drawing.Color.White;
            this.gridCondicoes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridCondicoes.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            estiloCabecalhoColunas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoColunas1.BackColor = System.Drawing.SystemColors.Control;
            estiloCabecalhoColunas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabecalhoColunas1.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabecalhoColunas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCabecalhoColunas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabecalhoColunas1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridCondicoes.ColumnHeadersDefaultCellStyle = estiloCabecalhoColunas1;
            this.gridCondicoes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridCondicoes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colItem,
            this.colDescricao,
            this.colCondicao,
            this.colOrigem,
            this.colDesconto,
            this.colAcrescimo});
            estiloCelulas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCelulas1.BackColor = System.Drawing.SystemColors.Window;
            estiloCelulas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCelulas1.ForeColor = System.Drawing.SystemColors.ControlText;
            estiloCelulas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCelulas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCelulas1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridCondicoes.DefaultCellStyle = estiloCelulas1;
            this.gridCondicoes.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.gridCondicoes.Location = new System.Drawing.Point(12, 12);
            this.gridCondicoes.MultiSelect = false;
            this.gridCondicoes.Name = "gridCondicoes";
            this.gridCondicoes.ReadOnly = true;
            estiloCabecalhoLinhas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoLinhas1.BackColor = System.Drawing.SystemColors.Control;
            estiloCabecalhoLinhas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabecalhoLinhas1.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabecalhoLinhas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCabecalhoLinhas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabecalhoLinhas1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridCondicoes.RowHeadersDefaultCellStyle = estiloCabecalhoLinhas1;
            this.gridCondicoes.RowHeadersVisible = false;
            this.gridCondicoes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridCondicoes.Size = new System.Drawing.Size(616, 290);
            this.gridCondicoes.TabIndex = 0;
            // 
            // colItem
            // 
            this.colItem.DataPropertyName = "Item";
            estilo_colItem.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colItem.DefaultCellStyle = estilo_colItem;
            this.colItem.HeaderText = "Item";
            this.colItem.Name = "colItem";
            this.colItem.ReadOnly = true;
            this.colItem.Width = 50;
            // 
            // colDescricao
            // 
            this.colDescricao.DataPropertyName = "Descricao";
            this.colDescricao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colDescricao.HeaderText = "Descrição";
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.ReadOnly = true;
            this.colDescricao.Width = 220;
            // 
            // colCondicao
            // 
            this.colCondicao.DataPropertyName = "Condicao";
            this.colCondicao.HeaderText = "Condição";
            this.colCondicao.Name = "colCondicao";
            this.colCondicao.ReadOnly = true;
            this.colCondicao.Width = 80;
            // 
            // colOrigem
            // 
            this.colOrigem.DataPropertyName = "Origem";
            this.colOrigem.HeaderText = "Origem";
            this.colOrigem.Name = "colOrigem";
            this.colOrigem.ReadOnly = true;
            this.colOrigem.Width = 80;
            // 
            // colDesconto
            // 
            this.colDesconto.DataPropertyName = "Desconto";
            estilo_colDesconto.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            estilo_colDesconto.Format = "N2";
            this.colDesconto.DefaultCellStyle = estilo_colDesconto;
            this.colDesconto.HeaderText = "Desconto";
            this.colDesconto.Name = "colDesconto";
            this.colDesconto.ReadOnly = true;
            this.colDesconto.Width = 80;
            // 
            // colAcrescimo
            // 
            this.colAcrescimo.DataPropertyName = "Acrescimo";
            estilo_colAcrescimo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            estilo_colAcrescimo.Format = "N2";
            this.colAcrescimo.DefaultCellStyle = estilo_colAcrescimo;
            this.colAcrescimo.HeaderText = "Acréscimo";
            this.colAcrescimo.Name = "colAcrescimo";
            this.colAcrescimo.ReadOnly = true;
            this.colAcrescimo.Width = 80;
            // 
            // labelTotais
            // 
            this.labelTotais.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTotais.Location = new System.Drawing.Point(12, 312);
            this.labelTotais.Name = "labelTotais";
            this.labelTotais.Size = new System.Drawing.Size(330, 36);
            this.labelTotais.TabIndex = 1;
            this.labelTotais.Text = "";
            this.labelTotais.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRetornar.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnRetornar.FlatAppearance.BorderSize = 0;
            this.btnRetornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetornar.ForeColor = System.Drawing.Color.White;
            this.btnRetornar.Location = new System.Drawing.Point(499, 314);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(129, 34);
            this.btnRetornar.TabIndex = 2;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = false;
            // 
            // FormListaCondicoesAplicadas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(640, 360);
            this.ControlBox = false;
            this.Controls.Add(this.gridCondicoes);
            this.Controls.Add(this.labelTotais);
            this.Controls.Add(this.btnRetornar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormListaCondicoesAplicadas";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Condições de Venda Aplicadas";
            this.Load += new System.EventHandler(this.FormListaCondicoesAplicadas_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormListaCondicoesAplicadas_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridCondicoes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView gridCondicoes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescricao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCondicao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrigem;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDesconto;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAcrescimo;
        private System.Windows.Forms.Label labelTotais;
        private BtnDialogoAzul btnRetornar;
    }
}
