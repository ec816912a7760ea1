namespace EvnoLia.EvlaLio.FrenteCaixa {
    partial class FormFormaRecebimento {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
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
            this.permitechequetrocoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bindingSourceGrid = new System.Windows.Forms.BindingSource(this.components);
            this.dsFormaRecebimento1 = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimento();
            this.txtFiltro = new System.Windows.Forms.TextBox();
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
            this.textBoxImpostoRetido = new System.Windows.Forms.TextBox();
            this.lblImpostoRet = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.tblLayFormaPagamento = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayDescontoAcrescimo = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayImpostoRetido = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblFiltro = new System.Windows.Forms.Label();
            this.tblLayTextoCodigo = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayGridFormaRecebimento = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayValorRecebido = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayNumeroDocumento = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayPeso = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayTipoValeFrete = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayObservacao = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayButtons = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.gridFormaRecebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFormaRecebimento1)).BeginInit();
            this.groupBoxTipoValeFrete.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.tblLayFormaPagamento.SuspendLayout();
            this.tblLayDescontoAcrescimo.SuspendLayout();
            this.tblLayImpostoRetido.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tblLayTextoCodigo.SuspendLayout();
            this.tblLayGridFormaRecebimento.SuspendLayout();
            this.tblLayValorRecebido.SuspendLayout();
            this.tblLayNumeroDocumento.SuspendLayout();
            this.tblLayPeso.SuspendLayout();
            this.tblLayTipoValeFrete.SuspendLayout();
            this.tblLayObservacao.SuspendLayout();
            this.tblLayButtons.SuspendLayout();
            this.SuspendLayout();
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
            this.btnCancelar.Location = new System.Drawing.Point(150, 2);
            this.btnCancelar.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(134, 34);
            this.btnCancelar.TabIndex = 8;
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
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
            this.btnOk.Location = new System.Drawing.Point(295, 2);
            this.btnOk.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(134, 34);
            this.btnOk.TabIndex = 7;
            this.btnOk.Text = "F2 - Ok";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lblValor
            // 
            this.lblValor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblValor.AutoSize = true;
            this.lblValor.Location = new System.Drawing.Point(4, 6);
            this.lblValor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new System.Drawing.Size(147, 16);
            this.lblValor.TabIndex = 9;
            this.lblValor.Text = "Valor*:";
            this.lblValor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gridFormaRecebimento
            // 
            this.gridFormaRecebimento.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridFormaRecebimento.AutoGenerateColumns = false;
            this.gridFormaRecebimento.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridFormaRecebimento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridFormaRecebimento.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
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
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridFormaRecebimento.DefaultCellStyle = dataGridViewCellStyle2;
            this.gridFormaRecebimento.Location = new System.Drawing.Point(4, 2);
            this.gridFormaRecebimento.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.gridFormaRecebimento.Name = "gridFormaRecebimento";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridFormaRecebimento.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gridFormaRecebimento.RowHeadersWidth = 51;
            this.gridFormaRecebimento.Size = new System.Drawing.Size(428, 201);
            this.gridFormaRecebimento.TabIndex = 1;
            this.gridFormaRecebimento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridFormaRecebimento_KeyDown);
            // 
            // CODIGO
            // 
            this.CODIGO.DataPropertyName = "CODIGO";
            this.CODIGO.FillWeight = 71.36961F;
            this.CODIGO.HeaderText = "Código";
            this.CODIGO.MinimumWidth = 6;
            this.CODIGO.Name = "CODIGO";
            this.CODIGO.ReadOnly = true;
            // 
            // DENOMINACAO
            // 
            this.DENOMINACAO.DataPropertyName = "DENOMINACAO";
            this.DENOMINACAO.FillWeight = 227.7753F;
            this.DENOMINACAO.HeaderText = "Denominação";
            this.DENOMINACAO.MinimumWidth = 6;
            this.DENOMINACAO.Name = "DENOMINACAO";
            this.DENOMINACAO.ReadOnly = true;
            // 
            // codigoDataGridViewTextBoxColumn
            // 
            this.codigoDataGridViewTextBoxColumn.DataPropertyName = "codigo";
            this.codigoDataGridViewTextBoxColumn.FillWeight = 75F;
            this.codigoDataGridViewTextBoxColumn.HeaderText = "codigo";
            this.codigoDataGridViewTextBoxColumn.MinimumWidth = 75;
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
            this.permitechequetrocoDataGridViewTextBoxColumn.FalseValue = "N";
            this.permitechequetrocoDataGridViewTextBoxColumn.FillWeight = 76F;
            this.permitechequetrocoDataGridViewTextBoxColumn.HeaderText = "Negociação";
            this.permitechequetrocoDataGridViewTextBoxColumn.MinimumWidth = 76;
            this.permitechequetrocoDataGridViewTextBoxColumn.Name = "permitechequetrocoDataGridViewTextBoxColumn";
            this.permitechequetrocoDataGridViewTextBoxColumn.ReadOnly = true;
            this.permitechequetrocoDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.permitechequetrocoDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.permitechequetrocoDataGridViewTextBoxColumn.TrueValue = "S";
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
            // txtFiltro
            // 
            this.txtFiltro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFiltro.BackColor = System.Drawing.Color.White;
            this.txtFiltro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFiltro.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFiltro.Location = new System.Drawing.Point(4, 2);
            this.txtFiltro.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.txtFiltro.Name = "txtFiltro";
            this.txtFiltro.Size = new System.Drawing.Size(428, 22);
            this.txtFiltro.TabIndex = 0;
            this.txtFiltro.TextChanged += new System.EventHandler(this.txtFiltro_TextChanged);
            this.txtFiltro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFiltro_KeyDown);
            // 
            // txtNumeroDocumento
            // 
            this.txtNumeroDocumento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumeroDocumento.BackColor = System.Drawing.Color.White;
            this.txtNumeroDocumento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNumeroDocumento.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtNumeroDocumento.Location = new System.Drawing.Point(159, 3);
            this.txtNumeroDocumento.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.txtNumeroDocumento.MaxLength = 10;
            this.txtNumeroDocumento.Name = "txtNumeroDocumento";
            this.txtNumeroDocumento.Size = new System.Drawing.Size(273, 22);
            this.txtNumeroDocumento.TabIndex = 3;
            // 
            // lblDocumento
            // 
            this.lblDocumento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDocumento.AutoSize = true;
            this.lblDocumento.Location = new System.Drawing.Point(4, 6);
            this.lblDocumento.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDocumento.Name = "lblDocumento";
            this.lblDocumento.Size = new System.Drawing.Size(147, 16);
            this.lblDocumento.TabIndex = 10;
            this.lblDocumento.Text = "Documento*:";
            this.lblDocumento.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxObservacao
            // 
            this.textBoxObservacao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxObservacao.BackColor = System.Drawing.Color.White;
            this.textBoxObservacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxObservacao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxObservacao.Location = new System.Drawing.Point(90, 2);
            this.textBoxObservacao.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.textBoxObservacao.MaxLength = 255;
            this.textBoxObservacao.Multiline = true;
            this.textBoxObservacao.Name = "textBoxObservacao";
            this.textBoxObservacao.Size = new System.Drawing.Size(342, 46);
            this.textBoxObservacao.TabIndex = 6;
            this.textBoxObservacao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxObservacao_KeyDown);
            // 
            // labelObservacao
            // 
            this.labelObservacao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelObservacao.AutoSize = true;
            this.labelObservacao.Location = new System.Drawing.Point(4, 0);
            this.labelObservacao.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelObservacao.Name = "labelObservacao";
            this.labelObservacao.Size = new System.Drawing.Size(78, 16);
            this.labelObservacao.TabIndex = 12;
            this.labelObservacao.Text = "Observação*:";
            this.labelObservacao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxPeso
            // 
            this.textBoxPeso.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPeso.BackColor = System.Drawing.Color.White;
            this.textBoxPeso.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPeso.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxPeso.Location = new System.Drawing.Point(159, 3);
            this.textBoxPeso.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.textBoxPeso.MaxLength = 10;
            this.textBoxPeso.Name = "textBoxPeso";
            this.textBoxPeso.Size = new System.Drawing.Size(273, 22);
            this.textBoxPeso.TabIndex = 4;
            this.textBoxPeso.Text = "0";
            // 
            // labelPeso
            // 
            this.labelPeso.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPeso.AutoSize = true;
            this.labelPeso.Location = new System.Drawing.Point(4, 6);
            this.labelPeso.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPeso.Name = "labelPeso";
            this.labelPeso.Size = new System.Drawing.Size(147, 16);
            this.labelPeso.TabIndex = 11;
            this.labelPeso.Text = "Peso de chegada:";
            this.labelPeso.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxTipoValeFrete
            // 
            this.groupBoxTipoValeFrete.Controls.Add(this.radioButtonDiaria);
            this.groupBoxTipoValeFrete.Controls.Add(this.radioButtonSaldoFrete);
            this.groupBoxTipoValeFrete.Controls.Add(this.radioButtonNaoInformado);
            this.groupBoxTipoValeFrete.Controls.Add(this.radioButtonAdiantamentoFrete);
            this.groupBoxTipoValeFrete.Location = new System.Drawing.Point(4, 2);
            this.groupBoxTipoValeFrete.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBoxTipoValeFrete.Name = "groupBoxTipoValeFrete";
            this.groupBoxTipoValeFrete.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBoxTipoValeFrete.Size = new System.Drawing.Size(415, 85);
            this.groupBoxTipoValeFrete.TabIndex = 5;
            this.groupBoxTipoValeFrete.TabStop = false;
            this.groupBoxTipoValeFrete.Text = "Tipo Vale Frete*:";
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
            this.textBoxValorRecebido.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxValorRecebido.BackColor = System.Drawing.Color.White;
            this.textBoxValorRecebido.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxValorRecebido.CasasDecimais = 2;
            this.textBoxValorRecebido.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxValorRecebido.Location = new System.Drawing.Point(159, 3);
            this.textBoxValorRecebido.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.textBoxValorRecebido.Name = "textBoxValorRecebido";
            this.textBoxValorRecebido.Size = new System.Drawing.Size(273, 22);
            this.textBoxValorRecebido.TabIndex = 2;
            this.textBoxValorRecebido.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxValorRecebido.Leave += new System.EventHandler(this.textBoxValorRecebido_Leave);
            // 
            // lblDiferencaValor
            // 
            this.lblDiferencaValor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDiferencaValor.AutoSize = true;
            this.lblDiferencaValor.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 9.749998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiferencaValor.ForeColor = System.Drawing.Color.FromArgb(6, 157, 107);
            this.lblDiferencaValor.Location = new System.Drawing.Point(4, 5);
            this.lblDiferencaValor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDiferencaValor.Name = "lblDiferencaValor";
            this.lblDiferencaValor.Size = new System.Drawing.Size(147, 18);
            this.lblDiferencaValor.TabIndex = 15;
            this.lblDiferencaValor.Text = "Desconto:";
            this.lblDiferencaValor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPagamento
            // 
            this.lblPagamento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPagamento.AutoSize = true;
            this.lblPagamento.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPagamento.Location = new System.Drawing.Point(4, 6);
            this.lblPagamento.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPagamento.Name = "lblPagamento";
            this.lblPagamento.Size = new System.Drawing.Size(147, 16);
            this.lblPagamento.TabIndex = 13;
            this.lblPagamento.Text = "Forma de Pagamento: ";
            this.lblPagamento.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxFormaPagamento
            // 
            this.textBoxFormaPagamento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxFormaPagamento.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.textBoxFormaPagamento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFormaPagamento.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFormaPagamento.Location = new System.Drawing.Point(159, 3);
            this.textBoxFormaPagamento.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.textBoxFormaPagamento.Name = "textBoxFormaPagamento";
            this.textBoxFormaPagamento.ReadOnly = true;
            this.textBoxFormaPagamento.Size = new System.Drawing.Size(273, 22);
            this.textBoxFormaPagamento.TabIndex = 18;
            // 
            // textBoxDescontoAcrescimo
            // 
            this.textBoxDescontoAcrescimo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxDescontoAcrescimo.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.textBoxDescontoAcrescimo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDescontoAcrescimo.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxDescontoAcrescimo.Location = new System.Drawing.Point(159, 3);
            this.textBoxDescontoAcrescimo.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.textBoxDescontoAcrescimo.Name = "textBoxDescontoAcrescimo";
            this.textBoxDescontoAcrescimo.ReadOnly = true;
            this.textBoxDescontoAcrescimo.Size = new System.Drawing.Size(273, 22);
            this.textBoxDescontoAcrescimo.TabIndex = 19;
            // 
            // textBoxImpostoRetido
            // 
            this.textBoxImpostoRetido.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxImpostoRetido.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.textBoxImpostoRetido.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxImpostoRetido.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxImpostoRetido.Location = new System.Drawing.Point(159, 3);
            this.textBoxImpostoRetido.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.textBoxImpostoRetido.Name = "textBoxImpostoRetido";
            this.textBoxImpostoRetido.ReadOnly = true;
            this.textBoxImpostoRetido.Size = new System.Drawing.Size(273, 22);
            this.textBoxImpostoRetido.TabIndex = 20;
            // 
            // lblImpostoRet
            // 
            this.lblImpostoRet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblImpostoRet.AutoSize = true;
            this.lblImpostoRet.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpostoRet.Location = new System.Drawing.Point(4, 6);
            this.lblImpostoRet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblImpostoRet.Name = "lblImpostoRet";
            this.lblImpostoRet.Size = new System.Drawing.Size(147, 16);
            this.lblImpostoRet.TabIndex = 21;
            this.lblImpostoRet.Text = "Imposto Retido:";
            this.lblImpostoRet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.tblLayFormaPagamento);
            this.flowLayoutPanel1.Controls.Add(this.tblLayDescontoAcrescimo);
            this.flowLayoutPanel1.Controls.Add(this.tblLayImpostoRetido);
            this.flowLayoutPanel1.Controls.Add(this.tableLayoutPanel1);
            this.flowLayoutPanel1.Controls.Add(this.tblLayTextoCodigo);
            this.flowLayoutPanel1.Controls.Add(this.tblLayGridFormaRecebimento);
            this.flowLayoutPanel1.Controls.Add(this.tblLayValorRecebido);
            this.flowLayoutPanel1.Controls.Add(this.tblLayNumeroDocumento);
            this.flowLayoutPanel1.Controls.Add(this.tblLayPeso);
            this.flowLayoutPanel1.Controls.Add(this.tblLayTipoValeFrete);
            this.flowLayoutPanel1.Controls.Add(this.tblLayObservacao);
            this.flowLayoutPanel1.Controls.Add(this.tblLayButtons);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(12, 12);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(444, 640);
            this.flowLayoutPanel1.TabIndex = 22;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // tblLayFormaPagamento
            // 
            this.tblLayFormaPagamento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayFormaPagamento.ColumnCount = 2;
            this.tblLayFormaPagamento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayFormaPagamento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 281F));
            this.tblLayFormaPagamento.Controls.Add(this.textBoxFormaPagamento, 1, 0);
            this.tblLayFormaPagamento.Controls.Add(this.lblPagamento, 0, 0);
            this.tblLayFormaPagamento.Location = new System.Drawing.Point(4, 2);
            this.tblLayFormaPagamento.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tblLayFormaPagamento.Name = "tblLayFormaPagamento";
            this.tblLayFormaPagamento.RowCount = 1;
            this.tblLayFormaPagamento.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayFormaPagamento.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblLayFormaPagamento.Size = new System.Drawing.Size(436, 28);
            this.tblLayFormaPagamento.TabIndex = 0;
            // 
            // tblLayDescontoAcrescimo
            // 
            this.tblLayDescontoAcrescimo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayDescontoAcrescimo.ColumnCount = 2;
            this.tblLayDescontoAcrescimo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayDescontoAcrescimo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 281F));
            this.tblLayDescontoAcrescimo.Controls.Add(this.textBoxDescontoAcrescimo, 1, 0);
            this.tblLayDescontoAcrescimo.Controls.Add(this.lblDiferencaValor, 0, 0);
            this.tblLayDescontoAcrescimo.Location = new System.Drawing.Point(4, 34);
            this.tblLayDescontoAcrescimo.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tblLayDescontoAcrescimo.Name = "tblLayDescontoAcrescimo";
            this.tblLayDescontoAcrescimo.RowCount = 1;
            this.tblLayDescontoAcrescimo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayDescontoAcrescimo.Size = new System.Drawing.Size(436, 28);
            this.tblLayDescontoAcrescimo.TabIndex = 1;
            // 
            // tblLayImpostoRetido
            // 
            this.tblLayImpostoRetido.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayImpostoRetido.ColumnCount = 2;
            this.tblLayImpostoRetido.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayImpostoRetido.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 281F));
            this.tblLayImpostoRetido.Controls.Add(this.textBoxImpostoRetido, 1, 0);
            this.tblLayImpostoRetido.Controls.Add(this.lblImpostoRet, 0, 0);
            this.tblLayImpostoRetido.Location = new System.Drawing.Point(4, 66);
            this.tblLayImpostoRetido.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tblLayImpostoRetido.Name = "tblLayImpostoRetido";
            this.tblLayImpostoRetido.RowCount = 1;
            this.tblLayImpostoRetido.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayImpostoRetido.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblLayImpostoRetido.Size = new System.Drawing.Size(436, 28);
            this.tblLayImpostoRetido.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.lblFiltro, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(4, 98);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 13F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(436, 16);
            this.tableLayoutPanel1.TabIndex = 11;
            // 
            // lblFiltro
            // 
            this.lblFiltro.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFiltro.AutoSize = true;
            this.lblFiltro.Location = new System.Drawing.Point(0, 0);
            this.lblFiltro.Margin = new System.Windows.Forms.Padding(0);
            this.lblFiltro.Name = "lblFiltro";
            this.lblFiltro.Size = new System.Drawing.Size(436, 16);
            this.lblFiltro.TabIndex = 12;
            this.lblFiltro.Text = "Filtro";
            // 
            // tblLayTextoCodigo
            // 
            this.tblLayTextoCodigo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayTextoCodigo.AutoSize = true;
            this.tblLayTextoCodigo.ColumnCount = 1;
            this.tblLayTextoCodigo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayTextoCodigo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblLayTextoCodigo.Controls.Add(this.txtFiltro, 0, 0);
            this.tblLayTextoCodigo.Location = new System.Drawing.Point(4, 118);
            this.tblLayTextoCodigo.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tblLayTextoCodigo.Name = "tblLayTextoCodigo";
            this.tblLayTextoCodigo.RowCount = 1;
            this.tblLayTextoCodigo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayTextoCodigo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblLayTextoCodigo.Size = new System.Drawing.Size(436, 26);
            this.tblLayTextoCodigo.TabIndex = 3;
            // 
            // tblLayGridFormaRecebimento
            // 
            this.tblLayGridFormaRecebimento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayGridFormaRecebimento.AutoSize = true;
            this.tblLayGridFormaRecebimento.ColumnCount = 1;
            this.tblLayGridFormaRecebimento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayGridFormaRecebimento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblLayGridFormaRecebimento.Controls.Add(this.gridFormaRecebimento, 0, 0);
            this.tblLayGridFormaRecebimento.Location = new System.Drawing.Point(4, 148);
            this.tblLayGridFormaRecebimento.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tblLayGridFormaRecebimento.Name = "tblLayGridFormaRecebimento";
            this.tblLayGridFormaRecebimento.RowCount = 1;
            this.tblLayGridFormaRecebimento.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayGridFormaRecebimento.Size = new System.Drawing.Size(436, 205);
            this.tblLayGridFormaRecebimento.TabIndex = 4;
            // 
            // tblLayValorRecebido
            // 
            this.tblLayValorRecebido.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayValorRecebido.ColumnCount = 2;
            this.tblLayValorRecebido.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayValorRecebido.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 281F));
            this.tblLayValorRecebido.Controls.Add(this.textBoxValorRecebido, 1, 0);
            this.tblLayValorRecebido.Controls.Add(this.lblValor, 0, 0);
            this.tblLayValorRecebido.Location = new System.Drawing.Point(4, 357);
            this.tblLayValorRecebido.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tblLayValorRecebido.Name = "tblLayValorRecebido";
            this.tblLayValorRecebido.RowCount = 1;
            this.tblLayValorRecebido.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayValorRecebido.Size = new System.Drawing.Size(436, 28);
            this.tblLayValorRecebido.TabIndex = 5;
            // 
            // tblLayNumeroDocumento
            // 
            this.tblLayNumeroDocumento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayNumeroDocumento.ColumnCount = 2;
            this.tblLayNumeroDocumento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayNumeroDocumento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 281F));
            this.tblLayNumeroDocumento.Controls.Add(this.txtNumeroDocumento, 1, 0);
            this.tblLayNumeroDocumento.Controls.Add(this.lblDocumento, 0, 0);
            this.tblLayNumeroDocumento.Location = new System.Drawing.Point(4, 389);
            this.tblLayNumeroDocumento.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tblLayNumeroDocumento.Name = "tblLayNumeroDocumento";
            this.tblLayNumeroDocumento.RowCount = 1;
            this.tblLayNumeroDocumento.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayNumeroDocumento.Size = new System.Drawing.Size(436, 28);
            this.tblLayNumeroDocumento.TabIndex = 6;
            this.tblLayNumeroDocumento.Visible = false;
            // 
            // tblLayPeso
            // 
            this.tblLayPeso.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayPeso.ColumnCount = 2;
            this.tblLayPeso.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayPeso.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 281F));
            this.tblLayPeso.Controls.Add(this.textBoxPeso, 1, 0);
            this.tblLayPeso.Controls.Add(this.labelPeso, 0, 0);
            this.tblLayPeso.Location = new System.Drawing.Point(4, 421);
            this.tblLayPeso.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tblLayPeso.Name = "tblLayPeso";
            this.tblLayPeso.RowCount = 1;
            this.tblLayPeso.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayPeso.Size = new System.Drawing.Size(436, 28);
            this.tblLayPeso.TabIndex = 7;
            this.tblLayPeso.Visible = false;
            // 
            // tblLayTipoValeFrete
            // 
            this.tblLayTipoValeFrete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayTipoValeFrete.AutoSize = true;
            this.tblLayTipoValeFrete.ColumnCount = 1;
            this.tblLayTipoValeFrete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayTipoValeFrete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblLayTipoValeFrete.Controls.Add(this.groupBoxTipoValeFrete, 0, 0);
            this.tblLayTipoValeFrete.Location = new System.Drawing.Point(4, 453);
            this.tblLayTipoValeFrete.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tblLayTipoValeFrete.Name = "tblLayTipoValeFrete";
            this.tblLayTipoValeFrete.RowCount = 1;
            this.tblLayTipoValeFrete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayTipoValeFrete.Size = new System.Drawing.Size(436, 89);
            this.tblLayTipoValeFrete.TabIndex = 8;
            this.tblLayTipoValeFrete.Visible = false;
            // 
            // tblLayObservacao
            // 
            this.tblLayObservacao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayObservacao.AutoSize = true;
            this.tblLayObservacao.ColumnCount = 2;
            this.tblLayObservacao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayObservacao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayObservacao.Controls.Add(this.textBoxObservacao, 1, 0);
            this.tblLayObservacao.Controls.Add(this.labelObservacao, 0, 0);
            this.tblLayObservacao.Location = new System.Drawing.Point(4, 546);
            this.tblLayObservacao.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tblLayObservacao.Name = "tblLayObservacao";
            this.tblLayObservacao.RowCount = 1;
            this.tblLayObservacao.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayObservacao.Size = new System.Drawing.Size(436, 50);
            this.tblLayObservacao.TabIndex = 9;
            this.tblLayObservacao.Visible = false;
            // 
            // tblLayButtons
            // 
            this.tblLayButtons.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayButtons.AutoSize = true;
            this.tblLayButtons.ColumnCount = 3;
            this.tblLayButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblLayButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblLayButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblLayButtons.Controls.Add(this.btnCancelar, 1, 0);
            this.tblLayButtons.Controls.Add(this.btnOk, 0, 0);
            this.tblLayButtons.Location = new System.Drawing.Point(4, 600);
            this.tblLayButtons.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tblLayButtons.Name = "tblLayButtons";
            this.tblLayButtons.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tblLayButtons.RowCount = 1;
            this.tblLayButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayButtons.Size = new System.Drawing.Size(436, 38);
            this.tblLayButtons.TabIndex = 10;
            // 
            // FormFormaRecebimento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(231, 233, 235);
            this.ClientSize = new System.Drawing.Size(469, 692);
            this.ControlBox = false;
            this.Controls.Add(this.flowLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormFormaRecebimento";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Forma de Recebimento";
            this.Activated += new System.EventHandler(this.FormFormaRecebimento_Activated);
            this.Load += new System.EventHandler(this.FormFormaPagamento_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormFormaRecebimento_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridFormaRecebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFormaRecebimento1)).EndInit();
            this.groupBoxTipoValeFrete.ResumeLayout(false);
            this.groupBoxTipoValeFrete.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.tblLayFormaPagamento.ResumeLayout(false);
            this.tblLayFormaPagamento.PerformLayout();
            this.tblLayDescontoAcrescimo.ResumeLayout(false);
            this.tblLayDescontoAcrescimo.PerformLayout();
            this.tblLayImpostoRetido.ResumeLayout(false);
            this.tblLayImpostoRetido.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tblLayTextoCodigo.ResumeLayout(false);
            this.tblLayTextoCodigo.PerformLayout();
            this.tblLayGridFormaRecebimento.ResumeLayout(false);
            this.tblLayValorRecebido.ResumeLayout(false);
            this.tblLayValorRecebido.PerformLayout();
            this.tblLayNumeroDocumento.ResumeLayout(false);
            this.tblLayNumeroDocumento.PerformLayout();
            this.tblLayPeso.ResumeLayout(false);
            this.tblLayPeso.PerformLayout();
            this.tblLayTipoValeFrete.ResumeLayout(false);
            this.tblLayObservacao.ResumeLayout(false);
            this.tblLayObservacao.PerformLayout();
            this.tblLayButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
        private System.Windows.Forms.Label lblValor;
        private System.Windows.Forms.DataGridView gridFormaRecebimento;
        private System.Windows.Forms.BindingSource bindingSourceGrid;
        private System.Windows.Forms.TextBox txtFiltro;
        private EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimento dsFormaRecebimento1;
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
        private System.Windows.Forms.TextBox textBoxImpostoRetido;
        private System.Windows.Forms.Label lblImpostoRet;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tblLayFormaPagamento;
        private System.Windows.Forms.TableLayoutPanel tblLayDescontoAcrescimo;
        private System.Windows.Forms.TableLayoutPanel tblLayImpostoRetido;
        private System.Windows.Forms.TableLayoutPanel tblLayTextoCodigo;
        private System.Windows.Forms.TableLayoutPanel tblLayGridFormaRecebimento;
        private System.Windows.Forms.TableLayoutPanel tblLayValorRecebido;
        private System.Windows.Forms.TableLayoutPanel tblLayNumeroDocumento;
        private System.Windows.Forms.TableLayoutPanel tblLayPeso;
        private System.Windows.Forms.TableLayoutPanel tblLayTipoValeFrete;
        private System.Windows.Forms.TableLayoutPanel tblLayObservacao;
        private System.Windows.Forms.TableLayoutPanel tblLayButtons;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblFiltro;
        private System.Windows.Forms.DataGridViewTextBoxColumn CODIGO;
        private System.Windows.Forms.DataGridViewTextBoxColumn DENOMINACAO;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn denominacaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idformarecebimentoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn permitechequetrocoDataGridViewTextBoxColumn;
    }
}
