/*
 * Shows a modal dialog that collects a CPF, an optional mobile number and a password, or in
 * senhaVip mode only an attendant's password. The constructor flags are fixed at creation: Load
 * uses them to show, hide or move the fields, and doOk uses them to decide what to validate. The
 * OK button, F2 and Enter on the last visible field all go through doOk. doOk fills the public
 * properties and sets DialogResult only after every check passes, while Esc closes the dialog
 * through CancelButton.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Dados do cliente para o KM de Vantagens (resgate de KMV): CPF e senha do cliente, e o
    /// celular quando pedido. Aberta com senhaVip pede só a senha do atendente (VIP) que autoriza
    /// o resgate, devolvida em Senha.
    /// </summary>
    public partial class FormIppKmv : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// These flags are set only in the constructor, and both Load and doOk read them, so the
        /// layout and the validation always agree.
        /// </summary>
        private readonly bool solicitarTelefone;
        private readonly bool semSenha;
        private readonly bool senhaVip;
        private readonly bool cpfVip;

        /// <summary>
        /// The caller reads these after OK. CPF starts as the constructor value, so after Cancel it
        /// still holds what was passed in.
        /// </summary>
        public string CPF { get; private set; } = string.Empty;
        public string Senha { get; private set; } = string.Empty;
        public string Telefone { get; private set; } = string.Empty;

        #region Construtores
        /// <param name="cpf">CPF já conhecido, para preencher a tela.</param>
        /// <param name="solicitarTelefone">Pede também o celular.</param>
        /// <param name="semSenha">Não pede a senha.</param>
        /// <param name="senhaVip">Pede só a senha do atendente (VIP).</param>
        /// <param name="cpfVip">O CPF pedido é o do atendente (VIP), não o do cliente.</param>
        public FormIppKmv(string cpf, bool solicitarTelefone, bool semSenha, bool senhaVip, bool cpfVip)
        {
            InitializeComponent();
            // A null cpf is stored as empty, so CPF never returns null.
            CPF = cpf ?? string.Empty;
            this.solicitarTelefone = solicitarTelefone;
            this.semSenha = semSenha;
            this.senhaVip = senhaVip;
            this.cpfVip = cpfVip;
        }
        #endregion

        private void FormIppKmv_Load(object sender, EventArgs e)
        {
            txtSenha.UseSystemPasswordChar = true;
            txtCpf.Text = CPF;

            // This branch moves the password row up to the CPF row's Y position so no gap is left,
            // then returns. In this mode cpfVip, solicitarTelefone and semSenha have no effect.
            if (senhaVip)
            {
                Text = "KM de Vantagens - Senha do Atendente";
                lblCpf.Visible = txtCpf.Visible = false;
                lblTelefone.Visible = txtTelefone.Visible = false;
                lblSenha.Text = "Senha do atendente:";
                lblSenha.Location = new Point(lblSenha.Location.X, lblCpf.Location.Y);
                txtSenha.Location = new Point(txtSenha.Location.X, txtCpf.Location.Y);
                txtSenha.Focus();
                return;
            }

            lblCpf.Text = cpfVip ? "CPF do atendente:" : "CPF do cliente:";
            lblTelefone.Visible = txtTelefone.Visible = solicitarTelefone;
            lblSenha.Visible = txtSenha.Visible = !semSenha;
            txtCpf.Focus();
        }

        private void txtNumero_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled drops every typed character except digits and Backspace. Both
            // numeric boxes use this handler and have MaxLength 11.
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back;
        }

        private void doOk()
        {
            logger.Trace(string.Empty);

            // In senhaVip mode the CPF and Telefone properties are left untouched.
            if (!senhaVip)
            {
                string cpf = txtCpf.Text.Trim();
                if (!FormIppJornadaValidacao.CpfValido(cpf))
                {
                    Sessao.ExibeMensagemAviso("CPF informado é inválido.");
                    txtCpf.Focus();
                    return;
                }

                string telefone = txtTelefone.Text.Trim();
                if (solicitarTelefone && !FormIppJornadaValidacao.CelularValido(telefone))
                {
                    Sessao.ExibeMensagemAviso("Celular informado é inválido. Informe DDD e número.");
                    txtTelefone.Focus();
                    return;
                }

                // Both properties are assigned only after every check passes. Telefone is stored
                // even when the phone field was not requested.
                CPF = cpf;
                Telefone = telefone;
            }

            // An empty password is rejected, but the password is not trimmed.
            if (senhaVip || !semSenha)
            {
                if (txtSenha.Text.Length == 0)
                {
                    Sessao.ExibeMensagemAviso("Informe a senha.");
                    txtSenha.Focus();
                    return;
                }
                Senha = txtSenha.Text;
            }

            // Setting DialogResult closes the modal dialog. Each early return leaves it open with
            // focus on the field that failed.
            DialogResult = DialogResult.OK;
        }

        private void FormIppKmv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doOk();
            }
            else if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                // Enter confirms when no editable field comes after the current one. For example,
                // with semSenha set and no phone, only the CPF field is visible, so Enter
                // confirms. Otherwise Enter moves focus, and Shift+Enter moves it backwards.
                if (ActiveControl == txtSenha || (!txtSenha.Visible && ActiveControl == txtTelefone) || (!txtSenha.Visible && !txtTelefone.Visible))
                {
                    doOk();
                }
                else
                {
                    ProcessTabKey(!e.Shift);
                }
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }
    }
}
