/*
 * Keeps the checkout window's controls in step with the session, switches between its sale panels,
 * and feeds barcodes from a serial reader into the item panel. AtualizaStatusObjetos reads Sessao
 * (logged user, open sales movement, fiscal printer state, terminal parameters) and the current
 * Sessao.PainelPdv, so each panel method sets the panel first and calls ConfiguraTela before it. A
 * background thread polls the reader every half second, opening the port lazily, and passes each
 * non-empty read to the UI thread through Invoke. There it lands in AtualizaCodigoProduto, which
 * acts like typing the code and pressing Enter. PararTarefaLeitorSerial stops the loop and waits
 * for the thread before it closes the port.
 */
using EvnoLia.DordaRix.Util;
using NLog;
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Janela principal do Frente de Caixa.
    /// </summary>
    public partial class FrmFrenteCaixa : Form
    {
        #region Status dos Objetos da Mldi
        /// <summary>
        /// Método que atualiza o status do objetos que sofrem influência do ECF e da sessão de usuário.
        /// </summary>
        private void AtualizaStatusObjetos()
        {
            // Each StatusObjetos flag is set just before the control it drives, so the flags and
            // the screen hold the same state; a few flags here (cheques/troco, NFC-e, consulta
            // venda, SERASA) are set with no control assignment in this method.
            logger.Trace(string.Empty);

            // login
            btnLogin.Text = Sessao.UsuarioLogado ? "LOGOUT (CTRL + L)" : "LOGIN (CTRL + L)";
            // Text and icon both follow UsuarioLogado, so one button toggles between login and
            // logout, and it stays enabled in either state.
            btnLogin.Image = Sessao.UsuarioLogado ? Properties.Resources.logout_pdv_icon_sq : Properties.Resources.login_pdv_icon_sq;
            btnLogin.Enabled = true;

            // sair do sistema
            btnSairDoSistema.Enabled = true;

            // voltrar para caixa / pista
            lblRetornar1.Enabled = true;
            lblRetornar2.Enabled = true;

            // Menu Fiscal
            StatusObjetos.MenuFiscal = Sessao.PainelPdv != PainelPdv.PainelInicioTotem && Sessao.PainelPdv != PainelPdv.PainelTotem && Sessao.PainelPdv != PainelPdv.PainelRecebimentoTotem;
            // Menu Fiscal is disabled only on the three totem panels; for example, with PainelPdv
            // = PainelTotem the flag is false, which is why callers must set the panel before
            // calling this method.
            btnMenuFiscal.Enabled = StatusObjetos.MenuFiscal;

            // Clientes
            StatusObjetos.PesquisarClientes = Sessao.UsuarioLogado;
            btnClientes.Enabled = StatusObjetos.PesquisarClientes;

            // Consulta Cheques/Troco
            StatusObjetos.PesquisaChequeTroco = Sessao.UsuarioLogado;

            // Consulta Emitentes
            StatusObjetos.PesquisarEmitentesCheque = Sessao.UsuarioLogado;
            btnEmitentesCheque.Enabled = StatusObjetos.PesquisarEmitentesCheque;

            // Consultar Itens
            StatusObjetos.PesquisarItens = Sessao.UsuarioLogado;
            btnConsultarItens.Enabled = StatusObjetos.PesquisarItens;

            // Cancelar última operação
            StatusObjetos.CancelarUltimaVenda = Sessao.UsuarioLogado && Sessao.MovimentoVenda != null;
            // Most operations below combine three tests: a logged-in user, an open sales movement
            // (MovimentoVenda not null) and, where the fiscal printer is involved, !EcfInoperante.
            // For example, logged in with no movement open leaves this button disabled.
            btnCancelarUltimaOperacao.Enabled = StatusObjetos.CancelarUltimaVenda;

            // Sangria
            StatusObjetos.RegistrarSangria = Sessao.UsuarioLogado && !Sessao.EcfInoperante && Sessao.MovimentoVenda != null;
            btnRegistrarSangria.Enabled = StatusObjetos.RegistrarSangria;

            // Pagamento de Despesa
            StatusObjetos.RegistrarPagamenteDespesa = Sessao.UsuarioLogado && !Sessao.EcfInoperante && Sessao.MovimentoVenda != null;
            btnRegistrarPagamentoDespesa.Enabled = StatusObjetos.RegistrarPagamenteDespesa;

            // Descontinuidade de bico
            if (Sessao.Parametros<int>("tipo_terminal") == 4)
            {
                // tipo_terminal picks the branch. With 4 this button is relabelled for comanda
                // control and the aferições button for starting the totem. Any value other than 1
                // or 4 disables it. With 1 it controls encerrante discontinuity.
                btnDescontinuidadeDeEncerrantes.Enabled = Sessao.Parametros<int>("tipo_terminal") == 4 && Sessao.UsuarioLogado && Sessao.MovimentoVenda != null;
                btnDescontinuidadeDeEncerrantes.Text = "CONTROLE DE COMANDA (CTRL + B)";
                btnConsultarAfericoes.Text = "INICIAR TOTEM (CTRL + I)";
            }

            else if (Sessao.Parametros<int>("tipo_terminal") != 1)
            {
                // For terminal types other than 1 and 4 only Enabled changes; the button keeps
                // whatever text it already had.
                btnDescontinuidadeDeEncerrantes.Enabled = false;
            }
            else
            {
                StatusObjetos.DescontinuidadeEncerrantes = Sessao.UsuarioLogado && Sessao.MovimentoVenda != null && Sessao.Parametros<int>("tipo_terminal") == 1;
                btnDescontinuidadeDeEncerrantes.Enabled = StatusObjetos.DescontinuidadeEncerrantes;

                // The comparison is case-sensitive, so only an exact "S" extends the label with
                // comanda control; otherwise the label is left untouched.
                if (Sessao.Parametros<string>("habilita_comanda_eletronica_posto").Equals("S"))
                {
                    btnDescontinuidadeDeEncerrantes.Text = "DESCONTINUIDADE/\r\nCONTROLE DE COMANDA (CTRL+B)";
                }
            }

            ArquivoConfigUF config;
            // config is filled through the out argument and is read below only for NFCeVenda.
            Sessao.ObtemConfiguracaoPorUF(out config);

            // Venda Manual
            StatusObjetos.VendaManual = Sessao.UsuarioLogado && Sessao.MovimentoVenda != null;
            btnRegistrarNFVendaManual.Enabled = StatusObjetos.VendaManual;

            // Troca Numerária
            StatusObjetos.TrocaNumerario = Sessao.UsuarioLogado && Sessao.MovimentoVenda != null && !Sessao.EcfInoperante && Sessao.Parametros<string>("permite_troca_numerario").Equals("S");
            btnTrocaNumeraria.Enabled = StatusObjetos.TrocaNumerario;

            // Negociacao
            StatusObjetos.Negociacao = Sessao.UsuarioLogado && !Sessao.EcfInoperante;
            btnNegociacao.Enabled = StatusObjetos.Negociacao;

            // Venda por NF-e
            StatusObjetos.VendaPorNFe = false;
            // NF-e sale stays disabled whatever the session state is.
            btnVendaPorNFe.Enabled = StatusObjetos.VendaPorNFe;

            // Venda por Nota de Serviço
            StatusObjetos.VendaPorNotaFiscalServico = Sessao.UsuarioLogado && Sessao.MovimentoVenda != null && Sessao.Parametros<string>("habilitar_nota_fiscal_servico").Equals("S");
            btnVendaPorNotaFiscalServico.Enabled = StatusObjetos.VendaPorNotaFiscalServico;

            // Venda por NFC-e
            StatusObjetos.VendaPorNFCe = Sessao.UsuarioLogado && Sessao.MovimentoVenda != null && config.NFCeVenda;

            // Emitir NF-e/NFC-e avulsa
            StatusObjetos.EmitirNotaFiscalCupom = false;
            // Standalone NF-e/NFC-e emission stays disabled whatever the session state is.
            btnEmitirNotaFiscal.Enabled = StatusObjetos.EmitirNotaFiscalCupom;

            // Consultar Afericões / Totem
            StatusObjetos.ConsultarAfericoes = Sessao.UsuarioLogado && Sessao.MovimentoVenda != null && Sessao.Parametros<int>("tipo_terminal") == 1;
            // One button serves two roles: aferições on terminal type 1 and starting the totem on
            // type 4 (relabelled above). The OR enables it when the role for that type is allowed.
            // Thanks to short-circuit evaluation, ValidaAcessoUsuario runs only after the earlier
            // conditions hold.
            StatusObjetos.Totem = Sessao.UsuarioLogado && !Sessao.EcfInoperante && Sessao.MovimentoVenda != null && Sessao.Parametros<int>("tipo_terminal") == 4 && Sessao.ValidaAcessoUsuario(5115, false);
            btnConsultarAfericoes.Enabled = StatusObjetos.ConsultarAfericoes || StatusObjetos.Totem;

            // Suprimento
            StatusObjetos.RegistrarSuprimento = Sessao.UsuarioLogado && !Sessao.EcfInoperante && Sessao.MovimentoVenda != null;
            btnRegistrarSuprimento.Enabled = StatusObjetos.RegistrarSuprimento;

            // Registrar Vale Motorista
            StatusObjetos.RegistrarValeMotorista = Sessao.UsuarioLogado && !Sessao.EcfInoperante && Sessao.MovimentoVenda != null;
            btnRegistrarValeMotorista.Enabled = StatusObjetos.RegistrarValeMotorista;

            // On terminal type 4 this override disables the button even when
            // RegistrarValeMotorista is true; the flag itself keeps its computed value.
            if (Sessao.Parametros<int>("tipo_terminal") == 4)
            {
                btnRegistrarValeMotorista.Enabled = false;
            }

            // Registrar Adiantamento Cliente
            StatusObjetos.RegistrarAdiantamentoCliente = Sessao.UsuarioLogado && !Sessao.EcfInoperante && Sessao.MovimentoVenda != null;
            btnRegistrarAdiantamentoCliente.Enabled = StatusObjetos.RegistrarAdiantamentoCliente;

            // Vender
            StatusObjetos.RegistrarVendas = Sessao.UsuarioLogado && !Sessao.EcfInoperante && Sessao.MovimentoVenda != null;
            btnVender.Enabled = StatusObjetos.RegistrarVendas;

            // The default NFC-e text is written on every call and then replaced for CF-e SAT
            // sessions, so a change of mode never leaves the old label showing.
            btnVender.Text = "VENDER POR NFC-e\r\nou NF-e (F8)";
            if (Sessao.IsCFeSAT)
                btnVender.Text = "VENDER POR CF-e SAT\r\nou NF-e (F8)";

            // Comandos Bico
            StatusObjetos.ComandosBico = Sessao.UsuarioLogado && Sessao.Parametros<int>("tipo_terminal") == 1;
            // Pump commands and lane monitoring require terminal type 1 but not an open movement.
            btnGerenciarBicos.Enabled = StatusObjetos.ComandosBico;

            // Monitorar Terminal Pista
            StatusObjetos.MonitoramentoPista = Sessao.UsuarioLogado && Sessao.Parametros<int>("tipo_terminal") == 1;
            btnMonitoramentoPista.Enabled = StatusObjetos.MonitoramentoPista;

            // Consultar Resumo da Venda
            StatusObjetos.ConsultarResumoVenda = Sessao.UsuarioLogado && Sessao.MovimentoVenda != null;
            lblConsultarResumoVenda.Enabled = StatusObjetos.ConsultarResumoVenda;

            // Only tipo_movimento_venda values 2 and 3 change this label; for other values it
            // keeps its previous text.
            if (Sessao.Parametros<int>("tipo_movimento_venda") == 2 || Sessao.Parametros<int>("tipo_movimento_venda") == 3)
            {
                lblConsultarResumoVenda.Text = "RESUMO VENDA /\r\nREPASSAR RECEBIMENTOS (CTRL+R)";
            }

            // Abrir/Fechar Movimento
            StatusObjetos.AbrirMovimento = Sessao.UsuarioLogado && Sessao.MovimentoVenda == null;
            // AbrirMovimento and FecharMovimento exclude each other. Logged in with MovimentoVenda
            // null selects open, logged in with a movement selects close, and logged out makes
            // both false, which disables the button in the last branch.
            StatusObjetos.FecharMovimento = Sessao.UsuarioLogado && Sessao.MovimentoVenda != null;

            if (StatusObjetos.AbrirMovimento)
            {
                btnAbrirFecharMovimento.Text = "ABRIR MOVIMENTO\r\n(CTRL + A)";
                btnAbrirFecharMovimento.Image = Properties.Resources.abrirmovimento_pdv_icon_sq;
                btnAbrirFecharMovimento.Enabled = true;
            }
            else if (StatusObjetos.FecharMovimento)
            {
                btnAbrirFecharMovimento.Text = "FECHAR MOVIMENTO\r\n(CTRL + F)";
                btnAbrirFecharMovimento.Image = Properties.Resources.fecharmovimento_pdv_icon_sq;
                btnAbrirFecharMovimento.Enabled = true;
            }
            else
            {
                btnAbrirFecharMovimento.Enabled = false;
            }

            // Funções Administrativas TEF
            StatusObjetos.FuncoesAdministrativasTEF = Sessao.UsuarioLogado && !Sessao.EcfInoperante && Sessao.Terminal.tef_ativado.Equals("S");
            // tef_ativado must be exactly "S" for the TEF administrative functions.
            btnAdmTEF.Enabled = StatusObjetos.FuncoesAdministrativasTEF;

            // Administração de Frotas
            btnAdmFrota.Enabled = false;

            // Consulta Venda
            StatusObjetos.ConsultaVenda = Sessao.UsuarioLogado;

            // Imprimir DAV
            StatusObjetos.ImprimirDAV = Sessao.UsuarioLogado && !Sessao.EcfInoperante && Sessao.Parametros<string>("habilitar_dav").Equals("S");
            btnImprimirDAV.Enabled = StatusObjetos.ImprimirDAV;

            // Alterar Senha

            StatusObjetos.AlterarSenha = Sessao.UsuarioLogado;
            btnAlterarSenha.Enabled = StatusObjetos.AlterarSenha;

            // Ocorrências
            StatusObjetos.Ocorrencias = Sessao.UsuarioLogado;
            btnRegistrarOcorrencias.Enabled = StatusObjetos.Ocorrencias;

            // Relatórios Fiscais
            StatusObjetos.Relatorios = Sessao.UsuarioLogado;
            btnEmitirRelatorios.Enabled = StatusObjetos.Relatorios;

            // Abrir Gaveta
            StatusObjetos.AbrirGaveta = Sessao.UsuarioLogado && !Sessao.EcfInoperante;
            btnAbrirGaveta.Enabled = StatusObjetos.AbrirGaveta;

            // Consulta SERASA
            StatusObjetos.ConsultaSerasa = Sessao.UsuarioLogado && Sessao.ConsultaSerasaHabilitado;

            // Liquidar Fatura/Título
            StatusObjetos.LiquidarFaturaTitulo = Sessao.UsuarioLogado && Sessao.MovimentoVenda != null;
            btnLiquidarFaturaTitulo.Enabled = StatusObjetos.LiquidarFaturaTitulo;

            // Depósitos bancários
            StatusObjetos.DepositoDocumento = Sessao.UsuarioLogado && Sessao.MovimentoVenda != null;
            lblDepositoDocumento.Enabled = StatusObjetos.DepositoDocumento;

            // Consultas
            StatusObjetos.Consultas = Sessao.UsuarioLogado;
            btnConsultas.Enabled = StatusObjetos.Consultas;

            // Conciliar Bico    
            StatusObjetos.ConciliarBicos = Sessao.UsuarioLogado && Sessao.Parametros<int>("tipo_terminal") == 1 && Sessao.ExisteBicosSemAutomacao();
            // ExisteBicosSemAutomacao is evaluated only when login and terminal type 1 already
            // hold.
            btnConciliarBico.Enabled = StatusObjetos.ConciliarBicos;

            // Parking integration needs an open movement, a working fiscal printer, six non-empty
            // string parameters and a non-zero id. Each IsParametroNull test comes before its
            // Parametros read, so a null parameter stops evaluation before it is read. For
            // example, an empty senha parameter disables the button.
            StatusObjetos.IntegracaoEstacionamento = Sessao.UsuarioLogado && !Sessao.EcfInoperante && Sessao.MovimentoVenda != null &&
               !Sessao.IsParametroNull("url_integracao_estacionamento") && !string.IsNullOrEmpty(Sessao.Parametros<string>("url_integracao_estacionamento")) &&
               !Sessao.IsParametroNull("garagem_integracao_estacionamento") && !string.IsNullOrEmpty(Sessao.Parametros<string>("garagem_integracao_estacionamento")) &&
               !Sessao.IsParametroNull("item_desconto_integracao_estacionamento") && !string.IsNullOrEmpty(Sessao.Parametros<string>("item_desconto_integracao_estacionamento")) &&
               !Sessao.IsParametroNull("item_servico_integracao_estacionamento") && !string.IsNullOrEmpty(Sessao.Parametros<string>("item_servico_integracao_estacionamento")) &&
               !Sessao.IsParametroNull("senha_integracao_estacionamento") && !string.IsNullOrEmpty(Sessao.Parametros<string>("senha_integracao_estacionamento")) &&
               !Sessao.IsParametroNull("usuario_integracao_estacionamento") && !string.IsNullOrEmpty(Sessao.Parametros<string>("usuario_integracao_estacionamento")) &&
               !Sessao.IsParametroNull("id_integracao_estacionamento") && Sessao.Parametros<int>("id_integracao_estacionamento") != 0;

            btnIntegracaoEstacionamento.Enabled = StatusObjetos.IntegracaoEstacionamento;

            // Alterar legendas
            if (Sessao.Terminal.tef_ativado.Equals("S") && Sessao.SitefConectado)
            {
                // The "outros" wording appears only when TEF is enabled and SiTef is connected;
                // otherwise the label is reset to plain credit.
                lblCartaoCreditoPainelFormaRecebimento.Text = "CRÉDITO/OUTROS (F4)";
            }
            else
            {
                lblCartaoCreditoPainelFormaRecebimento.Text = "CRÉDITO (F4)";
            }

            // When tipoRecebimentoPermiteChequeTroco returns true for this argument, the label
            // gains the negotiation wording; it is never reset here.
            if (tipoRecebimentoPermiteChequeTroco(7))
            {
                lblValeFretePainelRecebimento.Text = "VALE FRETE/NEGOCIAÇÃO (F5)";
            }

            if (Sessao.TerminalIpiranga)
            {
                lblF9PainelRecebimento.Text = "ABASTECE AÍ (F9)";
                lblF9PainelRecebimento.ImageAlign = ContentAlignment.MiddleLeft;
                lblF9PainelRecebimento.Image = Properties.Resources.ipiranga_kmv_sq;
            }

            // This runs after the Ipiranga block, so when both integrations apply the F9 label
            // ends up showing Premmia.
            if (Sessao.VerificaIntegracaoPremmia())
            {
                lblF9PainelRecebimento.Text = "PREMMIA (F9)";
                lblF9PainelRecebimento.ImageAlign = ContentAlignment.MiddleLeft;
                lblF9PainelRecebimento.Image = Properties.Resources.premmia_pdv_icon_sq;
            }

            // Repaints once, after every control above has been updated.
            AtualizaTela();
        }
        #endregion

        /// <summary>
        /// Clears the product display and sets quantity back to 1. It also zeroes the pending
        /// manual discount or surcharge, its percentage mode and the user name tied to it, so none
        /// of these carry over to the next item.
        /// </summary>
        private void LimpaDisplayVendaItem()
        {
            logger.Trace(string.Empty);

            lblDescricaoProduto.Text = string.Empty;
            lblCodigoProduto.Text = string.Empty;
            lblQuantidadeProduto.Text = "1";
            lblPrecoUnitarioProduto.Text = string.Empty;

            acrescimoDescontoPercentual = false;
            descontoManual = 0.00M;
            acrescimoManual = 0.00M;
            usuarioAcrescimoDesconto = string.Empty;
        }

        private void doMostrarPainelInicial()
        {
            logger.Trace(string.Empty);

            Sessao.TiraTeima = false;
            // Resets the message area to the same light background used by the fuel panel.
            lblMensagem.BackColor = Color.FromArgb(249, 252, 255);
            lblMensagem.Text = string.Empty;

            Sessao.PainelPdv = PainelPdv.PainelInicial;

            // ConfiguraTela runs before AtualizaStatusObjetos, so the status pass sees the panel
            // already set to PainelInicial.
            ConfiguraTela();
            AtualizaStatusObjetos();
        }

        private void doMostrarPainelAbastecimentos()
        {
            logger.Trace(string.Empty);

            Sessao.TiraTeima = false;
            lblMensagem.BackColor = Color.FromArgb(249, 252, 255);
            lblMensagem.Text = string.Empty;

            // Terminal types 2 and 4 return after the message is cleared but before the panel
            // changes, so the current panel stays on screen.
            if (Sessao.Parametros<int>("tipo_terminal") == 2 || Sessao.Parametros<int>("tipo_terminal") == 4)
            {
                return;
            }

            Sessao.PainelPdv = PainelPdv.PainelCombustivel;

            ConfiguraTela();
            AtualizaStatusObjetos();
            LimpaDisplayVendaItem();
            AtualizaTela();
            // Focus goes to the fuel grid so keyboard input selects fills right away.
            gridAbastecimentos.Focus();
        }

        /// <summary>
        /// Mostra o painel de venda por itens.
        /// </summary>
        private void doMostrarPainelVendaItens()
        {
            logger.Trace(string.Empty);

            Sessao.PainelPdv = PainelPdv.PainelItens;

            ConfiguraTela();
            // AtualizaStatusObjetos already repaints, but LimpaDisplayVendaItem runs after it, so
            // the second AtualizaTela shows the cleared fields.
            AtualizaStatusObjetos();
            LimpaDisplayVendaItem();
            AtualizaTela();
        }

        /// <summary>
        /// Método que mostra o painel de início da venda.
        /// </summary>
        private void doMostrarPainelInicioTotem()
        {
            logger.Trace(string.Empty);

            bool cupomAberto;
            // The checks run in order: the printer query must succeed, TEF must be enabled and
            // codigo_rede_tef_totem must be set. Any failure shows an error and returns with the
            // panel unchanged.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
            {
                Sessao.ExibeMensagemErro("Não foi possível verificar cupom aberto na impressora fiscal.", true);
                return;
            }

            // Only an exact "N" blocks the totem; any other tef_ativado value passes this check.
            if (Sessao.Terminal.tef_ativado.Equals("N"))
            {
                Sessao.ExibeMensagemErro("Para iniciar o Totem de Autoatendimento o TEF deve estar habilitado.", true);
                return;
            }

            string redeTEFTotem = Sessao.Parametros<string>("codigo_rede_tef_totem");

            if (redeTEFTotem.Equals(string.Empty))
            {
                Sessao.ExibeMensagemErro("O Parâmetro automacao.codigo_rede_tef_totem não foi configurado.", true);
                return;
            }

            Sessao.RedeAdquirenteTotem = redeTEFTotem;

            // After a finished payment the sales grid is replaced with the finishing panel at
            // column 0, row 1. Refresh paints it at once, because no paint messages are processed
            // during the five-second Sleep that follows; then the flag is cleared so the next
            // start skips this step.
            if (Sessao.PagamentoFinalizado == true)
            {
                if (this.tlayBody.Controls.Contains(this.layGridVendas))
                {
                    this.tlayBody.Controls.Remove(this.layGridVendas);
                }
                this.panelFinalizaTotem.Visible = true;
                this.tlayBody.Controls.Add(this.panelFinalizaTotem, 0, 1);
                this.tlayBody.Refresh();
                System.Threading.Thread.Sleep(5000);
                Sessao.PagamentoFinalizado = false;
            }

            Sessao.PainelPdv = PainelPdv.PainelInicioTotem;

            // doRegistrarVendas runs with the panel already set to PainelInicioTotem and before
            // the screen is reconfigured.
            doRegistrarVendas();

            ConfiguraTela();
            AtualizaStatusObjetos();
        }
        /// <summary>
        /// Método que mostra o painel de Totem de vendas.
        /// </summary>
        private void doMostrarPainelTotem()
        {
            logger.Trace(string.Empty);

            // Unlike the totem start, this switch has no TEF or printer checks.
            Sessao.PainelPdv = PainelPdv.PainelTotem;

            ConfiguraTela();
            AtualizaStatusObjetos();
            LimpaDisplayVendaItem();
            AtualizaTela();

        }


        /// <summary>
        /// Selects the sale screen: terminal type 1 goes to fuel fills, a totem session goes to the
        /// totem start, and everything else goes to item sales. EhTotem is cleared after the totem
        /// attempt even when it returned early, so the next call falls through to items.
        /// </summary>
        private void ExibeTelaVenda()
        {
            logger.Trace(string.Empty);

            if (Sessao.Parametros<int>("tipo_terminal") == 1)
            {
                doMostrarPainelAbastecimentos();
                return;
            }
            else if (Sessao.EhTotem)
            {
                doMostrarPainelInicioTotem();
                Sessao.EhTotem = false;
                return;
            }

            doMostrarPainelVendaItens();
        }

        /// <summary>
        /// Called on the UI thread by the reader thread. On the fuel panel it first switches to
        /// items, which clears the code label. The scan is then appended and Enter is simulated.
        /// For example, "789" read on the fuel panel ends with the label holding "789" and Enter
        /// processed. On any other panel the scan is dropped.
        /// </summary>
        private void AtualizaCodigoProduto(Label LabelCodigoProduto, string lido)
        {
            if (Sessao.PainelPdv == PainelPdv.PainelCombustivel)
                doMostrarPainelVendaItens();


            if (Sessao.PainelPdv == PainelPdv.PainelItens)
            {
                LabelCodigoProduto.Text += lido;

                TrataTeclaPainelVendaItens(new KeyEventArgs(Keys.Return));
            }
        }


        /// <summary>
        /// Opens the barcode reader port from two parameters. An empty port name or a speed of zero
        /// or less logs an error and returns false. portaSerial is declared outside the try block
        /// so the catch message can name the port; it is still empty if the failure came before
        /// assignment.
        /// </summary>
        private static bool InicializaPortaLeitor()
        {
            logger.Trace(string.Empty);

            string portaSerial = string.Empty;
            int velocidadeComunicacao = 0;

            try
            {
                string portaSerialLeitor = Sessao.Parametros<string>("frentecaixa.porta_serial_leitor_codigo_barras");
                if (portaSerialLeitor.Equals(string.Empty))
                {
                    logger.Error("Parâmetro [Leitor de Código de Barras -> Porta Serial] não configurado.");
                    return false;
                }

                int velocidadeComunicacaoLeitor = Sessao.Parametros<int>("frentecaixa.velocidade_comunicacao_leitor_codigobarras");
                if (velocidadeComunicacaoLeitor <= 0)
                {
                    logger.Error("Parâmetro [Leitor de Código de Barras -> Velocidade Comunicação] não configurado");
                    return false;
                }

                portaSerial = portaSerialLeitor;
                velocidadeComunicacao = velocidadeComunicacaoLeitor;

                // Uses 8 data bits, no parity, one stop bit, one-second read and write timeouts,
                // DTR and RTS raised, and RTS handshaking.
                portaLeitor = new SerialPort(portaSerial, velocidadeComunicacao, Parity.None, 8, StopBits.One) { ReadTimeout = 1000, WriteTimeout = 1000, DtrEnable = true, RtsEnable = true, Handshake = Handshake.RequestToSend };

                logger.Debug("Abrindo porta leitor codigo de barras serial...");
                portaLeitor.Open();
                logger.Debug("abriu...");

                // A port that reports closed after Open counts as a failure, so the reader loop
                // tries again.
                if (!portaLeitor.IsOpen)
                {
                    logger.Error("Não foi possível conectar ao leitor de código de barras na porta [" + portaSerial + "]");
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                logger.Error("Não foi possível conectar ao leitor de código de barras na porta [" + portaSerial + "]. " + e);
                return false;
            }
        }

        /// <summary>
        /// Closes and disposes the reader port and sets the field to null, so the reader loop's
        /// null test reopens it on its next pass. Any exception is swallowed and reported only as
        /// false.
        /// </summary>
        private static bool FinalizaPortaLeitor()
        {
            logger.Trace(string.Empty);

            try
            {
                if (portaLeitor != null)
                {
                    if (portaLeitor.IsOpen) portaLeitor.Close();
                    portaLeitor.Dispose();
                    portaLeitor = null;
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Clears the loop flag, then polls every 200 ms until the thread exits. The wait can cover
        /// the loop's 500 ms sleep plus a pending read. The port is closed only after that, so the
        /// thread is never cut off mid-read. Requires a thread started by IniciarLeitorSerial.
        /// </summary>
        private void PararTarefaLeitorSerial()
        {
            logger.Trace(string.Empty);

            tarefaLeitorSerialRodando = false;
            while (tarefaLeitorSerial.IsAlive)
            {
                System.Threading.Thread.Sleep(200);
            }

            FinalizaPortaLeitor();
            tarefaLeitorSerial = null;
        }

        private void IniciarLeitorSerial()
        {
            tarefaLeitorSerial = new System.Threading.Thread(doTarefaLeitorSerial);
            // The flag is set before Start so the new thread does not see it false and exit at
            // once.
            tarefaLeitorSerialRodando = true;
            tarefaLeitorSerial.Start();
        }

        /// <summary>
        /// Runs until tarefaLeitorSerialRodando is cleared, pausing 500 ms each pass. If the port
        /// cannot be opened, the pass is skipped, so opening is retried and logged every half
        /// second.
        /// </summary>
        private void doTarefaLeitorSerial()
        {
            logger.Trace(string.Empty);

            while (tarefaLeitorSerialRodando)
            {
                try
                {
                    System.Threading.Thread.Sleep(500);

                    if (portaLeitor == null || !portaLeitor.IsOpen)
                    {
                        if (!InicializaPortaLeitor())
                            continue;
                    }

                    // ReadExisting returns whatever is buffered, so a code that arrives over two
                    // passes is delivered as two calls, each followed by Enter.
                    string di = portaLeitor.ReadExisting();
                    if (!di.Equals(""))
                    {
                        // Remover o return (enter) da string
                        di = di.Replace("\r", "").Replace("\n", "");

                        WorkerAtualizaCodigoProduto d = AtualizaCodigoProduto;
                        // Invoke runs the handler on the UI thread and waits for it; an exception
                        // thrown there surfaces here, is logged, and the loop continues.
                        lblCodigoProduto.Invoke(d, lblCodigoProduto, di);
                    }
                }
                catch (Exception ex)
                {
                    logger.Error(ex.ToString());
                }
            }
        }
    }
}
