namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormListarAutorizacaoVenda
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
            System.Windows.Forms.DataGridViewCellStyle estilo_colFim = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estilo_colInicio = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estilo_colLitragem = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estilo_colValor = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estilo_colNumero = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCabecalhoLinhas1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCelulas1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCabecalhoColunas1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gridAutorizacoes = new System.Windows.Forms.DataGridView();
            this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPlaca = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSituacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLitragem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInicio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFim = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelCliente = new System.Windows.Forms.Label();
            this.btnRetornar = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridAutorizacoes)).BeginInit();
            this.SuspendLayout();
            // 
            // gridAutorizacoes
            // 
            this.gridAutorizacoes.AllowUserToAddRows = false;
            this.gridAutorizacoes.AllowUserToDeleteRows = false;
            this.gridAutorizacoes.AllowUserToResizeColumns = false;
            this.gridAutorizacoes.AllowUserToResizeRows = false;
            this.gridAutorizacoes.AutoGenerateColumns = false;
            this.gridAutorizacoes.BackgroundColor = System.Drawing.Color.White;
            this.gridAutorizacoes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridAutorizacoes.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            estiloCabecalhoColunas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoColunas1.BackColor = System.Drawing.SystemColors.Control;
            estiloCabecalhoColunas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabecalhoColunas1.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabecalhoColunas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCabecalhoColunas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabecalhoColunas1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridAutorizacoes.ColumnHeadersDefaultCellStyle = estiloCabecalhoColunas1;
            this.gridAutorizacoes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridAutorizacoes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNumero,
            this.colPlaca,
            this.colTipo,
            this.colSituacao,
            this.colValor,
            this.colLitragem,
            this.colInicio,
            this.colFim});
            estiloCelulas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCelulas1.BackColor = System.Drawing.SystemColors.Window;
            estiloCelulas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCelulas1.ForeColor = System.Drawing.SystemColors.ControlText;
            estiloCelulas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCelulas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCelulas1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridAutorizacoes.DefaultCellStyle = estiloCelulas1;
            this.gridAutorizacoes.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.gridAutorizacoes.Location = new System.Drawing.Point(12, 12);
            this.gridAutorizacoes.MultiSelect = false;
            this.gridAutorizacoes.Name = "gridAutorizacoes";
            this.gridAutorizacoes.ReadOnly = true;
            estiloCabecalhoLinhas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoLinhas1.BackColor = System.Drawing.SystemColors.Control;
            estiloCabecalhoLinhas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabecalhoLinhas1.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabecalhoLinhas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCabecalhoLinhas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabecalhoLinhas1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridAutorizacoes.RowHeadersDefaultCellStyle = estiloCabecalhoLinhas1;
            this.gridAutorizacoes.RowHeadersVisible = false;
            this.gridAutorizacoes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridAutorizacoes.Size = new System.Drawing.Size(736, 290);
            this.gridAutorizacoes.TabIndex = 0;
            // 
            // colNumero
            // 
            this.colNumero.DataPropertyName = "Numero";
            estilo_colNumero.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colNumero.DefaultCellStyle = estilo_colNumero;
            this.colNumero.HeaderText = "Número";
            this.colNumero.Name = "colNumero";
            this.colNumero.ReadOnly = true;
            this.colNumero.Width = 70;
            // 
            // colPlaca
            // 
            this.colPlaca.DataPropertyName = "Placa";
            this.colPlaca.HeaderText = "Placa";
            this.colPlaca.Name = "colPlaca";
            this.colPlaca.ReadOnly = true;
            this.colPlaca.Width = 80;
            // 
            // colTipo
            // 
            this.colTipo.DataPropertyName = "TipoAutorizacaoNome";
            this.colTipo.HeaderText = "Tipo";
            this.colTipo.Name = "colTipo";
            this.colTipo.ReadOnly = true;
            this.colTipo.Width = 110;
            // 
            // colSituacao
            // 
            this.colSituacao.DataPropertyName = "SituacaoAutorizacaoNome";
            this.colSituacao.HeaderText = "Situação";
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.ReadOnly = true;
            this.colSituacao.Width = 100;
            // 
            // colValor
            // 
            this.colValor.DataPropertyName = "Valor";
            estilo_colValor.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            estilo_colValor.Format = "N2";
            this.colValor.DefaultCellStyle = estilo_colValor;
            this.colValor.HeaderText = "Valor";
            this.colValor.Name = "colValor";
            this.colValor.ReadOnly = true;
            this.colValor.Width = 80;
            // 
            // colLitragem
            // 
            this.colLitragem.DataPropertyName = "Litragem";
            estilo_colLitragem.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            estilo_colLitragem.Format = "N3";
            this.colLitragem.DefaultCellStyle = estilo_colLitragem;
            this.colLitragem.HeaderText = "Litragem";
            this.colLitragem.Name = "colLitragem";
            this.colLitragem.ReadOnly = true;
            this.colLitragem.Width = 80;
            // 
            // colInicio
            // 
            this.colInicio.DataPropertyName = "InicioValidade";
            estilo_colInicio.Format = "dd/MM/yyyy";
            this.colInicio.DefaultCellStyle = estilo_colInicio;
            this.colInicio.HeaderText = "Início";
            this.colInicio.Name = "colInicio";
            this.colInicio.ReadOnly = true;
            this.colInicio.Width = 90;
            // 
            // colFim
            // 
            this.colFim.DataPropertyName = "FimValidade";
            estilo_colFim.Format = "dd/MM/yyyy";
            this.colFim.DefaultCellStyle = estilo_colFim;
            this.colFim.HeaderText = "Fim";
            this.colFim.Name = "colFim";
            this.colFim.ReadOnly = true;
            this.colFim.Width = 90;
            // 
            // labelCliente
            // 
            this.labelCliente.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCliente.Location = new System.Drawing.Point(12, 312);
            this.labelCliente.Name = "labelCliente";
            this.labelCliente.Size = new System.Drawing.Size(590, 36);
            this.labelCliente.TabIndex = 1;
            this.labelCliente.Text = "";
            this.labelCliente.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.btnRetornar.Location = new System.Drawing.Point(619, 314);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(129, 34);
            this.btnRetornar.TabIndex = 2;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = false;
            // 
            // FormListarAutorizacaoVenda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(760, 360);
            this.ControlBox = false;
            this.Controls.Add(this.gridAutorizacoes);
            this.Controls.Add(this.labelCliente);
            this.Controls.Add(this.btnRetornar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormListarAutorizacaoVenda";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Autorizações de Venda do Cliente";
            this.Load += new System.EventHandler(this.FormListarAutorizacaoVenda_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormListarAutorizacaoVenda_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridAutorizacoes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView gridAutorizacoes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPlaca;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSituacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValor;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLitragem;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInicio;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFim;
        private System.Windows.Forms.Label labelCliente;
        private BtnDialogoAzul btnRetornar;
    }
}
