using System.ComponentModel;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormPesquisaChequeTroco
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnRetorna = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            this.gridChequeTroco = new System.Windows.Forms.DataGridView();
            this.Selecionado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataemissaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numeroDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipovalorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.titulotipovalorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.situacaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.titulosituacaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numerocupomDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datapredatadoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceChequeTroco = new System.Windows.Forms.BindingSource(this.components);
            this.dsChequeTroco1 = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTroco();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.mskDataInicio = new System.Windows.Forms.MaskedTextBox();
            this.mskDataFim = new System.Windows.Forms.MaskedTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxSituacao = new System.Windows.Forms.ComboBox();
            this.btnPesquisar = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.txtTotalChequeTroco = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.btTrocarResponsavel = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btSelecionaTodos = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.cbxAtendente = new System.Windows.Forms.ComboBox();
            this.dsUsuario = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuario();
            this.dsAtendente = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendente();
            this.lblAtendente = new System.Windows.Forms.Label();
            this.btDesmarcarTodos = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            ((System.ComponentModel.ISupportInitialize)(this.gridChequeTroco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceChequeTroco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChequeTroco1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAtendente)).BeginInit();
            this.SuspendLayout();
            // 
            // btnRetorna
            // 
            this.btnRetorna.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRetorna.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnRetorna.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetorna.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetorna.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnRetorna.FlatAppearance.BorderSize = 0;
            this.btnRetorna.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetorna.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnRetorna.Location = new System.Drawing.Point(744, 364);
            this.btnRetorna.Name = "btnRetorna";
            this.btnRetorna.Size = new System.Drawing.Size(94, 34);
            this.btnRetorna.TabIndex = 8;
            this.btnRetorna.Text = "Esc - Retornar";
            this.btnRetorna.UseVisualStyleBackColor = true;
            this.btnRetorna.Click += new System.EventHandler(this.btnRetorna_Click);
            // 
            // gridChequeTroco
            // 
            this.gridChequeTroco.AllowUserToAddRows = false;
            this.gridChequeTroco.AllowUserToDeleteRows = false;
            this.gridChequeTroco.AllowUserToResizeColumns = false;
            this.gridChequeTroco.AllowUserToResizeRows = false;
            this.gridChequeTroco.AutoGenerateColumns = false;
            this.gridChequeTroco.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridChequeTroco.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gridChequeTroco.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridChequeTroco.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Selecionado,
            this.dataemissaoDataGridViewTextBoxColumn,
            this.numeroDataGridViewTextBoxColumn,
            this.tipovalorDataGridViewTextBoxColumn,
            this.titulotipovalorDataGridViewTextBoxColumn,
            this.valorDataGridViewTextBoxColumn,
            this.situacaoDataGridViewTextBoxColumn,
            this.titulosituacaoDataGridViewTextBoxColumn,
            this.numerocupomDataGridViewTextBoxColumn,
            this.datapredatadoDataGridViewTextBoxColumn});
            this.gridChequeTroco.DataSource = this.bindingSourceChequeTroco;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridChequeTroco.DefaultCellStyle = dataGridViewCellStyle2;
            this.gridChequeTroco.Location = new System.Drawing.Point(14, 76);
            this.gridChequeTroco.MultiSelect = false;
            this.gridChequeTroco.Name = "gridChequeTroco";
            this.gridChequeTroco.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridChequeTroco.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gridChequeTroco.RowHeadersVisible = false;
            this.gridChequeTroco.RowHeadersWidth = 51;
            this.gridChequeTroco.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridChequeTroco.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridChequeTroco.Size = new System.Drawing.Size(824, 279);
            this.gridChequeTroco.TabIndex = 7;
            this.gridChequeTroco.Click += new System.EventHandler(this.gridChequeTroco_Click);
            this.gridChequeTroco.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridChequeTroco_KeyDown);
            // 
            // Selecionado
            // 
            this.Selecionado.DataPropertyName = "selecionado";
            this.Selecionado.FalseValue = "N";
            this.Selecionado.HeaderText = "Selecionado";
            this.Selecionado.IndeterminateValue = "N";
            this.Selecionado.MinimumWidth = 6;
            this.Selecionado.Name = "Selecionado";
            this.Selecionado.ReadOnly = true;
            this.Selecionado.TrueValue = "S";
            this.Selecionado.Width = 125;
            // 
            // dataemissaoDataGridViewTextBoxColumn
            // 
            this.dataemissaoDataGridViewTextBoxColumn.DataPropertyName = "data_emissao";
            dataGridViewCellStyle4.Format = "d";
            dataGridViewCellStyle4.NullValue = null;
            this.dataemissaoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataemissaoDataGridViewTextBoxColumn.HeaderText = "Emissão";
            this.dataemissaoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.dataemissaoDataGridViewTextBoxColumn.Name = "dataemissaoDataGridViewTextBoxColumn";
            this.dataemissaoDataGridViewTextBoxColumn.ReadOnly = true;
            this.dataemissaoDataGridViewTextBoxColumn.Width = 125;
            // 
            // numeroDataGridViewTextBoxColumn
            // 
            this.numeroDataGridViewTextBoxColumn.DataPropertyName = "numero";
            this.numeroDataGridViewTextBoxColumn.HeaderText = "Número";
            this.numeroDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.numeroDataGridViewTextBoxColumn.Name = "numeroDataGridViewTextBoxColumn";
            this.numeroDataGridViewTextBoxColumn.ReadOnly = true;
            this.numeroDataGridViewTextBoxColumn.Width = 125;
            // 
            // tipovalorDataGridViewTextBoxColumn
            // 
            this.tipovalorDataGridViewTextBoxColumn.DataPropertyName = "tipo_valor";
            this.tipovalorDataGridViewTextBoxColumn.HeaderText = "tipo_valor";
            this.tipovalorDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.tipovalorDataGridViewTextBoxColumn.Name = "tipovalorDataGridViewTextBoxColumn";
            this.tipovalorDataGridViewTextBoxColumn.ReadOnly = true;
            this.tipovalorDataGridViewTextBoxColumn.Visible = false;
            this.tipovalorDataGridViewTextBoxColumn.Width = 125;
            // 
            // titulotipovalorDataGridViewTextBoxColumn
            // 
            this.titulotipovalorDataGridViewTextBoxColumn.DataPropertyName = "titulo_tipo_valor";
            this.titulotipovalorDataGridViewTextBoxColumn.HeaderText = "Tipo";
            this.titulotipovalorDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.titulotipovalorDataGridViewTextBoxColumn.Name = "titulotipovalorDataGridViewTextBoxColumn";
            this.titulotipovalorDataGridViewTextBoxColumn.ReadOnly = true;
            this.titulotipovalorDataGridViewTextBoxColumn.Width = 125;
            // 
            // valorDataGridViewTextBoxColumn
            // 
            this.valorDataGridViewTextBoxColumn.DataPropertyName = "valor";
            dataGridViewCellStyle5.Format = "N2";
            this.valorDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.valorDataGridViewTextBoxColumn.HeaderText = "Valor";
            this.valorDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.valorDataGridViewTextBoxColumn.Name = "valorDataGridViewTextBoxColumn";
            this.valorDataGridViewTextBoxColumn.ReadOnly = true;
            this.valorDataGridViewTextBoxColumn.Width = 125;
            // 
            // situacaoDataGridViewTextBoxColumn
            // 
            this.situacaoDataGridViewTextBoxColumn.DataPropertyName = "situacao";
            this.situacaoDataGridViewTextBoxColumn.HeaderText = "situacao";
            this.situacaoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.situacaoDataGridViewTextBoxColumn.Name = "situacaoDataGridViewTextBoxColumn";
            this.situacaoDataGridViewTextBoxColumn.ReadOnly = true;
            this.situacaoDataGridViewTextBoxColumn.Visible = false;
            this.situacaoDataGridViewTextBoxColumn.Width = 125;
            // 
            // titulosituacaoDataGridViewTextBoxColumn
            // 
            this.titulosituacaoDataGridViewTextBoxColumn.DataPropertyName = "titulo_situacao";
            this.titulosituacaoDataGridViewTextBoxColumn.HeaderText = "Situação";
            this.titulosituacaoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.titulosituacaoDataGridViewTextBoxColumn.Name = "titulosituacaoDataGridViewTextBoxColumn";
            this.titulosituacaoDataGridViewTextBoxColumn.ReadOnly = true;
            this.titulosituacaoDataGridViewTextBoxColumn.Width = 125;
            // 
            // numerocupomDataGridViewTextBoxColumn
            // 
            this.numerocupomDataGridViewTextBoxColumn.DataPropertyName = "numero_cupom";
            this.numerocupomDataGridViewTextBoxColumn.HeaderText = "Cupom";
            this.numerocupomDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.numerocupomDataGridViewTextBoxColumn.Name = "numerocupomDataGridViewTextBoxColumn";
            this.numerocupomDataGridViewTextBoxColumn.ReadOnly = true;
            this.numerocupomDataGridViewTextBoxColumn.Width = 125;
            // 
            // datapredatadoDataGridViewTextBoxColumn
            // 
            this.datapredatadoDataGridViewTextBoxColumn.DataPropertyName = "data_predatado";
            dataGridViewCellStyle6.Format = "d";
            this.datapredatadoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.datapredatadoDataGridViewTextBoxColumn.HeaderText = "Pré-Datado";
            this.datapredatadoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.datapredatadoDataGridViewTextBoxColumn.Name = "datapredatadoDataGridViewTextBoxColumn";
            this.datapredatadoDataGridViewTextBoxColumn.ReadOnly = true;
            this.datapredatadoDataGridViewTextBoxColumn.Width = 125;
            // 
            // bindingSourceChequeTroco
            // 
            this.bindingSourceChequeTroco.AllowNew = false;
            this.bindingSourceChequeTroco.DataMember = "CHEQUE_TROCO_GRID";
            this.bindingSourceChequeTroco.DataSource = this.dsChequeTroco1;
            // 
            // dsChequeTroco1
            // 
            this.dsChequeTroco1.DataSetName = "dsChequeTroco";
            this.dsChequeTroco1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(192, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "Até:";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "De:";
            // 
            // mskDataInicio
            // 
            this.mskDataInicio.BackColor = System.Drawing.Color.White;
            this.mskDataInicio.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mskDataInicio.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mskDataInicio.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mskDataInicio.Location = new System.Drawing.Point(67, 14);
            this.mskDataInicio.Mask = "00/00/0000";
            this.mskDataInicio.Name = "mskDataInicio";
            this.mskDataInicio.Size = new System.Drawing.Size(100, 22);
            this.mskDataInicio.TabIndex = 1;
            this.mskDataInicio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mskDataInicio.ValidatingType = typeof(System.DateTime);
            // 
            // mskDataFim
            // 
            this.mskDataFim.BackColor = System.Drawing.Color.White;
            this.mskDataFim.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mskDataFim.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mskDataFim.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mskDataFim.Location = new System.Drawing.Point(222, 14);
            this.mskDataFim.Mask = "00/00/0000";
            this.mskDataFim.Name = "mskDataFim";
            this.mskDataFim.Size = new System.Drawing.Size(100, 22);
            this.mskDataFim.TabIndex = 3;
            this.mskDataFim.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mskDataFim.ValidatingType = typeof(System.DateTime);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(357, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(62, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "Situação:";
            // 
            // cbxSituacao
            // 
            this.cbxSituacao.BackColor = System.Drawing.Color.White;
            this.cbxSituacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSituacao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxSituacao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSituacao.FormattingEnabled = true;
            this.cbxSituacao.Items.AddRange(new object[] {
            "Todos",
            "Pendentes",
            "Baixados",
            "Cancelados"});
            this.cbxSituacao.Location = new System.Drawing.Point(426, 5);
            this.cbxSituacao.Name = "cbxSituacao";
            this.cbxSituacao.Size = new System.Drawing.Size(210, 29);
            this.cbxSituacao.TabIndex = 5;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnPesquisar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPesquisar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnPesquisar.FlatAppearance.BorderSize = 0;
            this.btnPesquisar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPesquisar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnPesquisar.Location = new System.Drawing.Point(667, 20);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(171, 34);
            this.btnPesquisar.TabIndex = 6;
            this.btnPesquisar.Text = "F2 - Pesquisar";
            this.btnPesquisar.UseVisualStyleBackColor = true;
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // txtTotalChequeTroco
            // 
            this.txtTotalChequeTroco.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(225)))), ((int)(((byte)(228)))));
            this.txtTotalChequeTroco.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTotalChequeTroco.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtTotalChequeTroco.Location = new System.Drawing.Point(128, 371);
            this.txtTotalChequeTroco.MaxLength = 10;
            this.txtTotalChequeTroco.Name = "txtTotalChequeTroco";
            this.txtTotalChequeTroco.ReadOnly = true;
            this.txtTotalChequeTroco.Size = new System.Drawing.Size(130, 22);
            this.txtTotalChequeTroco.TabIndex = 10;
            this.txtTotalChequeTroco.TabStop = false;
            this.txtTotalChequeTroco.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 374);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(113, 16);
            this.label4.TabIndex = 11;
            this.label4.Text = "Total Cheque Troco:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 16);
            this.label5.TabIndex = 12;
            this.label5.Text = "Número:";
            // 
            // txtNumero
            // 
            this.txtNumero.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNumero.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtNumero.Location = new System.Drawing.Point(67, 45);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(255, 22);
            this.txtNumero.TabIndex = 13;
            // 
            // btTrocarResponsavel
            // 
            this.btTrocarResponsavel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btTrocarResponsavel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btTrocarResponsavel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btTrocarResponsavel.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btTrocarResponsavel.FlatAppearance.BorderSize = 0;
            this.btTrocarResponsavel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btTrocarResponsavel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btTrocarResponsavel.Location = new System.Drawing.Point(587, 364);
            this.btTrocarResponsavel.Name = "btTrocarResponsavel";
            this.btTrocarResponsavel.Size = new System.Drawing.Size(151, 34);
            this.btTrocarResponsavel.TabIndex = 14;
            this.btTrocarResponsavel.Text = "F3 - Alterar Responsável";
            this.btTrocarResponsavel.UseVisualStyleBackColor = true;
            this.btTrocarResponsavel.Click += new System.EventHandler(this.btTrocarResponsavel_Click);
            // 
            // btSelecionaTodos
            // 
            this.btSelecionaTodos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btSelecionaTodos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btSelecionaTodos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btSelecionaTodos.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btSelecionaTodos.FlatAppearance.BorderSize = 0;
            this.btSelecionaTodos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSelecionaTodos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btSelecionaTodos.Location = new System.Drawing.Point(451, 364);
            this.btSelecionaTodos.Name = "btSelecionaTodos";
            this.btSelecionaTodos.Size = new System.Drawing.Size(130, 34);
            this.btSelecionaTodos.TabIndex = 15;
            this.btSelecionaTodos.Text = "F4 - Inverter Seleção";
            this.btSelecionaTodos.UseVisualStyleBackColor = true;
            this.btSelecionaTodos.Click += new System.EventHandler(this.btSelecionaTodos_Click);
            // 
            // cbxAtendente
            // 
            this.cbxAtendente.BackColor = System.Drawing.Color.White;
            this.cbxAtendente.DataSource = this.dsUsuario;
            this.cbxAtendente.DisplayMember = "USUARIO_GRID.nome";
            this.cbxAtendente.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxAtendente.Enabled = false;
            this.cbxAtendente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxAtendente.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.cbxAtendente.FormattingEnabled = true;
            this.cbxAtendente.Location = new System.Drawing.Point(426, 40);
            this.cbxAtendente.Name = "cbxAtendente";
            this.cbxAtendente.Size = new System.Drawing.Size(210, 29);
            this.cbxAtendente.TabIndex = 17;
            this.cbxAtendente.ValueMember = "USUARIO_GRID.id_usuario";
            this.cbxAtendente.Visible = false;
            // 
            // dsUsuario
            // 
            this.dsUsuario.DataSetName = "dsUsuario";
            this.dsUsuario.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsAtendente
            // 
            this.dsAtendente.DataSetName = "dsAtendente";
            this.dsAtendente.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblAtendente
            // 
            this.lblAtendente.Location = new System.Drawing.Point(348, 47);
            this.lblAtendente.Name = "lblAtendente";
            this.lblAtendente.Size = new System.Drawing.Size(72, 16);
            this.lblAtendente.TabIndex = 16;
            this.lblAtendente.Text = "Atendente:";
            this.lblAtendente.Visible = false;
            // 
            // btDesmarcarTodos
            // 
            this.btDesmarcarTodos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btDesmarcarTodos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btDesmarcarTodos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btDesmarcarTodos.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btDesmarcarTodos.FlatAppearance.BorderSize = 0;
            this.btDesmarcarTodos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDesmarcarTodos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btDesmarcarTodos.Location = new System.Drawing.Point(264, 364);
            this.btDesmarcarTodos.Name = "btDesmarcarTodos";
            this.btDesmarcarTodos.Size = new System.Drawing.Size(181, 34);
            this.btDesmarcarTodos.TabIndex = 18;
            this.btDesmarcarTodos.Text = "F5 - Marcar/Desmarcar Todos";
            this.btDesmarcarTodos.UseVisualStyleBackColor = true;
            this.btDesmarcarTodos.Click += new System.EventHandler(this.btDesmarcarTodos_Click);
            // 
            // FormPesquisaChequeTroco
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnRetorna;
            this.ClientSize = new System.Drawing.Size(850, 409);
            this.ControlBox = false;
            this.Controls.Add(this.mskDataFim);
            this.Controls.Add(this.btDesmarcarTodos);
            this.Controls.Add(this.cbxAtendente);
            this.Controls.Add(this.lblAtendente);
            this.Controls.Add(this.btSelecionaTodos);
            this.Controls.Add(this.btTrocarResponsavel);
            this.Controls.Add(this.txtNumero);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtTotalChequeTroco);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnPesquisar);
            this.Controls.Add(this.cbxSituacao);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.mskDataInicio);
            this.Controls.Add(this.gridChequeTroco);
            this.Controls.Add(this.btnRetorna);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPesquisaChequeTroco";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pesquisa de Cheque Troco";
            this.Load += new System.EventHandler(this.FormPesquisaChequeTroco_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPesquisaChequeTroco_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridChequeTroco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceChequeTroco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChequeTroco1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAtendente)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul btnRetorna;
        private System.Windows.Forms.DataGridView gridChequeTroco;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MaskedTextBox mskDataInicio;
        private System.Windows.Forms.MaskedTextBox mskDataFim;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbxSituacao;
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco btnPesquisar;
        private System.Windows.Forms.BindingSource bindingSourceChequeTroco;
        private Persistencia.Mapeamento.dsChequeTroco dsChequeTroco1;
        private System.Windows.Forms.TextBox txtTotalChequeTroco;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtNumero;
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco btTrocarResponsavel;
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco btSelecionaTodos;
        private System.Windows.Forms.ComboBox cbxAtendente;
        private System.Windows.Forms.Label lblAtendente;
        private Persistencia.Mapeamento.dsAtendente dsAtendente;
        private Persistencia.Mapeamento.dsUsuario dsUsuario;

        DataGridViewCheckBoxColumn Selecionado;
        DataGridViewTextBoxColumn dataemissaoDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn numeroDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn tipovalorDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn titulotipovalorDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn valorDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn situacaoDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn titulosituacaoDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn numerocupomDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn datapredatadoDataGridViewTextBoxColumn;
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco btDesmarcarTodos;
    }
}
