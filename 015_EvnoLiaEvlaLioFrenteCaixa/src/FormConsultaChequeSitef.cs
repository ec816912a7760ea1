using System;
using System.Windows.Forms;
using EvnoLia.IntegracaoSiTef;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// SiTef command 31 (read CMC7) for a cheque consultation: the CMC7 line is read by the
    /// cheque reader into the box or typed. As in FormObtemInformacaoSITEF every action closes
    /// with OK and AcaoSelecionada tells which: PROXIMO_ESTADO (0) with the digits in
    /// ValorPreenchido (F2/Enter), ESTADO_ANTERIOR (F12) or CANCELAR_VENDA (Esc).
    /// </summary>
    public partial class FormConsultaChequeSitef : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private SiTef.ACAO acaoSelecionada = SiTef.ACAO.CANCELAR_VENDA;
        private string valorPreenchido = String.Empty;

        public FormConsultaChequeSitef()
        {
            InitializeComponent();
        }

        public SiTef.ACAO AcaoSelecionada
        {
            get { return acaoSelecionada; }
        }

        public string ValorPreenchido
        {
            get { return valorPreenchido; }
        }

        private void FormConsultaChequeSitef_Shown(object sender, EventArgs e)
        {
            textBoxCmc7.Focus();
        }

        /// <summary>
        /// Only digits: the separators a reader may send (&lt; &gt; :) are dropped.
        /// </summary>
        private void textBoxCmc7_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8)
            {
                e.Handled = true;
            }
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            // A CMC7 line has 30 digits (8 + 10 + 12).
            if (textBoxCmc7.Text.Trim().Length != 30)
            {
                Sessao.ExibeMensagemAviso("O CMC7 deve ter 30 dígitos.");
                textBoxCmc7.Focus();
                return;
            }

            valorPreenchido = textBoxCmc7.Text.Trim();
            acaoSelecionada = SiTef.ACAO.PROXIMO_ESTADO;
            this.DialogResult = DialogResult.OK;
        }

        private void doRetornar()
        {
            acaoSelecionada = SiTef.ACAO.ESTADO_ANTERIOR;
            this.DialogResult = DialogResult.OK;
        }

        private void doCancelar()
        {
            acaoSelecionada = SiTef.ACAO.CANCELAR_VENDA;
            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void btnRetornar_Click(object sender, EventArgs e)
        {
            doRetornar();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            doCancelar();
        }

        private void FormConsultaChequeSitef_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    e.SuppressKeyPress = true;
                    doCancelar();
                    break;
                case Keys.Enter:
                case Keys.F2:
                    e.SuppressKeyPress = true;
                    doOk();
                    break;
                case Keys.F12:
                    e.SuppressKeyPress = true;
                    doRetornar();
                    break;
            }
        }
    }
}
