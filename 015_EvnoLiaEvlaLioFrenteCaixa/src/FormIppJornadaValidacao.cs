/*
 * Identifies a customer for the KMV journey through PDVCore and returns the results to the caller.
 * Load prepares one of two modes from the flags: the CPF step or the mobile-number step. F2, Enter
 * or the OK button run doOk. It validates the inputs, looks up the journey when ValidarCpf is set,
 * and may then look up benefits. The dialog closes with OK only after every step succeeds. On any
 * failure it shows a message and stays open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Identificação do cliente na jornada KMV (Ipiranga, "Oferta Sua") pelo PDVCore. Com
    /// ValidarCpf: o operador confirma o CPF, a jornada do cliente é consultada
    /// (ConsultarJornadaKmv) e devolvida em IppJornada. Com ValidarTelefone (jornada com ação
    /// pendente): o operador informa o celular e o aceite dos termos. Fora do acúmulo
    /// (AcumuloKmv false) os benefícios do cliente são consultados (ConsultarCampanhasKmv) e
    /// devolvidos em IppBeneficios.
    /// </summary>
    public partial class FormIppJornadaValidacao : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Obtém o CPF VIP (do atendente) da venda, como FrmFrenteCaixa.obterCPFVipAbasteceAi.
        /// </summary>
        public delegate string delObterCpfVipKmv(int idVenda, bool recebimento);

        /// <summary>
        /// May be null. It is called only from Load, and only when CpfVip is still empty.
        /// </summary>
        private readonly delObterCpfVipKmv obterCpfVipKmv;

        /// <summary>
        /// Also makes txtCpf read-only when false, so the caller's CpfCliente is used unchanged and
        /// no journey lookup runs.
        /// </summary>
        public bool ValidarCpf { get; set; }
        public bool ValidarTelefone { get; set; }

        /// <summary>
        /// true no acúmulo de pontos (fim da venda): só identifica, não consulta benefícios.
        /// </summary>
        public bool AcumuloKmv { get; set; }

        public int IdVenda { get; set; }
        public string CpfCliente { get; set; } = string.Empty;
        /// <summary>
        /// Reset to false at the start of each CPF check, so a failed retry never leaves an earlier
        /// true in place.
        /// </summary>
        public bool CpfClienteValidado { get; private set; }
        public string Celular { get; set; } = string.Empty;
        public bool CelularClienteValidado { get; private set; }
        public string CpfVip { get; set; } = string.Empty;
        public string MensagemExibicao { get; set; } = string.Empty;
        /// <summary>
        /// Set by the caller for the mobile-number step, and replaced by consultaJornada whenever a
        /// CPF lookup succeeds.
        /// </summary>
        public IppJornada IppJornada { get; set; }
        /// <summary>
        /// Filled only by consultaBeneficios, so it stays null in the accumulation flow or when the
        /// benefit lookup is skipped.
        /// </summary>
        public IppBeneficios IppBeneficios { get; private set; }

        #region Construtores
        /// <param name="obterCpfVipKmv">Busca do CPF VIP; null quando já informado em CpfVip.</param>
        public FormIppJornadaValidacao(delObterCpfVipKmv obterCpfVipKmv)
        {
            InitializeComponent();
            this.obterCpfVipKmv = obterCpfVipKmv;
        }
        #endregion

        /// <summary>
        /// A CPF is 11 digits with valid check digits.
        /// </summary>
        public static bool CpfValido(string cpf)
        {
            // The length and digit tests short-circuit first, so validaCNPJCPF only ever receives
            // 11 digits. For example, "123.456.789-09" has 14 characters and fails without
            // reaching it.
            return !string.IsNullOrEmpty(cpf) && cpf.Length == 11 && cpf.All(char.IsDigit) && FrenteCaixaUtil.validaCNPJCPF(cpf);
        }

        /// <summary>
        /// A mobile number with area code: 10 or 11 digits.
        /// </summary>
        public static bool CelularValido(string celular)
        {
            // "11987654321" passes with 11 digits. "(11)98765-4321" fails on both length and
            // digits.
            return !string.IsNullOrEmpty(celular) && (celular.Length == 10 || celular.Length == 11) && celular.All(char.IsDigit);
        }

        private void FormIppJornadaValidacao_Load(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(CpfVip) && obterCpfVipKmv != null)
            {
                // A null result is stored as an empty string.
                CpfVip = obterCpfVipKmv(IdVenda, false) ?? string.Empty;
            }

            txtCpf.Text = CpfCliente ?? string.Empty;
            txtCelular.Text = Celular ?? string.Empty;

            lblCelular.Visible = ValidarTelefone;
            txtCelular.Visible = ValidarTelefone;
            // The checkbox appears only when the journey carries at least one term, and doOk
            // enforces acceptance only while it is visible.
            chkAceite.Visible = ValidarTelefone && aceites().Count > 0;
            txtCpf.ReadOnly = !ValidarCpf;

            if (ValidarTelefone)
            {
                lblMensagem.Text = string.IsNullOrEmpty(MensagemExibicao) ? "Informe o celular do cliente." : MensagemExibicao;
                IList<IppAceite> termos = aceites();
                if (termos.Count > 0)
                {
                    lblMensagem.Text += Environment.NewLine + "Termos: " + string.Join(", ", termos.Select(a => a.Nome));
                }
                txtCelular.Focus();
            }
            else
            {
                lblMensagem.Text = AcumuloKmv ? "Informe o CPF do cliente para o acúmulo de KMV." : "Informe o CPF do cliente para consultar as ofertas KMV.";
                txtCpf.Focus();
            }
        }

        /// <summary>
        /// Flattens the terms of every action, skipping actions whose Aceites is null. The list is
        /// new on each call, but its items are the journey's own objects, so flags set on them
        /// persist.
        /// </summary>
        private IList<IppAceite> aceites()
        {
            if (IppJornada == null || IppJornada.Acao == null)
            {
                return new List<IppAceite>();
            }
            return IppJornada.Acao.Where(a => a.Aceites != null).SelectMany(a => a.Aceites).ToList();
        }

        private void txtNumero_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and Backspace get through. Pasted text bypasses KeyPress, which is why
            // doOk checks the digits again.
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back;
        }

        private void doOk()
        {
            logger.Trace(string.Empty);

            string cpf = txtCpf.Text.Trim();
            if (ValidarCpf)
            {
                CpfClienteValidado = false;
                if (!CpfValido(cpf))
                {
                    // Returning here keeps the dialog open with the CPF field focused for
                    // correction.
                    Sessao.ExibeMensagemAviso("CPF informado é inválido.");
                    txtCpf.Focus();
                    return;
                }
                CpfCliente = cpf;
                CpfClienteValidado = true;
            }

            if (ValidarTelefone)
            {
                CelularClienteValidado = false;
                string celular = txtCelular.Text.Trim();
                if (!CelularValido(celular))
                {
                    Sessao.ExibeMensagemAviso("Celular informado é inválido. Informe DDD e número.");
                    txtCelular.Focus();
                    return;
                }
                // With no terms the checkbox is hidden, so the number alone is enough.
                if (chkAceite.Visible && !chkAceite.Checked)
                {
                    Sessao.ExibeMensagemAviso("É necessário o aceite dos termos pelo cliente.");
                    chkAceite.Focus();
                    return;
                }
                // Writes the acceptance onto the journey's term objects, which consultaBeneficios
                // then sends in its request.
                foreach (IppAceite aceite in aceites())
                {
                    aceite.Aceito = chkAceite.Checked;
                }
                Celular = celular;
                CelularClienteValidado = true;
            }

            // Runs only after the inputs pass, so the journey is always requested with a validated
            // CpfCliente.
            if (ValidarCpf && !consultaJornada())
            {
                return;
            }

            // Benefits are looked up for the redemption flow once the customer has nothing left
            // to fill in; the accumulation flow only identifies the customer.
            if (!AcumuloKmv && (IppJornada == null || !IppJornada.AcaoPendente() || ValidarTelefone))
            {
                // Example: in the CPF step, if the journey comes back with a pending action, this
                // is skipped and the dialog returns OK without IppBeneficios. The same journey in
                // the mobile-number step reaches the lookup, because ValidarTelefone is true.
                if (!consultaBeneficios())
                {
                    return;
                }
            }

            // Assigning DialogResult closes the modal form, and this is the only place OK is set.
            DialogResult = DialogResult.OK;
        }

        private bool consultaJornada()
        {
            IppJornadaRetorno retorno;
            Sessao.ExibeMensagemInformacao("Consultando jornada do cliente", false);
            var resultado = PDVCoreUtils.ConsultarJornadaKmv(CpfCliente, out retorno);
            // Clears the footer before the result is checked, so the progress message never
            // outlives an error.
            Sessao.LimpaMensagemRodape();

            if (resultado.falhaRequisicao || resultado.devExcecao || retorno == null)
            {
                // When a response exists, its own error text is preferred over the generic
                // message.
                Sessao.ExibeMensagemErro(retorno == null ? "Não foi possível consultar a jornada do cliente." : retorno.Erro());
                return false;
            }

            IppJornada = retorno.Retorno;
            // An empty message from the service keeps the caller's MensagemExibicao.
            if (IppJornada != null && !string.IsNullOrEmpty(IppJornada.MensagemExibicao))
            {
                MensagemExibicao = IppJornada.MensagemExibicao;
            }
            return true;
        }

        private bool consultaBeneficios()
        {
            // The aceites entry carries the Aceito flags set in doOk, or an empty list when there
            // is no journey.
            var dados = new
            {
                cpfCliente = CpfCliente,
                cpfVip = CpfVip,
                celular = Celular,
                idVenda = IdVenda,
                numeroTerminal = Sessao.Terminal.numero_terminal,
                aceites = aceites()
            };

            IppCampanhasRetorno retorno;
            Sessao.ExibeMensagemInformacao("Consultando ofertas KMV", false);
            var resultado = PDVCoreUtils.ConsultarCampanhasKmv(dados, out retorno);
            Sessao.LimpaMensagemRodape();

            // Same failure handling as consultaJornada, so a failed lookup leaves IppBeneficios
            // unchanged.
            if (resultado.falhaRequisicao || resultado.devExcecao || retorno == null)
            {
                Sessao.ExibeMensagemErro(retorno == null ? "Não foi possível consultar as ofertas KMV." : retorno.Erro());
                return false;
            }

            IppBeneficios = retorno.Retorno;
            return true;
        }

        private void FormIppJornadaValidacao_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets F2 and Enter reach the form even while a text box has focus. Esc is
            // handled by CancelButton.
            if (e.KeyCode == Keys.F2)
            {
                doOk();
            }
            else if (e.KeyCode == Keys.Enter)
            {
                // Stops Enter from also being passed to the focused control after doOk runs.
                e.SuppressKeyPress = true;
                doOk();
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }
    }
}
