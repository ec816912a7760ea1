/*
 * Shows a modal dialog that asks for a TEF transaction NSU, optionally with the sale total and a
 * discount or surcharge above the input, and exposes the typed value through NSU once doOK sets
 * DialogResult.OK. F2 or Enter on the form and the OK button all run doOK, while Escape triggers
 * the cancel button. When validation is on, doOK checks in order: not blank, allowed characters,
 * length and, if configured, no same-day duplicate, stopping at the first failure with a warning
 * and focus back on the text box.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;


namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormNsuTef : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Defaults to true, and the sale-value constructor never changes it, so that form always
        /// validates.
        /// </summary>
        private bool valida = true;
        private decimal valorVenda;
        private decimal desconto;
        private decimal acrescimo;

        public FormNsuTef(decimal valorVenda, decimal desconto, decimal acrescimo)
        {
            this.InitializeComponent();
            this.valorVenda = valorVenda;
            this.desconto = desconto;
            this.acrescimo = acrescimo;
        }

        public FormNsuTef(bool valida)
        {
            this.InitializeComponent();
            this.valorVenda = 0;
            this.desconto = 0;
            this.acrescimo = 0;
            this.valida = valida;
        }

        public FormNsuTef(bool valida, string titulo)
        {
            this.InitializeComponent();
            this.Text = titulo;
            this.valorVenda = 0;
            this.desconto = 0;
            this.acrescimo = 0;
            this.valida = valida;
        }

        /// <summary>
        /// Extra labels appear only for a nonzero sale value; a discount wins over a surcharge if
        /// both are positive. For example, 100 with discount 5 shows both labels, moves the total
        /// to y=38 and grows the form to 174.
        /// </summary>
        private void FormNsuTef_Load(object sender, EventArgs e)
        {
            if (this.valorVenda != 0)
            {
                lbValorVenda.Visible = true;
                this.lbValorVenda.Text = "Total da Venda: " + this.valorVenda.ToString("N2");
                this.lbValorVenda.Location = new System.Drawing.Point(12, 9);
                this.Height = 148;

                if (this.desconto > 0)
                {
                    this.lbDecontoAcrescimo.Visible = true;
                    this.lbDecontoAcrescimo.Text = "Desconto: " + this.desconto.ToString("N2");
                    this.lbDecontoAcrescimo.ForeColor = System.Drawing.Color.Green;
                    this.lbValorVenda.Location = new System.Drawing.Point(12, 38);
                    this.Height = 174;
                }
                else if (this.acrescimo > 0)
                {
                    this.lbDecontoAcrescimo.Visible = true;
                    this.lbDecontoAcrescimo.Text = "Acréscimo: " + this.acrescimo.ToString("N2");
                    this.lbDecontoAcrescimo.ForeColor = System.Drawing.Color.Red;
                    this.lbValorVenda.Location = new System.Drawing.Point(12, 38);
                    this.Height = 174;
                }
            }
        }

        private void FormNsuTef_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.F2) || (e.KeyCode == Keys.Return))
            {
                this.doOK();
            }
        }

        /// <summary>
        /// Raw text, untrimmed, and unchecked when validation is off.
        /// </summary>
        public string NSU
        {
            get { return this.txtNumeroControle.Text; }
        }

        private void doOK()
        {
            FormNsuTef.logger.Trace(string.Empty);

            if (this.valida)
            {
                // Digits only, unless the session parameter is "S", which also allows ASCII
                // letters.
                Regex reNumerico = new Regex("^[0-9]+$");

                if (Sessao.Parametros<string>("permite_informar_nsu_alfanumerico").Equals("S"))
                {
                    reNumerico = new Regex("^[a-zA-Z0-9]+$");
                }

                // Text made only of spaces counts as empty, but the pattern check below uses the
                // unstripped text, so inner spaces are rejected there.
                if (this.txtNumeroControle.Text.Replace(" ", "").Equals(string.Empty))
                {
                    Sessao.ExibeMensagemAviso("Digite o NSU da Transação TEF.");
                    this.txtNumeroControle.Focus();
                    return;
                }

                if (!reNumerico.IsMatch(this.txtNumeroControle.Text))
                {
                    Sessao.ExibeMensagemAviso("NSU da Transação TEF inválido.");
                    this.txtNumeroControle.Focus();
                    return;
                }

                // With a configured maximum of 12, "1234" fails and "123456" passes.
                if (this.txtNumeroControle.Text.Length < 5 || this.txtNumeroControle.Text.Length > Sessao.Parametros<int>("numero_maximo_digitos_nsu"))
                {
                    Sessao.ExibeMensagemAviso("NSU da Transação TEF deve ter no mínimo 5 dígitos e no máximo " + Sessao.Parametros<int>("numero_maximo_digitos_nsu").ToString() + " dígitos.");
                    this.txtNumeroControle.Focus();
                    return;
                }

                if (Sessao.Parametros<string>("bloquear_insercao_nsu_duplicado_mesmo_dia").Equals("S"))
                {
                    Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter adp = new Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter();

                    // Any receipt today already carrying this NSU blocks the value.
                    if (Convert.ToInt32(adp.ObtemQuantidadeRecebimentoNSUDia(this.txtNumeroControle.Text)) > 0)
                    {
                        Sessao.ExibeMensagemAviso("NSU informado já foi informado em outro recebimento.");
                        this.txtNumeroControle.Focus();
                        return;
                    }
                }
            }

            // Setting DialogResult closes the modal dialog with OK.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// KeyPreview lets the form handler run doOK first, and marking Enter handled stops the
        /// text box from also acting on it.
        /// </summary>
        private void txtValor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            doOK();
        }
    }
}
