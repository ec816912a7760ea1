namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormPesquisaCliente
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
            System.Windows.Forms.DataGridViewCellStyle estiloCabecalhoLinhas2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCelulas2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCabecalhoColunas2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCabecalhoLinhas1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCelulas1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCabecalhoColunas1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.labelPesquisa = new System.Windows.Forms.Label();
            this.textBoxPesquisa = new System.Windows.Forms.TextBox();
            this.labelDica = new System.Windows.Forms.Label();
            this.gridClientes = new System.Windows.Forms.DataGridView();
            this.colCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFantasia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCnpjCpf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelVeiculos = new System.Windows.Forms.Label();
            this.gridVeiculos = new System.Windows.Forms.DataGridView();
            this.colPlaca = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDenominacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFrota = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnNovo = new BtnDialogoBranco();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridClientes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridVeiculos)).BeginInit();
            this.SuspendLayout();
            // 
            // labelPesquisa
            // 
            this.labelPesquisa.AutoSize = true;
            this.labelPesquisa.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPesquisa.Location = new System.Drawing.Point(12, 16);
            this.labelPesquisa.Name = "labelPesquisa";
            this.labelPesquisa.Size = new System.Drawing.Size(60, 15);
            this.labelPesquisa.TabIndex = 0;
            this.labelPesquisa.Text = "Pesquisa:";
            // 
            // textBoxPesquisa
            // 
            this.textBoxPesquisa.BackColor = System.Drawing.Color.White;
            this.textBoxPesquisa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPesquisa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxPesquisa.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPesquisa.Location = new System.Drawing.Point(80, 13);
            this.textBoxPesquisa.MaxLength = 60;
            this.textBoxPesquisa.Name = "textBoxPesquisa";
            this.textBoxPesquisa.Size = new System.Drawing.Size(400, 22);
            this.textBoxPesquisa.TabIndex = 1;
            // 
            // labelDica
            // 
            this.labelDica.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDica.Location = new System.Drawing.Point(488, 16);
            this.labelDica.Name = "labelDica";
            this.labelDica.Size = new System.Drawing.Size(140, 15);
            this.labelDica.TabIndex = 2;
            this.labelDica.Text = "Nome, código, CPF/CNPJ ou placa";
            // 
            // gridClientes
            // 
            this.gridClientes.AllowUserToAddRows = false;
            this.gridClientes.AllowUserToDeleteRows = false;
            this.gridClientes.AllowUserToResizeColumns = false;
            this.gridClientes.AllowUserToResizeRows = false;
            this.gridClientes.AutoGenerateColumns = false;
            this.gridClientes.BackgroundColor = System.Drawing.Color.White;
            this.gridClientes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridClientes.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            estiloCabecalhoColunas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoColunas1.BackColor = System.Drawing.SystemColors.Control;
            estiloCabecalhoColunas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabecalhoColunas1.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabecalhoColunas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCabecalhoColunas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabecalhoColunas1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridClientes.ColumnHeadersDefaultCellStyle = estiloCabecalhoColunas1;
            this.gridClientes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridClientes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCodigo,
            this.colNome,
            this.colFantasia,
            this.colCnpjCpf});
            estiloCelulas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCelulas1.BackColor = System.Drawing.SystemColors.Window;
            estiloCelulas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCelulas1.ForeColor = System.Drawing.SystemColors.ControlText;
            estiloCelulas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCelulas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCelulas1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridClientes.DefaultCellStyle = estiloCelulas1;
            this.gridClientes.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.gridClientes.Location = new System.Drawing.Point(12, 45);
            this.gridClientes.MultiSelect = false;
            this.gridClientes.Name = "gridClientes";
            this.gridClientes.ReadOnly = true;
            estiloCabecalhoLinhas1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoLinhas1.BackColor = System.Drawing.SystemColors.Control;
            estiloCabecalhoLinhas1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabecalhoLinhas1.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabecalhoLinhas1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCabecalhoLinhas1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabecalhoLinhas1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridClientes.RowHeadersDefaultCellStyle = estiloCabecalhoLinhas1;
            this.gridClientes.RowHeadersVisible = false;
            this.gridClientes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridClientes.Size = new System.Drawing.Size(616, 230);
            this.gridClientes.TabIndex = 3;
            this.gridClientes.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridClientes_CellDoubleClick);
            this.gridClientes.SelectionChanged += new System.EventHandler(this.gridClientes_SelectionChanged);
            // 
            // colCodigo
            // 
            this.colCodigo.DataPropertyName = "Codigo";
            this.colCodigo.HeaderText = "Código";
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.ReadOnly = true;
            this.colCodigo.Width = 80;
            // 
            // colNome
            // 
            this.colNome.DataPropertyName = "Nome";
            this.colNome.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colNome.HeaderText = "Nome";
            this.colNome.Name = "colNome";
            this.colNome.ReadOnly = true;
            this.colNome.Width = 250;
            // 
            // colFantasia
            // 
            this.colFantasia.DataPropertyName = "Fantasia";
            this.colFantasia.HeaderText = "Fantasia";
            this.colFantasia.Name = "colFantasia";
            this.colFantasia.ReadOnly = true;
            this.colFantasia.Width = 140;
            // 
            // colCnpjCpf
            // 
            this.colCnpjCpf.DataPropertyName = "CnpjCpf";
            this.colCnpjCpf.HeaderText = "CPF/CNPJ";
            this.colCnpjCpf.Name = "colCnpjCpf";
            this.colCnpjCpf.ReadOnly = true;
            this.colCnpjCpf.Width = 130;
            // 
            // labelVeiculos
            // 
            this.labelVeiculos.AutoSize = true;
            this.labelVeiculos.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVeiculos.Location = new System.Drawing.Point(12, 283);
            this.labelVeiculos.Name = "labelVeiculos";
            this.labelVeiculos.Size = new System.Drawing.Size(150, 15);
            this.labelVeiculos.TabIndex = 4;
            this.labelVeiculos.Text = "Veículos do cliente:";
            // 
            // gridVeiculos
            // 
            this.gridVeiculos.AllowUserToAddRows = false;
            this.gridVeiculos.AllowUserToDeleteRows = false;
            this.gridVeiculos.AllowUserToResizeColumns = false;
            this.gridVeiculos.AllowUserToResizeRows = false;
            this.gridVeiculos.AutoGenerateColumns = false;
            this.gridVeiculos.BackgroundColor = System.Drawing.Color.White;
            this.gridVeiculos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridVeiculos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            estiloCabecalhoColunas2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoColunas2.BackColor = System.Drawing.SystemColors.Control;
            estiloCabecalhoColunas2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabecalhoColunas2.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabecalhoColunas2.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCabecalhoColunas2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabecalhoColunas2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridVeiculos.ColumnHeadersDefaultCellStyle = estiloCabecalhoColunas2;
            this.gridVeiculos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridVeiculos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colPlaca,
            this.colDenominacao,
            this.colFrota});
            estiloCelulas2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCelulas2.BackColor = System.Drawing.SystemColors.Window;
            estiloCelulas2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCelulas2.ForeColor = System.Drawing.SystemColors.ControlText;
            estiloCelulas2.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCelulas2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCelulas2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridVeiculos.DefaultCellStyle = estiloCelulas2;
            this.gridVeiculos.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.gridVeiculos.Location = new System.Drawing.Point(12, 301);
            this.gridVeiculos.MultiSelect = false;
            this.gridVeiculos.Name = "gridVeiculos";
            this.gridVeiculos.ReadOnly = true;
            estiloCabecalhoLinhas2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoLinhas2.BackColor = System.Drawing.SystemColors.Control;
            estiloCabecalhoLinhas2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabecalhoLinhas2.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabecalhoLinhas2.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            estiloCabecalhoLinhas2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabecalhoLinhas2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridVeiculos.RowHeadersDefaultCellStyle = estiloCabecalhoLinhas2;
            this.gridVeiculos.RowHeadersVisible = false;
            this.gridVeiculos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridVeiculos.Size = new System.Drawing.Size(616, 110);
            this.gridVeiculos.TabIndex = 5;
            this.gridVeiculos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridClientes_CellDoubleClick);
            // 
            // colPlaca
            // 
            this.colPlaca.DataPropertyName = "Placa";
            this.colPlaca.HeaderText = "Placa";
            this.colPlaca.Name = "colPlaca";
            this.colPlaca.ReadOnly = true;
            this.colPlaca.Width = 100;
            // 
            // colDenominacao
            // 
            this.colDenominacao.DataPropertyName = "Denominacao";
            this.colDenominacao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colDenominacao.HeaderText = "Denominação";
            this.colDenominacao.Name = "colDenominacao";
            this.colDenominacao.ReadOnly = true;
            this.colDenominacao.Width = 300;
            // 
            // colFrota
            // 
            this.colFrota.DataPropertyName = "Frota";
            this.colFrota.HeaderText = "Frota";
            this.colFrota.Name = "colFrota";
            this.colFrota.ReadOnly = true;
            this.colFrota.Width = 100;
            // 
            // btnNovo
            // 
            this.btnNovo.BackColor = System.Drawing.Color.White;
            this.btnNovo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNovo.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnNovo.FlatAppearance.BorderSize = 0;
            this.btnNovo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNovo.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnNovo.Location = new System.Drawing.Point(12, 421);
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.Size = new System.Drawing.Size(129, 34);
            this.btnNovo.TabIndex = 6;
            this.btnNovo.Text = "F3 - Novo";
            this.btnNovo.UseVisualStyleBackColor = false;
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.BackColor = System.Drawing.Color.White;
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancelar.Location = new System.Drawing.Point(364, 421);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(129, 34);
            this.btnCancelar.TabIndex = 7;
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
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
            this.btnOk.Location = new System.Drawing.Point(499, 421);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(129, 34);
            this.btnOk.TabIndex = 8;
            this.btnOk.Text = "F2 - Selecionar";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormPesquisaCliente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(640, 466);
            this.ControlBox = false;
            this.Controls.Add(this.labelPesquisa);
            this.Controls.Add(this.textBoxPesquisa);
            this.Controls.Add(this.labelDica);
            this.Controls.Add(this.gridClientes);
            this.Controls.Add(this.labelVeiculos);
            this.Controls.Add(this.gridVeiculos);
            this.Controls.Add(this.btnNovo);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPesquisaCliente";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pesquisar Cliente";
            this.Load += new System.EventHandler(this.FormPesquisaCliente_Load);
            this.Shown += new System.EventHandler(this.FormPesquisaCliente_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPesquisaCliente_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridClientes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridVeiculos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelPesquisa;
        private System.Windows.Forms.TextBox textBoxPesquisa;
        private System.Windows.Forms.Label labelDica;
        private System.Windows.Forms.DataGridView gridClientes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNome;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFantasia;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCnpjCpf;
        private System.Windows.Forms.Label labelVeiculos;
        private System.Windows.Forms.DataGridView gridVeiculos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPlaca;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDenominacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFrota;
        private BtnDialogoBranco btnNovo;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
