namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormSangriaSuprimento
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
            this.txtValorRecebido = new System.Windows.Forms.TextBox();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            this.lblValor = new System.Windows.Forms.Label();
            this.gridRecebimento = new System.Windows.Forms.DataGridView();
            this.idtiporecebimentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.denominacaotipoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idformarecebimentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.denominacaoformaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registradorpagamentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dsFormaRecebimento1 = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimento();
            this.textBoxObservacao = new System.Windows.Forms.TextBox();
            this.lblObservacao = new System.Windows.Forms.Label();
            this.rbPix = new CustomRadioButton();
            this.radValeFrete = new CustomRadioButton();
            this.radCredito = new CustomRadioButton();
            this.radCheque = new CustomRadioButton();
            this.radDebito = new CustomRadioButton();
            this.radEspecie = new CustomRadioButton();
            this.radChequePre = new CustomRadioButton();
            this.txtValorMinimo = new System.Windows.Forms.TextBox();
            this.lblValorFatura = new System.Windows.Forms.Label();
            this.txtValorFatura = new System.Windows.Forms.TextBox();
            this.lblValorMinimo = new System.Windows.Forms.Label();
            this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.tblLayLabelTipoRecebimento = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.flowLayTiposRecebimento = new System.Windows.Forms.FlowLayoutPanel();
            this.tblLayValorFatura = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayValorMinimo = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayValor = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayObservacao = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayButtons = new System.Windows.Forms.FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.gridRecebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFormaRecebimento1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.tblLayLabelTipoRecebimento.SuspendLayout();
            this.flowLayTiposRecebimento.SuspendLayout();
            this.tblLayValorFatura.SuspendLayout();
            this.tblLayValorMinimo.SuspendLayout();
            this.tblLayValor.SuspendLayout();
            this.tblLayObservacao.SuspendLayout();
            this.flowLayButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtValorRecebido
            // 
            this.txtValorRecebido.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValorRecebido.BackColor = System.Drawing.Color.White;
            this.txtValorRecebido.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValorRecebido.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValorRecebido.Location = new System.Drawing.Point(106, 2);
            this.txtValorRecebido.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.txtValorRecebido.MaxLength = 10;
            this.txtValorRecebido.Name = "txtValorRecebido";
            this.txtValorRecebido.Size = new System.Drawing.Size(280, 22);
            this.txtValorRecebido.TabIndex = 9;
            this.txtValorRecebido.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.BackColor = System.Drawing.Color.White;
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancelar.Location = new System.Drawing.Point(146, 2);
            this.btnCancelar.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(117, 34);
            this.btnCancelar.TabIndex = 12;
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.ForeColor = System.Drawing.Color.White;
            this.btnOk.Location = new System.Drawing.Point(271, 2);
            this.btnOk.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 34);
            this.btnOk.TabIndex = 11;
            this.btnOk.Text = "F7 - Ok";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lblValor
            // 
            this.lblValor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblValor.AutoSize = true;
            this.lblValor.Location = new System.Drawing.Point(4, 5);
            this.lblValor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new System.Drawing.Size(92, 16);
            this.lblValor.TabIndex = 10;
            this.lblValor.Text = "Valor*:";
            // 
            // gridRecebimento
            // 
            this.gridRecebimento.AutoGenerateColumns = false;
            this.gridRecebimento.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridRecebimento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridRecebimento.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridRecebimento.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gridRecebimento.ColumnHeadersHeight = 29;
            this.gridRecebimento.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idtiporecebimentoDataGridViewTextBoxColumn,
            this.denominacaotipoDataGridViewTextBoxColumn,
            this.idformarecebimentoDataGridViewTextBoxColumn,
            this.denominacaoformaDataGridViewTextBoxColumn,
            this.registradorpagamentoDataGridViewTextBoxColumn});
            this.gridRecebimento.DataSource = this.bindingSource1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridRecebimento.DefaultCellStyle = dataGridViewCellStyle2;
            this.gridRecebimento.Location = new System.Drawing.Point(4, 190);
            this.gridRecebimento.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.gridRecebimento.Name = "gridRecebimento";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridRecebimento.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gridRecebimento.RowHeadersVisible = false;
            this.gridRecebimento.RowHeadersWidth = 51;
            this.gridRecebimento.Size = new System.Drawing.Size(388, 287);
            this.gridRecebimento.TabIndex = 5;
            // 
            // idtiporecebimentoDataGridViewTextBoxColumn
            // 
            this.idtiporecebimentoDataGridViewTextBoxColumn.DataPropertyName = "id_tipo_recebimento";
            this.idtiporecebimentoDataGridViewTextBoxColumn.HeaderText = "id_tipo_recebimento";
            this.idtiporecebimentoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.idtiporecebimentoDataGridViewTextBoxColumn.Name = "idtiporecebimentoDataGridViewTextBoxColumn";
            this.idtiporecebimentoDataGridViewTextBoxColumn.ReadOnly = true;
            this.idtiporecebimentoDataGridViewTextBoxColumn.Visible = false;
            // 
            // denominacaotipoDataGridViewTextBoxColumn
            // 
            this.denominacaotipoDataGridViewTextBoxColumn.DataPropertyName = "denominacao_tipo";
            this.denominacaotipoDataGridViewTextBoxColumn.HeaderText = "Tipo de Recebimento";
            this.denominacaotipoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.denominacaotipoDataGridViewTextBoxColumn.Name = "denominacaotipoDataGridViewTextBoxColumn";
            this.denominacaotipoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // idformarecebimentoDataGridViewTextBoxColumn
            // 
            this.idformarecebimentoDataGridViewTextBoxColumn.DataPropertyName = "id_forma_recebimento";
            this.idformarecebimentoDataGridViewTextBoxColumn.HeaderText = "id_forma_recebimento";
            this.idformarecebimentoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.idformarecebimentoDataGridViewTextBoxColumn.Name = "idformarecebimentoDataGridViewTextBoxColumn";
            this.idformarecebimentoDataGridViewTextBoxColumn.ReadOnly = true;
            this.idformarecebimentoDataGridViewTextBoxColumn.Visible = false;
            // 
            // denominacaoformaDataGridViewTextBoxColumn
            // 
            this.denominacaoformaDataGridViewTextBoxColumn.DataPropertyName = "denominacao_forma";
            this.denominacaoformaDataGridViewTextBoxColumn.HeaderText = "Forma de Recebimento";
            this.denominacaoformaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.denominacaoformaDataGridViewTextBoxColumn.Name = "denominacaoformaDataGridViewTextBoxColumn";
            this.denominacaoformaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // registradorpagamentoDataGridViewTextBoxColumn
            // 
            this.registradorpagamentoDataGridViewTextBoxColumn.DataPropertyName = "registrador_pagamento";
            this.registradorpagamentoDataGridViewTextBoxColumn.HeaderText = "registrador_pagamento";
            this.registradorpagamentoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.registradorpagamentoDataGridViewTextBoxColumn.Name = "registradorpagamentoDataGridViewTextBoxColumn";
            this.registradorpagamentoDataGridViewTextBoxColumn.ReadOnly = true;
            this.registradorpagamentoDataGridViewTextBoxColumn.Visible = false;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "GRID_RECEBIMENTO_SANGRIA_SUPRIMENTO";
            this.bindingSource1.DataSource = this.dsFormaRecebimento1;
            // 
            // dsFormaRecebimento1
            // 
            this.dsFormaRecebimento1.DataSetName = "dsFormaRecebimento";
            this.dsFormaRecebimento1.EnforceConstraints = false;
            this.dsFormaRecebimento1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // textBoxObservacao
            // 
            this.textBoxObservacao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxObservacao.BackColor = System.Drawing.Color.White;
            this.textBoxObservacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxObservacao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxObservacao.Location = new System.Drawing.Point(106, 2);
            this.textBoxObservacao.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.textBoxObservacao.MaxLength = 255;
            this.textBoxObservacao.Multiline = true;
            this.textBoxObservacao.Name = "textBoxObservacao";
            this.textBoxObservacao.Size = new System.Drawing.Size(280, 57);
            this.textBoxObservacao.TabIndex = 10;
            this.textBoxObservacao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxObservacao_KeyDown);
            // 
            // lblObservacao
            // 
            this.lblObservacao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblObservacao.AutoSize = true;
            this.lblObservacao.Location = new System.Drawing.Point(4, 0);
            this.lblObservacao.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblObservacao.Name = "lblObservacao";
            this.lblObservacao.Size = new System.Drawing.Size(92, 16);
            this.lblObservacao.TabIndex = 11;
            this.lblObservacao.Text = "Observação:";
            // 
            // rbPix
            // 
            this.rbPix.Checked = true;
            this.rbPix.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbPix.Location = new System.Drawing.Point(4, 2);
            this.rbPix.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.rbPix.Name = "rbPix";
            this.rbPix.Size = new System.Drawing.Size(190, 20);
            this.rbPix.TabIndex = 0;
            this.rbPix.TabStop = true;
            this.rbPix.Text = "PIX (F8)";
            this.rbPix.UseVisualStyleBackColor = true;
            // 
            // radValeFrete
            // 
            this.radValeFrete.Location = new System.Drawing.Point(4, 98);
            this.radValeFrete.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.radValeFrete.Name = "radValeFrete";
            this.radValeFrete.Size = new System.Drawing.Size(190, 20);
            this.radValeFrete.TabIndex = 6;
            this.radValeFrete.Text = "Vale Frete (F5)";
            this.radValeFrete.UseVisualStyleBackColor = true;
            // 
            // radCredito
            // 
            this.radCredito.Location = new System.Drawing.Point(4, 74);
            this.radCredito.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.radCredito.Name = "radCredito";
            this.radCredito.Size = new System.Drawing.Size(190, 20);
            this.radCredito.TabIndex = 5;
            this.radCredito.Text = "Cartão de Crédito (F4)";
            this.radCredito.UseVisualStyleBackColor = true;
            // 
            // radCheque
            // 
            this.radCheque.Location = new System.Drawing.Point(4, 122);
            this.radCheque.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.radCheque.Name = "radCheque";
            this.radCheque.Size = new System.Drawing.Size(190, 20);
            this.radCheque.TabIndex = 2;
            this.radCheque.Text = "Cheque (F6)";
            this.radCheque.UseVisualStyleBackColor = true;
            // 
            // radDebito
            // 
            this.radDebito.Location = new System.Drawing.Point(4, 50);
            this.radDebito.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.radDebito.Name = "radDebito";
            this.radDebito.Size = new System.Drawing.Size(190, 20);
            this.radDebito.TabIndex = 3;
            this.radDebito.Text = "Cartão de Débito (F3)";
            this.radDebito.UseVisualStyleBackColor = true;
            // 
            // radEspecie
            // 
            this.radEspecie.Location = new System.Drawing.Point(4, 26);
            this.radEspecie.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.radEspecie.Name = "radEspecie";
            this.radEspecie.Size = new System.Drawing.Size(190, 20);
            this.radEspecie.TabIndex = 1;
            this.radEspecie.Text = "Espécie (F2)";
            this.radEspecie.UseVisualStyleBackColor = true;
            // 
            // radChequePre
            // 
            this.radChequePre.Location = new System.Drawing.Point(4, 146);
            this.radChequePre.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.radChequePre.Name = "radChequePre";
            this.radChequePre.Size = new System.Drawing.Size(190, 20);
            this.radChequePre.TabIndex = 4;
            this.radChequePre.Text = "Cheque Pré-Datado (F9)";
            this.radChequePre.UseVisualStyleBackColor = true;
            // 
            // txtValorMinimo
            // 
            this.txtValorMinimo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValorMinimo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(225)))), ((int)(((byte)(228)))));
            this.txtValorMinimo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValorMinimo.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValorMinimo.Location = new System.Drawing.Point(106, 2);
            this.txtValorMinimo.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.txtValorMinimo.MaxLength = 10;
            this.txtValorMinimo.Name = "txtValorMinimo";
            this.txtValorMinimo.ReadOnly = true;
            this.txtValorMinimo.Size = new System.Drawing.Size(280, 22);
            this.txtValorMinimo.TabIndex = 8;
            this.txtValorMinimo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblValorFatura
            // 
            this.lblValorFatura.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblValorFatura.AutoSize = true;
            this.lblValorFatura.Location = new System.Drawing.Point(4, 5);
            this.lblValorFatura.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblValorFatura.Name = "lblValorFatura";
            this.lblValorFatura.Size = new System.Drawing.Size(92, 16);
            this.lblValorFatura.TabIndex = 6;
            this.lblValorFatura.Text = "Valor Fatura:";
            // 
            // txtValorFatura
            // 
            this.txtValorFatura.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValorFatura.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(225)))), ((int)(((byte)(228)))));
            this.txtValorFatura.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValorFatura.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValorFatura.Location = new System.Drawing.Point(104, 2);
            this.txtValorFatura.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.txtValorFatura.MaxLength = 10;
            this.txtValorFatura.Name = "txtValorFatura";
            this.txtValorFatura.ReadOnly = true;
            this.txtValorFatura.Size = new System.Drawing.Size(282, 22);
            this.txtValorFatura.TabIndex = 7;
            this.txtValorFatura.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblValorMinimo
            // 
            this.lblValorMinimo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblValorMinimo.AutoSize = true;
            this.lblValorMinimo.Location = new System.Drawing.Point(4, 5);
            this.lblValorMinimo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblValorMinimo.Name = "lblValorMinimo";
            this.lblValorMinimo.Size = new System.Drawing.Size(92, 16);
            this.lblValorMinimo.TabIndex = 8;
            this.lblValorMinimo.Text = "Valor Mínimo:";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.tblLayLabelTipoRecebimento);
            this.flowLayoutPanel1.Controls.Add(this.flowLayTiposRecebimento);
            this.flowLayoutPanel1.Controls.Add(this.gridRecebimento);
            this.flowLayoutPanel1.Controls.Add(this.tblLayValorFatura);
            this.flowLayoutPanel1.Controls.Add(this.tblLayValorMinimo);
            this.flowLayoutPanel1.Controls.Add(this.tblLayValor);
            this.flowLayoutPanel1.Controls.Add(this.tblLayObservacao);
            this.flowLayoutPanel1.Controls.Add(this.flowLayButtons);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(6, 6);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(398, 684);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // tblLayLabelTipoRecebimento
            // 
            this.tblLayLabelTipoRecebimento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayLabelTipoRecebimento.AutoSize = true;
            this.tblLayLabelTipoRecebimento.ColumnCount = 1;
            this.tblLayLabelTipoRecebimento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayLabelTipoRecebimento.Controls.Add(this.label1, 0, 0);
            this.tblLayLabelTipoRecebimento.Location = new System.Drawing.Point(4, 2);
            this.tblLayLabelTipoRecebimento.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tblLayLabelTipoRecebimento.Name = "tblLayLabelTipoRecebimento";
            this.tblLayLabelTipoRecebimento.RowCount = 1;
            this.tblLayLabelTipoRecebimento.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayLabelTipoRecebimento.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tblLayLabelTipoRecebimento.Size = new System.Drawing.Size(390, 16);
            this.tblLayLabelTipoRecebimento.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(382, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Tipo de recebimento";
            // 
            // flowLayTiposRecebimento
            // 
            this.flowLayTiposRecebimento.AutoSize = true;
            this.flowLayTiposRecebimento.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayTiposRecebimento.Controls.Add(this.rbPix);
            this.flowLayTiposRecebimento.Controls.Add(this.radEspecie);
            this.flowLayTiposRecebimento.Controls.Add(this.radDebito);
            this.flowLayTiposRecebimento.Controls.Add(this.radCredito);
            this.flowLayTiposRecebimento.Controls.Add(this.radValeFrete);
            this.flowLayTiposRecebimento.Controls.Add(this.radCheque);
            this.flowLayTiposRecebimento.Controls.Add(this.radChequePre);
            this.flowLayTiposRecebimento.Location = new System.Drawing.Point(0, 20);
            this.flowLayTiposRecebimento.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayTiposRecebimento.MaximumSize = new System.Drawing.Size(392, 0);
            this.flowLayTiposRecebimento.Name = "flowLayTiposRecebimento";
            this.flowLayTiposRecebimento.Size = new System.Drawing.Size(198, 168);
            this.flowLayTiposRecebimento.TabIndex = 1;
            // 
            // tblLayValorFatura
            // 
            this.tblLayValorFatura.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayValorFatura.AutoSize = true;
            this.tblLayValorFatura.ColumnCount = 2;
            this.tblLayValorFatura.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tblLayValorFatura.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayValorFatura.Controls.Add(this.txtValorFatura, 1, 0);
            this.tblLayValorFatura.Controls.Add(this.lblValorFatura, 0, 0);
            this.tblLayValorFatura.Location = new System.Drawing.Point(4, 481);
            this.tblLayValorFatura.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tblLayValorFatura.Name = "tblLayValorFatura";
            this.tblLayValorFatura.RowCount = 1;
            this.tblLayValorFatura.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayValorFatura.Size = new System.Drawing.Size(390, 26);
            this.tblLayValorFatura.TabIndex = 6;
            // 
            // tblLayValorMinimo
            // 
            this.tblLayValorMinimo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayValorMinimo.AutoSize = true;
            this.tblLayValorMinimo.ColumnCount = 2;
            this.tblLayValorMinimo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tblLayValorMinimo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayValorMinimo.Controls.Add(this.txtValorMinimo, 1, 0);
            this.tblLayValorMinimo.Controls.Add(this.lblValorMinimo, 0, 0);
            this.tblLayValorMinimo.Location = new System.Drawing.Point(4, 511);
            this.tblLayValorMinimo.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tblLayValorMinimo.Name = "tblLayValorMinimo";
            this.tblLayValorMinimo.RowCount = 1;
            this.tblLayValorMinimo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayValorMinimo.Size = new System.Drawing.Size(390, 26);
            this.tblLayValorMinimo.TabIndex = 7;
            // 
            // tblLayValor
            // 
            this.tblLayValor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayValor.AutoSize = true;
            this.tblLayValor.ColumnCount = 2;
            this.tblLayValor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tblLayValor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayValor.Controls.Add(this.txtValorRecebido, 1, 0);
            this.tblLayValor.Controls.Add(this.lblValor, 0, 0);
            this.tblLayValor.Location = new System.Drawing.Point(4, 541);
            this.tblLayValor.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tblLayValor.Name = "tblLayValor";
            this.tblLayValor.RowCount = 1;
            this.tblLayValor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayValor.Size = new System.Drawing.Size(390, 26);
            this.tblLayValor.TabIndex = 8;
            // 
            // tblLayObservacao
            // 
            this.tblLayObservacao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayObservacao.AutoSize = true;
            this.tblLayObservacao.ColumnCount = 2;
            this.tblLayObservacao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tblLayObservacao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayObservacao.Controls.Add(this.textBoxObservacao, 1, 0);
            this.tblLayObservacao.Controls.Add(this.lblObservacao, 0, 0);
            this.tblLayObservacao.Location = new System.Drawing.Point(4, 571);
            this.tblLayObservacao.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tblLayObservacao.Name = "tblLayObservacao";
            this.tblLayObservacao.RowCount = 1;
            this.tblLayObservacao.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayObservacao.Size = new System.Drawing.Size(390, 61);
            this.tblLayObservacao.TabIndex = 9;
            // 
            // flowLayButtons
            // 
            this.flowLayButtons.AutoSize = true;
            this.flowLayButtons.Controls.Add(this.btnOk);
            this.flowLayButtons.Controls.Add(this.btnCancelar);
            this.flowLayButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayButtons.Location = new System.Drawing.Point(0, 646);
            this.flowLayButtons.Margin = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.flowLayButtons.MinimumSize = new System.Drawing.Size(392, 0);
            this.flowLayButtons.Name = "flowLayButtons";
            this.flowLayButtons.Size = new System.Drawing.Size(392, 38);
            this.flowLayButtons.TabIndex = 10;
            // 
            // FormSangriaSuprimento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(422, 672);
            this.ControlBox = false;
            this.Controls.Add(this.flowLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSangriaSuprimento";
            this.Padding = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sangria/Suprimento";
            this.Load += new System.EventHandler(this.FormSangriaSuprimento_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormSangriaSuprimento_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridRecebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFormaRecebimento1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.tblLayLabelTipoRecebimento.ResumeLayout(false);
            this.tblLayLabelTipoRecebimento.PerformLayout();
            this.flowLayTiposRecebimento.ResumeLayout(false);
            this.tblLayValorFatura.ResumeLayout(false);
            this.tblLayValorFatura.PerformLayout();
            this.tblLayValorMinimo.ResumeLayout(false);
            this.tblLayValorMinimo.PerformLayout();
            this.tblLayValor.ResumeLayout(false);
            this.tblLayValor.PerformLayout();
            this.tblLayObservacao.ResumeLayout(false);
            this.tblLayObservacao.PerformLayout();
            this.flowLayButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox txtValorRecebido;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
        private System.Windows.Forms.Label lblValor;
        private EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimento dsFormaRecebimento1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.DataGridView gridRecebimento;
        private System.Windows.Forms.TextBox textBoxObservacao;
        private System.Windows.Forms.Label lblObservacao;
        private System.Windows.Forms.BindingSource bindingSource2;
        private CustomRadioButton radDebito;
        private CustomRadioButton radEspecie;
        private System.Windows.Forms.TextBox txtValorMinimo;
        private System.Windows.Forms.Label lblValorFatura;
        private System.Windows.Forms.TextBox txtValorFatura;
        private System.Windows.Forms.Label lblValorMinimo;
        private CustomRadioButton radValeFrete;
        private CustomRadioButton radCredito;
        private CustomRadioButton radChequePre;
        private CustomRadioButton radCheque;
        private System.Windows.Forms.DataGridViewTextBoxColumn idtiporecebimentoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn denominacaotipoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idformarecebimentoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn denominacaoformaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn registradorpagamentoDataGridViewTextBoxColumn;
        private CustomRadioButton rbPix;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tblLayLabelTipoRecebimento;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.FlowLayoutPanel flowLayTiposRecebimento;
        private System.Windows.Forms.TableLayoutPanel tblLayValorFatura;
        private System.Windows.Forms.TableLayoutPanel tblLayValorMinimo;
        private System.Windows.Forms.TableLayoutPanel tblLayValor;
        private System.Windows.Forms.TableLayoutPanel tblLayObservacao;
        private System.Windows.Forms.FlowLayoutPanel flowLayButtons;
    }
}
