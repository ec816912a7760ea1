using System;
using System.Windows.Forms;

using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Integração com a cancela do estacionamento, pelo PDVCore (estacionamento/*). Consultar:
    /// pesquisa o ticket e devolve o número em Ticket (para vincular à venda). Baixar: pesquisa,
    /// calcula o valor e vende o serviço do estacionamento numa NFS-e (FormVendaNF com o item do
    /// parâmetro item_servico_integracao_estacionamento), confirmando o pagamento no PDVCore.
    /// BaixaAutomatica: o mesmo para um ticket já conhecido, por doBaixaAutomatica, sem a tela.
    /// </summary>
    public partial class FormIntegracaoCancela : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        public enum TipoOperacao
        {
            Consultar,
            Baixar,
            BaixaAutomatica
        }

        private Dados dadosTicket;

        public TipoOperacao Operacao { get; set; } = TipoOperacao.Consultar;

        /// <summary>
        /// Número do ticket consultado (ou informado pelo chamador); 0 quando nenhum.
        /// </summary>
        public int Ticket { get; set; }

        public FrmFrenteCaixa.delIniciaValidacaoTipoRecebimento IniciaValidacaoTipoRecebimento { get; set; }
        public FrmFrenteCaixa.delObtemDadosRecebimento ObtemDadosRecebimento { get; set; }
        public FrmFrenteCaixa.delValidaTipoRecebimento ValidaTipoRecebimento { get; set; }
        public FrmFrenteCaixa.delEmitirNotaFiscal EmitirNotaFiscal { get; set; }
        public FrmFrenteCaixa.delCalcularDescontosAcrescimosRecebimento CalcularDescontosAcrescimosRecebimento { get; set; }
        public FrmFrenteCaixa.delTrataSelecaoPercentualVenda TrataSelecaoPercentualVenda { get; set; }

        #region Construtores
        public FormIntegracaoCancela()
        {
            InitializeComponent();
        }
        #endregion

        private void FormIntegracaoCancela_Load(object sender, EventArgs e)
        {
            Text = Operacao == TipoOperacao.Consultar ? "Estacionamento - Consultar Ticket" : "Estacionamento - Baixar Ticket";
            btnOk.Text = Operacao == TipoOperacao.Consultar ? "F2 - Selecionar" : "F2 - Baixar";
            limpaDados();
            if (Ticket != 0)
            {
                txtTicket.Text = Ticket.ToString();
                doConsultar();
            }
            txtTicket.Focus();
        }

        private void limpaDados()
        {
            dadosTicket = null;
            txtNumero.Text = string.Empty;
            txtPlaca.Text = string.Empty;
            txtEntrada.Text = string.Empty;
            txtPagamento.Text = string.Empty;
            txtSituacao.Text = string.Empty;
            txtValorPago.Text = string.Empty;
            txtValor.Text = string.Empty;
        }

        private void txtTicket_TextChanged(object sender, EventArgs e)
        {
            if (dadosTicket != null)
            {
                limpaDados();
            }
        }

        /// <summary>
        /// A number searches the ticket; any other text (plate, QR code keyword) goes as the free
        /// search parameter.
        /// </summary>
        private void doConsultar()
        {
            logger.Trace(txtTicket.Text);
            limpaDados();

            string parametro = txtTicket.Text.Trim();
            if (parametro.Length == 0)
            {
                Sessao.ExibeMensagemAviso("Informe o ticket ou a placa.");
                txtTicket.Focus();
                return;
            }

            RetornoCancela retorno;
            int numero;
            Sessao.ExibeMensagemInformacao("Consultando ticket do estacionamento", false);
            bool sucesso = int.TryParse(parametro, out numero)
                ? PDVCoreUtils.PesquisaTicketEstacionamento(numero, out retorno)
                : PDVCoreUtils.PesquisaTicketEstacionamento(parametro, out retorno);
            Sessao.LimpaMensagemRodape();

            if (!sucesso || retorno == null || retorno.Data == null)
            {
                Sessao.ExibeMensagemAviso("Ticket não encontrado. " + (retorno == null ? string.Empty : retorno.Message));
                txtTicket.SelectAll();
                txtTicket.Focus();
                return;
            }

            dadosTicket = retorno.Data;
            txtNumero.Text = dadosTicket.Ticket.ToString();
            txtPlaca.Text = dadosTicket.Placa;
            txtEntrada.Text = dadosTicket.DataHoraEntrada;
            txtPagamento.Text = dadosTicket.DataHoraPgto;
            txtSituacao.Text = string.IsNullOrEmpty(dadosTicket.Observacao) ? dadosTicket.Estado.ToString() : dadosTicket.Observacao;
            txtValorPago.Text = dadosTicket.ValorPago.ToString("N2");
            txtValor.Text = dadosTicket.Valor.ToString("N2");
        }

        private void doOk()
        {
            logger.Trace(Operacao.ToString());

            if (dadosTicket == null)
            {
                doConsultar();
                if (dadosTicket == null)
                {
                    return;
                }
            }

            Ticket = dadosTicket.Ticket;
            if (Operacao == TipoOperacao.Consultar)
            {
                DialogResult = DialogResult.OK;
                return;
            }

            if (doBaixaAutomatica(Ticket))
            {
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Settles a parking ticket: asks PDVCore for the amount, sells the parking service in a
        /// service invoice through FormVendaNF (the payment flow runs on the delegates), issues it
        /// and confirms the payment to PDVCore. Returns false when nothing was sold, so the caller
        /// may offer a retry; once the sale exists it returns true even if the confirmation fails,
        /// so the ticket is never sold twice.
        /// </summary>
        public bool doBaixaAutomatica(int ticket)
        {
            logger.Trace(string.Empty);
            logger.Debug("ticket=" + ticket);
            Ticket = ticket;

            RetornoCancela retorno;
            Sessao.ExibeMensagemInformacao("Calculando valor do estacionamento", false);
            bool calculou = PDVCoreUtils.CalculaValorEstacionamento(ticket, out retorno);
            Sessao.LimpaMensagemRodape();
            if (!calculou || retorno == null || retorno.Data == null)
            {
                Sessao.ExibeMensagemErro("Não foi possível calcular o valor do ticket [" + ticket + "]. " + (retorno == null ? string.Empty : retorno.Message));
                return false;
            }

            decimal valor = retorno.Data.Valor;
            if (valor <= 0)
            {
                Sessao.ExibeMensagemInformacao("O ticket [" + ticket + "] não possui valor a pagar.");
                return true;
            }

            string idItemServico = Sessao.Parametros<string>("item_servico_integracao_estacionamento");
            if (string.IsNullOrEmpty(idItemServico))
            {
                Sessao.ExibeMensagemErro("Item de serviço da integração com o estacionamento não configurado.");
                return false;
            }

            string idModeloDocumentoFiscal;
            using (FormSelecionaModeloNFS frmSelecionaModelo = new FormSelecionaModeloNFS())
            {
                // As in the NFS-e sale: none registered stops, a single one is taken without
                // asking.
                if (frmSelecionaModelo.ModeloCount == 0)
                {
                    Sessao.ExibeMensagemErro("Não existe modelo de documento fiscal para nota fiscal de serviço cadastrado.");
                    return false;
                }
                if (frmSelecionaModelo.ModeloCount > 1)
                {
                    frmSelecionaModelo.Owner = Visible ? this : Owner;
                    if (frmSelecionaModelo.ShowDialog() != DialogResult.OK)
                    {
                        return false;
                    }
                }
                idModeloDocumentoFiscal = frmSelecionaModelo.IdModeloDocumentoFiscal;
            }

            int idVenda;
            string observacaoNota;
            try
            {
                using (FormVendaNF telaVendaNF = new FormVendaNF(idItemServico, valor, idModeloDocumentoFiscal, ticket.ToString()))
                {
                    telaVendaNF.IniciaValidacaoTipoRecebimento = IniciaValidacaoTipoRecebimento;
                    telaVendaNF.ObtemDadosRecebimento = ObtemDadosRecebimento;
                    telaVendaNF.ValidaTipoRecebimento = ValidaTipoRecebimento;
                    telaVendaNF.EmitirNotaFiscal = EmitirNotaFiscal;
                    telaVendaNF.CalcularDescontosAcrescimosRecebimento = CalcularDescontosAcrescimosRecebimento;
                    telaVendaNF.TrataSelecaoPercentualVenda = TrataSelecaoPercentualVenda;
                    telaVendaNF.Owner = Visible ? this : Owner;
                    telaVendaNF.ShowDialog();

                    // 0 means the operator left without confirming the sale.
                    idVenda = telaVendaNF.IdVenda;
                    observacaoNota = telaVendaNF.Observacao;
                }
            }
            finally
            {
                // The flag set by the ticket constructor of FormVendaNF belongs to this sale only.
                Sessao.EhBaixaTicket = false;
            }

            if (idVenda == 0)
            {
                return false;
            }

            if (EmitirNotaFiscal != null && !EmitirNotaFiscal(idVenda, observacaoNota, false))
            {
                Sessao.ExibeMensagemErro("Venda [" + idVenda + "] do ticket [" + ticket + "] registrada, mas a nota fiscal de serviço não foi emitida.");
            }

            Sessao.ExibeMensagemInformacao("Confirmando pagamento do estacionamento", false);
            bool confirmou = PDVCoreUtils.ConfirmarPagamentoEstacionamento(ticket, valor, out retorno);
            Sessao.LimpaMensagemRodape();
            if (!confirmou)
            {
                Sessao.ExibeMensagemErro("Pagamento do ticket [" + ticket + "] não confirmado no estacionamento. " + (retorno == null ? string.Empty : retorno.Message));
            }
            return true;
        }

        private void FormIntegracaoCancela_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doOk();
            }
            else if (e.KeyCode == Keys.F3 || (e.KeyCode == Keys.Enter && ActiveControl == txtTicket))
            {
                e.SuppressKeyPress = true;
                doConsultar();
            }
        }

        private void btnConsultar_Click(object sender, EventArgs e)
        {
            doConsultar();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }
    }
}
