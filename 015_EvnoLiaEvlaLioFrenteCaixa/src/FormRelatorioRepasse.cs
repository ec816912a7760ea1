using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.PDVCoreClient.Model;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Shows the transfer-of-receipts report of the shift for the receipts listed on the handover
    /// screen, pending or handed over as that screen shows them. The lines come from the
    /// checkout's report builder (delegate); F2 prints them as a management report.
    /// </summary>
    public partial class FormRelatorioRepasse : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private string idMovimentoVenda;
        private IList<ConferenciaRecebimentos> recebimentos;
        private bool repassePendente;
        private FrmFrenteCaixa.delGeraRelatorioRepasse delGeraRelatorioRepasse;

        public FormRelatorioRepasse(string idMovimentoVenda, IList<ConferenciaRecebimentos> recebimentos, bool repassePendente, FrmFrenteCaixa.delGeraRelatorioRepasse delGeraRelatorioRepasse)
        {
            InitializeComponent();

            this.idMovimentoVenda = idMovimentoVenda;
            this.recebimentos = recebimentos;
            this.repassePendente = repassePendente;
            this.delGeraRelatorioRepasse = delGeraRelatorioRepasse;
        }

        private void doGeraRelatorio()
        {
            logger.Trace(String.Empty);

            this.lstRelatorio.Items.Clear();

            IList<string> linhas = this.delGeraRelatorioRepasse(this.idMovimentoVenda, this.recebimentos, this.repassePendente);
            if (linhas == null)
                return;

            foreach (string linha in linhas)
            {
                this.lstRelatorio.Items.Add(linha);
            }
        }

        private void doImprime()
        {
            logger.Trace(String.Empty);

            if (this.lstRelatorio.Items.Count == 0)
                return;

            IList<string> lista = new List<string>();
            foreach (string linha in this.lstRelatorio.Items)
            {
                lista.Add(linha);
            }

            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(lista)))
                return;

            DialogResult = DialogResult.OK;
        }

        private void FormRelatorioRepasse_Load(object sender, EventArgs e)
        {
            try
            {
                doGeraRelatorio();
            }
            catch (Exception excecao)
            {
                logger.Error(excecao.ToString());
                Sessao.ExibeMensagemErro("Erro ao gerar o relatório de repasse: " + excecao.Message);
            }
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            doImprime();
        }

        private void FormRelatorioRepasse_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                e.SuppressKeyPress = true;
                doImprime();
            }
        }
    }
}
