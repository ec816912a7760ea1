namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormRepasseRecebimentos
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gridRecebimentos = new System.Windows.Forms.DataGridView();
            this.colMarcador = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColumnNumeroCupom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnNomeUsuario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnDataCupom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnValorRecebido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnNsu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnDenominacaoFormaRecebimento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnDataConferencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnObservacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.btnConferir = new BtnDialogoAzul();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnMarcarTodos = new BtnDialogoBranco();
            this.labelTotalEspecie = new System.Windows.Forms.Label();
            this.radioBtnNaoConferidos = new CustomRadioButton();
            this.radioBtnConferidos = new CustomRadioButton();
            this.btnLimparFiltro = new BtnDialogoBranco();
            this.btnFiltrar = new BtnDialogoBranco();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxTipoRecebimento = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxFormaRecebimento = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxAtendente = new System.Windows.Forms.ComboBox();
            this.labelTotal = new System.Windows.Forms.Label();
            this.labelTotalChequeAVista = new System.Windows.Forms.Label();
            this.labelTotalAPrazo = new System.Windows.Forms.Label();
            this.labelTotalChequePre = new System.Windows.Forms.Label();
            this.labelDebito = new System.Windows.Forms.Label();
            this.labelTotalCredito = new System.Windows.Forms.Label();
            this.labelTotalTicket = new System.Windows.Forms.Label();
            this.labelTotalValeFrete = new System.Windows.Forms.Label();
            this.labelTotalPagamentoAntecipado = new System.Windows.Forms.Label();
            this.txtTotal = new System.Windows.Forms.Label();
            this.txtTotalPagamentoAntecipado = new System.Windows.Forms.Label();
            this.txtTotalTicket = new System.Windows.Forms.Label();
            this.txtTotalValeFrete = new System.Windows.Forms.Label();
            this.txtTotalAPrazo = new System.Windows.Forms.Label();
            this.txtTotalDebito = new System.Windows.Forms.Label();
            this.txtTotalCredito = new System.Windows.Forms.Label();
            this.txtQtdPagamentoAntecipado = new System.Windows.Forms.Label();
            this.txtQtdTicket = new System.Windows.Forms.Label();
            this.txtQtdValeFrete = new System.Windows.Forms.Label();
            this.txtQtdAPrazo = new System.Windows.Forms.Label();
            this.txtQtdDebito = new System.Windows.Forms.Label();
            this.txtQtdCredito = new System.Windows.Forms.Label();
            this.txtQtdChequePre = new System.Windows.Forms.Label();
            this.txtQtdChequeAVista = new System.Windows.Forms.Label();
            this.txtQtdEspecie = new System.Windows.Forms.Label();
            this.txtTotalChequePre = new System.Windows.Forms.Label();
            this.txtTotalChequeAVista = new System.Windows.Forms.Label();
            this.txtTotalEspecie = new System.Windows.Forms.Label();
            this.btnRelatorio = new BtnDialogoBranco();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnLiberarAtendentes = new BtnDialogoBranco();
            this.btnRetirarAtendentes = new BtnDialogoBranco();
            this.groupBoxFiltros = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayFiltros = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayRepasses = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayFormaRecebimento = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayTipoRecebimento = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayAtendente = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayGridRecebimentos = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayNumeros = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayNumerosColunas = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayNumCol3 = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayNumCol2 = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayNumCol1 = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayNumTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayButtons = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.gridRecebimentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBoxFiltros.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tblLayFiltros.SuspendLayout();
            this.tblLayRepasses.SuspendLayout();
            this.tblLayFormaRecebimento.SuspendLayout();
            this.tblLayTipoRecebimento.SuspendLayout();
            this.tblLayAtendente.SuspendLayout();
            this.tblLayGridRecebimentos.SuspendLayout();
            this.tblLayNumeros.SuspendLayout();
            this.tblLayNumerosColunas.SuspendLayout();
            this.tblLayNumCol3.SuspendLayout();
            this.tblLayNumCol2.SuspendLayout();
            this.tblLayNumCol1.SuspendLayout();
            this.tblLayNumTotal.SuspendLayout();
            this.tblLayButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridRecebimentos
            // 
            this.gridRecebimentos.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            this.gridRecebimentos.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gridRecebimentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridRecebimentos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(207)))), ((int)(((byte)(212)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridRecebimentos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gridRecebimentos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridRecebimentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colMarcador,
            this.ColumnNumeroCupom,
            this.ColumnNomeUsuario,
            this.ColumnDataCupom,
            this.ColumnValorRecebido,
            this.ColumnNsu,
            this.ColumnDenominacaoFormaRecebimento,
            this.ColumnDataConferencia,
            this.ColumnObservacao});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(207)))), ((int)(((byte)(212)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridRecebimentos.DefaultCellStyle = dataGridViewCellStyle3;
            this.gridRecebimentos.Location = new System.Drawing.Point(3, 3);
            this.gridRecebimentos.Name = "gridRecebimentos";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(207)))), ((int)(((byte)(212)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridRecebimentos.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.gridRecebimentos.RowHeadersVisible = false;
            this.gridRecebimentos.RowHeadersWidth = 51;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(207)))), ((int)(((byte)(212)))));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.White;
            this.gridRecebimentos.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.gridRecebimentos.Size = new System.Drawing.Size(913, 407);
            this.gridRecebimentos.TabIndex = 0;
            this.gridRecebimentos.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridRecebimentos_CellClick);
            this.gridRecebimentos.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.gridRecebimentos_ColumnHeaderMouseClick);
            this.gridRecebimentos.DoubleClick += new System.EventHandler(this.gridRecebimentos_DoubleClick);
            this.gridRecebimentos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridRecebimentos_KeyDown);
            // 
            // colMarcador
            // 
            this.colMarcador.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.colMarcador.DataPropertyName = "Marcado";
            this.colMarcador.HeaderText = "";
            this.colMarcador.MinimumWidth = 6;
            this.colMarcador.Name = "colMarcador";
            this.colMarcador.Width = 21;
            // 
            // ColumnNumeroCupom
            // 
            this.ColumnNumeroCupom.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ColumnNumeroCupom.DataPropertyName = "NumeroCupom";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColumnNumeroCupom.DefaultCellStyle = dataGridViewCellStyle6;
            this.ColumnNumeroCupom.HeaderText = "Cupom";
            this.ColumnNumeroCupom.MinimumWidth = 6;
            this.ColumnNumeroCupom.Name = "ColumnNumeroCupom";
            this.ColumnNumeroCupom.ReadOnly = true;
            this.ColumnNumeroCupom.Width = 71;
            // 
            // ColumnNomeUsuario
            // 
            this.ColumnNomeUsuario.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ColumnNomeUsuario.DataPropertyName = "NomeUsuario";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ColumnNomeUsuario.DefaultCellStyle = dataGridViewCellStyle7;
            this.ColumnNomeUsuario.HeaderText = "Atendente";
            this.ColumnNomeUsuario.MinimumWidth = 6;
            this.ColumnNomeUsuario.Name = "ColumnNomeUsuario";
            this.ColumnNomeUsuario.ReadOnly = true;
            this.ColumnNomeUsuario.Width = 88;
            // 
            // ColumnDataCupom
            // 
            this.ColumnDataCupom.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ColumnDataCupom.DataPropertyName = "DataCupom";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColumnDataCupom.DefaultCellStyle = dataGridViewCellStyle8;
            this.ColumnDataCupom.HeaderText = "Data Cupom";
            this.ColumnDataCupom.MinimumWidth = 6;
            this.ColumnDataCupom.Name = "ColumnDataCupom";
            this.ColumnDataCupom.ReadOnly = true;
            this.ColumnDataCupom.Width = 91;
            // 
            // ColumnValorRecebido
            // 
            this.ColumnValorRecebido.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ColumnValorRecebido.DataPropertyName = "ValorRecebido";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColumnValorRecebido.DefaultCellStyle = dataGridViewCellStyle9;
            this.ColumnValorRecebido.HeaderText = "Valor";
            this.ColumnValorRecebido.MinimumWidth = 6;
            this.ColumnValorRecebido.Name = "ColumnValorRecebido";
            this.ColumnValorRecebido.ReadOnly = true;
            this.ColumnValorRecebido.Width = 59;
            // 
            // ColumnNsu
            // 
            this.ColumnNsu.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ColumnNsu.DataPropertyName = "Nsu";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColumnNsu.DefaultCellStyle = dataGridViewCellStyle10;
            this.ColumnNsu.HeaderText = "Nsu";
            this.ColumnNsu.MinimumWidth = 6;
            this.ColumnNsu.Name = "ColumnNsu";
            this.ColumnNsu.ReadOnly = true;
            this.ColumnNsu.Width = 54;
            // 
            // ColumnDenominacaoFormaRecebimento
            // 
            this.ColumnDenominacaoFormaRecebimento.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ColumnDenominacaoFormaRecebimento.DataPropertyName = "DenominacaoFormaRecebimento";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ColumnDenominacaoFormaRecebimento.DefaultCellStyle = dataGridViewCellStyle11;
            this.ColumnDenominacaoFormaRecebimento.HeaderText = "Forma de Recebimento";
            this.ColumnDenominacaoFormaRecebimento.MinimumWidth = 6;
            this.ColumnDenominacaoFormaRecebimento.Name = "ColumnDenominacaoFormaRecebimento";
            this.ColumnDenominacaoFormaRecebimento.ReadOnly = true;
            this.ColumnDenominacaoFormaRecebimento.Width = 142;
            // 
            // ColumnDataConferencia
            // 
            this.ColumnDataConferencia.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ColumnDataConferencia.DataPropertyName = "DataConferencia";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColumnDataConferencia.DefaultCellStyle = dataGridViewCellStyle12;
            this.ColumnDataConferencia.HeaderText = "Data Conferência";
            this.ColumnDataConferencia.MinimumWidth = 6;
            this.ColumnDataConferencia.Name = "ColumnDataConferencia";
            this.ColumnDataConferencia.ReadOnly = true;
            this.ColumnDataConferencia.Width = 114;
            // 
            // ColumnObservacao
            // 
            this.ColumnObservacao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnObservacao.DataPropertyName = "Observacao";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ColumnObservacao.DefaultCellStyle = dataGridViewCellStyle13;
            this.ColumnObservacao.HeaderText = "Observação";
            this.ColumnObservacao.MinimumWidth = 6;
            this.ColumnObservacao.Name = "ColumnObservacao";
            // 
            // btnConferir
            // 
            this.btnConferir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConferir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnConferir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConferir.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnConferir.FlatAppearance.BorderSize = 0;
            this.btnConferir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConferir.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnConferir.Location = new System.Drawing.Point(779, 3);
            this.btnConferir.Name = "btnConferir";
            this.btnConferir.Size = new System.Drawing.Size(149, 34);
            this.btnConferir.TabIndex = 5;
            this.btnConferir.Text = "F2 - Realizar Repasse";
            this.btnConferir.UseVisualStyleBackColor = true;
            this.btnConferir.Click += new System.EventHandler(this.btnConferir_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancelar.Location = new System.Drawing.Point(469, 3);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(149, 34);
            this.btnCancelar.TabIndex = 6;
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            // 
            // btnMarcarTodos
            // 
            this.btnMarcarTodos.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnMarcarTodos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnMarcarTodos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMarcarTodos.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnMarcarTodos.FlatAppearance.BorderSize = 0;
            this.btnMarcarTodos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMarcarTodos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnMarcarTodos.Location = new System.Drawing.Point(3, 3);
            this.btnMarcarTodos.Name = "btnMarcarTodos";
            this.btnMarcarTodos.Size = new System.Drawing.Size(150, 34);
            this.btnMarcarTodos.TabIndex = 8;
            this.btnMarcarTodos.Text = "F5 - Marcar todos";
            this.btnMarcarTodos.UseVisualStyleBackColor = true;
            this.btnMarcarTodos.Click += new System.EventHandler(this.btnMarcarTodos_Click);
            // 
            // labelTotalEspecie
            // 
            this.labelTotalEspecie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTotalEspecie.AutoSize = true;
            this.labelTotalEspecie.Location = new System.Drawing.Point(3, 10);
            this.labelTotalEspecie.Name = "labelTotalEspecie";
            this.labelTotalEspecie.Size = new System.Drawing.Size(182, 16);
            this.labelTotalEspecie.TabIndex = 13;
            this.labelTotalEspecie.Text = "Espécie (física/digital):";
            // 
            // radioBtnNaoConferidos
            // 
            this.radioBtnNaoConferidos.AutoSize = true;
            this.radioBtnNaoConferidos.Location = new System.Drawing.Point(6, 29);
            this.radioBtnNaoConferidos.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.radioBtnNaoConferidos.Name = "radioBtnNaoConferidos";
            this.radioBtnNaoConferidos.Size = new System.Drawing.Size(111, 20);
            this.radioBtnNaoConferidos.TabIndex = 11;
            this.radioBtnNaoConferidos.TabStop = true;
            this.radioBtnNaoConferidos.Text = "Não repassados";
            this.radioBtnNaoConferidos.UseVisualStyleBackColor = true;
            this.radioBtnNaoConferidos.CheckedChanged += new System.EventHandler(this.radioBtnNaoConferidos_CheckedChanged);
            // 
            // radioBtnConferidos
            // 
            this.radioBtnConferidos.AutoSize = true;
            this.radioBtnConferidos.Location = new System.Drawing.Point(6, 3);
            this.radioBtnConferidos.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.radioBtnConferidos.Name = "radioBtnConferidos";
            this.radioBtnConferidos.Size = new System.Drawing.Size(90, 20);
            this.radioBtnConferidos.TabIndex = 10;
            this.radioBtnConferidos.TabStop = true;
            this.radioBtnConferidos.Text = "Repassados";
            this.radioBtnConferidos.UseVisualStyleBackColor = true;
            this.radioBtnConferidos.CheckedChanged += new System.EventHandler(this.radioBtnConferidos_CheckedChanged);
            // 
            // btnLimparFiltro
            // 
            this.btnLimparFiltro.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnLimparFiltro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnLimparFiltro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLimparFiltro.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnLimparFiltro.FlatAppearance.BorderSize = 0;
            this.btnLimparFiltro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLimparFiltro.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnLimparFiltro.Location = new System.Drawing.Point(160, 3);
            this.btnLimparFiltro.Name = "btnLimparFiltro";
            this.btnLimparFiltro.Size = new System.Drawing.Size(150, 34);
            this.btnLimparFiltro.TabIndex = 9;
            this.btnLimparFiltro.Text = "F4 - Limpar filtro";
            this.btnLimparFiltro.UseVisualStyleBackColor = true;
            this.btnLimparFiltro.Click += new System.EventHandler(this.btnLimparFiltro_Click);
            // 
            // btnFiltrar
            // 
            this.btnFiltrar.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnFiltrar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnFiltrar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFiltrar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnFiltrar.FlatAppearance.BorderSize = 0;
            this.btnFiltrar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFiltrar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnFiltrar.Location = new System.Drawing.Point(318, 3);
            this.btnFiltrar.Name = "btnFiltrar";
            this.btnFiltrar.Size = new System.Drawing.Size(150, 34);
            this.btnFiltrar.TabIndex = 8;
            this.btnFiltrar.Text = "F3 - Filtrar";
            this.btnFiltrar.UseVisualStyleBackColor = true;
            this.btnFiltrar.Click += new System.EventHandler(this.btnFiltrar_Click);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(237, 16);
            this.label3.TabIndex = 5;
            this.label3.Text = "Tipo de recebimento:";
            // 
            // comboBoxTipoRecebimento
            // 
            this.comboBoxTipoRecebimento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxTipoRecebimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxTipoRecebimento.FormattingEnabled = true;
            this.comboBoxTipoRecebimento.Location = new System.Drawing.Point(3, 19);
            this.comboBoxTipoRecebimento.Name = "comboBoxTipoRecebimento";
            this.comboBoxTipoRecebimento.Size = new System.Drawing.Size(237, 24);
            this.comboBoxTipoRecebimento.TabIndex = 4;
            this.comboBoxTipoRecebimento.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipoRecebimento_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(129, 16);
            this.label2.TabIndex = 3;
            this.label2.Text = "Forma de recebimento:";
            // 
            // comboBoxFormaRecebimento
            // 
            this.comboBoxFormaRecebimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxFormaRecebimento.FormattingEnabled = true;
            this.comboBoxFormaRecebimento.Location = new System.Drawing.Point(3, 19);
            this.comboBoxFormaRecebimento.Name = "comboBoxFormaRecebimento";
            this.comboBoxFormaRecebimento.Size = new System.Drawing.Size(188, 24);
            this.comboBoxFormaRecebimento.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(237, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "Atendente:";
            // 
            // comboBoxAtendente
            // 
            this.comboBoxAtendente.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxAtendente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxAtendente.FormattingEnabled = true;
            this.comboBoxAtendente.Location = new System.Drawing.Point(3, 19);
            this.comboBoxAtendente.Name = "comboBoxAtendente";
            this.comboBoxAtendente.Size = new System.Drawing.Size(237, 24);
            this.comboBoxAtendente.TabIndex = 0;
            // 
            // labelTotal
            // 
            this.labelTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTotal.AutoSize = true;
            this.labelTotal.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(157)))), ((int)(((byte)(107)))));
            this.labelTotal.Location = new System.Drawing.Point(3, 1);
            this.labelTotal.Name = "labelTotal";
            this.labelTotal.Size = new System.Drawing.Size(847, 29);
            this.labelTotal.TabIndex = 16;
            this.labelTotal.Text = "Total:";
            this.labelTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTotalChequeAVista
            // 
            this.labelTotalChequeAVista.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTotalChequeAVista.AutoSize = true;
            this.labelTotalChequeAVista.Location = new System.Drawing.Point(3, 47);
            this.labelTotalChequeAVista.Name = "labelTotalChequeAVista";
            this.labelTotalChequeAVista.Size = new System.Drawing.Size(182, 16);
            this.labelTotalChequeAVista.TabIndex = 18;
            this.labelTotalChequeAVista.Text = "Cheque à vista:";
            // 
            // labelTotalAPrazo
            // 
            this.labelTotalAPrazo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTotalAPrazo.AutoSize = true;
            this.labelTotalAPrazo.Location = new System.Drawing.Point(3, 85);
            this.labelTotalAPrazo.Name = "labelTotalAPrazo";
            this.labelTotalAPrazo.Size = new System.Drawing.Size(182, 16);
            this.labelTotalAPrazo.TabIndex = 22;
            this.labelTotalAPrazo.Text = "À prazo:";
            // 
            // labelTotalChequePre
            // 
            this.labelTotalChequePre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTotalChequePre.AutoSize = true;
            this.labelTotalChequePre.Location = new System.Drawing.Point(3, 85);
            this.labelTotalChequePre.Name = "labelTotalChequePre";
            this.labelTotalChequePre.Size = new System.Drawing.Size(182, 16);
            this.labelTotalChequePre.TabIndex = 20;
            this.labelTotalChequePre.Text = "Cheque-pré:";
            // 
            // labelDebito
            // 
            this.labelDebito.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelDebito.AutoSize = true;
            this.labelDebito.Location = new System.Drawing.Point(3, 47);
            this.labelDebito.Name = "labelDebito";
            this.labelDebito.Size = new System.Drawing.Size(182, 16);
            this.labelDebito.TabIndex = 26;
            this.labelDebito.Text = "Débito:";
            // 
            // labelTotalCredito
            // 
            this.labelTotalCredito.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTotalCredito.AutoSize = true;
            this.labelTotalCredito.Location = new System.Drawing.Point(3, 10);
            this.labelTotalCredito.Name = "labelTotalCredito";
            this.labelTotalCredito.Size = new System.Drawing.Size(182, 16);
            this.labelTotalCredito.TabIndex = 24;
            this.labelTotalCredito.Text = "Crédito:";
            // 
            // labelTotalTicket
            // 
            this.labelTotalTicket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTotalTicket.AutoSize = true;
            this.labelTotalTicket.Location = new System.Drawing.Point(3, 47);
            this.labelTotalTicket.Name = "labelTotalTicket";
            this.labelTotalTicket.Size = new System.Drawing.Size(183, 16);
            this.labelTotalTicket.TabIndex = 30;
            this.labelTotalTicket.Text = "Ticket:";
            // 
            // labelTotalValeFrete
            // 
            this.labelTotalValeFrete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTotalValeFrete.AutoSize = true;
            this.labelTotalValeFrete.Location = new System.Drawing.Point(3, 10);
            this.labelTotalValeFrete.Name = "labelTotalValeFrete";
            this.labelTotalValeFrete.Size = new System.Drawing.Size(183, 16);
            this.labelTotalValeFrete.TabIndex = 28;
            this.labelTotalValeFrete.Text = "Vale frete:";
            // 
            // labelTotalPagamentoAntecipado
            // 
            this.labelTotalPagamentoAntecipado.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTotalPagamentoAntecipado.AutoSize = true;
            this.labelTotalPagamentoAntecipado.Location = new System.Drawing.Point(3, 85);
            this.labelTotalPagamentoAntecipado.Name = "labelTotalPagamentoAntecipado";
            this.labelTotalPagamentoAntecipado.Size = new System.Drawing.Size(183, 16);
            this.labelTotalPagamentoAntecipado.TabIndex = 32;
            this.labelTotalPagamentoAntecipado.Text = "Pagamento antecipado:";
            // 
            // txtTotal
            // 
            this.txtTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotal.AutoSize = true;
            this.txtTotal.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(157)))), ((int)(((byte)(107)))));
            this.txtTotal.Location = new System.Drawing.Point(865, 1);
            this.txtTotal.Margin = new System.Windows.Forms.Padding(12, 0, 3, 0);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(57, 29);
            this.txtTotal.TabIndex = 51;
            this.txtTotal.Text = "0,00";
            this.txtTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotalPagamentoAntecipado
            // 
            this.txtTotalPagamentoAntecipado.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalPagamentoAntecipado.Location = new System.Drawing.Point(222, 80);
            this.txtTotalPagamentoAntecipado.Name = "txtTotalPagamentoAntecipado";
            this.txtTotalPagamentoAntecipado.Size = new System.Drawing.Size(78, 27);
            this.txtTotalPagamentoAntecipado.TabIndex = 50;
            this.txtTotalPagamentoAntecipado.Text = "0,00";
            this.txtTotalPagamentoAntecipado.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotalTicket
            // 
            this.txtTotalTicket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalTicket.Location = new System.Drawing.Point(222, 42);
            this.txtTotalTicket.Name = "txtTotalTicket";
            this.txtTotalTicket.Size = new System.Drawing.Size(78, 27);
            this.txtTotalTicket.TabIndex = 49;
            this.txtTotalTicket.Text = "0,00";
            this.txtTotalTicket.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotalValeFrete
            // 
            this.txtTotalValeFrete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalValeFrete.Location = new System.Drawing.Point(222, 5);
            this.txtTotalValeFrete.Name = "txtTotalValeFrete";
            this.txtTotalValeFrete.Size = new System.Drawing.Size(78, 27);
            this.txtTotalValeFrete.TabIndex = 48;
            this.txtTotalValeFrete.Text = "0,00";
            this.txtTotalValeFrete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotalAPrazo
            // 
            this.txtTotalAPrazo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalAPrazo.Location = new System.Drawing.Point(221, 80);
            this.txtTotalAPrazo.Name = "txtTotalAPrazo";
            this.txtTotalAPrazo.Size = new System.Drawing.Size(78, 27);
            this.txtTotalAPrazo.TabIndex = 47;
            this.txtTotalAPrazo.Text = "0,00";
            this.txtTotalAPrazo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotalDebito
            // 
            this.txtTotalDebito.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalDebito.Location = new System.Drawing.Point(221, 42);
            this.txtTotalDebito.Name = "txtTotalDebito";
            this.txtTotalDebito.Size = new System.Drawing.Size(78, 27);
            this.txtTotalDebito.TabIndex = 46;
            this.txtTotalDebito.Text = "0,00";
            this.txtTotalDebito.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotalCredito
            // 
            this.txtTotalCredito.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalCredito.Location = new System.Drawing.Point(221, 5);
            this.txtTotalCredito.Name = "txtTotalCredito";
            this.txtTotalCredito.Size = new System.Drawing.Size(78, 27);
            this.txtTotalCredito.TabIndex = 45;
            this.txtTotalCredito.Text = "0,00";
            this.txtTotalCredito.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtQtdPagamentoAntecipado
            // 
            this.txtQtdPagamentoAntecipado.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQtdPagamentoAntecipado.Location = new System.Drawing.Point(192, 80);
            this.txtQtdPagamentoAntecipado.Name = "txtQtdPagamentoAntecipado";
            this.txtQtdPagamentoAntecipado.Size = new System.Drawing.Size(24, 27);
            this.txtQtdPagamentoAntecipado.TabIndex = 44;
            this.txtQtdPagamentoAntecipado.Text = "0";
            this.txtQtdPagamentoAntecipado.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtQtdTicket
            // 
            this.txtQtdTicket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQtdTicket.Location = new System.Drawing.Point(192, 42);
            this.txtQtdTicket.Name = "txtQtdTicket";
            this.txtQtdTicket.Size = new System.Drawing.Size(24, 27);
            this.txtQtdTicket.TabIndex = 43;
            this.txtQtdTicket.Text = "0";
            this.txtQtdTicket.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtQtdValeFrete
            // 
            this.txtQtdValeFrete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQtdValeFrete.Location = new System.Drawing.Point(192, 5);
            this.txtQtdValeFrete.Name = "txtQtdValeFrete";
            this.txtQtdValeFrete.Size = new System.Drawing.Size(24, 27);
            this.txtQtdValeFrete.TabIndex = 42;
            this.txtQtdValeFrete.Text = "0";
            this.txtQtdValeFrete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtQtdAPrazo
            // 
            this.txtQtdAPrazo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQtdAPrazo.Location = new System.Drawing.Point(191, 80);
            this.txtQtdAPrazo.Name = "txtQtdAPrazo";
            this.txtQtdAPrazo.Size = new System.Drawing.Size(24, 27);
            this.txtQtdAPrazo.TabIndex = 41;
            this.txtQtdAPrazo.Text = "0";
            this.txtQtdAPrazo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtQtdDebito
            // 
            this.txtQtdDebito.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQtdDebito.Location = new System.Drawing.Point(191, 42);
            this.txtQtdDebito.Name = "txtQtdDebito";
            this.txtQtdDebito.Size = new System.Drawing.Size(24, 27);
            this.txtQtdDebito.TabIndex = 40;
            this.txtQtdDebito.Text = "0";
            this.txtQtdDebito.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtQtdCredito
            // 
            this.txtQtdCredito.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQtdCredito.Location = new System.Drawing.Point(191, 5);
            this.txtQtdCredito.Name = "txtQtdCredito";
            this.txtQtdCredito.Size = new System.Drawing.Size(24, 27);
            this.txtQtdCredito.TabIndex = 39;
            this.txtQtdCredito.Text = "0";
            this.txtQtdCredito.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtQtdChequePre
            // 
            this.txtQtdChequePre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQtdChequePre.Location = new System.Drawing.Point(191, 80);
            this.txtQtdChequePre.Name = "txtQtdChequePre";
            this.txtQtdChequePre.Size = new System.Drawing.Size(24, 27);
            this.txtQtdChequePre.TabIndex = 38;
            this.txtQtdChequePre.Text = "0";
            this.txtQtdChequePre.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtQtdChequeAVista
            // 
            this.txtQtdChequeAVista.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQtdChequeAVista.Location = new System.Drawing.Point(191, 42);
            this.txtQtdChequeAVista.Name = "txtQtdChequeAVista";
            this.txtQtdChequeAVista.Size = new System.Drawing.Size(24, 27);
            this.txtQtdChequeAVista.TabIndex = 37;
            this.txtQtdChequeAVista.Text = "0";
            this.txtQtdChequeAVista.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtQtdEspecie
            // 
            this.txtQtdEspecie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQtdEspecie.Location = new System.Drawing.Point(191, 5);
            this.txtQtdEspecie.Name = "txtQtdEspecie";
            this.txtQtdEspecie.Size = new System.Drawing.Size(24, 27);
            this.txtQtdEspecie.TabIndex = 36;
            this.txtQtdEspecie.Text = "0";
            this.txtQtdEspecie.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotalChequePre
            // 
            this.txtTotalChequePre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalChequePre.Location = new System.Drawing.Point(221, 80);
            this.txtTotalChequePre.Name = "txtTotalChequePre";
            this.txtTotalChequePre.Size = new System.Drawing.Size(78, 27);
            this.txtTotalChequePre.TabIndex = 35;
            this.txtTotalChequePre.Text = "0,00";
            this.txtTotalChequePre.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotalChequeAVista
            // 
            this.txtTotalChequeAVista.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalChequeAVista.Location = new System.Drawing.Point(221, 42);
            this.txtTotalChequeAVista.Name = "txtTotalChequeAVista";
            this.txtTotalChequeAVista.Size = new System.Drawing.Size(78, 27);
            this.txtTotalChequeAVista.TabIndex = 34;
            this.txtTotalChequeAVista.Text = "0,00";
            this.txtTotalChequeAVista.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotalEspecie
            // 
            this.txtTotalEspecie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalEspecie.Location = new System.Drawing.Point(221, 5);
            this.txtTotalEspecie.Name = "txtTotalEspecie";
            this.txtTotalEspecie.Size = new System.Drawing.Size(78, 27);
            this.txtTotalEspecie.TabIndex = 33;
            this.txtTotalEspecie.Text = "0,00";
            this.txtTotalEspecie.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnRelatorio
            // 
            this.btnRelatorio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRelatorio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnRelatorio.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRelatorio.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnRelatorio.FlatAppearance.BorderSize = 0;
            this.btnRelatorio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRelatorio.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnRelatorio.Location = new System.Drawing.Point(624, 3);
            this.btnRelatorio.Name = "btnRelatorio";
            this.btnRelatorio.Size = new System.Drawing.Size(149, 34);
            this.btnRelatorio.TabIndex = 10;
            this.btnRelatorio.Text = "F7 - Relatório";
            this.btnRelatorio.UseVisualStyleBackColor = true;
            this.btnRelatorio.Click += new System.EventHandler(this.btnRelatorio_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.tableLayoutPanel1);
            this.flowLayoutPanel1.Controls.Add(this.groupBoxFiltros);
            this.flowLayoutPanel1.Controls.Add(this.tblLayGridRecebimentos);
            this.flowLayoutPanel1.Controls.Add(this.tblLayNumeros);
            this.flowLayoutPanel1.Controls.Add(this.tblLayButtons);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(12, 6);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(937, 834);
            this.flowLayoutPanel1.TabIndex = 34;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.btnLiberarAtendentes, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnRetirarAtendentes, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(313, 40);
            this.tableLayoutPanel1.TabIndex = 36;
            // 
            // btnLiberarAtendentes
            // 
            this.btnLiberarAtendentes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnLiberarAtendentes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLiberarAtendentes.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnLiberarAtendentes.FlatAppearance.BorderSize = 0;
            this.btnLiberarAtendentes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLiberarAtendentes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnLiberarAtendentes.Location = new System.Drawing.Point(3, 3);
            this.btnLiberarAtendentes.Name = "btnLiberarAtendentes";
            this.btnLiberarAtendentes.Size = new System.Drawing.Size(150, 34);
            this.btnLiberarAtendentes.TabIndex = 0;
            this.btnLiberarAtendentes.Text = "F6 - Liberar Atendentes";
            this.btnLiberarAtendentes.UseVisualStyleBackColor = false;
            this.btnLiberarAtendentes.Click += new System.EventHandler(this.btnLiberarAtendentes_Click);
            // 
            // btnRetirarAtendentes
            // 
            this.btnRetirarAtendentes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnRetirarAtendentes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetirarAtendentes.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnRetirarAtendentes.FlatAppearance.BorderSize = 0;
            this.btnRetirarAtendentes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetirarAtendentes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnRetirarAtendentes.Location = new System.Drawing.Point(159, 3);
            this.btnRetirarAtendentes.Name = "btnRetirarAtendentes";
            this.btnRetirarAtendentes.Size = new System.Drawing.Size(150, 34);
            this.btnRetirarAtendentes.TabIndex = 1;
            this.btnRetirarAtendentes.Text = "F8 - Bloquear Atendentes";
            this.btnRetirarAtendentes.UseVisualStyleBackColor = false;
            this.btnRetirarAtendentes.Click += new System.EventHandler(this.btnRetirarAtendentes_Click);
            // 
            // groupBoxFiltros
            // 
            this.groupBoxFiltros.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFiltros.AutoSize = true;
            this.groupBoxFiltros.Controls.Add(this.tableLayoutPanel2);
            this.groupBoxFiltros.Controls.Add(this.tblLayFiltros);
            this.groupBoxFiltros.Location = new System.Drawing.Point(3, 49);
            this.groupBoxFiltros.Name = "groupBoxFiltros";
            this.groupBoxFiltros.Size = new System.Drawing.Size(931, 154);
            this.groupBoxFiltros.TabIndex = 0;
            this.groupBoxFiltros.TabStop = false;
            this.groupBoxFiltros.Text = "Filtros";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.Controls.Add(this.btnMarcarTodos, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnLimparFiltro, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnFiltrar, 2, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(10, 91);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(473, 40);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // tblLayFiltros
            // 
            this.tblLayFiltros.AutoSize = true;
            this.tblLayFiltros.ColumnCount = 4;
            this.tblLayFiltros.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.50602F));
            this.tblLayFiltros.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.50603F));
            this.tblLayFiltros.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.50603F));
            this.tblLayFiltros.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.48193F));
            this.tblLayFiltros.Controls.Add(this.tblLayRepasses, 3, 0);
            this.tblLayFiltros.Controls.Add(this.tblLayFormaRecebimento, 2, 0);
            this.tblLayFiltros.Controls.Add(this.tblLayTipoRecebimento, 1, 0);
            this.tblLayFiltros.Controls.Add(this.tblLayAtendente, 0, 0);
            this.tblLayFiltros.Location = new System.Drawing.Point(10, 23);
            this.tblLayFiltros.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayFiltros.Name = "tblLayFiltros";
            this.tblLayFiltros.RowCount = 1;
            this.tblLayFiltros.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayFiltros.Size = new System.Drawing.Size(918, 65);
            this.tblLayFiltros.TabIndex = 0;
            // 
            // tblLayRepasses
            // 
            this.tblLayRepasses.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayRepasses.AutoSize = true;
            this.tblLayRepasses.ColumnCount = 1;
            this.tblLayRepasses.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayRepasses.Controls.Add(this.radioBtnNaoConferidos, 0, 1);
            this.tblLayRepasses.Controls.Add(this.radioBtnConferidos, 0, 0);
            this.tblLayRepasses.Location = new System.Drawing.Point(729, 6);
            this.tblLayRepasses.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayRepasses.Name = "tblLayRepasses";
            this.tblLayRepasses.RowCount = 2;
            this.tblLayRepasses.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayRepasses.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayRepasses.Size = new System.Drawing.Size(189, 52);
            this.tblLayRepasses.TabIndex = 3;
            // 
            // tblLayFormaRecebimento
            // 
            this.tblLayFormaRecebimento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayFormaRecebimento.AutoSize = true;
            this.tblLayFormaRecebimento.ColumnCount = 1;
            this.tblLayFormaRecebimento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayFormaRecebimento.Controls.Add(this.comboBoxFormaRecebimento, 0, 1);
            this.tblLayFormaRecebimento.Controls.Add(this.label2, 0, 0);
            this.tblLayFormaRecebimento.Location = new System.Drawing.Point(486, 9);
            this.tblLayFormaRecebimento.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayFormaRecebimento.Name = "tblLayFormaRecebimento";
            this.tblLayFormaRecebimento.RowCount = 2;
            this.tblLayFormaRecebimento.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayFormaRecebimento.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayFormaRecebimento.Size = new System.Drawing.Size(243, 46);
            this.tblLayFormaRecebimento.TabIndex = 2;
            // 
            // tblLayTipoRecebimento
            // 
            this.tblLayTipoRecebimento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayTipoRecebimento.AutoSize = true;
            this.tblLayTipoRecebimento.ColumnCount = 1;
            this.tblLayTipoRecebimento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayTipoRecebimento.Controls.Add(this.comboBoxTipoRecebimento, 0, 1);
            this.tblLayTipoRecebimento.Controls.Add(this.label3, 0, 0);
            this.tblLayTipoRecebimento.Location = new System.Drawing.Point(243, 9);
            this.tblLayTipoRecebimento.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayTipoRecebimento.Name = "tblLayTipoRecebimento";
            this.tblLayTipoRecebimento.RowCount = 2;
            this.tblLayTipoRecebimento.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayTipoRecebimento.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayTipoRecebimento.Size = new System.Drawing.Size(243, 46);
            this.tblLayTipoRecebimento.TabIndex = 1;
            // 
            // tblLayAtendente
            // 
            this.tblLayAtendente.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayAtendente.AutoSize = true;
            this.tblLayAtendente.ColumnCount = 1;
            this.tblLayAtendente.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayAtendente.Controls.Add(this.comboBoxAtendente, 0, 1);
            this.tblLayAtendente.Controls.Add(this.label1, 0, 0);
            this.tblLayAtendente.Location = new System.Drawing.Point(0, 9);
            this.tblLayAtendente.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayAtendente.Name = "tblLayAtendente";
            this.tblLayAtendente.RowCount = 2;
            this.tblLayAtendente.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayAtendente.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayAtendente.Size = new System.Drawing.Size(243, 46);
            this.tblLayAtendente.TabIndex = 0;
            // 
            // tblLayGridRecebimentos
            // 
            this.tblLayGridRecebimentos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayGridRecebimentos.AutoSize = true;
            this.tblLayGridRecebimentos.ColumnCount = 1;
            this.tblLayGridRecebimentos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayGridRecebimentos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblLayGridRecebimentos.Controls.Add(this.gridRecebimentos, 0, 0);
            this.tblLayGridRecebimentos.Location = new System.Drawing.Point(0, 206);
            this.tblLayGridRecebimentos.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayGridRecebimentos.Name = "tblLayGridRecebimentos";
            this.tblLayGridRecebimentos.RowCount = 1;
            this.tblLayGridRecebimentos.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayGridRecebimentos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 413F));
            this.tblLayGridRecebimentos.Size = new System.Drawing.Size(937, 413);
            this.tblLayGridRecebimentos.TabIndex = 1;
            // 
            // tblLayNumeros
            // 
            this.tblLayNumeros.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayNumeros.AutoSize = true;
            this.tblLayNumeros.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(225)))), ((int)(((byte)(228)))));
            this.tblLayNumeros.ColumnCount = 1;
            this.tblLayNumeros.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayNumeros.Controls.Add(this.tblLayNumerosColunas, 0, 0);
            this.tblLayNumeros.Controls.Add(this.tblLayNumTotal, 0, 1);
            this.tblLayNumeros.Location = new System.Drawing.Point(3, 622);
            this.tblLayNumeros.Name = "tblLayNumeros";
            this.tblLayNumeros.RowCount = 2;
            this.tblLayNumeros.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayNumeros.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayNumeros.Size = new System.Drawing.Size(931, 163);
            this.tblLayNumeros.TabIndex = 35;
            // 
            // tblLayNumerosColunas
            // 
            this.tblLayNumerosColunas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayNumerosColunas.ColumnCount = 3;
            this.tblLayNumerosColunas.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblLayNumerosColunas.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblLayNumerosColunas.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblLayNumerosColunas.Controls.Add(this.tblLayNumCol3, 2, 0);
            this.tblLayNumerosColunas.Controls.Add(this.tblLayNumCol2, 1, 0);
            this.tblLayNumerosColunas.Controls.Add(this.tblLayNumCol1, 0, 0);
            this.tblLayNumerosColunas.Location = new System.Drawing.Point(3, 3);
            this.tblLayNumerosColunas.Name = "tblLayNumerosColunas";
            this.tblLayNumerosColunas.RowCount = 1;
            this.tblLayNumerosColunas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayNumerosColunas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 119F));
            this.tblLayNumerosColunas.Size = new System.Drawing.Size(925, 119);
            this.tblLayNumerosColunas.TabIndex = 0;
            // 
            // tblLayNumCol3
            // 
            this.tblLayNumCol3.AutoSize = true;
            this.tblLayNumCol3.ColumnCount = 3;
            this.tblLayNumCol3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayNumCol3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblLayNumCol3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tblLayNumCol3.Controls.Add(this.txtTotalPagamentoAntecipado, 2, 2);
            this.tblLayNumCol3.Controls.Add(this.txtQtdPagamentoAntecipado, 1, 2);
            this.tblLayNumCol3.Controls.Add(this.labelTotalPagamentoAntecipado, 0, 2);
            this.tblLayNumCol3.Controls.Add(this.txtTotalTicket, 2, 1);
            this.tblLayNumCol3.Controls.Add(this.txtQtdTicket, 1, 1);
            this.tblLayNumCol3.Controls.Add(this.labelTotalTicket, 0, 1);
            this.tblLayNumCol3.Controls.Add(this.txtTotalValeFrete, 2, 0);
            this.tblLayNumCol3.Controls.Add(this.txtQtdValeFrete, 1, 0);
            this.tblLayNumCol3.Controls.Add(this.labelTotalValeFrete, 0, 0);
            this.tblLayNumCol3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblLayNumCol3.Location = new System.Drawing.Point(619, 3);
            this.tblLayNumCol3.Name = "tblLayNumCol3";
            this.tblLayNumCol3.RowCount = 3;
            this.tblLayNumCol3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblLayNumCol3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblLayNumCol3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblLayNumCol3.Size = new System.Drawing.Size(303, 113);
            this.tblLayNumCol3.TabIndex = 2;
            // 
            // tblLayNumCol2
            // 
            this.tblLayNumCol2.AutoSize = true;
            this.tblLayNumCol2.ColumnCount = 3;
            this.tblLayNumCol2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayNumCol2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblLayNumCol2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tblLayNumCol2.Controls.Add(this.txtTotalAPrazo, 2, 2);
            this.tblLayNumCol2.Controls.Add(this.txtQtdAPrazo, 1, 2);
            this.tblLayNumCol2.Controls.Add(this.labelTotalAPrazo, 0, 2);
            this.tblLayNumCol2.Controls.Add(this.txtTotalDebito, 2, 1);
            this.tblLayNumCol2.Controls.Add(this.txtQtdDebito, 1, 1);
            this.tblLayNumCol2.Controls.Add(this.labelDebito, 0, 1);
            this.tblLayNumCol2.Controls.Add(this.txtTotalCredito, 2, 0);
            this.tblLayNumCol2.Controls.Add(this.txtQtdCredito, 1, 0);
            this.tblLayNumCol2.Controls.Add(this.labelTotalCredito, 0, 0);
            this.tblLayNumCol2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblLayNumCol2.Location = new System.Drawing.Point(311, 3);
            this.tblLayNumCol2.Name = "tblLayNumCol2";
            this.tblLayNumCol2.RowCount = 3;
            this.tblLayNumCol2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblLayNumCol2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblLayNumCol2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblLayNumCol2.Size = new System.Drawing.Size(302, 113);
            this.tblLayNumCol2.TabIndex = 1;
            // 
            // tblLayNumCol1
            // 
            this.tblLayNumCol1.AutoSize = true;
            this.tblLayNumCol1.ColumnCount = 3;
            this.tblLayNumCol1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayNumCol1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblLayNumCol1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tblLayNumCol1.Controls.Add(this.txtTotalChequePre, 2, 2);
            this.tblLayNumCol1.Controls.Add(this.txtQtdChequePre, 1, 2);
            this.tblLayNumCol1.Controls.Add(this.labelTotalChequePre, 0, 2);
            this.tblLayNumCol1.Controls.Add(this.txtTotalChequeAVista, 2, 1);
            this.tblLayNumCol1.Controls.Add(this.txtQtdChequeAVista, 1, 1);
            this.tblLayNumCol1.Controls.Add(this.labelTotalChequeAVista, 0, 1);
            this.tblLayNumCol1.Controls.Add(this.txtTotalEspecie, 2, 0);
            this.tblLayNumCol1.Controls.Add(this.txtQtdEspecie, 1, 0);
            this.tblLayNumCol1.Controls.Add(this.labelTotalEspecie, 0, 0);
            this.tblLayNumCol1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblLayNumCol1.Location = new System.Drawing.Point(3, 3);
            this.tblLayNumCol1.Name = "tblLayNumCol1";
            this.tblLayNumCol1.RowCount = 3;
            this.tblLayNumCol1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblLayNumCol1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblLayNumCol1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblLayNumCol1.Size = new System.Drawing.Size(302, 113);
            this.tblLayNumCol1.TabIndex = 0;
            // 
            // tblLayNumTotal
            // 
            this.tblLayNumTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayNumTotal.ColumnCount = 2;
            this.tblLayNumTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayNumTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayNumTotal.Controls.Add(this.txtTotal, 1, 0);
            this.tblLayNumTotal.Controls.Add(this.labelTotal, 0, 0);
            this.tblLayNumTotal.Location = new System.Drawing.Point(3, 128);
            this.tblLayNumTotal.Name = "tblLayNumTotal";
            this.tblLayNumTotal.RowCount = 1;
            this.tblLayNumTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayNumTotal.Size = new System.Drawing.Size(925, 32);
            this.tblLayNumTotal.TabIndex = 1;
            // 
            // tblLayButtons
            // 
            this.tblLayButtons.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayButtons.AutoSize = true;
            this.tblLayButtons.ColumnCount = 6;
            this.tblLayButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66666F));
            this.tblLayButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tblLayButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tblLayButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tblLayButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tblLayButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66666F));
            this.tblLayButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblLayButtons.Controls.Add(this.btnConferir, 0, 0);
            this.tblLayButtons.Controls.Add(this.btnRelatorio, 1, 0);
            this.tblLayButtons.Controls.Add(this.btnCancelar, 2, 0);
            this.tblLayButtons.Location = new System.Drawing.Point(3, 791);
            this.tblLayButtons.Name = "tblLayButtons";
            this.tblLayButtons.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tblLayButtons.RowCount = 1;
            this.tblLayButtons.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayButtons.Size = new System.Drawing.Size(931, 40);
            this.tblLayButtons.TabIndex = 35;
            // 
            // FormRepasseRecebimentos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(953, 842);
            this.ControlBox = false;
            this.Controls.Add(this.flowLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRepasseRecebimentos";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Repasse de recebimentos";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormConferenciaRecebimentos_FormClosing);
            this.Load += new System.EventHandler(this.FormConferenciaRecebimentos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormConferenciaRecebimentos_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridRecebimentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBoxFiltros.ResumeLayout(false);
            this.groupBoxFiltros.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tblLayFiltros.ResumeLayout(false);
            this.tblLayFiltros.PerformLayout();
            this.tblLayRepasses.ResumeLayout(false);
            this.tblLayRepasses.PerformLayout();
            this.tblLayFormaRecebimento.ResumeLayout(false);
            this.tblLayFormaRecebimento.PerformLayout();
            this.tblLayTipoRecebimento.ResumeLayout(false);
            this.tblLayTipoRecebimento.PerformLayout();
            this.tblLayAtendente.ResumeLayout(false);
            this.tblLayAtendente.PerformLayout();
            this.tblLayGridRecebimentos.ResumeLayout(false);
            this.tblLayNumeros.ResumeLayout(false);
            this.tblLayNumerosColunas.ResumeLayout(false);
            this.tblLayNumerosColunas.PerformLayout();
            this.tblLayNumCol3.ResumeLayout(false);
            this.tblLayNumCol3.PerformLayout();
            this.tblLayNumCol2.ResumeLayout(false);
            this.tblLayNumCol2.PerformLayout();
            this.tblLayNumCol1.ResumeLayout(false);
            this.tblLayNumCol1.PerformLayout();
            this.tblLayNumTotal.ResumeLayout(false);
            this.tblLayNumTotal.PerformLayout();
            this.tblLayButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView gridRecebimentos;
        private System.Windows.Forms.BindingSource bindingSource1;
        private BtnDialogoAzul btnConferir;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoBranco btnMarcarTodos;
        private System.Windows.Forms.Label labelTotalEspecie;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxAtendente;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBoxTipoRecebimento;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBoxFormaRecebimento;
        private BtnDialogoBranco btnFiltrar;
        private BtnDialogoBranco btnLimparFiltro;
        private System.Windows.Forms.Label labelTotal;
        private System.Windows.Forms.Label labelTotalChequeAVista;
        private System.Windows.Forms.Label labelTotalAPrazo;
        private System.Windows.Forms.Label labelTotalChequePre;
        private System.Windows.Forms.Label labelDebito;
        private System.Windows.Forms.Label labelTotalCredito;
        private System.Windows.Forms.Label labelTotalTicket;
        private System.Windows.Forms.Label labelTotalValeFrete;
        private System.Windows.Forms.Label labelTotalPagamentoAntecipado;
        private CustomRadioButton radioBtnNaoConferidos;
        private CustomRadioButton radioBtnConferidos;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colMarcador;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnNumeroCupom;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnNomeUsuario;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnDataCupom;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnValorRecebido;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnNsu;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnDenominacaoFormaRecebimento;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnDataConferencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnObservacao;
        private System.Windows.Forms.Label txtTotalChequeAVista;
        private System.Windows.Forms.Label txtTotalEspecie;
        private System.Windows.Forms.Label txtQtdChequePre;
        private System.Windows.Forms.Label txtQtdChequeAVista;
        private System.Windows.Forms.Label txtQtdEspecie;
        private System.Windows.Forms.Label txtTotalChequePre;
        private System.Windows.Forms.Label txtQtdPagamentoAntecipado;
        private System.Windows.Forms.Label txtQtdTicket;
        private System.Windows.Forms.Label txtQtdValeFrete;
        private System.Windows.Forms.Label txtQtdAPrazo;
        private System.Windows.Forms.Label txtQtdDebito;
        private System.Windows.Forms.Label txtQtdCredito;
        private System.Windows.Forms.Label txtTotalAPrazo;
        private System.Windows.Forms.Label txtTotalDebito;
        private System.Windows.Forms.Label txtTotalCredito;
        private System.Windows.Forms.Label txtTotal;
        private System.Windows.Forms.Label txtTotalPagamentoAntecipado;
        private System.Windows.Forms.Label txtTotalTicket;
        private System.Windows.Forms.Label txtTotalValeFrete;
        private BtnDialogoBranco btnRelatorio;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBoxFiltros;
        private System.Windows.Forms.TableLayoutPanel tblLayFiltros;
        private System.Windows.Forms.TableLayoutPanel tblLayAtendente;
        private System.Windows.Forms.TableLayoutPanel tblLayFormaRecebimento;
        private System.Windows.Forms.TableLayoutPanel tblLayTipoRecebimento;
        private System.Windows.Forms.TableLayoutPanel tblLayRepasses;
        private System.Windows.Forms.TableLayoutPanel tblLayGridRecebimentos;
        private System.Windows.Forms.TableLayoutPanel tblLayButtons;
        private System.Windows.Forms.TableLayoutPanel tblLayNumeros;
        private System.Windows.Forms.TableLayoutPanel tblLayNumerosColunas;
        private System.Windows.Forms.TableLayoutPanel tblLayNumCol1;
        private System.Windows.Forms.TableLayoutPanel tblLayNumCol3;
        private System.Windows.Forms.TableLayoutPanel tblLayNumCol2;
        private System.Windows.Forms.TableLayoutPanel tblLayNumTotal;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private BtnDialogoBranco btnLiberarAtendentes;
        private BtnDialogoBranco btnRetirarAtendentes;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
    }
}
