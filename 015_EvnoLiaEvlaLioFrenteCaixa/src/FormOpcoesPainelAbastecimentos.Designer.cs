namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormOpcoesPainelAbastecimentos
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
            this.btnAbastecimentoManual = new BtnDialogoBranco();
            this.btnBaixar = new BtnDialogoBranco();
            this.btnDadosVenda = new BtnDialogoBranco();
            this.btnPesquisarItem = new BtnDialogoBranco();
            this.btnCancelarItem = new BtnDialogoBranco();
            this.btnPainelItens = new BtnDialogoBranco();
            this.btnAfericao = new BtnDialogoBranco();
            this.btnRecebimento = new BtnDialogoBranco();
            this.btnPrevenda = new BtnDialogoBranco();
            this.btnPainelInicial = new BtnDialogoBranco();
            this.btnDetalhes = new BtnDialogoBranco();
            this.btnFiltroAtendente = new BtnDialogoBranco();
            this.btnFiltroBico = new BtnDialogoBranco();
            this.btnFiltroGrupo = new BtnDialogoBranco();
            this.btnDividir = new BtnDialogoBranco();
            this.btnDesfazerDivisao = new BtnDialogoBranco();
            this.btnBaixaAutomatica = new BtnDialogoBranco();
            this.btnImpressaoAutomatica = new BtnDialogoBranco();
            this.btnExcluirManual = new BtnDialogoBranco();
            this.btnClientePlaca = new BtnDialogoBranco();
            this.btnCartaFrete = new BtnDialogoBranco();
            this.btnCancelarVenda = new BtnDialogoBranco();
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
            this.btnCliente.Size = new System.Drawing.Size(230, 34);
            this.btnCliente.TabIndex = 0;
            this.btnCliente.Tag = System.Windows.Forms.Keys.F2;
            this.btnCliente.Text = "F2 - Cliente";
            this.btnCliente.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCliente.UseVisualStyleBackColor = false;
            this.btnCliente.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnAbastecimentoManual
            // 
            this.btnAbastecimentoManual.BackColor = System.Drawing.Color.White;
            this.btnAbastecimentoManual.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAbastecimentoManual.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnAbastecimentoManual.FlatAppearance.BorderSize = 0;
            this.btnAbastecimentoManual.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAbastecimentoManual.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnAbastecimentoManual.Location = new System.Drawing.Point(248, 12);
            this.btnAbastecimentoManual.Name = "btnAbastecimentoManual";
            this.btnAbastecimentoManual.Size = new System.Drawing.Size(230, 34);
            this.btnAbastecimentoManual.TabIndex = 1;
            this.btnAbastecimentoManual.Tag = System.Windows.Forms.Keys.F3;
            this.btnAbastecimentoManual.Text = "F3 - Abastecimento Manual";
            this.btnAbastecimentoManual.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAbastecimentoManual.UseVisualStyleBackColor = false;
            this.btnAbastecimentoManual.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnBaixar
            // 
            this.btnBaixar.BackColor = System.Drawing.Color.White;
            this.btnBaixar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBaixar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnBaixar.FlatAppearance.BorderSize = 0;
            this.btnBaixar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBaixar.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnBaixar.Location = new System.Drawing.Point(484, 12);
            this.btnBaixar.Name = "btnBaixar";
            this.btnBaixar.Size = new System.Drawing.Size(230, 34);
            this.btnBaixar.TabIndex = 2;
            this.btnBaixar.Tag = System.Windows.Forms.Keys.F4;
            this.btnBaixar.Text = "F4 - Baixar Abastecimento";
            this.btnBaixar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBaixar.UseVisualStyleBackColor = false;
            this.btnBaixar.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnDadosVenda
            // 
            this.btnDadosVenda.BackColor = System.Drawing.Color.White;
            this.btnDadosVenda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDadosVenda.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnDadosVenda.FlatAppearance.BorderSize = 0;
            this.btnDadosVenda.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDadosVenda.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnDadosVenda.Location = new System.Drawing.Point(12, 52);
            this.btnDadosVenda.Name = "btnDadosVenda";
            this.btnDadosVenda.Size = new System.Drawing.Size(230, 34);
            this.btnDadosVenda.TabIndex = 3;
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
            this.btnPesquisarItem.Location = new System.Drawing.Point(248, 52);
            this.btnPesquisarItem.Name = "btnPesquisarItem";
            this.btnPesquisarItem.Size = new System.Drawing.Size(230, 34);
            this.btnPesquisarItem.TabIndex = 4;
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
            this.btnCancelarItem.Location = new System.Drawing.Point(484, 52);
            this.btnCancelarItem.Name = "btnCancelarItem";
            this.btnCancelarItem.Size = new System.Drawing.Size(230, 34);
            this.btnCancelarItem.TabIndex = 5;
            this.btnCancelarItem.Tag = System.Windows.Forms.Keys.F7;
            this.btnCancelarItem.Text = "F7 - Cancelar Item";
            this.btnCancelarItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelarItem.UseVisualStyleBackColor = false;
            this.btnCancelarItem.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnPainelItens
            // 
            this.btnPainelItens.BackColor = System.Drawing.Color.White;
            this.btnPainelItens.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPainelItens.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPainelItens.FlatAppearance.BorderSize = 0;
            this.btnPainelItens.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPainelItens.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPainelItens.Location = new System.Drawing.Point(12, 92);
            this.btnPainelItens.Name = "btnPainelItens";
            this.btnPainelItens.Size = new System.Drawing.Size(230, 34);
            this.btnPainelItens.TabIndex = 6;
            this.btnPainelItens.Tag = System.Windows.Forms.Keys.F8;
            this.btnPainelItens.Text = "F8 - Itens da Venda";
            this.btnPainelItens.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPainelItens.UseVisualStyleBackColor = false;
            this.btnPainelItens.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnAfericao
            // 
            this.btnAfericao.BackColor = System.Drawing.Color.White;
            this.btnAfericao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAfericao.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnAfericao.FlatAppearance.BorderSize = 0;
            this.btnAfericao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAfericao.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnAfericao.Location = new System.Drawing.Point(248, 92);
            this.btnAfericao.Name = "btnAfericao";
            this.btnAfericao.Size = new System.Drawing.Size(230, 34);
            this.btnAfericao.TabIndex = 7;
            this.btnAfericao.Tag = System.Windows.Forms.Keys.F9;
            this.btnAfericao.Text = "F9 - Aferição";
            this.btnAfericao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAfericao.UseVisualStyleBackColor = false;
            this.btnAfericao.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnRecebimento
            // 
            this.btnRecebimento.BackColor = System.Drawing.Color.White;
            this.btnRecebimento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRecebimento.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnRecebimento.FlatAppearance.BorderSize = 0;
            this.btnRecebimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRecebimento.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnRecebimento.Location = new System.Drawing.Point(484, 92);
            this.btnRecebimento.Name = "btnRecebimento";
            this.btnRecebimento.Size = new System.Drawing.Size(230, 34);
            this.btnRecebimento.TabIndex = 8;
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
            this.btnPrevenda.Location = new System.Drawing.Point(12, 132);
            this.btnPrevenda.Name = "btnPrevenda";
            this.btnPrevenda.Size = new System.Drawing.Size(230, 34);
            this.btnPrevenda.TabIndex = 9;
            this.btnPrevenda.Tag = System.Windows.Forms.Keys.F11;
            this.btnPrevenda.Text = "F11 - Pré-Venda";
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
            this.btnPainelInicial.Location = new System.Drawing.Point(248, 132);
            this.btnPainelInicial.Name = "btnPainelInicial";
            this.btnPainelInicial.Size = new System.Drawing.Size(230, 34);
            this.btnPainelInicial.TabIndex = 10;
            this.btnPainelInicial.Tag = System.Windows.Forms.Keys.F12;
            this.btnPainelInicial.Text = "F12 - Painel Inicial";
            this.btnPainelInicial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPainelInicial.UseVisualStyleBackColor = false;
            this.btnPainelInicial.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnDetalhes
            // 
            this.btnDetalhes.BackColor = System.Drawing.Color.White;
            this.btnDetalhes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDetalhes.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnDetalhes.FlatAppearance.BorderSize = 0;
            this.btnDetalhes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDetalhes.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnDetalhes.Location = new System.Drawing.Point(484, 132);
            this.btnDetalhes.Name = "btnDetalhes";
            this.btnDetalhes.Size = new System.Drawing.Size(230, 34);
            this.btnDetalhes.TabIndex = 11;
            this.btnDetalhes.Tag = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D;
            this.btnDetalhes.Text = "Ctrl+D - Detalhes";
            this.btnDetalhes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDetalhes.UseVisualStyleBackColor = false;
            this.btnDetalhes.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnFiltroAtendente
            // 
            this.btnFiltroAtendente.BackColor = System.Drawing.Color.White;
            this.btnFiltroAtendente.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFiltroAtendente.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnFiltroAtendente.FlatAppearance.BorderSize = 0;
            this.btnFiltroAtendente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFiltroAtendente.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnFiltroAtendente.Location = new System.Drawing.Point(12, 172);
            this.btnFiltroAtendente.Name = "btnFiltroAtendente";
            this.btnFiltroAtendente.Size = new System.Drawing.Size(230, 34);
            this.btnFiltroAtendente.TabIndex = 12;
            this.btnFiltroAtendente.Tag = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F;
            this.btnFiltroAtendente.Text = "Ctrl+F - Filtrar Atendente";
            this.btnFiltroAtendente.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltroAtendente.UseVisualStyleBackColor = false;
            this.btnFiltroAtendente.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnFiltroBico
            // 
            this.btnFiltroBico.BackColor = System.Drawing.Color.White;
            this.btnFiltroBico.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFiltroBico.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnFiltroBico.FlatAppearance.BorderSize = 0;
            this.btnFiltroBico.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFiltroBico.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnFiltroBico.Location = new System.Drawing.Point(248, 172);
            this.btnFiltroBico.Name = "btnFiltroBico";
            this.btnFiltroBico.Size = new System.Drawing.Size(230, 34);
            this.btnFiltroBico.TabIndex = 13;
            this.btnFiltroBico.Tag = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F;
            this.btnFiltroBico.Text = "Ctrl+Shift+F - Filtrar Bico";
            this.btnFiltroBico.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltroBico.UseVisualStyleBackColor = false;
            this.btnFiltroBico.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnFiltroGrupo
            // 
            this.btnFiltroGrupo.BackColor = System.Drawing.Color.White;
            this.btnFiltroGrupo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFiltroGrupo.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnFiltroGrupo.FlatAppearance.BorderSize = 0;
            this.btnFiltroGrupo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFiltroGrupo.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnFiltroGrupo.Location = new System.Drawing.Point(484, 172);
            this.btnFiltroGrupo.Name = "btnFiltroGrupo";
            this.btnFiltroGrupo.Size = new System.Drawing.Size(230, 34);
            this.btnFiltroGrupo.TabIndex = 14;
            this.btnFiltroGrupo.Tag = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.G;
            this.btnFiltroGrupo.Text = "Ctrl+Shift+G - Filtrar Grupo";
            this.btnFiltroGrupo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltroGrupo.UseVisualStyleBackColor = false;
            this.btnFiltroGrupo.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnDividir
            // 
            this.btnDividir.BackColor = System.Drawing.Color.White;
            this.btnDividir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDividir.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnDividir.FlatAppearance.BorderSize = 0;
            this.btnDividir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDividir.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnDividir.Location = new System.Drawing.Point(12, 212);
            this.btnDividir.Name = "btnDividir";
            this.btnDividir.Size = new System.Drawing.Size(230, 34);
            this.btnDividir.TabIndex = 15;
            this.btnDividir.Tag = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R;
            this.btnDividir.Text = "Ctrl+R - Dividir Abastecimento";
            this.btnDividir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDividir.UseVisualStyleBackColor = false;
            this.btnDividir.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnDesfazerDivisao
            // 
            this.btnDesfazerDivisao.BackColor = System.Drawing.Color.White;
            this.btnDesfazerDivisao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDesfazerDivisao.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnDesfazerDivisao.FlatAppearance.BorderSize = 0;
            this.btnDesfazerDivisao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDesfazerDivisao.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnDesfazerDivisao.Location = new System.Drawing.Point(248, 212);
            this.btnDesfazerDivisao.Name = "btnDesfazerDivisao";
            this.btnDesfazerDivisao.Size = new System.Drawing.Size(230, 34);
            this.btnDesfazerDivisao.TabIndex = 16;
            this.btnDesfazerDivisao.Tag = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O;
            this.btnDesfazerDivisao.Text = "Ctrl+O - Desfazer Divisão";
            this.btnDesfazerDivisao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDesfazerDivisao.UseVisualStyleBackColor = false;
            this.btnDesfazerDivisao.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnBaixaAutomatica
            // 
            this.btnBaixaAutomatica.BackColor = System.Drawing.Color.White;
            this.btnBaixaAutomatica.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBaixaAutomatica.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnBaixaAutomatica.FlatAppearance.BorderSize = 0;
            this.btnBaixaAutomatica.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBaixaAutomatica.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnBaixaAutomatica.Location = new System.Drawing.Point(484, 212);
            this.btnBaixaAutomatica.Name = "btnBaixaAutomatica";
            this.btnBaixaAutomatica.Size = new System.Drawing.Size(230, 34);
            this.btnBaixaAutomatica.TabIndex = 17;
            this.btnBaixaAutomatica.Tag = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M;
            this.btnBaixaAutomatica.Text = "Ctrl+M - Baixa Automática";
            this.btnBaixaAutomatica.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBaixaAutomatica.UseVisualStyleBackColor = false;
            this.btnBaixaAutomatica.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnImpressaoAutomatica
            // 
            this.btnImpressaoAutomatica.BackColor = System.Drawing.Color.White;
            this.btnImpressaoAutomatica.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImpressaoAutomatica.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnImpressaoAutomatica.FlatAppearance.BorderSize = 0;
            this.btnImpressaoAutomatica.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImpressaoAutomatica.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnImpressaoAutomatica.Location = new System.Drawing.Point(12, 252);
            this.btnImpressaoAutomatica.Name = "btnImpressaoAutomatica";
            this.btnImpressaoAutomatica.Size = new System.Drawing.Size(230, 34);
            this.btnImpressaoAutomatica.TabIndex = 18;
            this.btnImpressaoAutomatica.Tag = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I;
            this.btnImpressaoAutomatica.Text = "Ctrl+I - Impressão Automática";
            this.btnImpressaoAutomatica.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImpressaoAutomatica.UseVisualStyleBackColor = false;
            this.btnImpressaoAutomatica.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnExcluirManual
            // 
            this.btnExcluirManual.BackColor = System.Drawing.Color.White;
            this.btnExcluirManual.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExcluirManual.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnExcluirManual.FlatAppearance.BorderSize = 0;
            this.btnExcluirManual.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExcluirManual.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnExcluirManual.Location = new System.Drawing.Point(248, 252);
            this.btnExcluirManual.Name = "btnExcluirManual";
            this.btnExcluirManual.Size = new System.Drawing.Size(230, 34);
            this.btnExcluirManual.TabIndex = 19;
            this.btnExcluirManual.Tag = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.E;
            this.btnExcluirManual.Text = "Ctrl+Shift+E - Excluir Manual";
            this.btnExcluirManual.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcluirManual.UseVisualStyleBackColor = false;
            this.btnExcluirManual.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnClientePlaca
            // 
            this.btnClientePlaca.BackColor = System.Drawing.Color.White;
            this.btnClientePlaca.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClientePlaca.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnClientePlaca.FlatAppearance.BorderSize = 0;
            this.btnClientePlaca.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClientePlaca.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnClientePlaca.Location = new System.Drawing.Point(484, 252);
            this.btnClientePlaca.Name = "btnClientePlaca";
            this.btnClientePlaca.Size = new System.Drawing.Size(230, 34);
            this.btnClientePlaca.TabIndex = 20;
            this.btnClientePlaca.Tag = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.L;
            this.btnClientePlaca.Text = "Ctrl+Alt+L - Cliente por Placa";
            this.btnClientePlaca.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClientePlaca.UseVisualStyleBackColor = false;
            this.btnClientePlaca.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnCartaFrete
            // 
            this.btnCartaFrete.BackColor = System.Drawing.Color.White;
            this.btnCartaFrete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCartaFrete.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCartaFrete.FlatAppearance.BorderSize = 0;
            this.btnCartaFrete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCartaFrete.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCartaFrete.Location = new System.Drawing.Point(12, 292);
            this.btnCartaFrete.Name = "btnCartaFrete";
            this.btnCartaFrete.Size = new System.Drawing.Size(230, 34);
            this.btnCartaFrete.TabIndex = 21;
            this.btnCartaFrete.Tag = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Y;
            this.btnCartaFrete.Text = "Ctrl+Shift+Y - Carta Frete";
            this.btnCartaFrete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCartaFrete.UseVisualStyleBackColor = false;
            this.btnCartaFrete.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnCancelarVenda
            // 
            this.btnCancelarVenda.BackColor = System.Drawing.Color.White;
            this.btnCancelarVenda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelarVenda.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancelarVenda.FlatAppearance.BorderSize = 0;
            this.btnCancelarVenda.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelarVenda.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancelarVenda.Location = new System.Drawing.Point(248, 292);
            this.btnCancelarVenda.Name = "btnCancelarVenda";
            this.btnCancelarVenda.Size = new System.Drawing.Size(230, 34);
            this.btnCancelarVenda.TabIndex = 22;
            this.btnCancelarVenda.Tag = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U;
            this.btnCancelarVenda.Text = "Ctrl+U - Cancelar Venda";
            this.btnCancelarVenda.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelarVenda.UseVisualStyleBackColor = false;
            this.btnCancelarVenda.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnLogout
            // 
            this.btnLogout.BackColor = System.Drawing.Color.White;
            this.btnLogout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLogout.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnLogout.FlatAppearance.BorderSize = 0;
            this.btnLogout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLogout.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnLogout.Location = new System.Drawing.Point(484, 292);
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.Size = new System.Drawing.Size(230, 34);
            this.btnLogout.TabIndex = 23;
            this.btnLogout.Tag = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L;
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
            this.btnRetornar.Location = new System.Drawing.Point(490, 338);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(230, 34);
            this.btnRetornar.TabIndex = 24;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = false;
            // 
            // FormOpcoesPainelAbastecimentos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(231, 233, 235);
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(726, 384);
            this.ControlBox = false;
            this.Controls.Add(this.btnCliente);
            this.Controls.Add(this.btnAbastecimentoManual);
            this.Controls.Add(this.btnBaixar);
            this.Controls.Add(this.btnDadosVenda);
            this.Controls.Add(this.btnPesquisarItem);
            this.Controls.Add(this.btnCancelarItem);
            this.Controls.Add(this.btnPainelItens);
            this.Controls.Add(this.btnAfericao);
            this.Controls.Add(this.btnRecebimento);
            this.Controls.Add(this.btnPrevenda);
            this.Controls.Add(this.btnPainelInicial);
            this.Controls.Add(this.btnDetalhes);
            this.Controls.Add(this.btnFiltroAtendente);
            this.Controls.Add(this.btnFiltroBico);
            this.Controls.Add(this.btnFiltroGrupo);
            this.Controls.Add(this.btnDividir);
            this.Controls.Add(this.btnDesfazerDivisao);
            this.Controls.Add(this.btnBaixaAutomatica);
            this.Controls.Add(this.btnImpressaoAutomatica);
            this.Controls.Add(this.btnExcluirManual);
            this.Controls.Add(this.btnClientePlaca);
            this.Controls.Add(this.btnCartaFrete);
            this.Controls.Add(this.btnCancelarVenda);
            this.Controls.Add(this.btnLogout);
            this.Controls.Add(this.btnRetornar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormOpcoesPainelAbastecimentos";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Opções - Abastecimentos";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormOpcoesPainelAbastecimentos_KeyDown);
            this.ResumeLayout(false);

        }

        private BtnDialogoBranco btnCliente;
        private BtnDialogoBranco btnAbastecimentoManual;
        private BtnDialogoBranco btnBaixar;
        private BtnDialogoBranco btnDadosVenda;
        private BtnDialogoBranco btnPesquisarItem;
        private BtnDialogoBranco btnCancelarItem;
        private BtnDialogoBranco btnPainelItens;
        private BtnDialogoBranco btnAfericao;
        private BtnDialogoBranco btnRecebimento;
        private BtnDialogoBranco btnPrevenda;
        private BtnDialogoBranco btnPainelInicial;
        private BtnDialogoBranco btnDetalhes;
        private BtnDialogoBranco btnFiltroAtendente;
        private BtnDialogoBranco btnFiltroBico;
        private BtnDialogoBranco btnFiltroGrupo;
        private BtnDialogoBranco btnDividir;
        private BtnDialogoBranco btnDesfazerDivisao;
        private BtnDialogoBranco btnBaixaAutomatica;
        private BtnDialogoBranco btnImpressaoAutomatica;
        private BtnDialogoBranco btnExcluirManual;
        private BtnDialogoBranco btnClientePlaca;
        private BtnDialogoBranco btnCartaFrete;
        private BtnDialogoBranco btnCancelarVenda;
        private BtnDialogoBranco btnLogout;
        private BtnDialogoAzul btnRetornar;
    }
}
