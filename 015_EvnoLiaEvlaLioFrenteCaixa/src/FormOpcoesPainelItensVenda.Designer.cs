namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormOpcoesPainelItensVenda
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
            this.btnCliente = new BtnDialogoBranco();
            this.btnDadosVenda = new BtnDialogoBranco();
            this.btnPesquisarItem = new BtnDialogoBranco();
            this.btnCancelarItem = new BtnDialogoBranco();
            this.btnAbastecimentos = new BtnDialogoBranco();
            this.btnRecebimento = new BtnDialogoBranco();
            this.btnPrevenda = new BtnDialogoBranco();
            this.btnPainelInicial = new BtnDialogoBranco();
            this.btnQuantidade = new BtnDialogoBranco();
            this.btnDesconto = new BtnDialogoBranco();
            this.btnAcrescimo = new BtnDialogoBranco();
            this.btnConsultaPreco = new BtnDialogoBranco();
            this.btnLimparDados = new BtnDialogoBranco();
            this.btnReimprimir = new BtnDialogoBranco();
            this.btnComandas = new BtnDialogoBranco();
            this.btnCancelarVenda = new BtnDialogoBranco();
            this.btnSangria = new BtnDialogoBranco();
            this.btnSuprimento = new BtnDialogoBranco();
            this.btnGaveta = new BtnDialogoBranco();
            this.btnLogout = new BtnDialogoBranco();
            this.btnRetornar = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // btnCliente
            // 
            this.btnCliente.BackColor = System.Drawing.Color.White;
            this.btnCliente.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCliente.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCliente.FlatAppearance.BorderSize = 0;
            this.btnCliente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCliente.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCliente.Location = new System.Drawing.Point(12, 12);
            this.btnCliente.Name = "btnCliente";
            this.btnCliente.Size = new System.Drawing.Size(200, 34);
            this.btnCliente.TabIndex = 0;
            this.btnCliente.Tag = System.Windows.Forms.Keys.F2;
            this.btnCliente.Text = "F2 - Cliente";
            this.btnCliente.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCliente.UseVisualStyleBackColor = false;
            this.btnCliente.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnDadosVenda
            // 
            this.btnDadosVenda.BackColor = System.Drawing.Color.White;
            this.btnDadosVenda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDadosVenda.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnDadosVenda.FlatAppearance.BorderSize = 0;
            this.btnDadosVenda.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDadosVenda.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnDadosVenda.Location = new System.Drawing.Point(218, 12);
            this.btnDadosVenda.Name = "btnDadosVenda";
            this.btnDadosVenda.Size = new System.Drawing.Size(200, 34);
            this.btnDadosVenda.TabIndex = 1;
            this.btnDadosVenda.Tag = System.Windows.Forms.Keys.F5;
            this.btnDadosVenda.Text = "F5 - Dados da Venda";
            this.btnDadosVenda.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDadosVenda.UseVisualStyleBackColor = false;
            this.btnDadosVenda.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnPesquisarItem
            // 
            this.btnPesquisarItem.BackColor = System.Drawing.Color.White;
            this.btnPesquisarItem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPesquisarItem.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPesquisarItem.FlatAppearance.BorderSize = 0;
            this.btnPesquisarItem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPesquisarItem.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPesquisarItem.Location = new System.Drawing.Point(424, 12);
            this.btnPesquisarItem.Name = "btnPesquisarItem";
            this.btnPesquisarItem.Size = new System.Drawing.Size(200, 34);
            this.btnPesquisarItem.TabIndex = 2;
            this.btnPesquisarItem.Tag = System.Windows.Forms.Keys.F6;
            this.btnPesquisarItem.Text = "F6 - Pesquisar Item";
            this.btnPesquisarItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPesquisarItem.UseVisualStyleBackColor = false;
            this.btnPesquisarItem.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnCancelarItem
            // 
            this.btnCancelarItem.BackColor = System.Drawing.Color.White;
            this.btnCancelarItem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelarItem.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancelarItem.FlatAppearance.BorderSize = 0;
            this.btnCancelarItem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelarItem.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancelarItem.Location = new System.Drawing.Point(12, 52);
            this.btnCancelarItem.Name = "btnCancelarItem";
            this.btnCancelarItem.Size = new System.Drawing.Size(200, 34);
            this.btnCancelarItem.TabIndex = 3;
            this.btnCancelarItem.Tag = System.Windows.Forms.Keys.F7;
            this.btnCancelarItem.Text = "F7 - Cancelar Item";
            this.btnCancelarItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelarItem.UseVisualStyleBackColor = false;
            this.btnCancelarItem.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnAbastecimentos
            // 
            this.btnAbastecimentos.BackColor = System.Drawing.Color.White;
            this.btnAbastecimentos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAbastecimentos.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnAbastecimentos.FlatAppearance.BorderSize = 0;
            this.btnAbastecimentos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAbastecimentos.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnAbastecimentos.Location = new System.Drawing.Point(218, 52);
            this.btnAbastecimentos.Name = "btnAbastecimentos";
            this.btnAbastecimentos.Size = new System.Drawing.Size(200, 34);
            this.btnAbastecimentos.TabIndex = 4;
            this.btnAbastecimentos.Tag = System.Windows.Forms.Keys.F8;
            this.btnAbastecimentos.Text = "F8 - Abastecimentos";
            this.btnAbastecimentos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAbastecimentos.UseVisualStyleBackColor = false;
            this.btnAbastecimentos.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnRecebimento
            // 
            this.btnRecebimento.BackColor = System.Drawing.Color.White;
            this.btnRecebimento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRecebimento.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnRecebimento.FlatAppearance.BorderSize = 0;
            this.btnRecebimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRecebimento.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnRecebimento.Location = new System.Drawing.Point(424, 52);
            this.btnRecebimento.Name = "btnRecebimento";
            this.btnRecebimento.Size = new System.Drawing.Size(200, 34);
            this.btnRecebimento.TabIndex = 5;
            this.btnRecebimento.Tag = System.Windows.Forms.Keys.F10;
            this.btnRecebimento.Text = "F10 - Recebimento";
            this.btnRecebimento.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRecebimento.UseVisualStyleBackColor = false;
            this.btnRecebimento.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnPrevenda
            // 
            this.btnPrevenda.BackColor = System.Drawing.Color.White;
            this.btnPrevenda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevenda.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPrevenda.FlatAppearance.BorderSize = 0;
            this.btnPrevenda.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrevenda.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPrevenda.Location = new System.Drawing.Point(12, 92);
            this.btnPrevenda.Name = "btnPrevenda";
            this.btnPrevenda.Size = new System.Drawing.Size(200, 34);
            this.btnPrevenda.TabIndex = 6;
            this.btnPrevenda.Tag = System.Windows.Forms.Keys.F11;
            this.btnPrevenda.Text = "F11 - Pré-venda";
            this.btnPrevenda.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrevenda.UseVisualStyleBackColor = false;
            this.btnPrevenda.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnPainelInicial
            // 
            this.btnPainelInicial.BackColor = System.Drawing.Color.White;
            this.btnPainelInicial.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPainelInicial.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPainelInicial.FlatAppearance.BorderSize = 0;
            this.btnPainelInicial.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPainelInicial.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPainelInicial.Location = new System.Drawing.Point(218, 92);
            this.btnPainelInicial.Name = "btnPainelInicial";
            this.btnPainelInicial.Size = new System.Drawing.Size(200, 34);
            this.btnPainelInicial.TabIndex = 7;
            this.btnPainelInicial.Tag = System.Windows.Forms.Keys.F12;
            this.btnPainelInicial.Text = "F12 - Painel Inicial";
            this.btnPainelInicial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPainelInicial.UseVisualStyleBackColor = false;
            this.btnPainelInicial.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnQuantidade
            // 
            this.btnQuantidade.BackColor = System.Drawing.Color.White;
            this.btnQuantidade.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuantidade.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnQuantidade.FlatAppearance.BorderSize = 0;
            this.btnQuantidade.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnQuantidade.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnQuantidade.Location = new System.Drawing.Point(424, 92);
            this.btnQuantidade.Name = "btnQuantidade";
            this.btnQuantidade.Size = new System.Drawing.Size(200, 34);
            this.btnQuantidade.TabIndex = 8;
            this.btnQuantidade.Tag = System.Windows.Forms.Keys.Multiply;
            this.btnQuantidade.Text = "* - Quantidade";
            this.btnQuantidade.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuantidade.UseVisualStyleBackColor = false;
            this.btnQuantidade.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnDesconto
            // 
            this.btnDesconto.BackColor = System.Drawing.Color.White;
            this.btnDesconto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDesconto.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnDesconto.FlatAppearance.BorderSize = 0;
            this.btnDesconto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDesconto.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnDesconto.Location = new System.Drawing.Point(12, 132);
            this.btnDesconto.Name = "btnDesconto";
            this.btnDesconto.Size = new System.Drawing.Size(200, 34);
            this.btnDesconto.TabIndex = 9;
            this.btnDesconto.Tag = System.Windows.Forms.Keys.Subtract;
            this.btnDesconto.Text = "- - Desconto no Item";
            this.btnDesconto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDesconto.UseVisualStyleBackColor = false;
            this.btnDesconto.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnAcrescimo
            // 
            this.btnAcrescimo.BackColor = System.Drawing.Color.White;
            this.btnAcrescimo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAcrescimo.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnAcrescimo.FlatAppearance.BorderSize = 0;
            this.btnAcrescimo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAcrescimo.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnAcrescimo.Location = new System.Drawing.Point(218, 132);
            this.btnAcrescimo.Name = "btnAcrescimo";
            this.btnAcrescimo.Size = new System.Drawing.Size(200, 34);
            this.btnAcrescimo.TabIndex = 10;
            this.btnAcrescimo.Tag = System.Windows.Forms.Keys.Add;
            this.btnAcrescimo.Text = "+ - Acréscimo no Item";
            this.btnAcrescimo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAcrescimo.UseVisualStyleBackColor = false;
            this.btnAcrescimo.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnConsultaPreco
            // 
            this.btnConsultaPreco.BackColor = System.Drawing.Color.White;
            this.btnConsultaPreco.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConsultaPreco.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnConsultaPreco.FlatAppearance.BorderSize = 0;
            this.btnConsultaPreco.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConsultaPreco.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnConsultaPreco.Location = new System.Drawing.Point(424, 132);
            this.btnConsultaPreco.Name = "btnConsultaPreco";
            this.btnConsultaPreco.Size = new System.Drawing.Size(200, 34);
            this.btnConsultaPreco.TabIndex = 11;
            this.btnConsultaPreco.Tag = (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T);
            this.btnConsultaPreco.Text = "Ctrl+T - Consultar Preço";
            this.btnConsultaPreco.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnConsultaPreco.UseVisualStyleBackColor = false;
            this.btnConsultaPreco.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnLimparDados
            // 
            this.btnLimparDados.BackColor = System.Drawing.Color.White;
            this.btnLimparDados.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLimparDados.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnLimparDados.FlatAppearance.BorderSize = 0;
            this.btnLimparDados.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLimparDados.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnLimparDados.Location = new System.Drawing.Point(12, 172);
            this.btnLimparDados.Name = "btnLimparDados";
            this.btnLimparDados.Size = new System.Drawing.Size(200, 34);
            this.btnLimparDados.TabIndex = 12;
            this.btnLimparDados.Tag = (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z);
            this.btnLimparDados.Text = "Ctrl+Z - Limpar Dados da Venda";
            this.btnLimparDados.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLimparDados.UseVisualStyleBackColor = false;
            this.btnLimparDados.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnReimprimir
            // 
            this.btnReimprimir.BackColor = System.Drawing.Color.White;
            this.btnReimprimir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReimprimir.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnReimprimir.FlatAppearance.BorderSize = 0;
            this.btnReimprimir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReimprimir.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnReimprimir.Location = new System.Drawing.Point(218, 172);
            this.btnReimprimir.Name = "btnReimprimir";
            this.btnReimprimir.Size = new System.Drawing.Size(200, 34);
            this.btnReimprimir.TabIndex = 13;
            this.btnReimprimir.Tag = (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P);
            this.btnReimprimir.Text = "Ctrl+P - Reimprimir DANFE";
            this.btnReimprimir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReimprimir.UseVisualStyleBackColor = false;
            this.btnReimprimir.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnComandas
            // 
            this.btnComandas.BackColor = System.Drawing.Color.White;
            this.btnComandas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnComandas.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnComandas.FlatAppearance.BorderSize = 0;
            this.btnComandas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnComandas.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnComandas.Location = new System.Drawing.Point(424, 172);
            this.btnComandas.Name = "btnComandas";
            this.btnComandas.Size = new System.Drawing.Size(200, 34);
            this.btnComandas.TabIndex = 14;
            this.btnComandas.Tag = (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C);
            this.btnComandas.Text = "Ctrl+C - Comandas";
            this.btnComandas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnComandas.UseVisualStyleBackColor = false;
            this.btnComandas.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnCancelarVenda
            // 
            this.btnCancelarVenda.BackColor = System.Drawing.Color.White;
            this.btnCancelarVenda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelarVenda.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancelarVenda.FlatAppearance.BorderSize = 0;
            this.btnCancelarVenda.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelarVenda.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancelarVenda.Location = new System.Drawing.Point(12, 212);
            this.btnCancelarVenda.Name = "btnCancelarVenda";
            this.btnCancelarVenda.Size = new System.Drawing.Size(200, 34);
            this.btnCancelarVenda.TabIndex = 15;
            this.btnCancelarVenda.Tag = (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U);
            this.btnCancelarVenda.Text = "Ctrl+U - Cancelar Venda";
            this.btnCancelarVenda.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelarVenda.UseVisualStyleBackColor = false;
            this.btnCancelarVenda.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnSangria
            // 
            this.btnSangria.BackColor = System.Drawing.Color.White;
            this.btnSangria.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSangria.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnSangria.FlatAppearance.BorderSize = 0;
            this.btnSangria.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSangria.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnSangria.Location = new System.Drawing.Point(218, 212);
            this.btnSangria.Name = "btnSangria";
            this.btnSangria.Size = new System.Drawing.Size(200, 34);
            this.btnSangria.TabIndex = 16;
            this.btnSangria.Tag = (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
            this.btnSangria.Text = "Ctrl+S - Sangria";
            this.btnSangria.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSangria.UseVisualStyleBackColor = false;
            this.btnSangria.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnSuprimento
            // 
            this.btnSuprimento.BackColor = System.Drawing.Color.White;
            this.btnSuprimento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSuprimento.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnSuprimento.FlatAppearance.BorderSize = 0;
            this.btnSuprimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSuprimento.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnSuprimento.Location = new System.Drawing.Point(424, 212);
            this.btnSuprimento.Name = "btnSuprimento";
            this.btnSuprimento.Size = new System.Drawing.Size(200, 34);
            this.btnSuprimento.TabIndex = 17;
            this.btnSuprimento.Tag = (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W);
            this.btnSuprimento.Text = "Ctrl+W - Suprimento";
            this.btnSuprimento.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSuprimento.UseVisualStyleBackColor = false;
            this.btnSuprimento.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnGaveta
            // 
            this.btnGaveta.BackColor = System.Drawing.Color.White;
            this.btnGaveta.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGaveta.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnGaveta.FlatAppearance.BorderSize = 0;
            this.btnGaveta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGaveta.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnGaveta.Location = new System.Drawing.Point(12, 252);
            this.btnGaveta.Name = "btnGaveta";
            this.btnGaveta.Size = new System.Drawing.Size(200, 34);
            this.btnGaveta.TabIndex = 18;
            this.btnGaveta.Tag = (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G);
            this.btnGaveta.Text = "Ctrl+G - Abrir Gaveta";
            this.btnGaveta.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGaveta.UseVisualStyleBackColor = false;
            this.btnGaveta.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnLogout
            // 
            this.btnLogout.BackColor = System.Drawing.Color.White;
            this.btnLogout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLogout.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnLogout.FlatAppearance.BorderSize = 0;
            this.btnLogout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLogout.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnLogout.Location = new System.Drawing.Point(218, 252);
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.Size = new System.Drawing.Size(200, 34);
            this.btnLogout.TabIndex = 19;
            this.btnLogout.Tag = (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L);
            this.btnLogout.Text = "Ctrl+L - Logout";
            this.btnLogout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLogout.UseVisualStyleBackColor = false;
            this.btnLogout.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnRetornar
            // 
            this.btnRetornar.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnRetornar.FlatAppearance.BorderSize = 0;
            this.btnRetornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetornar.ForeColor = System.Drawing.Color.White;
            this.btnRetornar.Location = new System.Drawing.Point(424, 298);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(200, 34);
            this.btnRetornar.TabIndex = 20;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = false;
            // 
            // FormOpcoesPainelItensVenda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(636, 344);
            this.ControlBox = false;
            this.Controls.Add(this.btnCliente);
            this.Controls.Add(this.btnDadosVenda);
            this.Controls.Add(this.btnPesquisarItem);
            this.Controls.Add(this.btnCancelarItem);
            this.Controls.Add(this.btnAbastecimentos);
            this.Controls.Add(this.btnRecebimento);
            this.Controls.Add(this.btnPrevenda);
            this.Controls.Add(this.btnPainelInicial);
            this.Controls.Add(this.btnQuantidade);
            this.Controls.Add(this.btnDesconto);
            this.Controls.Add(this.btnAcrescimo);
            this.Controls.Add(this.btnConsultaPreco);
            this.Controls.Add(this.btnLimparDados);
            this.Controls.Add(this.btnReimprimir);
            this.Controls.Add(this.btnComandas);
            this.Controls.Add(this.btnCancelarVenda);
            this.Controls.Add(this.btnSangria);
            this.Controls.Add(this.btnSuprimento);
            this.Controls.Add(this.btnGaveta);
            this.Controls.Add(this.btnLogout);
            this.Controls.Add(this.btnRetornar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormOpcoesPainelItensVenda";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Opções - Venda de Itens";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormOpcoesPainelItensVenda_KeyDown);
            this.ResumeLayout(false);
        }

        private BtnDialogoBranco btnCliente;
        private BtnDialogoBranco btnDadosVenda;
        private BtnDialogoBranco btnPesquisarItem;
        private BtnDialogoBranco btnCancelarItem;
        private BtnDialogoBranco btnAbastecimentos;
        private BtnDialogoBranco btnRecebimento;
        private BtnDialogoBranco btnPrevenda;
        private BtnDialogoBranco btnPainelInicial;
        private BtnDialogoBranco btnQuantidade;
        private BtnDialogoBranco btnDesconto;
        private BtnDialogoBranco btnAcrescimo;
        private BtnDialogoBranco btnConsultaPreco;
        private BtnDialogoBranco btnLimparDados;
        private BtnDialogoBranco btnReimprimir;
        private BtnDialogoBranco btnComandas;
        private BtnDialogoBranco btnCancelarVenda;
        private BtnDialogoBranco btnSangria;
        private BtnDialogoBranco btnSuprimento;
        private BtnDialogoBranco btnGaveta;
        private BtnDialogoBranco btnLogout;
        private BtnDialogoAzul btnRetornar;
    }
}
