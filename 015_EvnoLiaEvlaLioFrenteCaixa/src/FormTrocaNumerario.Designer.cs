using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormTrocaNumerario : FormBase
    {
        /// <summary>
        /// Layout of the cash-exchange window: header (customer, plate, driver, observation), incoming
        /// values on the left, outgoing values on the right, action buttons below. The grids turn off
        /// AutoGenerateColumns and bind to bindingSourceEntrada / bindingSourceSaida.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            groupPrincipal = new System.Windows.Forms.GroupBox();
            label5 = new System.Windows.Forms.Label();
            txtNomeCliente = new System.Windows.Forms.TextBox();
            btnPesquisarCliente = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            label11 = new System.Windows.Forms.Label();
            txtPlaca = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            txtNomeMotorista = new System.Windows.Forms.TextBox();
            label10 = new System.Windows.Forms.Label();
            txtObservacao = new System.Windows.Forms.TextBox();
            groupBoxEntrada = new System.Windows.Forms.GroupBox();
            gridTrocaValorEntrada = new System.Windows.Forms.DataGridView();
            colFormaRecebimentoEntrada = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colValorTrocaEntrada = new System.Windows.Forms.DataGridViewTextBoxColumn();
            bindingSourceEntrada = new System.Windows.Forms.BindingSource(components);
            btnAddEntradaValor = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            btnRemoveEntrada = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            label6 = new System.Windows.Forms.Label();
            txtTotalTrocaEntrada = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            txtFaltaEntrada = new System.Windows.Forms.TextBox();
            groupBoxSaida = new System.Windows.Forms.GroupBox();
            gridTrocaValorSaida = new System.Windows.Forms.DataGridView();
            Tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colQuantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colPreco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colDesconto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colAcrescimo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colTotalItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            bindingSourceSaida = new System.Windows.Forms.BindingSource(components);
            btnDialogoBranco1 = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            btnRemoveSaida = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            label4 = new System.Windows.Forms.Label();
            txtTotalTrocaSaida = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            txtFaltaSaida = new System.Windows.Forms.TextBox();
            label7 = new System.Windows.Forms.Label();
            txtTroco = new System.Windows.Forms.TextBox();
            label8 = new System.Windows.Forms.Label();
            txtConsumacao = new System.Windows.Forms.TextBox();
            label9 = new System.Windows.Forms.Label();
            textBox1 = new System.Windows.Forms.TextBox();
            btnConfirmarTrocaNumerario = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            btnSalvarNegociacao = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            btnDocumentos = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            btnConsumacaoMinima = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            btCancela = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            groupPrincipal.SuspendLayout();
            groupBoxEntrada.SuspendLayout();
            groupBoxSaida.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridTrocaValorEntrada).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceEntrada).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridTrocaValorSaida).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceSaida).BeginInit();
            SuspendLayout();
            // 
            // groupPrincipal
            // 
            groupPrincipal.Controls.Add(label5);
            groupPrincipal.Controls.Add(txtNomeCliente);
            groupPrincipal.Controls.Add(btnPesquisarCliente);
            groupPrincipal.Controls.Add(label11);
            groupPrincipal.Controls.Add(txtPlaca);
            groupPrincipal.Controls.Add(label1);
            groupPrincipal.Controls.Add(txtNomeMotorista);
            groupPrincipal.Controls.Add(label10);
            groupPrincipal.Controls.Add(txtObservacao);
            groupPrincipal.Controls.Add(groupBoxEntrada);
            groupPrincipal.Controls.Add(groupBoxSaida);
            groupPrincipal.Location = new System.Drawing.Point(12, 8);
            groupPrincipal.Name = "groupPrincipal";
            groupPrincipal.Size = new System.Drawing.Size(996, 628);
            groupPrincipal.TabIndex = 0;
            groupPrincipal.TabStop = false;
            groupPrincipal.Text = "Troca de Numerário";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(8, 28);
            label5.Name = "label5";
            label5.TabIndex = 0;
            label5.Text = "Cliente:";
            // 
            // txtNomeCliente
            // 
            txtNomeCliente.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            txtNomeCliente.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtNomeCliente.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            txtNomeCliente.Location = new System.Drawing.Point(110, 24);
            txtNomeCliente.Name = "txtNomeCliente";
            txtNomeCliente.ReadOnly = true;
            txtNomeCliente.Size = new System.Drawing.Size(560, 22);
            txtNomeCliente.TabIndex = 1;
            txtNomeCliente.TabStop = false;
            // 
            // btnPesquisarCliente
            // 
            btnPesquisarCliente.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            btnPesquisarCliente.Cursor = System.Windows.Forms.Cursors.Hand;
            btnPesquisarCliente.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnPesquisarCliente.FlatAppearance.BorderSize = 0;
            btnPesquisarCliente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnPesquisarCliente.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnPesquisarCliente.Location = new System.Drawing.Point(680, 18);
            btnPesquisarCliente.Name = "btnPesquisarCliente";
            btnPesquisarCliente.Size = new System.Drawing.Size(280, 34);
            btnPesquisarCliente.TabIndex = 2;
            btnPesquisarCliente.Text = "F3 - Pesquisar Cliente";
            btnPesquisarCliente.UseVisualStyleBackColor = true;
            btnPesquisarCliente.Click += btnPesquisarCliente_Click;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(8, 62);
            label11.Name = "label11";
            label11.TabIndex = 3;
            label11.Text = "Placa:";
            // 
            // txtPlaca
            // 
            txtPlaca.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            txtPlaca.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtPlaca.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            txtPlaca.Location = new System.Drawing.Point(110, 58);
            txtPlaca.Name = "txtPlaca";
            txtPlaca.ReadOnly = true;
            txtPlaca.Size = new System.Drawing.Size(160, 22);
            txtPlaca.TabIndex = 4;
            txtPlaca.TabStop = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(290, 62);
            label1.Name = "label1";
            label1.TabIndex = 5;
            label1.Text = "Motorista:";
            // 
            // txtNomeMotorista
            // 
            txtNomeMotorista.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            txtNomeMotorista.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtNomeMotorista.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            txtNomeMotorista.Location = new System.Drawing.Point(380, 58);
            txtNomeMotorista.Name = "txtNomeMotorista";
            txtNomeMotorista.ReadOnly = true;
            txtNomeMotorista.Size = new System.Drawing.Size(580, 22);
            txtNomeMotorista.TabIndex = 6;
            txtNomeMotorista.TabStop = false;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(8, 96);
            label10.Name = "label10";
            label10.TabIndex = 7;
            label10.Text = "Observação:";
            // 
            // txtObservacao
            // 
            txtObservacao.BackColor = System.Drawing.Color.White;
            txtObservacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtObservacao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            txtObservacao.Location = new System.Drawing.Point(110, 92);
            txtObservacao.Multiline = true;
            txtObservacao.Name = "txtObservacao";
            txtObservacao.Size = new System.Drawing.Size(850, 44);
            txtObservacao.TabIndex = 8;
            // 
            // groupBoxEntrada
            // 
            groupBoxEntrada.Controls.Add(gridTrocaValorEntrada);
            groupBoxEntrada.Controls.Add(btnAddEntradaValor);
            groupBoxEntrada.Controls.Add(btnRemoveEntrada);
            groupBoxEntrada.Controls.Add(label6);
            groupBoxEntrada.Controls.Add(txtTotalTrocaEntrada);
            groupBoxEntrada.Controls.Add(label3);
            groupBoxEntrada.Controls.Add(txtFaltaEntrada);
            groupBoxEntrada.Location = new System.Drawing.Point(8, 150);
            groupBoxEntrada.Name = "groupBoxEntrada";
            groupBoxEntrada.Size = new System.Drawing.Size(436, 470);
            groupBoxEntrada.TabIndex = 9;
            groupBoxEntrada.TabStop = false;
            groupBoxEntrada.Text = "Entrada";
            // 
            // gridTrocaValorEntrada
            // 
            gridTrocaValorEntrada.AllowUserToAddRows = false;
            gridTrocaValorEntrada.AllowUserToDeleteRows = false;
            gridTrocaValorEntrada.AllowUserToResizeRows = false;
            gridTrocaValorEntrada.AutoGenerateColumns = false;
            gridTrocaValorEntrada.BackgroundColor = System.Drawing.Color.White;
            gridTrocaValorEntrada.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            gridTrocaValorEntrada.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { colFormaRecebimentoEntrada, colValorTrocaEntrada });
            gridTrocaValorEntrada.DataSource = bindingSourceEntrada;
            gridTrocaValorEntrada.Location = new System.Drawing.Point(8, 24);
            gridTrocaValorEntrada.MultiSelect = false;
            gridTrocaValorEntrada.Name = "gridTrocaValorEntrada";
            gridTrocaValorEntrada.ReadOnly = true;
            gridTrocaValorEntrada.RowHeadersVisible = false;
            gridTrocaValorEntrada.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            gridTrocaValorEntrada.Size = new System.Drawing.Size(420, 300);
            gridTrocaValorEntrada.TabIndex = 0;
            // 
            // colFormaRecebimentoEntrada
            // 
            colFormaRecebimentoEntrada.DataPropertyName = "DenominacaoFormaRecebimento";
            colFormaRecebimentoEntrada.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            colFormaRecebimentoEntrada.HeaderText = "Forma de Recebimento";
            colFormaRecebimentoEntrada.Name = "colFormaRecebimentoEntrada";
            colFormaRecebimentoEntrada.ReadOnly = true;
            // 
            // colValorTrocaEntrada
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            colValorTrocaEntrada.DataPropertyName = "ValorRecebido";
            colValorTrocaEntrada.DefaultCellStyle = dataGridViewCellStyle1;
            colValorTrocaEntrada.HeaderText = "Valor";
            colValorTrocaEntrada.Name = "colValorTrocaEntrada";
            colValorTrocaEntrada.ReadOnly = true;
            colValorTrocaEntrada.Width = 110;
            // 
            // btnAddEntradaValor
            // 
            btnAddEntradaValor.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            btnAddEntradaValor.Cursor = System.Windows.Forms.Cursors.Hand;
            btnAddEntradaValor.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnAddEntradaValor.FlatAppearance.BorderSize = 0;
            btnAddEntradaValor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnAddEntradaValor.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnAddEntradaValor.Location = new System.Drawing.Point(8, 332);
            btnAddEntradaValor.Name = "btnAddEntradaValor";
            btnAddEntradaValor.Size = new System.Drawing.Size(130, 34);
            btnAddEntradaValor.TabIndex = 1;
            btnAddEntradaValor.Text = "F4 - Incluir";
            btnAddEntradaValor.UseVisualStyleBackColor = true;
            btnAddEntradaValor.Click += btnAddEntradaValor_Click;
            // 
            // btnRemoveEntrada
            // 
            btnRemoveEntrada.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            btnRemoveEntrada.Cursor = System.Windows.Forms.Cursors.Hand;
            btnRemoveEntrada.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnRemoveEntrada.FlatAppearance.BorderSize = 0;
            btnRemoveEntrada.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnRemoveEntrada.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnRemoveEntrada.Location = new System.Drawing.Point(146, 332);
            btnRemoveEntrada.Name = "btnRemoveEntrada";
            btnRemoveEntrada.Size = new System.Drawing.Size(130, 34);
            btnRemoveEntrada.TabIndex = 2;
            btnRemoveEntrada.Text = "F5 - Remover";
            btnRemoveEntrada.UseVisualStyleBackColor = true;
            btnRemoveEntrada.Click += btnRemoveEntrada_Click;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(8, 380);
            label6.Name = "label6";
            label6.TabIndex = 3;
            label6.Text = "Total:";
            // 
            // txtTotalTrocaEntrada
            // 
            txtTotalTrocaEntrada.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            txtTotalTrocaEntrada.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTotalTrocaEntrada.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            txtTotalTrocaEntrada.Location = new System.Drawing.Point(110, 376);
            txtTotalTrocaEntrada.Name = "txtTotalTrocaEntrada";
            txtTotalTrocaEntrada.ReadOnly = true;
            txtTotalTrocaEntrada.Size = new System.Drawing.Size(160, 22);
            txtTotalTrocaEntrada.TabIndex = 4;
            txtTotalTrocaEntrada.TabStop = false;
            txtTotalTrocaEntrada.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(8, 410);
            label3.Name = "label3";
            label3.TabIndex = 5;
            label3.Text = "Falta:";
            // 
            // txtFaltaEntrada
            // 
            txtFaltaEntrada.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            txtFaltaEntrada.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtFaltaEntrada.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            txtFaltaEntrada.Location = new System.Drawing.Point(110, 406);
            txtFaltaEntrada.Name = "txtFaltaEntrada";
            txtFaltaEntrada.ReadOnly = true;
            txtFaltaEntrada.Size = new System.Drawing.Size(160, 22);
            txtFaltaEntrada.TabIndex = 6;
            txtFaltaEntrada.TabStop = false;
            txtFaltaEntrada.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBoxSaida
            // 
            groupBoxSaida.Controls.Add(gridTrocaValorSaida);
            groupBoxSaida.Controls.Add(btnDialogoBranco1);
            groupBoxSaida.Controls.Add(btnRemoveSaida);
            groupBoxSaida.Controls.Add(label4);
            groupBoxSaida.Controls.Add(txtTotalTrocaSaida);
            groupBoxSaida.Controls.Add(label2);
            groupBoxSaida.Controls.Add(txtFaltaSaida);
            groupBoxSaida.Controls.Add(label7);
            groupBoxSaida.Controls.Add(txtTroco);
            groupBoxSaida.Controls.Add(label8);
            groupBoxSaida.Controls.Add(txtConsumacao);
            groupBoxSaida.Controls.Add(label9);
            groupBoxSaida.Controls.Add(textBox1);
            groupBoxSaida.Location = new System.Drawing.Point(452, 150);
            groupBoxSaida.Name = "groupBoxSaida";
            groupBoxSaida.Size = new System.Drawing.Size(536, 470);
            groupBoxSaida.TabIndex = 10;
            groupBoxSaida.TabStop = false;
            groupBoxSaida.Text = "Saída";
            // 
            // gridTrocaValorSaida
            // 
            gridTrocaValorSaida.AllowUserToAddRows = false;
            gridTrocaValorSaida.AllowUserToDeleteRows = false;
            gridTrocaValorSaida.AllowUserToResizeRows = false;
            gridTrocaValorSaida.AutoGenerateColumns = false;
            gridTrocaValorSaida.BackgroundColor = System.Drawing.Color.White;
            gridTrocaValorSaida.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            gridTrocaValorSaida.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Tipo, dataGridViewTextBoxColumn1, dataGridViewTextBoxColumn2, colQuantidade, colPreco, colDesconto, colAcrescimo, colTotalItem });
            gridTrocaValorSaida.DataSource = bindingSourceSaida;
            gridTrocaValorSaida.Location = new System.Drawing.Point(8, 24);
            gridTrocaValorSaida.MultiSelect = false;
            gridTrocaValorSaida.Name = "gridTrocaValorSaida";
            gridTrocaValorSaida.ReadOnly = true;
            gridTrocaValorSaida.RowHeadersVisible = false;
            gridTrocaValorSaida.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            gridTrocaValorSaida.Size = new System.Drawing.Size(520, 300);
            gridTrocaValorSaida.TabIndex = 0;
            // 
            // Tipo
            // 
            Tipo.DataPropertyName = "Tipo";
            Tipo.HeaderText = "Tipo";
            Tipo.Name = "Tipo";
            Tipo.ReadOnly = true;
            Tipo.Width = 70;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.DataPropertyName = "Denominacao";
            dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewTextBoxColumn1.HeaderText = "Descrição";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewTextBoxColumn2.DataPropertyName = "Valor";
            dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle2;
            dataGridViewTextBoxColumn2.HeaderText = "Valor";
            dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            dataGridViewTextBoxColumn2.ReadOnly = true;
            dataGridViewTextBoxColumn2.Width = 90;
            // 
            // colQuantidade
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            colQuantidade.DataPropertyName = "Quantidade";
            colQuantidade.DefaultCellStyle = dataGridViewCellStyle3;
            colQuantidade.HeaderText = "Quantidade";
            colQuantidade.Name = "colQuantidade";
            colQuantidade.ReadOnly = true;
            colQuantidade.Width = 80;
            // 
            // colPreco
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            colPreco.DataPropertyName = "Preco";
            colPreco.DefaultCellStyle = dataGridViewCellStyle4;
            colPreco.HeaderText = "Preço";
            colPreco.Name = "colPreco";
            colPreco.ReadOnly = true;
            colPreco.Width = 80;
            // 
            // colDesconto
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            colDesconto.DataPropertyName = "Desconto";
            colDesconto.DefaultCellStyle = dataGridViewCellStyle5;
            colDesconto.HeaderText = "Desconto";
            colDesconto.Name = "colDesconto";
            colDesconto.ReadOnly = true;
            colDesconto.Width = 80;
            // 
            // colAcrescimo
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            colAcrescimo.DataPropertyName = "Acrescimo";
            colAcrescimo.DefaultCellStyle = dataGridViewCellStyle6;
            colAcrescimo.HeaderText = "Acréscimo";
            colAcrescimo.Name = "colAcrescimo";
            colAcrescimo.ReadOnly = true;
            colAcrescimo.Width = 80;
            // 
            // colTotalItem
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            colTotalItem.DataPropertyName = "TotalItem";
            colTotalItem.DefaultCellStyle = dataGridViewCellStyle7;
            colTotalItem.HeaderText = "Total Item";
            colTotalItem.Name = "colTotalItem";
            colTotalItem.ReadOnly = true;
            colTotalItem.Width = 90;
            // 
            // btnDialogoBranco1
            // 
            btnDialogoBranco1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            btnDialogoBranco1.Cursor = System.Windows.Forms.Cursors.Hand;
            btnDialogoBranco1.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnDialogoBranco1.FlatAppearance.BorderSize = 0;
            btnDialogoBranco1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnDialogoBranco1.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnDialogoBranco1.Location = new System.Drawing.Point(8, 332);
            btnDialogoBranco1.Name = "btnDialogoBranco1";
            btnDialogoBranco1.Size = new System.Drawing.Size(130, 34);
            btnDialogoBranco1.TabIndex = 1;
            btnDialogoBranco1.Text = "F6 - Incluir";
            btnDialogoBranco1.UseVisualStyleBackColor = true;
            btnDialogoBranco1.Click += btnAddSaidaValor_Click;
            // 
            // btnRemoveSaida
            // 
            btnRemoveSaida.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            btnRemoveSaida.Cursor = System.Windows.Forms.Cursors.Hand;
            btnRemoveSaida.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnRemoveSaida.FlatAppearance.BorderSize = 0;
            btnRemoveSaida.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnRemoveSaida.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnRemoveSaida.Location = new System.Drawing.Point(146, 332);
            btnRemoveSaida.Name = "btnRemoveSaida";
            btnRemoveSaida.Size = new System.Drawing.Size(130, 34);
            btnRemoveSaida.TabIndex = 2;
            btnRemoveSaida.Text = "F7 - Remover";
            btnRemoveSaida.UseVisualStyleBackColor = true;
            btnRemoveSaida.Click += btnRemoveSaida_Click;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(8, 380);
            label4.Name = "label4";
            label4.TabIndex = 3;
            label4.Text = "Total:";
            // 
            // txtTotalTrocaSaida
            // 
            txtTotalTrocaSaida.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            txtTotalTrocaSaida.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTotalTrocaSaida.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            txtTotalTrocaSaida.Location = new System.Drawing.Point(110, 376);
            txtTotalTrocaSaida.Name = "txtTotalTrocaSaida";
            txtTotalTrocaSaida.ReadOnly = true;
            txtTotalTrocaSaida.Size = new System.Drawing.Size(160, 22);
            txtTotalTrocaSaida.TabIndex = 4;
            txtTotalTrocaSaida.TabStop = false;
            txtTotalTrocaSaida.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(8, 410);
            label2.Name = "label2";
            label2.TabIndex = 5;
            label2.Text = "Falta:";
            // 
            // txtFaltaSaida
            // 
            txtFaltaSaida.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            txtFaltaSaida.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtFaltaSaida.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            txtFaltaSaida.Location = new System.Drawing.Point(110, 406);
            txtFaltaSaida.Name = "txtFaltaSaida";
            txtFaltaSaida.ReadOnly = true;
            txtFaltaSaida.Size = new System.Drawing.Size(160, 22);
            txtFaltaSaida.TabIndex = 6;
            txtFaltaSaida.TabStop = false;
            txtFaltaSaida.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(290, 380);
            label7.Name = "label7";
            label7.TabIndex = 7;
            label7.Text = "Troco:";
            // 
            // txtTroco
            // 
            txtTroco.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            txtTroco.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTroco.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            txtTroco.Location = new System.Drawing.Point(380, 376);
            txtTroco.Name = "txtTroco";
            txtTroco.ReadOnly = true;
            txtTroco.Size = new System.Drawing.Size(140, 22);
            txtTroco.TabIndex = 8;
            txtTroco.TabStop = false;
            txtTroco.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(290, 410);
            label8.Name = "label8";
            label8.TabIndex = 9;
            label8.Text = "Consumação:";
            // 
            // txtConsumacao
            // 
            txtConsumacao.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            txtConsumacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtConsumacao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            txtConsumacao.Location = new System.Drawing.Point(380, 406);
            txtConsumacao.Name = "txtConsumacao";
            txtConsumacao.ReadOnly = true;
            txtConsumacao.Size = new System.Drawing.Size(140, 22);
            txtConsumacao.TabIndex = 10;
            txtConsumacao.TabStop = false;
            txtConsumacao.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(290, 440);
            label9.Name = "label9";
            label9.TabIndex = 11;
            label9.Text = "";
            // 
            // textBox1
            // 
            textBox1.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox1.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            textBox1.Location = new System.Drawing.Point(380, 436);
            textBox1.Name = "textBox1";
            textBox1.ReadOnly = true;
            textBox1.Size = new System.Drawing.Size(140, 22);
            textBox1.TabIndex = 12;
            textBox1.TabStop = false;
            textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBox1.Visible = false;
            // 
            // btnConfirmarTrocaNumerario
            // 
            btnConfirmarTrocaNumerario.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnConfirmarTrocaNumerario.Cursor = System.Windows.Forms.Cursors.Hand;
            btnConfirmarTrocaNumerario.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnConfirmarTrocaNumerario.FlatAppearance.BorderSize = 0;
            btnConfirmarTrocaNumerario.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnConfirmarTrocaNumerario.ForeColor = System.Drawing.Color.White;
            btnConfirmarTrocaNumerario.Location = new System.Drawing.Point(828, 648);
            btnConfirmarTrocaNumerario.Name = "btnConfirmarTrocaNumerario";
            btnConfirmarTrocaNumerario.Size = new System.Drawing.Size(180, 34);
            btnConfirmarTrocaNumerario.TabIndex = 1;
            btnConfirmarTrocaNumerario.Text = "F2 - Confirmar";
            btnConfirmarTrocaNumerario.UseVisualStyleBackColor = true;
            btnConfirmarTrocaNumerario.Click += btnConfirmar_Click;
            // 
            // btnSalvarNegociacao
            // 
            btnSalvarNegociacao.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnSalvarNegociacao.Cursor = System.Windows.Forms.Cursors.Hand;
            btnSalvarNegociacao.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnSalvarNegociacao.FlatAppearance.BorderSize = 0;
            btnSalvarNegociacao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnSalvarNegociacao.ForeColor = System.Drawing.Color.White;
            btnSalvarNegociacao.Location = new System.Drawing.Point(640, 648);
            btnSalvarNegociacao.Name = "btnSalvarNegociacao";
            btnSalvarNegociacao.Size = new System.Drawing.Size(180, 34);
            btnSalvarNegociacao.TabIndex = 2;
            btnSalvarNegociacao.Text = "F9 - Salvar";
            btnSalvarNegociacao.UseVisualStyleBackColor = true;
            btnSalvarNegociacao.Click += btnSalvarNegociacao_click;
            // 
            // btnDocumentos
            // 
            btnDocumentos.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            btnDocumentos.Cursor = System.Windows.Forms.Cursors.Hand;
            btnDocumentos.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnDocumentos.FlatAppearance.BorderSize = 0;
            btnDocumentos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnDocumentos.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnDocumentos.Location = new System.Drawing.Point(452, 648);
            btnDocumentos.Name = "btnDocumentos";
            btnDocumentos.Size = new System.Drawing.Size(180, 34);
            btnDocumentos.TabIndex = 3;
            btnDocumentos.Text = "F10 - Documentos";
            btnDocumentos.UseVisualStyleBackColor = true;
            btnDocumentos.Click += btnDocumentos_Click;
            // 
            // btnConsumacaoMinima
            // 
            btnConsumacaoMinima.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            btnConsumacaoMinima.Cursor = System.Windows.Forms.Cursors.Hand;
            btnConsumacaoMinima.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnConsumacaoMinima.FlatAppearance.BorderSize = 0;
            btnConsumacaoMinima.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnConsumacaoMinima.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnConsumacaoMinima.Location = new System.Drawing.Point(264, 648);
            btnConsumacaoMinima.Name = "btnConsumacaoMinima";
            btnConsumacaoMinima.Size = new System.Drawing.Size(180, 34);
            btnConsumacaoMinima.TabIndex = 4;
            btnConsumacaoMinima.Text = "Consumação Mínima";
            btnConsumacaoMinima.UseVisualStyleBackColor = true;
            btnConsumacaoMinima.Click += btnConsumacaoMinima_Click;
            // 
            // btCancela
            // 
            btCancela.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            btCancela.Cursor = System.Windows.Forms.Cursors.Hand;
            btCancela.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btCancela.FlatAppearance.BorderSize = 0;
            btCancela.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btCancela.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btCancela.Location = new System.Drawing.Point(12, 648);
            btCancela.Name = "btCancela";
            btCancela.Size = new System.Drawing.Size(180, 34);
            btCancela.TabIndex = 5;
            btCancela.Text = "Esc - Sair";
            btCancela.UseVisualStyleBackColor = true;
            btCancela.Click += btCancela_Click;
            // 
            // FormTrocaNumerario
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1020, 694);
            Controls.Add(btnConfirmarTrocaNumerario);
            Controls.Add(btnSalvarNegociacao);
            Controls.Add(btnDocumentos);
            Controls.Add(btnConsumacaoMinima);
            Controls.Add(btCancela);
            Controls.Add(groupPrincipal);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormTrocaNumerario";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Troca de Numerário";
            Load += FormTrocaNumerario_Load;
            KeyDown += FormTrocaNumerario_KeyDown;
            groupPrincipal.ResumeLayout(false);
            groupPrincipal.PerformLayout();
            groupBoxEntrada.ResumeLayout(false);
            groupBoxEntrada.PerformLayout();
            groupBoxSaida.ResumeLayout(false);
            groupBoxSaida.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gridTrocaValorEntrada).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceEntrada).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridTrocaValorSaida).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceSaida).EndInit();
            ResumeLayout(false);
        }
    }
}
