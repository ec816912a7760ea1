namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormDadosEmitenteCheque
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
            this.grpBoxStatus = new CustomGroupBox();
            this.labelSituacao = new System.Windows.Forms.Label();
            this.textBoxObservacao = new System.Windows.Forms.TextBox();
            this.comboBoxMunicipio = new System.Windows.Forms.ComboBox();
            this.comboBoxUf = new System.Windows.Forms.ComboBox();
            this.maskedTextBoxDataExpedicaoRG = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxDataNascimento = new System.Windows.Forms.MaskedTextBox();
            this.textBoxDataAlteracao = new System.Windows.Forms.TextBox();
            this.textBoxDataCadastro = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.rbFeminino = new CustomRadioButton();
            this.rbMasculino = new CustomRadioButton();
            this.labelLogradouro = new System.Windows.Forms.Label();
            this.labelUf = new System.Windows.Forms.Label();
            this.labelCep = new System.Windows.Forms.Label();
            this.textBoxCep = new System.Windows.Forms.TextBox();
            this.textBoxComplemento = new System.Windows.Forms.TextBox();
            this.labelBairro = new System.Windows.Forms.Label();
            this.textBoxBairro = new System.Windows.Forms.TextBox();
            this.labelNumero = new System.Windows.Forms.Label();
            this.textBoxNumero = new System.Windows.Forms.TextBox();
            this.textBoxLogradouro = new System.Windows.Forms.TextBox();
            this.textBoxTipoLogradouro = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.textBoxCelular = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.textBoxTelefone = new System.Windows.Forms.TextBox();
            this.textBoxDocumentoEstrangeiro = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textBoxInscricaoMunicipal = new System.Windows.Forms.TextBox();
            this.textBoxInscricaoEstadual = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.textBoxOrgaoExpedidorRG = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxNumRG = new System.Windows.Forms.TextBox();
            this.textBoxFantasiaCodinome = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxNome = new System.Windows.Forms.TextBox();
            this.labelNome = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxCNPJCPF = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.labelMunicipio = new System.Windows.Forms.Label();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.btnHistorico = new BtnDialogoBranco();
            this.label5 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.grpBoxEmitente = new CustomGroupBox();
            this.tblLayNome = new System.Windows.Forms.TableLayoutPanel();
            this.tbLayCnpjCpfGenNasc = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayNascimento = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayGenero = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayCpfCnpj = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayFantasia = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayCadastroAlteracao = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayAlteracao = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayCadastro = new System.Windows.Forms.TableLayoutPanel();
            this.grpBoxDocumentos = new CustomGroupBox();
            this.tblLayRgOrgaoExped = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayExpedicao = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayOrgao = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayRg = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayEstEstdMunicipal = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayInscrMunicipal = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayInscrEstadual = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayDocEstrangeiro = new System.Windows.Forms.TableLayoutPanel();
            this.grpBoxEndereco = new CustomGroupBox();
            this.tblLayUfMunicipio = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayMunicipio = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayUf = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayComplementoBairro = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayBairro = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayComplemento = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayLogradouroNumero = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayNumero = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayLogradouro = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayCepTipoLogradouro = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayTipoLogradouro = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayCEP = new System.Windows.Forms.TableLayoutPanel();
            this.grpBoxContatos = new CustomGroupBox();
            this.tblLayContatos = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayCelular = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayTelefone = new System.Windows.Forms.TableLayoutPanel();
            this.grpBoxObservacoes = new CustomGroupBox();
            this.tblLayObservacoes = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayRodape = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayBotoes = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayBotoes = new System.Windows.Forms.FlowLayoutPanel();
            this.tblLayInstrucoes = new System.Windows.Forms.TableLayoutPanel();
            this.grpBoxStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.grpBoxEmitente.SuspendLayout();
            this.tblLayNome.SuspendLayout();
            this.tbLayCnpjCpfGenNasc.SuspendLayout();
            this.tblLayNascimento.SuspendLayout();
            this.tblLayGenero.SuspendLayout();
            this.tblLayCpfCnpj.SuspendLayout();
            this.tblLayFantasia.SuspendLayout();
            this.tblLayCadastroAlteracao.SuspendLayout();
            this.tblLayAlteracao.SuspendLayout();
            this.tblLayCadastro.SuspendLayout();
            this.grpBoxDocumentos.SuspendLayout();
            this.tblLayRgOrgaoExped.SuspendLayout();
            this.tblLayExpedicao.SuspendLayout();
            this.tblLayOrgao.SuspendLayout();
            this.tblLayRg.SuspendLayout();
            this.tblLayEstEstdMunicipal.SuspendLayout();
            this.tblLayInscrMunicipal.SuspendLayout();
            this.tblLayInscrEstadual.SuspendLayout();
            this.tblLayDocEstrangeiro.SuspendLayout();
            this.grpBoxEndereco.SuspendLayout();
            this.tblLayUfMunicipio.SuspendLayout();
            this.tblLayMunicipio.SuspendLayout();
            this.tblLayUf.SuspendLayout();
            this.tblLayComplementoBairro.SuspendLayout();
            this.tblLayBairro.SuspendLayout();
            this.tblLayComplemento.SuspendLayout();
            this.tblLayLogradouroNumero.SuspendLayout();
            this.tblLayNumero.SuspendLayout();
            this.tblLayLogradouro.SuspendLayout();
            this.tblLayCepTipoLogradouro.SuspendLayout();
            this.tblLayTipoLogradouro.SuspendLayout();
            this.tblLayCEP.SuspendLayout();
            this.grpBoxContatos.SuspendLayout();
            this.tblLayContatos.SuspendLayout();
            this.tblLayCelular.SuspendLayout();
            this.tblLayTelefone.SuspendLayout();
            this.grpBoxObservacoes.SuspendLayout();
            this.tblLayObservacoes.SuspendLayout();
            this.tblLayRodape.SuspendLayout();
            this.tblLayBotoes.SuspendLayout();
            this.flowLayBotoes.SuspendLayout();
            this.tblLayInstrucoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBoxStatus
            // 
            this.grpBoxStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBoxStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(246)))), ((int)(((byte)(248)))));
            this.grpBoxStatus.BorderColor = System.Drawing.Color.LightGray;
            this.grpBoxStatus.Controls.Add(this.labelSituacao);
            this.grpBoxStatus.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBoxStatus.Location = new System.Drawing.Point(0, 552);
            this.grpBoxStatus.Margin = new System.Windows.Forms.Padding(0);
            this.grpBoxStatus.Name = "grpBoxStatus";
            this.grpBoxStatus.Padding = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.grpBoxStatus.Size = new System.Drawing.Size(734, 70);
            this.grpBoxStatus.TabIndex = 0;
            this.grpBoxStatus.TabStop = false;
            this.grpBoxStatus.Text = "Status";
            this.grpBoxStatus.TextPadding = 2;
            // 
            // labelSituacao
            // 
            this.labelSituacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(72)))), ((int)(((byte)(85)))));
            this.labelSituacao.Font = new System.Drawing.Font("Nunito Sans", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSituacao.ForeColor = System.Drawing.Color.White;
            this.labelSituacao.Location = new System.Drawing.Point(6, 20);
            this.labelSituacao.Margin = new System.Windows.Forms.Padding(0);
            this.labelSituacao.Name = "labelSituacao";
            this.labelSituacao.Size = new System.Drawing.Size(722, 44);
            this.labelSituacao.TabIndex = 23;
            this.labelSituacao.Text = "BLOQUEADO";
            this.labelSituacao.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxObservacao
            // 
            this.textBoxObservacao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxObservacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.textBoxObservacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxObservacao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxObservacao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.textBoxObservacao.Location = new System.Drawing.Point(0, 1);
            this.textBoxObservacao.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxObservacao.MaxLength = 255;
            this.textBoxObservacao.Multiline = true;
            this.textBoxObservacao.Name = "textBoxObservacao";
            this.textBoxObservacao.Size = new System.Drawing.Size(724, 57);
            this.textBoxObservacao.TabIndex = 20;
            this.textBoxObservacao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxObservacao_KeyDown);
            // 
            // comboBoxMunicipio
            // 
            this.comboBoxMunicipio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxMunicipio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.comboBoxMunicipio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxMunicipio.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.comboBoxMunicipio.Location = new System.Drawing.Point(63, 9);
            this.comboBoxMunicipio.Margin = new System.Windows.Forms.Padding(0);
            this.comboBoxMunicipio.Name = "comboBoxMunicipio";
            this.comboBoxMunicipio.Size = new System.Drawing.Size(556, 24);
            this.comboBoxMunicipio.TabIndex = 69;
            // 
            // comboBoxUf
            // 
            this.comboBoxUf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxUf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.comboBoxUf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxUf.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.comboBoxUf.Location = new System.Drawing.Point(26, 8);
            this.comboBoxUf.Margin = new System.Windows.Forms.Padding(0);
            this.comboBoxUf.Name = "comboBoxUf";
            this.comboBoxUf.Size = new System.Drawing.Size(79, 24);
            this.comboBoxUf.TabIndex = 17;
            this.comboBoxUf.SelectedIndexChanged += new System.EventHandler(this.comboBoxUf_SelectedIndexChanged);
            // 
            // maskedTextBoxDataExpedicaoRG
            // 
            this.maskedTextBoxDataExpedicaoRG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.maskedTextBoxDataExpedicaoRG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.maskedTextBoxDataExpedicaoRG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.maskedTextBoxDataExpedicaoRG.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.maskedTextBoxDataExpedicaoRG.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.maskedTextBoxDataExpedicaoRG.Location = new System.Drawing.Point(65, 0);
            this.maskedTextBoxDataExpedicaoRG.Margin = new System.Windows.Forms.Padding(0);
            this.maskedTextBoxDataExpedicaoRG.Mask = "00/00/0000";
            this.maskedTextBoxDataExpedicaoRG.Name = "maskedTextBoxDataExpedicaoRG";
            this.maskedTextBoxDataExpedicaoRG.Size = new System.Drawing.Size(137, 22);
            this.maskedTextBoxDataExpedicaoRG.TabIndex = 4;
            this.maskedTextBoxDataExpedicaoRG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.maskedTextBoxDataExpedicaoRG.ValidatingType = typeof(System.DateTime);
            this.maskedTextBoxDataExpedicaoRG.Validating += new System.ComponentModel.CancelEventHandler(this.maskedTextBoxDataExpedicaoRG_Validating);
            // 
            // maskedTextBoxDataNascimento
            // 
            this.maskedTextBoxDataNascimento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.maskedTextBoxDataNascimento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.maskedTextBoxDataNascimento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.maskedTextBoxDataNascimento.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.maskedTextBoxDataNascimento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.maskedTextBoxDataNascimento.Location = new System.Drawing.Point(74, 0);
            this.maskedTextBoxDataNascimento.Margin = new System.Windows.Forms.Padding(0);
            this.maskedTextBoxDataNascimento.Mask = "00/00/0000";
            this.maskedTextBoxDataNascimento.Name = "maskedTextBoxDataNascimento";
            this.maskedTextBoxDataNascimento.Size = new System.Drawing.Size(124, 22);
            this.maskedTextBoxDataNascimento.TabIndex = 5;
            this.maskedTextBoxDataNascimento.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.maskedTextBoxDataNascimento.ValidatingType = typeof(System.DateTime);
            this.maskedTextBoxDataNascimento.Validating += new System.ComponentModel.CancelEventHandler(this.maskedTextBoxDataNascimento_Validating);
            // 
            // textBoxDataAlteracao
            // 
            this.textBoxDataAlteracao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxDataAlteracao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.textBoxDataAlteracao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDataAlteracao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxDataAlteracao.ForeColor = System.Drawing.Color.DimGray;
            this.textBoxDataAlteracao.Location = new System.Drawing.Point(61, 0);
            this.textBoxDataAlteracao.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxDataAlteracao.Name = "textBoxDataAlteracao";
            this.textBoxDataAlteracao.ReadOnly = true;
            this.textBoxDataAlteracao.Size = new System.Drawing.Size(266, 22);
            this.textBoxDataAlteracao.TabIndex = 23;
            this.textBoxDataAlteracao.TabStop = false;
            // 
            // textBoxDataCadastro
            // 
            this.textBoxDataCadastro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxDataCadastro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.textBoxDataCadastro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDataCadastro.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDataCadastro.ForeColor = System.Drawing.Color.DimGray;
            this.textBoxDataCadastro.Location = new System.Drawing.Point(94, 0);
            this.textBoxDataCadastro.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxDataCadastro.Name = "textBoxDataCadastro";
            this.textBoxDataCadastro.ReadOnly = true;
            this.textBoxDataCadastro.Size = new System.Drawing.Size(230, 22);
            this.textBoxDataCadastro.TabIndex = 21;
            this.textBoxDataCadastro.TabStop = false;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(0, 3);
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(61, 16);
            this.label4.TabIndex = 22;
            this.label4.Text = "Alteração:";
            // 
            // rbFeminino
            // 
            this.rbFeminino.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rbFeminino.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFeminino.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.rbFeminino.Location = new System.Drawing.Point(99, 3);
            this.rbFeminino.Name = "rbFeminino";
            this.rbFeminino.Size = new System.Drawing.Size(90, 20);
            this.rbFeminino.TabIndex = 1;
            this.rbFeminino.TabStop = true;
            this.rbFeminino.Text = "&Feminino";
            this.rbFeminino.UseVisualStyleBackColor = true;
            // 
            // rbMasculino
            // 
            this.rbMasculino.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rbMasculino.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbMasculino.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.rbMasculino.Location = new System.Drawing.Point(3, 3);
            this.rbMasculino.Name = "rbMasculino";
            this.rbMasculino.Size = new System.Drawing.Size(90, 20);
            this.rbMasculino.TabIndex = 0;
            this.rbMasculino.TabStop = true;
            this.rbMasculino.Text = "&Masculino";
            this.rbMasculino.UseVisualStyleBackColor = true;
            // 
            // labelLogradouro
            // 
            this.labelLogradouro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelLogradouro.AutoSize = true;
            this.labelLogradouro.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.labelLogradouro.Location = new System.Drawing.Point(0, 3);
            this.labelLogradouro.Margin = new System.Windows.Forms.Padding(0);
            this.labelLogradouro.Name = "labelLogradouro";
            this.labelLogradouro.Size = new System.Drawing.Size(92, 16);
            this.labelLogradouro.TabIndex = 68;
            this.labelLogradouro.Text = "Logradouro:";
            // 
            // labelUf
            // 
            this.labelUf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelUf.AutoSize = true;
            this.labelUf.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.labelUf.Location = new System.Drawing.Point(0, 12);
            this.labelUf.Margin = new System.Windows.Forms.Padding(0);
            this.labelUf.Name = "labelUf";
            this.labelUf.Size = new System.Drawing.Size(26, 16);
            this.labelUf.TabIndex = 66;
            this.labelUf.Text = "UF:";
            // 
            // labelCep
            // 
            this.labelCep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelCep.AutoSize = true;
            this.labelCep.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.labelCep.Location = new System.Drawing.Point(0, 3);
            this.labelCep.Margin = new System.Windows.Forms.Padding(0);
            this.labelCep.Name = "labelCep";
            this.labelCep.Size = new System.Drawing.Size(33, 16);
            this.labelCep.TabIndex = 62;
            this.labelCep.Text = "CEP:";
            // 
            // textBoxCep
            // 
            this.textBoxCep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxCep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.textBoxCep.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCep.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxCep.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.textBoxCep.Location = new System.Drawing.Point(33, 0);
            this.textBoxCep.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxCep.MaxLength = 10;
            this.textBoxCep.Name = "textBoxCep";
            this.textBoxCep.Size = new System.Drawing.Size(182, 22);
            this.textBoxCep.TabIndex = 10;
            this.textBoxCep.Leave += new System.EventHandler(this.textBoxCep_Leave);
            // 
            // textBoxComplemento
            // 
            this.textBoxComplemento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxComplemento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.textBoxComplemento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxComplemento.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxComplemento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.textBoxComplemento.Location = new System.Drawing.Point(92, 0);
            this.textBoxComplemento.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxComplemento.MaxLength = 100;
            this.textBoxComplemento.Name = "textBoxComplemento";
            this.textBoxComplemento.Size = new System.Drawing.Size(195, 22);
            this.textBoxComplemento.TabIndex = 14;
            // 
            // labelBairro
            // 
            this.labelBairro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBairro.AutoSize = true;
            this.labelBairro.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.labelBairro.Location = new System.Drawing.Point(0, 3);
            this.labelBairro.Margin = new System.Windows.Forms.Padding(0);
            this.labelBairro.Name = "labelBairro";
            this.labelBairro.Size = new System.Drawing.Size(42, 16);
            this.labelBairro.TabIndex = 58;
            this.labelBairro.Text = "Bairro:";
            // 
            // textBoxBairro
            // 
            this.textBoxBairro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxBairro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.textBoxBairro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxBairro.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxBairro.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.textBoxBairro.Location = new System.Drawing.Point(42, 0);
            this.textBoxBairro.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxBairro.MaxLength = 50;
            this.textBoxBairro.Name = "textBoxBairro";
            this.textBoxBairro.Size = new System.Drawing.Size(395, 22);
            this.textBoxBairro.TabIndex = 15;
            this.textBoxBairro.Leave += new System.EventHandler(this.textBoxBairro_Leave);
            // 
            // labelNumero
            // 
            this.labelNumero.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelNumero.AutoSize = true;
            this.labelNumero.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.labelNumero.Location = new System.Drawing.Point(0, 3);
            this.labelNumero.Margin = new System.Windows.Forms.Padding(0);
            this.labelNumero.Name = "labelNumero";
            this.labelNumero.Size = new System.Drawing.Size(53, 16);
            this.labelNumero.TabIndex = 56;
            this.labelNumero.Text = "Número:";
            // 
            // textBoxNumero
            // 
            this.textBoxNumero.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxNumero.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.textBoxNumero.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNumero.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxNumero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.textBoxNumero.Location = new System.Drawing.Point(53, 0);
            this.textBoxNumero.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxNumero.MaxLength = 10;
            this.textBoxNumero.Name = "textBoxNumero";
            this.textBoxNumero.Size = new System.Drawing.Size(129, 22);
            this.textBoxNumero.TabIndex = 13;
            this.textBoxNumero.Leave += new System.EventHandler(this.textBoxNumero_Leave);
            // 
            // textBoxLogradouro
            // 
            this.textBoxLogradouro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxLogradouro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.textBoxLogradouro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxLogradouro.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxLogradouro.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.textBoxLogradouro.Location = new System.Drawing.Point(92, 0);
            this.textBoxLogradouro.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxLogradouro.MaxLength = 100;
            this.textBoxLogradouro.Name = "textBoxLogradouro";
            this.textBoxLogradouro.Size = new System.Drawing.Size(450, 22);
            this.textBoxLogradouro.TabIndex = 12;
            this.textBoxLogradouro.Leave += new System.EventHandler(this.textBoxLogradouro_Leave);
            // 
            // textBoxTipoLogradouro
            // 
            this.textBoxTipoLogradouro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxTipoLogradouro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.textBoxTipoLogradouro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTipoLogradouro.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxTipoLogradouro.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.textBoxTipoLogradouro.Location = new System.Drawing.Point(78, 0);
            this.textBoxTipoLogradouro.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxTipoLogradouro.MaxLength = 50;
            this.textBoxTipoLogradouro.Name = "textBoxTipoLogradouro";
            this.textBoxTipoLogradouro.Size = new System.Drawing.Size(431, 22);
            this.textBoxTipoLogradouro.TabIndex = 11;
            // 
            // label25
            // 
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.label25.Location = new System.Drawing.Point(0, 3);
            this.label25.Margin = new System.Windows.Forms.Padding(0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(47, 16);
            this.label25.TabIndex = 50;
            this.label25.Text = "Celular:";
            // 
            // textBoxCelular
            // 
            this.textBoxCelular.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxCelular.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.textBoxCelular.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCelular.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxCelular.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.textBoxCelular.Location = new System.Drawing.Point(47, 0);
            this.textBoxCelular.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxCelular.MaxLength = 20;
            this.textBoxCelular.Name = "textBoxCelular";
            this.textBoxCelular.Size = new System.Drawing.Size(260, 22);
            this.textBoxCelular.TabIndex = 19;
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(0, 3);
            this.label24.Margin = new System.Windows.Forms.Padding(0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(55, 16);
            this.label24.TabIndex = 48;
            this.label24.Text = "Telefone:";
            // 
            // textBoxTelefone
            // 
            this.textBoxTelefone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxTelefone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.textBoxTelefone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTelefone.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxTelefone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.textBoxTelefone.Location = new System.Drawing.Point(55, 0);
            this.textBoxTelefone.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxTelefone.MaxLength = 20;
            this.textBoxTelefone.Name = "textBoxTelefone";
            this.textBoxTelefone.Size = new System.Drawing.Size(248, 22);
            this.textBoxTelefone.TabIndex = 18;
            // 
            // textBoxDocumentoEstrangeiro
            // 
            this.textBoxDocumentoEstrangeiro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxDocumentoEstrangeiro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.textBoxDocumentoEstrangeiro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDocumentoEstrangeiro.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxDocumentoEstrangeiro.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.textBoxDocumentoEstrangeiro.Location = new System.Drawing.Point(62, 0);
            this.textBoxDocumentoEstrangeiro.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxDocumentoEstrangeiro.Name = "textBoxDocumentoEstrangeiro";
            this.textBoxDocumentoEstrangeiro.Size = new System.Drawing.Size(153, 22);
            this.textBoxDocumentoEstrangeiro.TabIndex = 6;
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.label23.Location = new System.Drawing.Point(0, 3);
            this.label23.Margin = new System.Windows.Forms.Padding(0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(62, 16);
            this.label23.TabIndex = 45;
            this.label23.Text = "Doc. Estr.:";
            // 
            // textBoxInscricaoMunicipal
            // 
            this.textBoxInscricaoMunicipal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxInscricaoMunicipal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.textBoxInscricaoMunicipal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxInscricaoMunicipal.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxInscricaoMunicipal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.textBoxInscricaoMunicipal.Location = new System.Drawing.Point(71, 0);
            this.textBoxInscricaoMunicipal.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxInscricaoMunicipal.MaxLength = 20;
            this.textBoxInscricaoMunicipal.Name = "textBoxInscricaoMunicipal";
            this.textBoxInscricaoMunicipal.Size = new System.Drawing.Size(184, 22);
            this.textBoxInscricaoMunicipal.TabIndex = 9;
            // 
            // textBoxInscricaoEstadual
            // 
            this.textBoxInscricaoEstadual.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxInscricaoEstadual.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.textBoxInscricaoEstadual.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxInscricaoEstadual.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxInscricaoEstadual.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.textBoxInscricaoEstadual.Location = new System.Drawing.Point(81, 0);
            this.textBoxInscricaoEstadual.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxInscricaoEstadual.MaxLength = 20;
            this.textBoxInscricaoEstadual.Name = "textBoxInscricaoEstadual";
            this.textBoxInscricaoEstadual.Size = new System.Drawing.Size(170, 22);
            this.textBoxInscricaoEstadual.TabIndex = 7;
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.label20.Location = new System.Drawing.Point(0, 3);
            this.label20.Margin = new System.Windows.Forms.Padding(0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(74, 16);
            this.label20.TabIndex = 38;
            this.label20.Text = "Nascimento:";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.label19.Location = new System.Drawing.Point(0, 3);
            this.label19.Margin = new System.Windows.Forms.Padding(0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 16);
            this.label19.TabIndex = 20;
            this.label19.Text = "Expedição:";
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.label18.Location = new System.Drawing.Point(0, 3);
            this.label18.Margin = new System.Windows.Forms.Padding(0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(43, 16);
            this.label18.TabIndex = 36;
            this.label18.Text = "Órgão:";
            // 
            // textBoxOrgaoExpedidorRG
            // 
            this.textBoxOrgaoExpedidorRG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxOrgaoExpedidorRG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.textBoxOrgaoExpedidorRG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxOrgaoExpedidorRG.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxOrgaoExpedidorRG.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.textBoxOrgaoExpedidorRG.Location = new System.Drawing.Point(43, 0);
            this.textBoxOrgaoExpedidorRG.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxOrgaoExpedidorRG.MaxLength = 50;
            this.textBoxOrgaoExpedidorRG.Name = "textBoxOrgaoExpedidorRG";
            this.textBoxOrgaoExpedidorRG.Size = new System.Drawing.Size(269, 22);
            this.textBoxOrgaoExpedidorRG.TabIndex = 3;
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.label17.Location = new System.Drawing.Point(0, 3);
            this.label17.Margin = new System.Windows.Forms.Padding(0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(40, 16);
            this.label17.TabIndex = 34;
            this.label17.Text = "RG:";
            // 
            // textBoxNumRG
            // 
            this.textBoxNumRG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxNumRG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.textBoxNumRG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNumRG.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxNumRG.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.textBoxNumRG.Location = new System.Drawing.Point(40, 0);
            this.textBoxNumRG.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxNumRG.MaxLength = 20;
            this.textBoxNumRG.Name = "textBoxNumRG";
            this.textBoxNumRG.Size = new System.Drawing.Size(167, 22);
            this.textBoxNumRG.TabIndex = 2;
            // 
            // textBoxFantasiaCodinome
            // 
            this.textBoxFantasiaCodinome.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxFantasiaCodinome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.textBoxFantasiaCodinome.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFantasiaCodinome.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxFantasiaCodinome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.textBoxFantasiaCodinome.Location = new System.Drawing.Point(94, 2);
            this.textBoxFantasiaCodinome.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxFantasiaCodinome.MaxLength = 100;
            this.textBoxFantasiaCodinome.Name = "textBoxFantasiaCodinome";
            this.textBoxFantasiaCodinome.Size = new System.Drawing.Size(633, 22);
            this.textBoxFantasiaCodinome.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.label11.Location = new System.Drawing.Point(0, 3);
            this.label11.Margin = new System.Windows.Forms.Padding(0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(94, 16);
            this.label11.TabIndex = 20;
            this.label11.Text = "Cadastro:";
            // 
            // textBoxNome
            // 
            this.textBoxNome.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxNome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.textBoxNome.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNome.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.textBoxNome.Location = new System.Drawing.Point(94, 2);
            this.textBoxNome.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxNome.MaxLength = 100;
            this.textBoxNome.Name = "textBoxNome";
            this.textBoxNome.Size = new System.Drawing.Size(634, 22);
            this.textBoxNome.TabIndex = 0;
            this.textBoxNome.Leave += new System.EventHandler(this.textBoxNome_Leave);
            // 
            // labelNome
            // 
            this.labelNome.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelNome.AutoSize = true;
            this.labelNome.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNome.Location = new System.Drawing.Point(0, 5);
            this.labelNome.Margin = new System.Windows.Forms.Padding(0);
            this.labelNome.Name = "labelNome";
            this.labelNome.Size = new System.Drawing.Size(94, 16);
            this.labelNome.TabIndex = 2;
            this.labelNome.Text = "*Nome:";
            this.labelNome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(0, 3);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "CNPJ/CPF:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxCNPJCPF
            // 
            this.textBoxCNPJCPF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.textBoxCNPJCPF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCNPJCPF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxCNPJCPF.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCNPJCPF.ForeColor = System.Drawing.Color.DimGray;
            this.textBoxCNPJCPF.Location = new System.Drawing.Point(94, 0);
            this.textBoxCNPJCPF.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxCNPJCPF.Name = "textBoxCNPJCPF";
            this.textBoxCNPJCPF.ReadOnly = true;
            this.textBoxCNPJCPF.Size = new System.Drawing.Size(237, 22);
            this.textBoxCNPJCPF.TabIndex = 0;
            this.textBoxCNPJCPF.TabStop = false;
            // 
            // label30
            // 
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.label30.Location = new System.Drawing.Point(0, 3);
            this.label30.Margin = new System.Windows.Forms.Padding(0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(92, 16);
            this.label30.TabIndex = 60;
            this.label30.Text = "Complemento:";
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.label16.Location = new System.Drawing.Point(0, 5);
            this.label16.Margin = new System.Windows.Forms.Padding(0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(94, 16);
            this.label16.TabIndex = 32;
            this.label16.Text = "Fantasia/Cod.:";
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.label21.Location = new System.Drawing.Point(0, 3);
            this.label21.Margin = new System.Windows.Forms.Padding(0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(81, 16);
            this.label21.TabIndex = 41;
            this.label21.Text = "Insc.Estadual:";
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.label22.Location = new System.Drawing.Point(0, 3);
            this.label22.Margin = new System.Windows.Forms.Padding(0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(71, 16);
            this.label22.TabIndex = 43;
            this.label22.Text = "Insc.Munic.:";
            // 
            // label26
            // 
            this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.label26.Location = new System.Drawing.Point(0, 3);
            this.label26.Margin = new System.Windows.Forms.Padding(0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(78, 16);
            this.label26.TabIndex = 52;
            this.label26.Text = "Tipo Lograd.:";
            // 
            // labelMunicipio
            // 
            this.labelMunicipio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelMunicipio.AutoSize = true;
            this.labelMunicipio.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.labelMunicipio.Location = new System.Drawing.Point(0, 12);
            this.labelMunicipio.Margin = new System.Windows.Forms.Padding(0);
            this.labelMunicipio.Name = "labelMunicipio";
            this.labelMunicipio.Size = new System.Drawing.Size(63, 16);
            this.labelMunicipio.TabIndex = 64;
            this.labelMunicipio.Text = "Município:";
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
            this.btnCancelar.Location = new System.Drawing.Point(3, 3);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(117, 34);
            this.btnCancelar.TabIndex = 2;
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
            this.btnOk.Location = new System.Drawing.Point(249, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 34);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "F2 - Ok";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // btnHistorico
            // 
            this.btnHistorico.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHistorico.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnHistorico.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHistorico.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnHistorico.FlatAppearance.BorderSize = 0;
            this.btnHistorico.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHistorico.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnHistorico.Location = new System.Drawing.Point(126, 3);
            this.btnHistorico.Name = "btnHistorico";
            this.btnHistorico.Size = new System.Drawing.Size(117, 34);
            this.btnHistorico.TabIndex = 0;
            this.btnHistorico.Text = "F3 - Histórico";
            this.btnHistorico.UseVisualStyleBackColor = false;
            this.btnHistorico.Click += new System.EventHandler(this.btnHistorico_Click);
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(72)))), ((int)(((byte)(85)))));
            this.label5.Location = new System.Drawing.Point(3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(202, 16);
            this.label5.TabIndex = 3;
            this.label5.Text = "*Campos obrigatórios para endereço";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.grpBoxEmitente);
            this.flowLayoutPanel1.Controls.Add(this.grpBoxDocumentos);
            this.flowLayoutPanel1.Controls.Add(this.grpBoxEndereco);
            this.flowLayoutPanel1.Controls.Add(this.grpBoxContatos);
            this.flowLayoutPanel1.Controls.Add(this.grpBoxObservacoes);
            this.flowLayoutPanel1.Controls.Add(this.grpBoxStatus);
            this.flowLayoutPanel1.Controls.Add(this.tblLayRodape);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(6, 6);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(734, 659);
            this.flowLayoutPanel1.TabIndex = 4;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // grpBoxEmitente
            // 
            this.grpBoxEmitente.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(246)))), ((int)(((byte)(248)))));
            this.grpBoxEmitente.BorderColor = System.Drawing.Color.LightGray;
            this.grpBoxEmitente.Controls.Add(this.tblLayNome);
            this.grpBoxEmitente.Controls.Add(this.tbLayCnpjCpfGenNasc);
            this.grpBoxEmitente.Controls.Add(this.tblLayFantasia);
            this.grpBoxEmitente.Controls.Add(this.tblLayCadastroAlteracao);
            this.grpBoxEmitente.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBoxEmitente.Location = new System.Drawing.Point(0, 0);
            this.grpBoxEmitente.Margin = new System.Windows.Forms.Padding(0);
            this.grpBoxEmitente.Name = "grpBoxEmitente";
            this.grpBoxEmitente.Padding = new System.Windows.Forms.Padding(0);
            this.grpBoxEmitente.Size = new System.Drawing.Size(734, 155);
            this.grpBoxEmitente.TabIndex = 5;
            this.grpBoxEmitente.TabStop = false;
            this.grpBoxEmitente.Text = "Emitente";
            this.grpBoxEmitente.TextPadding = 2;
            // 
            // tblLayNome
            // 
            this.tblLayNome.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayNome.AutoSize = true;
            this.tblLayNome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(246)))), ((int)(((byte)(248)))));
            this.tblLayNome.ColumnCount = 2;
            this.tblLayNome.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.tblLayNome.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayNome.Controls.Add(this.textBoxNome, 1, 0);
            this.tblLayNome.Controls.Add(this.labelNome, 0, 0);
            this.tblLayNome.Location = new System.Drawing.Point(3, 25);
            this.tblLayNome.Name = "tblLayNome";
            this.tblLayNome.RowCount = 1;
            this.tblLayNome.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayNome.Size = new System.Drawing.Size(728, 26);
            this.tblLayNome.TabIndex = 7;
            // 
            // tbLayCnpjCpfGenNasc
            // 
            this.tbLayCnpjCpfGenNasc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbLayCnpjCpfGenNasc.AutoSize = true;
            this.tbLayCnpjCpfGenNasc.ColumnCount = 3;
            this.tbLayCnpjCpfGenNasc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbLayCnpjCpfGenNasc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbLayCnpjCpfGenNasc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbLayCnpjCpfGenNasc.Controls.Add(this.tblLayNascimento, 2, 0);
            this.tbLayCnpjCpfGenNasc.Controls.Add(this.tblLayGenero, 1, 0);
            this.tbLayCnpjCpfGenNasc.Controls.Add(this.tblLayCpfCnpj, 0, 0);
            this.tbLayCnpjCpfGenNasc.Location = new System.Drawing.Point(3, 57);
            this.tbLayCnpjCpfGenNasc.Name = "tbLayCnpjCpfGenNasc";
            this.tbLayCnpjCpfGenNasc.RowCount = 1;
            this.tbLayCnpjCpfGenNasc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbLayCnpjCpfGenNasc.Size = new System.Drawing.Size(727, 26);
            this.tbLayCnpjCpfGenNasc.TabIndex = 12;
            // 
            // tblLayNascimento
            // 
            this.tblLayNascimento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayNascimento.AutoSize = true;
            this.tblLayNascimento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(246)))), ((int)(((byte)(248)))));
            this.tblLayNascimento.ColumnCount = 2;
            this.tblLayNascimento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayNascimento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayNascimento.Controls.Add(this.maskedTextBoxDataNascimento, 1, 0);
            this.tblLayNascimento.Controls.Add(this.label20, 0, 0);
            this.tblLayNascimento.Location = new System.Drawing.Point(529, 2);
            this.tblLayNascimento.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayNascimento.Name = "tblLayNascimento";
            this.tblLayNascimento.RowCount = 1;
            this.tblLayNascimento.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayNascimento.Size = new System.Drawing.Size(198, 22);
            this.tblLayNascimento.TabIndex = 10;
            // 
            // tblLayGenero
            // 
            this.tblLayGenero.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayGenero.AutoSize = true;
            this.tblLayGenero.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(246)))), ((int)(((byte)(248)))));
            this.tblLayGenero.ColumnCount = 2;
            this.tblLayGenero.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayGenero.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayGenero.Controls.Add(this.rbFeminino, 1, 0);
            this.tblLayGenero.Controls.Add(this.rbMasculino, 0, 0);
            this.tblLayGenero.Location = new System.Drawing.Point(334, 0);
            this.tblLayGenero.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tblLayGenero.Name = "tblLayGenero";
            this.tblLayGenero.RowCount = 1;
            this.tblLayGenero.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayGenero.Size = new System.Drawing.Size(192, 26);
            this.tblLayGenero.TabIndex = 9;
            // 
            // tblLayCpfCnpj
            // 
            this.tblLayCpfCnpj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayCpfCnpj.AutoSize = true;
            this.tblLayCpfCnpj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(246)))), ((int)(((byte)(248)))));
            this.tblLayCpfCnpj.ColumnCount = 2;
            this.tblLayCpfCnpj.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.tblLayCpfCnpj.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayCpfCnpj.Controls.Add(this.textBoxCNPJCPF, 1, 0);
            this.tblLayCpfCnpj.Controls.Add(this.label2, 0, 0);
            this.tblLayCpfCnpj.Location = new System.Drawing.Point(0, 2);
            this.tblLayCpfCnpj.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tblLayCpfCnpj.Name = "tblLayCpfCnpj";
            this.tblLayCpfCnpj.RowCount = 1;
            this.tblLayCpfCnpj.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayCpfCnpj.Size = new System.Drawing.Size(331, 22);
            this.tblLayCpfCnpj.TabIndex = 6;
            // 
            // tblLayFantasia
            // 
            this.tblLayFantasia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayFantasia.AutoSize = true;
            this.tblLayFantasia.ColumnCount = 2;
            this.tblLayFantasia.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.tblLayFantasia.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayFantasia.Controls.Add(this.textBoxFantasiaCodinome, 1, 0);
            this.tblLayFantasia.Controls.Add(this.label16, 0, 0);
            this.tblLayFantasia.Location = new System.Drawing.Point(3, 89);
            this.tblLayFantasia.Name = "tblLayFantasia";
            this.tblLayFantasia.RowCount = 1;
            this.tblLayFantasia.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayFantasia.Size = new System.Drawing.Size(727, 26);
            this.tblLayFantasia.TabIndex = 8;
            // 
            // tblLayCadastroAlteracao
            // 
            this.tblLayCadastroAlteracao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayCadastroAlteracao.AutoSize = true;
            this.tblLayCadastroAlteracao.ColumnCount = 2;
            this.tblLayCadastroAlteracao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayCadastroAlteracao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayCadastroAlteracao.Controls.Add(this.tblLayAlteracao, 1, 0);
            this.tblLayCadastroAlteracao.Controls.Add(this.tblLayCadastro, 0, 0);
            this.tblLayCadastroAlteracao.Location = new System.Drawing.Point(3, 121);
            this.tblLayCadastroAlteracao.Name = "tblLayCadastroAlteracao";
            this.tblLayCadastroAlteracao.RowCount = 1;
            this.tblLayCadastroAlteracao.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayCadastroAlteracao.Size = new System.Drawing.Size(654, 26);
            this.tblLayCadastroAlteracao.TabIndex = 11;
            // 
            // tblLayAlteracao
            // 
            this.tblLayAlteracao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayAlteracao.AutoSize = true;
            this.tblLayAlteracao.ColumnCount = 2;
            this.tblLayAlteracao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayAlteracao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayAlteracao.Controls.Add(this.textBoxDataAlteracao, 1, 0);
            this.tblLayAlteracao.Controls.Add(this.label4, 0, 0);
            this.tblLayAlteracao.Location = new System.Drawing.Point(327, 2);
            this.tblLayAlteracao.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayAlteracao.Name = "tblLayAlteracao";
            this.tblLayAlteracao.RowCount = 1;
            this.tblLayAlteracao.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayAlteracao.Size = new System.Drawing.Size(327, 22);
            this.tblLayAlteracao.TabIndex = 10;
            // 
            // tblLayCadastro
            // 
            this.tblLayCadastro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayCadastro.AutoSize = true;
            this.tblLayCadastro.ColumnCount = 2;
            this.tblLayCadastro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.tblLayCadastro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayCadastro.Controls.Add(this.textBoxDataCadastro, 1, 0);
            this.tblLayCadastro.Controls.Add(this.label11, 0, 0);
            this.tblLayCadastro.Location = new System.Drawing.Point(0, 2);
            this.tblLayCadastro.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tblLayCadastro.Name = "tblLayCadastro";
            this.tblLayCadastro.RowCount = 1;
            this.tblLayCadastro.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayCadastro.Size = new System.Drawing.Size(324, 22);
            this.tblLayCadastro.TabIndex = 9;
            // 
            // grpBoxDocumentos
            // 
            this.grpBoxDocumentos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBoxDocumentos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(246)))), ((int)(((byte)(248)))));
            this.grpBoxDocumentos.BorderColor = System.Drawing.Color.LightGray;
            this.grpBoxDocumentos.Controls.Add(this.tblLayRgOrgaoExped);
            this.grpBoxDocumentos.Controls.Add(this.tblLayEstEstdMunicipal);
            this.grpBoxDocumentos.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBoxDocumentos.Location = new System.Drawing.Point(0, 155);
            this.grpBoxDocumentos.Margin = new System.Windows.Forms.Padding(0);
            this.grpBoxDocumentos.Name = "grpBoxDocumentos";
            this.grpBoxDocumentos.Size = new System.Drawing.Size(734, 86);
            this.grpBoxDocumentos.TabIndex = 5;
            this.grpBoxDocumentos.TabStop = false;
            this.grpBoxDocumentos.Text = "Documentos";
            this.grpBoxDocumentos.TextPadding = 2;
            // 
            // tblLayRgOrgaoExped
            // 
            this.tblLayRgOrgaoExped.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayRgOrgaoExped.AutoSize = true;
            this.tblLayRgOrgaoExped.ColumnCount = 3;
            this.tblLayRgOrgaoExped.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tblLayRgOrgaoExped.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tblLayRgOrgaoExped.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayRgOrgaoExped.Controls.Add(this.tblLayExpedicao, 2, 0);
            this.tblLayRgOrgaoExped.Controls.Add(this.tblLayOrgao, 1, 0);
            this.tblLayRgOrgaoExped.Controls.Add(this.tblLayRg, 0, 0);
            this.tblLayRgOrgaoExped.Location = new System.Drawing.Point(3, 22);
            this.tblLayRgOrgaoExped.Name = "tblLayRgOrgaoExped";
            this.tblLayRgOrgaoExped.RowCount = 1;
            this.tblLayRgOrgaoExped.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayRgOrgaoExped.Size = new System.Drawing.Size(727, 26);
            this.tblLayRgOrgaoExped.TabIndex = 0;
            // 
            // tblLayExpedicao
            // 
            this.tblLayExpedicao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayExpedicao.AutoSize = true;
            this.tblLayExpedicao.ColumnCount = 2;
            this.tblLayExpedicao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayExpedicao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayExpedicao.Controls.Add(this.maskedTextBoxDataExpedicaoRG, 1, 0);
            this.tblLayExpedicao.Controls.Add(this.label19, 0, 0);
            this.tblLayExpedicao.Location = new System.Drawing.Point(525, 2);
            this.tblLayExpedicao.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayExpedicao.Name = "tblLayExpedicao";
            this.tblLayExpedicao.RowCount = 1;
            this.tblLayExpedicao.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayExpedicao.Size = new System.Drawing.Size(202, 22);
            this.tblLayExpedicao.TabIndex = 9;
            // 
            // tblLayOrgao
            // 
            this.tblLayOrgao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayOrgao.AutoSize = true;
            this.tblLayOrgao.ColumnCount = 2;
            this.tblLayOrgao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayOrgao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayOrgao.Controls.Add(this.textBoxOrgaoExpedidorRG, 1, 0);
            this.tblLayOrgao.Controls.Add(this.label18, 0, 0);
            this.tblLayOrgao.Location = new System.Drawing.Point(210, 2);
            this.tblLayOrgao.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tblLayOrgao.Name = "tblLayOrgao";
            this.tblLayOrgao.RowCount = 1;
            this.tblLayOrgao.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayOrgao.Size = new System.Drawing.Size(312, 22);
            this.tblLayOrgao.TabIndex = 8;
            // 
            // tblLayRg
            // 
            this.tblLayRg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayRg.AutoSize = true;
            this.tblLayRg.ColumnCount = 2;
            this.tblLayRg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblLayRg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayRg.Controls.Add(this.textBoxNumRG, 1, 0);
            this.tblLayRg.Controls.Add(this.label17, 0, 0);
            this.tblLayRg.Location = new System.Drawing.Point(0, 2);
            this.tblLayRg.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tblLayRg.Name = "tblLayRg";
            this.tblLayRg.RowCount = 1;
            this.tblLayRg.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayRg.Size = new System.Drawing.Size(207, 22);
            this.tblLayRg.TabIndex = 7;
            // 
            // tblLayEstEstdMunicipal
            // 
            this.tblLayEstEstdMunicipal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayEstEstdMunicipal.AutoSize = true;
            this.tblLayEstEstdMunicipal.ColumnCount = 3;
            this.tblLayEstEstdMunicipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tblLayEstEstdMunicipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tblLayEstEstdMunicipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tblLayEstEstdMunicipal.Controls.Add(this.tblLayInscrMunicipal, 2, 0);
            this.tblLayEstEstdMunicipal.Controls.Add(this.tblLayInscrEstadual, 1, 0);
            this.tblLayEstEstdMunicipal.Controls.Add(this.tblLayDocEstrangeiro, 0, 0);
            this.tblLayEstEstdMunicipal.Location = new System.Drawing.Point(3, 54);
            this.tblLayEstEstdMunicipal.Name = "tblLayEstEstdMunicipal";
            this.tblLayEstEstdMunicipal.RowCount = 1;
            this.tblLayEstEstdMunicipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayEstEstdMunicipal.Size = new System.Drawing.Size(727, 26);
            this.tblLayEstEstdMunicipal.TabIndex = 1;
            // 
            // tblLayInscrMunicipal
            // 
            this.tblLayInscrMunicipal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayInscrMunicipal.AutoSize = true;
            this.tblLayInscrMunicipal.ColumnCount = 2;
            this.tblLayInscrMunicipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayInscrMunicipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayInscrMunicipal.Controls.Add(this.textBoxInscricaoMunicipal, 1, 0);
            this.tblLayInscrMunicipal.Controls.Add(this.label22, 0, 0);
            this.tblLayInscrMunicipal.Location = new System.Drawing.Point(472, 2);
            this.tblLayInscrMunicipal.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayInscrMunicipal.Name = "tblLayInscrMunicipal";
            this.tblLayInscrMunicipal.RowCount = 1;
            this.tblLayInscrMunicipal.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayInscrMunicipal.Size = new System.Drawing.Size(255, 22);
            this.tblLayInscrMunicipal.TabIndex = 9;
            // 
            // tblLayInscrEstadual
            // 
            this.tblLayInscrEstadual.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayInscrEstadual.AutoSize = true;
            this.tblLayInscrEstadual.ColumnCount = 2;
            this.tblLayInscrEstadual.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayInscrEstadual.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayInscrEstadual.Controls.Add(this.textBoxInscricaoEstadual, 1, 0);
            this.tblLayInscrEstadual.Controls.Add(this.label21, 0, 0);
            this.tblLayInscrEstadual.Location = new System.Drawing.Point(218, 2);
            this.tblLayInscrEstadual.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tblLayInscrEstadual.Name = "tblLayInscrEstadual";
            this.tblLayInscrEstadual.RowCount = 1;
            this.tblLayInscrEstadual.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayInscrEstadual.Size = new System.Drawing.Size(251, 22);
            this.tblLayInscrEstadual.TabIndex = 8;
            // 
            // tblLayDocEstrangeiro
            // 
            this.tblLayDocEstrangeiro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayDocEstrangeiro.AutoSize = true;
            this.tblLayDocEstrangeiro.ColumnCount = 2;
            this.tblLayDocEstrangeiro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayDocEstrangeiro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayDocEstrangeiro.Controls.Add(this.textBoxDocumentoEstrangeiro, 1, 0);
            this.tblLayDocEstrangeiro.Controls.Add(this.label23, 0, 0);
            this.tblLayDocEstrangeiro.Location = new System.Drawing.Point(0, 2);
            this.tblLayDocEstrangeiro.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tblLayDocEstrangeiro.Name = "tblLayDocEstrangeiro";
            this.tblLayDocEstrangeiro.RowCount = 1;
            this.tblLayDocEstrangeiro.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayDocEstrangeiro.Size = new System.Drawing.Size(215, 22);
            this.tblLayDocEstrangeiro.TabIndex = 7;
            // 
            // grpBoxEndereco
            // 
            this.grpBoxEndereco.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBoxEndereco.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(246)))), ((int)(((byte)(248)))));
            this.grpBoxEndereco.BorderColor = System.Drawing.Color.LightGray;
            this.grpBoxEndereco.Controls.Add(this.tblLayUfMunicipio);
            this.grpBoxEndereco.Controls.Add(this.tblLayComplementoBairro);
            this.grpBoxEndereco.Controls.Add(this.tblLayLogradouroNumero);
            this.grpBoxEndereco.Controls.Add(this.tblLayCepTipoLogradouro);
            this.grpBoxEndereco.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBoxEndereco.Location = new System.Drawing.Point(0, 241);
            this.grpBoxEndereco.Margin = new System.Windows.Forms.Padding(0);
            this.grpBoxEndereco.Name = "grpBoxEndereco";
            this.grpBoxEndereco.Size = new System.Drawing.Size(734, 170);
            this.grpBoxEndereco.TabIndex = 5;
            this.grpBoxEndereco.TabStop = false;
            this.grpBoxEndereco.Text = "Endereço";
            this.grpBoxEndereco.TextPadding = 2;
            // 
            // tblLayUfMunicipio
            // 
            this.tblLayUfMunicipio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayUfMunicipio.AutoSize = true;
            this.tblLayUfMunicipio.ColumnCount = 2;
            this.tblLayUfMunicipio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayUfMunicipio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayUfMunicipio.Controls.Add(this.tblLayMunicipio, 1, 0);
            this.tblLayUfMunicipio.Controls.Add(this.tblLayUf, 0, 0);
            this.tblLayUfMunicipio.Location = new System.Drawing.Point(3, 118);
            this.tblLayUfMunicipio.Name = "tblLayUfMunicipio";
            this.tblLayUfMunicipio.RowCount = 1;
            this.tblLayUfMunicipio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayUfMunicipio.Size = new System.Drawing.Size(727, 40);
            this.tblLayUfMunicipio.TabIndex = 14;
            // 
            // tblLayMunicipio
            // 
            this.tblLayMunicipio.AutoSize = true;
            this.tblLayMunicipio.ColumnCount = 2;
            this.tblLayMunicipio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayMunicipio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayMunicipio.Controls.Add(this.comboBoxMunicipio, 1, 0);
            this.tblLayMunicipio.Controls.Add(this.labelMunicipio, 0, 0);
            this.tblLayMunicipio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblLayMunicipio.Location = new System.Drawing.Point(108, 0);
            this.tblLayMunicipio.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayMunicipio.Name = "tblLayMunicipio";
            this.tblLayMunicipio.RowCount = 1;
            this.tblLayMunicipio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayMunicipio.Size = new System.Drawing.Size(619, 40);
            this.tblLayMunicipio.TabIndex = 10;
            // 
            // tblLayUf
            // 
            this.tblLayUf.AutoSize = true;
            this.tblLayUf.ColumnCount = 2;
            this.tblLayUf.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayUf.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayUf.Controls.Add(this.comboBoxUf, 1, 0);
            this.tblLayUf.Controls.Add(this.labelUf, 0, 0);
            this.tblLayUf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblLayUf.Location = new System.Drawing.Point(0, 0);
            this.tblLayUf.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tblLayUf.Name = "tblLayUf";
            this.tblLayUf.RowCount = 1;
            this.tblLayUf.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayUf.Size = new System.Drawing.Size(105, 40);
            this.tblLayUf.TabIndex = 9;
            // 
            // tblLayComplementoBairro
            // 
            this.tblLayComplementoBairro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayComplementoBairro.AutoSize = true;
            this.tblLayComplementoBairro.ColumnCount = 2;
            this.tblLayComplementoBairro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tblLayComplementoBairro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tblLayComplementoBairro.Controls.Add(this.tblLayBairro, 1, 0);
            this.tblLayComplementoBairro.Controls.Add(this.tblLayComplemento, 0, 0);
            this.tblLayComplementoBairro.Location = new System.Drawing.Point(3, 86);
            this.tblLayComplementoBairro.Name = "tblLayComplementoBairro";
            this.tblLayComplementoBairro.RowCount = 1;
            this.tblLayComplementoBairro.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayComplementoBairro.Size = new System.Drawing.Size(727, 26);
            this.tblLayComplementoBairro.TabIndex = 13;
            // 
            // tblLayBairro
            // 
            this.tblLayBairro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayBairro.AutoSize = true;
            this.tblLayBairro.ColumnCount = 2;
            this.tblLayBairro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayBairro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayBairro.Controls.Add(this.textBoxBairro, 1, 0);
            this.tblLayBairro.Controls.Add(this.labelBairro, 0, 0);
            this.tblLayBairro.Location = new System.Drawing.Point(290, 2);
            this.tblLayBairro.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayBairro.Name = "tblLayBairro";
            this.tblLayBairro.RowCount = 1;
            this.tblLayBairro.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayBairro.Size = new System.Drawing.Size(437, 22);
            this.tblLayBairro.TabIndex = 10;
            // 
            // tblLayComplemento
            // 
            this.tblLayComplemento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayComplemento.AutoSize = true;
            this.tblLayComplemento.ColumnCount = 2;
            this.tblLayComplemento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.tblLayComplemento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayComplemento.Controls.Add(this.textBoxComplemento, 1, 0);
            this.tblLayComplemento.Controls.Add(this.label30, 0, 0);
            this.tblLayComplemento.Location = new System.Drawing.Point(0, 2);
            this.tblLayComplemento.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tblLayComplemento.Name = "tblLayComplemento";
            this.tblLayComplemento.RowCount = 1;
            this.tblLayComplemento.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayComplemento.Size = new System.Drawing.Size(287, 22);
            this.tblLayComplemento.TabIndex = 9;
            // 
            // tblLayLogradouroNumero
            // 
            this.tblLayLogradouroNumero.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayLogradouroNumero.AutoSize = true;
            this.tblLayLogradouroNumero.ColumnCount = 2;
            this.tblLayLogradouroNumero.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tblLayLogradouroNumero.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblLayLogradouroNumero.Controls.Add(this.tblLayNumero, 1, 0);
            this.tblLayLogradouroNumero.Controls.Add(this.tblLayLogradouro, 0, 0);
            this.tblLayLogradouroNumero.Location = new System.Drawing.Point(3, 54);
            this.tblLayLogradouroNumero.Name = "tblLayLogradouroNumero";
            this.tblLayLogradouroNumero.RowCount = 1;
            this.tblLayLogradouroNumero.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayLogradouroNumero.Size = new System.Drawing.Size(727, 26);
            this.tblLayLogradouroNumero.TabIndex = 12;
            // 
            // tblLayNumero
            // 
            this.tblLayNumero.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayNumero.AutoSize = true;
            this.tblLayNumero.ColumnCount = 2;
            this.tblLayNumero.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayNumero.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayNumero.Controls.Add(this.textBoxNumero, 1, 0);
            this.tblLayNumero.Controls.Add(this.labelNumero, 0, 0);
            this.tblLayNumero.Location = new System.Drawing.Point(545, 2);
            this.tblLayNumero.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayNumero.Name = "tblLayNumero";
            this.tblLayNumero.RowCount = 1;
            this.tblLayNumero.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayNumero.Size = new System.Drawing.Size(182, 22);
            this.tblLayNumero.TabIndex = 10;
            // 
            // tblLayLogradouro
            // 
            this.tblLayLogradouro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayLogradouro.AutoSize = true;
            this.tblLayLogradouro.ColumnCount = 2;
            this.tblLayLogradouro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.tblLayLogradouro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayLogradouro.Controls.Add(this.textBoxLogradouro, 1, 0);
            this.tblLayLogradouro.Controls.Add(this.labelLogradouro, 0, 0);
            this.tblLayLogradouro.Location = new System.Drawing.Point(0, 2);
            this.tblLayLogradouro.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tblLayLogradouro.Name = "tblLayLogradouro";
            this.tblLayLogradouro.RowCount = 1;
            this.tblLayLogradouro.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayLogradouro.Size = new System.Drawing.Size(542, 22);
            this.tblLayLogradouro.TabIndex = 9;
            // 
            // tblLayCepTipoLogradouro
            // 
            this.tblLayCepTipoLogradouro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayCepTipoLogradouro.AutoSize = true;
            this.tblLayCepTipoLogradouro.ColumnCount = 2;
            this.tblLayCepTipoLogradouro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tblLayCepTipoLogradouro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tblLayCepTipoLogradouro.Controls.Add(this.tblLayTipoLogradouro, 1, 0);
            this.tblLayCepTipoLogradouro.Controls.Add(this.tblLayCEP, 0, 0);
            this.tblLayCepTipoLogradouro.Location = new System.Drawing.Point(3, 22);
            this.tblLayCepTipoLogradouro.Name = "tblLayCepTipoLogradouro";
            this.tblLayCepTipoLogradouro.RowCount = 1;
            this.tblLayCepTipoLogradouro.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayCepTipoLogradouro.Size = new System.Drawing.Size(727, 26);
            this.tblLayCepTipoLogradouro.TabIndex = 8;
            // 
            // tblLayTipoLogradouro
            // 
            this.tblLayTipoLogradouro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayTipoLogradouro.AutoSize = true;
            this.tblLayTipoLogradouro.ColumnCount = 2;
            this.tblLayTipoLogradouro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayTipoLogradouro.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayTipoLogradouro.Controls.Add(this.textBoxTipoLogradouro, 1, 0);
            this.tblLayTipoLogradouro.Controls.Add(this.label26, 0, 0);
            this.tblLayTipoLogradouro.Location = new System.Drawing.Point(218, 2);
            this.tblLayTipoLogradouro.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayTipoLogradouro.Name = "tblLayTipoLogradouro";
            this.tblLayTipoLogradouro.RowCount = 1;
            this.tblLayTipoLogradouro.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayTipoLogradouro.Size = new System.Drawing.Size(509, 22);
            this.tblLayTipoLogradouro.TabIndex = 9;
            // 
            // tblLayCEP
            // 
            this.tblLayCEP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayCEP.AutoSize = true;
            this.tblLayCEP.ColumnCount = 2;
            this.tblLayCEP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayCEP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayCEP.Controls.Add(this.textBoxCep, 1, 0);
            this.tblLayCEP.Controls.Add(this.labelCep, 0, 0);
            this.tblLayCEP.Location = new System.Drawing.Point(0, 2);
            this.tblLayCEP.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tblLayCEP.Name = "tblLayCEP";
            this.tblLayCEP.RowCount = 1;
            this.tblLayCEP.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayCEP.Size = new System.Drawing.Size(215, 22);
            this.tblLayCEP.TabIndex = 8;
            // 
            // grpBoxContatos
            // 
            this.grpBoxContatos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBoxContatos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(246)))), ((int)(((byte)(248)))));
            this.grpBoxContatos.BorderColor = System.Drawing.Color.LightGray;
            this.grpBoxContatos.Controls.Add(this.tblLayContatos);
            this.grpBoxContatos.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBoxContatos.Location = new System.Drawing.Point(0, 411);
            this.grpBoxContatos.Margin = new System.Windows.Forms.Padding(0);
            this.grpBoxContatos.Name = "grpBoxContatos";
            this.grpBoxContatos.Size = new System.Drawing.Size(734, 55);
            this.grpBoxContatos.TabIndex = 5;
            this.grpBoxContatos.TabStop = false;
            this.grpBoxContatos.Text = "Contatos";
            this.grpBoxContatos.TextPadding = 2;
            // 
            // tblLayContatos
            // 
            this.tblLayContatos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayContatos.AutoSize = true;
            this.tblLayContatos.ColumnCount = 2;
            this.tblLayContatos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayContatos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayContatos.Controls.Add(this.tblLayCelular, 1, 0);
            this.tblLayContatos.Controls.Add(this.tblLayTelefone, 0, 0);
            this.tblLayContatos.Location = new System.Drawing.Point(3, 22);
            this.tblLayContatos.Name = "tblLayContatos";
            this.tblLayContatos.RowCount = 1;
            this.tblLayContatos.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayContatos.Size = new System.Drawing.Size(613, 26);
            this.tblLayContatos.TabIndex = 12;
            // 
            // tblLayCelular
            // 
            this.tblLayCelular.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayCelular.AutoSize = true;
            this.tblLayCelular.ColumnCount = 2;
            this.tblLayCelular.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayCelular.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayCelular.Controls.Add(this.textBoxCelular, 1, 0);
            this.tblLayCelular.Controls.Add(this.label25, 0, 0);
            this.tblLayCelular.Location = new System.Drawing.Point(306, 2);
            this.tblLayCelular.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayCelular.Name = "tblLayCelular";
            this.tblLayCelular.RowCount = 1;
            this.tblLayCelular.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayCelular.Size = new System.Drawing.Size(307, 22);
            this.tblLayCelular.TabIndex = 10;
            // 
            // tblLayTelefone
            // 
            this.tblLayTelefone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayTelefone.AutoSize = true;
            this.tblLayTelefone.ColumnCount = 2;
            this.tblLayTelefone.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayTelefone.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayTelefone.Controls.Add(this.textBoxTelefone, 1, 0);
            this.tblLayTelefone.Controls.Add(this.label24, 0, 0);
            this.tblLayTelefone.Location = new System.Drawing.Point(0, 2);
            this.tblLayTelefone.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tblLayTelefone.Name = "tblLayTelefone";
            this.tblLayTelefone.RowCount = 1;
            this.tblLayTelefone.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayTelefone.Size = new System.Drawing.Size(303, 22);
            this.tblLayTelefone.TabIndex = 9;
            // 
            // grpBoxObservacoes
            // 
            this.grpBoxObservacoes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBoxObservacoes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(246)))), ((int)(((byte)(248)))));
            this.grpBoxObservacoes.BorderColor = System.Drawing.Color.Transparent;
            this.grpBoxObservacoes.Controls.Add(this.tblLayObservacoes);
            this.grpBoxObservacoes.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBoxObservacoes.Location = new System.Drawing.Point(0, 466);
            this.grpBoxObservacoes.Margin = new System.Windows.Forms.Padding(0);
            this.grpBoxObservacoes.Name = "grpBoxObservacoes";
            this.grpBoxObservacoes.Size = new System.Drawing.Size(734, 86);
            this.grpBoxObservacoes.TabIndex = 5;
            this.grpBoxObservacoes.TabStop = false;
            this.grpBoxObservacoes.Text = "Observações";
            this.grpBoxObservacoes.TextPadding = 2;
            // 
            // tblLayObservacoes
            // 
            this.tblLayObservacoes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayObservacoes.AutoSize = true;
            this.tblLayObservacoes.ColumnCount = 2;
            this.tblLayObservacoes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayObservacoes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayObservacoes.Controls.Add(this.textBoxObservacao, 0, 0);
            this.tblLayObservacoes.Location = new System.Drawing.Point(4, 22);
            this.tblLayObservacoes.Name = "tblLayObservacoes";
            this.tblLayObservacoes.RowCount = 1;
            this.tblLayObservacoes.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayObservacoes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tblLayObservacoes.Size = new System.Drawing.Size(726, 59);
            this.tblLayObservacoes.TabIndex = 9;
            // 
            // tblLayRodape
            // 
            this.tblLayRodape.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayRodape.AutoSize = true;
            this.tblLayRodape.ColumnCount = 2;
            this.tblLayRodape.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayRodape.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayRodape.Controls.Add(this.tblLayBotoes, 1, 0);
            this.tblLayRodape.Controls.Add(this.tblLayInstrucoes, 0, 0);
            this.tblLayRodape.Location = new System.Drawing.Point(0, 626);
            this.tblLayRodape.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.tblLayRodape.Name = "tblLayRodape";
            this.tblLayRodape.RowCount = 1;
            this.tblLayRodape.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayRodape.Size = new System.Drawing.Size(734, 46);
            this.tblLayRodape.TabIndex = 14;
            // 
            // tblLayBotoes
            // 
            this.tblLayBotoes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayBotoes.AutoSize = true;
            this.tblLayBotoes.ColumnCount = 2;
            this.tblLayBotoes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayBotoes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayBotoes.Controls.Add(this.flowLayBotoes, 0, 0);
            this.tblLayBotoes.Location = new System.Drawing.Point(362, 3);
            this.tblLayBotoes.Name = "tblLayBotoes";
            this.tblLayBotoes.RowCount = 1;
            this.tblLayBotoes.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayBotoes.Size = new System.Drawing.Size(369, 40);
            this.tblLayBotoes.TabIndex = 10;
            // 
            // flowLayBotoes
            // 
            this.flowLayBotoes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayBotoes.AutoSize = true;
            this.flowLayBotoes.Controls.Add(this.btnOk);
            this.flowLayBotoes.Controls.Add(this.btnHistorico);
            this.flowLayBotoes.Controls.Add(this.btnCancelar);
            this.flowLayBotoes.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayBotoes.Location = new System.Drawing.Point(0, 0);
            this.flowLayBotoes.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayBotoes.Name = "flowLayBotoes";
            this.flowLayBotoes.Size = new System.Drawing.Size(369, 40);
            this.flowLayBotoes.TabIndex = 15;
            this.flowLayBotoes.WrapContents = false;
            // 
            // tblLayInstrucoes
            // 
            this.tblLayInstrucoes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblLayInstrucoes.AutoSize = true;
            this.tblLayInstrucoes.ColumnCount = 2;
            this.tblLayInstrucoes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayInstrucoes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayInstrucoes.Controls.Add(this.label5, 0, 0);
            this.tblLayInstrucoes.Location = new System.Drawing.Point(3, 15);
            this.tblLayInstrucoes.Name = "tblLayInstrucoes";
            this.tblLayInstrucoes.RowCount = 1;
            this.tblLayInstrucoes.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayInstrucoes.Size = new System.Drawing.Size(353, 16);
            this.tblLayInstrucoes.TabIndex = 9;
            // 
            // FormDadosEmitenteCheque
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(746, 671);
            this.ControlBox = false;
            this.Controls.Add(this.flowLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDadosEmitenteCheque";
            this.Padding = new System.Windows.Forms.Padding(6);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Emitente de Cheque";
            this.Load += new System.EventHandler(this.FormDadosEmitenteCheque_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormDadosEmitenteCheque_KeyDown);
            this.grpBoxStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.grpBoxEmitente.ResumeLayout(false);
            this.grpBoxEmitente.PerformLayout();
            this.tblLayNome.ResumeLayout(false);
            this.tblLayNome.PerformLayout();
            this.tbLayCnpjCpfGenNasc.ResumeLayout(false);
            this.tbLayCnpjCpfGenNasc.PerformLayout();
            this.tblLayNascimento.ResumeLayout(false);
            this.tblLayNascimento.PerformLayout();
            this.tblLayGenero.ResumeLayout(false);
            this.tblLayCpfCnpj.ResumeLayout(false);
            this.tblLayCpfCnpj.PerformLayout();
            this.tblLayFantasia.ResumeLayout(false);
            this.tblLayFantasia.PerformLayout();
            this.tblLayCadastroAlteracao.ResumeLayout(false);
            this.tblLayCadastroAlteracao.PerformLayout();
            this.tblLayAlteracao.ResumeLayout(false);
            this.tblLayAlteracao.PerformLayout();
            this.tblLayCadastro.ResumeLayout(false);
            this.tblLayCadastro.PerformLayout();
            this.grpBoxDocumentos.ResumeLayout(false);
            this.grpBoxDocumentos.PerformLayout();
            this.tblLayRgOrgaoExped.ResumeLayout(false);
            this.tblLayRgOrgaoExped.PerformLayout();
            this.tblLayExpedicao.ResumeLayout(false);
            this.tblLayExpedicao.PerformLayout();
            this.tblLayOrgao.ResumeLayout(false);
            this.tblLayOrgao.PerformLayout();
            this.tblLayRg.ResumeLayout(false);
            this.tblLayRg.PerformLayout();
            this.tblLayEstEstdMunicipal.ResumeLayout(false);
            this.tblLayEstEstdMunicipal.PerformLayout();
            this.tblLayInscrMunicipal.ResumeLayout(false);
            this.tblLayInscrMunicipal.PerformLayout();
            this.tblLayInscrEstadual.ResumeLayout(false);
            this.tblLayInscrEstadual.PerformLayout();
            this.tblLayDocEstrangeiro.ResumeLayout(false);
            this.tblLayDocEstrangeiro.PerformLayout();
            this.grpBoxEndereco.ResumeLayout(false);
            this.grpBoxEndereco.PerformLayout();
            this.tblLayUfMunicipio.ResumeLayout(false);
            this.tblLayUfMunicipio.PerformLayout();
            this.tblLayMunicipio.ResumeLayout(false);
            this.tblLayMunicipio.PerformLayout();
            this.tblLayUf.ResumeLayout(false);
            this.tblLayUf.PerformLayout();
            this.tblLayComplementoBairro.ResumeLayout(false);
            this.tblLayComplementoBairro.PerformLayout();
            this.tblLayBairro.ResumeLayout(false);
            this.tblLayBairro.PerformLayout();
            this.tblLayComplemento.ResumeLayout(false);
            this.tblLayComplemento.PerformLayout();
            this.tblLayLogradouroNumero.ResumeLayout(false);
            this.tblLayLogradouroNumero.PerformLayout();
            this.tblLayNumero.ResumeLayout(false);
            this.tblLayNumero.PerformLayout();
            this.tblLayLogradouro.ResumeLayout(false);
            this.tblLayLogradouro.PerformLayout();
            this.tblLayCepTipoLogradouro.ResumeLayout(false);
            this.tblLayCepTipoLogradouro.PerformLayout();
            this.tblLayTipoLogradouro.ResumeLayout(false);
            this.tblLayTipoLogradouro.PerformLayout();
            this.tblLayCEP.ResumeLayout(false);
            this.tblLayCEP.PerformLayout();
            this.grpBoxContatos.ResumeLayout(false);
            this.grpBoxContatos.PerformLayout();
            this.tblLayContatos.ResumeLayout(false);
            this.tblLayContatos.PerformLayout();
            this.tblLayCelular.ResumeLayout(false);
            this.tblLayCelular.PerformLayout();
            this.tblLayTelefone.ResumeLayout(false);
            this.tblLayTelefone.PerformLayout();
            this.grpBoxObservacoes.ResumeLayout(false);
            this.grpBoxObservacoes.PerformLayout();
            this.tblLayObservacoes.ResumeLayout(false);
            this.tblLayObservacoes.PerformLayout();
            this.tblLayRodape.ResumeLayout(false);
            this.tblLayRodape.PerformLayout();
            this.tblLayBotoes.ResumeLayout(false);
            this.tblLayBotoes.PerformLayout();
            this.flowLayBotoes.ResumeLayout(false);
            this.tblLayInstrucoes.ResumeLayout(false);
            this.tblLayInstrucoes.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CustomGroupBox grpBoxStatus;
        private System.Windows.Forms.Label labelNome;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxCNPJCPF;
        private System.Windows.Forms.TextBox textBoxNome;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label labelSituacao;
        private System.Windows.Forms.TextBox textBoxObservacao;
        private System.Windows.Forms.TextBox textBoxFantasiaCodinome;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBoxNumRG;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBoxOrgaoExpedidorRG;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox textBoxInscricaoEstadual;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBoxInscricaoMunicipal;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textBoxDocumentoEstrangeiro;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox textBoxTelefone;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox textBoxCelular;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBoxTipoLogradouro;
        private System.Windows.Forms.TextBox textBoxLogradouro;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBoxComplemento;
        private System.Windows.Forms.Label labelBairro;
        private System.Windows.Forms.TextBox textBoxBairro;
        private System.Windows.Forms.Label labelNumero;
        private System.Windows.Forms.TextBox textBoxNumero;
        private System.Windows.Forms.Label labelCep;
        private System.Windows.Forms.TextBox textBoxCep;
        private System.Windows.Forms.Label labelMunicipio;
        private System.Windows.Forms.Label labelUf;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label labelLogradouro;
        private CustomRadioButton rbFeminino;
        private CustomRadioButton rbMasculino;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.TextBox textBoxDataAlteracao;
        private System.Windows.Forms.TextBox textBoxDataCadastro;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxDataNascimento;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxDataExpedicaoRG;
        private BtnDialogoBranco btnHistorico;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBoxUf;
        private System.Windows.Forms.ComboBox comboBoxMunicipio;
        private System.Windows.Forms.TableLayoutPanel tblLayCpfCnpj;
        private CustomGroupBox grpBoxEmitente;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tblLayNome;
        private System.Windows.Forms.TableLayoutPanel tblLayGenero;
        private System.Windows.Forms.TableLayoutPanel tblLayFantasia;
        private CustomGroupBox grpBoxDocumentos;
        private System.Windows.Forms.TableLayoutPanel tblLayRgOrgaoExped;
        private System.Windows.Forms.TableLayoutPanel tblLayRg;
        private System.Windows.Forms.TableLayoutPanel tblLayExpedicao;
        private System.Windows.Forms.TableLayoutPanel tblLayOrgao;
        private System.Windows.Forms.TableLayoutPanel tblLayNascimento;
        private System.Windows.Forms.TableLayoutPanel tblLayEstEstdMunicipal;
        private System.Windows.Forms.TableLayoutPanel tblLayInscrMunicipal;
        private System.Windows.Forms.TableLayoutPanel tblLayInscrEstadual;
        private System.Windows.Forms.TableLayoutPanel tblLayDocEstrangeiro;
        private System.Windows.Forms.TableLayoutPanel tblLayCadastro;
        private System.Windows.Forms.TableLayoutPanel tblLayCadastroAlteracao;
        private System.Windows.Forms.TableLayoutPanel tblLayAlteracao;
        private CustomGroupBox grpBoxEndereco;
        private System.Windows.Forms.TableLayoutPanel tblLayCEP;
        private System.Windows.Forms.TableLayoutPanel tblLayCepTipoLogradouro;
        private System.Windows.Forms.TableLayoutPanel tblLayTipoLogradouro;
        private System.Windows.Forms.TableLayoutPanel tblLayLogradouroNumero;
        private System.Windows.Forms.TableLayoutPanel tblLayNumero;
        private System.Windows.Forms.TableLayoutPanel tblLayLogradouro;
        private System.Windows.Forms.TableLayoutPanel tblLayUfMunicipio;
        private System.Windows.Forms.TableLayoutPanel tblLayMunicipio;
        private System.Windows.Forms.TableLayoutPanel tblLayUf;
        private System.Windows.Forms.TableLayoutPanel tblLayComplementoBairro;
        private System.Windows.Forms.TableLayoutPanel tblLayBairro;
        private System.Windows.Forms.TableLayoutPanel tblLayComplemento;
        private CustomGroupBox grpBoxContatos;
        private System.Windows.Forms.TableLayoutPanel tblLayContatos;
        private System.Windows.Forms.TableLayoutPanel tblLayCelular;
        private System.Windows.Forms.TableLayoutPanel tblLayTelefone;
        private CustomGroupBox grpBoxObservacoes;
        private System.Windows.Forms.TableLayoutPanel tblLayObservacoes;
        private System.Windows.Forms.TableLayoutPanel tblLayRodape;
        private System.Windows.Forms.TableLayoutPanel tblLayBotoes;
        private System.Windows.Forms.TableLayoutPanel tblLayInstrucoes;
        private System.Windows.Forms.FlowLayoutPanel flowLayBotoes;
        private System.Windows.Forms.TableLayoutPanel tbLayCnpjCpfGenNasc;
    }
}
