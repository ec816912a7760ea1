namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormPrecoItemNegociacoes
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
            System.Windows.Forms.DataGridViewCellStyle estilo_colTotal = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estilo_colPrecoCondicao = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estilo_colDescontoAcrescimo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estilo_colQuantidade = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estilo_colPrecoOriginal = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCabecalhoLinhas1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCelulas1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCabecalhoColunas1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.labelCondicao = new System.Windows.Forms.Label();
            this.gridItens = new System.Windows.Forms.DataGridView();
            this.colItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrecoOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescontoAcrescimo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrecoCondicao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelInstrucao = new System.Windows.Forms.Label();
            this.btnRetornar = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridItens)).BeginInit();
            this.SuspendLayout();
            // 
            // labelCondicao
            // 
            this.labelCondicao.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCondicao.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.labelCondicao.Location = new System.Drawing.Point(12, 9);
            this.labelCondicao.Name = "labelCondicao";
            this.labelCondicao.Size = new System.Drawing.Size(676, 30);
            this.labelCondicao.TabIndex = 0;
            this.labelCondicao.Text = "";
            this.labelCondicao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridItens
            // 
            this.gridItens.AllowUserToAddRows = false;
            this.gridItens.AllowUserToDeleteRows = false;
            this.gridItens.AllowUserToResizeColumns = false;
            this.gridItens.AllowUserToResizeRows = false;
            this.gridItens.AutoGenerateColumns = false;
            this.gridItens.BackgroundColor = System.Drawing.Color.White;
            this.gridItens.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridItens.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            estiloCabecalhoColunas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoColunas1.BackColor = System.Drawing.SystemColors.Control;
            estiloCabecalhoColunas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabecalhoColunas1.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabecalhoColunas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCabecalhoColunas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabecalhoColunas1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridItens.ColumnHeadersDefaultCellStyle = estiloCabecalhoColunas1;
            this.gridItens.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridItens.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colItem,
            this.colPrecoOriginal,
            this.colQuantidade,
            this.colDescontoAcrescimo,
            this.colPrecoCondicao,
            this.colTotal});
            estiloCelulas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCelulas1.BackColor = System.Drawing.SystemColors.Window;
            estiloCelulas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCelulas1.ForeColor = System.Drawing.SystemColors.ControlText;
            estiloCelulas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCelulas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCelulas1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridItens.DefaultCellStyle = estiloCelulas1;
            this.gridItens.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.gridItens.Location = new System.Drawing.Point(12, 45);
            this.gridItens.MultiSelect = false;
            this.gridItens.Name = "gridItens";
            this.gridItens.ReadOnly = true;
            estiloCabecalhoLinhas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoLinhas1.BackColor = System.Drawing.SystemColors.Control;
            estiloCabecalhoLinhas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabecalhoLinhas1.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabecalhoLinhas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCabecalhoLinhas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabecalhoLinhas1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridItens.RowHeadersDefaultCellStyle = estiloCabecalhoLinhas1;
            this.gridItens.RowHeadersVisible = false;
            this.gridItens.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridItens.Size = new System.Drawing.Size(676, 280);
            this.gridItens.TabIndex = 1;
            // 
            // colItem
            // 
            this.colItem.DataPropertyName = "Item";
            this.colItem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colItem.HeaderText = "Item";
            this.colItem.Name = "colItem";
            this.colItem.ReadOnly = true;
            this.colItem.Width = 220;
            // 
            // colPrecoOriginal
            // 
            this.colPrecoOriginal.DataPropertyName = "PrecoOriginal";
            estilo_colPrecoOriginal.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            estilo_colPrecoOriginal.Format = "N3";
            this.colPrecoOriginal.DefaultCellStyle = estilo_colPrecoOriginal;
            this.colPrecoOriginal.HeaderText = "Preço";
            this.colPrecoOriginal.Name = "colPrecoOriginal";
            this.colPrecoOriginal.ReadOnly = true;
            this.colPrecoOriginal.Width = 80;
            // 
            // colQuantidade
            // 
            this.colQuantidade.DataPropertyName = "Quantidade";
            estilo_colQuantidade.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            estilo_colQuantidade.Format = "N3";
            this.colQuantidade.DefaultCellStyle = estilo_colQuantidade;
            this.colQuantidade.HeaderText = "Quantidade";
            this.colQuantidade.Name = "colQuantidade";
            this.colQuantidade.ReadOnly = true;
            this.colQuantidade.Width = 80;
            // 
            // colDescontoAcrescimo
            // 
            this.colDescontoAcrescimo.DataPropertyName = "DescontoAcrescimo";
            estilo_colDescontoAcrescimo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            estilo_colDescontoAcrescimo.Format = "N2";
            this.colDescontoAcrescimo.DefaultCellStyle = estilo_colDescontoAcrescimo;
            this.colDescontoAcrescimo.HeaderText = "Desc./Acrésc.";
            this.colDescontoAcrescimo.Name = "colDescontoAcrescimo";
            this.colDescontoAcrescimo.ReadOnly = true;
            this.colDescontoAcrescimo.Width = 90;
            // 
            // colPrecoCondicao
            // 
            this.colPrecoCondicao.DataPropertyName = "PrecoCondicao";
            estilo_colPrecoCondicao.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            estilo_colPrecoCondicao.Format = "N3";
            this.colPrecoCondicao.DefaultCellStyle = estilo_colPrecoCondicao;
            this.colPrecoCondicao.HeaderText = "Preço Negociado";
            this.colPrecoCondicao.Name = "colPrecoCondicao";
            this.colPrecoCondicao.ReadOnly = true;
            this.colPrecoCondicao.Width = 90;
            // 
            // colTotal
            // 
            this.colTotal.DataPropertyName = "Total";
            estilo_colTotal.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            estilo_colTotal.Format = "N2";
            this.colTotal.DefaultCellStyle = estilo_colTotal;
            this.colTotal.HeaderText = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.ReadOnly = true;
            this.colTotal.Width = 90;
            // 
            // labelInstrucao
            // 
            this.labelInstrucao.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInstrucao.Location = new System.Drawing.Point(12, 335);
            this.labelInstrucao.Name = "labelInstrucao";
            this.labelInstrucao.Size = new System.Drawing.Size(400, 36);
            this.labelInstrucao.TabIndex = 2;
            this.labelInstrucao.Text = "F2 - Alterar a quantidade para simular o total.";
            this.labelInstrucao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.btnRetornar.Location = new System.Drawing.Point(559, 337);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(129, 34);
            this.btnRetornar.TabIndex = 3;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = false;
            // 
            // FormPrecoItemNegociacoes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(700, 380);
            this.ControlBox = false;
            this.Controls.Add(this.labelCondicao);
            this.Controls.Add(this.gridItens);
            this.Controls.Add(this.labelInstrucao);
            this.Controls.Add(this.btnRetornar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrecoItemNegociacoes";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preços da Negociação";
            this.Load += new System.EventHandler(this.FormPrecoItemNegociacoes_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPrecoItemNegociacoes_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridItens)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelCondicao;
        private System.Windows.Forms.DataGridView gridItens;
        private System.Windows.Forms.DataGridViewTextBoxColumn colItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPrecoOriginal;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQuantidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescontoAcrescimo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPrecoCondicao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTotal;
        private System.Windows.Forms.Label labelInstrucao;
        private BtnDialogoAzul btnRetornar;
    }
}
