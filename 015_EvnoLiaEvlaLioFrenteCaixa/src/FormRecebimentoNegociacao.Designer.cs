namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormRecebimentoNegociacao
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.btnRemover = new BtnDialogoBranco();
            this.btnOK = new BtnDialogoAzul();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnValeFrete = new BtnDialogoBranco();
            this.btnCalculaValeFrete = new BtnDialogoBranco();
            this.btnEspecie = new BtnDialogoBranco();
            this.btnCheque = new BtnDialogoBranco();
            this.btnTicket = new BtnDialogoBranco();
            this.btnChequePre = new BtnDialogoBranco();
            this.btnBaixarNegociacao = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtValorTroco
            // 
            this.txtValorTroco.BackColor = System.Drawing.Color.FromArgb(221, 223, 225);
            this.txtValorTroco.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValorTroco.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValorTroco.Location = new System.Drawing.Point(533, 340);
            this.txtValorTroco.MaxLength = 10;
            this.txtValorTroco.Name = "txtValorTroco";
            this.txtValorTroco.ReadOnly = true;
            this.txtValorTroco.Size = new System.Drawing.Size(110, 22);
            this.txtValorTroco.TabIndex = 10;
            this.txtValorTroco.TabStop = false;
            this.txtValorTroco.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(460, 343);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 16);
            this.label3.TabIndex = 13;
            this.label3.Text = "Troco Total:";
            // 
            // txtTotalRecebimentos
            // 
            this.txtTotalRecebimentos.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.txtTotalRecebimentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTotalRecebimentos.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalRecebimentos.Location = new System.Drawing.Point(316, 340);
            this.txtTotalRecebimentos.MaxLength = 10;
            this.txtTotalRecebimentos.Name = "txtTotalRecebimentos";
            this.txtTotalRecebimentos.ReadOnly = true;
            this.txtTotalRecebimentos.Size = new System.Drawing.Size(110, 22);
            this.txtTotalRecebimentos.TabIndex = 12;
            this.txtTotalRecebimentos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(222, 343);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 16);
            this.label7.TabIndex = 14;
            this.label7.Text = "Valor Recebido:";
            // 
            // txtTotalVenda
            // 
            this.txtTotalVenda.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.txtTotalVenda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTotalVenda.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalVenda.Location = new System.Drawing.Point(91, 340);
            this.txtTotalVenda.MaxLength = 10;
            this.txtTotalVenda.Name = "txtTotalVenda";
            this.txtTotalVenda.ReadOnly = true;
            this.txtTotalVenda.Size = new System.Drawing.Size(110, 22);
            this.txtTotalVenda.TabIndex = 11;
            this.txtTotalVenda.TabStop = false;
            this.txtTotalVenda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(14, 343);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(73, 16);
            this.label6.TabIndex = 15;
            this.label6.Text = "Valor Venda:";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeight = 21;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colDenominacaoFormaRecebimento,
            this.colDocumentoValeFrete,
            this.colValorRecebido});
            this.dataGridView1.DataSource = this.bindingSource1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Location = new System.Drawing.Point(14, 52);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersWidth = 51;
            this.dataGridView1.Size = new System.Drawing.Size(774, 282);
            this.dataGridView1.TabIndex = 4;
            // 
            // colDenominacaoFormaRecebimento
            // 
            this.colDenominacaoFormaRecebimento.DataPropertyName = "DenominacaoFormaRecebimento";
            this.colDenominacaoFormaRecebimento.HeaderText = "Forma de Recebimento";
            this.colDenominacaoFormaRecebimento.MinimumWidth = 6;
            this.colDenominacaoFormaRecebimento.Name = "colDenominacaoFormaRecebimento";
            this.colDenominacaoFormaRecebimento.ReadOnly = true;
            // 
            // colDocumentoValeFrete
            // 
            this.colDocumentoValeFrete.DataPropertyName = "DocumentoValeFrete";
            this.colDocumentoValeFrete.HeaderText = "Documento";
            this.colDocumentoValeFrete.MinimumWidth = 6;
            this.colDocumentoValeFrete.Name = "colDocumentoValeFrete";
            this.colDocumentoValeFrete.ReadOnly = true;
            // 
            // colValorRecebido
            // 
            this.colValorRecebido.DataPropertyName = "ValorRecebido";
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.colValorRecebido.DefaultCellStyle = dataGridViewCellStyle4;
            this.colValorRecebido.HeaderText = "Valor";
            this.colValorRecebido.MinimumWidth = 6;
            this.colValorRecebido.Name = "colValorRecebido";
            this.colValorRecebido.ReadOnly = true;
            // 
            // btnRemover
            // 
            this.btnRemover.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemover.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnRemover.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemover.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnRemover.FlatAppearance.BorderSize = 0;
            this.btnRemover.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRemover.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnRemover.Location = new System.Drawing.Point(170, 374);
            this.btnRemover.Name = "btnRemover";
            this.btnRemover.Size = new System.Drawing.Size(150, 34);
            this.btnRemover.TabIndex = 3;
            this.btnRemover.Text = "F3 - Remover Negociação";
            this.btnRemover.UseVisualStyleBackColor = true;
            this.btnRemover.Click += new System.EventHandler(this.btnRemover_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(638, 374);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(150, 34);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "F8 - Concluir";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.BackColor = System.Drawing.Color.White;
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancelar.Location = new System.Drawing.Point(13, 374);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(150, 34);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "ESC- Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnValeFrete
            // 
            this.btnValeFrete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnValeFrete.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnValeFrete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValeFrete.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnValeFrete.FlatAppearance.BorderSize = 0;
            this.btnValeFrete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValeFrete.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnValeFrete.Location = new System.Drawing.Point(170, 12);
            this.btnValeFrete.Name = "btnValeFrete";
            this.btnValeFrete.Size = new System.Drawing.Size(150, 34);
            this.btnValeFrete.TabIndex = 3;
            this.btnValeFrete.Text = "F5 - Vale Frete";
            this.btnValeFrete.UseVisualStyleBackColor = true;
            this.btnValeFrete.Click += new System.EventHandler(this.btnAdicionar_Click);
            // 
            // btnCalculaValeFrete
            // 
            this.btnCalculaValeFrete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCalculaValeFrete.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnCalculaValeFrete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCalculaValeFrete.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCalculaValeFrete.FlatAppearance.BorderSize = 0;
            this.btnCalculaValeFrete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCalculaValeFrete.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCalculaValeFrete.Location = new System.Drawing.Point(326, 374);
            this.btnCalculaValeFrete.Name = "btnCalculaValeFrete";
            this.btnCalculaValeFrete.Size = new System.Drawing.Size(150, 34);
            this.btnCalculaValeFrete.TabIndex = 16;
            this.btnCalculaValeFrete.Text = "F4 - Calcular Vale Frete";
            this.btnCalculaValeFrete.UseVisualStyleBackColor = true;
            this.btnCalculaValeFrete.Click += new System.EventHandler(this.btnCalculaValeFrete_Click);
            // 
            // btnEspecie
            // 
            this.btnEspecie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEspecie.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnEspecie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEspecie.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnEspecie.FlatAppearance.BorderSize = 0;
            this.btnEspecie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEspecie.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnEspecie.Location = new System.Drawing.Point(14, 12);
            this.btnEspecie.Name = "btnEspecie";
            this.btnEspecie.Size = new System.Drawing.Size(150, 34);
            this.btnEspecie.TabIndex = 3;
            this.btnEspecie.Text = "F2 - Espécie de Caixa";
            this.btnEspecie.UseVisualStyleBackColor = true;
            this.btnEspecie.Click += new System.EventHandler(this.btnEspecie_Click);
            // 
            // btnCheque
            // 
            this.btnCheque.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCheque.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnCheque.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCheque.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCheque.FlatAppearance.BorderSize = 0;
            this.btnCheque.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCheque.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCheque.Location = new System.Drawing.Point(326, 12);
            this.btnCheque.Name = "btnCheque";
            this.btnCheque.Size = new System.Drawing.Size(150, 34);
            this.btnCheque.TabIndex = 3;
            this.btnCheque.Text = "F6 - Cheque";
            this.btnCheque.UseVisualStyleBackColor = true;
            this.btnCheque.Click += new System.EventHandler(this.btnCheque_Click);
            // 
            // btnTicket
            // 
            this.btnTicket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTicket.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnTicket.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTicket.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnTicket.FlatAppearance.BorderSize = 0;
            this.btnTicket.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTicket.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnTicket.Location = new System.Drawing.Point(482, 12);
            this.btnTicket.Name = "btnTicket";
            this.btnTicket.Size = new System.Drawing.Size(150, 34);
            this.btnTicket.TabIndex = 3;
            this.btnTicket.Text = "F7 - Ticket";
            this.btnTicket.UseVisualStyleBackColor = true;
            this.btnTicket.Click += new System.EventHandler(this.btnTicket_Click);
            // 
            // btnChequePre
            // 
            this.btnChequePre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChequePre.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnChequePre.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnChequePre.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnChequePre.FlatAppearance.BorderSize = 0;
            this.btnChequePre.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChequePre.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnChequePre.Location = new System.Drawing.Point(638, 12);
            this.btnChequePre.Name = "btnChequePre";
            this.btnChequePre.Size = new System.Drawing.Size(150, 34);
            this.btnChequePre.TabIndex = 3;
            this.btnChequePre.Text = "F9 - Cheque Pré";
            this.btnChequePre.UseVisualStyleBackColor = true;
            this.btnChequePre.Click += new System.EventHandler(this.btnChequePre_Click);
            // 
            // btnBaixarNegociacao
            // 
            this.btnBaixarNegociacao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBaixarNegociacao.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnBaixarNegociacao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBaixarNegociacao.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnBaixarNegociacao.FlatAppearance.BorderSize = 0;
            this.btnBaixarNegociacao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBaixarNegociacao.ForeColor = System.Drawing.Color.White;
            this.btnBaixarNegociacao.Location = new System.Drawing.Point(482, 374);
            this.btnBaixarNegociacao.Name = "btnBaixarNegociacao";
            this.btnBaixarNegociacao.Size = new System.Drawing.Size(150, 34);
            this.btnBaixarNegociacao.TabIndex = 3;
            this.btnBaixarNegociacao.Text = "F10 - Baixar Negociação";
            this.btnBaixarNegociacao.UseVisualStyleBackColor = false;
            this.btnBaixarNegociacao.Click += new System.EventHandler(this.btnBaixarNegociacao_Click);
            // 
            // FormRecebimentoNegociacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 416);
            this.ControlBox = false;
            this.Controls.Add(this.btnCalculaValeFrete);
            this.Controls.Add(this.txtValorTroco);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtTotalRecebimentos);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtTotalVenda);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.btnRemover);
            this.Controls.Add(this.btnBaixarNegociacao);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnChequePre);
            this.Controls.Add(this.btnTicket);
            this.Controls.Add(this.btnCheque);
            this.Controls.Add(this.btnEspecie);
            this.Controls.Add(this.btnValeFrete);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRecebimentoNegociacao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Negociação";
            this.Load += new System.EventHandler(this.FormRecebimentoNegociacao_Load);
            this.Shown += new System.EventHandler(this.FormRecebimentoNegociacao_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormRecebimentoNegociacao_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private BtnDialogoBranco btnValeFrete;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOK;
        private BtnDialogoBranco btnRemover;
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
        private BtnDialogoBranco btnCalculaValeFrete;
        private BtnDialogoBranco btnEspecie;
        private BtnDialogoBranco btnCheque;
        private BtnDialogoBranco btnTicket;
        private BtnDialogoBranco btnChequePre;
        private BtnDialogoAzul btnBaixarNegociacao;
    }
}
