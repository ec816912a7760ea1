/*
 * Collects a vehicle plate and a driver name in a modal dialog and closes with OK only when both
 * pass the customer's rules. On Load, the customer record sets two requirement flags. Clicking OK,
 * pressing F2, or pressing Enter outside the plate box runs doOk. doOk checks the fields in a
 * fixed order and stops at the first failure.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Asks for the vehicle plate and the driver's name of a negotiation, starting with the driver
    /// chosen before. Each is required when the customer's record demands it (exige_placa_veiculo,
    /// exige_nome_motorista); a plate, when given, must have 7 characters in the old (AAA9999) or
    /// Mercosul (AAA9A99) pattern. Returned in Placa and NomeMotorista after an OK result.
    /// </summary>
    public partial class FormDadosNegociacao : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private string idCliente;
        /// <summary>
        /// Stays false until Load finds the customer row, so with no row neither field is required.
        /// </summary>
        private bool exigePlaca;
        private bool exigeNomeMotorista;

        public FormDadosNegociacao(string idCliente, string nomeMotorista)
        {
            InitializeComponent();

            this.idCliente = idCliente;
            this.textBoxNomeMotorista.Text = nomeMotorista ?? string.Empty;
        }

        public string Placa
        {
            // Trimmed here, so a plate of only spaces counts as empty in doOk.
            get { return this.textBoxPlaca.Text.Trim(); }
        }

        public string NomeMotorista
        {
            get { return this.textBoxNomeMotorista.Text.Trim(); }
        }

        /// <summary>
        /// Old Brazilian plate (AAA9999) or Mercosul plate (AAA9A99).
        /// </summary>
        public static bool PlacaValida(string placa)
        {
            // The pattern is anchored and case-sensitive, and null is treated as empty, which
            // fails. "ABC1234" and "ABC1D23" match, while "AB12345" fails. The plate box forces
            // uppercase.
            return Regex.IsMatch(placa ?? string.Empty, "^[A-Z]{3}[0-9][A-Z0-9][0-9]{2}$");
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            // On the first failed check, doOk shows a warning, focuses the field and returns,
            // leaving DialogResult unset so the dialog stays open.
            if (this.exigePlaca && this.Placa.Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso("Este cliente exige a placa do veículo.");
                this.textBoxPlaca.Focus();
                return;
            }

            // An empty plate skips the format check, which is why an optional plate can be left
            // blank.
            if (!this.Placa.Equals(string.Empty) && !PlacaValida(this.Placa))
            {
                Sessao.ExibeMensagemAviso("Placa inválida.");
                this.textBoxPlaca.Focus();
                return;
            }

            if (this.exigeNomeMotorista && this.NomeMotorista.Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso("Este cliente exige o nome do motorista.");
                this.textBoxNomeMotorista.Focus();
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        private void FormDadosNegociacao_Load(object sender, EventArgs e)
        {
            dsCliente.CLIENTEDataTable dtCliente;
            using (var ta = new CLIENTETableAdapter())
            {
                dtCliente = ta.ObtemDadosClientePk(this.idCliente);
            }

            // Only the first row is read, and a flag is true only for exactly "S".
            if (dtCliente.Count > 0)
            {
                this.exigePlaca = "S".Equals(dtCliente[0].exige_placa_veiculo);
                this.exigeNomeMotorista = "S".Equals(dtCliente[0].exige_nome_motorista);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void FormDadosNegociacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
            else if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                // Enter in the plate box moves to the driver box instead of confirming.
                if (this.textBoxPlaca.Focused)
                    this.textBoxNomeMotorista.Focus();
                else
                    doOk();
            }
        }
    }
}
