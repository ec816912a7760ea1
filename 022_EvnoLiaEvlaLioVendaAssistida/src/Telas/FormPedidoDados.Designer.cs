using EvnoLia.EvlaLio.VendaAssistida.Classe;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    partial class FormPedidoDados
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPedidoDados));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolParcela = new System.Windows.Forms.ToolStripButton();
            this.toolInfo = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolSalvar = new System.Windows.Forms.ToolStripButton();
            this.toolBtnConfirmado = new System.Windows.Forms.ToolStripButton();
            this.toolImprimir = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolFechar = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cDataPrevisaoEntrega = new cData();
            this.btnPesquisaCliente = new System.Windows.Forms.Button();
            this.btnClienteEditar = new System.Windows.Forms.Button();
            this.btnClienteAdicionar = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.chkOutroEndereço = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbSituacao = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNomeCliente = new System.Windows.Forms.TextBox();
            this.txtCodCliente = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbEndereco = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNumPedido = new System.Windows.Forms.TextBox();
            this.cmbTipoRetirada = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tabControle = new System.Windows.Forms.TabControl();
            this.tabItens = new System.Windows.Forms.TabPage();
            this.adpDesconto = new AdaptiveText();
            this.adpAcrescimo = new AdaptiveText();
            this.adpQtd = new AdaptiveText();
            this.adpNumItens = new AdaptiveText();
            this.adpVlTotal = new AdaptiveText();
            this.dgItens = new System.Windows.Forms.DataGridView();
            this.colSeq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDenominacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValorUnitario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValorTotalBruto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValorDesconto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValorAcrescimo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValorTotalLiquido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCancelado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colFinalizado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colEXCLUIR = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colIdPedido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIdItemPedido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIdItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colComandoSQL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCheckSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIdAtendente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolItemNovo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolItemEditar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolItemExcluir = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolItemVisualizar = new System.Windows.Forms.ToolStripMenuItem();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.btnItensVisualizar = new System.Windows.Forms.Button();
            this.btnItensEdicao = new System.Windows.Forms.Button();
            this.btnItensExclusao = new System.Windows.Forms.Button();
            this.btnItensInclusao = new System.Windows.Forms.Button();
            this.tabDadosFinanceiros = new System.Windows.Forms.TabPage();
            this.cmbTipo = new System.Windows.Forms.ComboBox();
            this.cDataConfirmacao = new cData();
            this.label23 = new System.Windows.Forms.Label();
            this.cmbUsuarioConfirmacao = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cDataPedido = new cData();
            this.cDataLiberacao = new cData();
            this.cValidade = new cData();
            this.label22 = new System.Windows.Forms.Label();
            this.txtObs = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cmbUsuarioLiberacao = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.gbValoresDoPedido = new System.Windows.Forms.GroupBox();
            this.adpTotal = new AdaptiveText();
            this.adpTotalDesconto = new AdaptiveText();
            this.adpTotalItem = new AdaptiveText();
            this.adpTotalAcrescimo = new AdaptiveText();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tabAutoCenter = new System.Windows.Forms.TabPage();
            this.tabEntrega = new System.Windows.Forms.TabPage();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.txtPedidoAnterior = new System.Windows.Forms.TextBox();
            this.labelPA = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabControle.SuspendLayout();
            this.tabItens.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgItens)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.tabDadosFinanceiros.SuspendLayout();
            this.gbValoresDoPedido.SuspendLayout();
            this.SuspendLayout();
            // toolStrip1
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolParcela,
            this.toolInfo,
            this.toolStripSeparator2,
            this.toolSalvar,
            this.toolBtnConfirmado,
            this.toolImprimir,
            this.toolStripSeparator1,
            this.toolFechar});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1074, 59);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // toolParcela
            this.toolParcela.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.bosale_32x32;
            this.toolParcela.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolParcela.Name = "toolParcela";
            this.toolParcela.Size = new System.Drawing.Size(66, 56);
            this.toolParcela.Text = "Parcelas";
            this.toolParcela.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolParcela.ToolTipText = "Parcelas - F6";
            this.toolParcela.Click += new System.EventHandler(this.ToolParcela_Click);
            // toolInfo
            this.toolInfo.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.about_32x32;
            this.toolInfo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolInfo.Name = "toolInfo";
            this.toolInfo.Size = new System.Drawing.Size(70, 56);
            this.toolInfo.Text = "Entregas";
            this.toolInfo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolInfo.ToolTipText = "Lista as Encomendas - F8";
            this.toolInfo.Click += new System.EventHandler(this.toolInfo_Click);
            // toolStripSeparator2
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 59);
            // toolSalvar
            this.toolSalvar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.save_32x32;
            this.toolSalvar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSalvar.Name = "toolSalvar";
            this.toolSalvar.Size = new System.Drawing.Size(53, 56);
            this.toolSalvar.Text = "Salvar";
            this.toolSalvar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolSalvar.ToolTipText = "Salvar - F10";
            this.toolSalvar.Click += new System.EventHandler(this.ToolSalvar_Click);
            // toolBtnConfirmado
            this.toolBtnConfirmado.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.bopermission_32x32;
            this.toolBtnConfirmado.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnConfirmado.Name = "toolBtnConfirmado";
            this.toolBtnConfirmado.Size = new System.Drawing.Size(79, 56);
            this.toolBtnConfirmado.Text = "Confirmar";
            this.toolBtnConfirmado.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolBtnConfirmado.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBtnConfirmado.ToolTipText = "Salvar e Confirmar - F9";
            this.toolBtnConfirmado.Click += new System.EventHandler(this.toolBtnConfirmado_Click);
            // toolImprimir
            this.toolImprimir.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.summary_32x32;
            this.toolImprimir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolImprimir.Name = "toolImprimir";
            this.toolImprimir.Size = new System.Drawing.Size(70, 56);
            this.toolImprimir.Text = "Imprimir";
            this.toolImprimir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolImprimir.ToolTipText = "Imprimir o Orçamento - F11";
            this.toolImprimir.Click += new System.EventHandler(this.toolImprimir_Click);
            // toolStripSeparator1
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 59);
            // toolFechar
            this.toolFechar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.Exit_32x32;
            this.toolFechar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolFechar.Name = "toolFechar";
            this.toolFechar.Size = new System.Drawing.Size(56, 56);
            this.toolFechar.Text = "Fechar";
            this.toolFechar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolFechar.ToolTipText = "Fechar - ESC";
            this.toolFechar.Click += new System.EventHandler(this.ToolFechar_Click);
            // groupBox1
            this.groupBox1.Controls.Add(this.cDataPrevisaoEntrega);
            this.groupBox1.Controls.Add(this.btnPesquisaCliente);
            this.groupBox1.Controls.Add(this.btnClienteEditar);
            this.groupBox1.Controls.Add(this.btnClienteAdicionar);
            this.groupBox1.Controls.Add(this.chkOutroEndereço);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.cmbSituacao);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtNomeCliente);
            this.groupBox1.Controls.Add(this.txtCodCliente);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.labelPA);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cmbEndereco);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtPedidoAnterior);
            this.groupBox1.Controls.Add(this.txtNumPedido);
            this.groupBox1.Controls.Add(this.cmbTipoRetirada);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 59);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Size = new System.Drawing.Size(1074, 140);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Dados do Pedido";
            // cDataPrevisaoEntrega
            this.cDataPrevisaoEntrega.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.cDataPrevisaoEntrega.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cDataPrevisaoEntrega.Location = new System.Drawing.Point(916, 77);
            this.cDataPrevisaoEntrega.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cDataPrevisaoEntrega.Name = "cDataPrevisaoEntrega";
            this.cDataPrevisaoEntrega.Propriedades.pAlinhamento = TipoAlinhamento.Direita;
            this.cDataPrevisaoEntrega.Propriedades.pMascara = Mascara.DataHora;
            this.cDataPrevisaoEntrega.Size = new System.Drawing.Size(146, 26);
            this.cDataPrevisaoEntrega.TabIndex = 13;
            // btnPesquisaCliente
            this.btnPesquisaCliente.ImageIndex = 0;
            this.btnPesquisaCliente.Location = new System.Drawing.Point(272, 48);
            this.btnPesquisaCliente.Name = "btnPesquisaCliente";
            this.btnPesquisaCliente.Size = new System.Drawing.Size(32, 22);
            this.btnPesquisaCliente.TabIndex = 16;
            this.btnPesquisaCliente.Text = "...";
            this.toolTip.SetToolTip(this.btnPesquisaCliente, "Adicionar Novo Cliente - F7");
            this.btnPesquisaCliente.UseVisualStyleBackColor = false;
            this.btnPesquisaCliente.Click += new System.EventHandler(this.btnPesquisaCliente_Click);
            // btnClienteEditar
            this.btnClienteEditar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClienteEditar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.edittask_16x16;
            this.btnClienteEditar.Location = new System.Drawing.Point(1031, 48);
            this.btnClienteEditar.Name = "btnClienteEditar";
            this.btnClienteEditar.Size = new System.Drawing.Size(31, 22);
            this.btnClienteEditar.TabIndex = 8;
            this.toolTip.SetToolTip(this.btnClienteEditar, "Editar o Cadastro do Cliente - F7");
            this.btnClienteEditar.UseVisualStyleBackColor = true;
            this.btnClienteEditar.Click += new System.EventHandler(this.BtnClienteEditar_Click);
            // btnClienteAdicionar
            this.btnClienteAdicionar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClienteAdicionar.ImageIndex = 0;
            this.btnClienteAdicionar.ImageList = this.imageList1;
            this.btnClienteAdicionar.Location = new System.Drawing.Point(995, 48);
            this.btnClienteAdicionar.Name = "btnClienteAdicionar";
            this.btnClienteAdicionar.Size = new System.Drawing.Size(31, 22);
            this.btnClienteAdicionar.TabIndex = 7;
            this.toolTip.SetToolTip(this.btnClienteAdicionar, "Adicionar Novo Cliente - F7");
            this.btnClienteAdicionar.UseVisualStyleBackColor = true;
            this.btnClienteAdicionar.Click += new System.EventHandler(this.BtnClienteAdicionar_Click);
            // imageList1
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "add_16x16.png");
            this.imageList1.Images.SetKeyName(1, "close_16x16.png");
            this.imageList1.Images.SetKeyName(2, "edittask_16x16.png");
            this.imageList1.Images.SetKeyName(3, "zoomin_16x16.png");
            this.imageList1.Images.SetKeyName(4, "about_32x32.png");
            // chkOutroEndereço
            this.chkOutroEndereço.AutoSize = true;
            this.chkOutroEndereço.Location = new System.Drawing.Point(310, 79);
            this.chkOutroEndereço.Name = "chkOutroEndereço";
            this.chkOutroEndereço.Size = new System.Drawing.Size(147, 23);
            this.chkOutroEndereço.TabIndex = 11;
            this.chkOutroEndereço.Text = "Outro Endereço";
            this.chkOutroEndereço.UseVisualStyleBackColor = true;
            this.chkOutroEndereço.CheckedChanged += new System.EventHandler(this.ChkOutroEndereço_CheckedChanged);
            // label5
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(803, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 19);
            this.label5.TabIndex = 2;
            this.label5.Text = "Situação:";
            // cmbSituacao
            this.cmbSituacao.BackColor = System.Drawing.SystemColors.Window;
            this.cmbSituacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSituacao.FormattingEnabled = true;
            this.cmbSituacao.Location = new System.Drawing.Point(916, 18);
            this.cmbSituacao.Name = "cmbSituacao";
            this.cmbSituacao.Size = new System.Drawing.Size(146, 26);
            this.cmbSituacao.TabIndex = 3;
            // label6
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(803, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(110, 19);
            this.label6.TabIndex = 12;
            this.label6.Text = "Data Entrega:";
            // txtNomeCliente
            this.txtNomeCliente.Location = new System.Drawing.Point(310, 48);
            this.txtNomeCliente.Name = "txtNomeCliente";
            this.txtNomeCliente.ReadOnly = true;
            this.txtNomeCliente.Size = new System.Drawing.Size(679, 26);
            this.txtNomeCliente.TabIndex = 6;
            // txtCodCliente
            this.txtCodCliente.Location = new System.Drawing.Point(134, 48);
            this.txtCodCliente.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(136, 26);
            this.txtCodCliente.TabIndex = 5;
            this.txtCodCliente.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodCliente.Leave += new System.EventHandler(this.TxtCodCliente_Leave);
            // label3
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 19);
            this.label3.TabIndex = 4;
            this.label3.Text = "Cliente:";
            // label4
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 110);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 19);
            this.label4.TabIndex = 14;
            this.label4.Text = "Endereço:";
            // label1
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(127, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "Número Pedido:";
            // cmbEndereco
            this.cmbEndereco.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEndereco.FormattingEnabled = true;
            this.cmbEndereco.Location = new System.Drawing.Point(134, 107);
            this.cmbEndereco.Name = "cmbEndereco";
            this.cmbEndereco.Size = new System.Drawing.Size(928, 26);
            this.cmbEndereco.TabIndex = 15;
            // label8
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 80);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(110, 19);
            this.label8.TabIndex = 9;
            this.label8.Text = "Tipo Retirada:";
            // txtNumPedido
            this.txtNumPedido.Location = new System.Drawing.Point(134, 20);
            this.txtNumPedido.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNumPedido.Name = "txtNumPedido";
            this.txtNumPedido.Size = new System.Drawing.Size(170, 26);
            this.txtNumPedido.TabIndex = 1;
            this.txtNumPedido.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // cmbTipoRetirada
            this.cmbTipoRetirada.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoRetirada.FormattingEnabled = true;
            this.cmbTipoRetirada.Location = new System.Drawing.Point(134, 77);
            this.cmbTipoRetirada.Name = "cmbTipoRetirada";
            this.cmbTipoRetirada.Size = new System.Drawing.Size(170, 26);
            this.cmbTipoRetirada.TabIndex = 10;
            this.cmbTipoRetirada.SelectedIndexChanged += new System.EventHandler(this.CmbTipoRetirada_SelectedIndexChanged);
            // label7
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(427, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(104, 19);
            this.label7.TabIndex = 2;
            this.label7.Text = "Data Pedido:";
            // label2
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 19);
            this.label2.TabIndex = 0;
            this.label2.Text = "Validade:";
            // tabControle
            this.tabControle.Controls.Add(this.tabItens);
            this.tabControle.Controls.Add(this.tabDadosFinanceiros);
            this.tabControle.Controls.Add(this.tabAutoCenter);
            this.tabControle.Controls.Add(this.tabEntrega);
            this.tabControle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControle.Location = new System.Drawing.Point(0, 199);
            this.tabControle.Name = "tabControle";
            this.tabControle.SelectedIndex = 0;
            this.tabControle.Size = new System.Drawing.Size(1074, 406);
            this.tabControle.TabIndex = 5;
            // tabItens
            this.tabItens.Controls.Add(this.adpDesconto);
            this.tabItens.Controls.Add(this.adpAcrescimo);
            this.tabItens.Controls.Add(this.adpQtd);
            this.tabItens.Controls.Add(this.adpNumItens);
            this.tabItens.Controls.Add(this.adpVlTotal);
            this.tabItens.Controls.Add(this.dgItens);
            this.tabItens.Controls.Add(this.label19);
            this.tabItens.Controls.Add(this.label18);
            this.tabItens.Controls.Add(this.label17);
            this.tabItens.Controls.Add(this.label16);
            this.tabItens.Controls.Add(this.label15);
            this.tabItens.Controls.Add(this.btnItensVisualizar);
            this.tabItens.Controls.Add(this.btnItensEdicao);
            this.tabItens.Controls.Add(this.btnItensExclusao);
            this.tabItens.Controls.Add(this.btnItensInclusao);
            this.tabItens.Location = new System.Drawing.Point(4, 27);
            this.tabItens.Name = "tabItens";
            this.tabItens.Padding = new System.Windows.Forms.Padding(3);
            this.tabItens.Size = new System.Drawing.Size(1066, 375);
            this.tabItens.TabIndex = 1;
            this.tabItens.Text = "Itens";
            this.tabItens.UseVisualStyleBackColor = true;
            // adpDesconto
            this.adpDesconto.Location = new System.Drawing.Point(582, 309);
            this.adpDesconto.Name = "adpDesconto";
            this.adpDesconto.Propriedades.pMascara = Mask.Decimal;
            this.adpDesconto.Size = new System.Drawing.Size(92, 26);
            this.adpDesconto.TabIndex = 6;
            this.adpDesconto.Text = "0,00";
            this.adpDesconto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.adpDesconto.TextDecimal = new decimal(new int[] { 0, 0, 0, 131072 });
            // adpAcrescimo
            this.adpAcrescimo.Location = new System.Drawing.Point(752, 310);
            this.adpAcrescimo.Name = "adpAcrescimo";
            this.adpAcrescimo.Propriedades.pMascara = Mask.Decimal;
            this.adpAcrescimo.Size = new System.Drawing.Size(92, 26);
            this.adpAcrescimo.TabIndex = 8;
            this.adpAcrescimo.Text = "0,00";
            this.adpAcrescimo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.adpAcrescimo.TextDecimal = new decimal(new int[] { 0, 0, 0, 131072 });
            // adpQtd
            this.adpQtd.Location = new System.Drawing.Point(332, 309);
            this.adpQtd.Name = "adpQtd";
            this.adpQtd.Propriedades.pMascara = Mask.Decimal;
            this.adpQtd.Size = new System.Drawing.Size(86, 26);
            this.adpQtd.TabIndex = 4;
            this.adpQtd.Text = "0,00";
            this.adpQtd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.adpQtd.TextDecimal = new decimal(new int[] { 0, 0, 0, 131072 });
            // adpNumItens
            this.adpNumItens.Location = new System.Drawing.Point(125, 309);
            this.adpNumItens.Name = "adpNumItens";
            this.adpNumItens.Propriedades.pMascara = Mask.Decimal;
            this.adpNumItens.Size = new System.Drawing.Size(86, 26);
            this.adpNumItens.TabIndex = 2;
            this.adpNumItens.Text = "0,00";
            this.adpNumItens.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.adpNumItens.TextDecimal = new decimal(new int[] { 0, 0, 0, 131072 });
            // adpVlTotal
            this.adpVlTotal.Location = new System.Drawing.Point(929, 310);
            this.adpVlTotal.Name = "adpVlTotal";
            this.adpVlTotal.Propriedades.pMascara = Mask.Decimal;
            this.adpVlTotal.Size = new System.Drawing.Size(129, 26);
            this.adpVlTotal.TabIndex = 10;
            this.adpVlTotal.Text = "0,00";
            this.adpVlTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.adpVlTotal.TextDecimal = new decimal(new int[] { 0, 0, 0, 131072 });
            // dgItens
            this.dgItens.AllowUserToAddRows = false;
            this.dgItens.AllowUserToDeleteRows = false;
            this.dgItens.AllowUserToOrderColumns = true;
            this.dgItens.AutoGenerateColumns = false;
            this.dgItens.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgItens.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSeq,
            this.colCodigo,
            this.colDenominacao,
            this.colQuantidade,
            this.colValorUnitario,
            this.colValorTotalBruto,
            this.colValorDesconto,
            this.colValorAcrescimo,
            this.colValorTotalLiquido,
            this.colCancelado,
            this.colFinalizado,
            this.colEXCLUIR,
            this.colIdPedido,
            this.colIdItemPedido,
            this.colIdItem,
            this.colComandoSQL,
            this.colCheckSum,
            this.colIdAtendente});
            this.dgItens.ContextMenuStrip = this.contextMenuStrip;
            this.dgItens.DataSource = this.bindingSource;
            this.dgItens.Location = new System.Drawing.Point(3, 3);
            this.dgItens.MultiSelect = false;
            this.dgItens.Name = "dgItens";
            this.dgItens.ReadOnly = true;
            this.dgItens.RowHeadersWidth = 25;
            this.dgItens.RowTemplate.ReadOnly = true;
            this.dgItens.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgItens.ShowEditingIcon = false;
            this.dgItens.Size = new System.Drawing.Size(1055, 300);
            this.dgItens.TabIndex = 0;
            this.dgItens.CellContextMenuStripNeeded += new System.Windows.Forms.DataGridViewCellContextMenuStripNeededEventHandler(this.DgItens_CellContextMenuStripNeeded);
            this.dgItens.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgItens_ColumnHeaderMouseClick);
            this.dgItens.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.DgItens_RowPrePaint);
            this.dgItens.SelectionChanged += new System.EventHandler(this.DgItens_SelectionChanged);
            // colSeq
            this.colSeq.DataPropertyName = "Sequencia";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colSeq.DefaultCellStyle = dataGridViewCellStyle1;
            this.colSeq.FillWeight = 40F;
            this.colSeq.HeaderText = "Sequência";
            this.colSeq.MinimumWidth = 6;
            this.colSeq.Name = "colSeq";
            this.colSeq.ReadOnly = true;
            this.colSeq.Width = 125;
            // colCodigo
            this.colCodigo.DataPropertyName = "Codigo";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colCodigo.DefaultCellStyle = dataGridViewCellStyle2;
            this.colCodigo.FillWeight = 40F;
            this.colCodigo.HeaderText = "Código";
            this.colCodigo.MinimumWidth = 6;
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.ReadOnly = true;
            this.colCodigo.Width = 125;
            // colDenominacao
            this.colDenominacao.DataPropertyName = "Denominacao";
            this.colDenominacao.FillWeight = 150F;
            this.colDenominacao.HeaderText = "Denominação";
            this.colDenominacao.MinimumWidth = 6;
            this.colDenominacao.Name = "colDenominacao";
            this.colDenominacao.ReadOnly = true;
            this.colDenominacao.Width = 125;
            // colQuantidade
            this.colQuantidade.DataPropertyName = "Quantidade";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.NullValue = null;
            this.colQuantidade.DefaultCellStyle = dataGridViewCellStyle3;
            this.colQuantidade.FillWeight = 30F;
            this.colQuantidade.HeaderText = "Qtd";
            this.colQuantidade.MinimumWidth = 6;
            this.colQuantidade.Name = "colQuantidade";
            this.colQuantidade.ReadOnly = true;
            this.colQuantidade.Width = 125;
            // colValorUnitario
            this.colValorUnitario.DataPropertyName = "ValorUnitario";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.colValorUnitario.DefaultCellStyle = dataGridViewCellStyle4;
            this.colValorUnitario.FillWeight = 35F;
            this.colValorUnitario.HeaderText = "Unitário";
            this.colValorUnitario.MinimumWidth = 6;
            this.colValorUnitario.Name = "colValorUnitario";
            this.colValorUnitario.ReadOnly = true;
            this.colValorUnitario.Width = 125;
            // colValorTotalBruto
            this.colValorTotalBruto.DataPropertyName = "ValorTotalBruto";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.colValorTotalBruto.DefaultCellStyle = dataGridViewCellStyle5;
            this.colValorTotalBruto.FillWeight = 50F;
            this.colValorTotalBruto.HeaderText = "Total Bruto";
            this.colValorTotalBruto.MinimumWidth = 6;
            this.colValorTotalBruto.Name = "colValorTotalBruto";
            this.colValorTotalBruto.ReadOnly = true;
            this.colValorTotalBruto.Visible = false;
            this.colValorTotalBruto.Width = 125;
            // colValorDesconto
            this.colValorDesconto.DataPropertyName = "ValorDesconto";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.colValorDesconto.DefaultCellStyle = dataGridViewCellStyle6;
            this.colValorDesconto.FillWeight = 40F;
            this.colValorDesconto.HeaderText = "Desconto";
            this.colValorDesconto.MinimumWidth = 6;
            this.colValorDesconto.Name = "colValorDesconto";
            this.colValorDesconto.ReadOnly = true;
            this.colValorDesconto.Width = 125;
            // colValorAcrescimo
            this.colValorAcrescimo.DataPropertyName = "ValorAcrescimo";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = null;
            this.colValorAcrescimo.DefaultCellStyle = dataGridViewCellStyle7;
            this.colValorAcrescimo.FillWeight = 40F;
            this.colValorAcrescimo.HeaderText = "Acréscimo";
            this.colValorAcrescimo.MinimumWidth = 6;
            this.colValorAcrescimo.Name = "colValorAcrescimo";
            this.colValorAcrescimo.ReadOnly = true;
            this.colValorAcrescimo.Width = 125;
            // colValorTotalLiquido
            this.colValorTotalLiquido.DataPropertyName = "ValorTotalLiquido";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.colValorTotalLiquido.DefaultCellStyle = dataGridViewCellStyle8;
            this.colValorTotalLiquido.FillWeight = 40F;
            this.colValorTotalLiquido.HeaderText = "Total";
            this.colValorTotalLiquido.MinimumWidth = 6;
            this.colValorTotalLiquido.Name = "colValorTotalLiquido";
            this.colValorTotalLiquido.ReadOnly = true;
            this.colValorTotalLiquido.Width = 125;
            // colCancelado
            this.colCancelado.DataPropertyName = "Cancelado";
            this.colCancelado.FillWeight = 35F;
            this.colCancelado.HeaderText = "Cancelado";
            this.colCancelado.MinimumWidth = 6;
            this.colCancelado.Name = "colCancelado";
            this.colCancelado.ReadOnly = true;
            this.colCancelado.Width = 125;
            // colFinalizado
            this.colFinalizado.DataPropertyName = "Finalizado";
            this.colFinalizado.FillWeight = 35F;
            this.colFinalizado.HeaderText = "Finalizado";
            this.colFinalizado.MinimumWidth = 6;
            this.colFinalizado.Name = "colFinalizado";
            this.colFinalizado.ReadOnly = true;
            this.colFinalizado.Width = 125;
            // colEXCLUIR
            this.colEXCLUIR.DataPropertyName = "EXCLUIR";
            this.colEXCLUIR.FalseValue = "false";
            this.colEXCLUIR.HeaderText = "Excluir";
            this.colEXCLUIR.MinimumWidth = 6;
            this.colEXCLUIR.Name = "colEXCLUIR";
            this.colEXCLUIR.ReadOnly = true;
            this.colEXCLUIR.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colEXCLUIR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colEXCLUIR.TrueValue = "true";
            this.colEXCLUIR.Visible = false;
            this.colEXCLUIR.Width = 125;
            // colIdPedido
            this.colIdPedido.DataPropertyName = "IdPedido";
            this.colIdPedido.HeaderText = "IdPedido";
            this.colIdPedido.MinimumWidth = 6;
            this.colIdPedido.Name = "colIdPedido";
            this.colIdPedido.ReadOnly = true;
            this.colIdPedido.Visible = false;
            this.colIdPedido.Width = 125;
            // colIdItemPedido
            this.colIdItemPedido.DataPropertyName = "IdItemPedido";
            dataGridViewCellStyle9.NullValue = null;
            this.colIdItemPedido.DefaultCellStyle = dataGridViewCellStyle9;
            this.colIdItemPedido.HeaderText = "Id Item Pedido";
            this.colIdItemPedido.MinimumWidth = 6;
            this.colIdItemPedido.Name = "colIdItemPedido";
            this.colIdItemPedido.ReadOnly = true;
            this.colIdItemPedido.Visible = false;
            this.colIdItemPedido.Width = 125;
            // colIdItem
            this.colIdItem.DataPropertyName = "IdItem";
            this.colIdItem.HeaderText = "IdItem";
            this.colIdItem.MinimumWidth = 6;
            this.colIdItem.Name = "colIdItem";
            this.colIdItem.ReadOnly = true;
            this.colIdItem.Visible = false;
            this.colIdItem.Width = 125;
            // colComandoSQL
            this.colComandoSQL.DataPropertyName = "ComandoSQL";
            this.colComandoSQL.HeaderText = "ComandoSQL";
            this.colComandoSQL.MinimumWidth = 6;
            this.colComandoSQL.Name = "colComandoSQL";
            this.colComandoSQL.ReadOnly = true;
            this.colComandoSQL.Visible = false;
            this.colComandoSQL.Width = 125;
            // colCheckSum
            this.colCheckSum.DataPropertyName = "CheckSum";
            this.colCheckSum.HeaderText = "CheckSum";
            this.colCheckSum.MinimumWidth = 6;
            this.colCheckSum.Name = "colCheckSum";
            this.colCheckSum.ReadOnly = true;
            this.colCheckSum.Visible = false;
            this.colCheckSum.Width = 125;
            // colIdAtendente
            this.colIdAtendente.DataPropertyName = "IdAtendente";
            this.colIdAtendente.HeaderText = "IdAtendente";
            this.colIdAtendente.MinimumWidth = 6;
            this.colIdAtendente.Name = "colIdAtendente";
            this.colIdAtendente.ReadOnly = true;
            this.colIdAtendente.Visible = false;
            this.colIdAtendente.Width = 125;
            // contextMenuStrip
            this.contextMenuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolItemNovo,
            this.toolItemEditar,
            this.toolItemExcluir,
            this.toolStripSeparator3,
            this.toolItemVisualizar});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(178, 114);
            // toolItemNovo
            this.toolItemNovo.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.add_16x16;
            this.toolItemNovo.Name = "toolItemNovo";
            this.toolItemNovo.Size = new System.Drawing.Size(177, 26);
            this.toolItemNovo.Text = "Novo Registro";
            this.toolItemNovo.Click += new System.EventHandler(this.ToolItemNovo_Click);
            // toolItemEditar
            this.toolItemEditar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.edittask_16x16;
            this.toolItemEditar.Name = "toolItemEditar";
            this.toolItemEditar.Size = new System.Drawing.Size(177, 26);
            this.toolItemEditar.Text = "Editar";
            this.toolItemEditar.Click += new System.EventHandler(this.ToolItemEditar_Click);
            // toolItemExcluir
            this.toolItemExcluir.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.close_16x16;
            this.toolItemExcluir.Name = "toolItemExcluir";
            this.toolItemExcluir.Size = new System.Drawing.Size(177, 26);
            this.toolItemExcluir.Text = "Excluir";
            this.toolItemExcluir.Click += new System.EventHandler(this.ToolItemExcluir_Click);
            // toolStripSeparator3
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(174, 6);
            // toolItemVisualizar
            this.toolItemVisualizar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.zoomin_16x16;
            this.toolItemVisualizar.Name = "toolItemVisualizar";
            this.toolItemVisualizar.Size = new System.Drawing.Size(177, 26);
            this.toolItemVisualizar.Text = "Visualizar";
            this.toolItemVisualizar.Click += new System.EventHandler(this.ToolItemVisualizar_Click);
            // bindingSource
            this.bindingSource.CurrentChanged += new System.EventHandler(this.BindingSource1_CurrentChanged);
            // label19
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(850, 312);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(88, 19);
            this.label19.TabIndex = 9;
            this.label19.Text = "Valor Total:";
            // label18
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(676, 312);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(92, 19);
            this.label18.TabIndex = 7;
            this.label18.Text = "Acréscimo:";
            // label17
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(509, 312);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(83, 19);
            this.label17.TabIndex = 5;
            this.label17.Text = "Desconto:";
            // label16
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(217, 312);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(134, 19);
            this.label16.TabIndex = 3;
            this.label16.Text = "Quantidade Total:";
            // label15
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 312);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(144, 19);
            this.label15.TabIndex = 1;
            this.label15.Text = "Número Registros:";
            // btnItensVisualizar
            this.btnItensVisualizar.ImageIndex = 3;
            this.btnItensVisualizar.ImageList = this.imageList1;
            this.btnItensVisualizar.Location = new System.Drawing.Point(249, 340);
            this.btnItensVisualizar.Name = "btnItensVisualizar";
            this.btnItensVisualizar.Size = new System.Drawing.Size(97, 36);
            this.btnItensVisualizar.TabIndex = 14;
            this.btnItensVisualizar.Text = "&Visualizar";
            this.btnItensVisualizar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip.SetToolTip(this.btnItensVisualizar, "Visualizar detalhes do Item - F5");
            this.btnItensVisualizar.UseVisualStyleBackColor = true;
            this.btnItensVisualizar.Click += new System.EventHandler(this.BtnItensVisualizar_Click);
            // btnItensEdicao
            this.btnItensEdicao.ImageIndex = 2;
            this.btnItensEdicao.ImageList = this.imageList1;
            this.btnItensEdicao.Location = new System.Drawing.Point(87, 340);
            this.btnItensEdicao.Name = "btnItensEdicao";
            this.btnItensEdicao.Size = new System.Drawing.Size(75, 36);
            this.btnItensEdicao.TabIndex = 12;
            this.btnItensEdicao.Text = "&Editar";
            this.btnItensEdicao.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip.SetToolTip(this.btnItensEdicao, "Editar o item selecionado - F4");
            this.btnItensEdicao.UseVisualStyleBackColor = true;
            this.btnItensEdicao.Click += new System.EventHandler(this.BtnItensEdicao_Click);
            // btnItensExclusao
            this.btnItensExclusao.ImageIndex = 1;
            this.btnItensExclusao.ImageList = this.imageList1;
            this.btnItensExclusao.Location = new System.Drawing.Point(168, 340);
            this.btnItensExclusao.Name = "btnItensExclusao";
            this.btnItensExclusao.Size = new System.Drawing.Size(75, 36);
            this.btnItensExclusao.TabIndex = 13;
            this.btnItensExclusao.Text = "E&xcluir";
            this.btnItensExclusao.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip.SetToolTip(this.btnItensExclusao, "Excluir o Item selecionado - DEL");
            this.btnItensExclusao.UseVisualStyleBackColor = true;
            this.btnItensExclusao.Click += new System.EventHandler(this.BtnItensExclusao_Click);
            // btnItensInclusao
            this.btnItensInclusao.ImageIndex = 0;
            this.btnItensInclusao.ImageList = this.imageList1;
            this.btnItensInclusao.Location = new System.Drawing.Point(6, 340);
            this.btnItensInclusao.Name = "btnItensInclusao";
            this.btnItensInclusao.Size = new System.Drawing.Size(75, 36);
            this.btnItensInclusao.TabIndex = 11;
            this.btnItensInclusao.Text = "&Novo ";
            this.btnItensInclusao.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip.SetToolTip(this.btnItensInclusao, "Inserir Novo Item - INS");
            this.btnItensInclusao.UseVisualStyleBackColor = true;
            this.btnItensInclusao.Click += new System.EventHandler(this.BtnItensInclusao_Click);
            // tabDadosFinanceiros
            this.tabDadosFinanceiros.BackColor = System.Drawing.SystemColors.Control;
            this.tabDadosFinanceiros.Controls.Add(this.cmbTipo);
            this.tabDadosFinanceiros.Controls.Add(this.cDataConfirmacao);
            this.tabDadosFinanceiros.Controls.Add(this.label23);
            this.tabDadosFinanceiros.Controls.Add(this.cmbUsuarioConfirmacao);
            this.tabDadosFinanceiros.Controls.Add(this.label24);
            this.tabDadosFinanceiros.Controls.Add(this.cDataPedido);
            this.tabDadosFinanceiros.Controls.Add(this.cDataLiberacao);
            this.tabDadosFinanceiros.Controls.Add(this.cValidade);
            this.tabDadosFinanceiros.Controls.Add(this.label22);
            this.tabDadosFinanceiros.Controls.Add(this.txtObs);
            this.tabDadosFinanceiros.Controls.Add(this.label21);
            this.tabDadosFinanceiros.Controls.Add(this.cmbUsuarioLiberacao);
            this.tabDadosFinanceiros.Controls.Add(this.label20);
            this.tabDadosFinanceiros.Controls.Add(this.label7);
            this.tabDadosFinanceiros.Controls.Add(this.gbValoresDoPedido);
            this.tabDadosFinanceiros.Controls.Add(this.label11);
            this.tabDadosFinanceiros.Controls.Add(this.label9);
            this.tabDadosFinanceiros.Controls.Add(this.label2);
            this.tabDadosFinanceiros.Location = new System.Drawing.Point(4, 27);
            this.tabDadosFinanceiros.Name = "tabDadosFinanceiros";
            this.tabDadosFinanceiros.Padding = new System.Windows.Forms.Padding(3);
            this.tabDadosFinanceiros.Size = new System.Drawing.Size(1066, 380);
            this.tabDadosFinanceiros.TabIndex = 0;
            this.tabDadosFinanceiros.Text = "Dados";
            // cmbTipo
            this.cmbTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipo.FormattingEnabled = true;
            this.cmbTipo.Location = new System.Drawing.Point(912, 6);
            this.cmbTipo.Name = "cmbTipo";
            this.cmbTipo.Size = new System.Drawing.Size(146, 26);
            this.cmbTipo.TabIndex = 5;
            // cDataConfirmacao
            this.cDataConfirmacao.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.cDataConfirmacao.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cDataConfirmacao.Location = new System.Drawing.Point(130, 37);
            this.cDataConfirmacao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cDataConfirmacao.Name = "cDataConfirmacao";
            this.cDataConfirmacao.Propriedades.pAlinhamento = TipoAlinhamento.Direita;
            this.cDataConfirmacao.Propriedades.pMascara = Mascara.DataHora;
            this.cDataConfirmacao.Size = new System.Drawing.Size(170, 26);
            this.cDataConfirmacao.TabIndex = 7;
            // label23
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(427, 38);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(169, 19);
            this.label23.TabIndex = 8;
            this.label23.Text = "Usuário Confirmação:";
            // cmbUsuarioConfirmacao
            this.cmbUsuarioConfirmacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUsuarioConfirmacao.FormattingEnabled = true;
            this.cmbUsuarioConfirmacao.Location = new System.Drawing.Point(570, 35);
            this.cmbUsuarioConfirmacao.Name = "cmbUsuarioConfirmacao";
            this.cmbUsuarioConfirmacao.Size = new System.Drawing.Size(488, 26);
            this.cmbUsuarioConfirmacao.TabIndex = 9;
            // label24
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(8, 38);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(108, 19);
            this.label24.TabIndex = 6;
            this.label24.Text = "Confirmação:";
            // cDataPedido
            this.cDataPedido.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.cDataPedido.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cDataPedido.Location = new System.Drawing.Point(570, 6);
            this.cDataPedido.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cDataPedido.Name = "cDataPedido";
            this.cDataPedido.Propriedades.pAlinhamento = TipoAlinhamento.Direita;
            this.cDataPedido.Propriedades.pMascara = Mascara.DataHora;
            this.cDataPedido.Size = new System.Drawing.Size(168, 26);
            this.cDataPedido.TabIndex = 3;
            // cDataLiberacao
            this.cDataLiberacao.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.cDataLiberacao.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cDataLiberacao.Location = new System.Drawing.Point(130, 67);
            this.cDataLiberacao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cDataLiberacao.Name = "cDataLiberacao";
            this.cDataLiberacao.Propriedades.pAlinhamento = TipoAlinhamento.Direita;
            this.cDataLiberacao.Propriedades.pMascara = Mascara.DataHora;
            this.cDataLiberacao.Size = new System.Drawing.Size(170, 26);
            this.cDataLiberacao.TabIndex = 11;
            // cValidade
            this.cValidade.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.cValidade.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cValidade.Location = new System.Drawing.Point(130, 6);
            this.cValidade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cValidade.Name = "cValidade";
            this.cValidade.Propriedades.pAlinhamento = TipoAlinhamento.Direita;
            this.cValidade.Propriedades.pMascara = Mascara.Data;
            this.cValidade.Size = new System.Drawing.Size(170, 26);
            this.cValidade.TabIndex = 1;
            // label22
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(8, 255);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(90, 30);
            this.label22.TabIndex = 16;
            this.label22.Text = "Ctrl + Enter Quebra de linha";
            // txtObs
            this.txtObs.Location = new System.Drawing.Point(130, 96);
            this.txtObs.Multiline = true;
            this.txtObs.Name = "txtObs";
            this.txtObs.Size = new System.Drawing.Size(928, 189);
            this.txtObs.TabIndex = 15;
            this.txtObs.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtObs_KeyDown);
            // label21
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(427, 68);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(148, 19);
            this.label21.TabIndex = 12;
            this.label21.Text = "Usuário Liberação:";
            // cmbUsuarioLiberacao
            this.cmbUsuarioLiberacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUsuarioLiberacao.FormattingEnabled = true;
            this.cmbUsuarioLiberacao.Location = new System.Drawing.Point(570, 65);
            this.cmbUsuarioLiberacao.Name = "cmbUsuarioLiberacao";
            this.cmbUsuarioLiberacao.Size = new System.Drawing.Size(488, 26);
            this.cmbUsuarioLiberacao.TabIndex = 13;
            // label20
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 68);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(85, 19);
            this.label20.TabIndex = 10;
            this.label20.Text = "Produção:";
            // gbValoresDoPedido
            this.gbValoresDoPedido.Controls.Add(this.adpTotal);
            this.gbValoresDoPedido.Controls.Add(this.adpTotalDesconto);
            this.gbValoresDoPedido.Controls.Add(this.adpTotalItem);
            this.gbValoresDoPedido.Controls.Add(this.adpTotalAcrescimo);
            this.gbValoresDoPedido.Controls.Add(this.label14);
            this.gbValoresDoPedido.Controls.Add(this.label12);
            this.gbValoresDoPedido.Controls.Add(this.label10);
            this.gbValoresDoPedido.Controls.Add(this.label13);
            this.gbValoresDoPedido.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gbValoresDoPedido.Location = new System.Drawing.Point(3, 289);
            this.gbValoresDoPedido.Name = "gbValoresDoPedido";
            this.gbValoresDoPedido.Size = new System.Drawing.Size(1060, 88);
            this.gbValoresDoPedido.TabIndex = 1;
            this.gbValoresDoPedido.TabStop = false;
            this.gbValoresDoPedido.Text = "Valores do Pedido";
            // adpTotal
            this.adpTotal.Location = new System.Drawing.Point(909, 45);
            this.adpTotal.Name = "adpTotal";
            this.adpTotal.Propriedades.pMascara = Mask.Decimal;
            this.adpTotal.ReadOnly = true;
            this.adpTotal.Size = new System.Drawing.Size(146, 26);
            this.adpTotal.TabIndex = 7;
            this.adpTotal.Text = "0,00";
            this.adpTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.adpTotal.TextDecimal = new decimal(new int[] { 0, 0, 0, 131072 });
            // adpTotalDesconto
            this.adpTotalDesconto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.adpTotalDesconto.Location = new System.Drawing.Point(567, 18);
            this.adpTotalDesconto.Name = "adpTotalDesconto";
            this.adpTotalDesconto.Propriedades.pMascara = Mask.Decimal;
            this.adpTotalDesconto.ReadOnly = true;
            this.adpTotalDesconto.Size = new System.Drawing.Size(146, 26);
            this.adpTotalDesconto.TabIndex = 3;
            this.adpTotalDesconto.Text = "0,00";
            this.adpTotalDesconto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.adpTotalDesconto.TextDecimal = new decimal(new int[] { 0, 0, 0, 131072 });
            // adpTotalItem
            this.adpTotalItem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.adpTotalItem.Location = new System.Drawing.Point(127, 18);
            this.adpTotalItem.Name = "adpTotalItem";
            this.adpTotalItem.Propriedades.pMascara = Mask.Decimal;
            this.adpTotalItem.ReadOnly = true;
            this.adpTotalItem.Size = new System.Drawing.Size(170, 26);
            this.adpTotalItem.TabIndex = 1;
            this.adpTotalItem.Text = "0,00";
            this.adpTotalItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.adpTotalItem.TextDecimal = new decimal(new int[] { 0, 0, 0, 131072 });
            // adpTotalAcrescimo
            this.adpTotalAcrescimo.Location = new System.Drawing.Point(909, 17);
            this.adpTotalAcrescimo.Name = "adpTotalAcrescimo";
            this.adpTotalAcrescimo.Propriedades.pMascara = Mask.Decimal;
            this.adpTotalAcrescimo.ReadOnly = true;
            this.adpTotalAcrescimo.Size = new System.Drawing.Size(146, 26);
            this.adpTotalAcrescimo.TabIndex = 5;
            this.adpTotalAcrescimo.Text = "0,00";
            this.adpTotalAcrescimo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.adpTotalAcrescimo.TextDecimal = new decimal(new int[] { 0, 0, 0, 131072 });
            // label14
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(796, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(133, 19);
            this.label14.TabIndex = 4;
            this.label14.Text = "Valor Acréscimo:";
            // label12
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(5, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(82, 19);
            this.label12.TabIndex = 0;
            this.label12.Text = "Total Item:";
            // label10
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(796, 48);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(102, 19);
            this.label10.TabIndex = 6;
            this.label10.Text = "Total Pedido:";
            // label13
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(440, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(125, 19);
            this.label13.TabIndex = 2;
            this.label13.Text = "Valor Desconto:";
            // label11
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 99);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(96, 19);
            this.label11.TabIndex = 14;
            this.label11.Text = "Observação";
            // label9
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(799, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(44, 19);
            this.label9.TabIndex = 4;
            this.label9.Text = "Tipo:";
            // tabAutoCenter
            this.tabAutoCenter.Location = new System.Drawing.Point(4, 27);
            this.tabAutoCenter.Name = "tabAutoCenter";
            this.tabAutoCenter.Padding = new System.Windows.Forms.Padding(3);
            this.tabAutoCenter.Size = new System.Drawing.Size(1066, 380);
            this.tabAutoCenter.TabIndex = 2;
            this.tabAutoCenter.Text = "Auto-Center";
            this.tabAutoCenter.UseVisualStyleBackColor = true;
            // tabEntrega
            this.tabEntrega.BackColor = System.Drawing.SystemColors.Control;
            this.tabEntrega.Location = new System.Drawing.Point(4, 27);
            this.tabEntrega.Name = "tabEntrega";
            this.tabEntrega.Padding = new System.Windows.Forms.Padding(3);
            this.tabEntrega.Size = new System.Drawing.Size(1066, 380);
            this.tabEntrega.TabIndex = 3;
            this.tabEntrega.Text = "Dados Entrega";
            // txtPedidoAnterior
            this.txtPedidoAnterior.Location = new System.Drawing.Point(443, 19);
            this.txtPedidoAnterior.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPedidoAnterior.Name = "txtPedidoAnterior";
            this.txtPedidoAnterior.ReadOnly = true;
            this.txtPedidoAnterior.Size = new System.Drawing.Size(170, 26);
            this.txtPedidoAnterior.TabIndex = 1;
            this.txtPedidoAnterior.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // labelPA
            this.labelPA.AutoSize = true;
            this.labelPA.Location = new System.Drawing.Point(310, 26);
            this.labelPA.Name = "labelPA";
            this.labelPA.Size = new System.Drawing.Size(127, 19);
            this.labelPA.TabIndex = 0;
            this.labelPA.Text = "Pedido Anterior:";
            // FormPedidoDados
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1074, 605);
            this.Controls.Add(this.tabControle);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPedidoDados";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pedido";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPedidoDados_FormClosing);
            this.Load += new System.EventHandler(this.FormPedidoDados_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPedidoDados_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControle.ResumeLayout(false);
            this.tabItens.ResumeLayout(false);
            this.tabItens.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgItens)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.tabDadosFinanceiros.ResumeLayout(false);
            this.tabDadosFinanceiros.PerformLayout();
            this.gbValoresDoPedido.ResumeLayout(false);
            this.gbValoresDoPedido.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolFechar;
        private System.Windows.Forms.ToolStripButton toolSalvar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolImprimir;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtNumPedido;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmbSituacao;
        private System.Windows.Forms.TextBox txtNomeCliente;
        private System.Windows.Forms.TextBox txtCodCliente;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripButton toolInfo;
        private System.Windows.Forms.ToolStripButton toolParcela;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.Button btnClienteAdicionar;
        private System.Windows.Forms.TabControl tabControle;
        private System.Windows.Forms.TabPage tabDadosFinanceiros;
        private System.Windows.Forms.TabPage tabItens;
        private System.Windows.Forms.Button btnItensVisualizar;
        private System.Windows.Forms.Button btnItensEdicao;
        private System.Windows.Forms.Button btnItensExclusao;
        private System.Windows.Forms.Button btnItensInclusao;
        private System.Windows.Forms.TabPage tabAutoCenter;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TabPage tabEntrega;
        private System.Windows.Forms.ComboBox cmbEndereco;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.DataGridView dgItens;
        private System.Windows.Forms.BindingSource bindingSource;
        private AdaptiveText adpQtd;
        private AdaptiveText adpNumItens;
        private AdaptiveText adpVlTotal;
        private AdaptiveText adpDesconto;
        private AdaptiveText adpAcrescimo;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem toolItemNovo;
        private System.Windows.Forms.ToolStripMenuItem toolItemEditar;
        private System.Windows.Forms.ToolStripMenuItem toolItemVisualizar;
        private System.Windows.Forms.ToolStripMenuItem toolItemExcluir;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.Button btnClienteEditar;
        private System.Windows.Forms.GroupBox gbValoresDoPedido;
        private AdaptiveText adpTotal;
        private AdaptiveText adpTotalDesconto;
        private AdaptiveText adpTotalItem;
        private AdaptiveText adpTotalAcrescimo;
        private System.Windows.Forms.CheckBox chkOutroEndereço;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cmbTipoRetirada;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox cmbUsuarioLiberacao;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSeq;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDenominacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQuantidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValorUnitario;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValorTotalBruto;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValorDesconto;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValorAcrescimo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValorTotalLiquido;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colCancelado;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colFinalizado;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colEXCLUIR;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdPedido;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdItemPedido;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn colComandoSQL;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCheckSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdAtendente;
        private System.Windows.Forms.TextBox txtObs;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button btnPesquisaCliente;
        private cData cDataPrevisaoEntrega;
        private cData cDataPedido;
        private cData cDataLiberacao;
        private cData cValidade;
        private System.Windows.Forms.ToolStripButton toolBtnConfirmado;
        private cData cDataConfirmacao;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox cmbUsuarioConfirmacao;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox cmbTipo;
        private System.Windows.Forms.Label labelPA;
        private System.Windows.Forms.TextBox txtPedidoAnterior;
    }
}
