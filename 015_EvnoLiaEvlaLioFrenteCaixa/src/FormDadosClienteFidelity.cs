/*
 * A read-only dialog that shows a Fidelity Club customer's card, personal data, address and
 * payment rules, all bound through bindingSource1 to the object placed in VoForm. Callers set
 * VoForm and PermiteSelecionar before showing it, because Load creates the bindings and reads the
 * customer's note. Selecting the customer (button or F2) stores it in Sessao and looks up pre-paid
 * and post-paid receipt methods when those balances are positive. If both exist, it asks which one
 * to use, then checks the encryption key parameters and closes with OK. Esc closes with Cancel.
 * InitializeComponent builds the layout through four helpers that apply shared styling.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormDadosClienteFidelity : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Customer being displayed. It must be set before the form loads, because the Load handler
        /// reads its Obs property.
        /// </summary>
        private IntegracaoFidelityClub.ClienteFidelityClub voForm;
        /// <summary>
        /// Defaults to false, so selection stays disabled unless the caller turns it on.
        /// </summary>
        private bool permiteSelecionar;

        private IContainer components;
        private GroupBox groupBox1;
        private Label label3;
        private Label label2;
        private TextBox textBoxCNPJCPF;
        private TextBox textBoxNome;
        private Label label11;
        private Label label20;
        private BtnDialogoAzul btnRetornar;
        private ErrorProvider errorProvider1;
        private BindingSource bindingSource1;
        private GroupBox groupBox2;
        private Label label10;
        private TextBox textBoxSaldoPontos;
        private Label label4;
        private TextBox textBoxSexo;
        private Label label5;
        private TextBox textBoxNumeroCartao;
        private BtnDialogoBranco btnSelecionarCliente;
        private TextBox textBoxNascimento;
        private TextBox textBoxEmail;
        private TextBox textBoxClienteDesde;
        private Label label1;
        private TextBox textBoxTelefoneCelular;
        private TextBox textBoxTelefoneResidencial;
        private Label label12;
        private Label label6;
        private TextBox textBoxGrupo;
        private Label label13;
        private TextBox textBoxTelefoneComercial;
        private Label label7;
        private Label label9;
        private TextBox textBoxRG;
        private GroupBox groupBoxEndereco;
        private Label label8;
        private TextBox textBoxEndereco;
        private Label label19;
        private TextBox textBoxCEP;
        private Label label18;
        private TextBox textBoxEstado;
        private Label label17;
        private TextBox textBoxCidade;
        private Label label16;
        private TextBox textBoxBairro;
        private Label label15;
        private TextBox textBoxComplemento;
        private Label label14;
        private TextBox textBoxNumero;
        private TextBox textBoxObservacao;
        private Label label21;
        private GroupBox groupBox3;
        private CustomCheckBox checkBoxPrePago;
        private TextBox textBoxTipoDesconto;
        private TextBox textBoxValorDesconto;
        private Label label23;
        private Label label27;
        private Label label28;
        private CustomCheckBox checkBoxPosPago;
        private TextBox textBoxSaldoPos;
        private TextBox textBoxSaldoPre;
        private Label label25;
        private Label label22;
        private Label label24;

        public FormDadosClienteFidelity()
        {
            InitializeComponent();
        }

        #region Propriedades

        /// <summary>
        /// The setter also replaces the binding source's data source, so every control bound in
        /// Load shows whichever object was assigned last.
        /// </summary>
        public IntegracaoFidelityClub.ClienteFidelityClub VoForm
        {
            get { return voForm; }
            set
            {
                voForm = value;
                this.bindingSource1.DataSource = voForm;
            }
        }

        public bool PermiteSelecionar
        {
            get { return permiteSelecionar; }
            set { permiteSelecionar = value; }
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Runs on the select button and on F2. It resolves which receipt method the sale should
        /// use for this customer and closes the dialog with OK. Any missing configuration or a
        /// cancelled choice returns early and leaves the dialog open.
        /// </summary>
        private void doSelecionaCliente()
        {
            logger.Trace(string.Empty);

            // F2 reaches this method even when the button is disabled, so this check is what
            // actually blocks selection.
            if (!PermiteSelecionar)
            {
                return;
            }

            // The session is updated before any validation, so an early return below still leaves
            // these two session values pointing at this customer.
            Sessao.CodigoVoucherFidelidade = VoForm.Cartao;
            Sessao.ClienteFidelity = voForm;

            // Starts as an empty table so the Count checks further down are false when pre-paid
            // does not apply.
            var rsPre = new Persistencia.Mapeamento.dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
            // Both conditions are required. A customer with pre-paid enabled but a balance of 0
            // skips the lookup, and rsPre stays empty.
            if (Sessao.ClienteFidelity.PrePagoHabilitado && Sessao.ClienteFidelity.SaldoPrePago > 0)
            {
                using (var ta = new Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                {
                    rsPre = ta.ObtemFormaRecebimentoFidelityClub("FIDELITPRE");
                }

                // A positive balance without a configured receipt method aborts the whole
                // selection, even if post-paid would have been usable.
                if (rsPre.Count == 0)
                {
                    MessageBox.Show(this, "Não foi configurada uma forma de recebimento para Fidelity Club - Pré-pago. " +
                                "[Tipo de Recebimento = Cartão de Crédito; Rede TEF=FIDELITPRE].", "Aviso",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            var rsPos = new Persistencia.Mapeamento.dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
            if (Sessao.ClienteFidelity.PosPagoHabilitado && Sessao.ClienteFidelity.SaldoPosPago > 0)
            {
                using (var ta = new Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                {
                    rsPos = ta.ObtemFormaRecebimentoFidelityClub("FIDELITPOS");
                }

                if (rsPos.Count == 0)
                {
                    MessageBox.Show(this, "Não foi configurada uma forma de recebimento para Fidelity Club - Pós-pago. " +
                            "[Tipo de Recebimento = Cartão de Crédito; Rede TEF=FIDELITPOS].", "Aviso",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            var rsFormaRecebimento = new Persistencia.Mapeamento.dsFormaRecebimento.FORMA_RECEBIMENTODataTable();

            // Both found, so the user chooses. Only one found, so it is used directly. Neither
            // found, so a Fidelidade discount type falls back to cash. In any other case
            // rsFormaRecebimento stays empty.
            if (rsPre.Count > 0 && rsPos.Count > 0)
            {
                using (FormSelecionaPagamentoFidelityClub form = new FormSelecionaPagamentoFidelityClub())
                {
                    form.Owner = this;
                    // Any result other than OK returns without closing this dialog.
                    // Sessao.FormaRecebimento is left as it was.
                    var result = form.ShowDialog();
                    if (result != DialogResult.OK)
                    {
                        return;
                    }
                    // A false PrePagoSelecionado is treated as choosing post-paid; no third option
                    // is considered.
                    if (form.PrePagoSelecionado)
                    {
                        rsFormaRecebimento = rsPre;
                    }
                    else
                    {
                        rsFormaRecebimento = rsPos;
                    }
                }
            }
            else if (rsPre.Count > 0)
            {
                rsFormaRecebimento = rsPre;
            }
            else if (rsPos.Count > 0)
            {
                rsFormaRecebimento = rsPos;
            }
            else if (Sessao.ClienteFidelity.TipoDesconto == IntegracaoFidelityClub.TipoDescontoFidelity.Fidelidade)
            {
                // This path is reached only when neither wallet has a usable method. The
                // customer's discount is then applied to a cash receipt.
                using (var ta = new Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                {
                    rsFormaRecebimento = ta.PesquisaFormaRecebimentoPorIdTipoRecebimento(TipoRecebimento.DINHEIRO);
                }
            }

            // With an empty table, no receipt method is assigned, yet the dialog still closes with
            // OK below.
            if (rsFormaRecebimento.Count > 0)
            {
                if (Sessao.ClienteFidelity.PrePagoHabilitado || Sessao.ClienteFidelity.PosPagoHabilitado)
                {
                    // Both keys are required whenever either wallet is enabled, even when the
                    // method chosen above is the cash fallback.
                    bool temChavePublica = !Sessao.Parametros<string>("frentecaixa.fidelityclub_public_key").Equals(string.Empty);
                    bool temChavePrivada = !Sessao.Parametros<string>("frentecaixa.fidelityclub_private_key").Equals(string.Empty);
                    if (!temChavePublica || !temChavePrivada)
                    {
                        MessageBox.Show(this, "É necessário configurar as chaves de criptografia do FidelityClub nos parâmetros [FidelityClub -> Public Key] e [FidelityClub -> Private Key].", 
								"Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // Only the first row of the lookup is used; any further rows are ignored.
                Sessao.FormaRecebimento = rsFormaRecebimento[0];
            }

            // Setting DialogResult on a modal form closes it and returns OK to the caller of
            // ShowDialog.
            DialogResult = DialogResult.OK;
        }

        private void btnSelecionarCliente_Click(object sender, EventArgs e)
        {
            doSelecionaCliente();
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so these keys reach the form even while a
        /// child control has focus.
        /// </summary>
        private void FormDadosClienteFidelidade_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);

            switch (e.KeyCode)
            {
                case Keys.Escape:
                    {
                        DialogResult = DialogResult.Cancel;
                        break;
                    }
                case Keys.F2:
                    {
                        doSelecionaCliente();
                        break;
                    }
            }
        }

        private void FormDadosClienteMarka_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            // Only the button is disabled here. The F2 path relies on the check inside
            // doSelecionaCliente.
            btnSelecionarCliente.Enabled = PermiteSelecionar;

            // Each property name must exist on ClienteFidelityClub. WinForms raises an
            // ArgumentException when a binding names a member the data source lacks.
            this.textBoxNumeroCartao.DataBindings.Add(new Binding("Text", this.bindingSource1, "Cartao"));
            // Formatting is enabled with "N2", so the value shows with two decimals in the current
            // culture (1234.5 becomes "1.234,50" under pt-BR). DataSourceUpdateMode.Never keeps
            // the box from writing back.
            this.textBoxSaldoPontos.DataBindings.Add(new Binding("Text", this.bindingSource1, "SaldoPontos", true, DataSourceUpdateMode.Never, null, "N2"));
            this.textBoxGrupo.DataBindings.Add(new Binding("Text", this.bindingSource1, "Grupo"));
            this.textBoxNome.DataBindings.Add(new Binding("Text", this.bindingSource1, "Nome"));
            this.textBoxCNPJCPF.DataBindings.Add(new Binding("Text", this.bindingSource1, "CnpjCpf"));
            this.textBoxRG.DataBindings.Add(new Binding("Text", this.bindingSource1, "RgIe"));
            this.textBoxNascimento.DataBindings.Add(new Binding("Text", this.bindingSource1, "DataNascimentoFormatado"));
            this.textBoxSexo.DataBindings.Add(new Binding("Text", this.bindingSource1, "SexoFormatado"));
            this.textBoxTelefoneResidencial.DataBindings.Add(new Binding("Text", this.bindingSource1, "TelefoneResidencial"));
            this.textBoxTelefoneComercial.DataBindings.Add(new Binding("Text", this.bindingSource1, "TelefoneComercial"));
            this.textBoxTelefoneCelular.DataBindings.Add(new Binding("Text", this.bindingSource1, "TelefoneCelular"));
            this.textBoxClienteDesde.DataBindings.Add(new Binding("Text", this.bindingSource1, "ClienteDesdeFormatado"));
            this.textBoxEmail.DataBindings.Add(new Binding("Text", this.bindingSource1, "Email"));
            this.textBoxObservacao.DataBindings.Add(new Binding("Text", this.bindingSource1, "Obs"));
            this.textBoxEndereco.DataBindings.Add(new Binding("Text", this.bindingSource1, "Endereco"));
            this.textBoxNumero.DataBindings.Add(new Binding("Text", this.bindingSource1, "Numero"));
            this.textBoxBairro.DataBindings.Add(new Binding("Text", this.bindingSource1, "Bairro"));
            this.textBoxComplemento.DataBindings.Add(new Binding("Text", this.bindingSource1, "Complemento"));
            this.textBoxCidade.DataBindings.Add(new Binding("Text", this.bindingSource1, "Cidade"));
            this.textBoxEstado.DataBindings.Add(new Binding("Text", this.bindingSource1, "Estado"));
            this.textBoxCEP.DataBindings.Add(new Binding("Text", this.bindingSource1, "CEP"));
            this.textBoxTipoDesconto.DataBindings.Add(new Binding("Text", this.bindingSource1, "TituloTipoDesconto"));
            this.textBoxValorDesconto.DataBindings.Add(new Binding("Text", this.bindingSource1, "ValorDesconto", true, DataSourceUpdateMode.Never, null, "N2"));
            this.textBoxSaldoPre.DataBindings.Add(new Binding("Text", this.bindingSource1, "SaldoPrePago", true, DataSourceUpdateMode.Never, null, "N2"));
            this.textBoxSaldoPos.DataBindings.Add(new Binding("Text", this.bindingSource1, "SaldoPosPago", true, DataSourceUpdateMode.Never, null, "N2"));
            // Booleans bind to Checked. Both check boxes are disabled in InitializeComponent, so
            // they only display the flags.
            this.checkBoxPrePago.DataBindings.Add(new Binding("Checked", this.bindingSource1, "PrePagoHabilitado"));
            this.checkBoxPosPago.DataBindings.Add(new Binding("Checked", this.bindingSource1, "PosPagoHabilitado"));

            // Expects Obs to be non-null. A non-empty note is shown to the operator as soon as the
            // form loads.
            if (!voForm.Obs.Equals(string.Empty))
            {
                Sessao.ExibeMensagemInformacao(voForm.Obs, true);
            }
        }

        /// <summary>
        /// Enter does not add a line to the note. The key is suppressed and focus moves forward in
        /// tab order, including nested controls and wrapping around at the end.
        /// </summary>
        private void textBoxObservacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        #endregion

        #region Designer

        /// <summary>
        /// The components container owns errorProvider1 and bindingSource1, so disposing it
        /// releases both along with the form.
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
        /// Styles a read-only, non-tab-stop display box with a fixed height of 22. When
        /// centralizado is false, the alignment is left untouched, which keeps the TextBox default
        /// of left.
        /// </summary>
        private static void ConfiguraCampo(TextBox campo, string nome, int x, int y, int largura, int tabIndex, bool centralizado)
        {
            campo.BackColor = Color.FromArgb(221, 225, 228);
            campo.BorderStyle = BorderStyle.None;
            campo.Font = new Font("Nunito Sans", 12F, FontStyle.Bold);
            campo.ForeColor = Color.Black;
            campo.Location = new Point(x, y);
            campo.Margin = new Padding(3, 2, 3, 2);
            campo.Name = nome;
            campo.ReadOnly = true;
            campo.Size = new Size(largura, 22);
            campo.TabIndex = tabIndex;
            campo.TabStop = false;
            if (centralizado)
            {
                campo.TextAlign = HorizontalAlignment.Center;
            }
        }

        /// <summary>
        /// Same read-only styling as ConfiguraCampo, but with a larger green font and a height of
        /// 26 for balances and amounts. The alignment is always set explicitly.
        /// </summary>
        private static void ConfiguraValor(TextBox campo, string nome, int x, int y, int largura, int tabIndex, HorizontalAlignment alinhamento)
        {
            campo.BackColor = Color.FromArgb(221, 225, 228);
            campo.BorderStyle = BorderStyle.None;
            campo.Font = new Font("Nunito Sans", 14.25F, FontStyle.Bold);
            campo.ForeColor = Color.FromArgb(6, 157, 107);
            campo.Location = new Point(x, y);
            campo.Margin = new Padding(3, 2, 3, 2);
            campo.Name = nome;
            campo.ReadOnly = true;
            campo.Size = new Size(largura, 26);
            campo.TabIndex = tabIndex;
            campo.TabStop = false;
            campo.TextAlign = alinhamento;
        }

        /// <summary>
        /// AutoSize is true, so the label is resized to fit its text after creation. The width
        /// passed here has little lasting effect.
        /// </summary>
        private static void ConfiguraRotulo(Label rotulo, string nome, string texto, int x, int y, int largura, int tabIndex)
        {
            rotulo.AutoSize = true;
            rotulo.Location = new Point(x, y);
            rotulo.Name = nome;
            rotulo.Size = new Size(largura, 13);
            rotulo.TabIndex = tabIndex;
            rotulo.Text = texto;
        }

        /// <summary>
        /// Every group sits at x = 10 with width 512; only y and height vary. This stacks the
        /// groups: the card group spans 2 to 67, customer data 67 to 251, address 254 to 407, rules
        /// 418 to 520, and the buttons start at 527.
        /// </summary>
        private static void ConfiguraGrupo(GroupBox grupo, string nome, string texto, int y, int altura, int tabIndex)
        {
            grupo.Location = new Point(10, y);
            grupo.Margin = new Padding(3, 2, 3, 2);
            grupo.Name = nome;
            grupo.Padding = new Padding(3, 2, 3, 2);
            grupo.Size = new Size(512, altura);
            grupo.TabIndex = tabIndex;
            grupo.TabStop = false;
            grupo.Text = texto;
        }

        /// <summary>
        /// Children are added and configured between SuspendLayout and ResumeLayout so layout runs
        /// once. textBoxObservacao's size is set again after ConfiguraCampo because the helper
        /// forces a height of 22, while the multiline note needs 31. Placeholder texts such as
        /// "0,00" are replaced once Load binds the controls. btnRetornar closes with Cancel through
        /// its DialogResult alone. btnSelecionarCliente uses DialogResult.None, so the form stays
        /// open until doSelecionaCliente sets OK.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.groupBox1 = new GroupBox();
            this.textBoxObservacao = new TextBox();
            this.label21 = new Label();
            this.label9 = new Label();
            this.textBoxRG = new TextBox();
            this.textBoxTelefoneComercial = new TextBox();
            this.label7 = new Label();
            this.textBoxClienteDesde = new TextBox();
            this.label1 = new Label();
            this.textBoxEmail = new TextBox();
            this.textBoxTelefoneCelular = new TextBox();
            this.textBoxTelefoneResidencial = new TextBox();
            this.textBoxNascimento = new TextBox();
            this.label12 = new Label();
            this.label4 = new Label();
            this.label6 = new Label();
            this.textBoxSexo = new TextBox();
            this.label20 = new Label();
            this.label11 = new Label();
            this.textBoxNome = new TextBox();
            this.label3 = new Label();
            this.label2 = new Label();
            this.textBoxCNPJCPF = new TextBox();
            this.textBoxGrupo = new TextBox();
            this.label13 = new Label();
            this.btnRetornar = new BtnDialogoAzul();
            this.errorProvider1 = new ErrorProvider(this.components);
            this.groupBox2 = new GroupBox();
            this.label5 = new Label();
            this.textBoxNumeroCartao = new TextBox();
            this.textBoxSaldoPontos = new TextBox();
            this.label10 = new Label();
            this.btnSelecionarCliente = new BtnDialogoBranco();
            this.groupBoxEndereco = new GroupBox();
            this.label19 = new Label();
            this.textBoxCEP = new TextBox();
            this.label18 = new Label();
            this.textBoxEstado = new TextBox();
            this.label17 = new Label();
            this.textBoxCidade = new TextBox();
            this.label16 = new Label();
            this.textBoxBairro = new TextBox();
            this.label15 = new Label();
            this.textBoxComplemento = new TextBox();
            this.label14 = new Label();
            this.textBoxNumero = new TextBox();
            this.label8 = new Label();
            this.textBoxEndereco = new TextBox();
            this.groupBox3 = new GroupBox();
            this.checkBoxPosPago = new CustomCheckBox();
            this.checkBoxPrePago = new CustomCheckBox();
            this.textBoxTipoDesconto = new TextBox();
            this.textBoxSaldoPos = new TextBox();
            this.textBoxSaldoPre = new TextBox();
            this.label25 = new Label();
            this.textBoxValorDesconto = new TextBox();
            this.label22 = new Label();
            this.label24 = new Label();
            this.label23 = new Label();
            this.label27 = new Label();
            this.label28 = new Label();
            this.bindingSource1 = new BindingSource(this.components);
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)this.errorProvider1).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBoxEndereco.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((ISupportInitialize)this.bindingSource1).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxObservacao);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.textBoxRG);
            this.groupBox1.Controls.Add(this.textBoxTelefoneComercial);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.textBoxClienteDesde);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBoxEmail);
            this.groupBox1.Controls.Add(this.textBoxTelefoneCelular);
            this.groupBox1.Controls.Add(this.textBoxTelefoneResidencial);
            this.groupBox1.Controls.Add(this.textBoxNascimento);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.textBoxSexo);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.textBoxNome);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBoxCNPJCPF);
            ConfiguraGrupo(this.groupBox1, "groupBox1", "Dados do Cliente", 67, 184, 1);
            // 
            // textBoxObservacao
            // 
            ConfiguraCampo(this.textBoxObservacao, "textBoxObservacao", 73, 138, 434, 86, false);
            this.textBoxObservacao.Multiline = true;
            this.textBoxObservacao.Size = new Size(434, 31);
            this.textBoxObservacao.KeyDown += new KeyEventHandler(this.textBoxObservacao_KeyDown);
            ConfiguraRotulo(this.label21, "label21", "Observação:", 7, 141, 68, 87);
            ConfiguraRotulo(this.label9, "label9", "RG:", 231, 46, 26, 85);
            ConfiguraCampo(this.textBoxRG, "textBoxRG", 257, 44, 115, 2, true);
            ConfiguraCampo(this.textBoxTelefoneComercial, "textBoxTelefoneComercial", 395, 91, 111, 8, false);
            ConfiguraRotulo(this.label7, "label7", "Tel. Com.:", 342, 93, 55, 83);
            ConfiguraCampo(this.textBoxClienteDesde, "textBoxClienteDesde", 257, 67, 89, 9, true);
            ConfiguraRotulo(this.label1, "label1", "Cliente Desde:", 183, 70, 76, 79);
            ConfiguraCampo(this.textBoxEmail, "textBoxEmail", 73, 115, 434, 10, false);
            ConfiguraCampo(this.textBoxTelefoneCelular, "textBoxTelefoneCelular", 231, 91, 109, 7, false);
            ConfiguraCampo(this.textBoxTelefoneResidencial, "textBoxTelefoneResidencial", 73, 91, 109, 6, false);
            ConfiguraCampo(this.textBoxNascimento, "textBoxNascimento", 411, 44, 96, 4, true);
            ConfiguraRotulo(this.label12, "label12", "Celular:", 188, 93, 42, 38);
            ConfiguraRotulo(this.label4, "label4", "Sexo:", 9, 70, 34, 74);
            ConfiguraRotulo(this.label6, "label6", "Telefone:", 8, 93, 52, 38);
            ConfiguraCampo(this.textBoxSexo, "textBoxSexo", 73, 67, 74, 5, true);
            ConfiguraRotulo(this.label20, "label20", "Nasc.:", 375, 46, 38, 38);
            ConfiguraRotulo(this.label11, "label11", "Email:", 7, 117, 35, 20);
            ConfiguraCampo(this.textBoxNome, "textBoxNome", 73, 20, 434, 0, false);
            ConfiguraRotulo(this.label3, "label3", "Nome:", 7, 22, 38, 2);
            ConfiguraRotulo(this.label2, "label2", "CNPJ/CPF:", 7, 45, 62, 1);
            ConfiguraCampo(this.textBoxCNPJCPF, "textBoxCNPJCPF", 73, 44, 153, 1, true);
            ConfiguraCampo(this.textBoxGrupo, "textBoxGrupo", 51, 41, 453, 3, false);
            this.textBoxGrupo.Font = new Font("Nunito Sans", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ConfiguraRotulo(this.label13, "label13", "Grupo:", 7, 43, 39, 2);
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnRetornar.BackColor = Color.FromArgb(12, 53, 95);
            this.btnRetornar.Cursor = Cursors.Hand;
            this.btnRetornar.DialogResult = DialogResult.Cancel;
            this.btnRetornar.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnRetornar.FlatAppearance.BorderSize = 0;
            this.btnRetornar.FlatStyle = FlatStyle.Flat;
            this.btnRetornar.ForeColor = Color.FromArgb(255, 255, 255);
            this.btnRetornar.Location = new Point(421, 527);
            this.btnRetornar.Margin = new Padding(3, 2, 3, 2);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new Size(100, 28);
            this.btnRetornar.TabIndex = 4;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = true;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.textBoxNumeroCartao);
            this.groupBox2.Controls.Add(this.textBoxSaldoPontos);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.textBoxGrupo);
            this.groupBox2.Controls.Add(this.label13);
            ConfiguraGrupo(this.groupBox2, "groupBox2", "Cartão", 2, 65, 0);
            ConfiguraRotulo(this.label5, "label5", "Num.:", 7, 20, 35, 85);
            ConfiguraValor(this.textBoxNumeroCartao, "textBoxNumeroCartao", 51, 15, 240, 0, HorizontalAlignment.Center);
            ConfiguraValor(this.textBoxSaldoPontos, "textBoxSaldoPontos", 344, 15, 161, 1, HorizontalAlignment.Center);
            this.textBoxSaldoPontos.Font = new Font("Nunito Sans", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSaldoPontos.Text = "0,00";
            ConfiguraRotulo(this.label10, "label10", "Pontos:", 297, 20, 43, 81);
            // 
            // btnSelecionarCliente
            // 
            this.btnSelecionarCliente.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSelecionarCliente.BackColor = Color.FromArgb(255, 255, 255);
            this.btnSelecionarCliente.Cursor = Cursors.Hand;
            this.btnSelecionarCliente.DialogResult = DialogResult.None;
            this.btnSelecionarCliente.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnSelecionarCliente.FlatAppearance.BorderSize = 0;
            this.btnSelecionarCliente.FlatStyle = FlatStyle.Flat;
            this.btnSelecionarCliente.ForeColor = Color.FromArgb(12, 53, 95);
            this.btnSelecionarCliente.Location = new Point(315, 527);
            this.btnSelecionarCliente.Margin = new Padding(3, 2, 3, 2);
            this.btnSelecionarCliente.Name = "btnSelecionarCliente";
            this.btnSelecionarCliente.Size = new Size(100, 28);
            this.btnSelecionarCliente.TabIndex = 3;
            this.btnSelecionarCliente.Text = "F2 - Selecionar";
            this.btnSelecionarCliente.UseVisualStyleBackColor = true;
            this.btnSelecionarCliente.Click += new EventHandler(this.btnSelecionarCliente_Click);
            // 
            // groupBoxEndereco
            // 
            this.groupBoxEndereco.Controls.Add(this.label19);
            this.groupBoxEndereco.Controls.Add(this.textBoxCEP);
            this.groupBoxEndereco.Controls.Add(this.label18);
            this.groupBoxEndereco.Controls.Add(this.textBoxEstado);
            this.groupBoxEndereco.Controls.Add(this.label17);
            this.groupBoxEndereco.Controls.Add(this.textBoxCidade);
            this.groupBoxEndereco.Controls.Add(this.label16);
            this.groupBoxEndereco.Controls.Add(this.textBoxBairro);
            this.groupBoxEndereco.Controls.Add(this.label15);
            this.groupBoxEndereco.Controls.Add(this.textBoxComplemento);
            this.groupBoxEndereco.Controls.Add(this.label14);
            this.groupBoxEndereco.Controls.Add(this.textBoxNumero);
            this.groupBoxEndereco.Controls.Add(this.label8);
            this.groupBoxEndereco.Controls.Add(this.textBoxEndereco);
            ConfiguraGrupo(this.groupBoxEndereco, "groupBoxEndereco", "Endereço", 254, 153, 2);
            ConfiguraRotulo(this.label19, "label19", "CEP:", 369, 43, 31, 97);
            ConfiguraCampo(this.textBoxCEP, "textBoxCEP", 399, 41, 107, 2, true);
            this.textBoxCEP.Text = "00000-000";
            ConfiguraRotulo(this.label18, "label18", "Estado:", 7, 128, 43, 95);
            ConfiguraCampo(this.textBoxEstado, "textBoxEstado", 51, 126, 455, 6, false);
            ConfiguraRotulo(this.label17, "label17", "Cidade:", 7, 106, 43, 93);
            ConfiguraCampo(this.textBoxCidade, "textBoxCidade", 52, 104, 454, 5, false);
            ConfiguraRotulo(this.label16, "label16", "Bairro:", 7, 84, 37, 91);
            ConfiguraCampo(this.textBoxBairro, "textBoxBairro", 51, 82, 455, 4, false);
            ConfiguraRotulo(this.label15, "label15", "Complemento:", 7, 43, 74, 89);
            ConfiguraCampo(this.textBoxComplemento, "textBoxComplemento", 85, 41, 279, 3, false);
            ConfiguraRotulo(this.label14, "label14", "Número:", 392, 20, 47, 87);
            ConfiguraCampo(this.textBoxNumero, "textBoxNumero", 439, 17, 66, 1, true);
            this.textBoxNumero.Text = "99999";
            ConfiguraRotulo(this.label8, "label8", "Endereço:", 7, 19, 56, 85);
            ConfiguraCampo(this.textBoxEndereco, "textBoxEndereco", 85, 17, 302, 0, false);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.checkBoxPosPago);
            this.groupBox3.Controls.Add(this.checkBoxPrePago);
            this.groupBox3.Controls.Add(this.textBoxTipoDesconto);
            this.groupBox3.Controls.Add(this.textBoxSaldoPos);
            this.groupBox3.Controls.Add(this.textBoxSaldoPre);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.textBoxValorDesconto);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Controls.Add(this.label28);
            ConfiguraGrupo(this.groupBox3, "groupBox3", "Regras", 418, 102, 5);
            // 
            // checkBoxPosPago
            // 
            this.checkBoxPosPago.AutoSize = true;
            this.checkBoxPosPago.Enabled = false;
            this.checkBoxPosPago.FlatStyle = FlatStyle.Flat;
            this.checkBoxPosPago.Location = new Point(134, 78);
            this.checkBoxPosPago.Margin = new Padding(3, 2, 3, 2);
            this.checkBoxPosPago.Name = "checkBoxPosPago";
            this.checkBoxPosPago.Size = new Size(12, 11);
            this.checkBoxPosPago.TabIndex = 101;
            this.checkBoxPosPago.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrePago
            // 
            this.checkBoxPrePago.AutoSize = true;
            this.checkBoxPrePago.Enabled = false;
            this.checkBoxPrePago.FlatStyle = FlatStyle.Flat;
            this.checkBoxPrePago.Location = new Point(133, 52);
            this.checkBoxPrePago.Margin = new Padding(3, 2, 3, 2);
            this.checkBoxPrePago.Name = "checkBoxPrePago";
            this.checkBoxPrePago.Size = new Size(12, 11);
            this.checkBoxPrePago.TabIndex = 101;
            this.checkBoxPrePago.UseVisualStyleBackColor = true;
            ConfiguraCampo(this.textBoxTipoDesconto, "textBoxTipoDesconto", 102, 19, 189, 100, false);
            ConfiguraValor(this.textBoxSaldoPos, "textBoxSaldoPos", 395, 68, 111, 98, HorizontalAlignment.Right);
            this.textBoxSaldoPos.Text = "0,00";
            ConfiguraValor(this.textBoxSaldoPre, "textBoxSaldoPre", 395, 40, 111, 98, HorizontalAlignment.Right);
            this.textBoxSaldoPre.Text = "0,00";
            ConfiguraRotulo(this.label25, "label25", "Saldo Pós-Pago:", 297, 72, 86, 99);
            ConfiguraValor(this.textBoxValorDesconto, "textBoxValorDesconto", 395, 11, 111, 98, HorizontalAlignment.Right);
            this.textBoxValorDesconto.Font = new Font("Nunito Sans", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxValorDesconto.Text = "0,00";
            ConfiguraRotulo(this.label22, "label22", "Saldo Pré-Pago:", 297, 44, 84, 99);
            ConfiguraRotulo(this.label24, "label24", "Pós-Pago Habilitado:", 7, 76, 106, 87);
            ConfiguraRotulo(this.label23, "label23", "% de Desconto:", 297, 15, 82, 99);
            ConfiguraRotulo(this.label27, "label27", "Pré-Pago Habilitado:", 7, 50, 104, 87);
            ConfiguraRotulo(this.label28, "label28", "Tipo de Desconto:", 7, 21, 95, 85);
            // 
            // FormDadosClienteFidelity
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(231, 233, 235);
            this.ClientSize = new Size(529, 564);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBoxEndereco);
            this.Controls.Add(this.btnSelecionarCliente);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnRetornar);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDadosClienteFidelity";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Cliente Fidelity Club";
            this.Load += new EventHandler(this.FormDadosClienteMarka_Load);
            this.KeyDown += new KeyEventHandler(this.FormDadosClienteFidelidade_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)this.errorProvider1).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBoxEndereco.ResumeLayout(false);
            this.groupBoxEndereco.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((ISupportInitialize)this.bindingSource1).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
