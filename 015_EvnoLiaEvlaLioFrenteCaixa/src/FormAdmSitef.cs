/*
 * Shows a modal menu of SiTef administrative functions and returns the operator's choice to the
 * caller. Each button click or handled F-key calls a do* method, which stores a
 * FuncionalidadeSiTef value and sets DialogResult to OK, closing the dialog. The caller then reads
 * Funcionalidade. Esc triggers the cancel button, which returns Cancel without assigning any
 * choice.
 */
using System;
using System.Windows.Forms;


namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormAdmSitef : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Written only by the do* methods. After a Cancel it keeps the enum's default value, so
        /// callers must check the DialogResult before reading it.
        /// </summary>
        private FuncionalidadeSiTef funcionalidade;

        private System.ComponentModel.IContainer components = null;
        private BtnDialogoAzul btnCancela;
        private BtnDialogoBranco btnRecargaCelular;
        private BtnDialogoBranco btnMenuGerencial;
        private BtnDialogoBranco btnConsultaSaldoTotal;
        private BtnDialogoBranco btnConsultaProdutosAutorizador;
        private BtnDialogoBranco btnConsultaProdutosPDV;
        private BtnDialogoBranco btnCadastro;
        private BtnDialogoBranco btnAtualizacao;
        private BtnDialogoBranco btnImpressao;
        private BtnDialogoBranco btnCancelarTicket;

        /// <summary>
        /// Meaningful only when the dialog closed with DialogResult.OK.
        /// </summary>
        public FuncionalidadeSiTef Funcionalidade
        {
            get { return funcionalidade; }
        }

        public FormAdmSitef()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs after InitializeComponent, so it overrides the designer's Enabled state. Recharge
        /// needs an open sale, the terminal flag equal to "S" and a non-null recharge item id. The
        /// &amp;&amp; short-circuits, so Sessao.Terminal is not read when there is no open sale.
        /// </summary>
        private void FormAdmSitef_Load(object sender, EventArgs e)
        {
            //Confere se a recarga de celular está habilitado
            btnRecargaCelular.Enabled = Sessao.MovimentoVenda != null &&
                                        Sessao.Terminal.habilita_recarga_celular.Equals("S") &&
                                        !Sessao.Terminal.Isid_item_recarga_celularNull();
        }

        private void doRecargaCelular()
        {
            logger.Trace(string.Empty);

            funcionalidade = FuncionalidadeSiTef.RecargaCelular;
            // Assigning DialogResult on a modally shown form closes it, and ShowDialog then
            // returns this value to the caller.
            DialogResult = DialogResult.OK;
        }

        private void doMenuGerencial()
        {
            logger.Trace(string.Empty);

            funcionalidade = FuncionalidadeSiTef.Gerencial;
            DialogResult = DialogResult.OK;
        }


        private void doConsultaSaldo()
        {
            logger.Trace(string.Empty);

            funcionalidade = FuncionalidadeSiTef.ConsultaSaldoTicket;
            DialogResult = DialogResult.OK;
        }

        private void doVerificaCartao()
        {
            logger.Trace(string.Empty);

            funcionalidade = FuncionalidadeSiTef.VerificaCartao;
            DialogResult = DialogResult.OK;
        }


        private void doConsultaProdutosAutorizador()
        {
            logger.Trace(string.Empty);

            funcionalidade = FuncionalidadeSiTef.ConsultaProdutosAutorizador;
            DialogResult = DialogResult.OK;
        }

        private void doConsultaProdutosPDV()
        {
            logger.Trace(string.Empty);

            funcionalidade = FuncionalidadeSiTef.ConsultaProdutosPdv;
            DialogResult = DialogResult.OK;
        }

        private void doCadastroProdutos()
        {
            logger.Trace(string.Empty);

            funcionalidade = FuncionalidadeSiTef.CadastroProdutos;
            DialogResult = DialogResult.OK;
        }

        private void doImpressaoVendaManual()
        {
            logger.Trace(string.Empty);

            funcionalidade = FuncionalidadeSiTef.ImpressaoBoletoVendaManual;
            DialogResult = DialogResult.OK;
        }

        private void doCancelarTicket()
        {
            logger.Trace(string.Empty);

            funcionalidade = FuncionalidadeSiTef.CancelamentoVendaTicket;
            DialogResult = DialogResult.OK;
        }

        private void btnMenuGerencial_Click(object sender, EventArgs e)
        {
            doMenuGerencial();
        }

        private void btnRecargaCelular_Click(object sender, EventArgs e)
        {
            doRecargaCelular();
        }

        /// <summary>
        /// Receives keys before the focused button does because KeyPreview is true. F3 checks
        /// Enabled because a key press does not go through the button's disabled state. F2 needs no
        /// check, since that button is never disabled here. Every other key is ignored, and Esc is
        /// handled by CancelButton.
        /// </summary>
        private void FormAdmSitef_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);

            switch (e.KeyCode)
            {
                case Keys.F2:
                    doMenuGerencial();
                    break;

                case Keys.F3:
                    if (btnRecargaCelular.Enabled)
                        doRecargaCelular();
                    break;
            }
        }

        private void btnConsultaSaldoTotal_Click(object sender, EventArgs e)
        {
            doConsultaSaldo();
        }

        private void btnConsultaProdutosAutorizador_Click(object sender, EventArgs e)
        {
            doConsultaProdutosAutorizador();
        }

        private void btnConsultaProdutosPDV_Click(object sender, EventArgs e)
        {
            doConsultaProdutosPDV();
        }

        private void btnCadastro_Click(object sender, EventArgs e)
        {
            doCadastroProdutos();
        }

        /// <summary>
        /// This button selects VerificaCartao.
        /// </summary>
        private void btnAtualizacao_Click(object sender, EventArgs e)
        {
            doVerificaCartao();
        }

        private void btnImpressao_Click(object sender, EventArgs e)
        {
            doImpressaoVendaManual();
        }

        private void btnCancelarTicket_Click(object sender, EventArgs e)
        {
            doCancelarTicket();
        }

        /// <summary>
        /// Disposes the designer component container, if one exists, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only the cancel, recharge and management-menu buttons fit the 119-pixel client height.
        /// The F4 to F10 buttons are created disabled and hidden, so their click handlers cannot
        /// fire from the UI.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancela = new BtnDialogoAzul();
            this.btnRecargaCelular = new BtnDialogoBranco();
            this.btnMenuGerencial = new BtnDialogoBranco();
            this.btnConsultaSaldoTotal = new BtnDialogoBranco();
            this.btnConsultaProdutosAutorizador = new BtnDialogoBranco();
            this.btnConsultaProdutosPDV = new BtnDialogoBranco();
            this.btnCadastro = new BtnDialogoBranco();
            this.btnAtualizacao = new BtnDialogoBranco();
            this.btnImpressao = new BtnDialogoBranco();
            this.btnCancelarTicket = new BtnDialogoBranco();
            this.SuspendLayout();
            // 
            // btnCancela
            // 
            this.btnCancela.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancela.Cursor = Cursors.Hand;
            this.btnCancela.DialogResult = DialogResult.Cancel;
            this.btnCancela.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancela.FlatAppearance.BorderSize = 0;
            this.btnCancela.FlatStyle = FlatStyle.Flat;
            this.btnCancela.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnCancela.Location = new System.Drawing.Point(3, 82);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new System.Drawing.Size(222, 34);
            this.btnCancela.TabIndex = 9;
            this.btnCancela.Text = "Esc - Cancelar";
            this.btnCancela.UseVisualStyleBackColor = true;
            // 
            // btnRecargaCelular
            // 
            this.btnRecargaCelular.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnRecargaCelular.Cursor = Cursors.Hand;
            this.btnRecargaCelular.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnRecargaCelular.FlatAppearance.BorderSize = 0;
            this.btnRecargaCelular.FlatStyle = FlatStyle.Flat;
            this.btnRecargaCelular.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnRecargaCelular.Location = new System.Drawing.Point(3, 43);
            this.btnRecargaCelular.Name = "btnRecargaCelular";
            this.btnRecargaCelular.Size = new System.Drawing.Size(222, 34);
            this.btnRecargaCelular.TabIndex = 1;
            this.btnRecargaCelular.Text = "F3 - Recarga Celular";
            this.btnRecargaCelular.UseVisualStyleBackColor = true;
            this.btnRecargaCelular.Click += new EventHandler(this.btnRecargaCelular_Click);
            // 
            // btnMenuGerencial
            // 
            this.btnMenuGerencial.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnMenuGerencial.Cursor = Cursors.Hand;
            this.btnMenuGerencial.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnMenuGerencial.FlatAppearance.BorderSize = 0;
            this.btnMenuGerencial.FlatStyle = FlatStyle.Flat;
            this.btnMenuGerencial.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnMenuGerencial.Location = new System.Drawing.Point(3, 3);
            this.btnMenuGerencial.Name = "btnMenuGerencial";
            this.btnMenuGerencial.Size = new System.Drawing.Size(222, 34);
            this.btnMenuGerencial.TabIndex = 0;
            this.btnMenuGerencial.Text = "F2 - Menu Gerencial";
            this.btnMenuGerencial.UseVisualStyleBackColor = true;
            this.btnMenuGerencial.Click += new EventHandler(this.btnMenuGerencial_Click);
            // 
            // btnConsultaSaldoTotal
            // 
            this.btnConsultaSaldoTotal.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnConsultaSaldoTotal.Cursor = Cursors.Hand;
            this.btnConsultaSaldoTotal.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnConsultaSaldoTotal.Enabled = false;
            this.btnConsultaSaldoTotal.FlatStyle = FlatStyle.Flat;
            this.btnConsultaSaldoTotal.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnConsultaSaldoTotal.Location = new System.Drawing.Point(3, 179);
            this.btnConsultaSaldoTotal.Name = "btnConsultaSaldoTotal";
            this.btnConsultaSaldoTotal.Size = new System.Drawing.Size(222, 29);
            this.btnConsultaSaldoTotal.TabIndex = 2;
            this.btnConsultaSaldoTotal.Text = "F4 - Consulta Saldo Ticket";
            this.btnConsultaSaldoTotal.UseVisualStyleBackColor = true;
            this.btnConsultaSaldoTotal.Visible = false;
            this.btnConsultaSaldoTotal.Click += new EventHandler(this.btnConsultaSaldoTotal_Click);
            // 
            // btnConsultaProdutosAutorizador
            // 
            this.btnConsultaProdutosAutorizador.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnConsultaProdutosAutorizador.Cursor = Cursors.Hand;
            this.btnConsultaProdutosAutorizador.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnConsultaProdutosAutorizador.Enabled = false;
            this.btnConsultaProdutosAutorizador.FlatStyle = FlatStyle.Flat;
            this.btnConsultaProdutosAutorizador.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnConsultaProdutosAutorizador.Location = new System.Drawing.Point(3, 214);
            this.btnConsultaProdutosAutorizador.Name = "btnConsultaProdutosAutorizador";
            this.btnConsultaProdutosAutorizador.Size = new System.Drawing.Size(222, 29);
            this.btnConsultaProdutosAutorizador.TabIndex = 3;
            this.btnConsultaProdutosAutorizador.Text = "F5 - Consulta Produtos Ticket";
            this.btnConsultaProdutosAutorizador.UseVisualStyleBackColor = true;
            this.btnConsultaProdutosAutorizador.Visible = false;
            this.btnConsultaProdutosAutorizador.Click += new EventHandler(this.btnConsultaProdutosAutorizador_Click);
            // 
            // btnConsultaProdutosPDV
            // 
            this.btnConsultaProdutosPDV.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnConsultaProdutosPDV.Cursor = Cursors.Hand;
            this.btnConsultaProdutosPDV.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnConsultaProdutosPDV.Enabled = false;
            this.btnConsultaProdutosPDV.FlatStyle = FlatStyle.Flat;
            this.btnConsultaProdutosPDV.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnConsultaProdutosPDV.Location = new System.Drawing.Point(3, 250);
            this.btnConsultaProdutosPDV.Name = "btnConsultaProdutosPDV";
            this.btnConsultaProdutosPDV.Size = new System.Drawing.Size(222, 29);
            this.btnConsultaProdutosPDV.TabIndex = 4;
            this.btnConsultaProdutosPDV.Text = "F6 - Consulta Produtos Solralor";
            this.btnConsultaProdutosPDV.UseVisualStyleBackColor = true;
            this.btnConsultaProdutosPDV.Visible = false;
            this.btnConsultaProdutosPDV.Click += new EventHandler(this.btnConsultaProdutosPDV_Click);
            // 
            // btnCadastro
            // 
            this.btnCadastro.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnCadastro.Cursor = Cursors.Hand;
            this.btnCadastro.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCadastro.Enabled = false;
            this.btnCadastro.FlatStyle = FlatStyle.Flat;
            this.btnCadastro.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCadastro.Location = new System.Drawing.Point(3, 285);
            this.btnCadastro.Name = "btnCadastro";
            this.btnCadastro.Size = new System.Drawing.Size(222, 29);
            this.btnCadastro.TabIndex = 5;
            this.btnCadastro.Text = "F7 - Cadastro de Produtos e Preços";
            this.btnCadastro.UseVisualStyleBackColor = true;
            this.btnCadastro.Visible = false;
            this.btnCadastro.Click += new EventHandler(this.btnCadastro_Click);
            // 
            // btnAtualizacao
            // 
            this.btnAtualizacao.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnAtualizacao.Cursor = Cursors.Hand;
            this.btnAtualizacao.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnAtualizacao.Enabled = false;
            this.btnAtualizacao.FlatStyle = FlatStyle.Flat;
            this.btnAtualizacao.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnAtualizacao.Location = new System.Drawing.Point(3, 320);
            this.btnAtualizacao.Name = "btnAtualizacao";
            this.btnAtualizacao.Size = new System.Drawing.Size(222, 29);
            this.btnAtualizacao.TabIndex = 6;
            this.btnAtualizacao.Text = "F8 - Atualização Parâmetros";
            this.btnAtualizacao.UseVisualStyleBackColor = true;
            this.btnAtualizacao.Visible = false;
            this.btnAtualizacao.Click += new EventHandler(this.btnAtualizacao_Click);
            // 
            // btnImpressao
            // 
            this.btnImpressao.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnImpressao.Cursor = Cursors.Hand;
            this.btnImpressao.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnImpressao.Enabled = false;
            this.btnImpressao.FlatStyle = FlatStyle.Flat;
            this.btnImpressao.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnImpressao.Location = new System.Drawing.Point(3, 355);
            this.btnImpressao.Name = "btnImpressao";
            this.btnImpressao.Size = new System.Drawing.Size(222, 29);
            this.btnImpressao.TabIndex = 7;
            this.btnImpressao.Text = "F9 - Impressão Venda Manual Ticket";
            this.btnImpressao.UseVisualStyleBackColor = true;
            this.btnImpressao.Visible = false;
            this.btnImpressao.Click += new EventHandler(this.btnImpressao_Click);
            // 
            // btnCancelarTicket
            // 
            this.btnCancelarTicket.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnCancelarTicket.Cursor = Cursors.Hand;
            this.btnCancelarTicket.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancelarTicket.Enabled = false;
            this.btnCancelarTicket.FlatStyle = FlatStyle.Flat;
            this.btnCancelarTicket.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancelarTicket.Location = new System.Drawing.Point(3, 390);
            this.btnCancelarTicket.Name = "btnCancelarTicket";
            this.btnCancelarTicket.Size = new System.Drawing.Size(222, 29);
            this.btnCancelarTicket.TabIndex = 8;
            this.btnCancelarTicket.Text = "F10 - Cancelar Venda Ticket";
            this.btnCancelarTicket.UseVisualStyleBackColor = true;
            this.btnCancelarTicket.Visible = false;
            this.btnCancelarTicket.Click += new EventHandler(this.btnCancelarTicket_Click);
            // 
            // FormAdmSitef
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(231, 233, 235);
            this.CancelButton = this.btnCancela;
            this.ClientSize = new System.Drawing.Size(230, 119);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancela);
            this.Controls.Add(this.btnCancelarTicket);
            this.Controls.Add(this.btnImpressao);
            this.Controls.Add(this.btnAtualizacao);
            this.Controls.Add(this.btnCadastro);
            this.Controls.Add(this.btnConsultaProdutosPDV);
            this.Controls.Add(this.btnConsultaProdutosAutorizador);
            this.Controls.Add(this.btnConsultaSaldoTotal);
            this.Controls.Add(this.btnRecargaCelular);
            this.Controls.Add(this.btnMenuGerencial);
            this.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAdmSitef";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Funções Administrativas SITEF";
            this.Load += new EventHandler(this.FormAdmSitef_Load);
            this.KeyDown += new KeyEventHandler(this.FormAdmSitef_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
