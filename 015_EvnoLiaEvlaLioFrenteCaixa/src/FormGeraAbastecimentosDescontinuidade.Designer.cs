namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormGeraAbastecimentosDescontinuidade
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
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
            System.Windows.Forms.DataGridViewCellStyle gridPartes_estilo1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridPartes_estilo2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridPartes_estilo3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridPartes_colEncerranteInicial_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridPartes_colEncerranteFinal_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridPartes_colLitragem_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridPartes_colTotal_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblTipo = new System.Windows.Forms.Label();
            this.txtTipo = new System.Windows.Forms.TextBox();
            this.lblEncerranteInicial = new System.Windows.Forms.Label();
            this.txtEncerranteInicial = new System.Windows.Forms.TextBox();
            this.lblEncerranteFinal = new System.Windows.Forms.Label();
            this.txtEncerranteFinal = new System.Windows.Forms.TextBox();
            this.lblLitragemTotal = new System.Windows.Forms.Label();
            this.txtLitragemTotal = new System.Windows.Forms.TextBox();
            this.lblPreco = new System.Windows.Forms.Label();
            this.txtPreco = new System.Windows.Forms.TextBox();
            this.lblTotal = new System.Windows.Forms.Label();
            this.txtTotal = new System.Windows.Forms.TextBox();
            this.lblLitragemParte = new System.Windows.Forms.Label();
            this.txtLitragemParte = new System.Windows.Forms.TextBox();
            this.btnAdicionar = new BtnDialogoBranco();
            this.gridPartes = new System.Windows.Forms.DataGridView();
            this.colEncerranteInicial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEncerranteFinal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLitragem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblRestante = new System.Windows.Forms.Label();
            this.btnRemover = new BtnDialogoBranco();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridPartes)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTipo
            // 
            this.lblTipo.AutoSize = true;
            this.lblTipo.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipo.Location = new System.Drawing.Point(15, 17);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.TabIndex = 0;
            this.lblTipo.Size = new System.Drawing.Size(112, 16);
            this.lblTipo.Text = "Abastecimento:";
            // 
            // txtTipo
            // 
            this.txtTipo.BackColor = System.Drawing.Color.White;
            this.txtTipo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTipo.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipo.Location = new System.Drawing.Point(150, 14);
            this.txtTipo.Name = "txtTipo";
            this.txtTipo.TabIndex = 1;
            this.txtTipo.ReadOnly = true;
            this.txtTipo.TabStop = false;
            this.txtTipo.Size = new System.Drawing.Size(420, 22);
            // 
            // lblEncerranteInicial
            // 
            this.lblEncerranteInicial.AutoSize = true;
            this.lblEncerranteInicial.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEncerranteInicial.Location = new System.Drawing.Point(15, 47);
            this.lblEncerranteInicial.Name = "lblEncerranteInicial";
            this.lblEncerranteInicial.TabIndex = 2;
            this.lblEncerranteInicial.Size = new System.Drawing.Size(152, 16);
            this.lblEncerranteInicial.Text = "Encerrante Inicial:";
            // 
            // txtEncerranteInicial
            // 
            this.txtEncerranteInicial.BackColor = System.Drawing.Color.White;
            this.txtEncerranteInicial.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEncerranteInicial.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEncerranteInicial.Location = new System.Drawing.Point(150, 44);
            this.txtEncerranteInicial.Name = "txtEncerranteInicial";
            this.txtEncerranteInicial.TabIndex = 3;
            this.txtEncerranteInicial.ReadOnly = true;
            this.txtEncerranteInicial.TabStop = false;
            this.txtEncerranteInicial.Size = new System.Drawing.Size(200, 22);
            this.txtEncerranteInicial.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblEncerranteFinal
            // 
            this.lblEncerranteFinal.AutoSize = true;
            this.lblEncerranteFinal.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEncerranteFinal.Location = new System.Drawing.Point(15, 77);
            this.lblEncerranteFinal.Name = "lblEncerranteFinal";
            this.lblEncerranteFinal.TabIndex = 4;
            this.lblEncerranteFinal.Size = new System.Drawing.Size(136, 16);
            this.lblEncerranteFinal.Text = "Encerrante Final:";
            // 
            // txtEncerranteFinal
            // 
            this.txtEncerranteFinal.BackColor = System.Drawing.Color.White;
            this.txtEncerranteFinal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEncerranteFinal.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEncerranteFinal.Location = new System.Drawing.Point(150, 74);
            this.txtEncerranteFinal.Name = "txtEncerranteFinal";
            this.txtEncerranteFinal.TabIndex = 5;
            this.txtEncerranteFinal.ReadOnly = true;
            this.txtEncerranteFinal.TabStop = false;
            this.txtEncerranteFinal.Size = new System.Drawing.Size(200, 22);
            this.txtEncerranteFinal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLitragemTotal
            // 
            this.lblLitragemTotal.AutoSize = true;
            this.lblLitragemTotal.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLitragemTotal.Location = new System.Drawing.Point(15, 107);
            this.lblLitragemTotal.Name = "lblLitragemTotal";
            this.lblLitragemTotal.TabIndex = 6;
            this.lblLitragemTotal.Size = new System.Drawing.Size(72, 16);
            this.lblLitragemTotal.Text = "Litragem:";
            // 
            // txtLitragemTotal
            // 
            this.txtLitragemTotal.BackColor = System.Drawing.Color.White;
            this.txtLitragemTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLitragemTotal.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLitragemTotal.Location = new System.Drawing.Point(150, 104);
            this.txtLitragemTotal.Name = "txtLitragemTotal";
            this.txtLitragemTotal.TabIndex = 7;
            this.txtLitragemTotal.ReadOnly = true;
            this.txtLitragemTotal.TabStop = false;
            this.txtLitragemTotal.Size = new System.Drawing.Size(200, 22);
            this.txtLitragemTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPreco
            // 
            this.lblPreco.AutoSize = true;
            this.lblPreco.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPreco.Location = new System.Drawing.Point(15, 137);
            this.lblPreco.Name = "lblPreco";
            this.lblPreco.TabIndex = 8;
            this.lblPreco.Size = new System.Drawing.Size(48, 16);
            this.lblPreco.Text = "Preço:";
            // 
            // txtPreco
            // 
            this.txtPreco.BackColor = System.Drawing.Color.White;
            this.txtPreco.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPreco.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPreco.Location = new System.Drawing.Point(150, 134);
            this.txtPreco.Name = "txtPreco";
            this.txtPreco.TabIndex = 9;
            this.txtPreco.ReadOnly = true;
            this.txtPreco.TabStop = false;
            this.txtPreco.Size = new System.Drawing.Size(200, 22);
            this.txtPreco.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(15, 167);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.TabIndex = 10;
            this.lblTotal.Size = new System.Drawing.Size(48, 16);
            this.lblTotal.Text = "Total:";
            // 
            // txtTotal
            // 
            this.txtTotal.BackColor = System.Drawing.Color.White;
            this.txtTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTotal.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotal.Location = new System.Drawing.Point(150, 164);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.TabIndex = 11;
            this.txtTotal.ReadOnly = true;
            this.txtTotal.TabStop = false;
            this.txtTotal.Size = new System.Drawing.Size(200, 22);
            this.txtTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLitragemParte
            // 
            this.lblLitragemParte.AutoSize = true;
            this.lblLitragemParte.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLitragemParte.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.lblLitragemParte.Location = new System.Drawing.Point(15, 203);
            this.lblLitragemParte.Name = "lblLitragemParte";
            this.lblLitragemParte.TabIndex = 12;
            this.lblLitragemParte.Size = new System.Drawing.Size(144, 16);
            this.lblLitragemParte.Text = "Litragem da parte:";
            // 
            // txtLitragemParte
            // 
            this.txtLitragemParte.BackColor = System.Drawing.Color.White;
            this.txtLitragemParte.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLitragemParte.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLitragemParte.Location = new System.Drawing.Point(150, 200);
            this.txtLitragemParte.MaxLength = 12;
            this.txtLitragemParte.Name = "txtLitragemParte";
            this.txtLitragemParte.TabIndex = 13;
            this.txtLitragemParte.Size = new System.Drawing.Size(200, 22);
            this.txtLitragemParte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLitragemParte.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLitragemParte_KeyPress);
            // 
            // btnAdicionar
            // 
            this.btnAdicionar.BackColor = System.Drawing.Color.White;
            this.btnAdicionar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdicionar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnAdicionar.FlatAppearance.BorderSize = 0;
            this.btnAdicionar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdicionar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnAdicionar.Location = new System.Drawing.Point(360, 194);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.TabIndex = 14;
            this.btnAdicionar.Size = new System.Drawing.Size(120, 34);
            this.btnAdicionar.Text = "F3 - Adicionar";
            this.btnAdicionar.UseVisualStyleBackColor = false;
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            // 
            // gridPartes
            // 
            this.gridPartes.AllowUserToAddRows = false;
            this.gridPartes.AllowUserToDeleteRows = false;
            this.gridPartes.AllowUserToResizeRows = false;
            this.gridPartes.AutoGenerateColumns = false;
            this.gridPartes.BackgroundColor = System.Drawing.Color.White;
            this.gridPartes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridPartes.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            gridPartes_estilo1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridPartes_estilo1.BackColor = System.Drawing.SystemColors.Control;
            gridPartes_estilo1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridPartes_estilo1.ForeColor = System.Drawing.SystemColors.WindowText;
            gridPartes_estilo1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridPartes_estilo1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridPartes_estilo1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridPartes.ColumnHeadersDefaultCellStyle = gridPartes_estilo1;
            this.gridPartes.ColumnHeadersHeight = 29;
            this.gridPartes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colEncerranteInicial,
            this.colEncerranteFinal,
            this.colLitragem,
            this.colTotal});
            gridPartes_estilo2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridPartes_estilo2.BackColor = System.Drawing.SystemColors.Window;
            gridPartes_estilo2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridPartes_estilo2.ForeColor = System.Drawing.SystemColors.ControlText;
            gridPartes_estilo2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridPartes_estilo2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridPartes_estilo2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridPartes.DefaultCellStyle = gridPartes_estilo2;
            this.gridPartes.Location = new System.Drawing.Point(15, 236);
            this.gridPartes.MultiSelect = false;
            this.gridPartes.Name = "gridPartes";
            this.gridPartes.TabIndex = 15;
            this.gridPartes.ReadOnly = true;
            gridPartes_estilo3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridPartes_estilo3.BackColor = System.Drawing.SystemColors.Control;
            gridPartes_estilo3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridPartes_estilo3.ForeColor = System.Drawing.SystemColors.WindowText;
            gridPartes_estilo3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridPartes_estilo3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridPartes_estilo3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridPartes.RowHeadersDefaultCellStyle = gridPartes_estilo3;
            this.gridPartes.RowHeadersVisible = false;
            this.gridPartes.RowHeadersWidth = 51;
            this.gridPartes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridPartes.Size = new System.Drawing.Size(555, 180);
            // 
            // colEncerranteInicial
            // 
            this.colEncerranteInicial.DataPropertyName = "EncerranteInicial";
            gridPartes_colEncerranteInicial_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridPartes_colEncerranteInicial_estilo.Format = "N3";
            this.colEncerranteInicial.DefaultCellStyle = gridPartes_colEncerranteInicial_estilo;
            this.colEncerranteInicial.HeaderText = "Encerrante Inicial";
            this.colEncerranteInicial.MinimumWidth = 6;
            this.colEncerranteInicial.Name = "colEncerranteInicial";
            this.colEncerranteInicial.Width = 140;
            // 
            // colEncerranteFinal
            // 
            this.colEncerranteFinal.DataPropertyName = "EncerranteFinal";
            gridPartes_colEncerranteFinal_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridPartes_colEncerranteFinal_estilo.Format = "N3";
            this.colEncerranteFinal.DefaultCellStyle = gridPartes_colEncerranteFinal_estilo;
            this.colEncerranteFinal.HeaderText = "Encerrante Final";
            this.colEncerranteFinal.MinimumWidth = 6;
            this.colEncerranteFinal.Name = "colEncerranteFinal";
            this.colEncerranteFinal.Width = 140;
            // 
            // colLitragem
            // 
            this.colLitragem.DataPropertyName = "Litragem";
            gridPartes_colLitragem_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridPartes_colLitragem_estilo.Format = "N3";
            this.colLitragem.DefaultCellStyle = gridPartes_colLitragem_estilo;
            this.colLitragem.HeaderText = "Litragem";
            this.colLitragem.MinimumWidth = 6;
            this.colLitragem.Name = "colLitragem";
            this.colLitragem.Width = 120;
            // 
            // colTotal
            // 
            this.colTotal.DataPropertyName = "Total";
            gridPartes_colTotal_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridPartes_colTotal_estilo.Format = "N2";
            this.colTotal.DefaultCellStyle = gridPartes_colTotal_estilo;
            this.colTotal.HeaderText = "Total";
            this.colTotal.MinimumWidth = 6;
            this.colTotal.Name = "colTotal";
            this.colTotal.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // lblRestante
            // 
            this.lblRestante.AutoSize = false;
            this.lblRestante.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRestante.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.lblRestante.Location = new System.Drawing.Point(15, 427);
            this.lblRestante.Name = "lblRestante";
            this.lblRestante.TabIndex = 16;
            this.lblRestante.Size = new System.Drawing.Size(300, 20);
            this.lblRestante.Text = "Restante: 0,000 L";
            // 
            // btnRemover
            // 
            this.btnRemover.BackColor = System.Drawing.Color.White;
            this.btnRemover.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemover.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnRemover.FlatAppearance.BorderSize = 0;
            this.btnRemover.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRemover.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnRemover.Location = new System.Drawing.Point(15, 454);
            this.btnRemover.Name = "btnRemover";
            this.btnRemover.TabIndex = 17;
            this.btnRemover.Size = new System.Drawing.Size(150, 34);
            this.btnRemover.Text = "F4 - Remover Última";
            this.btnRemover.UseVisualStyleBackColor = false;
            this.btnRemover.Click += new System.EventHandler(this.btnRemover_Click);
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
            this.btnCancelar.Location = new System.Drawing.Point(328, 454);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.TabIndex = 18;
            this.btnCancelar.Size = new System.Drawing.Size(117, 34);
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
            this.btnOk.Location = new System.Drawing.Point(453, 454);
            this.btnOk.Name = "btnOk";
            this.btnOk.TabIndex = 19;
            this.btnOk.Size = new System.Drawing.Size(117, 34);
            this.btnOk.Text = "F2 - Confirmar";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormGeraAbastecimentosDescontinuidade
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(585, 498);
            this.ControlBox = false;
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnRemover);
            this.Controls.Add(this.lblRestante);
            this.Controls.Add(this.gridPartes);
            this.Controls.Add(this.btnAdicionar);
            this.Controls.Add(this.txtLitragemParte);
            this.Controls.Add(this.lblLitragemParte);
            this.Controls.Add(this.txtTotal);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.txtPreco);
            this.Controls.Add(this.lblPreco);
            this.Controls.Add(this.txtLitragemTotal);
            this.Controls.Add(this.lblLitragemTotal);
            this.Controls.Add(this.txtEncerranteFinal);
            this.Controls.Add(this.lblEncerranteFinal);
            this.Controls.Add(this.txtEncerranteInicial);
            this.Controls.Add(this.lblEncerranteInicial);
            this.Controls.Add(this.txtTipo);
            this.Controls.Add(this.lblTipo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormGeraAbastecimentosDescontinuidade";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dividir Abastecimento";
            this.Load += new System.EventHandler(this.FormGeraAbastecimentosDescontinuidade_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormGeraAbastecimentosDescontinuidade_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridPartes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTipo;
        private System.Windows.Forms.TextBox txtTipo;
        private System.Windows.Forms.Label lblEncerranteInicial;
        private System.Windows.Forms.TextBox txtEncerranteInicial;
        private System.Windows.Forms.Label lblEncerranteFinal;
        private System.Windows.Forms.TextBox txtEncerranteFinal;
        private System.Windows.Forms.Label lblLitragemTotal;
        private System.Windows.Forms.TextBox txtLitragemTotal;
        private System.Windows.Forms.Label lblPreco;
        private System.Windows.Forms.TextBox txtPreco;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.TextBox txtTotal;
        private System.Windows.Forms.Label lblLitragemParte;
        private System.Windows.Forms.TextBox txtLitragemParte;
        private BtnDialogoBranco btnAdicionar;
        private System.Windows.Forms.DataGridView gridPartes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEncerranteInicial;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEncerranteFinal;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLitragem;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTotal;
        private System.Windows.Forms.Label lblRestante;
        private BtnDialogoBranco btnRemover;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
