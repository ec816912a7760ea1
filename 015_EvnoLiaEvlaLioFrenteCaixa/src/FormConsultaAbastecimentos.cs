using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Consulta de abastecimentos (F11 - Consultas): os abastecimentos de um período, de todos os
    /// bicos ou de um bico, com encerrantes, atendente, cliente e cupom, e os totais de litragem e
    /// valor. Só consulta.
    /// </summary>
    public partial class FormConsultaAbastecimentos : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        #region Construtores
        public FormConsultaAbastecimentos()
        {
            InitializeComponent();
        }
        #endregion

        private void FormConsultaAbastecimentos_Load(object sender, EventArgs e)
        {
            Sessao.ConfiguraGrid(gridAbastecimentos);
            dtInicio.Value = DateTime.Today;
            // The pickers show minutes, so the default end is 23:59 today and covers the whole
            // day.
            dtFim.Value = DateTime.Today.AddDays(1).AddMinutes(-1);

            IList<KeyValuePair<string, string>> bicos = new List<KeyValuePair<string, string>>();
            // The empty key means all nozzles; doPesquisar checks for it by length.
            bicos.Add(new KeyValuePair<string, string>(string.Empty, "Todos"));
            using (dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter bicoTA = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
            {
                foreach (dsBico.BICO_COMBUSTIVELRow bico in bicoTA.ObtemBicosAtivos().OrderBy(b => b.numero))
                {
                    // The label is "number - denomination"; when the denomination is null, it
                    // reads like "3 - ".
                    bicos.Add(new KeyValuePair<string, string>(bico.id_bico_combustivel, bico.numero + " - " + (bico.IsdenominacaoNull() ? string.Empty : bico.denominacao.Trim())));
                }
            }
            cmbBico.DisplayMember = "Value";
            cmbBico.ValueMember = "Key";
            cmbBico.DataSource = bicos;
            cmbBico.SelectedIndex = 0;
            lblTotais.Text = string.Empty;
        }

        private void doPesquisar()
        {
            logger.Trace(string.Empty);

            // Compares full date and time, so equal start and end are accepted.
            if (dtFim.Value < dtInicio.Value)
            {
                Sessao.ExibeMensagemAviso("A data final deve ser maior ou igual à data inicial.");
                return;
            }

            // A null or non-string SelectedValue falls back to the empty key, which runs the
            // all-nozzles query.
            string idBico = cmbBico.SelectedValue as string ?? string.Empty;
            dsAbastecimento.DETALHES_ABASTECIMENTODataTable abastecimentos;
            using (dsAbastecimentoTableAdapters.DETALHES_ABASTECIMENTOTableAdapter detalhesTA = new dsAbastecimentoTableAdapters.DETALHES_ABASTECIMENTOTableAdapter())
            {
                abastecimentos = idBico.Length == 0
                    ? detalhesTA.ObtemAbastecimentosPorPeriodo(dtInicio.Value, dtFim.Value)
                    : detalhesTA.ObtemAbastecimentoPorBicoPeriodo(idBico, dtInicio.Value, dtFim.Value);
            }

            gridAbastecimentos.DataSource = abastecimentos;
            // The count includes every row, but rows with a null quantity or total are left out of
            // the sums. For example, quantities of 10.5 and null give a litre sum of 10.5, shown
            // with three decimals in the current culture.
            lblTotais.Text = "Abastecimentos: " + abastecimentos.Count
                + " - Litragem: " + abastecimentos.Where(a => !a.IsquantidadeNull()).Sum(a => a.quantidade).ToString("N3")
                + " - Total: " + abastecimentos.Where(a => !a.IstotalNull()).Sum(a => a.total).ToString("N2");
            if (abastecimentos.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Nenhum abastecimento encontrado no período.");
            }
        }

        private void FormConsultaAbastecimentos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F3)
            {
                doPesquisar();
            }
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            doPesquisar();
        }
    }
}
