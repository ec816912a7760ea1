/*
 * Builds the receipt of one stored cash exchange as text lines in a list box when the form loads,
 * then sends those same lines to the fiscal printer as a management report when F2 or the button
 * is used. Every line is padded or cut to the printer's detail width. Entries and change are laid
 * out by one shared routine with right-aligned values and a total.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Receipt of a negotiation just stored: number, date, driver and plate, the incoming entries
    /// and the outgoing change with their totals, and a signature line, read from PDVCore. F2 prints
    /// it as a management report (as many copies as parameter quantidade_vias_cpvt_adiantamen,
    /// at least one).
    /// </summary>
    public partial class FormImpressaoNegociacao : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private string idTrocaNumerario;

        public FormImpressaoNegociacao(string idTrocaNumerario)
        {
            InitializeComponent();

            this.idTrocaNumerario = idTrocaNumerario;
        }

        private void doGeraComprovante()
        {
            logger.Trace(String.Empty);

            // Cleared first so that generating again does not append a second copy.
            this.lstRelatorio.Items.Clear();

            string erro;
            TrocaNumerario troca = PDVCoreUtils.ObterTrocaNumerario(this.idTrocaNumerario, out erro);
            // On error the list stays empty, so doImprime returns without printing.
            if (!string.IsNullOrEmpty(erro) || troca == null)
            {
                Sessao.ExibeMensagemErro(this, "Não foi possível obter a negociação: " + erro);
                return;
            }

            // An error reading the entries is ignored and null becomes empty, so the receipt
            // prints with no groups.
            List<LancamentoTrocaNumerario> lancamentos = PDVCoreUtils.ObterLancamentosTrocaNumerario(this.idTrocaNumerario, out erro) ?? new List<LancamentoTrocaNumerario>();

            int largura = Sessao.InterfaceDFe.LarguraFitaDetalhe();
            // Example: a width of 48 gives a rule of 48 dashes.
            string separador = "".PadRight(largura, '-');

            this.lstRelatorio.Items.Add(("COMPROVANTE DE NEGOCIACAO " + troca.NumeroCnf.ToString("D6")).PadRight(largura));
            this.lstRelatorio.Items.Add(("Data: " + troca.DataTroca.ToString("dd/MM/yyyy HH:mm:ss")).PadRight(largura));
            if (!string.IsNullOrEmpty(troca.Motorista))
                this.lstRelatorio.Items.Add(("Motorista: " + troca.Motorista).PadRight(largura));
            if (!string.IsNullOrEmpty(troca.Placa))
                this.lstRelatorio.Items.Add(("Placa: " + troca.Placa).PadRight(largura));
            this.lstRelatorio.Items.Add(separador);

            // RecebimentoPagamento 1 marks money coming in, and any other value is change going
            // out.
            adicionaGrupo("ENTRADAS", lancamentos.Where(l => l.RecebimentoPagamento == 1).ToList(), largura);
            adicionaGrupo("SAIDAS (TROCO)", lancamentos.Where(l => l.RecebimentoPagamento != 1).ToList(), largura);

            if (!string.IsNullOrEmpty(troca.Observacao))
            {
                this.lstRelatorio.Items.Add(("Obs: " + troca.Observacao).PadRight(largura));
                this.lstRelatorio.Items.Add(separador);
            }

            this.lstRelatorio.Items.Add(string.Empty);
            this.lstRelatorio.Items.Add(string.Empty);
            // Example: with width 48, 40 underscores are left-padded to 44 characters, which
            // indents the signature line by 4 spaces.
            this.lstRelatorio.Items.Add("".PadRight(largura - 8, '_').PadLeft(largura - 4));
            // With width 48, "ASSINATURA" is padded to 29 characters, which puts it roughly
            // centered under the line.
            this.lstRelatorio.Items.Add("ASSINATURA".PadLeft((largura / 2) + 5));
        }

        private void adicionaGrupo(string titulo, IList<LancamentoTrocaNumerario> lancamentos, int largura)
        {
            // An empty group prints no title, total or rule.
            if (lancamentos.Count == 0)
                return;

            this.lstRelatorio.Items.Add(titulo);

            foreach (LancamentoTrocaNumerario lancamento in lancamentos)
            {
                VoRecebimento recebimento = FormTrocaNumerario.ObterRecebimentoLancamento(lancamento);
                string valor = lancamento.ValorTroca.ToString("N2");
                string descricao = recebimento.DenominacaoFormaRecebimento ?? string.Empty;
                // Cut so that at least one space stays before the value. Example: width 48 and an
                // 8-character value allow 39 characters, padded to 40, plus the value gives 48.
                if (descricao.Length > largura - valor.Length - 1)
                    descricao = descricao.Substring(0, largura - valor.Length - 1);
                this.lstRelatorio.Items.Add(descricao.PadRight(largura - valor.Length) + valor);
            }

            string total = lancamentos.Sum(l => l.ValorTroca).ToString("N2");
            this.lstRelatorio.Items.Add("TOTAL".PadRight(largura - total.Length) + total);
            this.lstRelatorio.Items.Add("".PadRight(largura, '-'));
        }

        private void doImprime()
        {
            logger.Trace(String.Empty);

            if (this.lstRelatorio.Items.Count == 0)
                return;

            IList<string> comprovante = new List<string>();
            foreach (string linha in this.lstRelatorio.Items)
            {
                comprovante.Add(linha);
            }

            // A parameter of 0 or below still prints one copy.
            int vias = Math.Max(Sessao.Parametros<Int32>("quantidade_vias_cpvt_adiantamen"), 1);
            for (int i = 0; i < vias; i++)
            {
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(comprovante)))
                    return;
            }

            // OK is set only after every copy has printed.
            DialogResult = DialogResult.OK;
        }

        private void FormImpressaoNegociacao_Load(object sender, EventArgs e)
        {
            try
            {
                doGeraComprovante();
            }
            catch (Exception excecao)
            {
                logger.Error(excecao.ToString());
                Sessao.ExibeMensagemErro(this, "Não foi possível gerar o comprovante da negociação: " + excecao.Message);
            }
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            doImprime();
        }

        private void FormImpressaoNegociacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                // Suppressed so that F2 does not also reach the focused control.
                e.SuppressKeyPress = true;
                doImprime();
            }
        }
    }
}
