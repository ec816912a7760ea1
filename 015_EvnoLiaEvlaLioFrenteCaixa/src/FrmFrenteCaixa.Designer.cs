namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa
    {
        #region Partial 4

        #region Métodos

        void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFrenteCaixa));
            this.lblChequePainelFormaRecebimento.Margin = new System.Windows.Forms.Padding(2);
            this.lblChequePainelFormaRecebimento.Name = "lblChequePainelFormaRecebimento";
            this.lblChequePainelFormaRecebimento.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.lblChequePainelFormaRecebimento.Size = new System.Drawing.Size(220, 35);
            this.lblChequePainelFormaRecebimento.TabIndex = 0;
            this.lblChequePainelFormaRecebimento.TabStop = false;
            this.lblChequePainelFormaRecebimento.Text = "CHEQUE (F6)";
            this.lblChequePainelFormaRecebimento.UseVisualStyleBackColor = false;
            this.lblChequePainelFormaRecebimento.Click += new System.EventHandler(this.lblChequePainelFormaRecebimento_Click);
            // 
            // lblValeFretePainelRecebimento
            // 
            this.lblValeFretePainelRecebimento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(117)))), ((int)(((byte)(189)))));
            this.lblValeFretePainelRecebimento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblValeFretePainelRecebimento.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.lblValeFretePainelRecebimento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblValeFretePainelRecebimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblValeFretePainelRecebimento.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 20.25F);
            this.lblValeFretePainelRecebimento.ForeColor = System.Drawing.Color.White;
            this.lblValeFretePainelRecebimento.Image = ((System.Drawing.Image)(resources.GetObject("lblValeFretePainelRecebimento.Image")));
            this.lblValeFretePainelRecebimento.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValeFretePainelRecebimento.Location = new System.Drawing.Point(2, 162);
            this.lblValeFretePainelRecebimento.Margin = new System.Windows.Forms.Padding(2);
            this.lblValeFretePainelRecebimento.Name = "lblValeFretePainelRecebimento";
            this.lblValeFretePainelRecebimento.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.lblValeFretePainelRecebimento.Size = new System.Drawing.Size(220, 35);
            this.lblValeFretePainelRecebimento.TabIndex = 0;
            this.lblValeFretePainelRecebimento.TabStop = false;
            this.lblValeFretePainelRecebimento.Text = "VALE-FRETE (F5)";
            this.lblValeFretePainelRecebimento.UseVisualStyleBackColor = false;
            this.lblValeFretePainelRecebimento.Click += new System.EventHandler(this.lblValeFretePainelRecebimento_Click);
            // 
            // lblCartaoCreditoPainelFormaRecebimento
            // 
            this.lblCartaoCreditoPainelFormaRecebimento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(117)))), ((int)(((byte)(189)))));
            this.lblCartaoCreditoPainelFormaRecebimento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCartaoCreditoPainelFormaRecebimento.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.lblCartaoCreditoPainelFormaRecebimento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCartaoCreditoPainelFormaRecebimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCartaoCreditoPainelFormaRecebimento.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 20.25F);
            this.lblCartaoCreditoPainelFormaRecebimento.ForeColor = System.Drawing.Color.White;
            this.lblCartaoCreditoPainelFormaRecebimento.Image = ((System.Drawing.Image)(resources.GetObject("lblCartaoCreditoPainelFormaRecebimento.Image")));
            this.lblCartaoCreditoPainelFormaRecebimento.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCartaoCreditoPainelFormaRecebimento.Location = new System.Drawing.Point(2, 123);
            this.lblCartaoCreditoPainelFormaRecebimento.Margin = new System.Windows.Forms.Padding(2);
            this.lblCartaoCreditoPainelFormaRecebimento.Name = "lblCartaoCreditoPainelFormaRecebimento";
            this.lblCartaoCreditoPainelFormaRecebimento.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.lblCartaoCreditoPainelFormaRecebimento.Size = new System.Drawing.Size(220, 35);
            this.lblCartaoCreditoPainelFormaRecebimento.TabIndex = 0;
            this.lblCartaoCreditoPainelFormaRecebimento.TabStop = false;
            this.lblCartaoCreditoPainelFormaRecebimento.Text = "CRÉDITO (F4)";
            this.lblCartaoCreditoPainelFormaRecebimento.UseVisualStyleBackColor = false;
            this.lblCartaoCreditoPainelFormaRecebimento.Click += new System.EventHandler(this.lblCartaoCreditoPainelFormaRecebimento_Click);
            // 
            // lblCartaoDebitoPainelFormaRecebimento
            // 
            this.lblCartaoDebitoPainelFormaRecebimento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(117)))), ((int)(((byte)(189)))));
            this.lblCartaoDebitoPainelFormaRecebimento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCartaoDebitoPainelFormaRecebimento.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.lblCartaoDebitoPainelFormaRecebimento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCartaoDebitoPainelFormaRecebimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCartaoDebitoPainelFormaRecebimento.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 20.25F);
            this.lblCartaoDebitoPainelFormaRecebimento.ForeColor = System.Drawing.Color.White;
            this.lblCartaoDebitoPainelFormaRecebimento.Image = ((System.Drawing.Image)(resources.GetObject("lblCartaoDebitoPainelFormaRecebimento.Image")));
            this.lblCartaoDebitoPainelFormaRecebimento.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCartaoDebitoPainelFormaRecebimento.Location = new System.Drawing.Point(2, 84);
            this.lblCartaoDebitoPainelFormaRecebimento.Margin = new System.Windows.Forms.Padding(2);
            this.lblCartaoDebitoPainelFormaRecebimento.Name = "lblCartaoDebitoPainelFormaRecebimento";
            this.lblCartaoDebitoPainelFormaRecebimento.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.lblCartaoDebitoPainelFormaRecebimento.Size = new System.Drawing.Size(220, 35);
            this.lblCartaoDebitoPainelFormaRecebimento.TabIndex = 0;
            this.lblCartaoDebitoPainelFormaRecebimento.TabStop = false;
            this.lblCartaoDebitoPainelFormaRecebimento.Text = "DÉBITO (F3)";
            this.lblCartaoDebitoPainelFormaRecebimento.UseVisualStyleBackColor = false;
            this.lblCartaoDebitoPainelFormaRecebimento.Click += new System.EventHandler(this.lblCartaoDebitoPainelFormaRecebimento_Click);
            // 
            // lblEspecieCaixaPainelFormaPagamento
            // 
            this.lblEspecieCaixaPainelFormaPagamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(117)))), ((int)(((byte)(189)))));
            this.lblEspecieCaixaPainelFormaPagamento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblEspecieCaixaPainelFormaPagamento.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.lblEspecieCaixaPainelFormaPagamento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEspecieCaixaPainelFormaPagamento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblEspecieCaixaPainelFormaPagamento.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 20.25F);
            this.lblEspecieCaixaPainelFormaPagamento.ForeColor = System.Drawing.Color.White;
            this.lblEspecieCaixaPainelFormaPagamento.Image = ((System.Drawing.Image)(resources.GetObject("lblEspecieCaixaPainelFormaPagamento.Image")));
            this.lblEspecieCaixaPainelFormaPagamento.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEspecieCaixaPainelFormaPagamento.Location = new System.Drawing.Point(2, 45);
            this.lblEspecieCaixaPainelFormaPagamento.Margin = new System.Windows.Forms.Padding(2);
            this.lblEspecieCaixaPainelFormaPagamento.Name = "lblEspecieCaixaPainelFormaPagamento";
            this.lblEspecieCaixaPainelFormaPagamento.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.lblEspecieCaixaPainelFormaPagamento.Size = new System.Drawing.Size(220, 35);
            this.lblEspecieCaixaPainelFormaPagamento.TabIndex = 0;
            this.lblEspecieCaixaPainelFormaPagamento.TabStop = false;
            this.lblEspecieCaixaPainelFormaPagamento.Text = "ESPÉCIE DE CAIXA (F2)";
            this.lblEspecieCaixaPainelFormaPagamento.UseVisualStyleBackColor = false;
            this.lblEspecieCaixaPainelFormaPagamento.Click += new System.EventHandler(this.lblEspecieCaixaPainelFormaPagamento_Click);
            // 
            // lblAlneTraPainelFormaPagamento
            // 
            this.lblAlneTraPainelFormaPagamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(117)))), ((int)(((byte)(189)))));
            this.lblAlneTraPainelFormaPagamento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAlneTraPainelFormaPagamento.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.lblAlneTraPainelFormaPagamento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAlneTraPainelFormaPagamento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAlneTraPainelFormaPagamento.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 20.25F);
            this.lblAlneTraPainelFormaPagamento.ForeColor = System.Drawing.Color.White;
            this.lblAlneTraPainelFormaPagamento.Image = ((System.Drawing.Image)(resources.GetObject("lblAlneTraPainelFormaPagamento.Image")));
            this.lblAlneTraPainelFormaPagamento.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAlneTraPainelFormaPagamento.Location = new System.Drawing.Point(2, 2);
            this.lblAlneTraPainelFormaPagamento.Margin = new System.Windows.Forms.Padding(2);
            this.lblAlneTraPainelFormaPagamento.Name = "lblAlneTraPainelFormaPagamento";
            this.lblAlneTraPainelFormaPagamento.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.lblAlneTraPainelFormaPagamento.Size = new System.Drawing.Size(220, 39);
            this.lblAlneTraPainelFormaPagamento.TabIndex = 0;
            this.lblAlneTraPainelFormaPagamento.TabStop = false;
            this.lblAlneTraPainelFormaPagamento.Text = "PIX (F8)";
            this.lblAlneTraPainelFormaPagamento.UseVisualStyleBackColor = false;
            this.lblAlneTraPainelFormaPagamento.Click += new System.EventHandler(this.lblAlneTraPainelFormaPagamento_Click);
            // 
            // layGridOpcoesSistema
            // 
            this.layGridOpcoesSistema.ColumnCount = 2;
            this.layGridOpcoesSistema.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layGridOpcoesSistema.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layGridOpcoesSistema.Controls.Add(this.grpGeral, 0, 0);
            this.layGridOpcoesSistema.Controls.Add(this.grpMovimentoVenda, 1, 0);
            this.layGridOpcoesSistema.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layGridOpcoesSistema.Location = new System.Drawing.Point(0, 72);
            this.layGridOpcoesSistema.Margin = new System.Windows.Forms.Padding(0);
            this.layGridOpcoesSistema.Name = "layGridOpcoesSistema";
            this.layGridOpcoesSistema.RowCount = 1;
            this.layGridOpcoesSistema.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layGridOpcoesSistema.Size = new System.Drawing.Size(800, 468);
            this.layGridOpcoesSistema.TabIndex = 1;
            this.layGridOpcoesSistema.Visible = false;
            // 
            // grpGeral
            // 
            this.grpGeral.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.grpGeral.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.grpGeral.BorderColor = System.Drawing.Color.Transparent;
            this.grpGeral.Controls.Add(this.tlayOpcoes1);
            this.grpGeral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpGeral.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpGeral.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(82)))), ((int)(((byte)(122)))));
            this.grpGeral.Location = new System.Drawing.Point(4, 0);
            this.grpGeral.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
            this.grpGeral.Name = "grpGeral";
            this.grpGeral.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.grpGeral.Size = new System.Drawing.Size(392, 464);
            this.grpGeral.TabIndex = 0;
            this.grpGeral.TabStop = false;
            this.grpGeral.Text = "  PRINCIPAL  ";
            this.grpGeral.TextPadding = 4;
            // 
            // tlayOpcoes1
            // 
            this.tlayOpcoes1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.tlayOpcoes1.ColumnCount = 3;
            this.tlayOpcoes1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlayOpcoes1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tlayOpcoes1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tlayOpcoes1.Controls.Add(this.btnNegociacao, 2, 5);
            this.tlayOpcoes1.Controls.Add(this.btnLogin, 0, 0);
            this.tlayOpcoes1.Controls.Add(this.btnAlterarSenha, 1, 0);
            this.tlayOpcoes1.Controls.Add(this.btnClientes, 0, 1);
            this.tlayOpcoes1.Controls.Add(this.btnEmitentesCheque, 0, 2);
            this.tlayOpcoes1.Controls.Add(this.btnConsultas, 1, 1);
            this.tlayOpcoes1.Controls.Add(this.btnAdmFrota, 2, 2);
            this.tlayOpcoes1.Controls.Add(this.btnEmitirRelatorios, 1, 4);
            this.tlayOpcoes1.Controls.Add(this.btnAbrirGaveta, 1, 5);
            this.tlayOpcoes1.Controls.Add(this.btnSairDoSistema, 2, 0);
            this.tlayOpcoes1.Controls.Add(this.btnConsultarItens, 2, 1);
            this.tlayOpcoes1.Controls.Add(this.btnGerenciarBicos, 0, 3);
            this.tlayOpcoes1.Controls.Add(this.btnMonitoramentoPista, 1, 3);
            this.tlayOpcoes1.Controls.Add(this.btnAdmTEF, 1, 2);
            this.tlayOpcoes1.Controls.Add(this.btnRegistrarOcorrencias, 0, 4);
            this.tlayOpcoes1.Controls.Add(this.btnImprimirDAV, 2, 4);
            this.tlayOpcoes1.Controls.Add(this.btnIntegracaoEstacionamento, 2, 3);
            this.tlayOpcoes1.Controls.Add(this.btnConciliarBico, 0, 5);
            this.tlayOpcoes1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlayOpcoes1.Location = new System.Drawing.Point(0, 17);
            this.tlayOpcoes1.Margin = new System.Windows.Forms.Padding(0);
            this.tlayOpcoes1.Name = "tlayOpcoes1";
            this.tlayOpcoes1.RowCount = 6;
            this.tlayOpcoes1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlayOpcoes1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlayOpcoes1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlayOpcoes1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlayOpcoes1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlayOpcoes1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlayOpcoes1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlayOpcoes1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlayOpcoes1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlayOpcoes1.Size = new System.Drawing.Size(392, 445);
            this.tlayOpcoes1.TabIndex = 0;
            // 
            // btnNegociacao
            // 
            this.btnNegociacao.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNegociacao.AutoSize = true;
            this.btnNegociacao.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnNegociacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(117)))), ((int)(((byte)(189)))));
            this.btnNegociacao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNegociacao.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnNegociacao.FlatAppearance.BorderSize = 0;
            this.btnNegociacao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNegociacao.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.btnNegociacao.ForeColor = System.Drawing.Color.White;
            this.btnNegociacao.Image = ((System.Drawing.Image)(resources.GetObject("btnNegociacao.Image")));
            this.btnNegociacao.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnNegociacao.Location = new System.Drawing.Point(262, 372);
            this.btnNegociacao.Margin = new System.Windows.Forms.Padding(2);
            this.btnNegociacao.Name = "btnNegociacao";
            this.btnNegociacao.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.btnNegociacao.Size = new System.Drawing.Size(128, 71);
            this.btnNegociacao.TabIndex = 2;
            this.btnNegociacao.TabStop = false;
            this.btnNegociacao.Text = "NEGOCIAÇÃO (CTRL + ALT + N)";
            this.btnNegociacao.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnNegociacao.UseVisualStyleBackColor = false;
            this.btnNegociacao.Click += new System.EventHandler(this.btnNegociacao_Click);
            // 
            // btnLogin
            // 
            this.btnLogin.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLogin.AutoSize = true;
            this.btnLogin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnLogin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(52)))), ((int)(((byte)(84)))));
            this.btnLogin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLogin.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnLogin.FlatAppearance.BorderSize = 0;
            this.btnLogin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLogin.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.btnLogin.ForeColor = System.Drawing.Color.White;
            this.btnLogin.Image = ((System.Drawing.Image)(resources.GetObject("btnLogin.Image")));
            this.btnLogin.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnLogin.Location = new System.Drawing.Point(2, 2);
            this.btnLogin.Margin = new System.Windows.Forms.Padding(2);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.btnLogin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnLogin.Size = new System.Drawing.Size(126, 70);
            this.btnLogin.TabIndex = 0;
            this.btnLogin.TabStop = false;
            this.btnLogin.Text = "LOGIN (CTRL + L)";
            this.btnLogin.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnLogin.UseVisualStyleBackColor = false;
            this.btnLogin.Click += new System.EventHandler(this.lblLogin_Click);
            // 
            // btnAlterarSenha
            // 
            this.btnAlterarSenha.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAlterarSenha.AutoSize = true;
            this.btnAlterarSenha.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAlterarSenha.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(52)))), ((int)(((byte)(84)))));
            this.btnAlterarSenha.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAlterarSenha.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnAlterarSenha.FlatAppearance.BorderSize = 0;
            this.btnAlterarSenha.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAlterarSenha.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.btnAlterarSenha.ForeColor = System.Drawing.Color.White;
            this.btnAlterarSenha.Image = ((System.Drawing.Image)(resources.GetObject("btnAlterarSenha.Image")));
            this.btnAlterarSenha.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnAlterarSenha.Location = new System.Drawing.Point(132, 2);
            this.btnAlterarSenha.Margin = new System.Windows.Forms.Padding(2);
            this.btnAlterarSenha.Name = "btnAlterarSenha";
            this.btnAlterarSenha.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.btnAlterarSenha.Size = new System.Drawing.Size(126, 70);
            this.btnAlterarSenha.TabIndex = 0;
            this.btnAlterarSenha.TabStop = false;
            this.btnAlterarSenha.Text = "ALTERAR SENHA (CTRL + K)";
            this.btnAlterarSenha.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnAlterarSenha.UseVisualStyleBackColor = false;
            this.btnAlterarSenha.Click += new System.EventHandler(this.lblAlterarSenha_Click);
            // 
            // btnClientes
            // 
            this.btnClientes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClientes.AutoSize = true;
            this.btnClientes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnClientes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(82)))), ((int)(((byte)(132)))));
            this.btnClientes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClientes.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnClientes.FlatAppearance.BorderSize = 0;
            this.btnClientes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClientes.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.btnClientes.ForeColor = System.Drawing.Color.White;
            this.btnClientes.Image = ((System.Drawing.Image)(resources.GetObject("btnClientes.Image")));
            this.btnClientes.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnClientes.Location = new System.Drawing.Point(2, 76);
            this.btnClientes.Margin = new System.Windows.Forms.Padding(2);
            this.btnClientes.Name = "btnClientes";
            this.btnClientes.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.btnClientes.Size = new System.Drawing.Size(126, 70);
            this.btnClientes.TabIndex = 0;
            this.btnClientes.TabStop = false;
            this.btnClientes.Text = "CLIENTES (F5)";
            this.btnClientes.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnClientes.UseVisualStyleBackColor = false;
            this.btnClientes.Click += new System.EventHandler(this.lblPesquisarClientes_Click);
            // 
            // btnEmitentesCheque
            // 
            this.btnEmitentesCheque.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEmitentesCheque.AutoSize = true;
            this.btnEmitentesCheque.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnEmitentesCheque.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(82)))), ((int)(((byte)(132)))));
            this.btnEmitentesCheque.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEmitentesCheque.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnEmitentesCheque.FlatAppearance.BorderSize = 0;
            this.btnEmitentesCheque.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEmitentesCheque.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.btnEmitentesCheque.ForeColor = System.Drawing.Color.White;
            this.btnEmitentesCheque.Image = ((System.Drawing.Image)(resources.GetObject("btnEmitentesCheque.Image")));
            this.btnEmitentesCheque.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEmitentesCheque.Location = new System.Drawing.Point(2, 150);
            this.btnEmitentesCheque.Margin = new System.Windows.Forms.Padding(2);
            this.btnEmitentesCheque.Name = "btnEmitentesCheque";
            this.btnEmitentesCheque.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.btnEmitentesCheque.Size = new System.Drawing.Size(126, 70);
            this.btnEmitentesCheque.TabIndex = 0;
            this.btnEmitentesCheque.TabStop = false;
            this.btnEmitentesCheque.Text = "EMITENTES DE CHEQUE (F7)";
            this.btnEmitentesCheque.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnEmitentesCheque.UseVisualStyleBackColor = false;
            this.btnEmitentesCheque.Click += new System.EventHandler(this.lblPesquisarEmitentesCheque_Click);
            // 
            // btnConsultas
            // 
            this.btnConsultas.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConsultas.AutoSize = true;
            this.btnConsultas.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnConsultas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(82)))), ((int)(((byte)(132)))));
            this.btnConsultas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConsultas.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnConsultas.FlatAppearance.BorderSize = 0;
            this.btnConsultas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConsultas.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.btnConsultas.ForeColor = System.Drawing.Color.White;
            this.btnConsultas.Image = ((System.Drawing.Image)(resources.GetObject("btnConsultas.Image")));
            this.btnConsultas.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnConsultas.Location = new System.Drawing.Point(132, 76);
            this.btnConsultas.Margin = new System.Windows.Forms.Padding(2);
            this.btnConsultas.Name = "btnConsultas";
            this.btnConsultas.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.btnConsultas.Size = new System.Drawing.Size(126, 70);
            this.btnConsultas.TabIndex = 0;
            this.btnConsultas.TabStop = false;
            this.btnConsultas.Text = "CONSULTAS (F11)";
            this.btnConsultas.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnConsultas.UseVisualStyleBackColor = false;
            this.btnConsultas.Click += new System.EventHandler(this.lblConsultas_Click);
            // 
            // btnAdmFrota
            // 
            this.btnAdmFrota.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdmFrota.AutoSize = true;
            this.btnAdmFrota.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAdmFrota.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(82)))), ((int)(((byte)(132)))));
            this.btnAdmFrota.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdmFrota.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnAdmFrota.FlatAppearance.BorderSize = 0;
            this.btnAdmFrota.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdmFrota.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.btnAdmFrota.ForeColor = System.Drawing.Color.White;
            this.btnAdmFrota.Image = ((System.Drawing.Image)(resources.GetObject("btnAdmFrota.Image")));
            this.btnAdmFrota.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnAdmFrota.Location = new System.Drawing.Point(262, 150);
            this.btnAdmFrota.Margin = new System.Windows.Forms.Padding(2);
            this.btnAdmFrota.Name = "btnAdmFrota";
            this.btnAdmFrota.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.btnAdmFrota.Size = new System.Drawing.Size(128, 70);
            this.btnAdmFrota.TabIndex = 0;
            this.btnAdmFrota.TabStop = false;
            this.btnAdmFrota.Text = "ADM FROTA (CTRL + D)";
            this.btnAdmFrota.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnAdmFrota.UseVisualStyleBackColor = false;
            this.btnAdmFrota.Click += new System.EventHandler(this.lblAdmFrota_Click);
            // 
            // btnEmitirRelatorios
            // 
            this.btnEmitirRelatorios.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEmitirRelatorios.AutoSize = true;
            this.btnEmitirRelatorios.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnEmitirRelatorios.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(117)))), ((int)(((byte)(189)))));
            this.btnEmitirRelatorios.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEmitirRelatorios.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnEmitirRelatorios.FlatAppearance.BorderSize = 0;
            this.btnEmitirRelatorios.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEmitirRelatorios.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.btnEmitirRelatorios.ForeColor = System.Drawing.Color.White;
            this.btnEmitirRelatorios.Image = ((System.Drawing.Image)(resources.GetObject("btnEmitirRelatorios.Image")));
            this.btnEmitirRelatorios.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEmitirRelatorios.Location = new System.Drawing.Point(132, 298);
            this.btnEmitirRelatorios.Margin = new System.Windows.Forms.Padding(2);
            this.btnEmitirRelatorios.Name = "btnEmitirRelatorios";
            this.btnEmitirRelatorios.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.btnEmitirRelatorios.Size = new System.Drawing.Size(126, 70);
            this.btnEmitirRelatorios.TabIndex = 0;
            this.btnEmitirRelatorios.TabStop = false;
            this.btnEmitirRelatorios.Text = "RELATÓRIOS\r\n(CTRL + P)";
            this.btnEmitirRelatorios.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnEmitirRelatorios.UseVisualStyleBackColor = false;
            this.btnEmitirRelatorios.Click += new System.EventHandler(this.lblRelatorios_Click);
            // 
            // btnAbrirGaveta
            // 
            this.btnAbrirGaveta.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAbrirGaveta.AutoSize = true;
            this.btnAbrirGaveta.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAbrirGaveta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(117)))), ((int)(((byte)(189)))));
            this.btnAbrirGaveta.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAbrirGaveta.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnAbrirGaveta.FlatAppearance.BorderSize = 0;
            this.btnAbrirGaveta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAbrirGaveta.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.btnAbrirGaveta.ForeColor = System.Drawing.Color.White;
            this.btnAbrirGaveta.Image = ((System.Drawing.Image)(resources.GetObject("btnAbrirGaveta.Image")));
            this.btnAbrirGaveta.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnAbrirGaveta.Location = new System.Drawing.Point(132, 372);
            this.btnAbrirGaveta.Margin = new System.Windows.Forms.Padding(2);
            this.btnAbrirGaveta.Name = "btnAbrirGaveta";
            this.btnAbrirGaveta.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.btnAbrirGaveta.Size = new System.Drawing.Size(126, 71);
            this.btnAbrirGaveta.TabIndex = 0;
            this.btnAbrirGaveta.TabStop = false;
            this.btnAbrirGaveta.Text = "ABRIR GAVETA (CTRL + G)";
            this.btnAbrirGaveta.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnAbrirGaveta.UseVisualStyleBackColor = false;
            this.btnAbrirGaveta.Click += new System.EventHandler(this.lblAbrirGaveta_Click);
            // 
            // btnSairDoSistema
            // 
            this.btnSairDoSistema.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSairDoSistema.AutoSize = true;
            this.btnSairDoSistema.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnSairDoSistema.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(52)))), ((int)(((byte)(84)))));
            this.btnSairDoSistema.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSairDoSistema.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnSairDoSistema.FlatAppearance.BorderSize = 0;
            this.btnSairDoSistema.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSairDoSistema.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.btnSairDoSistema.ForeColor = System.Drawing.Color.White;
            this.btnSairDoSistema.Image = ((System.Drawing.Image)(resources.GetObject("btnSairDoSistema.Image")));
            this.btnSairDoSistema.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSairDoSistema.Location = new System.Drawing.Point(262, 2);
            this.btnSairDoSistema.Margin = new System.Windows.Forms.Padding(2);
            this.btnSairDoSistema.Name = "btnSairDoSistema";
            this.btnSairDoSistema.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.btnSairDoSistema.Size = new System.Drawing.Size(128, 70);
            this.btnSairDoSistema.TabIndex = 0;
            this.btnSairDoSistema.TabStop = false;
            this.btnSairDoSistema.Text = "SAIR DO SISTEMA (F12)";
            this.btnSairDoSistema.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSairDoSistema.UseVisualStyleBackColor = false;
            this.btnSairDoSistema.Click += new System.EventHandler(this.lblSair_Click);
            // 
            // btnConsultarItens
            // 
            this.btnConsultarItens.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConsultarItens.AutoSize = true;
            this.btnConsultarItens.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnConsultarItens.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(82)))), ((int)(((byte)(132)))));
            this.btnConsultarItens.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConsultarItens.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnConsultarItens.FlatAppearance.BorderSize = 0;
            this.btnConsultarItens.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConsultarItens.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.btnConsultarItens.ForeColor = System.Drawing.Color.White;
            this.btnConsultarItens.Image = ((System.Drawing.Image)(resources.GetObject("btnConsultarItens.Image")));
            this.btnConsultarItens.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnConsultarItens.Location = new System.Drawing.Point(262, 76);
            this.btnConsultarItens.Margin = new System.Windows.Forms.Padding(2);
            this.btnConsultarItens.Name = "btnConsultarItens";
            this.btnConsultarItens.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.btnConsultarItens.Size = new System.Drawing.Size(128, 70);
            this.btnConsultarItens.TabIndex = 0;
            this.btnConsultarItens.TabStop = false;
            this.btnConsultarItens.Text = "CONSULTAR ITENS (F6)";
            this.btnConsultarItens.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnConsultarItens.UseVisualStyleBackColor = false;
            this.btnConsultarItens.Click += new System.EventHandler(this.lblPesquisarItens_Click);
            // 
            // btnGerenciarBicos
            // 
            this.btnGerenciarBicos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGerenciarBicos.AutoSize = true;
            this.btnGerenciarBicos.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnGerenciarBicos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(82)))), ((int)(((byte)(132)))));
            this.btnGerenciarBicos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGerenciarBicos.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnGerenciarBicos.FlatAppearance.BorderSize = 0;
            this.btnGerenciarBicos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGerenciarBicos.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.btnGerenciarBicos.ForeColor = System.Drawing.Color.White;
            this.btnGerenciarBicos.Image = ((System.Drawing.Image)(resources.GetObject("btnGerenciarBicos.Image")));
            this.btnGerenciarBicos.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnGerenciarBicos.Location = new System.Drawing.Point(2, 224);
            this.btnGerenciarBicos.Margin = new System.Windows.Forms.Padding(2);
            this.btnGerenciarBicos.Name = "btnGerenciarBicos";
            this.btnGerenciarBicos.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.btnGerenciarBicos.Size = new System.Drawing.Size(126, 70);
            this.btnGerenciarBicos.TabIndex = 0;
            this.btnGerenciarBicos.TabStop = false;
            this.btnGerenciarBicos.Text = "GERENCIAR BICOS (F9)";
            this.btnGerenciarBicos.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnGerenciarBicos.UseVisualStyleBackColor = false;
            this.btnGerenciarBicos.Click += new System.EventHandler(this.imgComandosBico_Click);
            // 
            // btnMonitoramentoPista
            // 
            this.btnMonitoramentoPista.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMonitoramentoPista.AutoSize = true;
            this.btnMonitoramentoPista.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnMonitoramentoPista.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(117)))), ((int)(((byte)(189)))));
            this.btnMonitoramentoPista.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMonitoramentoPista.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnMonitoramentoPista.FlatAppearance.BorderSize = 0;
            this.btnMonitoramentoPista.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMonitoramentoPista.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.btnMonitoramentoPista.ForeColor = System.Drawing.Color.White;
            this.btnMonitoramentoPista.Image = ((System.Drawing.Image)(resources.GetObject("btnMonitoramentoPista.Image")));
            this.btnMonitoramentoPista.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnMonitoramentoPista.Location = new System.Drawing.Point(132, 224);
            this.btnMonitoramentoPista.Margin = new System.Windows.Forms.Padding(2);
            this.btnMonitoramentoPista.Name = "btnMonitoramentoPista";
            this.btnMonitoramentoPista.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.btnMonitoramentoPista.Size = new System.Drawing.Size(126, 70);
            this.btnMonitoramentoPista.TabIndex = 0;
            this.btnMonitoramentoPista.TabStop = false;
            this.btnMonitoramentoPista.Text = "MONITORAR PISTA (F4)";
            this.btnMonitoramentoPista.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMonitoramentoPista.UseVisualStyleBackColor = false;
            this.btnMonitoramentoPista.Click += new System.EventHandler(this.btnMonitoramentoPista_Click);
            // 
            // btnAdmTEF
            // 
            this.btnAdmTEF.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdmTEF.AutoSize = true;
            this.btnAdmTEF.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAdmTEF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(82)))), ((int)(((byte)(132)))));
            this.btnAdmTEF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdmTEF.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnAdmTEF.FlatAppearance.BorderSize = 0;
            this.btnAdmTEF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdmTEF.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.btnAdmTEF.ForeColor = System.Drawing.Color.White;
            this.btnAdmTEF.Image = ((System.Drawing.Image)(resources.GetObject("btnAdmTEF.Image")));
            this.btnAdmTEF.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnAdmTEF.Location = new System.Drawing.Point(132, 150);
            this.btnAdmTEF.Margin = new System.Windows.Forms.Padding(2);
            this.btnAdmTEF.Name = "btnAdmTEF";
            this.btnAdmTEF.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.btnAdmTEF.Size = new System.Drawing.Size(126, 70);
            this.btnAdmTEF.TabIndex = 0;
            this.btnAdmTEF.TabStop = false;
            this.btnAdmTEF.Text = "ADM TEF (CTRL + T)";
            this.btnAdmTEF.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnAdmTEF.UseVisualStyleBackColor = false;
            this.btnAdmTEF.Click += new System.EventHandler(this.lblFuncoesAdministrativasTEF_Click);
            // 
            // btnRegistrarOcorrencias
            // 
            this.btnRegistrarOcorrencias.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRegistrarOcorrencias.AutoSize = true;
            this.btnRegistrarOcorrencias.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnRegistrarOcorrencias.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(117)))), ((int)(((byte)(189)))));
            this.btnRegistrarOcorrencias.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRegistrarOcorrencias.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnRegistrarOcorrencias.FlatAppearance.BorderSize = 0;
            this.btnRegistrarOcorrencias.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRegistrarOcorrencias.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.btnRegistrarOcorrencias.ForeColor = System.Drawing.Color.White;
            this.btnRegistrarOcorrencias.Image = ((System.Drawing.Image)(resources.GetObject("btnRegistrarOcorrencias.Image")));
            this.btnRegistrarOcorrencias.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRegistrarOcorrencias.Location = new System.Drawing.Point(2, 298);
            this.btnRegistrarOcorrencias.Margin = new System.Windows.Forms.Padding(2);
            this.btnRegistrarOcorrencias.Name = "btnRegistrarOcorrencias";
            this.btnRegistrarOcorrencias.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.btnRegistrarOcorrencias.Size = new System.Drawing.Size(126, 70);
            this.btnRegistrarOcorrencias.TabIndex = 0;
            this.btnRegistrarOcorrencias.TabStop = false;
            this.btnRegistrarOcorrencias.Text = "REGISTRAR OCORRÊNCIAS\r\n(CTRL + O)";
            this.btnRegistrarOcorrencias.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnRegistrarOcorrencias.UseVisualStyleBackColor = false;
            this.btnRegistrarOcorrencias.Click += new System.EventHandler(this.imgOcorrencias_Click);
            // 
            // btnImprimirDAV
            // 
            this.btnImprimirDAV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImprimirDAV.AutoSize = true;
            this.btnImprimirDAV.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnImprimirDAV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(117)))), ((int)(((byte)(189)))));
            this.btnImprimirDAV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImprimirDAV.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
        }

        #endregion

        #endregion
    }
}
