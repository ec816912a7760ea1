namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormPesquisaItem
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
            System.Windows.Forms.DataGridViewCellStyle estilo_colPreco5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estilo_colPreco4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estilo_colPreco3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estilo_colPreco2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estilo_colPreco = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCabecalhoLinhas1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCelulas1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCabecalhoColunas1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.labelPesquisa = new System.Windows.Forms.Label();
            this.textBoxPesquisa = new System.Windows.Forms.TextBox();
            this.labelDica = new System.Windows.Forms.Label();
            this.gridItens = new System.Windows.Forms.DataGridView();
            this.colCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescricao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUnidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPreco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPreco2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPreco3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPreco4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPreco5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridItens)).BeginInit();
            this.SuspendLayout();
            // 
            // labelPesquisa
            // 
            this.labelPesquisa.AutoSize = true;
            this.labelPesquisa.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPesquisa.Location = new System.Drawing.Point(12, 16);
            this.labelPesquisa.Name = "labelPesquisa";
            this.labelPesquisa.Size = new System.Drawing.Size(60, 15);
            this.labelPesquisa.TabIndex = 0;
            this.labelPesquisa.Text = "Pesquisa:";
            // 
            // textBoxPesquisa
            // 
            this.textBoxPesquisa.BackColor = System.Drawing.Color.White;
            this.textBoxPesquisa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPesquisa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxPesquisa.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPesquisa.Location = new System.Drawing.Point(80, 13);
            this.textBoxPesquisa.MaxLength = 60;
            this.textBoxPesquisa.Name = "textBoxPesquisa";
            this.textBoxPesquisa.Size = new System.Drawing.Size(400, 22);
            this.textBoxPesquisa.TabIndex = 1;
            // 
            // labelDica
            // 
            this.labelDica.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDica.Location = new System.Drawing.Point(488, 16);
            this.labelDica.Name = "labelDica";
            this.labelDica.Size = new System.Drawing.Size(200, 15);
            this.labelDica.TabIndex = 2;
            this.labelDica.Text = "Código, código de barras ou descrição";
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
            this.colCodigo,
            this.colDescricao,
            this.colUnidade,
            this.colPreco,
            this.colPreco2,
            this.colPreco3,
            this.colPreco4,
            this.colPreco5});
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
            this.gridItens.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.gridItens.Size = new System.Drawing.Size(676, 320);
            this.gridItens.TabIndex = 3;
            this.gridItens.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridItens_CellDoubleClick);
            // 
            // colCodigo
            // 
            this.colCodigo.DataPropertyName = "Codigo";
            this.colCodigo.HeaderText = "Código";
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.ReadOnly = true;
            this.colCodigo.Width = 80;
            // 
            // colDescricao
            // 
            this.colDescricao.DataPropertyName = "Descricao";
            this.colDescricao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colDescricao.HeaderText = "Descrição";
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.ReadOnly = true;
            this.colDescricao.Width = 230;
            // 
            // colUnidade
            // 
            this.colUnidade.DataPropertyName = "Unidade";
            this.colUnidade.HeaderText = "Un.";
            this.colUnidade.Name = "colUnidade";
            this.colUnidade.ReadOnly = true;
            this.colUnidade.Width = 40;
            // 
            // colPreco
            // 
            this.colPreco.DataPropertyName = "Preco";
            estilo_colPreco.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            estilo_colPreco.Format = "N2";
            this.colPreco.DefaultCellStyle = estilo_colPreco;
            this.colPreco.HeaderText = "Preço";
            this.colPreco.Name = "colPreco";
            this.colPreco.ReadOnly = true;
            this.colPreco.Width = 70;
            // 
            // colPreco2
            // 
            this.colPreco2.DataPropertyName = "Preco2";
            estilo_colPreco2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            estilo_colPreco2.Format = "N2";
            this.colPreco2.DefaultCellStyle = estilo_colPreco2;
            this.colPreco2.HeaderText = "Preço 2";
            this.colPreco2.Name = "colPreco2";
            this.colPreco2.ReadOnly = true;
            this.colPreco2.Width = 60;
            // 
            // colPreco3
            // 
            this.colPreco3.DataPropertyName = "Preco3";
            estilo_colPreco3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            estilo_colPreco3.Format = "N2";
            this.colPreco3.DefaultCellStyle = estilo_colPreco3;
            this.colPreco3.HeaderText = "Preço 3";
            this.colPreco3.Name = "colPreco3";
            this.colPreco3.ReadOnly = true;
            this.colPreco3.Width = 60;
            // 
            // colPreco4
            // 
            this.colPreco4.DataPropertyName = "Preco4";
            estilo_colPreco4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            estilo_colPreco4.Format = "N2";
            this.colPreco4.DefaultCellStyle = estilo_colPreco4;
            this.colPreco4.HeaderText = "Preço 4";
            this.colPreco4.Name = "colPreco4";
            this.colPreco4.ReadOnly = true;
            this.colPreco4.Width = 60;
            // 
            // colPreco5
            // 
            this.colPreco5.DataPropertyName = "Preco5";
            estilo_colPreco5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            estilo_colPreco5.Format = "N2";
            this.colPreco5.DefaultCellStyle = estilo_colPreco5;
            this.colPreco5.HeaderText = "Preço 5";
            this.colPreco5.Name = "colPreco5";
            this.colPreco5.ReadOnly = true;
            this.colPreco5.Width = 60;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.BackColor = System.Drawing.Color.White;
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancelar.Location = new System.Drawing.Point(424, 375);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(129, 34);
            this.btnCancelar.TabIndex = 4;
            this.btnCancelar.Text = "Esc - Retornar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.ForeColor = System.Drawing.Color.White;
            this.btnOk.Location = new System.Drawing.Point(559, 375);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(129, 34);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "F2 - Selecionar";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormPesquisaItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(700, 420);
            this.ControlBox = false;
            this.Controls.Add(this.labelPesquisa);
            this.Controls.Add(this.textBoxPesquisa);
            this.Controls.Add(this.labelDica);
            this.Controls.Add(this.gridItens);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPesquisaItem";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pesquisar Item";
            this.Load += new System.EventHandler(this.FormPesquisaItem_Load);
            this.Shown += new System.EventHandler(this.FormPesquisaItem_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPesquisaItem_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridItens)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelPesquisa;
        private System.Windows.Forms.TextBox textBoxPesquisa;
        private System.Windows.Forms.Label labelDica;
        private System.Windows.Forms.DataGridView gridItens;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescricao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPreco;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPreco2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPreco3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPreco4;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPreco5;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
