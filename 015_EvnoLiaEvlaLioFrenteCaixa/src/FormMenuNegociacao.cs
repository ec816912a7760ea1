using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Menu of the negotiations (cash exchange in negotiation mode): F2 opens a new negotiation,
    /// F3 settles one read by its bar code (FormBaixarNegociacao: the negotiation found is opened,
    /// "lançar" opens a new one, "pesquisar" opens the query), F4 opens the query of negotiations.
    /// The checkout's delegates are handed to those screens.
    /// </summary>
    public partial class FormMenuNegociacao : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private FrmFrenteCaixa.delValidaTipoRecebimento validaTipoRecebimento;
        private FrmFrenteCaixa.delObtemDadosCheque obtemDadosCheque;
        private FrmFrenteCaixa.delConverteRegistradoresMovimentoNumerario converteRegistradoresMovimentoNumerario;
        private FrmFrenteCaixa.delRegistrarMovimentoNumerario registrarMovimentoNumerario;
        private FrmFrenteCaixa.delTipoRecebimentoPermiteChequeTroco tipoRecebimentoPermiteChequeTroco;
        private FrmFrenteCaixa pdv;

        public FormMenuNegociacao(FrmFrenteCaixa.delValidaTipoRecebimento validaTipoRecebimento,
                                  FrmFrenteCaixa.delObtemDadosCheque obtemDadosCheque,
                                  FrmFrenteCaixa.delConverteRegistradoresMovimentoNumerario converteRegistradoresMovimentoNumerario,
                                  FrmFrenteCaixa.delRegistrarMovimentoNumerario registrarMovimentoNumerario,
                                  FrmFrenteCaixa.delTipoRecebimentoPermiteChequeTroco tipoRecebimentoPermiteChequeTroco,
                                  FrmFrenteCaixa pdv)
        {
            InitializeComponent();

            this.validaTipoRecebimento = validaTipoRecebimento;
            this.obtemDadosCheque = obtemDadosCheque;
            this.converteRegistradoresMovimentoNumerario = converteRegistradoresMovimentoNumerario;
            this.registrarMovimentoNumerario = registrarMovimentoNumerario;
            this.tipoRecebimentoPermiteChequeTroco = tipoRecebimentoPermiteChequeTroco;
            this.pdv = pdv;
        }

        private void abreNegociacao(Guid? idTrocaNumerario)
        {
            using (FormTrocaNumerario form = new FormTrocaNumerario(false, this.validaTipoRecebimento, this.obtemDadosCheque,
                this.converteRegistradoresMovimentoNumerario, this.registrarMovimentoNumerario, this.tipoRecebimentoPermiteChequeTroco, idTrocaNumerario))
            {
                form.Owner = this;
                form.ShowDialog();
            }
        }

        private void doNovaNegociacao()
        {
            logger.Trace(String.Empty);
            abreNegociacao(null);
        }

        private void doBaixarNegociacao()
        {
            logger.Trace(String.Empty);

            using (FormBaixarNegociacao form = new FormBaixarNegociacao())
            {
                form.Owner = this;

                if (form.ShowDialog() != DialogResult.OK)
                    return;

                if (form.TipoAcao == FormBaixarNegociacao.TipoAcaoBaixaNegociacao.LancarNegociacao)
                {
                    abreNegociacao(null);
                }
                else if (form.TipoAcao == FormBaixarNegociacao.TipoAcaoBaixaNegociacao.PesquisarNegociacao)
                {
                    doConsultarNegociacao();
                }
                else if (form.Negociacao != null)
                {
                    abreNegociacao(Guid.Parse(form.Negociacao.IdTrocaNumerario));
                }
            }
        }

        private void doConsultarNegociacao()
        {
            logger.Trace(String.Empty);

            using (FormConsultaTrocaNumerario form = new FormConsultaTrocaNumerario(false, this.validaTipoRecebimento, this.obtemDadosCheque,
                this.converteRegistradoresMovimentoNumerario, this.registrarMovimentoNumerario, this.tipoRecebimentoPermiteChequeTroco, this.pdv))
            {
                form.Owner = this;
                form.ShowDialog();
            }
        }

        private void btnNovaNegociacao_Click(object sender, EventArgs e)
        {
            doNovaNegociacao();
        }

        private void btnBaixarNegociacao_Click(object sender, EventArgs e)
        {
            doBaixarNegociacao();
        }

        private void btnConsultarNegociacao_Click(object sender, EventArgs e)
        {
            doConsultarNegociacao();
        }

        private void FormMenuNegociacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                e.SuppressKeyPress = true;
                doNovaNegociacao();
            }
            else if (e.KeyCode == Keys.F3)
            {
                e.SuppressKeyPress = true;
                doBaixarNegociacao();
            }
            else if (e.KeyCode == Keys.F4)
            {
                e.SuppressKeyPress = true;
                doConsultarNegociacao();
            }
        }
    }
}
