namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormDadosCliente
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
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxCodigo = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxFantasiaCodinome = new System.Windows.Forms.TextBox();
            this.textBoxNome = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxCNPJCPF = new System.Windows.Forms.TextBox();
            this.lblValorDisponivel = new System.Windows.Forms.Label();
            this.chkLimitarVenda = new CustomCheckBox();
            this.btnRetornar = new BtnDialogoAzul();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.checkBoxExigeVeiculo = new CustomCheckBox();
            this.cbxRequisicao = new CustomCheckBox();
            this.grpBoxCreditoLimites = new System.Windows.Forms.GroupBox();
            this.tblLayCreditoLimites = new System.Windows.Forms.TableLayoutPanel();
            this.labelSituacaoCredito = new System.Windows.Forms.Label();
            this.tblLayCredLimitDados = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayLimiteMensal = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxLimiteMensal = new System.Windows.Forms.TextBox();
            this.labelLimiteMensal = new System.Windows.Forms.Label();
            this.tblLayLimiteOperacao = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxLimitePorOperacao = new System.Windows.Forms.TextBox();
            this.labelLimitePorOperacao = new System.Windows.Forms.Label();
            this.tblLayLimiteSemanal = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxLimiteSemanal = new System.Windows.Forms.TextBox();
            this.labelLimiteSemanal = new System.Windows.Forms.Label();
            this.tblLayCreditoDisponivel = new System.Windows.Forms.TableLayoutPanel();
            this.txtCreditoDisponivel = new System.Windows.Forms.TextBox();
            this.lblCreditoDisponivel = new System.Windows.Forms.Label();
            this.tblLayLimiteDiario = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxLimiteDiario = new System.Windows.Forms.TextBox();
            this.labelLimiteDiario = new System.Windows.Forms.Label();
            this.tblLayVencimento = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxVencimentoCredito = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtValorDispPgtoAntecipado = new System.Windows.Forms.TextBox();
            this.txtValorDisponivelVenda = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.btnVeiculos = new BtnDialogoBranco();
            this.grpBoxEmitenteCheque = new System.Windows.Forms.GroupBox();
            this.lblSituacaoEmitente = new System.Windows.Forms.Label();
            this.btnMotoristas = new BtnDialogoBranco();
            this.cbxPlacaVeiculo = new CustomCheckBox();
            this.cbxOdometro = new CustomCheckBox();
            this.cbxNomeMotorista = new CustomCheckBox();
            this.cbxMotorista = new CustomCheckBox();
            this.cbxNumeroRequisicao = new CustomCheckBox();
            this.cbxSenhaMotorista = new CustomCheckBox();
            this.btnNegociacoes = new BtnDialogoBranco();
            this.btnDetalhes = new BtnDialogoBranco();
            this.btnTiposRecebimento = new BtnDialogoBranco();
            this.btnConsultarAutorizacao = new BtnDialogoBranco();
            this.grpBoxAvisos = new System.Windows.Forms.GroupBox();
            this.listBoxAvisos = new System.Windows.Forms.ListBox();
            this.flwLayCliente = new System.Windows.Forms.FlowLayoutPanel();
            this.tblLayDadosCliente = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayNomeCodinome = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayIdSituacao = new System.Windows.Forms.TableLayoutPanel();
            this.labelSituacao = new System.Windows.Forms.Label();
            this.tblLayClienteId = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayRegras = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayPagAntecipadoNotaEmpenho = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayNotaEmpenho = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayPagAntecipado = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayAniversário = new System.Windows.Forms.TableLayoutPanel();
            this.labelAniversario = new System.Windows.Forms.Label();
            this.tblLayButtons = new System.Windows.Forms.TableLayoutPanel();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.grpBoxCreditoLimites.SuspendLayout();
            this.tblLayCreditoLimites.SuspendLayout();
            this.tblLayCredLimitDados.SuspendLayout();
            this.tblLayLimiteMensal.SuspendLayout();
            this.tblLayLimiteOperacao.SuspendLayout();
            this.tblLayLimiteSemanal.SuspendLayout();
            this.tblLayCreditoDisponivel.SuspendLayout();
            this.tblLayLimiteDiario.SuspendLayout();
            this.tblLayVencimento.SuspendLayout();
            this.grpBoxEmitenteCheque.SuspendLayout();
            this.grpBoxAvisos.SuspendLayout();
            this.flwLayCliente.SuspendLayout();
            this.tblLayDadosCliente.SuspendLayout();
            this.tblLayNomeCodinome.SuspendLayout();
            this.tblLayIdSituacao.SuspendLayout();
            this.tblLayClienteId.SuspendLayout();
            this.tblLayRegras.SuspendLayout();
            this.tblLayPagAntecipadoNotaEmpenho.SuspendLayout();
            this.tblLayNotaEmpenho.SuspendLayout();
            this.tblLayPagAntecipado.SuspendLayout();
            this.tblLayAniversário.SuspendLayout();
            this.tblLayButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label5.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(2, 29);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 4);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 16);
            this.label5.TabIndex = 75;
            this.label5.Text = "Código:";
            // 
            // textBoxCodigo
            // 
            this.textBoxCodigo.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxCodigo.BackColor = System.Drawing.Color.White;
            this.textBoxCodigo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCodigo.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCodigo.ForeColor = System.Drawing.Color.Black;
            this.textBoxCodigo.Location = new System.Drawing.Point(105, 26);
            this.textBoxCodigo.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.textBoxCodigo.Name = "textBoxCodigo";
            this.textBoxCodigo.ReadOnly = true;
            this.textBoxCodigo.Size = new System.Drawing.Size(245, 22);
            this.textBoxCodigo.TabIndex = 1;
            this.textBoxCodigo.TabStop = false;
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label16.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(2, 29);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 4);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(173, 16);
            this.label16.TabIndex = 32;
            this.label16.Text = "Fantasia/Codinome:";
            // 
            // textBoxFantasiaCodinome
            // 
            this.textBoxFantasiaCodinome.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxFantasiaCodinome.BackColor = System.Drawing.Color.White;
            this.textBoxFantasiaCodinome.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFantasiaCodinome.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFantasiaCodinome.ForeColor = System.Drawing.Color.Black;
            this.textBoxFantasiaCodinome.Location = new System.Drawing.Point(177, 26);
            this.textBoxFantasiaCodinome.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.textBoxFantasiaCodinome.Name = "textBoxFantasiaCodinome";
            this.textBoxFantasiaCodinome.ReadOnly = true;
            this.textBoxFantasiaCodinome.Size = new System.Drawing.Size(413, 22);
            this.textBoxFantasiaCodinome.TabIndex = 3;
            this.textBoxFantasiaCodinome.TabStop = false;
            // 
            // textBoxNome
            // 
            this.textBoxNome.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxNome.BackColor = System.Drawing.Color.White;
            this.textBoxNome.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNome.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNome.ForeColor = System.Drawing.Color.Black;
            this.textBoxNome.Location = new System.Drawing.Point(177, 0);
            this.textBoxNome.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.textBoxNome.Name = "textBoxNome";
            this.textBoxNome.ReadOnly = true;
            this.textBoxNome.Size = new System.Drawing.Size(413, 22);
            this.textBoxNome.TabIndex = 2;
            this.textBoxNome.TabStop = false;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(2, 3);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(173, 16);
            this.label3.TabIndex = 2;
            this.label3.Text = "Nome:";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(2, 3);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "CNPJ/CPF:";
            // 
            // textBoxCNPJCPF
            // 
            this.textBoxCNPJCPF.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxCNPJCPF.BackColor = System.Drawing.Color.White;
            this.textBoxCNPJCPF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCNPJCPF.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCNPJCPF.ForeColor = System.Drawing.Color.Black;
            this.textBoxCNPJCPF.Location = new System.Drawing.Point(105, 0);
            this.textBoxCNPJCPF.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.textBoxCNPJCPF.Name = "textBoxCNPJCPF";
            this.textBoxCNPJCPF.ReadOnly = true;
            this.textBoxCNPJCPF.Size = new System.Drawing.Size(245, 22);
            this.textBoxCNPJCPF.TabIndex = 0;
            this.textBoxCNPJCPF.TabStop = false;
            // 
            // lblValorDisponivel
            // 
            this.lblValorDisponivel.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblValorDisponivel.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.lblValorDisponivel.Location = new System.Drawing.Point(2, 3);
            this.lblValorDisponivel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 8);
            this.lblValorDisponivel.Name = "lblValorDisponivel";
            this.lblValorDisponivel.Size = new System.Drawing.Size(171, 16);
            this.lblValorDisponivel.TabIndex = 81;
            this.lblValorDisponivel.Text = "Nota de empenho disponível:";
            this.lblValorDisponivel.Visible = false;
            // 
            // chkLimitarVenda
            // 
            this.chkLimitarVenda.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.chkLimitarVenda.Enabled = false;
            this.chkLimitarVenda.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLimitarVenda.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLimitarVenda.Location = new System.Drawing.Point(405, 54);
            this.chkLimitarVenda.Margin = new System.Windows.Forms.Padding(4, 4, 4, 8);
            this.chkLimitarVenda.Name = "chkLimitarVenda";
            this.chkLimitarVenda.Size = new System.Drawing.Size(194, 13);
            this.chkLimitarVenda.TabIndex = 2;
            this.chkLimitarVenda.TabStop = false;
            this.chkLimitarVenda.Text = "Limitar Venda";
            this.chkLimitarVenda.UseVisualStyleBackColor = true;
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnRetornar.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnRetornar.FlatAppearance.BorderSize = 0;
            this.btnRetornar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnRetornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetornar.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.btnRetornar.ForeColor = System.Drawing.Color.White;
            this.btnRetornar.Location = new System.Drawing.Point(452, 38);
            this.btnRetornar.Margin = new System.Windows.Forms.Padding(2, 2, 0, 0);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(151, 34);
            this.btnRetornar.TabIndex = 12;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = false;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // checkBoxExigeVeiculo
            // 
            this.checkBoxExigeVeiculo.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.checkBoxExigeVeiculo.Enabled = false;
            this.checkBoxExigeVeiculo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxExigeVeiculo.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxExigeVeiculo.Location = new System.Drawing.Point(4, 4);
            this.checkBoxExigeVeiculo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 8);
            this.checkBoxExigeVeiculo.Name = "checkBoxExigeVeiculo";
            this.checkBoxExigeVeiculo.Size = new System.Drawing.Size(192, 13);
            this.checkBoxExigeVeiculo.TabIndex = 2;
            this.checkBoxExigeVeiculo.TabStop = false;
            this.checkBoxExigeVeiculo.Text = "Veículo Obrigatório";
            this.checkBoxExigeVeiculo.UseVisualStyleBackColor = true;
            // 
            // cbxRequisicao
            // 
            this.cbxRequisicao.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbxRequisicao.Enabled = false;
            this.cbxRequisicao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxRequisicao.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxRequisicao.Location = new System.Drawing.Point(4, 54);
            this.cbxRequisicao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 8);
            this.cbxRequisicao.Name = "cbxRequisicao";
            this.cbxRequisicao.Size = new System.Drawing.Size(192, 13);
            this.cbxRequisicao.TabIndex = 3;
            this.cbxRequisicao.TabStop = false;
            this.cbxRequisicao.Text = "Autorização Obrigatória";
            this.cbxRequisicao.UseVisualStyleBackColor = true;
            // 
            // grpBoxCreditoLimites
            // 
            this.grpBoxCreditoLimites.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpBoxCreditoLimites.AutoSize = true;
            this.grpBoxCreditoLimites.BackColor = System.Drawing.Color.FromArgb(231, 233, 235);
            this.grpBoxCreditoLimites.Controls.Add(this.tblLayCreditoLimites);
            this.grpBoxCreditoLimites.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBoxCreditoLimites.Location = new System.Drawing.Point(0, 253);
            this.grpBoxCreditoLimites.Margin = new System.Windows.Forms.Padding(0);
            this.grpBoxCreditoLimites.Name = "grpBoxCreditoLimites";
            this.grpBoxCreditoLimites.Padding = new System.Windows.Forms.Padding(0);
            this.grpBoxCreditoLimites.Size = new System.Drawing.Size(603, 170);
            this.grpBoxCreditoLimites.TabIndex = 2;
            this.grpBoxCreditoLimites.TabStop = false;
            this.grpBoxCreditoLimites.Text = "Crédito Rotativo / Limite";
            // 
            // tblLayCreditoLimites
            // 
            this.tblLayCreditoLimites.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayCreditoLimites.AutoSize = true;
            this.tblLayCreditoLimites.ColumnCount = 1;
            this.tblLayCreditoLimites.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayCreditoLimites.Controls.Add(this.labelSituacaoCredito, 0, 1);
            this.tblLayCreditoLimites.Controls.Add(this.tblLayCredLimitDados, 0, 0);
            this.tblLayCreditoLimites.Location = new System.Drawing.Point(8, 29);
            this.tblLayCreditoLimites.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayCreditoLimites.Name = "tblLayCreditoLimites";
            this.tblLayCreditoLimites.RowCount = 2;
            this.tblLayCreditoLimites.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayCreditoLimites.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayCreditoLimites.Size = new System.Drawing.Size(589, 124);
            this.tblLayCreditoLimites.TabIndex = 91;
            // 
            // labelSituacaoCredito
            // 
            this.labelSituacaoCredito.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelSituacaoCredito.BackColor = System.Drawing.Color.FromArgb(232, 72, 85);
            this.labelSituacaoCredito.Font = new System.Drawing.Font("Nunito Sans", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSituacaoCredito.ForeColor = System.Drawing.Color.White;
            this.labelSituacaoCredito.Image = global::EvnoLia.EvlaLio.FrenteCaixa.Properties.Resources.bloqueado_pdv_icon_24;
            this.labelSituacaoCredito.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelSituacaoCredito.Location = new System.Drawing.Point(0, 86);
            this.labelSituacaoCredito.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.labelSituacaoCredito.Name = "labelSituacaoCredito";
            this.labelSituacaoCredito.Size = new System.Drawing.Size(589, 38);
            this.labelSituacaoCredito.TabIndex = 75;
            this.labelSituacaoCredito.Text = "BLOQUEADO";
            this.labelSituacaoCredito.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tblLayCredLimitDados
            // 
            this.tblLayCredLimitDados.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayCredLimitDados.AutoSize = true;
            this.tblLayCredLimitDados.ColumnCount = 2;
            this.tblLayCredLimitDados.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayCredLimitDados.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayCredLimitDados.Controls.Add(this.tblLayLimiteMensal, 1, 2);
            this.tblLayCredLimitDados.Controls.Add(this.tblLayLimiteOperacao, 0, 2);
            this.tblLayCredLimitDados.Controls.Add(this.tblLayLimiteSemanal, 1, 1);
            this.tblLayCredLimitDados.Controls.Add(this.tblLayCreditoDisponivel, 0, 1);
            this.tblLayCredLimitDados.Controls.Add(this.tblLayLimiteDiario, 1, 0);
            this.tblLayCredLimitDados.Controls.Add(this.tblLayVencimento, 0, 0);
            this.tblLayCredLimitDados.Location = new System.Drawing.Point(0, 0);
            this.tblLayCredLimitDados.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayCredLimitDados.Name = "tblLayCredLimitDados";
            this.tblLayCredLimitDados.RowCount = 3;
            this.tblLayCredLimitDados.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayCredLimitDados.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayCredLimitDados.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayCredLimitDados.Size = new System.Drawing.Size(589, 78);
            this.tblLayCredLimitDados.TabIndex = 90;
            // 
            // tblLayLimiteMensal
            // 
            this.tblLayLimiteMensal.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayLimiteMensal.AutoSize = true;
            this.tblLayLimiteMensal.ColumnCount = 2;
            this.tblLayLimiteMensal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayLimiteMensal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayLimiteMensal.Controls.Add(this.textBoxLimiteMensal, 1, 0);
            this.tblLayLimiteMensal.Controls.Add(this.labelLimiteMensal, 0, 0);
            this.tblLayLimiteMensal.Location = new System.Drawing.Point(294, 52);
            this.tblLayLimiteMensal.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayLimiteMensal.Name = "tblLayLimiteMensal";
            this.tblLayLimiteMensal.RowCount = 1;
            this.tblLayLimiteMensal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayLimiteMensal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblLayLimiteMensal.Size = new System.Drawing.Size(295, 26);
            this.tblLayLimiteMensal.TabIndex = 5;
            // 
            // textBoxLimiteMensal
            // 
            this.textBoxLimiteMensal.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxLimiteMensal.BackColor = System.Drawing.Color.White;
            this.textBoxLimiteMensal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxLimiteMensal.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxLimiteMensal.ForeColor = System.Drawing.Color.Black;
            this.textBoxLimiteMensal.Location = new System.Drawing.Point(147, 0);
            this.textBoxLimiteMensal.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.textBoxLimiteMensal.Name = "textBoxLimiteMensal";
            this.textBoxLimiteMensal.ReadOnly = true;
            this.textBoxLimiteMensal.Size = new System.Drawing.Size(148, 22);
            this.textBoxLimiteMensal.TabIndex = 88;
            this.textBoxLimiteMensal.TabStop = false;
            // 
            // labelLimiteMensal
            // 
            this.labelLimiteMensal.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelLimiteMensal.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.labelLimiteMensal.Location = new System.Drawing.Point(2, 3);
            this.labelLimiteMensal.Margin = new System.Windows.Forms.Padding(2, 0, 2, 4);
            this.labelLimiteMensal.Name = "labelLimiteMensal";
            this.labelLimiteMensal.Size = new System.Drawing.Size(143, 16);
            this.labelLimiteMensal.TabIndex = 89;
            this.labelLimiteMensal.Text = "Limite Mensal Disponível:";
            // 
            // tblLayLimiteOperacao
            // 
            this.tblLayLimiteOperacao.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayLimiteOperacao.AutoSize = true;
            this.tblLayLimiteOperacao.ColumnCount = 2;
            this.tblLayLimiteOperacao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayLimiteOperacao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayLimiteOperacao.Controls.Add(this.textBoxLimitePorOperacao, 1, 0);
            this.tblLayLimiteOperacao.Controls.Add(this.labelLimitePorOperacao, 0, 0);
            this.tblLayLimiteOperacao.Location = new System.Drawing.Point(0, 52);
            this.tblLayLimiteOperacao.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayLimiteOperacao.Name = "tblLayLimiteOperacao";
            this.tblLayLimiteOperacao.RowCount = 1;
            this.tblLayLimiteOperacao.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayLimiteOperacao.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblLayLimiteOperacao.Size = new System.Drawing.Size(294, 26);
            this.tblLayLimiteOperacao.TabIndex = 4;
            // 
            // textBoxLimitePorOperacao
            // 
            this.textBoxLimitePorOperacao.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxLimitePorOperacao.BackColor = System.Drawing.Color.White;
            this.textBoxLimitePorOperacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxLimitePorOperacao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxLimitePorOperacao.ForeColor = System.Drawing.Color.Black;
            this.textBoxLimitePorOperacao.Location = new System.Drawing.Point(147, 0);
            this.textBoxLimitePorOperacao.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.textBoxLimitePorOperacao.Name = "textBoxLimitePorOperacao";
            this.textBoxLimitePorOperacao.ReadOnly = true;
            this.textBoxLimitePorOperacao.Size = new System.Drawing.Size(147, 22);
            this.textBoxLimitePorOperacao.TabIndex = 82;
            this.textBoxLimitePorOperacao.TabStop = false;
            // 
            // labelLimitePorOperacao
            // 
            this.labelLimitePorOperacao.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelLimitePorOperacao.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.labelLimitePorOperacao.Location = new System.Drawing.Point(2, 3);
            this.labelLimitePorOperacao.Margin = new System.Windows.Forms.Padding(2, 0, 2, 4);
            this.labelLimitePorOperacao.Name = "labelLimitePorOperacao";
            this.labelLimitePorOperacao.Size = new System.Drawing.Size(143, 16);
            this.labelLimitePorOperacao.TabIndex = 83;
            this.labelLimitePorOperacao.Text = "Limite Por Operação:";
            // 
            // tblLayLimiteSemanal
            // 
            this.tblLayLimiteSemanal.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayLimiteSemanal.AutoSize = true;
            this.tblLayLimiteSemanal.ColumnCount = 2;
            this.tblLayLimiteSemanal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayLimiteSemanal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayLimiteSemanal.Controls.Add(this.textBoxLimiteSemanal, 1, 0);
            this.tblLayLimiteSemanal.Controls.Add(this.labelLimiteSemanal, 0, 0);
            this.tblLayLimiteSemanal.Location = new System.Drawing.Point(294, 26);
            this.tblLayLimiteSemanal.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayLimiteSemanal.Name = "tblLayLimiteSemanal";
            this.tblLayLimiteSemanal.RowCount = 1;
            this.tblLayLimiteSemanal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayLimiteSemanal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblLayLimiteSemanal.Size = new System.Drawing.Size(295, 26);
            this.tblLayLimiteSemanal.TabIndex = 3;
            // 
            // textBoxLimiteSemanal
            // 
            this.textBoxLimiteSemanal.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxLimiteSemanal.BackColor = System.Drawing.Color.White;
            this.textBoxLimiteSemanal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxLimiteSemanal.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxLimiteSemanal.ForeColor = System.Drawing.Color.Black;
            this.textBoxLimiteSemanal.Location = new System.Drawing.Point(147, 0);
            this.textBoxLimiteSemanal.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.textBoxLimiteSemanal.Name = "textBoxLimiteSemanal";
            this.textBoxLimiteSemanal.ReadOnly = true;
            this.textBoxLimiteSemanal.Size = new System.Drawing.Size(148, 22);
            this.textBoxLimiteSemanal.TabIndex = 86;
            this.textBoxLimiteSemanal.TabStop = false;
            // 
            // labelLimiteSemanal
            // 
            this.labelLimiteSemanal.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.labelLimiteSemanal.Location = new System.Drawing.Point(2, 0);
            this.labelLimiteSemanal.Margin = new System.Windows.Forms.Padding(2, 0, 2, 4);
            this.labelLimiteSemanal.Name = "labelLimiteSemanal";
            this.labelLimiteSemanal.Size = new System.Drawing.Size(140, 16);
            this.labelLimiteSemanal.TabIndex = 87;
            this.labelLimiteSemanal.Text = "Limite Semanal Disponível:";
            // 
            // tblLayCreditoDisponivel
            // 
            this.tblLayCreditoDisponivel.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayCreditoDisponivel.AutoSize = true;
            this.tblLayCreditoDisponivel.ColumnCount = 2;
            this.tblLayCreditoDisponivel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayCreditoDisponivel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayCreditoDisponivel.Controls.Add(this.txtCreditoDisponivel, 1, 0);
            this.tblLayCreditoDisponivel.Controls.Add(this.lblCreditoDisponivel, 0, 0);
            this.tblLayCreditoDisponivel.Location = new System.Drawing.Point(0, 26);
            this.tblLayCreditoDisponivel.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayCreditoDisponivel.Name = "tblLayCreditoDisponivel";
            this.tblLayCreditoDisponivel.RowCount = 1;
            this.tblLayCreditoDisponivel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayCreditoDisponivel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblLayCreditoDisponivel.Size = new System.Drawing.Size(294, 26);
            this.tblLayCreditoDisponivel.TabIndex = 2;
            // 
            // txtCreditoDisponivel
            // 
            this.txtCreditoDisponivel.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtCreditoDisponivel.BackColor = System.Drawing.Color.White;
            this.txtCreditoDisponivel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCreditoDisponivel.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtCreditoDisponivel.ForeColor = System.Drawing.Color.Black;
            this.txtCreditoDisponivel.Location = new System.Drawing.Point(147, 0);
            this.txtCreditoDisponivel.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.txtCreditoDisponivel.Name = "txtCreditoDisponivel";
            this.txtCreditoDisponivel.ReadOnly = true;
            this.txtCreditoDisponivel.Size = new System.Drawing.Size(147, 22);
            this.txtCreditoDisponivel.TabIndex = 0;
            this.txtCreditoDisponivel.TabStop = false;
            // 
            // lblCreditoDisponivel
            // 
            this.lblCreditoDisponivel.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblCreditoDisponivel.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.lblCreditoDisponivel.Location = new System.Drawing.Point(2, 3);
            this.lblCreditoDisponivel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 4);
            this.lblCreditoDisponivel.Name = "lblCreditoDisponivel";
            this.lblCreditoDisponivel.Size = new System.Drawing.Size(143, 16);
            this.lblCreditoDisponivel.TabIndex = 81;
            this.lblCreditoDisponivel.Text = "(*)Crédito Disponível:";
            // 
            // tblLayLimiteDiario
            // 
            this.tblLayLimiteDiario.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayLimiteDiario.AutoSize = true;
            this.tblLayLimiteDiario.ColumnCount = 2;
            this.tblLayLimiteDiario.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayLimiteDiario.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayLimiteDiario.Controls.Add(this.textBoxLimiteDiario, 1, 0);
            this.tblLayLimiteDiario.Controls.Add(this.labelLimiteDiario, 0, 0);
            this.tblLayLimiteDiario.Location = new System.Drawing.Point(294, 0);
            this.tblLayLimiteDiario.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayLimiteDiario.Name = "tblLayLimiteDiario";
            this.tblLayLimiteDiario.RowCount = 1;
            this.tblLayLimiteDiario.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayLimiteDiario.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblLayLimiteDiario.Size = new System.Drawing.Size(295, 26);
            this.tblLayLimiteDiario.TabIndex = 1;
            // 
            // textBoxLimiteDiario
            // 
            this.textBoxLimiteDiario.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxLimiteDiario.BackColor = System.Drawing.Color.White;
            this.textBoxLimiteDiario.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxLimiteDiario.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxLimiteDiario.ForeColor = System.Drawing.Color.Black;
            this.textBoxLimiteDiario.Location = new System.Drawing.Point(147, 0);
            this.textBoxLimiteDiario.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.textBoxLimiteDiario.Name = "textBoxLimiteDiario";
            this.textBoxLimiteDiario.ReadOnly = true;
            this.textBoxLimiteDiario.Size = new System.Drawing.Size(148, 22);
            this.textBoxLimiteDiario.TabIndex = 84;
            this.textBoxLimiteDiario.TabStop = false;
            // 
            // labelLimiteDiario
            // 
            this.labelLimiteDiario.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelLimiteDiario.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.labelLimiteDiario.Location = new System.Drawing.Point(2, 3);
            this.labelLimiteDiario.Margin = new System.Windows.Forms.Padding(2, 0, 2, 4);
            this.labelLimiteDiario.Name = "labelLimiteDiario";
            this.labelLimiteDiario.Size = new System.Drawing.Size(143, 16);
            this.labelLimiteDiario.TabIndex = 85;
            this.labelLimiteDiario.Text = "Limite Diário Disponível:";
            // 
            // tblLayVencimento
            // 
            this.tblLayVencimento.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayVencimento.AutoSize = true;
            this.tblLayVencimento.ColumnCount = 2;
            this.tblLayVencimento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayVencimento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayVencimento.Controls.Add(this.textBoxVencimentoCredito, 1, 0);
            this.tblLayVencimento.Controls.Add(this.label8, 0, 0);
            this.tblLayVencimento.Location = new System.Drawing.Point(0, 0);
            this.tblLayVencimento.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayVencimento.Name = "tblLayVencimento";
            this.tblLayVencimento.RowCount = 1;
            this.tblLayVencimento.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayVencimento.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblLayVencimento.Size = new System.Drawing.Size(294, 26);
            this.tblLayVencimento.TabIndex = 0;
            // 
            // textBoxVencimentoCredito
            // 
            this.textBoxVencimentoCredito.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxVencimentoCredito.BackColor = System.Drawing.Color.White;
            this.textBoxVencimentoCredito.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVencimentoCredito.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxVencimentoCredito.ForeColor = System.Drawing.Color.Black;
            this.textBoxVencimentoCredito.Location = new System.Drawing.Point(147, 0);
            this.textBoxVencimentoCredito.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.textBoxVencimentoCredito.Name = "textBoxVencimentoCredito";
            this.textBoxVencimentoCredito.ReadOnly = true;
            this.textBoxVencimentoCredito.Size = new System.Drawing.Size(147, 22);
            this.textBoxVencimentoCredito.TabIndex = 0;
            this.textBoxVencimentoCredito.TabStop = false;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label8.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(2, 3);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 4);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(143, 16);
            this.label8.TabIndex = 73;
            this.label8.Text = "Vencimento:";
            // 
            // txtValorDispPgtoAntecipado
            // 
            this.txtValorDispPgtoAntecipado.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtValorDispPgtoAntecipado.BackColor = System.Drawing.Color.White;
            this.txtValorDispPgtoAntecipado.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValorDispPgtoAntecipado.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtValorDispPgtoAntecipado.ForeColor = System.Drawing.Color.Black;
            this.txtValorDispPgtoAntecipado.Location = new System.Drawing.Point(174, 0);
            this.txtValorDispPgtoAntecipado.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.txtValorDispPgtoAntecipado.Name = "txtValorDispPgtoAntecipado";
            this.txtValorDispPgtoAntecipado.ReadOnly = true;
            this.txtValorDispPgtoAntecipado.Size = new System.Drawing.Size(127, 22);
            this.txtValorDispPgtoAntecipado.TabIndex = 0;
            this.txtValorDispPgtoAntecipado.TabStop = false;
            // 
            // txtValorDisponivelVenda
            // 
            this.txtValorDisponivelVenda.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtValorDisponivelVenda.BackColor = System.Drawing.Color.White;
            this.txtValorDisponivelVenda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValorDisponivelVenda.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtValorDisponivelVenda.ForeColor = System.Drawing.Color.Black;
            this.txtValorDisponivelVenda.Location = new System.Drawing.Point(175, 0);
            this.txtValorDisponivelVenda.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.txtValorDisponivelVenda.Name = "txtValorDisponivelVenda";
            this.txtValorDisponivelVenda.ReadOnly = true;
            this.txtValorDisponivelVenda.Size = new System.Drawing.Size(127, 22);
            this.txtValorDisponivelVenda.TabIndex = 0;
            this.txtValorDisponivelVenda.TabStop = false;
            this.txtValorDisponivelVenda.Visible = false;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(2, 3);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(170, 16);
            this.label1.TabIndex = 81;
            this.label1.Text = "Pag. antecipado disponível:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(2, 530);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(536, 16);
            this.label12.TabIndex = 4;
            this.label12.Text = "(*) O crédito poderá estar desatualizado caso a sincronização não esteja funcionando corretamente.";
            // 
            // btnVeiculos
            // 
            this.btnVeiculos.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnVeiculos.BackColor = System.Drawing.Color.White;
            this.btnVeiculos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVeiculos.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnVeiculos.FlatAppearance.BorderSize = 0;
            this.btnVeiculos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVeiculos.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVeiculos.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnVeiculos.Location = new System.Drawing.Point(0, 0);
            this.btnVeiculos.Margin = new System.Windows.Forms.Padding(0, 0, 2, 2);
            this.btnVeiculos.Name = "btnVeiculos";
            this.btnVeiculos.Size = new System.Drawing.Size(148, 34);
            this.btnVeiculos.TabIndex = 6;
            this.btnVeiculos.Text = "F3 - Veículos";
            this.btnVeiculos.UseVisualStyleBackColor = false;
            this.btnVeiculos.Click += new System.EventHandler(this.btnVeiculos_Click);
            // 
            // grpBoxEmitenteCheque
            // 
            this.grpBoxEmitenteCheque.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpBoxEmitenteCheque.AutoSize = true;
            this.grpBoxEmitenteCheque.BackColor = System.Drawing.Color.FromArgb(231, 233, 235);
            this.grpBoxEmitenteCheque.Controls.Add(this.lblSituacaoEmitente);
            this.grpBoxEmitenteCheque.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBoxEmitenteCheque.Location = new System.Drawing.Point(0, 453);
            this.grpBoxEmitenteCheque.Margin = new System.Windows.Forms.Padding(0);
            this.grpBoxEmitenteCheque.Name = "grpBoxEmitenteCheque";
            this.grpBoxEmitenteCheque.Padding = new System.Windows.Forms.Padding(2);
            this.grpBoxEmitenteCheque.Size = new System.Drawing.Size(603, 77);
            this.grpBoxEmitenteCheque.TabIndex = 3;
            this.grpBoxEmitenteCheque.TabStop = false;
            this.grpBoxEmitenteCheque.Text = "Situação do Emitente de Cheque";
            // 
            // lblSituacaoEmitente
            // 
            this.lblSituacaoEmitente.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblSituacaoEmitente.BackColor = System.Drawing.Color.FromArgb(232, 72, 85);
            this.lblSituacaoEmitente.Font = new System.Drawing.Font("Nunito Sans", 15F, System.Drawing.FontStyle.Bold);
            this.lblSituacaoEmitente.ForeColor = System.Drawing.Color.White;
            this.lblSituacaoEmitente.Image = global::EvnoLia.EvlaLio.FrenteCaixa.Properties.Resources.cancelaroperacao_pdv_icon_24;
            this.lblSituacaoEmitente.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSituacaoEmitente.Location = new System.Drawing.Point(5, 20);
            this.lblSituacaoEmitente.Margin = new System.Windows.Forms.Padding(0);
            this.lblSituacaoEmitente.Name = "lblSituacaoEmitente";
            this.lblSituacaoEmitente.Size = new System.Drawing.Size(592, 38);
            this.lblSituacaoEmitente.TabIndex = 75;
            this.lblSituacaoEmitente.Text = "NÃO CADASTRADO";
            this.lblSituacaoEmitente.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnMotoristas
            // 
            this.btnMotoristas.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnMotoristas.BackColor = System.Drawing.Color.White;
            this.btnMotoristas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMotoristas.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnMotoristas.FlatAppearance.BorderSize = 0;
            this.btnMotoristas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMotoristas.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.btnMotoristas.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnMotoristas.Location = new System.Drawing.Point(152, 0);
            this.btnMotoristas.Margin = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.btnMotoristas.Name = "btnMotoristas";
            this.btnMotoristas.Size = new System.Drawing.Size(146, 34);
            this.btnMotoristas.TabIndex = 7;
            this.btnMotoristas.Text = "F4 - Motoristas";
            this.btnMotoristas.UseVisualStyleBackColor = false;
            this.btnMotoristas.Click += new System.EventHandler(this.btnMotoristas_Click);
            // 
            // cbxPlacaVeiculo
            // 
            this.cbxPlacaVeiculo.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbxPlacaVeiculo.Enabled = false;
            this.cbxPlacaVeiculo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxPlacaVeiculo.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxPlacaVeiculo.Location = new System.Drawing.Point(204, 4);
            this.cbxPlacaVeiculo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 8);
            this.cbxPlacaVeiculo.Name = "cbxPlacaVeiculo";
            this.cbxPlacaVeiculo.Size = new System.Drawing.Size(193, 13);
            this.cbxPlacaVeiculo.TabIndex = 2;
            this.cbxPlacaVeiculo.TabStop = false;
            this.cbxPlacaVeiculo.Text = "Placa do Veículo Obrigatória";
            this.cbxPlacaVeiculo.UseVisualStyleBackColor = true;
            // 
            // cbxOdometro
            // 
            this.cbxOdometro.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbxOdometro.Enabled = false;
            this.cbxOdometro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxOdometro.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxOdometro.Location = new System.Drawing.Point(405, 4);
            this.cbxOdometro.Margin = new System.Windows.Forms.Padding(4, 4, 4, 8);
            this.cbxOdometro.Name = "cbxOdometro";
            this.cbxOdometro.Size = new System.Drawing.Size(194, 13);
            this.cbxOdometro.TabIndex = 2;
            this.cbxOdometro.TabStop = false;
            this.cbxOdometro.Text = "Odômetro Obrigatório";
            this.cbxOdometro.UseVisualStyleBackColor = true;
            // 
            // cbxNomeMotorista
            // 
            this.cbxNomeMotorista.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbxNomeMotorista.Enabled = false;
            this.cbxNomeMotorista.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxNomeMotorista.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxNomeMotorista.Location = new System.Drawing.Point(204, 29);
            this.cbxNomeMotorista.Margin = new System.Windows.Forms.Padding(4, 4, 4, 8);
            this.cbxNomeMotorista.Name = "cbxNomeMotorista";
            this.cbxNomeMotorista.Size = new System.Drawing.Size(193, 13);
            this.cbxNomeMotorista.TabIndex = 3;
            this.cbxNomeMotorista.TabStop = false;
            this.cbxNomeMotorista.Text = "Nome do Motorista Obrigatório";
            this.cbxNomeMotorista.UseVisualStyleBackColor = true;
            // 
            // cbxMotorista
            // 
            this.cbxMotorista.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbxMotorista.Enabled = false;
            this.cbxMotorista.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxMotorista.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxMotorista.Location = new System.Drawing.Point(4, 29);
            this.cbxMotorista.Margin = new System.Windows.Forms.Padding(4, 4, 4, 8);
            this.cbxMotorista.Name = "cbxMotorista";
            this.cbxMotorista.Size = new System.Drawing.Size(192, 13);
            this.cbxMotorista.TabIndex = 3;
            this.cbxMotorista.TabStop = false;
            this.cbxMotorista.Text = "Motorista Obrigatório";
            this.cbxMotorista.UseVisualStyleBackColor = true;
            // 
            // cbxNumeroRequisicao
            // 
            this.cbxNumeroRequisicao.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbxNumeroRequisicao.Enabled = false;
            this.cbxNumeroRequisicao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxNumeroRequisicao.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxNumeroRequisicao.Location = new System.Drawing.Point(204, 54);
            this.cbxNumeroRequisicao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 8);
            this.cbxNumeroRequisicao.Name = "cbxNumeroRequisicao";
            this.cbxNumeroRequisicao.Size = new System.Drawing.Size(193, 13);
            this.cbxNumeroRequisicao.TabIndex = 3;
            this.cbxNumeroRequisicao.TabStop = false;
            this.cbxNumeroRequisicao.Text = "Número da Autorização Obrigatório";
            this.cbxNumeroRequisicao.UseVisualStyleBackColor = true;
            // 
            // cbxSenhaMotorista
            // 
            this.cbxSenhaMotorista.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbxSenhaMotorista.Enabled = false;
            this.cbxSenhaMotorista.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxSenhaMotorista.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSenhaMotorista.Location = new System.Drawing.Point(405, 29);
            this.cbxSenhaMotorista.Margin = new System.Windows.Forms.Padding(4, 4, 4, 8);
            this.cbxSenhaMotorista.Name = "cbxSenhaMotorista";
            this.cbxSenhaMotorista.Size = new System.Drawing.Size(194, 13);
            this.cbxSenhaMotorista.TabIndex = 3;
            this.cbxSenhaMotorista.TabStop = false;
            this.cbxSenhaMotorista.Text = "Senha do Motorista Obrigatória";
            this.cbxSenhaMotorista.UseVisualStyleBackColor = true;
            // 
            // btnNegociacoes
            // 
            this.btnNegociacoes.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnNegociacoes.BackColor = System.Drawing.Color.White;
            this.btnNegociacoes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNegociacoes.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnNegociacoes.FlatAppearance.BorderSize = 0;
            this.btnNegociacoes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNegociacoes.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.btnNegociacoes.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnNegociacoes.Location = new System.Drawing.Point(302, 0);
            this.btnNegociacoes.Margin = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.btnNegociacoes.Name = "btnNegociacoes";
            this.btnNegociacoes.Size = new System.Drawing.Size(146, 34);
            this.btnNegociacoes.TabIndex = 8;
            this.btnNegociacoes.Text = "F5 - Negociações";
            this.btnNegociacoes.UseVisualStyleBackColor = false;
            this.btnNegociacoes.Click += new System.EventHandler(this.btnNegociacoes_Click);
            // 
            // btnDetalhes
            // 
            this.btnDetalhes.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnDetalhes.BackColor = System.Drawing.Color.White;
            this.btnDetalhes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDetalhes.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnDetalhes.FlatAppearance.BorderSize = 0;
            this.btnDetalhes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDetalhes.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.btnDetalhes.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnDetalhes.Location = new System.Drawing.Point(452, 0);
            this.btnDetalhes.Margin = new System.Windows.Forms.Padding(2, 0, 0, 2);
            this.btnDetalhes.Name = "btnDetalhes";
            this.btnDetalhes.Size = new System.Drawing.Size(151, 34);
            this.btnDetalhes.TabIndex = 9;
            this.btnDetalhes.Text = "F6 - Detalhes";
            this.btnDetalhes.UseVisualStyleBackColor = false;
            this.btnDetalhes.Click += new System.EventHandler(this.btnDetalhes_Click);
            // 
            // btnTiposRecebimento
            // 
            this.btnTiposRecebimento.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnTiposRecebimento.BackColor = System.Drawing.Color.White;
            this.btnTiposRecebimento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTiposRecebimento.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnTiposRecebimento.FlatAppearance.BorderSize = 0;
            this.btnTiposRecebimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTiposRecebimento.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.btnTiposRecebimento.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnTiposRecebimento.Location = new System.Drawing.Point(0, 38);
            this.btnTiposRecebimento.Margin = new System.Windows.Forms.Padding(0, 2, 2, 0);
            this.btnTiposRecebimento.Name = "btnTiposRecebimento";
            this.btnTiposRecebimento.Size = new System.Drawing.Size(148, 34);
            this.btnTiposRecebimento.TabIndex = 10;
            this.btnTiposRecebimento.Text = "F7 -Recebimentos";
            this.btnTiposRecebimento.UseVisualStyleBackColor = false;
            this.btnTiposRecebimento.Click += new System.EventHandler(this.btnTiposRecebimento_Click);
            // 
            // btnConsultarAutorizacao
            // 
            this.btnConsultarAutorizacao.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnConsultarAutorizacao.BackColor = System.Drawing.Color.White;
            this.btnConsultarAutorizacao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConsultarAutorizacao.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnConsultarAutorizacao.FlatAppearance.BorderSize = 0;
            this.btnConsultarAutorizacao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConsultarAutorizacao.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold);
            this.btnConsultarAutorizacao.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnConsultarAutorizacao.Location = new System.Drawing.Point(152, 38);
            this.btnConsultarAutorizacao.Margin = new System.Windows.Forms.Padding(2, 2, 2, 0);
            this.btnConsultarAutorizacao.Name = "btnConsultarAutorizacao";
            this.btnConsultarAutorizacao.Size = new System.Drawing.Size(146, 34);
            this.btnConsultarAutorizacao.TabIndex = 11;
            this.btnConsultarAutorizacao.Text = "F8 - Autorizações";
            this.btnConsultarAutorizacao.UseVisualStyleBackColor = false;
            this.btnConsultarAutorizacao.Click += new System.EventHandler(this.btnConsultarAutorizacao_Click);
            // 
            // grpBoxAvisos
            // 
            this.grpBoxAvisos.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpBoxAvisos.AutoSize = true;
            this.grpBoxAvisos.BackColor = System.Drawing.Color.FromArgb(231, 233, 235);
            this.grpBoxAvisos.Controls.Add(this.listBoxAvisos);
            this.grpBoxAvisos.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBoxAvisos.Location = new System.Drawing.Point(0, 104);
            this.grpBoxAvisos.Margin = new System.Windows.Forms.Padding(0);
            this.grpBoxAvisos.Name = "grpBoxAvisos";
            this.grpBoxAvisos.Size = new System.Drawing.Size(603, 74);
            this.grpBoxAvisos.TabIndex = 13;
            this.grpBoxAvisos.TabStop = false;
            this.grpBoxAvisos.Text = "Avisos";
            // 
            // listBoxAvisos
            // 
            this.listBoxAvisos.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.listBoxAvisos.BackColor = System.Drawing.Color.White;
            this.listBoxAvisos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBoxAvisos.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxAvisos.FormattingEnabled = true;
            this.listBoxAvisos.ItemHeight = 21;
            this.listBoxAvisos.Location = new System.Drawing.Point(8, 30);
            this.listBoxAvisos.Name = "listBoxAvisos";
            this.listBoxAvisos.Size = new System.Drawing.Size(589, 21);
            this.listBoxAvisos.TabIndex = 0;
            // 
            // flwLayCliente
            // 
            this.flwLayCliente.AutoSize = true;
            this.flwLayCliente.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flwLayCliente.Controls.Add(this.tblLayDadosCliente);
            this.flwLayCliente.Controls.Add(this.grpBoxAvisos);
            this.flwLayCliente.Controls.Add(this.tblLayRegras);
            this.flwLayCliente.Controls.Add(this.grpBoxCreditoLimites);
            this.flwLayCliente.Controls.Add(this.tblLayPagAntecipadoNotaEmpenho);
            this.flwLayCliente.Controls.Add(this.grpBoxEmitenteCheque);
            this.flwLayCliente.Controls.Add(this.label12);
            this.flwLayCliente.Controls.Add(this.tblLayAniversário);
            this.flwLayCliente.Controls.Add(this.tblLayButtons);
            this.flwLayCliente.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flwLayCliente.Location = new System.Drawing.Point(6, 6);
            this.flwLayCliente.Margin = new System.Windows.Forms.Padding(0);
            this.flwLayCliente.Name = "flwLayCliente";
            this.flwLayCliente.Size = new System.Drawing.Size(603, 672);
            this.flwLayCliente.TabIndex = 83;
            this.flwLayCliente.WrapContents = false;
            // 
            // tblLayDadosCliente
            // 
            this.tblLayDadosCliente.AutoSize = true;
            this.tblLayDadosCliente.ColumnCount = 1;
            this.tblLayDadosCliente.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayDadosCliente.Controls.Add(this.tblLayNomeCodinome, 0, 1);
            this.tblLayDadosCliente.Controls.Add(this.tblLayIdSituacao, 0, 0);
            this.tblLayDadosCliente.Location = new System.Drawing.Point(0, 0);
            this.tblLayDadosCliente.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayDadosCliente.Name = "tblLayDadosCliente";
            this.tblLayDadosCliente.RowCount = 2;
            this.tblLayDadosCliente.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayDadosCliente.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayDadosCliente.Size = new System.Drawing.Size(590, 104);
            this.tblLayDadosCliente.TabIndex = 0;
            // 
            // tblLayNomeCodinome
            // 
            this.tblLayNomeCodinome.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayNomeCodinome.AutoSize = true;
            this.tblLayNomeCodinome.ColumnCount = 2;
            this.tblLayNomeCodinome.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tblLayNomeCodinome.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tblLayNomeCodinome.Controls.Add(this.textBoxFantasiaCodinome, 1, 1);
            this.tblLayNomeCodinome.Controls.Add(this.label16, 0, 1);
            this.tblLayNomeCodinome.Controls.Add(this.textBoxNome, 1, 0);
            this.tblLayNomeCodinome.Controls.Add(this.label3, 0, 0);
            this.tblLayNomeCodinome.Location = new System.Drawing.Point(0, 52);
            this.tblLayNomeCodinome.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayNomeCodinome.Name = "tblLayNomeCodinome";
            this.tblLayNomeCodinome.RowCount = 2;
            this.tblLayNomeCodinome.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayNomeCodinome.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayNomeCodinome.Size = new System.Drawing.Size(590, 52);
            this.tblLayNomeCodinome.TabIndex = 1;
            // 
            // tblLayIdSituacao
            // 
            this.tblLayIdSituacao.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayIdSituacao.AutoSize = true;
            this.tblLayIdSituacao.ColumnCount = 2;
            this.tblLayIdSituacao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tblLayIdSituacao.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tblLayIdSituacao.Controls.Add(this.labelSituacao, 1, 0);
            this.tblLayIdSituacao.Controls.Add(this.tblLayClienteId, 0, 0);
            this.tblLayIdSituacao.Location = new System.Drawing.Point(0, 0);
            this.tblLayIdSituacao.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayIdSituacao.Name = "tblLayIdSituacao";
            this.tblLayIdSituacao.RowCount = 1;
            this.tblLayIdSituacao.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayIdSituacao.Size = new System.Drawing.Size(590, 52);
            this.tblLayIdSituacao.TabIndex = 0;
            // 
            // labelSituacao
            // 
            this.labelSituacao.AutoSize = true;
            this.labelSituacao.BackColor = System.Drawing.Color.FromArgb(232, 72, 85);
            this.labelSituacao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSituacao.Font = new System.Drawing.Font("Nunito Sans", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSituacao.ForeColor = System.Drawing.Color.White;
            this.labelSituacao.Image = global::EvnoLia.EvlaLio.FrenteCaixa.Properties.Resources.bloqueado_pdv_icon_24;
            this.labelSituacao.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelSituacao.Location = new System.Drawing.Point(354, 0);
            this.labelSituacao.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.labelSituacao.Name = "labelSituacao";
            this.labelSituacao.Padding = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.labelSituacao.Size = new System.Drawing.Size(236, 48);
            this.labelSituacao.TabIndex = 23;
            this.labelSituacao.Text = "BLOQUEADO";
            this.labelSituacao.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tblLayClienteId
            // 
            this.tblLayClienteId.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayClienteId.AutoSize = true;
            this.tblLayClienteId.ColumnCount = 2;
            this.tblLayClienteId.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tblLayClienteId.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tblLayClienteId.Controls.Add(this.textBoxCodigo, 1, 1);
            this.tblLayClienteId.Controls.Add(this.label5, 0, 1);
            this.tblLayClienteId.Controls.Add(this.textBoxCNPJCPF, 1, 0);
            this.tblLayClienteId.Controls.Add(this.label2, 0, 0);
            this.tblLayClienteId.Location = new System.Drawing.Point(0, 0);
            this.tblLayClienteId.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.tblLayClienteId.Name = "tblLayClienteId";
            this.tblLayClienteId.RowCount = 2;
            this.tblLayClienteId.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayClienteId.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayClienteId.Size = new System.Drawing.Size(350, 52);
            this.tblLayClienteId.TabIndex = 24;
            // 
            // tblLayRegras
            // 
            this.tblLayRegras.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayRegras.AutoSize = true;
            this.tblLayRegras.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayRegras.ColumnCount = 3;
            this.tblLayRegras.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblLayRegras.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tblLayRegras.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tblLayRegras.Controls.Add(this.chkLimitarVenda, 2, 2);
            this.tblLayRegras.Controls.Add(this.cbxNumeroRequisicao, 1, 2);
            this.tblLayRegras.Controls.Add(this.cbxRequisicao, 0, 2);
            this.tblLayRegras.Controls.Add(this.cbxSenhaMotorista, 2, 1);
            this.tblLayRegras.Controls.Add(this.cbxNomeMotorista, 1, 1);
            this.tblLayRegras.Controls.Add(this.cbxMotorista, 0, 1);
            this.tblLayRegras.Controls.Add(this.cbxOdometro, 2, 0);
            this.tblLayRegras.Controls.Add(this.cbxPlacaVeiculo, 1, 0);
            this.tblLayRegras.Controls.Add(this.checkBoxExigeVeiculo, 0, 0);
            this.tblLayRegras.Location = new System.Drawing.Point(0, 178);
            this.tblLayRegras.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayRegras.Name = "tblLayRegras";
            this.tblLayRegras.RowCount = 3;
            this.tblLayRegras.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayRegras.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayRegras.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayRegras.Size = new System.Drawing.Size(603, 75);
            this.tblLayRegras.TabIndex = 14;
            // 
            // tblLayPagAntecipadoNotaEmpenho
            // 
            this.tblLayPagAntecipadoNotaEmpenho.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayPagAntecipadoNotaEmpenho.AutoSize = true;
            this.tblLayPagAntecipadoNotaEmpenho.ColumnCount = 2;
            this.tblLayPagAntecipadoNotaEmpenho.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayPagAntecipadoNotaEmpenho.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayPagAntecipadoNotaEmpenho.Controls.Add(this.tblLayNotaEmpenho, 1, 0);
            this.tblLayPagAntecipadoNotaEmpenho.Controls.Add(this.tblLayPagAntecipado, 0, 0);
            this.tblLayPagAntecipadoNotaEmpenho.Location = new System.Drawing.Point(0, 423);
            this.tblLayPagAntecipadoNotaEmpenho.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayPagAntecipadoNotaEmpenho.Name = "tblLayPagAntecipadoNotaEmpenho";
            this.tblLayPagAntecipadoNotaEmpenho.RowCount = 1;
            this.tblLayPagAntecipadoNotaEmpenho.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayPagAntecipadoNotaEmpenho.Size = new System.Drawing.Size(603, 30);
            this.tblLayPagAntecipadoNotaEmpenho.TabIndex = 15;
            // 
            // tblLayNotaEmpenho
            // 
            this.tblLayNotaEmpenho.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayNotaEmpenho.AutoSize = true;
            this.tblLayNotaEmpenho.ColumnCount = 2;
            this.tblLayNotaEmpenho.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 58F));
            this.tblLayNotaEmpenho.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42F));
            this.tblLayNotaEmpenho.Controls.Add(this.txtValorDisponivelVenda, 1, 0);
            this.tblLayNotaEmpenho.Controls.Add(this.lblValorDisponivel, 0, 0);
            this.tblLayNotaEmpenho.Location = new System.Drawing.Point(301, 0);
            this.tblLayNotaEmpenho.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayNotaEmpenho.Name = "tblLayNotaEmpenho";
            this.tblLayNotaEmpenho.RowCount = 1;
            this.tblLayNotaEmpenho.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayNotaEmpenho.Size = new System.Drawing.Size(302, 30);
            this.tblLayNotaEmpenho.TabIndex = 1;
            // 
            // tblLayPagAntecipado
            // 
            this.tblLayPagAntecipado.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayPagAntecipado.AutoSize = true;
            this.tblLayPagAntecipado.ColumnCount = 2;
            this.tblLayPagAntecipado.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 58F));
            this.tblLayPagAntecipado.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42F));
            this.tblLayPagAntecipado.Controls.Add(this.txtValorDispPgtoAntecipado, 1, 0);
            this.tblLayPagAntecipado.Controls.Add(this.label1, 0, 0);
            this.tblLayPagAntecipado.Location = new System.Drawing.Point(0, 0);
            this.tblLayPagAntecipado.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayPagAntecipado.Name = "tblLayPagAntecipado";
            this.tblLayPagAntecipado.RowCount = 1;
            this.tblLayPagAntecipado.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayPagAntecipado.Size = new System.Drawing.Size(301, 30);
            this.tblLayPagAntecipado.TabIndex = 0;
            // 
            // tblLayAniversário
            // 
            this.tblLayAniversário.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayAniversário.AutoSize = true;
            this.tblLayAniversário.ColumnCount = 1;
            this.tblLayAniversário.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayAniversário.Controls.Add(this.labelAniversario, 0, 0);
            this.tblLayAniversário.Location = new System.Drawing.Point(0, 546);
            this.tblLayAniversário.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayAniversário.Name = "tblLayAniversário";
            this.tblLayAniversário.RowCount = 1;
            this.tblLayAniversário.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayAniversário.Size = new System.Drawing.Size(603, 38);
            this.tblLayAniversário.TabIndex = 84;
            // 
            // labelAniversario
            // 
            this.labelAniversario.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelAniversario.BackColor = System.Drawing.Color.FromArgb(6, 157, 107);
            this.labelAniversario.Font = new System.Drawing.Font("Nunito Sans", 15F, System.Drawing.FontStyle.Bold);
            this.labelAniversario.ForeColor = System.Drawing.Color.White;
            this.labelAniversario.Image = global::EvnoLia.EvlaLio.FrenteCaixa.Properties.Resources.ocorrencias_pdv_icon_24;
            this.labelAniversario.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelAniversario.Location = new System.Drawing.Point(0, 0);
            this.labelAniversario.Margin = new System.Windows.Forms.Padding(0);
            this.labelAniversario.Name = "labelAniversario";
            this.labelAniversario.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelAniversario.Size = new System.Drawing.Size(603, 38);
            this.labelAniversario.TabIndex = 5;
            this.labelAniversario.Text = "HOJE É O ANIVERSÁRIO DESTE CLIENTE";
            this.labelAniversario.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tblLayButtons
            // 
            this.tblLayButtons.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblLayButtons.AutoSize = true;
            this.tblLayButtons.ColumnCount = 4;
            this.tblLayButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblLayButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblLayButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblLayButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblLayButtons.Controls.Add(this.btnRetornar, 3, 1);
            this.tblLayButtons.Controls.Add(this.btnConsultarAutorizacao, 1, 1);
            this.tblLayButtons.Controls.Add(this.btnTiposRecebimento, 0, 1);
            this.tblLayButtons.Controls.Add(this.btnNegociacoes, 2, 0);
            this.tblLayButtons.Controls.Add(this.btnMotoristas, 1, 0);
            this.tblLayButtons.Controls.Add(this.btnVeiculos, 0, 0);
            this.tblLayButtons.Controls.Add(this.btnDetalhes, 3, 0);
            this.tblLayButtons.Location = new System.Drawing.Point(0, 592);
            this.tblLayButtons.Margin = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.tblLayButtons.Name = "tblLayButtons";
            this.tblLayButtons.RowCount = 2;
            this.tblLayButtons.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayButtons.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayButtons.Size = new System.Drawing.Size(603, 72);
            this.tblLayButtons.TabIndex = 16;
            // 
            // FormDadosCliente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(231, 233, 235);
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(604, 679);
            this.ControlBox = false;
            this.Controls.Add(this.flwLayCliente);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDadosCliente";
            this.Padding = new System.Windows.Forms.Padding(6);
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Detalhes do Cliente";
            this.Load += new System.EventHandler(this.FormDadosCliente_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormDadosCliente_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.grpBoxCreditoLimites.ResumeLayout(false);
            this.grpBoxCreditoLimites.PerformLayout();
            this.tblLayCreditoLimites.ResumeLayout(false);
            this.tblLayCreditoLimites.PerformLayout();
            this.tblLayCredLimitDados.ResumeLayout(false);
            this.tblLayCredLimitDados.PerformLayout();
            this.tblLayLimiteMensal.ResumeLayout(false);
            this.tblLayLimiteMensal.PerformLayout();
            this.tblLayLimiteOperacao.ResumeLayout(false);
            this.tblLayLimiteOperacao.PerformLayout();
            this.tblLayLimiteSemanal.ResumeLayout(false);
            this.tblLayLimiteSemanal.PerformLayout();
            this.tblLayCreditoDisponivel.ResumeLayout(false);
            this.tblLayCreditoDisponivel.PerformLayout();
            this.tblLayLimiteDiario.ResumeLayout(false);
            this.tblLayLimiteDiario.PerformLayout();
            this.tblLayVencimento.ResumeLayout(false);
            this.tblLayVencimento.PerformLayout();
            this.grpBoxEmitenteCheque.ResumeLayout(false);
            this.grpBoxAvisos.ResumeLayout(false);
            this.flwLayCliente.ResumeLayout(false);
            this.flwLayCliente.PerformLayout();
            this.tblLayDadosCliente.ResumeLayout(false);
            this.tblLayDadosCliente.PerformLayout();
            this.tblLayNomeCodinome.ResumeLayout(false);
            this.tblLayNomeCodinome.PerformLayout();
            this.tblLayIdSituacao.ResumeLayout(false);
            this.tblLayIdSituacao.PerformLayout();
            this.tblLayClienteId.ResumeLayout(false);
            this.tblLayClienteId.PerformLayout();
            this.tblLayRegras.ResumeLayout(false);
            this.tblLayPagAntecipadoNotaEmpenho.ResumeLayout(false);
            this.tblLayPagAntecipadoNotaEmpenho.PerformLayout();
            this.tblLayNotaEmpenho.ResumeLayout(false);
            this.tblLayNotaEmpenho.PerformLayout();
            this.tblLayPagAntecipado.ResumeLayout(false);
            this.tblLayPagAntecipado.PerformLayout();
            this.tblLayAniversário.ResumeLayout(false);
            this.tblLayButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxCNPJCPF;
        private System.Windows.Forms.TextBox textBoxNome;
        private System.Windows.Forms.Label labelSituacao;
        private System.Windows.Forms.TextBox textBoxFantasiaCodinome;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxCodigo;
        private CustomCheckBox checkBoxExigeVeiculo;
        private CustomCheckBox cbxRequisicao;
        private System.Windows.Forms.GroupBox grpBoxCreditoLimites;
        private System.Windows.Forms.Label lblCreditoDisponivel;
        private System.Windows.Forms.Label labelSituacaoCredito;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxVencimentoCredito;
        private System.Windows.Forms.Label labelAniversario;
        private System.Windows.Forms.BindingSource bindingSource2;
        private System.Windows.Forms.Label lblValorDisponivel;
        private CustomCheckBox chkLimitarVenda;
        private System.Windows.Forms.GroupBox grpBoxEmitenteCheque;
        private System.Windows.Forms.Label lblSituacaoEmitente;
        private CustomCheckBox cbxPlacaVeiculo;
        private CustomCheckBox cbxOdometro;
        private CustomCheckBox cbxNomeMotorista;
        private CustomCheckBox cbxMotorista;
        private CustomCheckBox cbxNumeroRequisicao;
        private CustomCheckBox cbxSenhaMotorista;
        private System.Windows.Forms.TextBox txtCreditoDisponivel;
        private System.Windows.Forms.TextBox txtValorDisponivelVenda;
        private System.Windows.Forms.GroupBox grpBoxAvisos;
        private System.Windows.Forms.ListBox listBoxAvisos;
        private System.Windows.Forms.TextBox txtValorDispPgtoAntecipado;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxLimiteMensal;
        private System.Windows.Forms.Label labelLimiteMensal;
        private System.Windows.Forms.TextBox textBoxLimiteSemanal;
        private System.Windows.Forms.Label labelLimiteSemanal;
        private System.Windows.Forms.TextBox textBoxLimiteDiario;
        private System.Windows.Forms.Label labelLimiteDiario;
        private System.Windows.Forms.TextBox textBoxLimitePorOperacao;
        private System.Windows.Forms.Label labelLimitePorOperacao;
        private BtnDialogoAzul btnRetornar;
        private BtnDialogoBranco btnVeiculos;
        private BtnDialogoBranco btnMotoristas;
        private BtnDialogoBranco btnNegociacoes;
        private BtnDialogoBranco btnTiposRecebimento;
        private BtnDialogoBranco btnDetalhes;
        private BtnDialogoBranco btnConsultarAutorizacao;
        private System.Windows.Forms.FlowLayoutPanel flwLayCliente;
        private System.Windows.Forms.TableLayoutPanel tblLayDadosCliente;
        private System.Windows.Forms.TableLayoutPanel tblLayIdSituacao;
        private System.Windows.Forms.TableLayoutPanel tblLayClienteId;
        private System.Windows.Forms.TableLayoutPanel tblLayNomeCodinome;
        private System.Windows.Forms.TableLayoutPanel tblLayRegras;
        private System.Windows.Forms.TableLayoutPanel tblLayPagAntecipadoNotaEmpenho;
        private System.Windows.Forms.TableLayoutPanel tblLayPagAntecipado;
        private System.Windows.Forms.TableLayoutPanel tblLayNotaEmpenho;
        private System.Windows.Forms.TableLayoutPanel tblLayButtons;
        private System.Windows.Forms.TableLayoutPanel tblLayAniversário;
        private System.Windows.Forms.TableLayoutPanel tblLayCredLimitDados;
        private System.Windows.Forms.TableLayoutPanel tblLayCreditoLimites;
        private System.Windows.Forms.TableLayoutPanel tblLayVencimento;
        private System.Windows.Forms.TableLayoutPanel tblLayCreditoDisponivel;
        private System.Windows.Forms.TableLayoutPanel tblLayLimiteDiario;
        private System.Windows.Forms.TableLayoutPanel tblLayLimiteMensal;
        private System.Windows.Forms.TableLayoutPanel tblLayLimiteOperacao;
        private System.Windows.Forms.TableLayoutPanel tblLayLimiteSemanal;
    }
}
