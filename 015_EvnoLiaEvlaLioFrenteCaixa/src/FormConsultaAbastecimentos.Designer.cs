namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormConsultaAbastecimentos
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
            System.Windows.Forms.DataGridViewCellStyle gridAbastecimentos_estilo1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridAbastecimentos_estilo2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridAbastecimentos_estilo3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridAbastecimentos_colData_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridAbastecimentos_colQuantidade_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridAbastecimentos_colPreco_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridAbastecimentos_colTotal_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridAbastecimentos_colEncerranteInicial_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridAbastecimentos_colEncerrante_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridAbastecimentos_colCupom_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblPeriodo = new System.Windows.Forms.Label();
            this.dtInicio = new System.Windows.Forms.DateTimePicker();
            this.lblAte = new System.Windows.Forms.Label();
            this.dtFim = new System.Windows.Forms.DateTimePicker();
            this.lblBico = new System.Windows.Forms.Label();
            this.cmbBico = new System.Windows.Forms.ComboBox();
            this.btnPesquisar = new BtnDialogoBranco();
            this.gridAbastecimentos = new System.Windows.Forms.DataGridView();
            this.colData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBico = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCombustivel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPreco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEncerranteInicial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEncerrante = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAtendente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPlaca = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCupom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTotais = new System.Windows.Forms.Label();
            this.btnFechar = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridAbastecimentos)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPeriodo
            // 
            this.lblPeriodo.AutoSize = true;
            this.lblPeriodo.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeriodo.Location = new System.Drawing.Point(15, 18);
            this.lblPeriodo.Name = "lblPeriodo";
            this.lblPeriodo.TabIndex = 0;
            this.lblPeriodo.Size = new System.Drawing.Size(64, 16);
            this.lblPeriodo.Text = "Período:";
            // 
            // dtInicio
            // 
            this.dtInicio.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtInicio.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtInicio.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtInicio.Location = new System.Drawing.Point(80, 13);
            this.dtInicio.Name = "dtInicio";
            this.dtInicio.TabIndex = 1;
            this.dtInicio.Size = new System.Drawing.Size(190, 27);
            // 
            // lblAte
            // 
            this.lblAte.AutoSize = true;
            this.lblAte.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAte.Location = new System.Drawing.Point(278, 18);
            this.lblAte.Name = "lblAte";
            this.lblAte.TabIndex = 2;
            this.lblAte.Size = new System.Drawing.Size(24, 16);
            this.lblAte.Text = "até";
            // 
            // dtFim
            // 
            this.dtFim.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtFim.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtFim.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtFim.Location = new System.Drawing.Point(310, 13);
            this.dtFim.Name = "dtFim";
            this.dtFim.TabIndex = 3;
            this.dtFim.Size = new System.Drawing.Size(190, 27);
            // 
            // lblBico
            // 
            this.lblBico.AutoSize = true;
            this.lblBico.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBico.Location = new System.Drawing.Point(515, 18);
            this.lblBico.Name = "lblBico";
            this.lblBico.TabIndex = 4;
            this.lblBico.Size = new System.Drawing.Size(40, 16);
            this.lblBico.Text = "Bico:";
            // 
            // cmbBico
            // 
            this.cmbBico.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBico.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbBico.FormattingEnabled = true;
            this.cmbBico.Location = new System.Drawing.Point(560, 13);
            this.cmbBico.Name = "cmbBico";
            this.cmbBico.TabIndex = 5;
            this.cmbBico.Size = new System.Drawing.Size(240, 30);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.BackColor = System.Drawing.Color.White;
            this.btnPesquisar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPesquisar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnPesquisar.FlatAppearance.BorderSize = 0;
            this.btnPesquisar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPesquisar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnPesquisar.Location = new System.Drawing.Point(815, 9);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.TabIndex = 6;
            this.btnPesquisar.Size = new System.Drawing.Size(150, 34);
            this.btnPesquisar.Text = "F3 - Pesquisar";
            this.btnPesquisar.UseVisualStyleBackColor = false;
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // gridAbastecimentos
            // 
            this.gridAbastecimentos.AllowUserToAddRows = false;
            this.gridAbastecimentos.AllowUserToDeleteRows = false;
            this.gridAbastecimentos.AllowUserToResizeRows = false;
            this.gridAbastecimentos.AutoGenerateColumns = false;
            this.gridAbastecimentos.BackgroundColor = System.Drawing.Color.White;
            this.gridAbastecimentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridAbastecimentos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            gridAbastecimentos_estilo1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridAbastecimentos_estilo1.BackColor = System.Drawing.SystemColors.Control;
            gridAbastecimentos_estilo1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridAbastecimentos_estilo1.ForeColor = System.Drawing.SystemColors.WindowText;
            gridAbastecimentos_estilo1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridAbastecimentos_estilo1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridAbastecimentos_estilo1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridAbastecimentos.ColumnHeadersDefaultCellStyle = gridAbastecimentos_estilo1;
            this.gridAbastecimentos.ColumnHeadersHeight = 29;
            this.gridAbastecimentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colData,
            this.colBico,
            this.colCombustivel,
            this.colQuantidade,
            this.colPreco,
            this.colTotal,
            this.colEncerranteInicial,
            this.colEncerrante,
            this.colAtendente,
            this.colCliente,
            this.colPlaca,
            this.colCupom});
            gridAbastecimentos_estilo2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridAbastecimentos_estilo2.BackColor = System.Drawing.SystemColors.Window;
            gridAbastecimentos_estilo2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridAbastecimentos_estilo2.ForeColor = System.Drawing.SystemColors.ControlText;
            gridAbastecimentos_estilo2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridAbastecimentos_estilo2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridAbastecimentos_estilo2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridAbastecimentos.DefaultCellStyle = gridAbastecimentos_estilo2;
            this.gridAbastecimentos.Location = new System.Drawing.Point(15, 50);
            this.gridAbastecimentos.MultiSelect = false;
            this.gridAbastecimentos.Name = "gridAbastecimentos";
            this.gridAbastecimentos.TabIndex = 7;
            this.gridAbastecimentos.ReadOnly = true;
            gridAbastecimentos_estilo3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridAbastecimentos_estilo3.BackColor = System.Drawing.SystemColors.Control;
            gridAbastecimentos_estilo3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridAbastecimentos_estilo3.ForeColor = System.Drawing.SystemColors.WindowText;
            gridAbastecimentos_estilo3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridAbastecimentos_estilo3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridAbastecimentos_estilo3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridAbastecimentos.RowHeadersDefaultCellStyle = gridAbastecimentos_estilo3;
            this.gridAbastecimentos.RowHeadersVisible = false;
            this.gridAbastecimentos.RowHeadersWidth = 51;
            this.gridAbastecimentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridAbastecimentos.Size = new System.Drawing.Size(950, 440);
            // 
            // colData
            // 
            this.colData.DataPropertyName = "data_abastecimento";
            gridAbastecimentos_colData_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridAbastecimentos_colData_estilo.Format = "dd/MM/yyyy HH:mm";
            this.colData.DefaultCellStyle = gridAbastecimentos_colData_estilo;
            this.colData.HeaderText = "Data/Hora";
            this.colData.MinimumWidth = 6;
            this.colData.Name = "colData";
            this.colData.Width = 125;
            // 
            // colBico
            // 
            this.colBico.DataPropertyName = "numero";
            this.colBico.HeaderText = "Bico";
            this.colBico.MinimumWidth = 6;
            this.colBico.Name = "colBico";
            this.colBico.Width = 45;
            // 
            // colCombustivel
            // 
            this.colCombustivel.DataPropertyName = "denominacao";
            this.colCombustivel.HeaderText = "Combustível";
            this.colCombustivel.MinimumWidth = 6;
            this.colCombustivel.Name = "colCombustivel";
            this.colCombustivel.Width = 140;
            // 
            // colQuantidade
            // 
            this.colQuantidade.DataPropertyName = "quantidade";
            gridAbastecimentos_colQuantidade_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridAbastecimentos_colQuantidade_estilo.Format = "N3";
            this.colQuantidade.DefaultCellStyle = gridAbastecimentos_colQuantidade_estilo;
            this.colQuantidade.HeaderText = "Litragem";
            this.colQuantidade.MinimumWidth = 6;
            this.colQuantidade.Name = "colQuantidade";
            this.colQuantidade.Width = 80;
            // 
            // colPreco
            // 
            this.colPreco.DataPropertyName = "preco";
            gridAbastecimentos_colPreco_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridAbastecimentos_colPreco_estilo.Format = "N3";
            this.colPreco.DefaultCellStyle = gridAbastecimentos_colPreco_estilo;
            this.colPreco.HeaderText = "Preço";
            this.colPreco.MinimumWidth = 6;
            this.colPreco.Name = "colPreco";
            this.colPreco.Width = 70;
            // 
            // colTotal
            // 
            this.colTotal.DataPropertyName = "total";
            gridAbastecimentos_colTotal_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridAbastecimentos_colTotal_estilo.Format = "N2";
            this.colTotal.DefaultCellStyle = gridAbastecimentos_colTotal_estilo;
            this.colTotal.HeaderText = "Total";
            this.colTotal.MinimumWidth = 6;
            this.colTotal.Name = "colTotal";
            this.colTotal.Width = 80;
            // 
            // colEncerranteInicial
            // 
            this.colEncerranteInicial.DataPropertyName = "encerrante_inicial";
            gridAbastecimentos_colEncerranteInicial_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridAbastecimentos_colEncerranteInicial_estilo.Format = "N3";
            this.colEncerranteInicial.DefaultCellStyle = gridAbastecimentos_colEncerranteInicial_estilo;
            this.colEncerranteInicial.HeaderText = "Enc. Inicial";
            this.colEncerranteInicial.MinimumWidth = 6;
            this.colEncerranteInicial.Name = "colEncerranteInicial";
            this.colEncerranteInicial.Width = 95;
            // 
            // colEncerrante
            // 
            this.colEncerrante.DataPropertyName = "encerrante";
            gridAbastecimentos_colEncerrante_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridAbastecimentos_colEncerrante_estilo.Format = "N3";
            this.colEncerrante.DefaultCellStyle = gridAbastecimentos_colEncerrante_estilo;
            this.colEncerrante.HeaderText = "Enc. Final";
            this.colEncerrante.MinimumWidth = 6;
            this.colEncerrante.Name = "colEncerrante";
            this.colEncerrante.Width = 95;
            // 
            // colAtendente
            // 
            this.colAtendente.DataPropertyName = "nome_atendente";
            this.colAtendente.HeaderText = "Atendente";
            this.colAtendente.MinimumWidth = 6;
            this.colAtendente.Name = "colAtendente";
            this.colAtendente.Width = 120;
            // 
            // colCliente
            // 
            this.colCliente.DataPropertyName = "nome_cliente";
            this.colCliente.HeaderText = "Cliente";
            this.colCliente.MinimumWidth = 6;
            this.colCliente.Name = "colCliente";
            this.colCliente.Width = 140;
            // 
            // colPlaca
            // 
            this.colPlaca.DataPropertyName = "placa";
            this.colPlaca.HeaderText = "Placa";
            this.colPlaca.MinimumWidth = 6;
            this.colPlaca.Name = "colPlaca";
            this.colPlaca.Width = 70;
            // 
            // colCupom
            // 
            this.colCupom.DataPropertyName = "numero_cupom";
            gridAbastecimentos_colCupom_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colCupom.DefaultCellStyle = gridAbastecimentos_colCupom_estilo;
            this.colCupom.HeaderText = "Cupom";
            this.colCupom.MinimumWidth = 6;
            this.colCupom.Name = "colCupom";
            this.colCupom.Width = 60;
            // 
            // lblTotais
            // 
            this.lblTotais.AutoSize = false;
            this.lblTotais.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotais.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.lblTotais.Location = new System.Drawing.Point(15, 500);
            this.lblTotais.Name = "lblTotais";
            this.lblTotais.TabIndex = 8;
            this.lblTotais.Size = new System.Drawing.Size(700, 20);
            this.lblTotais.Text = "";
            // 
            // btnFechar
            // 
            this.btnFechar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFechar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnFechar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFechar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnFechar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnFechar.FlatAppearance.BorderSize = 0;
            this.btnFechar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFechar.ForeColor = System.Drawing.Color.White;
            this.btnFechar.Location = new System.Drawing.Point(848, 534);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.TabIndex = 9;
            this.btnFechar.Size = new System.Drawing.Size(117, 34);
            this.btnFechar.Text = "Esc - Fechar";
            this.btnFechar.UseVisualStyleBackColor = false;
            // 
            // FormConsultaAbastecimentos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnFechar;
            this.ClientSize = new System.Drawing.Size(980, 580);
            this.ControlBox = false;
            this.Controls.Add(this.btnFechar);
            this.Controls.Add(this.lblTotais);
            this.Controls.Add(this.gridAbastecimentos);
            this.Controls.Add(this.btnPesquisar);
            this.Controls.Add(this.cmbBico);
            this.Controls.Add(this.lblBico);
            this.Controls.Add(this.dtFim);
            this.Controls.Add(this.lblAte);
            this.Controls.Add(this.dtInicio);
            this.Controls.Add(this.lblPeriodo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConsultaAbastecimentos";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consulta de Abastecimentos";
            this.Load += new System.EventHandler(this.FormConsultaAbastecimentos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormConsultaAbastecimentos_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridAbastecimentos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblPeriodo;
        private System.Windows.Forms.DateTimePicker dtInicio;
        private System.Windows.Forms.Label lblAte;
        private System.Windows.Forms.DateTimePicker dtFim;
        private System.Windows.Forms.Label lblBico;
        private System.Windows.Forms.ComboBox cmbBico;
        private BtnDialogoBranco btnPesquisar;
        private System.Windows.Forms.DataGridView gridAbastecimentos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colData;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBico;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCombustivel;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQuantidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPreco;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEncerranteInicial;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEncerrante;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAtendente;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCliente;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPlaca;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCupom;
        private System.Windows.Forms.Label lblTotais;
        private BtnDialogoAzul btnFechar;
    }
}
