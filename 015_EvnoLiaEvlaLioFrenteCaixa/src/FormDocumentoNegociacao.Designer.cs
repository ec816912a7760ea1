namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormDocumentoNegociacao
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gridDocs = new System.Windows.Forms.DataGridView();
            this.idDocumentoTrocaNumerarioDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.negociacaoDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.lancamentoTrocaNumerarioDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataInclusaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceDocs = new System.Windows.Forms.BindingSource(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.btCancela = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnAddDocNegociacao = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            this.btnAddDocLancamento = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            this.btnInvalidarDoc = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            this.btnVisualizarDocumento = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridDocs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDocs)).BeginInit();
            this.SuspendLayout();
            // 
            // gridDocs
            // 
            this.gridDocs.AllowUserToAddRows = false;
            this.gridDocs.AllowUserToDeleteRows = false;
            this.gridDocs.AllowUserToResizeRows = false;
            this.gridDocs.AutoGenerateColumns = false;
            this.gridDocs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridDocs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idDocumentoTrocaNumerarioDataGridViewTextBoxColumn,
            this.nomeDataGridViewTextBoxColumn,
            this.negociacaoDataGridViewCheckBoxColumn,
            this.lancamentoTrocaNumerarioDataGridViewTextBoxColumn,
            this.dataInclusaoDataGridViewTextBoxColumn});
            this.gridDocs.DataSource = this.bindingSourceDocs;
            this.gridDocs.Location = new System.Drawing.Point(12, 12);
            this.gridDocs.MultiSelect = false;
            this.gridDocs.Name = "gridDocs";
            this.gridDocs.ReadOnly = true;
            this.gridDocs.RowHeadersVisible = false;
            this.gridDocs.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridDocs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridDocs.Size = new System.Drawing.Size(980, 390);
            this.gridDocs.TabIndex = 0;
            this.gridDocs.DoubleClick += new System.EventHandler(this.gridDocs_DoubleClick);
            // 
            // idDocumentoTrocaNumerarioDataGridViewTextBoxColumn
            // 
            this.idDocumentoTrocaNumerarioDataGridViewTextBoxColumn.DataPropertyName = "IdDocumentoTrocaNumerario";
            this.idDocumentoTrocaNumerarioDataGridViewTextBoxColumn.HeaderText = "IdDocumentoTrocaNumerario";
            this.idDocumentoTrocaNumerarioDataGridViewTextBoxColumn.Name = "idDocumentoTrocaNumerarioDataGridViewTextBoxColumn";
            this.idDocumentoTrocaNumerarioDataGridViewTextBoxColumn.ReadOnly = true;
            this.idDocumentoTrocaNumerarioDataGridViewTextBoxColumn.Visible = false;
            // 
            // nomeDataGridViewTextBoxColumn
            // 
            this.nomeDataGridViewTextBoxColumn.DataPropertyName = "Nome";
            this.nomeDataGridViewTextBoxColumn.HeaderText = "Nome";
            this.nomeDataGridViewTextBoxColumn.Name = "nomeDataGridViewTextBoxColumn";
            this.nomeDataGridViewTextBoxColumn.ReadOnly = true;
            this.nomeDataGridViewTextBoxColumn.Width = 200;
            // 
            // negociacaoDataGridViewCheckBoxColumn
            // 
            this.negociacaoDataGridViewCheckBoxColumn.DataPropertyName = "Negociacao";
            this.negociacaoDataGridViewCheckBoxColumn.HeaderText = "Negociação";
            this.negociacaoDataGridViewCheckBoxColumn.Name = "negociacaoDataGridViewCheckBoxColumn";
            this.negociacaoDataGridViewCheckBoxColumn.ReadOnly = true;
            this.negociacaoDataGridViewCheckBoxColumn.Width = 75;
            // 
            // lancamentoTrocaNumerarioDataGridViewTextBoxColumn
            // 
            this.lancamentoTrocaNumerarioDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.lancamentoTrocaNumerarioDataGridViewTextBoxColumn.DataPropertyName = "LancamentoTrocaNumerario";
            this.lancamentoTrocaNumerarioDataGridViewTextBoxColumn.HeaderText = "Lançamento";
            this.lancamentoTrocaNumerarioDataGridViewTextBoxColumn.Name = "lancamentoTrocaNumerarioDataGridViewTextBoxColumn";
            this.lancamentoTrocaNumerarioDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dataInclusaoDataGridViewTextBoxColumn
            // 
            this.dataInclusaoDataGridViewTextBoxColumn.DataPropertyName = "DataInclusao";
            dataGridViewCellStyle5.Format = "G";
            this.dataInclusaoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataInclusaoDataGridViewTextBoxColumn.HeaderText = "Data Inclusão";
            this.dataInclusaoDataGridViewTextBoxColumn.Name = "dataInclusaoDataGridViewTextBoxColumn";
            this.dataInclusaoDataGridViewTextBoxColumn.ReadOnly = true;
            this.dataInclusaoDataGridViewTextBoxColumn.Width = 150;
            // 
            // bindingSourceDocs
            // 
            this.bindingSourceDocs.DataSource = typeof(EvnoLia.PDVCoreClient.Model.DocumentoNegociacaoView);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Filter = "Documentos|*.pdf;*.csv;*.png;*.jpeg;*.docx";
            this.openFileDialog1.Title = "Documento da Negociação";
            // 
            // btCancela
            // 
            this.btCancela.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btCancela.BackColor = System.Drawing.Color.White;
            this.btCancela.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btCancela.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancela.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btCancela.FlatAppearance.BorderSize = 0;
            this.btCancela.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btCancela.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btCancela.Location = new System.Drawing.Point(795, 408);
            this.btCancela.Name = "btCancela";
            this.btCancela.Size = new System.Drawing.Size(197, 34);
            this.btCancela.TabIndex = 5;
            this.btCancela.Text = "Esc - Cancelar";
            this.btCancela.UseVisualStyleBackColor = false;
            // 
            // btnAddDocNegociacao
            // 
            this.btnAddDocNegociacao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddDocNegociacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnAddDocNegociacao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddDocNegociacao.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnAddDocNegociacao.FlatAppearance.BorderSize = 0;
            this.btnAddDocNegociacao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddDocNegociacao.ForeColor = System.Drawing.Color.White;
            this.btnAddDocNegociacao.Location = new System.Drawing.Point(23, 408);
            this.btnAddDocNegociacao.Name = "btnAddDocNegociacao";
            this.btnAddDocNegociacao.Size = new System.Drawing.Size(187, 34);
            this.btnAddDocNegociacao.TabIndex = 1;
            this.btnAddDocNegociacao.Text = "F2 - Adicionar Documento";
            this.btnAddDocNegociacao.UseVisualStyleBackColor = false;
            this.btnAddDocNegociacao.Click += new System.EventHandler(this.btnAddDocNegociacao_Click);
            // 
            // btnAddDocLancamento
            // 
            this.btnAddDocLancamento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddDocLancamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnAddDocLancamento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddDocLancamento.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnAddDocLancamento.FlatAppearance.BorderSize = 0;
            this.btnAddDocLancamento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddDocLancamento.ForeColor = System.Drawing.Color.White;
            this.btnAddDocLancamento.Location = new System.Drawing.Point(216, 408);
            this.btnAddDocLancamento.Name = "btnAddDocLancamento";
            this.btnAddDocLancamento.Size = new System.Drawing.Size(187, 34);
            this.btnAddDocLancamento.TabIndex = 2;
            this.btnAddDocLancamento.Text = "F3 - Adicionar Doc. Lançamento";
            this.btnAddDocLancamento.UseVisualStyleBackColor = false;
            this.btnAddDocLancamento.Click += new System.EventHandler(this.btnAddDocLancamento_Click);
            // 
            // btnInvalidarDoc
            // 
            this.btnInvalidarDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInvalidarDoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnInvalidarDoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInvalidarDoc.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnInvalidarDoc.FlatAppearance.BorderSize = 0;
            this.btnInvalidarDoc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInvalidarDoc.ForeColor = System.Drawing.Color.White;
            this.btnInvalidarDoc.Location = new System.Drawing.Point(409, 408);
            this.btnInvalidarDoc.Name = "btnInvalidarDoc";
            this.btnInvalidarDoc.Size = new System.Drawing.Size(187, 34);
            this.btnInvalidarDoc.TabIndex = 3;
            this.btnInvalidarDoc.Text = "F4 - Invalidar Documento";
            this.btnInvalidarDoc.UseVisualStyleBackColor = false;
            this.btnInvalidarDoc.Click += new System.EventHandler(this.btnInvalidarDoc_Click);
            // 
            // btnVisualizarDocumento
            // 
            this.btnVisualizarDocumento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVisualizarDocumento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnVisualizarDocumento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVisualizarDocumento.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnVisualizarDocumento.FlatAppearance.BorderSize = 0;
            this.btnVisualizarDocumento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVisualizarDocumento.ForeColor = System.Drawing.Color.White;
            this.btnVisualizarDocumento.Location = new System.Drawing.Point(602, 408);
            this.btnVisualizarDocumento.Name = "btnVisualizarDocumento";
            this.btnVisualizarDocumento.Size = new System.Drawing.Size(187, 34);
            this.btnVisualizarDocumento.TabIndex = 4;
            this.btnVisualizarDocumento.Text = "F5 - Visualizar Documento";
            this.btnVisualizarDocumento.UseVisualStyleBackColor = false;
            this.btnVisualizarDocumento.Click += new System.EventHandler(this.btnVisualizarDocumento_Click);
            // 
            // FormDocumentoNegociacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btCancela;
            this.ClientSize = new System.Drawing.Size(1004, 450);
            this.Controls.Add(this.btnVisualizarDocumento);
            this.Controls.Add(this.btnInvalidarDoc);
            this.Controls.Add(this.btnAddDocLancamento);
            this.Controls.Add(this.btnAddDocNegociacao);
            this.Controls.Add(this.btCancela);
            this.Controls.Add(this.gridDocs);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDocumentoNegociacao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Documentos da Negociação";
            this.Load += new System.EventHandler(this.FormDocumentoNegociacao_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormDocumentoNegociacao_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridDocs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDocs)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView gridDocs;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private BtnDialogoBranco btCancela;
        private BtnDialogoAzul btnAddDocNegociacao;
        private BtnDialogoAzul btnAddDocLancamento;
        private BtnDialogoAzul btnInvalidarDoc;
        private System.Windows.Forms.BindingSource bindingSourceDocs;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDocumentoTrocaNumerarioDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn negociacaoDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lancamentoTrocaNumerarioDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataInclusaoDataGridViewTextBoxColumn;
        private BtnDialogoAzul btnVisualizarDocumento;
    }
}
