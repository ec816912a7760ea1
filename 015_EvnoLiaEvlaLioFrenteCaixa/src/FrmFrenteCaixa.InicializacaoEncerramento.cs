/*
 * Sizes the sale screen to the primary display, then brings the terminal up when the form loads,
 * runs login once it is shown, and shuts everything down when it closes. Load works in a fixed
 * order: layout, session and sale data, database notification listeners and background tasks, the
 * fiscal device, the auxiliary-file check, then the serial reader flag. If the first two stages
 * throw, the error is shown, the form is closed and the rest of Load is skipped. Sessao.PainelPdv
 * is set to the start panel during Load, and the key handlers use it to decide which
 * panel-specific routine receives each key.
 */
using System;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Controlador;
using EvnoLia.IntegracaoDTef;
using System.Drawing;
using System.Threading;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using System.Diagnostics;
using System.Globalization;
using System.ComponentModel;
using EvnoLia.EvlaLio.Persistencia;
using System.Globalization;
using NLog;
using EvnoLia.PelvaLio.Util;
using System.Net.Http;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Picks layout values from the primary screen size. The width tests run from largest to
        /// smallest and the first match wins, so each branch covers a range. For example, 1920x1080
        /// skips the first test (width below 2400) and lands in the second: company font 18, detail
        /// list 8pt, 8 column characters and 8 detail lines. Every branch, including the final
        /// else, assigns both local counts, which lets the call after the chain use them.
        /// </summary>
        private void AdjustInitialLayout()
        {
            int screenWidth = Screen.PrimaryScreen.Bounds.Width;
            int screenHeight = Screen.PrimaryScreen.Bounds.Height;
            int qtdCaracterColuna;
            int qtdLinhaFitaDetalhe;

            #region Resoluções para TELAS GRANDES:

            // Only this branch and the next carry the per-row notes, and the shared comment points
            // back to them as the reference for the smaller resolutions.
            if (screenWidth >= 2400)
            {
                // OBS: Antes de alterar este ambiente/resolução, verificar a maioria dos "if" abaixo como referência
                tlayBody.RowStyles[0] = new RowStyle(SizeType.Percent, 12); // Panel Empresa (Nome, Logo + Marcar Informação do Caixa
                tlayBody.RowStyles[1] = new RowStyle(SizeType.Percent, 80); // Panel Meio: Coluna Esquerda: Dados + Totais + Codigo Painel / Coluna Direita: Painel Venda: IMG: Itens / Combustivel / Recebimento / Totem / Inicial
                tlayBody.RowStyles[2] = new RowStyle(SizeType.Percent, 8); // Panel Rodapé (Copyright + Numero Caixa)

                // The company font is kept in the field and assigned to lblNomeEmpresa after the
                // chain, so every branch only has to choose its size.
                empresaOriginalFont = new Font(this.Font.FontFamily, 18);

                listBoxDetalheVenda.Font = new Font("Courier New", 8, FontStyle.Bold);

                qtdCaracterColuna = 8;
                qtdLinhaFitaDetalhe = 6;

                // The grid's column styles are cleared before the two new ones are added. Without
                // the Clear, the new percentages would be appended to the existing columns instead
                // of replacing them.
                layGridVendas.ColumnStyles.Clear();
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40));
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60));
            }
            else if (screenWidth >= 1920)
            {
                // OBS: Antes de alterar este ambiente/resolução, verificar a maioria dos "if" abaixo como referência
                tlayBody.RowStyles[0] = new RowStyle(SizeType.Percent, 12); // Panel Empresa (Nome, Logo + Marcar Informação do Caixa
                tlayBody.RowStyles[1] = new RowStyle(SizeType.Percent, 80); // Panel Meio: Coluna Esquerda: Dados + Totais + Codigo Painel / Coluna Direita: Painel Venda: IMG: Itens / Combustivel / Recebimento / Totem / Inicial
                tlayBody.RowStyles[2] = new RowStyle(SizeType.Percent, 8); // Panel Rodapé (Copyright + Numero Caixa)

                empresaOriginalFont = new Font(this.Font.FontFamily, 18);

                listBoxDetalheVenda.Font = new Font("Courier New", 8, FontStyle.Bold);

                qtdCaracterColuna = 8;
                qtdLinhaFitaDetalhe = 8;

                layGridVendas.ColumnStyles.Clear();
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40));
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60));
            }
            else if (screenWidth >= 1680)
            {
                tlayBody.RowStyles[0] = new RowStyle(SizeType.Percent, 12);
                tlayBody.RowStyles[1] = new RowStyle(SizeType.Percent, 80);
                tlayBody.RowStyles[2] = new RowStyle(SizeType.Percent, 8);

                empresaOriginalFont = new Font(this.Font.FontFamily, 18);

                listBoxDetalheVenda.Font = new Font("Courier New", 7.75f, FontStyle.Bold);

                qtdCaracterColuna = 5;
                qtdLinhaFitaDetalhe = 6;

                layGridVendas.ColumnStyles.Clear();
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40));
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60));
            }
            else if (screenWidth >= 1600)
            {
                tlayBody.RowStyles[0] = new RowStyle(SizeType.Percent, 12);
                tlayBody.RowStyles[1] = new RowStyle(SizeType.Percent, 80);
                tlayBody.RowStyles[2] = new RowStyle(SizeType.Percent, 8);

                empresaOriginalFont = new Font(this.Font.FontFamily, 18);

                listBoxDetalheVenda.Font = new Font("Courier New", 8.75f, FontStyle.Bold);

                qtdCaracterColuna = 6;
                qtdLinhaFitaDetalhe = 7;

                layGridVendas.ColumnStyles.Clear();
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40));
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60));
            }
            else if (screenWidth >= 1440)
            {
                tlayBody.RowStyles[0] = new RowStyle(SizeType.Percent, 12);
                tlayBody.RowStyles[1] = new RowStyle(SizeType.Percent, 80);
                tlayBody.RowStyles[2] = new RowStyle(SizeType.Percent, 8);

                empresaOriginalFont = new Font(this.Font.FontFamily, 18);

                listBoxDetalheVenda.Font = new Font("Courier New", 7.25f, FontStyle.Bold);

                qtdCaracterColuna = 6;
                qtdLinhaFitaDetalhe = 6;

                layGridVendas.ColumnStyles.Clear();
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40));
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60));
            }
            else if (screenWidth >= 1400)
            {
                tlayBody.RowStyles[0] = new RowStyle(SizeType.Percent, 12);
                tlayBody.RowStyles[1] = new RowStyle(SizeType.Percent, 80);
                tlayBody.RowStyles[2] = new RowStyle(SizeType.Percent, 8);

                empresaOriginalFont = new Font(this.Font.FontFamily, 18);

                listBoxDetalheVenda.Font = new Font("Courier New", 6.5f, FontStyle.Bold);

                qtdCaracterColuna = 5;
                qtdLinhaFitaDetalhe = 6;

                layGridVendas.ColumnStyles.Clear();
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40));
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60));
            }
            else if (screenWidth >= 1366)
            {
                tlayBody.RowStyles[0] = new RowStyle(SizeType.Percent, 12);
                tlayBody.RowStyles[1] = new RowStyle(SizeType.Percent, 80);
                tlayBody.RowStyles[2] = new RowStyle(SizeType.Percent, 8);

                empresaOriginalFont = new Font(this.Font.FontFamily, 18);

                listBoxDetalheVenda.Font = new Font("Courier New", 7.5f, FontStyle.Bold);

                qtdCaracterColuna = 7;
                qtdLinhaFitaDetalhe = 8;

                layGridVendas.ColumnStyles.Clear();
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40));
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60));
            }
            else if (screenWidth >= 1360)
            {
                tlayBody.RowStyles[0] = new RowStyle(SizeType.Percent, 12);
                tlayBody.RowStyles[1] = new RowStyle(SizeType.Percent, 80);
                tlayBody.RowStyles[2] = new RowStyle(SizeType.Percent, 8);

                empresaOriginalFont = new Font(this.Font.FontFamily, 18);

                listBoxDetalheVenda.Font = new Font("Courier New", 7.5f, FontStyle.Bold);

                qtdCaracterColuna = 7;
                qtdLinhaFitaDetalhe = 8;

                layGridVendas.ColumnStyles.Clear();
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40));
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60));
            }

            #endregion

            #region Resoluções para telas menores:

            else if (screenWidth >= 1280 && screenHeight == 800)
            {
                // Smaller screens give the header row 14% and the footer 10%, leaving 76% for the
                // middle row instead of 80%.
                tlayBody.RowStyles[0] = new RowStyle(SizeType.Percent, 14);
                tlayBody.RowStyles[1] = new RowStyle(SizeType.Percent, 76);
                tlayBody.RowStyles[2] = new RowStyle(SizeType.Percent, 10);

                empresaOriginalFont = new Font(this.Font.FontFamily, (float)11.25);
                listBoxDetalheVenda.Font = new Font("Courier New", 7.25f, FontStyle.Bold);

                qtdCaracterColuna = 4;
                qtdLinhaFitaDetalhe = 3;

                layGridVendas.ColumnStyles.Clear();
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35));
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 65));
            }
            else if (screenWidth >= 1280 && screenHeight == 768)
            {
                tlayBody.RowStyles[0] = new RowStyle(SizeType.Percent, 14);
                tlayBody.RowStyles[1] = new RowStyle(SizeType.Percent, 76);
                tlayBody.RowStyles[2] = new RowStyle(SizeType.Percent, 10);

                empresaOriginalFont = new Font(this.Font.FontFamily, (float)11.25);
                listBoxDetalheVenda.Font = new Font("Courier New", 7.25f, FontStyle.Bold);

                qtdCaracterColuna = 6;
                qtdLinhaFitaDetalhe = 6;

                layGridVendas.ColumnStyles.Clear();
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35));
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 65));
            }
            else if (screenWidth >= 1280 && screenHeight == 720)
            {
                tlayBody.RowStyles[0] = new RowStyle(SizeType.Percent, 14);
                tlayBody.RowStyles[1] = new RowStyle(SizeType.Percent, 76);
                tlayBody.RowStyles[2] = new RowStyle(SizeType.Percent, 10);

                empresaOriginalFont = new Font(this.Font.FontFamily, (float)11.25);
                listBoxDetalheVenda.Font = new Font("Courier New", 7.25f, FontStyle.Bold);

                qtdCaracterColuna = 6;
                qtdLinhaFitaDetalhe = 6;

                layGridVendas.ColumnStyles.Clear();
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35));
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 65));
            }
            else if (screenWidth >= 1280 && screenHeight == 600)
            {
                tlayBody.RowStyles[0] = new RowStyle(SizeType.Percent, 14);
                tlayBody.RowStyles[1] = new RowStyle(SizeType.Percent, 76);
                tlayBody.RowStyles[2] = new RowStyle(SizeType.Percent, 10);

                empresaOriginalFont = new Font(this.Font.FontFamily, (float)11.25);
                listBoxDetalheVenda.Font = new Font("Courier New", 7.5f, FontStyle.Bold);

                qtdCaracterColuna = 6;
                qtdLinhaFitaDetalhe = 6;

                layGridVendas.ColumnStyles.Clear();
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35));
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 65));
            }
            else if (screenWidth >= 1280)
            {
                tlayBody.RowStyles[0] = new RowStyle(SizeType.Percent, 14);
                tlayBody.RowStyles[1] = new RowStyle(SizeType.Percent, 76);
                tlayBody.RowStyles[2] = new RowStyle(SizeType.Percent, 10);

                empresaOriginalFont = new Font(this.Font.FontFamily, (float)11.25);
                listBoxDetalheVenda.Font = new Font("Courier New", 6, FontStyle.Bold);

                qtdCaracterColuna = 4;
                qtdLinhaFitaDetalhe = 3;

                layGridVendas.ColumnStyles.Clear();
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35));
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 65));
            }
            else if (screenWidth >= 1152)
            {
                tlayBody.RowStyles[0] = new RowStyle(SizeType.Percent, 14);
                tlayBody.RowStyles[1] = new RowStyle(SizeType.Percent, 76);
                tlayBody.RowStyles[2] = new RowStyle(SizeType.Percent, 10);

                empresaOriginalFont = new Font(this.Font.FontFamily, (float)11.25);
                listBoxDetalheVenda.Font = new Font("Courier New", 6.5f, FontStyle.Bold);

                qtdCaracterColuna = 4;
                qtdLinhaFitaDetalhe = 4;

                layGridVendas.ColumnStyles.Clear();
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35));
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 65));
            }
            else if (screenWidth >= 1024)
            {
                tlayBody.RowStyles[0] = new RowStyle(SizeType.Percent, 14);
                tlayBody.RowStyles[1] = new RowStyle(SizeType.Percent, 76);
                tlayBody.RowStyles[2] = new RowStyle(SizeType.Percent, 10);

                empresaOriginalFont = new Font(this.Font.FontFamily, (float)11.25);
                listBoxDetalheVenda.Font = new Font("Courier New", 6, FontStyle.Bold);

                qtdCaracterColuna = 2;
                qtdLinhaFitaDetalhe = 3;

                layGridVendas.ColumnStyles.Clear();
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35));
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 65));
            }
            else if (screenWidth >= 800)
            {
                tlayBody.RowStyles[0] = new RowStyle(SizeType.Percent, 16);
                tlayBody.RowStyles[1] = new RowStyle(SizeType.Percent, 74);
                tlayBody.RowStyles[2] = new RowStyle(SizeType.Percent, 10);

                empresaOriginalFont = new Font(this.Font.FontFamily, 10);
                listBoxDetalheVenda.Font = new Font("Courier New", 5.25f, FontStyle.Bold);

                qtdCaracterColuna = 4;
                qtdLinhaFitaDetalhe = 5;

                layGridVendas.ColumnStyles.Clear();
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30));
                layGridVendas.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70));
            }

            #endregion

            #region Resolução para TELAS PEQUENAS: 

            else
            {
                empresaOriginalFont = new Font(this.Font.FontFamily, (float)11.25);
                listBoxDetalheVenda.Font = new Font("Courier New", 8, FontStyle.Bold);
                tlayBody.RowStyles[0] = new RowStyle(SizeType.Percent, 14); // Panel Empresa (Nome, Logo + Marcar Informação do Caixa
                tlayBody.RowStyles[1] = new RowStyle(SizeType.Percent, 76); // Panel Meio: Coluna Esquerda: Dados + Totais + Codigo Painel / Coluna Direita: Painel Venda: IMG: Itens / Combustivel / Recebimento / Totem / Inicial
                tlayBody.RowStyles[2] = new RowStyle(SizeType.Percent, 10); // Panel Rodapé (Copyright + Numero Caixa)

                qtdCaracterColuna = 4;
                qtdLinhaFitaDetalhe = 3;
            }

            #endregion

            // The chosen column and line counts go to FitaDetalhe once, after the branch has been
            // decided.
            EvnoLia.EvlaLio.Controlador.FitaDetalhe.DefinirEspacamento(qtdCaracterColuna, qtdLinhaFitaDetalhe);
            lblNomeEmpresa.Font = empresaOriginalFont;
        }

        /// <summary>
        /// Per-form state, initialised at construction; the methods in this file never read or
        /// write these fields.
        /// </summary>
        private string usuarioAcrescimoDesconto = string.Empty;
        private object lockEvent = new object();

        /// <summary>
        /// These last-run timestamps start at DateTime.MinValue until a cycle assigns them.
        /// </summary>
        private DateTime ultimoCicloSincronizarVendasFidelidadePostoAki = DateTime.MinValue;
        private DateTime ultimoCicloSincronizarVendasFidelidadeCresceVendas = DateTime.MinValue;

        private DateTime ultimoCiclo = DateTime.MinValue;
        private int intervaloTentativaTransmissao = 60;

        /// <summary>
        /// Sorting starts with no column recorded and a descending direction.
        /// </summary>
        private OrdenacaoUtilizada ultimaOrdenacaoUtilizada = OrdenacaoUtilizada.Nenhum;
        private ListSortDirection ultimaDirecaoOrdenacao = ListSortDirection.Descending;

        private string idAtendenteFiltroAbastecimento = String.Empty;
        private string idBicoFiltroAbastecimento = String.Empty;
        private string idGrupoFiltroAbastecimento = String.Empty;

        /// <summary>
        /// The UI culture must be set before InitializeComponent so the controls are created under
        /// pt-BR. Only the current thread is changed.
        /// </summary>
        public FrmFrenteCaixa()
        {
            // Essa linha é importante caso o CulturaInfo do Windows esteja definido para English
            // Estando dessa forma o janela de confirmação de saída exibirá os texos de "Yes" e "No"
            // mesmo que o MessageBox seja chamado em português
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("pt-BR");

            InitializeComponent();
        }

        #region Interface Externa de Escrita sem Invoke

        /// <summary>
        /// Does the assignment directly, so it must run on the UI thread. AtualizaNomeEmpresa gets
        /// it there through Invoke.
        /// </summary>
        private void wAtualizaLabel(Label lbl, string Texto)
        {
            lbl.Text = Texto;
        }

        /// <summary>
        /// Invoke is synchronous: a caller on another thread waits until the UI thread has updated
        /// the label. The form's handle must already exist for Invoke to work.
        /// </summary>
        public void AtualizaNomeEmpresa(string nome)
        {
            this.Invoke(new delAtualizaLabel(wAtualizaLabel), lblNomeEmpresa, nome);
        }

        #endregion

        /// <summary>
        /// Runs before the form is first shown. Layout comes first so the fonts and spacing are set
        /// before any data is drawn.
        /// </summary>
        private void FrmFrenteCaixa_Load(object sender, EventArgs e)
        {
            AdjustInitialLayout();

            #region Inicialização

            // Logs an empty trace entry on entry; KeyPress, KeyDown and FormClosing do the same.
            logger.Trace(string.Empty);

            try
            {
                ConfiguraTelaInicial();
                lblVersion.Text = "v. " + EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GetExeVersion();
                labelNumeroMovimento.Text = string.Empty;
                LigaRelogio();
                // The view controls are registered with Sessao ahead of every status message
                // below, and lblMensagem is among them.
                CarregaImagemLogo();

                // Regista os controles nas classes de recurso:
                Sessao.RegistraComponentesView(this, lblMensagem, lblNomeEmpresa);

                // Inicializa a Sessão:
                Sessao.ExibeMensagemInformacao("Iniciando o Sistema...", false, -1);
                // The detail list and the four total labels go to FitaDetalhe before the session
                // and sale data are initialised, and before AtualizaTela refreshes the screen.
                EvnoLia.EvlaLio.Controlador.FitaDetalhe.RegistraComponentesView(
                    this.listBoxDetalheVenda,
                    this.lblTotalCompra,
                    this.lblValorTotalRecebido,
                    this.lblValorFaltaReceber,
                    this.lblTroco);

                Sessao.ExibeMensagemInformacao("Inicializando Sessão...", false, -1);
                // The session is initialised before the sale data and before the tipo_terminal and
                // Terminal settings are read below.
                Sessao.InicializaSessao();

                // Inicializa uma nova venda:
                Sessao.ExibeMensagemInformacao("Inicializando Dados da Venda...", false, -1);
                Sessao.InicializaDadosVenda();
                AtualizaTela();

                // Fuel capture and the "abastecimento" notification handler are set up only when
                // tipo_terminal equals TipoTerminal.Loja. The capture call receives 800 together
                // with the current screen width.
                if (Sessao.Parametros<int>("tipo_terminal") == TipoTerminal.Loja)
                {
                    Sessao.ExibeMensagemInformacao("Inicializando Captura de Abastecimentos...", false, -1);
                    // Inicia a Tarefa de Captura dos abastecimentos da Bomba
                    IniciaCapturaAbastecimento(800, Screen.PrimaryScreen.Bounds.Width);

                    // Escuta as mudanças na tabela de abastecimentos
                    EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters.PARAMETROTableAdapter.AdicionaPgNotificationHandler(
                        "abastecimento",
                        Abastecimentos_Notification);
                }

                // Modo PAF-NFCE não utiliza TEF, Venda Corretora, nem integrações
                if (!Sessao.IsPAFNFCe)
                {
                    // The "venda" and "relatorio_comanda" listeners and the check thread are
                    // started only in this branch. FormClosing stops the listener task and this
                    // thread unconditionally.
                    Sessao.ExibeMensagemInformacao("Inicializando Notify ProcessaVendaTEF...", false, -1);
                    // Escuta as mudanças na tabela de venda
                    EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters.PARAMETROTableAdapter.AdicionaPgNotificationHandler(
                        "venda",
                        Vendas_Notification);

                    Sessao.ExibeMensagemInformacao("Inicializando Notify Impressora...", false, -1);
                    // Escutra as mudanças na tabela de RELATORIO_COMANDA
                    EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters.PARAMETROTableAdapter.AdicionaPgNotificationHandler(
                        "relatorio_comanda", ImprimirComanda_Notification);

                    Sessao.ExibeMensagemInformacao("Inicializando Thread Verificação de ProcessaVendaTEF...", false, -1);
                    iniciarThreadVerificarEmitirVenda();
                }

                ConfiguraFidelidades();

                // Automatic printing needs both the "S" flag and a positive timeout. A timeout of
                // 0 leaves it off even when the flag is "S".
                if ((Sessao.Terminal.impressao_automatica.Equals("S")) && (Sessao.Terminal.timeout_impressao > 0))
                {
                    Sessao.ExibeMensagemInformacao("Inicializando Impressão Automática...", false, -1);
                    LigaImpressaoAutomatica();
                }
            }
            catch (Exception ex)
            {
                // This handler shows the whole exception text, stack trace included, closes the
                // form and returns, so the fiscal and auxiliary-file stages never run.
                Sessao.ExibeMensagemErro(ex.ToString(), true);
                Close();

                return;
            }

            #endregion

            #region Conexão com Ecf, Módulo Fiscal e Validação do Arquivo Auxiliar

            // The start panel is set before ConfiguraTela and before the KeyDown dispatch ever
            // sees a key.
            Sessao.PainelPdv = PainelPdv.PainelInicial;
            Sessao.ExibeMensagemInformacao("Configurando Tela...", false, -1);
            ConfiguraTela();

            Sessao.ExibeMensagemInformacao("Atualizando Tela...", false, -1);
            AtualizaStatusObjetos();

            try
            {
                Sessao.ExibeMensagemInformacao("Inicializando Terminal...", false, -1);
                // The cancelaVenda method is handed over as a delegate during device
                // initialisation.
                Sessao.InicializaECF(new delCancelaVenda(cancelaVenda));

                // Nozzle monitoring starts only when the device is operational and the terminal is
                // a Loja terminal. These are the same conditions FormClosing later uses for the
                // fiscal printer.
                if (!Sessao.EcfInoperante && Sessao.Parametros<int>("tipo_terminal") == TipoTerminal.Loja)
                    IniciaMonitoramentoBicos();
            }
            catch (Exception erro)
            {
                // Unlike the first handler, this one shows only the exception message before
                // closing.
                Sessao.ExibeMensagemErro(erro.Message.ToString(), true);
                Close();

                return;
            }

            #endregion

            #region Verificação do Arquivo Auxiliar

            Sessao.ExibeMensagemInformacao("Validando Arquivo Auxiliar...", false, -1);
            // verificaAux is the left operand, so it always runs. Its failure is reported only
            // while the device is operational. In either case Load carries on and the form stays
            // open.
            if (!Sessao.verificaAux(Sessao.Parametros<string>("cnpj_empresa"),
                                    Sessao.ObtemDataHoraServidor()) && !Sessao.EcfInoperante)
            {
                Sessao.ExibeMensagemErro("Erro de inconsistência entre o arquivo auxiliar e a base de dados. Entre em contato com o suporte.");
            }

            #endregion

            #region Inicializa Tarefa Leitor Serial

            // An empty parameter is logged and leaves tarefaLeitorSerialAtivada as it was. Any
            // non-empty value other than "S" turns the reader off.
            string parametroLeitorSerial = Sessao.Parametros<string>("frentecaixa.leitor_codigo_barras_serial_ativo");

            if (parametroLeitorSerial.Equals(string.Empty))
            {
                logger.Error("Parâmetro [FrenteCaixa -> Leitor de Código de Barras Ativo] não informado");
            }
            else
            {
                tarefaLeitorSerialAtivada = (parametroLeitorSerial.Equals("S"));
            }

            #endregion

            // Clears the status line once every startup message has been shown.
            Sessao.LimpaMensagemRodape();
        }

        /// <summary>
        /// Shown fires after Load, once the form is first displayed, so login starts with the
        /// screen already configured.
        /// </summary>
        private void FrmFrenteCaixa_Shown(object sender, EventArgs e)
        {
            doLogin();
        }

        /// <summary>
        /// The shutdown order is TEF finalisation, clock, automatic printing, pending-cancellation
        /// task, nozzle monitoring, worker threads, XML/JSON saving, notification listener, logout
        /// and fiscal printer. An exception is only logged: the steps after the one that threw are
        /// skipped, and the close itself is never cancelled.
        /// </summary>
        private void FrmFrenteCaixa_FormClosing(object sender, FormClosingEventArgs e)
        {
            logger.Trace(string.Empty);

            try
            {
                if (Sessao.Terminal.tef_ativado.Equals("S"))
                {
                    var dsConcentradorTef = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConcentradorTef.CONCENTRADOR_TEFDataTable();

                    // The using block disposes the table adapter as soon as the rows for this
                    // terminal have been read.
                    using (var taConcentradorTef = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConcentradorTefTableAdapters.CONCENTRADOR_TEFTableAdapter())
                    {
                        dsConcentradorTef = taConcentradorTef.ObtemConcentradorTefPorTerminal(Sessao.Terminal.id_terminal);
                    }

                    foreach (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConcentradorTef.CONCENTRADOR_TEFRow rowConcentradorTef in dsConcentradorTef)
                    {
                        // Only concentrators of type 4 are finalised through DTef. Any other
                        // result than RETORNO_OK shows an error, and the loop and shutdown
                        // continue.
                        if (rowConcentradorTef.id_tipo_concentrador_tef == 4)
                        {
                            int retDTefFinaliza = EvnoLia.IntegracaoDTef.DTef.FinalizaDPOS();
                            if (retDTefFinaliza != DTef.RETORNO_OK)
                            {
                                Sessao.ExibeMensagemErro("Erro ao tentar finalizar o D-TEF.");
                            }
                        }
                    }
                }

                DesligaRelogio();
                DesligaImpressaoAutomatica();

                Ipiranga.IpirangaUtil.DesligaTarefaCancelamentoPendentes();
                FinalizaMonitoramentoBicos();
                pararThreadVerificarEmitirVenda();
                pararThreadSincronizarVendasFidelidade();

                Persistencia.SalvarXMLs.pararThreadSalvarXML();
                Persistencia.SalvarJson.pararThreadSalvarJson();

                EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters.PARAMETROTableAdapter.PararTarefaListenNotify();

                // Logs out only when a user is still logged in, passing true.
                if (Sessao.UsuarioLogado)
                    doLogout(true);

                // The fiscal printer is disconnected only when the device is operational, matching
                // the startup conditions.
                if (!Sessao.EcfInoperante)
                    Sessao.InterfaceDFe.DesconectaImpressoraFiscal();
            }
            catch (Exception erro)
            {
                logger.Error(erro.ToString());
            }
        }

        #region Gravação de Dados na Memória

        /// <summary>
        /// In the items panel this builds the typed product code or quantity into lblCodigoProduto.
        /// In the totem panel every character goes into the comanda code field without filtering.
        /// </summary>
        private void FrmFrenteCaixa_KeyPress(object sender, KeyPressEventArgs e)
        {
            logger.Trace(string.Empty);

            if (Sessao.PainelPdv == PainelPdv.PainelItens)
            {
                // A comma is accepted only while the text has none, so at most one decimal
                // separator can appear.
                if (char.IsLetter(e.KeyChar) || char.IsNumber(e.KeyChar) || ((e.KeyChar == ',') && (lblCodigoProduto.Text.IndexOf(',') < 0)))
                {
                    // This caps the decimals at three. With "1,23" the comma is at index 1 and 1+3
                    // = 4 is not 3 (length 4 minus 1), so a digit is appended. With "1,234", 1+3 =
                    // 4 equals 5-1, so the key is ignored.
                    if (lblCodigoProduto.Text.IndexOf(',') >= 0 && lblCodigoProduto.Text.IndexOf(',') + 3 == lblCodigoProduto.Text.Length - 1)
                        return; // trava valor no "codigo de produto" em 3 casas após a ","

                    // At 14 characters further input is dropped, with or without a comma.
                    if (lblCodigoProduto.Text.Length == 14) // trava valor no "codigo de produto" em 14 caracteres
                        return;

                    // Letters are stored in upper case.
                    lblCodigoProduto.Text = lblCodigoProduto.Text + e.KeyChar.ToString().ToUpper();
                }
            }
            else if (Sessao.PainelPdv == PainelPdv.PainelTotem)
            {
                txtCodigoComandaEletronica.Text += e.KeyChar.ToString();
            }
        }

        /// <summary>
        /// Sends each key to the handler for the panel currently in Sessao.PainelPdv. Keys pressed
        /// in any other panel are ignored.
        /// </summary>
        private void FrmFrenteCaixa_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);

            switch (Sessao.PainelPdv)
            {
                case PainelPdv.PainelInicial:
                    TrataTeclaPainelInicial(e);
                    break;

                case PainelPdv.PainelItens:
                    TrataTeclaPainelVendaItens(e);
                    break;

                case PainelPdv.PainelCombustivel:
                    TrataTeclaPainelVendaAbastecimento(e);
                    break;

                case PainelPdv.PainelRecebimento:
                    TrataTeclaPainelRecebimento(e);
                    break;

                case PainelPdv.PainelInicioTotem:
                    TrataTeclaPainelInicialTotem(e);
                    break;

                case PainelPdv.PainelTotem:
                    TrataTeclaPainelTotem(e);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Marking Return as handled stops the grid's own Enter processing, so the key does not
        /// move the grid's selection.
        /// </summary>
        private void gridAbastecimentos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                e.Handled = true;
        }

        #endregion
    }
}
