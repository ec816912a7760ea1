namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormTicketChequeTrocoTrocaNumerario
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.btnCancela = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.groupBoxTicketValeCredito = new System.Windows.Forms.GroupBox();
            this.lblQuantidadeTicket = new System.Windows.Forms.Label();
            this.numQuantidade = new System.Windows.Forms.NumericUpDown();
            this.btnDelTicket = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.label9 = new System.Windows.Forms.Label();
            this.btnAddTicket = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.gridTicket = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtValorTicket = new System.Windows.Forms.TextBox();
            this.groupBoxChequeTroco = new System.Windows.Forms.GroupBox();
            this.btnPesquisarChequeTroco = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.label4 = new System.Windows.Forms.Label();
            this.btnRemoveCheque = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.label5 = new System.Windows.Forms.Label();
            this.btnLimpar = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnAdicionaCheque = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.gridCheque = new System.Windows.Forms.DataGridView();
            this.colMarcador = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colIdChequeTroco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEmissao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTipoValorLabel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtValorCheque = new System.Windows.Forms.TextBox();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.txtValorTotal = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btnOK = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
            this.groupBoxTicketValeCredito.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numQuantidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTicket)).BeginInit();
            this.groupBoxChequeTroco.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCheque)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancela
            // 
            this.btnCancela.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancela.BackColor = System.Drawing.Color.White;
            this.btnCancela.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancela.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancela.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancela.FlatAppearance.BorderSize = 0;
            this.btnCancela.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancela.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancela.Location = new System.Drawing.Point(349, 295);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new System.Drawing.Size(148, 34);
            this.btnCancela.TabIndex = 10;
            this.btnCancela.Text = "Esc - Cancelar";
            this.btnCancela.UseVisualStyleBackColor = false;
            // 
            // groupBoxTicketValeCredito
            // 
            this.groupBoxTicketValeCredito.Controls.Add(this.lblQuantidadeTicket);
            this.groupBoxTicketValeCredito.Controls.Add(this.numQuantidade);
            this.groupBoxTicketValeCredito.Controls.Add(this.btnDelTicket);
            this.groupBoxTicketValeCredito.Controls.Add(this.label9);
            this.groupBoxTicketValeCredito.Controls.Add(this.btnAddTicket);
            this.groupBoxTicketValeCredito.Controls.Add(this.gridTicket);
            this.groupBoxTicketValeCredito.Controls.Add(this.txtValorTicket);
            this.groupBoxTicketValeCredito.Location = new System.Drawing.Point(16, 15);
            this.groupBoxTicketValeCredito.Name = "groupBoxTicketValeCredito";
            this.groupBoxTicketValeCredito.Size = new System.Drawing.Size(638, 238);
            this.groupBoxTicketValeCredito.TabIndex = 11;
            this.groupBoxTicketValeCredito.TabStop = false;
            this.groupBoxTicketValeCredito.Text = "Ticket Vale Crédito";
            // 
            // lblQuantidadeTicket
            // 
            this.lblQuantidadeTicket.AutoSize = true;
            this.lblQuantidadeTicket.Location = new System.Drawing.Point(7, 17);
            this.lblQuantidadeTicket.Name = "lblQuantidadeTicket";
            this.lblQuantidadeTicket.Size = new System.Drawing.Size(72, 16);
            this.lblQuantidadeTicket.TabIndex = 9;
            this.lblQuantidadeTicket.Text = "Quantidade:";
            // 
            // numQuantidade
            // 
            this.numQuantidade.BackColor = System.Drawing.Color.White;
            this.numQuantidade.Location = new System.Drawing.Point(199, 18);
            this.numQuantidade.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numQuantidade.Name = "numQuantidade";
            this.numQuantidade.Size = new System.Drawing.Size(108, 24);
            this.numQuantidade.TabIndex = 10;
            this.numQuantidade.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btnDelTicket
            // 
            this.btnDelTicket.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnDelTicket.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelTicket.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnDelTicket.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelTicket.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnDelTicket.Location = new System.Drawing.Point(483, 45);
            this.btnDelTicket.Name = "btnDelTicket";
            this.btnDelTicket.Size = new System.Drawing.Size(148, 29);
            this.btnDelTicket.TabIndex = 5;
            this.btnDelTicket.Text = "F7 - Remover";
            this.btnDelTicket.UseVisualStyleBackColor = true;
            this.btnDelTicket.Click += new System.EventHandler(this.btnDelTicket_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(400, 19);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 16);
            this.label9.TabIndex = 9;
            this.label9.Text = "Valor do Ticket:";
            // 
            // btnAddTicket
            // 
            this.btnAddTicket.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnAddTicket.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddTicket.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnAddTicket.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddTicket.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnAddTicket.Location = new System.Drawing.Point(328, 45);
            this.btnAddTicket.Name = "btnAddTicket";
            this.btnAddTicket.Size = new System.Drawing.Size(148, 29);
            this.btnAddTicket.TabIndex = 4;
            this.btnAddTicket.Text = "F6 - Adicionar";
            this.btnAddTicket.UseVisualStyleBackColor = true;
            this.btnAddTicket.Click += new System.EventHandler(this.btnAddTicket_Click);
            // 
            // gridTicket
            // 
            this.gridTicket.AllowUserToAddRows = false;
            this.gridTicket.AllowUserToDeleteRows = false;
            this.gridTicket.AllowUserToResizeColumns = false;
            this.gridTicket.AllowUserToResizeRows = false;
            this.gridTicket.AutoGenerateColumns = false;
            this.gridTicket.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.gridTicket.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridTicket.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5});
            this.gridTicket.DataSource = this.bindingSource2;
            this.gridTicket.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.gridTicket.Location = new System.Drawing.Point(7, 78);
            this.gridTicket.MultiSelect = false;
            this.gridTicket.Name = "gridTicket";
            this.gridTicket.RowHeadersWidth = 51;
            this.gridTicket.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridTicket.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridTicket.Size = new System.Drawing.Size(624, 153);
            this.gridTicket.TabIndex = 6;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "Valor";
            this.dataGridViewTextBoxColumn5.HeaderText = "Valor";
            this.dataGridViewTextBoxColumn5.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 125;
            // 
            // txtValorTicket
            // 
            this.txtValorTicket.BackColor = System.Drawing.Color.White;
            this.txtValorTicket.Location = new System.Drawing.Point(523, 17);
            this.txtValorTicket.MaxLength = 10;
            this.txtValorTicket.Name = "txtValorTicket";
            this.txtValorTicket.Size = new System.Drawing.Size(108, 24);
            this.txtValorTicket.TabIndex = 3;
            this.txtValorTicket.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBoxChequeTroco
            // 
            this.groupBoxChequeTroco.Controls.Add(this.btnPesquisarChequeTroco);
            this.groupBoxChequeTroco.Controls.Add(this.label4);
            this.groupBoxChequeTroco.Controls.Add(this.btnRemoveCheque);
            this.groupBoxChequeTroco.Controls.Add(this.label5);
            this.groupBoxChequeTroco.Controls.Add(this.btnLimpar);
            this.groupBoxChequeTroco.Controls.Add(this.btnAdicionaCheque);
            this.groupBoxChequeTroco.Controls.Add(this.gridCheque);
            this.groupBoxChequeTroco.Controls.Add(this.txtValorCheque);
            this.groupBoxChequeTroco.Controls.Add(this.txtNumero);
            this.groupBoxChequeTroco.Location = new System.Drawing.Point(16, 15);
            this.groupBoxChequeTroco.Name = "groupBoxChequeTroco";
            this.groupBoxChequeTroco.Size = new System.Drawing.Size(638, 238);
            this.groupBoxChequeTroco.TabIndex = 11;
            this.groupBoxChequeTroco.TabStop = false;
            this.groupBoxChequeTroco.Text = "Cheque Troco";
            // 
            // btnPesquisarChequeTroco
            // 
            this.btnPesquisarChequeTroco.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnPesquisarChequeTroco.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPesquisarChequeTroco.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnPesquisarChequeTroco.FlatAppearance.BorderSize = 0;
            this.btnPesquisarChequeTroco.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPesquisarChequeTroco.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnPesquisarChequeTroco.Location = new System.Drawing.Point(7, 47);
            this.btnPesquisarChequeTroco.Name = "btnPesquisarChequeTroco";
            this.btnPesquisarChequeTroco.Size = new System.Drawing.Size(160, 29);
            this.btnPesquisarChequeTroco.TabIndex = 12;
            this.btnPesquisarChequeTroco.Text = "F8 - Pesquisar";
            this.btnPesquisarChequeTroco.UseVisualStyleBackColor = true;
            this.btnPesquisarChequeTroco.Click += new System.EventHandler(this.btnPesquisarChequeTroco_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(114, 16);
            this.label4.TabIndex = 9;
            this.label4.Text = "Número do Cheque:";
            // 
            // btnRemoveCheque
            // 
            this.btnRemoveCheque.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnRemoveCheque.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemoveCheque.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnRemoveCheque.FlatAppearance.BorderSize = 0;
            this.btnRemoveCheque.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRemoveCheque.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnRemoveCheque.Location = new System.Drawing.Point(328, 47);
            this.btnRemoveCheque.Name = "btnRemoveCheque";
            this.btnRemoveCheque.Size = new System.Drawing.Size(148, 29);
            this.btnRemoveCheque.TabIndex = 5;
            this.btnRemoveCheque.Text = "F4 - Remover";
            this.btnRemoveCheque.UseVisualStyleBackColor = true;
            this.btnRemoveCheque.Click += new System.EventHandler(this.btnRemoveCheque_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(385, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 16);
            this.label5.TabIndex = 9;
            this.label5.Text = "Valor do Cheque:";
            // 
            // btnLimpar
            // 
            this.btnLimpar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnLimpar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLimpar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnLimpar.FlatAppearance.BorderSize = 0;
            this.btnLimpar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLimpar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnLimpar.Location = new System.Drawing.Point(483, 47);
            this.btnLimpar.Name = "btnLimpar";
            this.btnLimpar.Size = new System.Drawing.Size(148, 29);
            this.btnLimpar.TabIndex = 6;
            this.btnLimpar.Text = "F5 - Limpar";
            this.btnLimpar.UseVisualStyleBackColor = true;
            this.btnLimpar.Click += new System.EventHandler(this.btnLimpar_Click);
            // 
            // btnAdicionaCheque
            // 
            this.btnAdicionaCheque.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnAdicionaCheque.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdicionaCheque.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnAdicionaCheque.FlatAppearance.BorderSize = 0;
            this.btnAdicionaCheque.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdicionaCheque.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnAdicionaCheque.Location = new System.Drawing.Point(173, 47);
            this.btnAdicionaCheque.Name = "btnAdicionaCheque";
            this.btnAdicionaCheque.Size = new System.Drawing.Size(148, 29);
            this.btnAdicionaCheque.TabIndex = 4;
            this.btnAdicionaCheque.Text = "F3 - Adicionar";
            this.btnAdicionaCheque.UseVisualStyleBackColor = true;
            this.btnAdicionaCheque.Click += new System.EventHandler(this.btnAdicionaCheque_Click);
            // 
            // gridCheque
            // 
            this.gridCheque.AllowUserToAddRows = false;
            this.gridCheque.AllowUserToDeleteRows = false;
            this.gridCheque.AllowUserToResizeColumns = false;
            this.gridCheque.AllowUserToResizeRows = false;
            this.gridCheque.AutoGenerateColumns = false;
            this.gridCheque.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridCheque.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridCheque.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gridCheque.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridCheque.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colMarcador,
            this.colIdChequeTroco,
            this.colNumero,
            this.colEmissao,
            this.colTipoValorLabel,
            this.colValor});
            this.gridCheque.DataSource = this.bindingSource1;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridCheque.DefaultCellStyle = dataGridViewCellStyle1;
            this.gridCheque.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.gridCheque.Location = new System.Drawing.Point(7, 84);
            this.gridCheque.MultiSelect = false;
            this.gridCheque.Name = "gridCheque";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridCheque.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gridCheque.RowHeadersWidth = 51;
            this.gridCheque.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridCheque.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridCheque.Size = new System.Drawing.Size(624, 151);
            this.gridCheque.TabIndex = 6;
            // 
            // colMarcador
            // 
            this.colMarcador.DataPropertyName = "Marcador";
            this.colMarcador.HeaderText = " ";
            this.colMarcador.MinimumWidth = 6;
            this.colMarcador.Name = "colMarcador";
            this.colMarcador.Width = 35;
            // 
            // colIdChequeTroco
            // 
            this.colIdChequeTroco.DataPropertyName = "IdChequeTroco";
            this.colIdChequeTroco.HeaderText = "IdChequeTroco";
            this.colIdChequeTroco.MinimumWidth = 6;
            this.colIdChequeTroco.Name = "colIdChequeTroco";
            this.colIdChequeTroco.Visible = false;
            this.colIdChequeTroco.Width = 125;
            // 
            // colNumero
            // 
            this.colNumero.DataPropertyName = "Numero";
            this.colNumero.HeaderText = "Número";
            this.colNumero.MinimumWidth = 6;
            this.colNumero.Name = "colNumero";
            this.colNumero.ReadOnly = true;
            this.colNumero.Width = 70;
            // 
            // colEmissao
            // 
            this.colEmissao.DataPropertyName = "Emissao";
            this.colEmissao.HeaderText = "Emissão";
            this.colEmissao.MinimumWidth = 6;
            this.colEmissao.Name = "colEmissao";
            this.colEmissao.ReadOnly = true;
            this.colEmissao.Width = 125;
            // 
            // colTipoValorLabel
            // 
            this.colTipoValorLabel.DataPropertyName = "TipoValorLabel";
            this.colTipoValorLabel.HeaderText = "Tipo de Valor";
            this.colTipoValorLabel.MinimumWidth = 6;
            this.colTipoValorLabel.Name = "colTipoValorLabel";
            this.colTipoValorLabel.ReadOnly = true;
            this.colTipoValorLabel.Width = 175;
            // 
            // colValor
            // 
            this.colValor.DataPropertyName = "Valor";
            this.colValor.HeaderText = "Valor";
            this.colValor.MinimumWidth = 6;
            this.colValor.Name = "colValor";
            this.colValor.ReadOnly = true;
            this.colValor.Width = 125;
            // 
            // txtValorCheque
            // 
            this.txtValorCheque.BackColor = System.Drawing.Color.White;
            this.txtValorCheque.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValorCheque.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtValorCheque.Location = new System.Drawing.Point(488, 18);
            this.txtValorCheque.MaxLength = 10;
            this.txtValorCheque.Name = "txtValorCheque";
            this.txtValorCheque.Size = new System.Drawing.Size(143, 22);
            this.txtValorCheque.TabIndex = 3;
            this.txtValorCheque.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNumero
            // 
            this.txtNumero.BackColor = System.Drawing.Color.White;
            this.txtNumero.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNumero.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumero.Location = new System.Drawing.Point(127, 18);
            this.txtNumero.MaxLength = 10;
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(180, 22);
            this.txtNumero.TabIndex = 2;
            this.txtNumero.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtValorTotal
            // 
            this.txtValorTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.txtValorTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(225)))), ((int)(((byte)(228)))));
            this.txtValorTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValorTotal.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtValorTotal.Location = new System.Drawing.Point(527, 263);
            this.txtValorTotal.MaxLength = 10;
            this.txtValorTotal.Name = "txtValorTotal";
            this.txtValorTotal.ReadOnly = true;
            this.txtValorTotal.Size = new System.Drawing.Size(125, 22);
            this.txtValorTotal.TabIndex = 7;
            this.txtValorTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(455, 266);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(66, 16);
            this.label7.TabIndex = 9;
            this.label7.Text = "Valor Total:";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(504, 295);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(148, 34);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "F2 - Ok";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormTicketChequeTrocoTrocaNumerario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancela;
            this.ClientSize = new System.Drawing.Size(666, 338);
            this.ControlBox = false;
            this.Controls.Add(this.groupBoxChequeTroco);
            this.Controls.Add(this.groupBoxTicketValeCredito);
            this.Controls.Add(this.txtValorTotal);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btnCancela);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTicketChequeTrocoTrocaNumerario";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ticket / Cheque Troco";
            this.Load += new System.EventHandler(this.FormTicketChequeTrocoTrocaNumerario_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormTrocoValeFrete_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).EndInit();
            this.groupBoxTicketValeCredito.ResumeLayout(false);
            this.groupBoxTicketValeCredito.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numQuantidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTicket)).EndInit();
            this.groupBoxChequeTroco.ResumeLayout(false);
            this.groupBoxChequeTroco.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCheque)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BtnDialogoBranco btnCancela;
        private BtnDialogoAzul btnOK;
        private System.Windows.Forms.DataGridView gridCheque;
        private System.Windows.Forms.BindingSource bindingSource1;
        private BtnDialogoBranco btnRemoveCheque;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtNumero;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtValorCheque;
        private BtnDialogoBranco btnAdicionaCheque;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtValorTotal;
        private BtnDialogoBranco btnLimpar;
        private System.Windows.Forms.GroupBox groupBoxChequeTroco;
        private System.Windows.Forms.GroupBox groupBoxTicketValeCredito;
        private BtnDialogoBranco btnDelTicket;
        private System.Windows.Forms.Label label9;
        private BtnDialogoBranco btnAddTicket;
        private System.Windows.Forms.TextBox txtValorTicket;
        private System.Windows.Forms.DataGridView gridTicket;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.Label lblQuantidadeTicket;
        private System.Windows.Forms.NumericUpDown numQuantidade;
        private System.Windows.Forms.BindingSource bindingSource2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colMarcador;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdChequeTroco;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEmissao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTipoValorLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValor;
        private BtnDialogoBranco btnPesquisarChequeTroco;
    }
}
