
namespace EvnoLia.EvlaLio.FrenteCaixa {
    partial class FormCadastroCliente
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
            this.grpBoxDadosCliente = new System.Windows.Forms.GroupBox();
            this.tblLayDadosCliente = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayCpfCnpjBotao = new System.Windows.Forms.TableLayoutPanel();
            this.btnVerificaCNPJ = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.tblLayCpfCnpj = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxCnpjCpf = new System.Windows.Forms.TextBox();
            this.labelCnpjCpf = new System.Windows.Forms.Label();
            this.tblLayNome = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxNome = new System.Windows.Forms.TextBox();
            this.labelNome = new System.Windows.Forms.Label();
            this.tblLayFantasiaCod = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxFantasiaCod = new System.Windows.Forms.TextBox();
            this.labelFantasiaCod = new System.Windows.Forms.Label();
            this.tblLayRgOrgExp = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayRg = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxNumeroRG = new System.Windows.Forms.TextBox();
            this.labelNumeroRG = new System.Windows.Forms.Label();
            this.tblLayOrgExp = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxOrgaoExp = new System.Windows.Forms.TextBox();
            this.labelOrgaoExp = new System.Windows.Forms.Label();
            this.tblLayInscricoesEstrangeiro = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayDocEstrangeiro = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxDocEstrangeiro = new System.Windows.Forms.TextBox();
            this.labelDocEstrangeiro = new System.Windows.Forms.Label();
            this.tblLayInscMunicipal = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxInsMunicipal = new System.Windows.Forms.TextBox();
            this.labelInsMunicipal = new System.Windows.Forms.Label();
            this.tblLayInscEstadual = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxInsEstadual = new System.Windows.Forms.TextBox();
            this.labelInsEstadual = new System.Windows.Forms.Label();
            this.tblLayNatSexNascimento = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayNascimento = new System.Windows.Forms.TableLayoutPanel();
            this.maskedTextBoxNascimento = new System.Windows.Forms.MaskedTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tblLaySexo = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxSexo = new System.Windows.Forms.ComboBox();
            this.labelSexo = new System.Windows.Forms.Label();
            this.tblLayNatureza = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxNatureza = new System.Windows.Forms.ComboBox();
            this.labelNatureza = new System.Windows.Forms.Label();
            this.tblLayFoneCelEmissao = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayEmissao = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxEmissao = new System.Windows.Forms.ComboBox();
            this.labelEmissao = new System.Windows.Forms.Label();
            this.tblLayCelular = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxCelular = new System.Windows.Forms.TextBox();
            this.labelCelular = new System.Windows.Forms.Label();
            this.tblLayTelefone = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxTelefone = new System.Windows.Forms.TextBox();
            this.labelTelefone = new System.Windows.Forms.Label();
            this.tblLayObservacao = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxObservacao = new System.Windows.Forms.TextBox();
            this.labelObservacao = new System.Windows.Forms.Label();
            this.tblLayEmail = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxEmail = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tblLayHabilitaGerPontos = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxHabilitaGeracaoPontos = new EvnoLia.EvlaLio.FrenteCaixa.CustomCheckBox();
            this.grpBoxEndereco = new System.Windows.Forms.GroupBox();
            this.tblLayEndereco = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayUfMunicipio = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayMunicipio = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxMunicipio = new System.Windows.Forms.ComboBox();
            this.labelMunicipio = new System.Windows.Forms.Label();
            this.tblLayUf = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxUF = new System.Windows.Forms.ComboBox();
            this.labelUF = new System.Windows.Forms.Label();
            this.tblLayTipoeLogradouro = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayLogradouro = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxLogradouro = new System.Windows.Forms.TextBox();
            this.labelLogradouro = new System.Windows.Forms.Label();
            this.tblLayTipoLogradouro = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxTipoLogradouro = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tblLayNumComplemento = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayComplemento = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxComplemento = new System.Windows.Forms.TextBox();
            this.labelComplemento = new System.Windows.Forms.Label();
            this.tblLayNumero = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxNumero = new System.Windows.Forms.TextBox();
            this.labelNumero = new System.Windows.Forms.Label();
            this.tblLayBairroCep = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayCep = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxCep = new System.Windows.Forms.TextBox();
            this.labelCEP = new System.Windows.Forms.Label();
            this.tblLayBairro = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxBairro = new System.Windows.Forms.TextBox();
            this.labelBairro = new System.Windows.Forms.Label();
            this.btnRetornar = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnOK = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelTextError = new System.Windows.Forms.Label();
            this.tblLayErrorMsgBotoes = new System.Windows.Forms.TableLayoutPanel();
            this.grpBoxDadosCliente.SuspendLayout();
            this.tblLayDadosCliente.SuspendLayout();
            this.tblLayCpfCnpjBotao.SuspendLayout();
            this.tblLayCpfCnpj.SuspendLayout();
            this.tblLayNome.SuspendLayout();
            this.tblLayFantasiaCod.SuspendLayout();
            this.tblLayRgOrgExp.SuspendLayout();
            this.tblLayRg.SuspendLayout();
            this.tblLayOrgExp.SuspendLayout();
            this.tblLayInscricoesEstrangeiro.SuspendLayout();
            this.tblLayDocEstrangeiro.SuspendLayout();
            this.tblLayInscMunicipal.SuspendLayout();
            this.tblLayInscEstadual.SuspendLayout();
            this.tblLayNatSexNascimento.SuspendLayout();
            this.tblLayNascimento.SuspendLayout();
            this.tblLaySexo.SuspendLayout();
            this.tblLayNatureza.SuspendLayout();
            this.tblLayFoneCelEmissao.SuspendLayout();
            this.tblLayEmissao.SuspendLayout();
            this.tblLayCelular.SuspendLayout();
            this.tblLayTelefone.SuspendLayout();
            this.tblLayObservacao.SuspendLayout();
            this.tblLayEmail.SuspendLayout();
            this.tblLayHabilitaGerPontos.SuspendLayout();
            this.grpBoxEndereco.SuspendLayout();
            this.tblLayEndereco.SuspendLayout();
            this.tblLayUfMunicipio.SuspendLayout();
            this.tblLayMunicipio.SuspendLayout();
            this.tblLayUf.SuspendLayout();
            this.tblLayTipoeLogradouro.SuspendLayout();
            this.tblLayLogradouro.SuspendLayout();
            this.tblLayTipoLogradouro.SuspendLayout();
            this.tblLayNumComplemento.SuspendLayout();
            this.tblLayComplemento.SuspendLayout();
            this.tblLayNumero.SuspendLayout();
            this.tblLayBairroCep.SuspendLayout();
            this.tblLayCep.SuspendLayout();
            this.tblLayBairro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.tblLayErrorMsgBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBoxDadosCliente
            // 
            this.grpBoxDadosCliente.Controls.Add(this.tblLayDadosCliente);
            this.grpBoxDadosCliente.Location = new System.Drawing.Point(11, 8);
            this.grpBoxDadosCliente.Name = "grpBoxDadosCliente";
            this.grpBoxDadosCliente.Size = new System.Drawing.Size(620, 356);
            this.grpBoxDadosCliente.TabIndex = 0;
            this.grpBoxDadosCliente.TabStop = false;
            this.grpBoxDadosCliente.Text = "Dados Cliente";
            // 
            // tblLayDadosCliente
            // 
            this.tblLayDadosCliente.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayDadosCliente.AutoSize = true;
            this.tblLayDadosCliente.ColumnCount = 1;
            this.tblLayDadosCliente.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayDadosCliente.Controls.Add(this.tblLayCpfCnpjBotao, 0, 0);
            this.tblLayDadosCliente.Controls.Add(this.tblLayNome, 0, 1);
            this.tblLayDadosCliente.Controls.Add(this.tblLayFantasiaCod, 0, 2);
            this.tblLayDadosCliente.Controls.Add(this.tblLayRgOrgExp, 0, 3);
            this.tblLayDadosCliente.Controls.Add(this.tblLayInscricoesEstrangeiro, 0, 4);
            this.tblLayDadosCliente.Controls.Add(this.tblLayNatSexNascimento, 0, 5);
            this.tblLayDadosCliente.Controls.Add(this.tblLayFoneCelEmissao, 0, 6);
            this.tblLayDadosCliente.Controls.Add(this.tblLayObservacao, 0, 7);
            this.tblLayDadosCliente.Controls.Add(this.tblLayEmail, 0, 8);
            this.tblLayDadosCliente.Controls.Add(this.tblLayHabilitaGerPontos, 0, 9);
            this.tblLayDadosCliente.Location = new System.Drawing.Point(6, 27);
            this.tblLayDadosCliente.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayDadosCliente.Name = "tblLayDadosCliente";
            this.tblLayDadosCliente.RowCount = 10;
            this.tblLayDadosCliente.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayDadosCliente.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayDadosCliente.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayDadosCliente.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayDadosCliente.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayDadosCliente.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayDadosCliente.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayDadosCliente.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayDadosCliente.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayDadosCliente.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayDadosCliente.Size = new System.Drawing.Size(608, 322);
            this.tblLayDadosCliente.TabIndex = 34;
            // 
            // tblLayCpfCnpjBotao
            // 
            this.tblLayCpfCnpjBotao.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayCpfCnpjBotao.AutoSize = true;
            this.tblLayCpfCnpjBotao.ColumnCount = 2;
            this.tblLayCpfCnpjBotao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tblLayCpfCnpjBotao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tblLayCpfCnpjBotao.Controls.Add(this.btnVerificaCNPJ, 1, 0);
            this.tblLayCpfCnpjBotao.Controls.Add(this.tblLayCpfCnpj, 0, 0);
            this.tblLayCpfCnpjBotao.Location = new System.Drawing.Point(0, 0);
            this.tblLayCpfCnpjBotao.Margin = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.tblLayCpfCnpjBotao.Name = "tblLayCpfCnpjBotao";
            this.tblLayCpfCnpjBotao.RowCount = 1;
            this.tblLayCpfCnpjBotao.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayCpfCnpjBotao.Size = new System.Drawing.Size(608, 36);
            this.tblLayCpfCnpjBotao.TabIndex = 0;
            // 
            // btnVerificaCNPJ
            // 
            this.btnVerificaCNPJ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnVerificaCNPJ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVerificaCNPJ.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnVerificaCNPJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnVerificaCNPJ.FlatAppearance.BorderSize = 0;
            this.btnVerificaCNPJ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVerificaCNPJ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnVerificaCNPJ.Location = new System.Drawing.Point(346, 0);
            this.btnVerificaCNPJ.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btnVerificaCNPJ.Name = "btnVerificaCNPJ";
            this.btnVerificaCNPJ.Size = new System.Drawing.Size(262, 36);
            this.btnVerificaCNPJ.TabIndex = 2;
            this.btnVerificaCNPJ.Text = "F1 - Consultar CNPJ no Cadastro Nacional";
            this.btnVerificaCNPJ.UseVisualStyleBackColor = true;
            this.btnVerificaCNPJ.Click += new System.EventHandler(this.btnVerificaCNPJ_Click);
            // 
            // tblLayCpfCnpj
            // 
            this.tblLayCpfCnpj.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayCpfCnpj.AutoSize = true;
            this.tblLayCpfCnpj.ColumnCount = 2;
            this.tblLayCpfCnpj.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblLayCpfCnpj.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayCpfCnpj.Controls.Add(this.textBoxCnpjCpf, 1, 0);
            this.tblLayCpfCnpj.Controls.Add(this.labelCnpjCpf, 0, 0);
            this.tblLayCpfCnpj.Location = new System.Drawing.Point(0, 7);
            this.tblLayCpfCnpj.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayCpfCnpj.Name = "tblLayCpfCnpj";
            this.tblLayCpfCnpj.RowCount = 1;
            this.tblLayCpfCnpj.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayCpfCnpj.Size = new System.Drawing.Size(334, 22);
            this.tblLayCpfCnpj.TabIndex = 0;
            // 
            // textBoxCnpjCpf
            // 
            this.textBoxCnpjCpf.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxCnpjCpf.BackColor = System.Drawing.Color.White;
            this.textBoxCnpjCpf.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCnpjCpf.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.textBoxCnpjCpf.ForeColor = System.Drawing.Color.Black;
            this.textBoxCnpjCpf.Location = new System.Drawing.Point(90, 0);
            this.textBoxCnpjCpf.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxCnpjCpf.MaxLength = 14;
            this.textBoxCnpjCpf.Name = "textBoxCnpjCpf";
            this.textBoxCnpjCpf.Size = new System.Drawing.Size(244, 22);
            this.textBoxCnpjCpf.TabIndex = 1;
            this.textBoxCnpjCpf.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCnpjCpf_KeyUp);
            this.textBoxCnpjCpf.Leave += new System.EventHandler(this.textBoxCnpjCpf_Leave);
            // 
            // labelCnpjCpf
            // 
            this.labelCnpjCpf.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelCnpjCpf.AutoSize = true;
            this.labelCnpjCpf.Location = new System.Drawing.Point(0, 3);
            this.labelCnpjCpf.Margin = new System.Windows.Forms.Padding(0);
            this.labelCnpjCpf.Name = "labelCnpjCpf";
            this.labelCnpjCpf.Size = new System.Drawing.Size(90, 16);
            this.labelCnpjCpf.TabIndex = 0;
            this.labelCnpjCpf.Text = "CNPJ/CPF:";
            // 
            // tblLayNome
            // 
            this.tblLayNome.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayNome.AutoSize = true;
            this.tblLayNome.ColumnCount = 2;
            this.tblLayNome.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblLayNome.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayNome.Controls.Add(this.textBoxNome, 1, 0);
            this.tblLayNome.Controls.Add(this.labelNome, 0, 0);
            this.tblLayNome.Location = new System.Drawing.Point(0, 42);
            this.tblLayNome.Margin = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.tblLayNome.Name = "tblLayNome";
            this.tblLayNome.RowCount = 1;
            this.tblLayNome.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayNome.Size = new System.Drawing.Size(608, 22);
            this.tblLayNome.TabIndex = 1;
            // 
            // textBoxNome
            // 
            this.textBoxNome.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxNome.BackColor = System.Drawing.Color.White;
            this.textBoxNome.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNome.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.textBoxNome.ForeColor = System.Drawing.Color.Black;
            this.textBoxNome.Location = new System.Drawing.Point(90, 0);
            this.textBoxNome.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxNome.MaxLength = 100;
            this.textBoxNome.Name = "textBoxNome";
            this.textBoxNome.Size = new System.Drawing.Size(518, 22);
            this.textBoxNome.TabIndex = 3;
            // 
            // labelNome
            // 
            this.labelNome.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelNome.AutoSize = true;
            this.labelNome.Location = new System.Drawing.Point(0, 3);
            this.labelNome.Margin = new System.Windows.Forms.Padding(0);
            this.labelNome.Name = "labelNome";
            this.labelNome.Size = new System.Drawing.Size(90, 16);
            this.labelNome.TabIndex = 2;
            this.labelNome.Text = "Nome:";
            // 
            // tblLayFantasiaCod
            // 
            this.tblLayFantasiaCod.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayFantasiaCod.AutoSize = true;
            this.tblLayFantasiaCod.ColumnCount = 2;
            this.tblLayFantasiaCod.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblLayFantasiaCod.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayFantasiaCod.Controls.Add(this.textBoxFantasiaCod, 1, 0);
            this.tblLayFantasiaCod.Controls.Add(this.labelFantasiaCod, 0, 0);
            this.tblLayFantasiaCod.Location = new System.Drawing.Point(0, 70);
            this.tblLayFantasiaCod.Margin = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.tblLayFantasiaCod.Name = "tblLayFantasiaCod";
            this.tblLayFantasiaCod.RowCount = 1;
            this.tblLayFantasiaCod.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayFantasiaCod.Size = new System.Drawing.Size(608, 22);
            this.tblLayFantasiaCod.TabIndex = 2;
            // 
            // textBoxFantasiaCod
            // 
            this.textBoxFantasiaCod.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxFantasiaCod.BackColor = System.Drawing.Color.White;
            this.textBoxFantasiaCod.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFantasiaCod.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.textBoxFantasiaCod.ForeColor = System.Drawing.Color.Black;
            this.textBoxFantasiaCod.Location = new System.Drawing.Point(90, 0);
            this.textBoxFantasiaCod.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxFantasiaCod.MaxLength = 100;
            this.textBoxFantasiaCod.Name = "textBoxFantasiaCod";
            this.textBoxFantasiaCod.Size = new System.Drawing.Size(518, 22);
            this.textBoxFantasiaCod.TabIndex = 5;
            // 
            // labelFantasiaCod
            // 
            this.labelFantasiaCod.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelFantasiaCod.AutoSize = true;
            this.labelFantasiaCod.Location = new System.Drawing.Point(0, 3);
            this.labelFantasiaCod.Margin = new System.Windows.Forms.Padding(0);
            this.labelFantasiaCod.Name = "labelFantasiaCod";
            this.labelFantasiaCod.Size = new System.Drawing.Size(90, 16);
            this.labelFantasiaCod.TabIndex = 4;
            this.labelFantasiaCod.Text = "Fantasia/Cod:";
            // 
            // tblLayRgOrgExp
            // 
            this.tblLayRgOrgExp.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayRgOrgExp.AutoSize = true;
            this.tblLayRgOrgExp.ColumnCount = 2;
            this.tblLayRgOrgExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tblLayRgOrgExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tblLayRgOrgExp.Controls.Add(this.tblLayRg, 0, 0);
            this.tblLayRgOrgExp.Controls.Add(this.tblLayOrgExp, 1, 0);
            this.tblLayRgOrgExp.Location = new System.Drawing.Point(0, 98);
            this.tblLayRgOrgExp.Margin = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.tblLayRgOrgExp.Name = "tblLayRgOrgExp";
            this.tblLayRgOrgExp.RowCount = 1;
            this.tblLayRgOrgExp.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayRgOrgExp.Size = new System.Drawing.Size(608, 22);
            this.tblLayRgOrgExp.TabIndex = 3;
            // 
            // tblLayRg
            // 
            this.tblLayRg.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayRg.AutoSize = true;
            this.tblLayRg.ColumnCount = 2;
            this.tblLayRg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblLayRg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayRg.Controls.Add(this.textBoxNumeroRG, 1, 0);
            this.tblLayRg.Controls.Add(this.labelNumeroRG, 0, 0);
            this.tblLayRg.Location = new System.Drawing.Point(0, 0);
            this.tblLayRg.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayRg.Name = "tblLayRg";
            this.tblLayRg.RowCount = 1;
            this.tblLayRg.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayRg.Size = new System.Drawing.Size(273, 22);
            this.tblLayRg.TabIndex = 0;
            // 
            // textBoxNumeroRG
            // 
            this.textBoxNumeroRG.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxNumeroRG.BackColor = System.Drawing.Color.White;
            this.textBoxNumeroRG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNumeroRG.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.textBoxNumeroRG.ForeColor = System.Drawing.Color.Black;
            this.textBoxNumeroRG.Location = new System.Drawing.Point(90, 0);
            this.textBoxNumeroRG.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxNumeroRG.MaxLength = 20;
            this.textBoxNumeroRG.Name = "textBoxNumeroRG";
            this.textBoxNumeroRG.Size = new System.Drawing.Size(183, 22);
            this.textBoxNumeroRG.TabIndex = 7;
            // 
            // labelNumeroRG
            // 
            this.labelNumeroRG.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelNumeroRG.AutoSize = true;
            this.labelNumeroRG.Location = new System.Drawing.Point(0, 3);
            this.labelNumeroRG.Margin = new System.Windows.Forms.Padding(0);
            this.labelNumeroRG.Name = "labelNumeroRG";
            this.labelNumeroRG.Size = new System.Drawing.Size(90, 16);
            this.labelNumeroRG.TabIndex = 6;
            this.labelNumeroRG.Text = "NúmeroRG:";
            // 
            // tblLayOrgExp
            // 
            this.tblLayOrgExp.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayOrgExp.AutoSize = true;
            this.tblLayOrgExp.ColumnCount = 2;
            this.tblLayOrgExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblLayOrgExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayOrgExp.Controls.Add(this.textBoxOrgaoExp, 1, 0);
            this.tblLayOrgExp.Controls.Add(this.labelOrgaoExp, 0, 0);
            this.tblLayOrgExp.Location = new System.Drawing.Point(273, 0);
            this.tblLayOrgExp.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayOrgExp.Name = "tblLayOrgExp";
            this.tblLayOrgExp.RowCount = 1;
            this.tblLayOrgExp.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayOrgExp.Size = new System.Drawing.Size(335, 22);
            this.tblLayOrgExp.TabIndex = 1;
            // 
            // textBoxOrgaoExp
            // 
            this.textBoxOrgaoExp.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxOrgaoExp.BackColor = System.Drawing.Color.White;
            this.textBoxOrgaoExp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxOrgaoExp.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.textBoxOrgaoExp.ForeColor = System.Drawing.Color.Black;
            this.textBoxOrgaoExp.Location = new System.Drawing.Point(90, 0);
            this.textBoxOrgaoExp.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxOrgaoExp.MaxLength = 50;
            this.textBoxOrgaoExp.Name = "textBoxOrgaoExp";
            this.textBoxOrgaoExp.Size = new System.Drawing.Size(245, 22);
            this.textBoxOrgaoExp.TabIndex = 9;
            // 
            // labelOrgaoExp
            // 
            this.labelOrgaoExp.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelOrgaoExp.AutoSize = true;
            this.labelOrgaoExp.Location = new System.Drawing.Point(0, 3);
            this.labelOrgaoExp.Margin = new System.Windows.Forms.Padding(0);
            this.labelOrgaoExp.Name = "labelOrgaoExp";
            this.labelOrgaoExp.Size = new System.Drawing.Size(90, 16);
            this.labelOrgaoExp.TabIndex = 8;
            this.labelOrgaoExp.Text = "Orgão Exp:";
            this.labelOrgaoExp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tblLayInscricoesEstrangeiro
            // 
            this.tblLayInscricoesEstrangeiro.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayInscricoesEstrangeiro.AutoSize = true;
            this.tblLayInscricoesEstrangeiro.ColumnCount = 3;
            this.tblLayInscricoesEstrangeiro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tblLayInscricoesEstrangeiro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tblLayInscricoesEstrangeiro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32F));
            this.tblLayInscricoesEstrangeiro.Controls.Add(this.tblLayDocEstrangeiro, 2, 0);
            this.tblLayInscricoesEstrangeiro.Controls.Add(this.tblLayInscMunicipal, 1, 0);
            this.tblLayInscricoesEstrangeiro.Controls.Add(this.tblLayInscEstadual, 0, 0);
            this.tblLayInscricoesEstrangeiro.Location = new System.Drawing.Point(0, 126);
            this.tblLayInscricoesEstrangeiro.Margin = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.tblLayInscricoesEstrangeiro.Name = "tblLayInscricoesEstrangeiro";
            this.tblLayInscricoesEstrangeiro.RowCount = 1;
            this.tblLayInscricoesEstrangeiro.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayInscricoesEstrangeiro.Size = new System.Drawing.Size(608, 22);
            this.tblLayInscricoesEstrangeiro.TabIndex = 4;
            // 
            // tblLayDocEstrangeiro
            // 
            this.tblLayDocEstrangeiro.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayDocEstrangeiro.AutoSize = true;
            this.tblLayDocEstrangeiro.ColumnCount = 2;
            this.tblLayDocEstrangeiro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayDocEstrangeiro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayDocEstrangeiro.Controls.Add(this.textBoxDocEstrangeiro, 1, 0);
            this.tblLayDocEstrangeiro.Controls.Add(this.labelDocEstrangeiro, 0, 0);
            this.tblLayDocEstrangeiro.Location = new System.Drawing.Point(412, 0);
            this.tblLayDocEstrangeiro.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayDocEstrangeiro.Name = "tblLayDocEstrangeiro";
            this.tblLayDocEstrangeiro.RowCount = 1;
            this.tblLayDocEstrangeiro.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayDocEstrangeiro.Size = new System.Drawing.Size(196, 22);
            this.tblLayDocEstrangeiro.TabIndex = 2;
            // 
            // textBoxDocEstrangeiro
            // 
            this.textBoxDocEstrangeiro.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxDocEstrangeiro.BackColor = System.Drawing.Color.White;
            this.textBoxDocEstrangeiro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDocEstrangeiro.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.textBoxDocEstrangeiro.ForeColor = System.Drawing.Color.Black;
            this.textBoxDocEstrangeiro.Location = new System.Drawing.Point(69, 0);
            this.textBoxDocEstrangeiro.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxDocEstrangeiro.MaxLength = 20;
            this.textBoxDocEstrangeiro.Name = "textBoxDocEstrangeiro";
            this.textBoxDocEstrangeiro.Size = new System.Drawing.Size(127, 22);
            this.textBoxDocEstrangeiro.TabIndex = 15;
            // 
            // labelDocEstrangeiro
            // 
            this.labelDocEstrangeiro.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelDocEstrangeiro.AutoSize = true;
            this.labelDocEstrangeiro.Location = new System.Drawing.Point(0, 3);
            this.labelDocEstrangeiro.Margin = new System.Windows.Forms.Padding(0);
            this.labelDocEstrangeiro.Name = "labelDocEstrangeiro";
            this.labelDocEstrangeiro.Size = new System.Drawing.Size(69, 16);
            this.labelDocEstrangeiro.TabIndex = 14;
            this.labelDocEstrangeiro.Text = "Doc Estrag:";
            this.labelDocEstrangeiro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tblLayInscMunicipal
            // 
            this.tblLayInscMunicipal.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayInscMunicipal.AutoSize = true;
            this.tblLayInscMunicipal.ColumnCount = 2;
            this.tblLayInscMunicipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayInscMunicipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayInscMunicipal.Controls.Add(this.textBoxInsMunicipal, 1, 0);
            this.tblLayInscMunicipal.Controls.Add(this.labelInsMunicipal, 0, 0);
            this.tblLayInscMunicipal.Location = new System.Drawing.Point(206, 0);
            this.tblLayInscMunicipal.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayInscMunicipal.Name = "tblLayInscMunicipal";
            this.tblLayInscMunicipal.RowCount = 1;
            this.tblLayInscMunicipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayInscMunicipal.Size = new System.Drawing.Size(206, 22);
            this.tblLayInscMunicipal.TabIndex = 1;
            // 
            // textBoxInsMunicipal
            // 
            this.textBoxInsMunicipal.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxInsMunicipal.BackColor = System.Drawing.Color.White;
            this.textBoxInsMunicipal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxInsMunicipal.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.textBoxInsMunicipal.ForeColor = System.Drawing.Color.Black;
            this.textBoxInsMunicipal.Location = new System.Drawing.Point(87, 0);
            this.textBoxInsMunicipal.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxInsMunicipal.MaxLength = 20;
            this.textBoxInsMunicipal.Name = "textBoxInsMunicipal";
            this.textBoxInsMunicipal.Size = new System.Drawing.Size(119, 22);
            this.textBoxInsMunicipal.TabIndex = 13;
            // 
            // labelInsMunicipal
            // 
            this.labelInsMunicipal.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelInsMunicipal.AutoSize = true;
            this.labelInsMunicipal.Location = new System.Drawing.Point(0, 3);
            this.labelInsMunicipal.Margin = new System.Windows.Forms.Padding(0);
            this.labelInsMunicipal.Name = "labelInsMunicipal";
            this.labelInsMunicipal.Size = new System.Drawing.Size(87, 16);
            this.labelInsMunicipal.TabIndex = 12;
            this.labelInsMunicipal.Text = "Insc Municipal:";
            this.labelInsMunicipal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblLayInscEstadual
            // 
            this.tblLayInscEstadual.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayInscEstadual.AutoSize = true;
            this.tblLayInscEstadual.ColumnCount = 2;
            this.tblLayInscEstadual.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblLayInscEstadual.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayInscEstadual.Controls.Add(this.textBoxInsEstadual, 1, 0);
            this.tblLayInscEstadual.Controls.Add(this.labelInsEstadual, 0, 0);
            this.tblLayInscEstadual.Location = new System.Drawing.Point(0, 0);
            this.tblLayInscEstadual.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayInscEstadual.Name = "tblLayInscEstadual";
            this.tblLayInscEstadual.RowCount = 1;
            this.tblLayInscEstadual.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayInscEstadual.Size = new System.Drawing.Size(206, 22);
            this.tblLayInscEstadual.TabIndex = 0;
            // 
            // textBoxInsEstadual
            // 
            this.textBoxInsEstadual.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxInsEstadual.BackColor = System.Drawing.Color.White;
            this.textBoxInsEstadual.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxInsEstadual.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.textBoxInsEstadual.ForeColor = System.Drawing.Color.Black;
            this.textBoxInsEstadual.Location = new System.Drawing.Point(90, 0);
            this.textBoxInsEstadual.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxInsEstadual.MaxLength = 20;
            this.textBoxInsEstadual.Name = "textBoxInsEstadual";
            this.textBoxInsEstadual.Size = new System.Drawing.Size(116, 22);
            this.textBoxInsEstadual.TabIndex = 11;
            // 
            // labelInsEstadual
            // 
            this.labelInsEstadual.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelInsEstadual.AutoSize = true;
            this.labelInsEstadual.Location = new System.Drawing.Point(0, 3);
            this.labelInsEstadual.Margin = new System.Windows.Forms.Padding(0);
            this.labelInsEstadual.Name = "labelInsEstadual";
            this.labelInsEstadual.Size = new System.Drawing.Size(90, 16);
            this.labelInsEstadual.TabIndex = 10;
            this.labelInsEstadual.Text = "Insc Estadual:";
            // 
            // tblLayNatSexNascimento
            // 
            this.tblLayNatSexNascimento.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayNatSexNascimento.AutoSize = true;
            this.tblLayNatSexNascimento.ColumnCount = 3;
            this.tblLayNatSexNascimento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tblLayNatSexNascimento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tblLayNatSexNascimento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32F));
            this.tblLayNatSexNascimento.Controls.Add(this.tblLayNascimento, 2, 0);
            this.tblLayNatSexNascimento.Controls.Add(this.tblLaySexo, 1, 0);
            this.tblLayNatSexNascimento.Controls.Add(this.tblLayNatureza, 0, 0);
            this.tblLayNatSexNascimento.Location = new System.Drawing.Point(0, 154);
            this.tblLayNatSexNascimento.Margin = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.tblLayNatSexNascimento.Name = "tblLayNatSexNascimento";
            this.tblLayNatSexNascimento.RowCount = 1;
            this.tblLayNatSexNascimento.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayNatSexNascimento.Size = new System.Drawing.Size(608, 24);
            this.tblLayNatSexNascimento.TabIndex = 5;
            // 
            // tblLayNascimento
            // 
            this.tblLayNascimento.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayNascimento.AutoSize = true;
            this.tblLayNascimento.ColumnCount = 2;
            this.tblLayNascimento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayNascimento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayNascimento.Controls.Add(this.maskedTextBoxNascimento, 1, 0);
            this.tblLayNascimento.Controls.Add(this.label1, 0, 0);
            this.tblLayNascimento.Location = new System.Drawing.Point(412, 1);
            this.tblLayNascimento.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayNascimento.Name = "tblLayNascimento";
            this.tblLayNascimento.RowCount = 1;
            this.tblLayNascimento.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayNascimento.Size = new System.Drawing.Size(196, 22);
            this.tblLayNascimento.TabIndex = 2;
            // 
            // maskedTextBoxNascimento
            // 
            this.maskedTextBoxNascimento.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.maskedTextBoxNascimento.BackColor = System.Drawing.Color.White;
            this.maskedTextBoxNascimento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.maskedTextBoxNascimento.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.maskedTextBoxNascimento.Location = new System.Drawing.Point(63, 0);
            this.maskedTextBoxNascimento.Margin = new System.Windows.Forms.Padding(0);
            this.maskedTextBoxNascimento.Mask = "00/00/0000";
            this.maskedTextBoxNascimento.Name = "maskedTextBoxNascimento";
            this.maskedTextBoxNascimento.Size = new System.Drawing.Size(133, 22);
            this.maskedTextBoxNascimento.TabIndex = 21;
            this.maskedTextBoxNascimento.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.maskedTextBoxNascimento.ValidatingType = typeof(System.DateTime);
            this.maskedTextBoxNascimento.Validating += new System.ComponentModel.CancelEventHandler(this.maskedTextBoxNascimento_Validating);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0, 3);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 16);
            this.label1.TabIndex = 20;
            this.label1.Text = "Nascimen:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tblLaySexo
            // 
            this.tblLaySexo.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLaySexo.AutoSize = true;
            this.tblLaySexo.ColumnCount = 2;
            this.tblLaySexo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLaySexo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLaySexo.Controls.Add(this.comboBoxSexo, 1, 0);
            this.tblLaySexo.Controls.Add(this.labelSexo, 0, 0);
            this.tblLaySexo.Location = new System.Drawing.Point(206, 0);
            this.tblLaySexo.Margin = new System.Windows.Forms.Padding(0);
            this.tblLaySexo.Name = "tblLaySexo";
            this.tblLaySexo.RowCount = 1;
            this.tblLaySexo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLaySexo.Size = new System.Drawing.Size(206, 24);
            this.tblLaySexo.TabIndex = 1;
            // 
            // comboBoxSexo
            // 
            this.comboBoxSexo.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBoxSexo.BackColor = System.Drawing.Color.White;
            this.comboBoxSexo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSexo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxSexo.FormattingEnabled = true;
            this.comboBoxSexo.Location = new System.Drawing.Point(37, 0);
            this.comboBoxSexo.Margin = new System.Windows.Forms.Padding(0);
            this.comboBoxSexo.Name = "comboBoxSexo";
            this.comboBoxSexo.Size = new System.Drawing.Size(169, 24);
            this.comboBoxSexo.TabIndex = 19;
            // 
            // labelSexo
            // 
            this.labelSexo.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelSexo.AutoSize = true;
            this.labelSexo.Location = new System.Drawing.Point(0, 4);
            this.labelSexo.Margin = new System.Windows.Forms.Padding(0);
            this.labelSexo.Name = "labelSexo";
            this.labelSexo.Size = new System.Drawing.Size(37, 16);
            this.labelSexo.TabIndex = 18;
            this.labelSexo.Text = "Sexo:";
            this.labelSexo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tblLayNatureza
            // 
            this.tblLayNatureza.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayNatureza.AutoSize = true;
            this.tblLayNatureza.ColumnCount = 2;
            this.tblLayNatureza.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblLayNatureza.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayNatureza.Controls.Add(this.comboBoxNatureza, 1, 0);
            this.tblLayNatureza.Controls.Add(this.labelNatureza, 0, 0);
            this.tblLayNatureza.Location = new System.Drawing.Point(0, 0);
            this.tblLayNatureza.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayNatureza.Name = "tblLayNatureza";
            this.tblLayNatureza.RowCount = 1;
            this.tblLayNatureza.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayNatureza.Size = new System.Drawing.Size(206, 24);
            this.tblLayNatureza.TabIndex = 0;
            // 
            // comboBoxNatureza
            // 
            this.comboBoxNatureza.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBoxNatureza.BackColor = System.Drawing.Color.White;
            this.comboBoxNatureza.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNatureza.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxNatureza.FormattingEnabled = true;
            this.comboBoxNatureza.Location = new System.Drawing.Point(90, 0);
            this.comboBoxNatureza.Margin = new System.Windows.Forms.Padding(0);
            this.comboBoxNatureza.Name = "comboBoxNatureza";
            this.comboBoxNatureza.Size = new System.Drawing.Size(116, 24);
            this.comboBoxNatureza.TabIndex = 17;
            this.comboBoxNatureza.Validated += new System.EventHandler(this.comboBoxNatureza_Validated);
            // 
            // labelNatureza
            // 
            this.labelNatureza.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelNatureza.AutoSize = true;
            this.labelNatureza.Location = new System.Drawing.Point(0, 4);
            this.labelNatureza.Margin = new System.Windows.Forms.Padding(0);
            this.labelNatureza.Name = "labelNatureza";
            this.labelNatureza.Size = new System.Drawing.Size(90, 16);
            this.labelNatureza.TabIndex = 16;
            this.labelNatureza.Text = "Natureza:";
            // 
            // tblLayFoneCelEmissao
            // 
            this.tblLayFoneCelEmissao.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayFoneCelEmissao.AutoSize = true;
            this.tblLayFoneCelEmissao.ColumnCount = 3;
            this.tblLayFoneCelEmissao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tblLayFoneCelEmissao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tblLayFoneCelEmissao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32F));
            this.tblLayFoneCelEmissao.Controls.Add(this.tblLayEmissao, 2, 0);
            this.tblLayFoneCelEmissao.Controls.Add(this.tblLayCelular, 1, 0);
            this.tblLayFoneCelEmissao.Controls.Add(this.tblLayTelefone, 0, 0);
            this.tblLayFoneCelEmissao.Location = new System.Drawing.Point(0, 184);
            this.tblLayFoneCelEmissao.Margin = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.tblLayFoneCelEmissao.Name = "tblLayFoneCelEmissao";
            this.tblLayFoneCelEmissao.RowCount = 1;
            this.tblLayFoneCelEmissao.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayFoneCelEmissao.Size = new System.Drawing.Size(608, 24);
            this.tblLayFoneCelEmissao.TabIndex = 6;
            // 
            // tblLayEmissao
            // 
            this.tblLayEmissao.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayEmissao.AutoSize = true;
            this.tblLayEmissao.ColumnCount = 2;
            this.tblLayEmissao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayEmissao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayEmissao.Controls.Add(this.comboBoxEmissao, 1, 0);
            this.tblLayEmissao.Controls.Add(this.labelEmissao, 0, 0);
            this.tblLayEmissao.Location = new System.Drawing.Point(412, 0);
            this.tblLayEmissao.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayEmissao.Name = "tblLayEmissao";
            this.tblLayEmissao.RowCount = 1;
            this.tblLayEmissao.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayEmissao.Size = new System.Drawing.Size(196, 24);
            this.tblLayEmissao.TabIndex = 2;
            // 
            // comboBoxEmissao
            // 
            this.comboBoxEmissao.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBoxEmissao.BackColor = System.Drawing.Color.White;
            this.comboBoxEmissao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEmissao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxEmissao.FormattingEnabled = true;
            this.comboBoxEmissao.Location = new System.Drawing.Point(55, 0);
            this.comboBoxEmissao.Margin = new System.Windows.Forms.Padding(0);
            this.comboBoxEmissao.Name = "comboBoxEmissao";
            this.comboBoxEmissao.Size = new System.Drawing.Size(141, 24);
            this.comboBoxEmissao.TabIndex = 26;
            // 
            // labelEmissao
            // 
            this.labelEmissao.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelEmissao.AutoSize = true;
            this.labelEmissao.Location = new System.Drawing.Point(0, 4);
            this.labelEmissao.Margin = new System.Windows.Forms.Padding(0);
            this.labelEmissao.Name = "labelEmissao";
            this.labelEmissao.Size = new System.Drawing.Size(55, 16);
            this.labelEmissao.TabIndex = 31;
            this.labelEmissao.Text = "Emissão:";
            this.labelEmissao.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tblLayCelular
            // 
            this.tblLayCelular.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayCelular.AutoSize = true;
            this.tblLayCelular.ColumnCount = 2;
            this.tblLayCelular.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayCelular.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayCelular.Controls.Add(this.textBoxCelular, 1, 0);
            this.tblLayCelular.Controls.Add(this.labelCelular, 0, 0);
            this.tblLayCelular.Location = new System.Drawing.Point(206, 1);
            this.tblLayCelular.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayCelular.Name = "tblLayCelular";
            this.tblLayCelular.RowCount = 1;
            this.tblLayCelular.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayCelular.Size = new System.Drawing.Size(206, 22);
            this.tblLayCelular.TabIndex = 1;
            // 
            // textBoxCelular
            // 
            this.textBoxCelular.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxCelular.BackColor = System.Drawing.Color.White;
            this.textBoxCelular.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCelular.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.textBoxCelular.ForeColor = System.Drawing.Color.Black;
            this.textBoxCelular.Location = new System.Drawing.Point(47, 0);
            this.textBoxCelular.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxCelular.MaxLength = 20;
            this.textBoxCelular.Name = "textBoxCelular";
            this.textBoxCelular.Size = new System.Drawing.Size(159, 22);
            this.textBoxCelular.TabIndex = 25;
            // 
            // labelCelular
            // 
            this.labelCelular.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelCelular.AutoSize = true;
            this.labelCelular.Location = new System.Drawing.Point(0, 3);
            this.labelCelular.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelular.Name = "labelCelular";
            this.labelCelular.Size = new System.Drawing.Size(47, 16);
            this.labelCelular.TabIndex = 24;
            this.labelCelular.Text = "Celular:";
            this.labelCelular.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tblLayTelefone
            // 
            this.tblLayTelefone.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayTelefone.AutoSize = true;
            this.tblLayTelefone.ColumnCount = 2;
            this.tblLayTelefone.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblLayTelefone.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayTelefone.Controls.Add(this.textBoxTelefone, 1, 0);
            this.tblLayTelefone.Controls.Add(this.labelTelefone, 0, 0);
            this.tblLayTelefone.Location = new System.Drawing.Point(0, 1);
            this.tblLayTelefone.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayTelefone.Name = "tblLayTelefone";
            this.tblLayTelefone.RowCount = 1;
            this.tblLayTelefone.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayTelefone.Size = new System.Drawing.Size(206, 22);
            this.tblLayTelefone.TabIndex = 0;
            // 
            // textBoxTelefone
            // 
            this.textBoxTelefone.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxTelefone.BackColor = System.Drawing.Color.White;
            this.textBoxTelefone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTelefone.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.textBoxTelefone.ForeColor = System.Drawing.Color.Black;
            this.textBoxTelefone.Location = new System.Drawing.Point(90, 0);
            this.textBoxTelefone.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxTelefone.MaxLength = 20;
            this.textBoxTelefone.Name = "textBoxTelefone";
            this.textBoxTelefone.Size = new System.Drawing.Size(116, 22);
            this.textBoxTelefone.TabIndex = 23;
            // 
            // labelTelefone
            // 
            this.labelTelefone.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelTelefone.AutoSize = true;
            this.labelTelefone.Location = new System.Drawing.Point(0, 3);
            this.labelTelefone.Margin = new System.Windows.Forms.Padding(0);
            this.labelTelefone.Name = "labelTelefone";
            this.labelTelefone.Size = new System.Drawing.Size(90, 16);
            this.labelTelefone.TabIndex = 22;
            this.labelTelefone.Text = "Telefone:";
            // 
            // tblLayObservacao
            // 
            this.tblLayObservacao.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayObservacao.AutoSize = true;
            this.tblLayObservacao.ColumnCount = 2;
            this.tblLayObservacao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblLayObservacao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayObservacao.Controls.Add(this.textBoxObservacao, 1, 0);
            this.tblLayObservacao.Controls.Add(this.labelObservacao, 0, 0);
            this.tblLayObservacao.Location = new System.Drawing.Point(0, 214);
            this.tblLayObservacao.Margin = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.tblLayObservacao.Name = "tblLayObservacao";
            this.tblLayObservacao.RowCount = 1;
            this.tblLayObservacao.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayObservacao.Size = new System.Drawing.Size(608, 46);
            this.tblLayObservacao.TabIndex = 7;
            // 
            // textBoxObservacao
            // 
            this.textBoxObservacao.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxObservacao.BackColor = System.Drawing.Color.White;
            this.textBoxObservacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxObservacao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.textBoxObservacao.ForeColor = System.Drawing.Color.Black;
            this.textBoxObservacao.Location = new System.Drawing.Point(90, 0);
            this.textBoxObservacao.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxObservacao.MaxLength = 255;
            this.textBoxObservacao.MinimumSize = new System.Drawing.Size(0, 46);
            this.textBoxObservacao.Multiline = true;
            this.textBoxObservacao.Name = "textBoxObservacao";
            this.textBoxObservacao.Size = new System.Drawing.Size(518, 46);
            this.textBoxObservacao.TabIndex = 27;
            this.textBoxObservacao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxObservacao_KeyDown);
            // 
            // labelObservacao
            // 
            this.labelObservacao.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelObservacao.AutoSize = true;
            this.labelObservacao.Location = new System.Drawing.Point(0, 15);
            this.labelObservacao.Margin = new System.Windows.Forms.Padding(0);
            this.labelObservacao.Name = "labelObservacao";
            this.labelObservacao.Size = new System.Drawing.Size(90, 16);
            this.labelObservacao.TabIndex = 26;
            this.labelObservacao.Text = "Observação:";
            // 
            // tblLayEmail
            // 
            this.tblLayEmail.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayEmail.AutoSize = true;
            this.tblLayEmail.ColumnCount = 2;
            this.tblLayEmail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblLayEmail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayEmail.Controls.Add(this.textBoxEmail, 1, 0);
            this.tblLayEmail.Controls.Add(this.label2, 0, 0);
            this.tblLayEmail.Location = new System.Drawing.Point(0, 266);
            this.tblLayEmail.Margin = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.tblLayEmail.Name = "tblLayEmail";
            this.tblLayEmail.RowCount = 1;
            this.tblLayEmail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayEmail.Size = new System.Drawing.Size(608, 22);
            this.tblLayEmail.TabIndex = 8;
            // 
            // textBoxEmail
            // 
            this.textBoxEmail.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxEmail.BackColor = System.Drawing.Color.White;
            this.textBoxEmail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEmail.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.textBoxEmail.ForeColor = System.Drawing.Color.Black;
            this.textBoxEmail.Location = new System.Drawing.Point(90, 0);
            this.textBoxEmail.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxEmail.MaxLength = 100;
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.Size = new System.Drawing.Size(518, 22);
            this.textBoxEmail.TabIndex = 29;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(0, 3);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 16);
            this.label2.TabIndex = 28;
            this.label2.Text = "Email:";
            // 
            // tblLayHabilitaGerPontos
            // 
            this.tblLayHabilitaGerPontos.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayHabilitaGerPontos.AutoSize = true;
            this.tblLayHabilitaGerPontos.ColumnCount = 1;
            this.tblLayHabilitaGerPontos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayHabilitaGerPontos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblLayHabilitaGerPontos.Controls.Add(this.checkBoxHabilitaGeracaoPontos, 0, 0);
            this.tblLayHabilitaGerPontos.Location = new System.Drawing.Point(0, 298);
            this.tblLayHabilitaGerPontos.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayHabilitaGerPontos.Name = "tblLayHabilitaGerPontos";
            this.tblLayHabilitaGerPontos.RowCount = 1;
            this.tblLayHabilitaGerPontos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayHabilitaGerPontos.Size = new System.Drawing.Size(608, 20);
            this.tblLayHabilitaGerPontos.TabIndex = 9;
            // 
            // checkBoxHabilitaGeracaoPontos
            // 
            this.checkBoxHabilitaGeracaoPontos.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.checkBoxHabilitaGeracaoPontos.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxHabilitaGeracaoPontos.ForeColor = System.Drawing.Color.Black;
            this.checkBoxHabilitaGeracaoPontos.Location = new System.Drawing.Point(0, 0);
            this.checkBoxHabilitaGeracaoPontos.Margin = new System.Windows.Forms.Padding(0);
            this.checkBoxHabilitaGeracaoPontos.Name = "checkBoxHabilitaGeracaoPontos";
            this.checkBoxHabilitaGeracaoPontos.Size = new System.Drawing.Size(608, 20);
            this.checkBoxHabilitaGeracaoPontos.TabIndex = 33;
            this.checkBoxHabilitaGeracaoPontos.Text = "Habilita Geração de Pontos";
            this.checkBoxHabilitaGeracaoPontos.CheckedChanged += new System.EventHandler(this.checkBoxHabilitaGeracaoPontos_CheckedChanged);
            // 
            // grpBoxEndereco
            // 
            this.grpBoxEndereco.Controls.Add(this.tblLayEndereco);
            this.grpBoxEndereco.Location = new System.Drawing.Point(11, 366);
            this.grpBoxEndereco.Name = "grpBoxEndereco";
            this.grpBoxEndereco.Size = new System.Drawing.Size(620, 153);
            this.grpBoxEndereco.TabIndex = 1;
            this.grpBoxEndereco.TabStop = false;
            this.grpBoxEndereco.Text = "Endereço";
            // 
            // tblLayEndereco
            // 
            this.tblLayEndereco.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayEndereco.AutoSize = true;
            this.tblLayEndereco.ColumnCount = 1;
            this.tblLayEndereco.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayEndereco.Controls.Add(this.tblLayUfMunicipio, 0, 0);
            this.tblLayEndereco.Controls.Add(this.tblLayTipoeLogradouro, 0, 1);
            this.tblLayEndereco.Controls.Add(this.tblLayNumComplemento, 0, 2);
            this.tblLayEndereco.Controls.Add(this.tblLayBairroCep, 0, 3);
            this.tblLayEndereco.Location = new System.Drawing.Point(6, 25);
            this.tblLayEndereco.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayEndereco.Name = "tblLayEndereco";
            this.tblLayEndereco.RowCount = 4;
            this.tblLayEndereco.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayEndereco.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayEndereco.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayEndereco.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayEndereco.Size = new System.Drawing.Size(608, 116);
            this.tblLayEndereco.TabIndex = 16;
            // 
            // tblLayUfMunicipio
            // 
            this.tblLayUfMunicipio.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayUfMunicipio.AutoSize = true;
            this.tblLayUfMunicipio.ColumnCount = 2;
            this.tblLayUfMunicipio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tblLayUfMunicipio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tblLayUfMunicipio.Controls.Add(this.tblLayMunicipio, 1, 0);
            this.tblLayUfMunicipio.Controls.Add(this.tblLayUf, 0, 0);
            this.tblLayUfMunicipio.Location = new System.Drawing.Point(0, 0);
            this.tblLayUfMunicipio.Margin = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.tblLayUfMunicipio.Name = "tblLayUfMunicipio";
            this.tblLayUfMunicipio.RowCount = 1;
            this.tblLayUfMunicipio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayUfMunicipio.Size = new System.Drawing.Size(608, 24);
            this.tblLayUfMunicipio.TabIndex = 1;
            // 
            // tblLayMunicipio
            // 
            this.tblLayMunicipio.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayMunicipio.AutoSize = true;
            this.tblLayMunicipio.ColumnCount = 2;
            this.tblLayMunicipio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayMunicipio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayMunicipio.Controls.Add(this.comboBoxMunicipio, 1, 0);
            this.tblLayMunicipio.Controls.Add(this.labelMunicipio, 0, 0);
            this.tblLayMunicipio.Location = new System.Drawing.Point(182, 0);
            this.tblLayMunicipio.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayMunicipio.Name = "tblLayMunicipio";
            this.tblLayMunicipio.RowCount = 1;
            this.tblLayMunicipio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayMunicipio.Size = new System.Drawing.Size(426, 24);
            this.tblLayMunicipio.TabIndex = 1;
            // 
            // comboBoxMunicipio
            // 
            this.comboBoxMunicipio.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBoxMunicipio.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxMunicipio.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxMunicipio.BackColor = System.Drawing.Color.White;
            this.comboBoxMunicipio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxMunicipio.FormattingEnabled = true;
            this.comboBoxMunicipio.Location = new System.Drawing.Point(63, 0);
            this.comboBoxMunicipio.Margin = new System.Windows.Forms.Padding(0);
            this.comboBoxMunicipio.Name = "comboBoxMunicipio";
            this.comboBoxMunicipio.Size = new System.Drawing.Size(363, 24);
            this.comboBoxMunicipio.TabIndex = 4;
            // 
            // labelMunicipio
            // 
            this.labelMunicipio.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelMunicipio.AutoSize = true;
            this.labelMunicipio.Location = new System.Drawing.Point(0, 4);
            this.labelMunicipio.Margin = new System.Windows.Forms.Padding(0);
            this.labelMunicipio.Name = "labelMunicipio";
            this.labelMunicipio.Size = new System.Drawing.Size(63, 16);
            this.labelMunicipio.TabIndex = 0;
            this.labelMunicipio.Text = "Munícipio:";
            // 
            // tblLayUf
            // 
            this.tblLayUf.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayUf.AutoSize = true;
            this.tblLayUf.ColumnCount = 2;
            this.tblLayUf.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayUf.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayUf.Controls.Add(this.comboBoxUF, 1, 0);
            this.tblLayUf.Controls.Add(this.labelUF, 0, 0);
            this.tblLayUf.Location = new System.Drawing.Point(0, 0);
            this.tblLayUf.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayUf.Name = "tblLayUf";
            this.tblLayUf.RowCount = 1;
            this.tblLayUf.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayUf.Size = new System.Drawing.Size(182, 24);
            this.tblLayUf.TabIndex = 0;
            // 
            // comboBoxUF
            // 
            this.comboBoxUF.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBoxUF.BackColor = System.Drawing.Color.White;
            this.comboBoxUF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxUF.FormattingEnabled = true;
            this.comboBoxUF.Location = new System.Drawing.Point(26, 0);
            this.comboBoxUF.Margin = new System.Windows.Forms.Padding(0);
            this.comboBoxUF.Name = "comboBoxUF";
            this.comboBoxUF.Size = new System.Drawing.Size(156, 24);
            this.comboBoxUF.TabIndex = 3;
            this.comboBoxUF.SelectedIndexChanged += new System.EventHandler(this.comboBoxUF_SelectedIndexChanged);
            // 
            // labelUF
            // 
            this.labelUF.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelUF.AutoSize = true;
            this.labelUF.Location = new System.Drawing.Point(0, 4);
            this.labelUF.Margin = new System.Windows.Forms.Padding(0);
            this.labelUF.Name = "labelUF";
            this.labelUF.Size = new System.Drawing.Size(26, 16);
            this.labelUF.TabIndex = 2;
            this.labelUF.Text = "UF:";
            // 
            // tblLayTipoeLogradouro
            // 
            this.tblLayTipoeLogradouro.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayTipoeLogradouro.AutoSize = true;
            this.tblLayTipoeLogradouro.ColumnCount = 2;
            this.tblLayTipoeLogradouro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tblLayTipoeLogradouro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tblLayTipoeLogradouro.Controls.Add(this.tblLayLogradouro, 1, 0);
            this.tblLayTipoeLogradouro.Controls.Add(this.tblLayTipoLogradouro, 0, 0);
            this.tblLayTipoeLogradouro.Location = new System.Drawing.Point(0, 30);
            this.tblLayTipoeLogradouro.Margin = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.tblLayTipoeLogradouro.Name = "tblLayTipoeLogradouro";
            this.tblLayTipoeLogradouro.RowCount = 1;
            this.tblLayTipoeLogradouro.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayTipoeLogradouro.Size = new System.Drawing.Size(608, 24);
            this.tblLayTipoeLogradouro.TabIndex = 2;
            // 
            // tblLayLogradouro
            // 
            this.tblLayLogradouro.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayLogradouro.AutoSize = true;
            this.tblLayLogradouro.ColumnCount = 2;
            this.tblLayLogradouro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayLogradouro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayLogradouro.Controls.Add(this.textBoxLogradouro, 1, 0);
            this.tblLayLogradouro.Controls.Add(this.labelLogradouro, 0, 0);
            this.tblLayLogradouro.Location = new System.Drawing.Point(243, 1);
            this.tblLayLogradouro.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayLogradouro.Name = "tblLayLogradouro";
            this.tblLayLogradouro.RowCount = 1;
            this.tblLayLogradouro.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayLogradouro.Size = new System.Drawing.Size(365, 22);
            this.tblLayLogradouro.TabIndex = 1;
            // 
            // textBoxLogradouro
            // 
            this.textBoxLogradouro.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxLogradouro.BackColor = System.Drawing.Color.White;
            this.textBoxLogradouro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxLogradouro.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.textBoxLogradouro.ForeColor = System.Drawing.Color.Black;
            this.textBoxLogradouro.Location = new System.Drawing.Point(73, 0);
            this.textBoxLogradouro.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxLogradouro.MaxLength = 100;
            this.textBoxLogradouro.Name = "textBoxLogradouro";
            this.textBoxLogradouro.Size = new System.Drawing.Size(292, 22);
            this.textBoxLogradouro.TabIndex = 7;
            // 
            // labelLogradouro
            // 
            this.labelLogradouro.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelLogradouro.AutoSize = true;
            this.labelLogradouro.Location = new System.Drawing.Point(0, 3);
            this.labelLogradouro.Margin = new System.Windows.Forms.Padding(0);
            this.labelLogradouro.Name = "labelLogradouro";
            this.labelLogradouro.Size = new System.Drawing.Size(73, 16);
            this.labelLogradouro.TabIndex = 6;
            this.labelLogradouro.Text = "Logradouro:";
            // 
            // tblLayTipoLogradouro
            // 
            this.tblLayTipoLogradouro.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayTipoLogradouro.AutoSize = true;
            this.tblLayTipoLogradouro.ColumnCount = 2;
            this.tblLayTipoLogradouro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayTipoLogradouro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayTipoLogradouro.Controls.Add(this.comboBoxTipoLogradouro, 1, 0);
            this.tblLayTipoLogradouro.Controls.Add(this.label3, 0, 0);
            this.tblLayTipoLogradouro.Location = new System.Drawing.Point(0, 0);
            this.tblLayTipoLogradouro.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayTipoLogradouro.Name = "tblLayTipoLogradouro";
            this.tblLayTipoLogradouro.RowCount = 1;
            this.tblLayTipoLogradouro.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayTipoLogradouro.Size = new System.Drawing.Size(243, 24);
            this.tblLayTipoLogradouro.TabIndex = 0;
            // 
            // comboBoxTipoLogradouro
            // 
            this.comboBoxTipoLogradouro.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBoxTipoLogradouro.BackColor = System.Drawing.Color.White;
            this.comboBoxTipoLogradouro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTipoLogradouro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxTipoLogradouro.FormattingEnabled = true;
            this.comboBoxTipoLogradouro.Location = new System.Drawing.Point(101, 0);
            this.comboBoxTipoLogradouro.Margin = new System.Windows.Forms.Padding(0);
            this.comboBoxTipoLogradouro.Name = "comboBoxTipoLogradouro";
            this.comboBoxTipoLogradouro.Size = new System.Drawing.Size(142, 24);
            this.comboBoxTipoLogradouro.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label3.Location = new System.Drawing.Point(0, 4);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "Tp. Logradouro:";
            // 
            // tblLayNumComplemento
            // 
            this.tblLayNumComplemento.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayNumComplemento.AutoSize = true;
            this.tblLayNumComplemento.ColumnCount = 2;
            this.tblLayNumComplemento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tblLayNumComplemento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tblLayNumComplemento.Controls.Add(this.tblLayComplemento, 1, 0);
            this.tblLayNumComplemento.Controls.Add(this.tblLayNumero, 0, 0);
            this.tblLayNumComplemento.Location = new System.Drawing.Point(0, 60);
            this.tblLayNumComplemento.Margin = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.tblLayNumComplemento.Name = "tblLayNumComplemento";
            this.tblLayNumComplemento.RowCount = 1;
            this.tblLayNumComplemento.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayNumComplemento.Size = new System.Drawing.Size(608, 22);
            this.tblLayNumComplemento.TabIndex = 3;
            // 
            // tblLayComplemento
            // 
            this.tblLayComplemento.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayComplemento.AutoSize = true;
            this.tblLayComplemento.ColumnCount = 2;
            this.tblLayComplemento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayComplemento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayComplemento.Controls.Add(this.textBoxComplemento, 1, 0);
            this.tblLayComplemento.Controls.Add(this.labelComplemento, 0, 0);
            this.tblLayComplemento.Location = new System.Drawing.Point(182, 0);
            this.tblLayComplemento.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayComplemento.Name = "tblLayComplemento";
            this.tblLayComplemento.RowCount = 1;
            this.tblLayComplemento.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayComplemento.Size = new System.Drawing.Size(426, 22);
            this.tblLayComplemento.TabIndex = 1;
            // 
            // textBoxComplemento
            // 
            this.textBoxComplemento.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxComplemento.BackColor = System.Drawing.Color.White;
            this.textBoxComplemento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxComplemento.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.textBoxComplemento.ForeColor = System.Drawing.Color.Black;
            this.textBoxComplemento.Location = new System.Drawing.Point(85, 0);
            this.textBoxComplemento.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxComplemento.MaxLength = 100;
            this.textBoxComplemento.Name = "textBoxComplemento";
            this.textBoxComplemento.Size = new System.Drawing.Size(341, 22);
            this.textBoxComplemento.TabIndex = 11;
            // 
            // labelComplemento
            // 
            this.labelComplemento.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelComplemento.AutoSize = true;
            this.labelComplemento.Location = new System.Drawing.Point(0, 3);
            this.labelComplemento.Margin = new System.Windows.Forms.Padding(0);
            this.labelComplemento.Name = "labelComplemento";
            this.labelComplemento.Size = new System.Drawing.Size(85, 16);
            this.labelComplemento.TabIndex = 10;
            this.labelComplemento.Text = "Complemento:";
            // 
            // tblLayNumero
            // 
            this.tblLayNumero.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayNumero.AutoSize = true;
            this.tblLayNumero.ColumnCount = 2;
            this.tblLayNumero.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayNumero.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayNumero.Controls.Add(this.textBoxNumero, 1, 0);
            this.tblLayNumero.Controls.Add(this.labelNumero, 0, 0);
            this.tblLayNumero.Location = new System.Drawing.Point(0, 0);
            this.tblLayNumero.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayNumero.Name = "tblLayNumero";
            this.tblLayNumero.RowCount = 1;
            this.tblLayNumero.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayNumero.Size = new System.Drawing.Size(182, 22);
            this.tblLayNumero.TabIndex = 0;
            // 
            // textBoxNumero
            // 
            this.textBoxNumero.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxNumero.BackColor = System.Drawing.Color.White;
            this.textBoxNumero.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNumero.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.textBoxNumero.Location = new System.Drawing.Point(53, 0);
            this.textBoxNumero.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxNumero.MaxLength = 10;
            this.textBoxNumero.Name = "textBoxNumero";
            this.textBoxNumero.Size = new System.Drawing.Size(129, 22);
            this.textBoxNumero.TabIndex = 9;
            // 
            // labelNumero
            // 
            this.labelNumero.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelNumero.AutoSize = true;
            this.labelNumero.Location = new System.Drawing.Point(0, 3);
            this.labelNumero.Margin = new System.Windows.Forms.Padding(0);
            this.labelNumero.Name = "labelNumero";
            this.labelNumero.Size = new System.Drawing.Size(53, 16);
            this.labelNumero.TabIndex = 8;
            this.labelNumero.Text = "Número:";
            // 
            // tblLayBairroCep
            // 
            this.tblLayBairroCep.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayBairroCep.AutoSize = true;
            this.tblLayBairroCep.ColumnCount = 2;
            this.tblLayBairroCep.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tblLayBairroCep.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tblLayBairroCep.Controls.Add(this.tblLayCep, 1, 0);
            this.tblLayBairroCep.Controls.Add(this.tblLayBairro, 0, 0);
            this.tblLayBairroCep.Location = new System.Drawing.Point(0, 88);
            this.tblLayBairroCep.Margin = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.tblLayBairroCep.Name = "tblLayBairroCep";
            this.tblLayBairroCep.RowCount = 1;
            this.tblLayBairroCep.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayBairroCep.Size = new System.Drawing.Size(608, 22);
            this.tblLayBairroCep.TabIndex = 4;
            // 
            // tblLayCep
            // 
            this.tblLayCep.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayCep.AutoSize = true;
            this.tblLayCep.ColumnCount = 2;
            this.tblLayCep.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayCep.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayCep.Controls.Add(this.textBoxCep, 1, 0);
            this.tblLayCep.Controls.Add(this.labelCEP, 0, 0);
            this.tblLayCep.Location = new System.Drawing.Point(425, 0);
            this.tblLayCep.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayCep.Name = "tblLayCep";
            this.tblLayCep.RowCount = 1;
            this.tblLayCep.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayCep.Size = new System.Drawing.Size(183, 22);
            this.tblLayCep.TabIndex = 1;
            // 
            // textBoxCep
            // 
            this.textBoxCep.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxCep.BackColor = System.Drawing.Color.White;
            this.textBoxCep.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCep.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.textBoxCep.Location = new System.Drawing.Point(33, 0);
            this.textBoxCep.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxCep.MaxLength = 10;
            this.textBoxCep.Name = "textBoxCep";
            this.textBoxCep.Size = new System.Drawing.Size(150, 22);
            this.textBoxCep.TabIndex = 15;
            // 
            // labelCEP
            // 
            this.labelCEP.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelCEP.AutoSize = true;
            this.labelCEP.Location = new System.Drawing.Point(0, 3);
            this.labelCEP.Margin = new System.Windows.Forms.Padding(0);
            this.labelCEP.Name = "labelCEP";
            this.labelCEP.Size = new System.Drawing.Size(33, 16);
            this.labelCEP.TabIndex = 14;
            this.labelCEP.Text = "CEP:";
            // 
            // tblLayBairro
            // 
            this.tblLayBairro.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayBairro.AutoSize = true;
            this.tblLayBairro.ColumnCount = 2;
            this.tblLayBairro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayBairro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayBairro.Controls.Add(this.textBoxBairro, 1, 0);
            this.tblLayBairro.Controls.Add(this.labelBairro, 0, 0);
            this.tblLayBairro.Location = new System.Drawing.Point(0, 0);
            this.tblLayBairro.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayBairro.Name = "tblLayBairro";
            this.tblLayBairro.RowCount = 1;
            this.tblLayBairro.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayBairro.Size = new System.Drawing.Size(425, 22);
            this.tblLayBairro.TabIndex = 0;
            // 
            // textBoxBairro
            // 
            this.textBoxBairro.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxBairro.BackColor = System.Drawing.Color.White;
            this.textBoxBairro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxBairro.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.textBoxBairro.ForeColor = System.Drawing.Color.Black;
            this.textBoxBairro.Location = new System.Drawing.Point(42, 0);
            this.textBoxBairro.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxBairro.MaxLength = 50;
            this.textBoxBairro.Name = "textBoxBairro";
            this.textBoxBairro.Size = new System.Drawing.Size(383, 22);
            this.textBoxBairro.TabIndex = 13;
            // 
            // labelBairro
            // 
            this.labelBairro.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelBairro.AutoSize = true;
            this.labelBairro.Location = new System.Drawing.Point(0, 3);
            this.labelBairro.Margin = new System.Windows.Forms.Padding(0);
            this.labelBairro.Name = "labelBairro";
            this.labelBairro.Size = new System.Drawing.Size(42, 16);
            this.labelBairro.TabIndex = 12;
            this.labelBairro.Text = "Bairro:";
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnRetornar.BackColor = System.Drawing.Color.White;
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnRetornar.FlatAppearance.BorderSize = 0;
            this.btnRetornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetornar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnRetornar.Location = new System.Drawing.Point(375, 3);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(118, 36);
            this.btnRetornar.TabIndex = 3;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = false;
            this.btnRetornar.Click += new System.EventHandler(this.btnRetornar_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(499, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(118, 36);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "F2 - OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // labelTextError
            // 
            this.labelTextError.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelTextError.AutoSize = true;
            this.labelTextError.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(72)))), ((int)(((byte)(85)))));
            this.labelTextError.Location = new System.Drawing.Point(3, 13);
            this.labelTextError.Name = "labelTextError";
            this.labelTextError.Size = new System.Drawing.Size(366, 16);
            this.labelTextError.TabIndex = 34;
            this.labelTextError.Text = "Texto de erro";
            this.labelTextError.Visible = false;
            // 
            // tblLayErrorMsgBotoes
            // 
            this.tblLayErrorMsgBotoes.AutoSize = true;
            this.tblLayErrorMsgBotoes.ColumnCount = 3;
            this.tblLayErrorMsgBotoes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tblLayErrorMsgBotoes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblLayErrorMsgBotoes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblLayErrorMsgBotoes.Controls.Add(this.btnOK, 2, 0);
            this.tblLayErrorMsgBotoes.Controls.Add(this.btnRetornar, 1, 0);
            this.tblLayErrorMsgBotoes.Controls.Add(this.labelTextError, 0, 0);
            this.tblLayErrorMsgBotoes.Location = new System.Drawing.Point(11, 526);
            this.tblLayErrorMsgBotoes.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayErrorMsgBotoes.Name = "tblLayErrorMsgBotoes";
            this.tblLayErrorMsgBotoes.RowCount = 1;
            this.tblLayErrorMsgBotoes.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayErrorMsgBotoes.Size = new System.Drawing.Size(620, 42);
            this.tblLayErrorMsgBotoes.TabIndex = 35;
            // 
            // FormCadastroCliente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(642, 580);
            this.ControlBox = false;
            this.Controls.Add(this.tblLayErrorMsgBotoes);
            this.Controls.Add(this.grpBoxEndereco);
            this.Controls.Add(this.grpBoxDadosCliente);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCadastroCliente";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cadastro de Cliente";
            this.Load += new System.EventHandler(this.FormCadastroCliente_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormCadastroCliente_KeyDown);
            this.grpBoxDadosCliente.ResumeLayout(false);
            this.grpBoxDadosCliente.PerformLayout();
            this.tblLayDadosCliente.ResumeLayout(false);
            this.tblLayDadosCliente.PerformLayout();
            this.tblLayCpfCnpjBotao.ResumeLayout(false);
            this.tblLayCpfCnpjBotao.PerformLayout();
            this.tblLayCpfCnpj.ResumeLayout(false);
            this.tblLayCpfCnpj.PerformLayout();
            this.tblLayNome.ResumeLayout(false);
            this.tblLayNome.PerformLayout();
            this.tblLayFantasiaCod.ResumeLayout(false);
            this.tblLayFantasiaCod.PerformLayout();
            this.tblLayRgOrgExp.ResumeLayout(false);
            this.tblLayRgOrgExp.PerformLayout();
            this.tblLayRg.ResumeLayout(false);
            this.tblLayRg.PerformLayout();
            this.tblLayOrgExp.ResumeLayout(false);
            this.tblLayOrgExp.PerformLayout();
            this.tblLayInscricoesEstrangeiro.ResumeLayout(false);
            this.tblLayInscricoesEstrangeiro.PerformLayout();
            this.tblLayDocEstrangeiro.ResumeLayout(false);
            this.tblLayDocEstrangeiro.PerformLayout();
            this.tblLayInscMunicipal.ResumeLayout(false);
            this.tblLayInscMunicipal.PerformLayout();
            this.tblLayInscEstadual.ResumeLayout(false);
            this.tblLayInscEstadual.PerformLayout();
            this.tblLayNatSexNascimento.ResumeLayout(false);
            this.tblLayNatSexNascimento.PerformLayout();
            this.tblLayNascimento.ResumeLayout(false);
            this.tblLayNascimento.PerformLayout();
            this.tblLaySexo.ResumeLayout(false);
            this.tblLaySexo.PerformLayout();
            this.tblLayNatureza.ResumeLayout(false);
            this.tblLayNatureza.PerformLayout();
            this.tblLayFoneCelEmissao.ResumeLayout(false);
            this.tblLayFoneCelEmissao.PerformLayout();
            this.tblLayEmissao.ResumeLayout(false);
            this.tblLayEmissao.PerformLayout();
            this.tblLayCelular.ResumeLayout(false);
            this.tblLayCelular.PerformLayout();
            this.tblLayTelefone.ResumeLayout(false);
            this.tblLayTelefone.PerformLayout();
            this.tblLayObservacao.ResumeLayout(false);
            this.tblLayObservacao.PerformLayout();
            this.tblLayEmail.ResumeLayout(false);
            this.tblLayEmail.PerformLayout();
            this.tblLayHabilitaGerPontos.ResumeLayout(false);
            this.grpBoxEndereco.ResumeLayout(false);
            this.grpBoxEndereco.PerformLayout();
            this.tblLayEndereco.ResumeLayout(false);
            this.tblLayEndereco.PerformLayout();
            this.tblLayUfMunicipio.ResumeLayout(false);
            this.tblLayUfMunicipio.PerformLayout();
            this.tblLayMunicipio.ResumeLayout(false);
            this.tblLayMunicipio.PerformLayout();
            this.tblLayUf.ResumeLayout(false);
            this.tblLayUf.PerformLayout();
            this.tblLayTipoeLogradouro.ResumeLayout(false);
            this.tblLayTipoeLogradouro.PerformLayout();
            this.tblLayLogradouro.ResumeLayout(false);
            this.tblLayLogradouro.PerformLayout();
            this.tblLayTipoLogradouro.ResumeLayout(false);
            this.tblLayNumComplemento.ResumeLayout(false);
            this.tblLayNumComplemento.PerformLayout();
            this.tblLayComplemento.ResumeLayout(false);
            this.tblLayComplemento.PerformLayout();
            this.tblLayNumero.ResumeLayout(false);
            this.tblLayNumero.PerformLayout();
            this.tblLayBairroCep.ResumeLayout(false);
            this.tblLayBairroCep.PerformLayout();
            this.tblLayCep.ResumeLayout(false);
            this.tblLayCep.PerformLayout();
            this.tblLayBairro.ResumeLayout(false);
            this.tblLayBairro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.tblLayErrorMsgBotoes.ResumeLayout(false);
            this.tblLayErrorMsgBotoes.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.GroupBox grpBoxDadosCliente;
        private System.Windows.Forms.Label labelFantasiaCod;
        private System.Windows.Forms.Label labelNome;
        private System.Windows.Forms.Label labelCnpjCpf;
        private System.Windows.Forms.TextBox textBoxCnpjCpf;
        private System.Windows.Forms.TextBox textBoxFantasiaCod;
        private System.Windows.Forms.TextBox textBoxNome;
        private System.Windows.Forms.Label labelNumeroRG;
        private System.Windows.Forms.TextBox textBoxNumeroRG;
        private System.Windows.Forms.TextBox textBoxOrgaoExp;
        private System.Windows.Forms.Label labelOrgaoExp;
        private System.Windows.Forms.TextBox textBoxInsEstadual;
        private System.Windows.Forms.Label labelInsEstadual;
        private System.Windows.Forms.TextBox textBoxInsMunicipal;
        private System.Windows.Forms.Label labelInsMunicipal;
        private System.Windows.Forms.TextBox textBoxDocEstrangeiro;
        private System.Windows.Forms.Label labelDocEstrangeiro;
        private System.Windows.Forms.ComboBox comboBoxNatureza;
        private System.Windows.Forms.Label labelNatureza;
        private System.Windows.Forms.Label labelSexo;
        private System.Windows.Forms.ComboBox comboBoxSexo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxCelular;
        private System.Windows.Forms.TextBox textBoxTelefone;
        private System.Windows.Forms.Label labelCelular;
        private System.Windows.Forms.Label labelTelefone;
        private System.Windows.Forms.TextBox textBoxObservacao;
        private System.Windows.Forms.Label labelObservacao;
        private System.Windows.Forms.GroupBox grpBoxEndereco;
        private System.Windows.Forms.TextBox textBoxCep;
        private System.Windows.Forms.Label labelCEP;
        private System.Windows.Forms.TextBox textBoxNumero;
        private System.Windows.Forms.Label labelNumero;
        private System.Windows.Forms.Label labelUF;
        private System.Windows.Forms.ComboBox comboBoxUF;
        private System.Windows.Forms.TextBox textBoxBairro;
        private System.Windows.Forms.Label labelBairro;
        private System.Windows.Forms.TextBox textBoxComplemento;
        private System.Windows.Forms.Label labelComplemento;
        private System.Windows.Forms.TextBox textBoxLogradouro;
        private System.Windows.Forms.Label labelLogradouro;
        private System.Windows.Forms.Label labelMunicipio;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxNascimento;
        private System.Windows.Forms.BindingSource bindingSource;
        private System.Windows.Forms.TextBox textBoxEmail;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBoxTipoLogradouro;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBoxMunicipio;
        private System.Windows.Forms.ComboBox comboBoxEmissao;
        private System.Windows.Forms.Label labelEmissao;
        private System.Windows.Forms.Label labelTextError;
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco btnVerificaCNPJ;
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco btnRetornar;
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul btnOK;
        private CustomCheckBox checkBoxHabilitaGeracaoPontos;
        private System.Windows.Forms.TableLayoutPanel tblLayDadosCliente;
        private System.Windows.Forms.TableLayoutPanel tblLayCpfCnpjBotao;
        private System.Windows.Forms.TableLayoutPanel tblLayCpfCnpj;
        private System.Windows.Forms.TableLayoutPanel tblLayNome;
        private System.Windows.Forms.TableLayoutPanel tblLayFantasiaCod;
        private System.Windows.Forms.TableLayoutPanel tblLayRgOrgExp;
        private System.Windows.Forms.TableLayoutPanel tblLayRg;
        private System.Windows.Forms.TableLayoutPanel tblLayOrgExp;
        private System.Windows.Forms.TableLayoutPanel tblLayInscricoesEstrangeiro;
        private System.Windows.Forms.TableLayoutPanel tblLayInscEstadual;
        private System.Windows.Forms.TableLayoutPanel tblLayInscMunicipal;
        private System.Windows.Forms.TableLayoutPanel tblLayDocEstrangeiro;
        private System.Windows.Forms.TableLayoutPanel tblLayNatSexNascimento;
        private System.Windows.Forms.TableLayoutPanel tblLayNascimento;
        private System.Windows.Forms.TableLayoutPanel tblLaySexo;
        private System.Windows.Forms.TableLayoutPanel tblLayNatureza;
        private System.Windows.Forms.TableLayoutPanel tblLayFoneCelEmissao;
        private System.Windows.Forms.TableLayoutPanel tblLayEmissao;
        private System.Windows.Forms.TableLayoutPanel tblLayCelular;
        private System.Windows.Forms.TableLayoutPanel tblLayTelefone;
        private System.Windows.Forms.TableLayoutPanel tblLayEmail;
        private System.Windows.Forms.TableLayoutPanel tblLayObservacao;
        private System.Windows.Forms.TableLayoutPanel tblLayHabilitaGerPontos;
        private System.Windows.Forms.TableLayoutPanel tblLayEndereco;
        private System.Windows.Forms.TableLayoutPanel tblLayUf;
        private System.Windows.Forms.TableLayoutPanel tblLayUfMunicipio;
        private System.Windows.Forms.TableLayoutPanel tblLayTipoeLogradouro;
        private System.Windows.Forms.TableLayoutPanel tblLayLogradouro;
        private System.Windows.Forms.TableLayoutPanel tblLayTipoLogradouro;
        private System.Windows.Forms.TableLayoutPanel tblLayMunicipio;
        private System.Windows.Forms.TableLayoutPanel tblLayNumComplemento;
        private System.Windows.Forms.TableLayoutPanel tblLayComplemento;
        private System.Windows.Forms.TableLayoutPanel tblLayNumero;
        private System.Windows.Forms.TableLayoutPanel tblLayBairroCep;
        private System.Windows.Forms.TableLayoutPanel tblLayCep;
        private System.Windows.Forms.TableLayoutPanel tblLayBairro;
        private System.Windows.Forms.TableLayoutPanel tblLayErrorMsgBotoes;

    }
}
