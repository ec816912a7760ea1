using System;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Waits while sales of the fiscal device in the period are not yet synchronized with the back
    /// office (VENDATableAdapter.PesquisaVendasNaoSincronizadasECF), counting them every 5 seconds.
    /// When none is left it closes by itself with Retry, so the caller checks again and goes on;
    /// Esc closes with Cancel so the caller fetches the synchronization errors again; F2 (OK) means
    /// generate the files even with unsynchronized sales.
    /// </summary>
    public partial class FormAguardaSincronizacao : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private string numeroSerieEcf;
        private DateTime dataInicial;
        private DateTime dataFinal;

        public FormAguardaSincronizacao(string numeroSerieEcf, DateTime dataInicial, DateTime dataFinal)
        {
            InitializeComponent();

            this.numeroSerieEcf = numeroSerieEcf;
            this.dataInicial = dataInicial;
            this.dataFinal = dataFinal;
        }

        private void verificaSincronizacao()
        {
            this.timerVerificacao.Stop();

            int quantidade;
            try
            {
                using (var ta = new VENDATableAdapter())
                {
                    quantidade = Convert.ToInt32(ta.PesquisaVendasNaoSincronizadasECF(this.numeroSerieEcf, this.dataInicial, this.dataFinal));
                }
            }
            catch (Exception excecao)
            {
                logger.Error(excecao.ToString());
                this.labelQuantidade.Text = "Erro ao verificar a sincronização.";
                this.timerVerificacao.Start();
                return;
            }

            if (quantidade <= 0)
            {
                this.DialogResult = DialogResult.Retry;
                return;
            }

            this.labelQuantidade.Text = quantidade + " venda(s) aguardando sincronização";
            this.timerVerificacao.Start();
        }

        private void FormAguardaSincronizacao_Shown(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);
            verificaSincronizacao();
        }

        private void timerVerificacao_Tick(object sender, EventArgs e)
        {
            verificaSincronizacao();
        }

        private void doContinuar()
        {
            if (MessageBox.Show(this, "Existem vendas não sincronizadas no período. Deseja gerar os arquivos assim mesmo?", "Confirmação",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private void btnContinuar_Click(object sender, EventArgs e)
        {
            doContinuar();
        }

        private void btnVerificar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void FormAguardaSincronizacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                e.SuppressKeyPress = true;
                doContinuar();
            }
        }

        private void FormAguardaSincronizacao_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.timerVerificacao.Stop();
        }
    }
}
