/*
 * Dialog that collects freight-voucher data for a receipt. It shows the payment form's name,
 * looked up by id, and the amount to two decimals. It requires a document number, a weight that
 * parses and a voucher type. The caller builds it with the receipt-type id and amount, shows it,
 * and after OK reads DocumentoValeFrete, TipoValeFrete and PesoChegada. Both the OK button and F2
 * run doOk, which sets those results and DialogResult.OK only once every check passes. Esc and the
 * cancel button set Cancel instead, and Alt shortcuts select the type radio buttons.
 */
using System;
using System.Windows.Forms;

using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsTipoRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormDadosValeFrete : FormBase
    {

        /// <summary>
        /// Nullable, but only ever set from the constructor's int argument, so Load can read
        /// .Value.
        /// </summary>
        private int? idTipoRecebimento;
        /// <summary>
        /// Stays 0 until doOk succeeds; it then becomes 1 for Saldo de Frete, 2 for Adiantamento de
        /// Frete, or 3 otherwise.
        /// </summary>
        private int tipoValeFrete;
        private string documentoValeFrete = string.Empty;
        private decimal pesoChegada;

        public string DocumentoValeFrete
        {
            get { return this.documentoValeFrete; }
        }

        public int TipoValeFrete
        {
            get { return this.tipoValeFrete; }
        }

        public decimal PesoChegada
        {
            get { return this.pesoChegada; }
        }

        /// <summary>
        /// The amount is shown with ToString("0.00"), so 12.5m appears as "12.50", with the decimal
        /// separator of the current culture; Load repeats the focus call after its lookup.
        /// </summary>
        public FormDadosValeFrete(int idTipoRecebimento, decimal ValorAReceber)
        {
            InitializeComponent();

            this.idTipoRecebimento = idTipoRecebimento;
            this.textBoxValorRecebido.Text = ValorAReceber.ToString("0.00");
            txtNumeroDocumento.Focus();
        }

        private void FormDadosValeFrete_Load(object sender, EventArgs e)
        {
            using (dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter adpTipoRecebimento = new dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter())
            {
                // Looks up the receipt type by primary key; when no row comes back, the
                // payment-form box is simply left blank.
                dsTipoRecebimento.TIPO_RECEBIMENTODataTable tipoRecebimento = adpTipoRecebimento.ObtemDadosTipoRecebimentoPk(this.idTipoRecebimento.Value);

                if (tipoRecebimento.Count > 0)
                {
                    this.textBoxFormaPagamento.Text = tipoRecebimento[0].denominacao;
                }
            }
            this.txtNumeroDocumento.Focus();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            doCancelar();
        }

        /// <summary>
        /// Setting DialogResult closes a modally shown form with Cancel and leaves the result
        /// properties at their defaults.
        /// </summary>
        private void doCancelar()
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        /// <summary>
        /// Each failed check shows a warning, moves focus and returns without setting DialogResult,
        /// so the dialog stays open for correction.
        /// </summary>
        private void doOk()
        {
            if (this.txtNumeroDocumento.Text.Trim().Equals(String.Empty))
            {
                Sessao.ExibeMensagemAviso("Informe o Documento do Vale-Frete");
                txtNumeroDocumento.Focus();
                return;
            }
            else
            {
                this.documentoValeFrete = this.txtNumeroDocumento.Text;
            }

            if (this.textBoxPeso.Text.Equals(String.Empty))
            {
                this.pesoChegada = 0;
            }

            decimal peso = default(decimal);
            // TryParse leaves peso at 0 when it fails, so this rejects text that does not parse,
            // such as "1x"; a valid "0" passes.
            if(!decimal.TryParse(textBoxPeso.Text, out peso) && peso == 0)
            {
                MessageBox.Show("Valor inválido para o peso da carga.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBoxPeso.Focus();
                return;
            }

            // Não informado is the designer's preselected choice, so the user must pick another
            // type before OK can succeed.
            if (this.radioButtonNaoInformado.Checked)
            {
                MessageBox.Show("É necessário informar um valor válido para o campo [Tipo Vale Frete].", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBoxPeso.Focus();
                return;
            }

            this.pesoChegada = peso;

            // Não informado was rejected above, so the final else is reached for Diária and yields
            // 3.
            if (this.radioButtonSaldoFrete.Checked)
            {
                this.tipoValeFrete = 1;
            }
            else if (this.radioButtonAdiantamentoFrete.Checked)
            {
                this.tipoValeFrete = 2;
            }
            else
            {
                this.tipoValeFrete = 3;
            }

            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// KeyPreview is on in the designer, so these keys reach the form even while a text box has
        /// focus; Alt keys other than N, S, A and D are ignored.
        /// </summary>
        private void FormDadosValeFrete_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
                return;
            }

            if (e.KeyCode == Keys.F2)
            {
                doOk();
                return;
            }

            if (e.Modifiers == Keys.Alt)
            {
                switch (e.KeyCode)
                {
                    case Keys.N:
                        this.radioButtonNaoInformado.Checked = true;
                        return;
                    case Keys.S:
                        this.radioButtonSaldoFrete.Checked = true;
                        return;
                    case Keys.A:
                        this.radioButtonAdiantamentoFrete.Checked = true;
                        return;
                    case Keys.D:
                        this.radioButtonDiaria.Checked = true;
                        return;
                    default:
                        return;
                }
            }
        }
    }
}
