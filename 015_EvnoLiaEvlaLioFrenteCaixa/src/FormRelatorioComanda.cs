using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Relatório de consumo de uma comanda: as linhas montadas por FrmFrenteCaixa (delGeraRelatorio)
    /// com a taxa de serviço, o desconto e a divisão por pessoas informados; F2 imprime no
    /// relatório gerencial da impressora.
    /// </summary>
    public partial class FormRelatorioComanda : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private readonly string idPrevenda;
        private readonly int quantidadePessoas;
        private readonly decimal taxaServico;
        private readonly decimal desconto;
        private readonly FrmFrenteCaixa.delGeraRelatorio geraRelatorio;

        #region Construtores
        /// <param name="idPrevenda">Pré-venda da comanda.</param>
        /// <param name="quantidadePessoas">Pessoas para a divisão da conta.</param>
        /// <param name="taxaServico">Taxa de serviço (%).</param>
        /// <param name="desconto">Desconto da conta.</param>
        /// <param name="geraRelatorio">Monta as linhas do relatório.</param>
        public FormRelatorioComanda(string idPrevenda, int quantidadePessoas, decimal taxaServico, decimal desconto, FrmFrenteCaixa.delGeraRelatorio geraRelatorio)
        {
            InitializeComponent();
            this.idPrevenda = idPrevenda;
            this.quantidadePessoas = quantidadePessoas;
            this.taxaServico = taxaServico;
            this.desconto = desconto;
            this.geraRelatorio = geraRelatorio;
        }
        #endregion

        private void FormRelatorioComanda_Load(object sender, EventArgs e)
        {
            logger.Trace(idPrevenda);
            lstRelatorio.Items.Clear();
            IList<string> linhas = geraRelatorio == null ? new List<string>() : geraRelatorio(idPrevenda, taxaServico, desconto, quantidadePessoas);
            foreach (string linha in linhas ?? new List<string>())
            {
                lstRelatorio.Items.Add(linha);
            }
            btnImprimir.Enabled = lstRelatorio.Items.Count > 0;
        }

        private void doImprime()
        {
            logger.Trace(string.Empty);
            if (lstRelatorio.Items.Count == 0)
            {
                return;
            }

            // Prints exactly the lines shown, in the same order.
            IList<string> relatorio = new List<string>();
            foreach (string linha in lstRelatorio.Items)
            {
                relatorio.Add(linha);
            }
            if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(relatorio)))
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void FormRelatorioComanda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doImprime();
            }
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            doImprime();
        }
    }
}
