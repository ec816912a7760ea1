/*
 * Loads one dispense record by id through a typed table adapter and fills the read-only boxes and
 * three editable ones: plate, odometer and tax id. On confirmation it validates the editable
 * values and copies the cleaned results into Placa, Odometro and CnpjCpf before closing with OK.
 * doOk reads the text boxes that Load filled, and the somenteConsulta flag given to the
 * constructor decides whether confirming validates or just cancels. KeyPress filters limit the
 * characters typed, and KeyDown routes F2 and Enter to doOk.
 */
using System;
using System.Windows.Forms;

using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Detalhes de um abastecimento (Ctrl+D na grade de abastecimentos). Mostra os dados do
    /// abastecimento e deixa o operador corrigir placa, odômetro e CNPJ/CPF, que o chamador grava
    /// quando o diálogo retorna OK. Aberto só para consulta, nada é editável e F2 apenas fecha.
    /// </summary>
    public partial class FormDetalhesAbastecimento : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Key passed to ObtemDetalhesAbastecimento and echoed in the not-found message.
        /// </summary>
        private readonly int idAbastecimento;
        /// <summary>
        /// When true, Load makes the editable boxes read-only and doOk returns Cancel, so the
        /// caller's save path is not reached.
        /// </summary>
        private readonly bool somenteConsulta;

        /// <summary>
        /// Placa, Odometro and CnpjCpf are assigned only by doOk after both validations pass; on
        /// cancel they keep these initial values.
        /// </summary>
        public string Placa { get; private set; } = string.Empty;

        /// <summary>
        /// Stays 0 when the odometer box is left empty.
        /// </summary>
        public decimal Odometro { get; private set; }

        public string CnpjCpf { get; private set; } = string.Empty;

        #region Construtores
        /// <param name="idAbastecimento">Abastecimento a exibir.</param>
        /// <param name="somenteConsulta">Quando true, os campos não podem ser alterados.</param>
        public FormDetalhesAbastecimento(int idAbastecimento, bool somenteConsulta)
        {
            InitializeComponent();
            this.idAbastecimento = idAbastecimento;
            this.somenteConsulta = somenteConsulta;
        }
        #endregion

        private void FormDetalhesAbastecimento_Load(object sender, EventArgs e)
        {
            logger.Trace(idAbastecimento.ToString());

            dsAbastecimento.DETALHES_ABASTECIMENTODataTable detalhes;
            // The adapter is disposed right after the query; the returned table is used
            // afterwards.
            using (dsAbastecimentoTableAdapters.DETALHES_ABASTECIMENTOTableAdapter detalhesTA = new dsAbastecimentoTableAdapters.DETALHES_ABASTECIMENTOTableAdapter())
            {
                detalhes = detalhesTA.ObtemDetalhesAbastecimento(idAbastecimento);
            }

            // With no row, every box stays empty and the OK button is disabled.
            if (detalhes.Count == 0)
            {
                Sessao.ExibeMensagemErro("Abastecimento [" + idAbastecimento + "] não encontrado.");
                btnOk.Enabled = false;
                return;
            }

            // Only the first returned row is shown.
            dsAbastecimento.DETALHES_ABASTECIMENTORow row = detalhes[0];

            // A null column shows as empty text. N3 is used for volumes, prices and meter readings
            // and N2 for the total, with separators from the current culture.
            txtDataHora.Text = row.Isdata_abastecimentoNull() ? string.Empty : row.data_abastecimento.ToString("dd/MM/yyyy HH:mm:ss");
            txtBico.Text = row.IsnumeroNull() ? string.Empty : row.numero.Trim();
            txtCombustivel.Text = row.IsdenominacaoNull() ? string.Empty : row.denominacao.Trim();
            txtQuantidade.Text = row.IsquantidadeNull() ? string.Empty : row.quantidade.ToString("N3");
            txtPreco.Text = row.IsprecoNull() ? string.Empty : row.preco.ToString("N3");
            txtTotal.Text = row.IstotalNull() ? string.Empty : row.total.ToString("N2");
            txtEncerranteInicial.Text = row.Isencerrante_inicialNull() ? string.Empty : row.encerrante_inicial.ToString("N3");
            txtEncerrante.Text = row.IsencerranteNull() ? string.Empty : row.encerrante.ToString("N3");
            // For example, code "7" and name "A" give "7 - A"; a null part counts as empty.
            txtAtendente.Text = JuntaCodigoNome(row.Iscod_atendenteNull() ? null : row.cod_atendente, row.Isnome_atendenteNull() ? null : row.nome_atendente);
            txtCliente.Text = JuntaCodigoNome(row.Iscod_clienteNull() ? null : row.cod_cliente, row.Isnome_clienteNull() ? null : row.nome_cliente);
            txtVeiculo.Text = JuntaCodigoNome(row.Isplaca_veiculoNull() ? null : row.placa_veiculo, row.Isdenominacao_veiculoNull() ? null : row.denominacao_veiculo);
            // A coupon number of 0 is treated the same as no coupon.
            txtCupom.Text = row.Isnumero_cupomNull() || row.numero_cupom == 0 ? string.Empty : row.numero_cupom.ToString();
            // The type is appended in parentheses only when it is non-empty, e.g. situacao "S" and
            // tipo "T" give "S (T)".
            txtSituacao.Text = (row.IssituacaoNull() ? string.Empty : row.situacao) + (row.IstipoNull() || row.tipo.Length == 0 ? string.Empty : " (" + row.tipo + ")");

            txtPlaca.Text = row.IsplacaNull() ? string.Empty : row.placa.Trim();
            // An odometer of 0 shows blank; "0.##" drops trailing zeros, so 12345.50 shows as
            // "12345.5".
            txtOdometro.Text = row.IsodometroNull() || row.odometro == 0 ? string.Empty : row.odometro.ToString("0.##");
            // The dispense's own tax id comes first; the customer's is only a suggestion.
            if (!row.Iscnpj_cpfNull() && row.cnpj_cpf.Trim().Length > 0)
            {
                txtCnpjCpf.Text = row.cnpj_cpf.Trim();
            }
            else if (!row.Iscnpj_cpf_clienteNull())
            {
                // Used only when the dispense's own tax id is null or blank.
                txtCnpjCpf.Text = row.cnpj_cpf_cliente.Trim();
            }

            if (somenteConsulta)
            {
                txtPlaca.ReadOnly = true;
                txtOdometro.ReadOnly = true;
                txtCnpjCpf.ReadOnly = true;
                btnOk.Text = "F2 - Fechar";
            }
            else
            {
                // Starts the operator on the first editable field.
                txtPlaca.Focus();
            }
        }

        /// <summary>
        /// Trims both parts and treats null as empty. It returns the name alone when there is no
        /// code, the code alone when there is no name, and otherwise "code - name".
        /// </summary>
        private static string JuntaCodigoNome(string codigo, string nome)
        {
            codigo = (codigo ?? string.Empty).Trim();
            nome = (nome ?? string.Empty).Trim();
            if (codigo.Length == 0)
            {
                return nome;
            }
            return nome.Length == 0 ? codigo : codigo + " - " + nome;
        }

        private void doOk()
        {
            logger.Trace(string.Empty);

            // In read-only mode, confirming just closes with Cancel and sets nothing.
            if (somenteConsulta)
            {
                DialogResult = DialogResult.Cancel;
                return;
            }

            decimal odometro = 0;
            string textoOdometro = txtOdometro.Text.Trim();
            // An empty box is accepted as 0. TryParse uses the current culture, so the comma
            // allowed by the KeyPress filter is read as the decimal mark only where the culture
            // uses one.
            if (textoOdometro.Length > 0 && !decimal.TryParse(textoOdometro, out odometro))
            {
                Sessao.ExibeMensagemAviso("Odômetro informado é inválido.");
                txtOdometro.Focus();
                return;
            }

            // Only digits reach the field (KeyPress); an empty tax id is allowed.
            string cnpjCpf = txtCnpjCpf.Text.Trim();
            if (cnpjCpf.Length > 0 && !FrenteCaixaUtil.validaCNPJCPF(cnpjCpf))
            {
                Sessao.ExibeMensagemAviso("CNPJ/CPF informado é inválido.");
                txtCnpjCpf.Focus();
                return;
            }

            // Hyphens are dropped, so "ABC-1234" becomes "ABC1234".
            Placa = txtPlaca.Text.Trim().Replace("-", string.Empty);
            Odometro = odometro;
            CnpjCpf = cnpjCpf;
            DialogResult = DialogResult.OK;
        }

        private void txtOdometro_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits, backspace and comma; any other typed character is discarded.
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back && e.KeyChar != ',';
        }

        private void txtCnpjCpf_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back;
        }

        private void FormDetalhesAbastecimento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doOk();
            }
            else if (e.KeyCode == Keys.Enter)
            {
                // Enter walks the fields like Tab; on the last one it confirms.
                e.SuppressKeyPress = true;
                // In read-only mode Enter closes from any field. Otherwise it confirms only from
                // the tax-id box and elsewhere moves focus, backwards when Shift is held.
                if (ActiveControl == txtCnpjCpf || somenteConsulta)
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
