/*
 * Lists, for the customer in VoForm, each payment type that has its own limit, together with the
 * credit and transaction count still available. The load handler reads the limit rows and, for
 * each one, queries what is still unsynchronized for that customer and type. It subtracts that
 * amount and count from the row's balances and binds the results to the grid. Enter closes the
 * dialog with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoClienteTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Shows the payment types with their own limit for the customer of the customer data screen
    /// (VoForm): the credit still available per type is the back-office balance minus what was
    /// received here and not yet synchronized, and the same for the number of transactions, as
    /// the customer data screen computes them. Read-only.
    /// </summary>
    public partial class FormDadosClienteTiposRecebimento : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormDadosClienteTiposRecebimento()
        {
            InitializeComponent();
        }

        public FormDadosClienteVO VoForm { get; set; }

        private void FormDadosClienteTiposRecebimento_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            // Without a customer the form stays blank: no label text and no grid data.
            if (VoForm == null) return;
            labelCliente.Text = VoForm.Codigo + " - " + VoForm.Nome;

            IList<FormLimiteTipoRecebimentoClienteVO> limites = new List<FormLimiteTipoRecebimentoClienteVO>();
            using (LIMITE_POR_TIPO_RECEBIMENTOTableAdapter taLimite = new LIMITE_POR_TIPO_RECEBIMENTOTableAdapter())
            using (TOTAL_VALOR_RECEBIMENTO_CLIENTETableAdapter taTotal = new TOTAL_VALOR_RECEBIMENTO_CLIENTETableAdapter())
            {
                foreach (dsTipoRecebimentoCliente.LIMITE_POR_TIPO_RECEBIMENTORow row in taLimite.ObtemLimitesTipoRecebimentoCliente(VoForm.IdCliente).Rows)
                {
                    // One query per limit row, reusing the same adapter instance.
                    var total = taTotal.ObtemCreditoClienteNaoSincronizadoPorTipoRecebimento(VoForm.IdCliente, row.id_tipo_recebimento);
                    // No unsynchronized rows means nothing is subtracted, so the back-office
                    // balance is shown as is.
                    decimal recebido = total.Count > 0 ? total[0].total_valor_recebido : 0;
                    decimal transacoes = total.Count > 0 ? total[0].transacoes : 0;

                    // A negative remainder shows in parentheses. For example, 500 minus 620 gives
                    // "(120.00)", with separators from the current culture.
                    limites.Add(new FormLimiteTipoRecebimentoClienteVO
                    {
                        IdTipoRecebimento = row.id_tipo_recebimento,
                        TipoRecebimento = row.denominacao,
                        CreditoDisponivel = (row.credito_disponivel - recebido).ToString("#,##0.00;(#,##0.00)"),
                        TransacoesDisponiveis = Convert.ToInt32(row.transacoes_disponiveis - transacoes)
                    });
                }
            }

            gridTipos.DataSource = limites;
            // The empty list is still bound, so the grid clears, and the note explains why.
            if (limites.Count == 0)
            {
                labelCliente.Text += Environment.NewLine + "Nenhum limite por tipo de recebimento.";
            }
        }

        private void FormDadosClienteTiposRecebimento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // This stops Enter from reaching the focused control. Setting DialogResult then
                // closes the dialog when it is shown modally.
                e.SuppressKeyPress = true;
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
