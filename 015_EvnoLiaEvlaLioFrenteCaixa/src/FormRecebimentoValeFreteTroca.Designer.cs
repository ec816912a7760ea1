namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormRecebimentoValeFreteTroca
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.txtValorTroco = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTotalRecebimentos = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTotalVenda = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.colDenominacaoFormaRecebimento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDocumentoValeFrete = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValorRecebido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnRemover = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.btnAdicionar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtValorTroco
            // 
            this.txtValorTroco.BackColor = System.Drawing.Color.Ivory;
            this.txtValorTroco.Location = new System.Drawing.Point(542, 321);
            this.txtValorTroco.MaxLength = 10;
            this.txtValorTroco.Name = "txtValorTroco";
            this.txtValorTroco.ReadOnly = true;
            this.txtValorTroco.Size = new System.Drawing.Size(108, 24);
            this.txtValorTroco.TabIndex = 10;
            this.txtValorTroco.TabStop = false;
            this.txtValorTroco.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(456, 323);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 18);
            this.label3.TabIndex = 13;
            this.label3.Text = "Troco Total:";
            // 
            // txtTotalRecebimentos
            // 
            this.txtTotalRecebimentos.BackColor = System.Drawing.Color.Ivory;
            this.txtTotalRecebimentos.Location = new System.Drawing.Point(328, 321);
            this.txtTotalRecebimentos.MaxLength = 10;
            this.txtTotalRecebimentos.Name = "txtTotalRecebimentos";
            this.txtTotalRecebimentos.ReadOnly = true;
            this.txtTotalRecebimentos.Size = new System.Drawing.Size(108, 24);
            this.txtTotalRecebimentos.TabIndex = 12;
            this.txtTotalRecebimentos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(218, 323);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(113, 18);
            this.label7.TabIndex = 14;
            this.label7.Text = "Valor Recebido:";
            // 
            // txtTotalVenda
            // 
            this.txtTotalVenda.BackColor = System.Drawing.Color.Ivory;
            this.txtTotalVenda.Location = new System.Drawing.Point(98, 321);
            this.txtTotalVenda.MaxLength = 10;
            this.txtTotalVenda.Name = "txtTotalVenda";
            this.txtTotalVenda.ReadOnly = true;
            this.txtTotalVenda.Size = new System.Drawing.Size(108, 24);
            this.txtTotalVenda.TabIndex = 11;
            this.txtTotalVenda.TabStop = false;
            this.txtTotalVenda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 322);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(91, 18);
            this.label6.TabIndex = 15;
            this.label6.Text = "Valor Venda:";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeight = 21;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colDenominacaoFormaRecebimento,
            this.colDocumentoValeFrete,
            this.colValorRecebido});
            this.dataGridView1.DataSource = this.bindingSource1;
            this.dataGridView1.Location = new System.Drawing.Point(14, 14);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersWidth = 51;
            this.dataGridView1.Size = new System.Drawing.Size(636, 299);
            this.dataGridView1.TabIndex = 4;
            // 
            // colDenominacaoFormaRecebimento
            // 
            this.colDenominacaoFormaRecebimento.DataPropertyName = "DenominacaoFormaRecebimento";
            this.colDenominacaoFormaRecebimento.HeaderText = "Forma de Recebimento";
            this.colDenominacaoFormaRecebimento.MinimumWidth = 6;
            this.colDenominacaoFormaRecebimento.Name = "colDenominacaoFormaRecebimento";
            this.colDenominacaoFormaRecebimento.ReadOnly = true;
            this.colDenominacaoFormaRecebimento.Width = 300;
            // 
            // colDocumentoValeFrete
            // 
            this.colDocumentoValeFrete.DataPropertyName = "DocumentoValeFrete";
            this.colDocumentoValeFrete.HeaderText = "Documento";
            this.colDocumentoValeFrete.MinimumWidth = 6;
            this.colDocumentoValeFrete.Name = "colDocumentoValeFrete";
            this.colDocumentoValeFrete.ReadOnly = true;
            this.colDocumentoValeFrete.Width = 125;
            // 
            // colValorRecebido
            // 
            this.colValorRecebido.DataPropertyName = "ValorRecebido";
            dataGridViewCellStyle1.Format = "N2";
            dataGridViewCellStyle1.NullValue = null;
            this.colValorRecebido.DefaultCellStyle = dataGridViewCellStyle1;
            this.colValorRecebido.HeaderText = "Valor";
            this.colValorRecebido.MinimumWidth = 6;
            this.colValorRecebido.Name = "colValorRecebido";
            this.colValorRecebido.ReadOnly = true;
            this.colValorRecebido.Width = 125;
            // 
            // btnRemover
            // 
            this.btnRemover.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemover.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRemover.Location = new System.Drawing.Point(190, 351);
            this.btnRemover.Name = "btnRemover";
            this.btnRemover.Size = new System.Drawing.Size(150, 27);
            this.btnRemover.TabIndex = 3;
            this.btnRemover.Text = "F4 - Remover Vale Frete";
            this.btnRemover.UseVisualStyleBackColor = true;
            this.btnRemover.Click += new System.EventHandler(this.btnRemover_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.Location = new System.Drawing.Point(346, 351);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(150, 27);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "F2 - OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.Location = new System.Drawing.Point(502, 351);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(150, 27);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "ESC- Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnAdicionar
            // 
            this.btnAdicionar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdicionar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdicionar.Location = new System.Drawing.Point(34, 351);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Size = new System.Drawing.Size(150, 27);
            this.btnAdicionar.TabIndex = 3;
            this.btnAdicionar.Text = "F3 - Adicionar Vale Frete";
            this.btnAdicionar.UseVisualStyleBackColor = true;
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            // 
            // FormRecebimentoValeFreteTroca
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(664, 390);
            this.ControlBox = false;
            this.Controls.Add(this.txtValorTroco);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtTotalRecebimentos);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtTotalVenda);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.btnRemover);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnAdicionar);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRecebimentoValeFreteTroca";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vale Frete";
            this.Load += new System.EventHandler(this.FormRecebimentoValeFreteTroca_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormRecebimentoValeFreteTroca_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button btnAdicionar;
        private System.Windows.Forms.Button btnCancelar;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnRemover;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDenominacaoFormaRecebimento;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDocumentoValeFrete;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValorRecebido;
        private System.Windows.Forms.TextBox txtValorTroco;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtTotalRecebimentos;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtTotalVenda;
        private System.Windows.Forms.Label label6;
    }
}
