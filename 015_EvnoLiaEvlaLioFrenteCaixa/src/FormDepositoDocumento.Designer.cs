namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormDepositoDocumento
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
            this.labelMensagem = new System.Windows.Forms.Label();
            this.gridDocumentos = new System.Windows.Forms.DataGridView();
            this.colMarcado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colOrigem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFormaRecebimento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDocumento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEmitente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDataCheque = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelNumeroDocumento = new System.Windows.Forms.Label();
            this.textBoxNumeroDocumento = new System.Windows.Forms.TextBox();
            this.labelObservacao = new System.Windows.Forms.Label();
            this.textBoxObservacao = new System.Windows.Forms.TextBox();
            this.labelTotal = new System.Windows.Forms.Label();
            this.btnMarcarTodos = new BtnDialogoBranco();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridDocumentos)).BeginInit();
            this.SuspendLayout();
            // 
            // labelMensagem
            // 
            this.labelMensagem.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMensagem.Location = new System.Drawing.Point(12, 9);
            this.labelMensagem.Name = "labelMensagem";
            this.labelMensagem.Size = new System.Drawing.Size(776, 24);
            this.labelMensagem.TabIndex = 0;
            this.labelMensagem.Text = "Marque os documentos a depositar (Espaço marca/desmarca):";
            this.labelMensagem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridDocumentos
            // 
            this.gridDocumentos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridDocumentos.AllowUserToAddRows = false;
            this.gridDocumentos.AllowUserToDeleteRows = false;
            this.gridDocumentos.AllowUserToResizeRows = false;
            this.gridDocumentos.BackgroundColor = System.Drawing.Color.White;
            this.gridDocumentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridDocumentos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridDocumentos.ColumnHeadersHeight = 30;
            this.gridDocumentos.MultiSelect = false;
            this.gridDocumentos.RowHeadersVisible = false;
            this.gridDocumentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridDocumentos.ReadOnly = false;
            this.gridDocumentos.DefaultCellStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridDocumentos.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.gridDocumentos.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridDocumentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.colMarcado, this.colOrigem, this.colFormaRecebimento, this.colDocumento, this.colEmitente, this.colDataCheque, this.colValor});
            this.gridDocumentos.Location = new System.Drawing.Point(12, 38);
            this.gridDocumentos.Name = "gridDocumentos";
            this.gridDocumentos.Size = new System.Drawing.Size(776, 300);
            this.gridDocumentos.TabIndex = 1;
            this.gridDocumentos.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridDocumentos_CellContentClick);
            // 
            // colMarcado
            // 
            this.colMarcado.HeaderText = "";
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.Width = 30;
            this.colMarcado.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colOrigem
            // 
            this.colOrigem.HeaderText = "Origem";
            this.colOrigem.Name = "colOrigem";
            this.colOrigem.Width = 90;
            this.colOrigem.ReadOnly = true;
            this.colOrigem.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colFormaRecebimento
            // 
            this.colFormaRecebimento.HeaderText = "Forma de Recebimento";
            this.colFormaRecebimento.Name = "colFormaRecebimento";
            this.colFormaRecebimento.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colFormaRecebimento.ReadOnly = true;
            this.colFormaRecebimento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colDocumento
            // 
            this.colDocumento.HeaderText = "Documento";
            this.colDocumento.Name = "colDocumento";
            this.colDocumento.Width = 100;
            this.colDocumento.ReadOnly = true;
            this.colDocumento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colEmitente
            // 
            this.colEmitente.HeaderText = "Emitente";
            this.colEmitente.Name = "colEmitente";
            this.colEmitente.Width = 120;
            this.colEmitente.ReadOnly = true;
            this.colEmitente.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colDataCheque
            // 
            this.colDataCheque.HeaderText = "Bom para";
            this.colDataCheque.Name = "colDataCheque";
            this.colDataCheque.Width = 90;
            this.colDataCheque.ReadOnly = true;
            this.colDataCheque.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colValor
            // 
            this.colValor.HeaderText = "Valor";
            this.colValor.Name = "colValor";
            this.colValor.Width = 100;
            this.colValor.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colValor.ReadOnly = true;
            this.colValor.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // labelNumeroDocumento
            // 
            this.labelNumeroDocumento.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.labelNumeroDocumento.AutoSize = true;
            this.labelNumeroDocumento.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNumeroDocumento.Location = new System.Drawing.Point(12, 352);
            this.labelNumeroDocumento.Name = "labelNumeroDocumento";
            this.labelNumeroDocumento.TabIndex = 2;
            this.labelNumeroDocumento.Text = "Nº documento depósito:";
            // 
            // textBoxNumeroDocumento
            // 
            this.textBoxNumeroDocumento.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.textBoxNumeroDocumento.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNumeroDocumento.BackColor = System.Drawing.Color.White;
            this.textBoxNumeroDocumento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxNumeroDocumento.MaxLength = 30;
            this.textBoxNumeroDocumento.Location = new System.Drawing.Point(190, 348);
            this.textBoxNumeroDocumento.Name = "textBoxNumeroDocumento";
            this.textBoxNumeroDocumento.Size = new System.Drawing.Size(200, 27);
            this.textBoxNumeroDocumento.TabIndex = 3;
            // 
            // labelObservacao
            // 
            this.labelObservacao.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.labelObservacao.AutoSize = true;
            this.labelObservacao.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelObservacao.Location = new System.Drawing.Point(12, 388);
            this.labelObservacao.Name = "labelObservacao";
            this.labelObservacao.TabIndex = 4;
            this.labelObservacao.Text = "Observação:";
            // 
            // textBoxObservacao
            // 
            this.textBoxObservacao.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.textBoxObservacao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxObservacao.BackColor = System.Drawing.Color.White;
            this.textBoxObservacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxObservacao.MaxLength = 200;
            this.textBoxObservacao.Location = new System.Drawing.Point(190, 384);
            this.textBoxObservacao.Name = "textBoxObservacao";
            this.textBoxObservacao.Size = new System.Drawing.Size(598, 27);
            this.textBoxObservacao.TabIndex = 5;
            // 
            // labelTotal
            // 
            this.labelTotal.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.labelTotal.Font = new System.Drawing.Font("Nunito Sans SemiBold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTotal.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.labelTotal.Location = new System.Drawing.Point(420, 348);
            this.labelTotal.Name = "labelTotal";
            this.labelTotal.Size = new System.Drawing.Size(368, 27);
            this.labelTotal.TabIndex = 6;
            this.labelTotal.Text = "Total do depósito: 0,00";
            this.labelTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnMarcarTodos
            // 
            this.btnMarcarTodos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnMarcarTodos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMarcarTodos.Location = new System.Drawing.Point(12, 456);
            this.btnMarcarTodos.Name = "btnMarcarTodos";
            this.btnMarcarTodos.Size = new System.Drawing.Size(140, 34);
            this.btnMarcarTodos.TabIndex = 7;
            this.btnMarcarTodos.Text = "F3 - Marcar todos";
            this.btnMarcarTodos.Click += new System.EventHandler(this.btnMarcarTodos_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(548, 456);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(117, 34);
            this.btnCancelar.TabIndex = 8;
            this.btnCancelar.Text = "Esc - Cancelar";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.Location = new System.Drawing.Point(671, 456);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 34);
            this.btnOk.TabIndex = 9;
            this.btnOk.Text = "F2 - &Ok";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormDepositoDocumento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.ControlBox = false;
            this.Controls.Add(this.labelMensagem);
            this.Controls.Add(this.gridDocumentos);
            this.Controls.Add(this.labelNumeroDocumento);
            this.Controls.Add(this.textBoxNumeroDocumento);
            this.Controls.Add(this.labelObservacao);
            this.Controls.Add(this.textBoxObservacao);
            this.Controls.Add(this.labelTotal);
            this.Controls.Add(this.btnMarcarTodos);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDepositoDocumento";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Depósito de Documentos";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormDepositoDocumento_KeyDown);
            this.Load += new System.EventHandler(this.FormDepositoDocumento_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridDocumentos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelMensagem;
        private System.Windows.Forms.DataGridView gridDocumentos;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colMarcado;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrigem;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFormaRecebimento;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDocumento;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEmitente;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDataCheque;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValor;
        private System.Windows.Forms.Label labelNumeroDocumento;
        private System.Windows.Forms.TextBox textBoxNumeroDocumento;
        private System.Windows.Forms.Label labelObservacao;
        private System.Windows.Forms.TextBox textBoxObservacao;
        private System.Windows.Forms.Label labelTotal;
        private BtnDialogoBranco btnMarcarTodos;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
