namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormFormaRecebimentoTroca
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
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            this.lblValor = new System.Windows.Forms.Label();
            this.gridFormaRecebimento = new System.Windows.Forms.DataGridView();
            this.CODIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DENOMINACAO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codigoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.denominacaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idformarecebimentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.permitechequetrocoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceGrid = new System.Windows.Forms.BindingSource(this.components);
            this.dsFormaRecebimento1 = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimento();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.txtNumeroDocumento = new System.Windows.Forms.TextBox();
            this.lblDocumento = new System.Windows.Forms.Label();
            this.textBoxObservacao = new System.Windows.Forms.TextBox();
            this.labelObservacao = new System.Windows.Forms.Label();
            this.textBoxPeso = new System.Windows.Forms.TextBox();
            this.labelPeso = new System.Windows.Forms.Label();
            this.groupBoxTipoValeFrete = new System.Windows.Forms.GroupBox();
            this.radioButtonDiaria = new CustomRadioButton();
            this.radioButtonSaldoFrete = new CustomRadioButton();
            this.radioButtonNaoInformado = new CustomRadioButton();
            this.radioButtonAdiantamentoFrete = new CustomRadioButton();
            this.textBoxValorRecebido = new DecimalBox();
            this.lblDiferencaValor = new System.Windows.Forms.Label();
            this.lblPagamento = new System.Windows.Forms.Label();
            this.textBoxFormaPagamento = new System.Windows.Forms.TextBox();
            this.textBoxDescontoAcrescimo = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.gridFormaRecebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFormaRecebimento1)).BeginInit();
            this.groupBoxTipoValeFrete.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.BackColor = System.Drawing.Color.White;
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancelar.Location = new System.Drawing.Point(205, 565);
            this.btnCancelar.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(115, 34);
            this.btnCancelar.TabIndex = 8;
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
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
            this.btnOk.Location = new System.Drawing.Point(324, 565);
            this.btnOk.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(113, 34);
            this.btnOk.TabIndex = 7;
            this.btnOk.Text = "F2 - Ok";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lblValor
            // 
            this.lblValor.Location = new System.Drawing.Point(19, 336);
            this.lblValor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new System.Drawing.Size(181, 20);
            this.lblValor.TabIndex = 9;
            this.lblValor.Text = "Valor*:";
            this.lblValor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gridFormaRecebimento
            // 
            this.gridFormaRecebimento.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridFormaRecebimento.AutoGenerateColumns = false;
            this.gridFormaRecebimento.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridFormaRecebimento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridFormaRecebimento.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridFormaRecebimento.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gridFormaRecebimento.ColumnHeadersHeight = 29;
            this.gridFormaRecebimento.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CODIGO,
            this.DENOMINACAO,
            this.codigoDataGridViewTextBoxColumn,
            this.denominacaoDataGridViewTextBoxColumn,
            this.idformarecebimentoDataGridViewTextBoxColumn,
            this.permitechequetrocoDataGridViewTextBoxColumn});
            this.gridFormaRecebimento.DataSource = this.bindingSourceGrid;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridFormaRecebimento.DefaultCellStyle = dataGridViewCellStyle2;
            this.gridFormaRecebimento.Location = new System.Drawing.Point(12, 96);
            this.gridFormaRecebimento.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.gridFormaRecebimento.Name = "gridFormaRecebimento";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridFormaRecebimento.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gridFormaRecebimento.RowHeadersWidth = 51;
            this.gridFormaRecebimento.Size = new System.Drawing.Size(427, 229);
            this.gridFormaRecebimento.TabIndex = 1;
            this.gridFormaRecebimento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridFormaRecebimento_KeyDown);
            // 
            // CODIGO
            // 
            this.CODIGO.DataPropertyName = "CODIGO";
            this.CODIGO.HeaderText = "Código";
            this.CODIGO.MinimumWidth = 6;
            this.CODIGO.Name = "CODIGO";
            this.CODIGO.ReadOnly = true;
            // 
            // DENOMINACAO
            // 
            this.DENOMINACAO.DataPropertyName = "DENOMINACAO";
            this.DENOMINACAO.HeaderText = "";
            this.DENOMINACAO.MinimumWidth = 6;
            this.DENOMINACAO.Name = "DENOMINACAO";
            this.DENOMINACAO.ReadOnly = true;
            // 
            // codigoDataGridViewTextBoxColumn
            // 
            this.codigoDataGridViewTextBoxColumn.DataPropertyName = "codigo";
            this.codigoDataGridViewTextBoxColumn.HeaderText = "codigo";
            this.codigoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.codigoDataGridViewTextBoxColumn.Name = "codigoDataGridViewTextBoxColumn";
            this.codigoDataGridViewTextBoxColumn.ReadOnly = true;
            this.codigoDataGridViewTextBoxColumn.Visible = false;
            // 
            // denominacaoDataGridViewTextBoxColumn
            // 
            this.denominacaoDataGridViewTextBoxColumn.DataPropertyName = "denominacao";
            this.denominacaoDataGridViewTextBoxColumn.HeaderText = "denominacao";
            this.denominacaoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.denominacaoDataGridViewTextBoxColumn.Name = "denominacaoDataGridViewTextBoxColumn";
            this.denominacaoDataGridViewTextBoxColumn.ReadOnly = true;
            this.denominacaoDataGridViewTextBoxColumn.Visible = false;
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
            // permitechequetrocoDataGridViewTextBoxColumn
            // 
            this.permitechequetrocoDataGridViewTextBoxColumn.DataPropertyName = "permite_cheque_troco";
            this.permitechequetrocoDataGridViewTextBoxColumn.HeaderText = "permite_cheque_troco";
            this.permitechequetrocoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.permitechequetrocoDataGridViewTextBoxColumn.Name = "permitechequetrocoDataGridViewTextBoxColumn";
            this.permitechequetrocoDataGridViewTextBoxColumn.ReadOnly = true;
            this.permitechequetrocoDataGridViewTextBoxColumn.Visible = false;
            // 
            // bindingSourceGrid
            // 
            this.bindingSourceGrid.DataMember = "FORMAS_RECEBIMENTO_GRID";
            this.bindingSourceGrid.DataSource = this.dsFormaRecebimento1;
            // 
            // dsFormaRecebimento1
            // 
            this.dsFormaRecebimento1.DataSetName = "dsFormaRecebimento";
            this.dsFormaRecebimento1.EnforceConstraints = false;
            this.dsFormaRecebimento1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtCodigo
            // 
            this.txtCodigo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodigo.BackColor = System.Drawing.Color.White;
            this.txtCodigo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCodigo.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(12, 66);
            this.txtCodigo.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(427, 22);
            this.txtCodigo.TabIndex = 0;
            this.txtCodigo.TextChanged += new System.EventHandler(this.txtDenominacao_TextChanged);
            this.txtCodigo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDenominacao_KeyDown);
            // 
            // txtNumeroDocumento
            // 
            this.txtNumeroDocumento.BackColor = System.Drawing.Color.White;
            this.txtNumeroDocumento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNumeroDocumento.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtNumeroDocumento.Location = new System.Drawing.Point(205, 359);
            this.txtNumeroDocumento.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.txtNumeroDocumento.MaxLength = 10;
            this.txtNumeroDocumento.Name = "txtNumeroDocumento";
            this.txtNumeroDocumento.Size = new System.Drawing.Size(234, 22);
            this.txtNumeroDocumento.TabIndex = 3;
            this.txtNumeroDocumento.Visible = false;
            // 
            // lblDocumento
            // 
            this.lblDocumento.AutoSize = true;
            this.lblDocumento.Location = new System.Drawing.Point(122, 363);
            this.lblDocumento.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDocumento.Name = "lblDocumento";
            this.lblDocumento.Size = new System.Drawing.Size(78, 16);
            this.lblDocumento.TabIndex = 10;
            this.lblDocumento.Text = "Documento*:";
            this.lblDocumento.Visible = false;
            // 
            // textBoxObservacao
            // 
            this.textBoxObservacao.BackColor = System.Drawing.Color.White;
            this.textBoxObservacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxObservacao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxObservacao.Location = new System.Drawing.Point(93, 508);
            this.textBoxObservacao.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.textBoxObservacao.MaxLength = 255;
            this.textBoxObservacao.Multiline = true;
            this.textBoxObservacao.Name = "textBoxObservacao";
            this.textBoxObservacao.Size = new System.Drawing.Size(346, 50);
            this.textBoxObservacao.TabIndex = 6;
            this.textBoxObservacao.Visible = false;
            this.textBoxObservacao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxObservacao_KeyDown);
            // 
            // labelObservacao
            // 
            this.labelObservacao.AutoSize = true;
            this.labelObservacao.Location = new System.Drawing.Point(9, 510);
            this.labelObservacao.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelObservacao.Name = "labelObservacao";
            this.labelObservacao.Size = new System.Drawing.Size(78, 16);
            this.labelObservacao.TabIndex = 12;
            this.labelObservacao.Text = "Observação*:";
            this.labelObservacao.Visible = false;
            // 
            // textBoxPeso
            // 
            this.textBoxPeso.BackColor = System.Drawing.Color.White;
            this.textBoxPeso.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPeso.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxPeso.Location = new System.Drawing.Point(205, 386);
            this.textBoxPeso.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.textBoxPeso.MaxLength = 10;
            this.textBoxPeso.Name = "textBoxPeso";
            this.textBoxPeso.Size = new System.Drawing.Size(234, 22);
            this.textBoxPeso.TabIndex = 4;
            this.textBoxPeso.Text = "0";
            this.textBoxPeso.Visible = false;
            // 
            // labelPeso
            // 
            this.labelPeso.AutoSize = true;
            this.labelPeso.Location = new System.Drawing.Point(99, 390);
            this.labelPeso.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPeso.Name = "labelPeso";
            this.labelPeso.Size = new System.Drawing.Size(101, 16);
            this.labelPeso.TabIndex = 11;
            this.labelPeso.Text = "Peso de chegada:";
            this.labelPeso.Visible = false;
            // 
            // groupBoxTipoValeFrete
            // 
            this.groupBoxTipoValeFrete.Controls.Add(this.radioButtonDiaria);
            this.groupBoxTipoValeFrete.Controls.Add(this.radioButtonSaldoFrete);
            this.groupBoxTipoValeFrete.Controls.Add(this.radioButtonNaoInformado);
            this.groupBoxTipoValeFrete.Controls.Add(this.radioButtonAdiantamentoFrete);
            this.groupBoxTipoValeFrete.Location = new System.Drawing.Point(12, 414);
            this.groupBoxTipoValeFrete.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBoxTipoValeFrete.Name = "groupBoxTipoValeFrete";
            this.groupBoxTipoValeFrete.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBoxTipoValeFrete.Size = new System.Drawing.Size(427, 85);
            this.groupBoxTipoValeFrete.TabIndex = 5;
            this.groupBoxTipoValeFrete.TabStop = false;
            this.groupBoxTipoValeFrete.Text = "Tipo Vale Frete*:";
            this.groupBoxTipoValeFrete.Visible = false;
            // 
            // radioButtonDiaria
            // 
            this.radioButtonDiaria.AutoSize = true;
            this.radioButtonDiaria.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonDiaria.Location = new System.Drawing.Point(192, 50);
            this.radioButtonDiaria.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.radioButtonDiaria.Name = "radioButtonDiaria";
            this.radioButtonDiaria.Size = new System.Drawing.Size(104, 20);
            this.radioButtonDiaria.TabIndex = 3;
            this.radioButtonDiaria.Text = "Diária (Alt + D)";
            this.radioButtonDiaria.UseVisualStyleBackColor = true;
            // 
            // radioButtonSaldoFrete
            // 
            this.radioButtonSaldoFrete.AutoSize = true;
            this.radioButtonSaldoFrete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonSaldoFrete.Location = new System.Drawing.Point(7, 50);
            this.radioButtonSaldoFrete.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.radioButtonSaldoFrete.Name = "radioButtonSaldoFrete";
            this.radioButtonSaldoFrete.Size = new System.Drawing.Size(149, 20);
            this.radioButtonSaldoFrete.TabIndex = 2;
            this.radioButtonSaldoFrete.Text = "Saldo de Frete (Alt + S)";
            this.radioButtonSaldoFrete.UseVisualStyleBackColor = true;
            // 
            // radioButtonNaoInformado
            // 
            this.radioButtonNaoInformado.AutoSize = true;
            this.radioButtonNaoInformado.Checked = true;
            this.radioButtonNaoInformado.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonNaoInformado.Location = new System.Drawing.Point(7, 23);
            this.radioButtonNaoInformado.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.radioButtonNaoInformado.Name = "radioButtonNaoInformado";
            this.radioButtonNaoInformado.Size = new System.Drawing.Size(153, 20);
            this.radioButtonNaoInformado.TabIndex = 0;
            this.radioButtonNaoInformado.TabStop = true;
            this.radioButtonNaoInformado.Text = "Não informado (Alt + N)";
            this.radioButtonNaoInformado.UseVisualStyleBackColor = true;
            // 
            // radioButtonAdiantamentoFrete
            // 
            this.radioButtonAdiantamentoFrete.AutoSize = true;
            this.radioButtonAdiantamentoFrete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonAdiantamentoFrete.Location = new System.Drawing.Point(192, 22);
            this.radioButtonAdiantamentoFrete.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.radioButtonAdiantamentoFrete.Name = "radioButtonAdiantamentoFrete";
            this.radioButtonAdiantamentoFrete.Size = new System.Drawing.Size(195, 20);
            this.radioButtonAdiantamentoFrete.TabIndex = 1;
            this.radioButtonAdiantamentoFrete.Text = "Adiantamento de Frete (Alt + A)";
            this.radioButtonAdiantamentoFrete.UseVisualStyleBackColor = true;
            // 
            // textBoxValorRecebido
            // 
            this.textBoxValorRecebido.BackColor = System.Drawing.Color.White;
            this.textBoxValorRecebido.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxValorRecebido.CasasDecimais = 2;
            this.textBoxValorRecebido.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxValorRecebido.Location = new System.Drawing.Point(205, 334);
            this.textBoxValorRecebido.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.textBoxValorRecebido.Name = "textBoxValorRecebido";
            this.textBoxValorRecebido.Size = new System.Drawing.Size(234, 22);
            this.textBoxValorRecebido.TabIndex = 2;
            this.textBoxValorRecebido.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDiferencaValor
            // 
            this.lblDiferencaValor.AutoSize = true;
            this.lblDiferencaValor.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiferencaValor.ForeColor = System.Drawing.Color.Green;
            this.lblDiferencaValor.Location = new System.Drawing.Point(126, 36);
            this.lblDiferencaValor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDiferencaValor.Name = "lblDiferencaValor";
            this.lblDiferencaValor.Size = new System.Drawing.Size(74, 19);
            this.lblDiferencaValor.TabIndex = 15;
            this.lblDiferencaValor.Text = "Desconto:";
            // 
            // lblPagamento
            // 
            this.lblPagamento.AutoSize = true;
            this.lblPagamento.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPagamento.Location = new System.Drawing.Point(75, 7);
            this.lblPagamento.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPagamento.Name = "lblPagamento";
            this.lblPagamento.Size = new System.Drawing.Size(127, 16);
            this.lblPagamento.TabIndex = 13;
            this.lblPagamento.Text = "Forma de Pagamento: ";
            // 
            // textBoxFormaPagamento
            // 
            this.textBoxFormaPagamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(225)))), ((int)(((byte)(228)))));
            this.textBoxFormaPagamento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFormaPagamento.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFormaPagamento.Location = new System.Drawing.Point(205, 5);
            this.textBoxFormaPagamento.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.textBoxFormaPagamento.Name = "textBoxFormaPagamento";
            this.textBoxFormaPagamento.ReadOnly = true;
            this.textBoxFormaPagamento.Size = new System.Drawing.Size(234, 22);
            this.textBoxFormaPagamento.TabIndex = 18;
            // 
            // textBoxDescontoAcrescimo
            // 
            this.textBoxDescontoAcrescimo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(225)))), ((int)(((byte)(228)))));
            this.textBoxDescontoAcrescimo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDescontoAcrescimo.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDescontoAcrescimo.Location = new System.Drawing.Point(205, 34);
            this.textBoxDescontoAcrescimo.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.textBoxDescontoAcrescimo.Name = "textBoxDescontoAcrescimo";
            this.textBoxDescontoAcrescimo.ReadOnly = true;
            this.textBoxDescontoAcrescimo.Size = new System.Drawing.Size(234, 22);
            this.textBoxDescontoAcrescimo.TabIndex = 19;
            // 
            // FormFormaRecebimentoTroca
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(451, 607);
            this.ControlBox = false;
            this.Controls.Add(this.textBoxDescontoAcrescimo);
            this.Controls.Add(this.textBoxFormaPagamento);
            this.Controls.Add(this.lblDiferencaValor);
            this.Controls.Add(this.lblPagamento);
            this.Controls.Add(this.textBoxValorRecebido);
            this.Controls.Add(this.groupBoxTipoValeFrete);
            this.Controls.Add(this.textBoxPeso);
            this.Controls.Add(this.labelPeso);
            this.Controls.Add(this.labelObservacao);
            this.Controls.Add(this.textBoxObservacao);
            this.Controls.Add(this.txtNumeroDocumento);
            this.Controls.Add(this.txtCodigo);
            this.Controls.Add(this.gridFormaRecebimento);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblDocumento);
            this.Controls.Add(this.lblValor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormFormaRecebimentoTroca";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Forma de Recebimento";
            this.Activated += new System.EventHandler(this.FormFormaRecebimentoTroca_Activated);
            this.Load += new System.EventHandler(this.FormFormaRecebimentoTroca_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormFormaRecebimentoTroca_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridFormaRecebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFormaRecebimento1)).EndInit();
            this.groupBoxTipoValeFrete.ResumeLayout(false);
            this.groupBoxTipoValeFrete.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
        private System.Windows.Forms.Label lblValor;
        private System.Windows.Forms.DataGridView gridFormaRecebimento;
        private System.Windows.Forms.BindingSource bindingSourceGrid;
        private System.Windows.Forms.TextBox txtCodigo;
        private EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimento dsFormaRecebimento1;
        private System.Windows.Forms.DataGridViewTextBoxColumn CODIGO;
        private System.Windows.Forms.DataGridViewTextBoxColumn DENOMINACAO;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn denominacaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idformarecebimentoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn permitechequetrocoDataGridViewTextBoxColumn;
        private System.Windows.Forms.TextBox txtNumeroDocumento;
        private System.Windows.Forms.Label lblDocumento;
        private System.Windows.Forms.TextBox textBoxObservacao;
        private System.Windows.Forms.Label labelObservacao;
        private System.Windows.Forms.TextBox textBoxPeso;
        private System.Windows.Forms.Label labelPeso;
        private System.Windows.Forms.GroupBox groupBoxTipoValeFrete;
        private CustomRadioButton radioButtonDiaria;
        private CustomRadioButton radioButtonAdiantamentoFrete;
        private CustomRadioButton radioButtonSaldoFrete;
        private CustomRadioButton radioButtonNaoInformado;
        private DecimalBox textBoxValorRecebido;
        private System.Windows.Forms.Label lblDiferencaValor;
        private System.Windows.Forms.Label lblPagamento;
        private System.Windows.Forms.TextBox textBoxFormaPagamento;
        private System.Windows.Forms.TextBox textBoxDescontoAcrescimo;
    }
}
