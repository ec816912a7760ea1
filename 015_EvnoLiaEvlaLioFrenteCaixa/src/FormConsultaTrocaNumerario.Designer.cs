namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormConsultaTrocaNumerario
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
            this.gridTrocaNumerario = new System.Windows.Forms.DataGridView();
            this.bsTrocaNumerario = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.btnPorNumero = new BtnDialogoAzul();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBoxPlaca = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.btnCancelarTroca = new BtnDialogoBranco();
            this.btnConfirmarNegociacao = new BtnDialogoAzul();
            this.btnEditar = new BtnDialogoBranco();
            this.btnDialogoBranco1 = new BtnDialogoBranco();
            this.btnNovaNegociacao = new BtnDialogoBranco();
            this.idTrocaNumerarioDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idMovimentoVendaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataTrocaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idClienteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeClienteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idMotoristaClienteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeMotoristaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Placa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numeroCnfDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tituloSituacaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridTrocaNumerario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTrocaNumerario)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridTrocaNumerario
            // 
            this.gridTrocaNumerario.AllowUserToAddRows = false;
            this.gridTrocaNumerario.AllowUserToDeleteRows = false;
            this.gridTrocaNumerario.AutoGenerateColumns = false;
            this.gridTrocaNumerario.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridTrocaNumerario.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridTrocaNumerario.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gridTrocaNumerario.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridTrocaNumerario.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idTrocaNumerarioDataGridViewTextBoxColumn,
            this.idMovimentoVendaDataGridViewTextBoxColumn,
            this.dataTrocaDataGridViewTextBoxColumn,
            this.idClienteDataGridViewTextBoxColumn,
            this.nomeClienteDataGridViewTextBoxColumn,
            this.idMotoristaClienteDataGridViewTextBoxColumn,
            this.nomeMotoristaDataGridViewTextBoxColumn,
            this.Placa,
            this.numeroCnfDataGridViewTextBoxColumn,
            this.tituloSituacaoDataGridViewTextBoxColumn});
            this.gridTrocaNumerario.DataSource = this.bsTrocaNumerario;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridTrocaNumerario.DefaultCellStyle = dataGridViewCellStyle2;
            this.gridTrocaNumerario.Location = new System.Drawing.Point(12, 60);
            this.gridTrocaNumerario.Name = "gridTrocaNumerario";
            this.gridTrocaNumerario.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridTrocaNumerario.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gridTrocaNumerario.RowHeadersVisible = false;
            this.gridTrocaNumerario.Size = new System.Drawing.Size(957, 486);
            this.gridTrocaNumerario.TabIndex = 1;
            this.gridTrocaNumerario.DoubleClick += new System.EventHandler(this.gridTrocaNumerario_DoubleClick);
            // 
            // bsTrocaNumerario
            // 
            this.bsTrocaNumerario.DataSource = typeof(EvnoLia.PDVCoreClient.Model.TrocaNumerarioView);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(144, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Número Troca Numerario:";
            // 
            // btnPorNumero
            // 
            this.btnPorNumero.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnPorNumero.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPorNumero.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnPorNumero.FlatAppearance.BorderSize = 0;
            this.btnPorNumero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPorNumero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnPorNumero.Location = new System.Drawing.Point(791, 15);
            this.btnPorNumero.Name = "btnPorNumero";
            this.btnPorNumero.Size = new System.Drawing.Size(160, 29);
            this.btnPorNumero.TabIndex = 1;
            this.btnPorNumero.Text = "F3 - Pesquisar";
            this.btnPorNumero.UseVisualStyleBackColor = true;
            this.btnPorNumero.Click += new System.EventHandler(this.btnPorNumero_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxPlaca);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtNumero);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnPorNumero);
            this.groupBox1.Location = new System.Drawing.Point(12, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(957, 50);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Filtro";
            // 
            // textBoxPlaca
            // 
            this.textBoxPlaca.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPlaca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxPlaca.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPlaca.Location = new System.Drawing.Point(338, 17);
            this.textBoxPlaca.MaxLength = 14;
            this.textBoxPlaca.Name = "textBoxPlaca";
            this.textBoxPlaca.Size = new System.Drawing.Size(131, 22);
            this.textBoxPlaca.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(293, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "Placa:";
            // 
            // txtNumero
            // 
            this.txtNumero.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNumero.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumero.Location = new System.Drawing.Point(156, 17);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(131, 22);
            this.txtNumero.TabIndex = 0;
            // 
            // btnCancelarTroca
            // 
            this.btnCancelarTroca.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCancelarTroca.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnCancelarTroca.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelarTroca.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancelarTroca.FlatAppearance.BorderSize = 0;
            this.btnCancelarTroca.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelarTroca.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancelarTroca.Location = new System.Drawing.Point(311, 553);
            this.btnCancelarTroca.Name = "btnCancelarTroca";
            this.btnCancelarTroca.Size = new System.Drawing.Size(160, 34);
            this.btnCancelarTroca.TabIndex = 3;
            this.btnCancelarTroca.Text = "F4 - Cancelar";
            this.btnCancelarTroca.UseVisualStyleBackColor = true;
            this.btnCancelarTroca.Click += new System.EventHandler(this.btnCancelarTroca_Click);
            // 
            // btnConfirmarNegociacao
            // 
            this.btnConfirmarNegociacao.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnConfirmarNegociacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnConfirmarNegociacao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfirmarNegociacao.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnConfirmarNegociacao.FlatAppearance.BorderSize = 0;
            this.btnConfirmarNegociacao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConfirmarNegociacao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnConfirmarNegociacao.Location = new System.Drawing.Point(809, 553);
            this.btnConfirmarNegociacao.Name = "btnConfirmarNegociacao";
            this.btnConfirmarNegociacao.Size = new System.Drawing.Size(160, 34);
            this.btnConfirmarNegociacao.TabIndex = 4;
            this.btnConfirmarNegociacao.Text = "F2 - Confirmar Negociação";
            this.btnConfirmarNegociacao.UseVisualStyleBackColor = true;
            this.btnConfirmarNegociacao.Click += new System.EventHandler(this.btnConfirmarNegociacao_Click);
            // 
            // btnEditar
            // 
            this.btnEditar.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnEditar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnEditar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnEditar.FlatAppearance.BorderSize = 0;
            this.btnEditar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnEditar.Location = new System.Drawing.Point(477, 553);
            this.btnEditar.Name = "btnEditar";
            this.btnEditar.Size = new System.Drawing.Size(160, 34);
            this.btnEditar.TabIndex = 2;
            this.btnEditar.Text = "F5 - Editar";
            this.btnEditar.UseVisualStyleBackColor = true;
            this.btnEditar.Click += new System.EventHandler(this.btnEditar_Click);
            // 
            // btnDialogoBranco1
            // 
            this.btnDialogoBranco1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnDialogoBranco1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnDialogoBranco1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDialogoBranco1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnDialogoBranco1.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnDialogoBranco1.FlatAppearance.BorderSize = 0;
            this.btnDialogoBranco1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDialogoBranco1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnDialogoBranco1.Location = new System.Drawing.Point(12, 553);
            this.btnDialogoBranco1.Name = "btnDialogoBranco1";
            this.btnDialogoBranco1.Size = new System.Drawing.Size(160, 34);
            this.btnDialogoBranco1.TabIndex = 5;
            this.btnDialogoBranco1.Text = "ESC - Sair";
            this.btnDialogoBranco1.UseVisualStyleBackColor = true;
            // 
            // btnNovaNegociacao
            // 
            this.btnNovaNegociacao.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnNovaNegociacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnNovaNegociacao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNovaNegociacao.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnNovaNegociacao.FlatAppearance.BorderSize = 0;
            this.btnNovaNegociacao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNovaNegociacao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnNovaNegociacao.Location = new System.Drawing.Point(643, 553);
            this.btnNovaNegociacao.Name = "btnNovaNegociacao";
            this.btnNovaNegociacao.Size = new System.Drawing.Size(160, 34);
            this.btnNovaNegociacao.TabIndex = 2;
            this.btnNovaNegociacao.Text = "F6 - Nova Negociação";
            this.btnNovaNegociacao.UseVisualStyleBackColor = true;
            this.btnNovaNegociacao.Click += new System.EventHandler(this.btnNovaNegociacao_Click);
            // 
            // idTrocaNumerarioDataGridViewTextBoxColumn
            // 
            this.idTrocaNumerarioDataGridViewTextBoxColumn.DataPropertyName = "IdTrocaNumerario";
            this.idTrocaNumerarioDataGridViewTextBoxColumn.HeaderText = "IdTrocaNumerario";
            this.idTrocaNumerarioDataGridViewTextBoxColumn.Name = "idTrocaNumerarioDataGridViewTextBoxColumn";
            this.idTrocaNumerarioDataGridViewTextBoxColumn.ReadOnly = true;
            this.idTrocaNumerarioDataGridViewTextBoxColumn.Visible = false;
            // 
            // idMovimentoVendaDataGridViewTextBoxColumn
            // 
            this.idMovimentoVendaDataGridViewTextBoxColumn.DataPropertyName = "IdMovimentoVenda";
            this.idMovimentoVendaDataGridViewTextBoxColumn.HeaderText = "IdMovimentoVenda";
            this.idMovimentoVendaDataGridViewTextBoxColumn.Name = "idMovimentoVendaDataGridViewTextBoxColumn";
            this.idMovimentoVendaDataGridViewTextBoxColumn.ReadOnly = true;
            this.idMovimentoVendaDataGridViewTextBoxColumn.Visible = false;
            // 
            // dataTrocaDataGridViewTextBoxColumn
            // 
            this.dataTrocaDataGridViewTextBoxColumn.DataPropertyName = "DataTroca";
            this.dataTrocaDataGridViewTextBoxColumn.HeaderText = "Data da Troca";
            this.dataTrocaDataGridViewTextBoxColumn.Name = "dataTrocaDataGridViewTextBoxColumn";
            this.dataTrocaDataGridViewTextBoxColumn.ReadOnly = true;
            this.dataTrocaDataGridViewTextBoxColumn.Width = 150;
            // 
            // idClienteDataGridViewTextBoxColumn
            // 
            this.idClienteDataGridViewTextBoxColumn.DataPropertyName = "IdCliente";
            this.idClienteDataGridViewTextBoxColumn.HeaderText = "IdCliente";
            this.idClienteDataGridViewTextBoxColumn.Name = "idClienteDataGridViewTextBoxColumn";
            this.idClienteDataGridViewTextBoxColumn.ReadOnly = true;
            this.idClienteDataGridViewTextBoxColumn.Visible = false;
            // 
            // nomeClienteDataGridViewTextBoxColumn
            // 
            this.nomeClienteDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nomeClienteDataGridViewTextBoxColumn.DataPropertyName = "NomeCliente";
            this.nomeClienteDataGridViewTextBoxColumn.HeaderText = "Cliente";
            this.nomeClienteDataGridViewTextBoxColumn.Name = "nomeClienteDataGridViewTextBoxColumn";
            this.nomeClienteDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // idMotoristaClienteDataGridViewTextBoxColumn
            // 
            this.idMotoristaClienteDataGridViewTextBoxColumn.DataPropertyName = "IdMotoristaCliente";
            this.idMotoristaClienteDataGridViewTextBoxColumn.HeaderText = "IdMotoristaCliente";
            this.idMotoristaClienteDataGridViewTextBoxColumn.Name = "idMotoristaClienteDataGridViewTextBoxColumn";
            this.idMotoristaClienteDataGridViewTextBoxColumn.ReadOnly = true;
            this.idMotoristaClienteDataGridViewTextBoxColumn.Visible = false;
            // 
            // nomeMotoristaDataGridViewTextBoxColumn
            // 
            this.nomeMotoristaDataGridViewTextBoxColumn.DataPropertyName = "NomeMotorista";
            this.nomeMotoristaDataGridViewTextBoxColumn.HeaderText = "Motorista";
            this.nomeMotoristaDataGridViewTextBoxColumn.Name = "nomeMotoristaDataGridViewTextBoxColumn";
            this.nomeMotoristaDataGridViewTextBoxColumn.ReadOnly = true;
            this.nomeMotoristaDataGridViewTextBoxColumn.Width = 200;
            // 
            // Placa
            // 
            this.Placa.DataPropertyName = "Placa";
            this.Placa.HeaderText = "Placa";
            this.Placa.Name = "Placa";
            this.Placa.ReadOnly = true;
            // 
            // numeroCnfDataGridViewTextBoxColumn
            // 
            this.numeroCnfDataGridViewTextBoxColumn.DataPropertyName = "NumeroCnf";
            this.numeroCnfDataGridViewTextBoxColumn.HeaderText = "Número";
            this.numeroCnfDataGridViewTextBoxColumn.Name = "numeroCnfDataGridViewTextBoxColumn";
            this.numeroCnfDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tituloSituacaoDataGridViewTextBoxColumn
            // 
            this.tituloSituacaoDataGridViewTextBoxColumn.DataPropertyName = "TituloSituacao";
            this.tituloSituacaoDataGridViewTextBoxColumn.HeaderText = "Situação";
            this.tituloSituacaoDataGridViewTextBoxColumn.Name = "tituloSituacaoDataGridViewTextBoxColumn";
            this.tituloSituacaoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // FormConsultaTrocaNumerario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(981, 599);
            this.ControlBox = false;
            this.Controls.Add(this.btnDialogoBranco1);
            this.Controls.Add(this.btnNovaNegociacao);
            this.Controls.Add(this.btnEditar);
            this.Controls.Add(this.btnCancelarTroca);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gridTrocaNumerario);
            this.Controls.Add(this.btnConfirmarNegociacao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConsultaTrocaNumerario";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consulta de Troca Numerario";
            this.Load += new System.EventHandler(this.FormConsultaTrocaNumerario_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormConsultaTrocaNumerario_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridTrocaNumerario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTrocaNumerario)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView gridTrocaNumerario;
        private System.Windows.Forms.Label label1;
        private BtnDialogoAzul btnPorNumero;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtNumero;
        private BtnDialogoBranco btnCancelarTroca;
        private System.Windows.Forms.BindingSource bsTrocaNumerario;
        private BtnDialogoAzul btnConfirmarNegociacao;
        private BtnDialogoBranco btnEditar;
        private BtnDialogoBranco btnDialogoBranco1;
        private BtnDialogoBranco btnNovaNegociacao;
        private System.Windows.Forms.TextBox textBoxPlaca;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn idTrocaNumerarioDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idMovimentoVendaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataTrocaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idClienteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeClienteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idMotoristaClienteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeMotoristaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Placa;
        private System.Windows.Forms.DataGridViewTextBoxColumn numeroCnfDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tituloSituacaoDataGridViewTextBoxColumn;
    }
}
