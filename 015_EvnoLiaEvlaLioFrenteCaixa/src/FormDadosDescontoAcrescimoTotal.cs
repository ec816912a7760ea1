/*
 * A modal dialog that reads one non-negative amount for a discount or surcharge on the total and
 * reports whether that amount is a fixed value or a percentage. The caller sets
 * TipoAcrescimoDesconto before showing it, and the setter only changes the title. After
 * DialogResult.OK, the caller reads ValorDescontoAcrescimo and AcrescimoDescontoPercentual. F2 and
 * the Valor button, and F3 and the Percentual button, all call doOk, which closes the dialog only
 * when the input is valid.
 */
using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormDadosDescontoAcrescimoTotal : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private TipoAcrescimoDesconto tipoAcrescimoDesconto = TipoAcrescimoDesconto.Desconto;
        public TipoAcrescimoDesconto TipoAcrescimoDesconto
        {
            get { return this.tipoAcrescimoDesconto; }
            set
            {
                this.tipoAcrescimoDesconto = value;
                if (this.tipoAcrescimoDesconto == TipoAcrescimoDesconto.Acrescimo)
                {
                    this.Text = "Acréscimo no Total";
                }
                else
                {
                    this.Text = "Desconto no Total";
                }
            }
        }

        private decimal valorDescontoAcrescimo;
        public decimal ValorDescontoAcrescimo
        {
            get { return this.valorDescontoAcrescimo; }
        }

        private bool acrescimoDescontoPercentual;
        public bool AcrescimoDescontoPercentual
        {
            get { return this.acrescimoDescontoPercentual; }
        }



        public FormDadosDescontoAcrescimoTotal()
        {
            InitializeComponent();
        }

        private void doOk(bool porValor)
        {
            logger.Trace(String.Empty);
            try
            {
                // Parses with the current culture. Empty or non-numeric text, or a number beyond
                // the decimal range, throws and is handled by the catch below.
                this.valorDescontoAcrescimo = Convert.ToDecimal(this.textBoxValorDescontoAcrescimo.Text);
                // A negative amount keeps the dialog open, but valorDescontoAcrescimo already
                // holds that rejected value.
                if (this.valorDescontoAcrescimo < 0)
                {
                    Sessao.ExibeMensagemAviso("Valor deve ser maior ou igual a zero.");
                }
                else
                {
                    // porValor is inverted into the flag: F3 calls doOk(false), which sets the
                    // flag to true, meaning percentage.
                    this.acrescimoDescontoPercentual = !porValor;
                    // Setting DialogResult on a modal form closes it and returns OK to the caller.
                    DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                Sessao.ExibeMensagemAviso("Valor inválido.", true);
                // Puts focus back in the text box so the user can correct the amount without
                // leaving the dialog.
                this.textBoxValorDescontoAcrescimo.Focus();
            }
        }

        #region Eventos
        private void FormPesquisaClienteFidelidade_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doOk(true);
            }
            else if (e.KeyCode == Keys.F3)
            {
                doOk(false);
            }
        }

        private void btnPercentual_Click(object sender, EventArgs e)
        {
            doOk(false);
        }

        private void btnValor_Click(object sender, EventArgs e)
        {
            doOk(true);
        }

        #endregion //Eventos


    }
}
