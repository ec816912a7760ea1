/*
 * Holds the state of the FrmFrenteCaixa Windows Forms window, which is the designer-declared
 * controls (table layouts, custom buttons, labels, list boxes, a grid and picture boxes) plus the
 * values the other parts of this partial class keep between events. Background work is represented
 * by Thread fields, each declared beside one or more bool flags. String and int constants fix
 * message identifiers, status codes, intervals and limits, so every use agrees on them. The serial
 * port field is static and shared by every instance of the form, while all other fields belong to
 * a single window. The only external function declared here is the Win32 GetLastInputInfo import
 * from User32.dll.
 */
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using System.Xml.Serialization;
using System.Threading;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using NLog;
using System.Drawing;
using Newtonsoft.Json;
using System.Net.Http;
using System.Collections.Concurrent;

namespace EvnoLia.EvlaLio.FrenteCaixa;

public partial class FrmFrenteCaixa : Form
{
    /// <summary>
    /// Starts at zero so a new sale carries no manual discount until one is set. It is a decimal
    /// rather than a double so that currency sums round exactly.
    /// </summary>
    private decimal descontoManual = 0M;

    private decimal acrescimoManual = 0M;

    /// <summary>
    /// A single flag covers both descontoManual and acrescimoManual, so the discount and the
    /// surcharge are always read in the same mode, never one as a percentage and the other as a
    /// value.
    /// </summary>
    private bool acrescimoDescontoPercentual = false;

    /// <summary>
    /// Has no initializer, so C# starts it as false for every new form instance.
    /// </summary>
    private bool registrouParcelasPrevenda;

    private System.Drawing.Font empresaOriginalFont;

    /// <summary>
    /// A standard container for components. It is the only field here typed as IContainer rather
    /// than as a concrete control.
    /// </summary>
    private IContainer components;

    private TableLayoutPanel tlayBody;

    private TableLayoutPanel layGridOpcoesSistema;

    private TableLayoutPanel tlayOpcoes1;

    private BtnMenuPrincipalAzulEscuro btnLogin;

    private BtnMenuPrincipalAzulEscuro btnAlterarSenha;

    private BtnMenuPrincipalAzulEscuro btnSairDoSistema;

    private BtnMenuPrincipalAzul btnClientes;

    private BtnMenuPrincipalAzul btnEmitentesCheque;

    private BtnMenuPrincipalAzul btnConsultas;

    private BtnMenuPrincipalAzul btnAdmFrota;

    private BtnMenuPrincipalAzulClaro btnEmitirRelatorios;

    private BtnMenuPrincipalAzulClaro btnAbrirGaveta;

    private BtnMenuPrincipalAzul btnConsultarItens;

    private BtnMenuPrincipalAzul btnGerenciarBicos;

    private BtnMenuPrincipalAzulClaro btnMonitoramentoPista;

    private BtnMenuPrincipalAzul btnAdmTEF;

    private BtnMenuPrincipalAzulClaro btnRegistrarOcorrencias;

    private BtnMenuPrincipalAzulClaro btnImprimirDAV;

    private TableLayoutPanel tlayOpcoes2;

    private BtnMenuPrincipalLilasEscuro btnAbrirFecharMovimento;

    private BtnMenuPrincipalLilasEscuro btnRegistrarSangria;

    private BtnMenuPrincipalLilasEscuro btnRegistrarSuprimento;

    private BtnMenuPrincipalLilas btnRegistrarValeMotorista;

    private BtnMenuPrincipalLilas btnRegistrarAdiantamentoCliente;

    private BtnMenuPrincipalLilas btnLiquidarFaturaTitulo;

    private BtnMenuPrincipalLilasClaro lblDepositoDocumento;

    private BtnMenuPrincipalLilas btnEmitirNotaFiscal;

    private BtnMenuPrincipalLilas btnVendaPorNFe;

    private BtnMenuPrincipalLilas btnVendaPorNotaFiscalServico;

    private BtnMenuPrincipalLilasClaro btnConsultarAfericoes;

    private BtnMenuPrincipalLilasClaro btnDescontinuidadeDeEncerrantes;

    private BtnMenuPrincipalVermelho btnCancelarUltimaOperacao;

    private BtnMenuPrincipalLilas btnVender;

    private BtnMenuPrincipalLilas btnRegistrarNFVendaManual;

    private BtnMenuPrincipalLilasClaro lblConsultarResumoVenda;

    private BtnMenuPrincipalAzulClaro btnIntegracaoEstacionamento;

    private TableLayoutPanel layGridRodape;

    private TableLayoutPanel tlayRodape1;

    private TableLayoutPanel layGridVendas;

    private TableLayoutPanel layGridFitaDetalhe;

    private TableLayoutPanel tlayCliente;

    private Label label1;

    private TableLayoutPanel tlayCliente1;

    private Label lblNomeCliente;

    private TableLayoutPanel tlayTotalVenda;

    private TableLayoutPanel tlayFita;

    private TableLayoutPanel tlayFitaCabecalho;

    private Label label8;

    private Label label9;

    private Label label10;

    private Label label11;

    private Label label12;

    private Label label13;

    private Label label14;

    private Label label15;

    private ListBox listBoxDetalheVenda;

    private Label label16;

    private TableLayoutPanel tlayTotalVenda2;

    private Label label17;

    private Label lblTotalCompra;

    private TableLayoutPanel panelAbastecimento;

    private Label label18;

    private TableLayoutPanel tlayOpcoesAbastecimento;

    private BtnVendas lblDadosVendaPainelAbastecimento;

    private BtnVendas lblReceberAbastecimento;

    private BtnVendas lblBaixaAbastecimentoPainelAbastecimento;

    private BtnVendas lblSelecionarClientePainelAbastecimento;

    private BtnVendas lblItensPainelAbastecimento;

    private BtnVendas lblRetornar2;

    private TableLayoutPanel panelItem;

    private Label label19;

    private TableLayoutPanel tlayOpcoesItemVenda;

    private BtnVendas lblDadosVendaPainelProduto;

    private BtnVendas lblReceberPainelProduto;

    private BtnVendas lblPesqItemPainelProduto;

    private BtnVendas lblSelecionarClientePainelProduto;

    private BtnVendas lblPistaPainelProduto;

    private BtnVendas lblRetornar1;

    private TableLayoutPanel tlayItemVenda;

    private Label lblDescricaoProduto;

    private TableLayoutPanel tlayItemVenda2;

    private PictureBox imgItem;

    private TableLayoutPanel tlayItemVenda3;

    private Label lblCodigoProduto;

    private Label label20;

    private Label label21;

    private Label label22;

    private Label lblQuantidadeProduto;

    private TableLayoutPanel tlayPrecoUnitario;

    private Label lblMoeda;

    private Label lblPrecoUnitarioProduto;

    private TableLayoutPanel panelRecebimento;

    private Label label23;

    private TableLayoutPanel tlayRecebimento;

    private TableLayoutPanel tlayRecebimentoBotoes;

    private BtnRecebimentos lblEspecieCaixaPainelFormaPagamento;

    private BtnRecebimentos lblCartaoDebitoPainelFormaRecebimento;

    private BtnRecebimentos lblCartaoCreditoPainelFormaRecebimento;

    private BtnRecebimentos lblValeFretePainelRecebimento;

    private BtnRecebimentos lblChequePainelFormaRecebimento;

    private BtnRecebimentos lblRecebimentoTicket;

    private BtnRecebimentos lblF9PainelRecebimento;

    private BtnRecebimentos lblAprazoPainelFormaRecebimento;

    private BtnRecebimentos lblPagamentoAntecipado;

    private TableLayoutPanel tlayRecebimentoInfo;

    private Label label24;

    private Label label25;

    private Label label26;

    private TableLayoutPanel tlayRecebimento3;

    private Label lblMoedaTroco;

    private Label lblTroco;

    private TableLayoutPanel tlayRecebimento2;

    private Label lblMoedaFaltaReceber;

    private Label lblValorFaltaReceber;

    private TableLayoutPanel tlayRecebimento1;

    private Label lblMoedaTotalRecebido;

    private Label lblValorTotalRecebido;

    private Panel panel1;

    private Panel panel2;

    private Panel panel3;

    private Panel panel4;

    private Panel panel5;

    private Panel panel6;

    private DataGridView gridAbastecimentos;

    private BindingSource bindingSourceAbastecimento;

    private TableLayoutPanel tableLayoutPanel1;

    private Label lblContaCliente;

    private TableLayoutPanel tlayCliente2;

    private Label lblCnpjCpf;

    private Label lblCnpjCpfCliente;

    private Label lblNumeroCupom;

    private TableLayoutPanel panelInicioTotem;

    private BotaoSemFoco btnIniciarPagamentoTotem;

    private TableLayoutPanel panelRecebimentoTotem;

    private TableLayoutPanel tlayRecebimentoTotem;

    private TableLayoutPanel panelTotem;

    private TableLayoutPanel tlayTotem;

    private Label lblLeitorTotem;

    private BotaoSemFoco btnCartaoCreditoTotem;

    private BotaoSemFoco btnCartaoDebitoTotem;

    private TextBox txtCodigoComandaEletronica;

    private Label lblTituloRecebimentoTotem1;

    private Label lblTituloRecebimentoTotem2;

    private TableLayoutPanel tlayPerguntaContaCliente;

    private Label lblPerguntaContaCliente;

    private BtnDialogoVerde btnConcordaSim;

    private BtnDialogoVermelho btnConcordaNao;

    private TableLayoutPanel tlayDigitarCpfCnpj;

    private TableLayoutPanel tlayTecladoNumerico;

    private BotaoSemFoco btnDigitoQuatro;

    private BotaoSemFoco btnDigitoCinco;

    private BotaoSemFoco btnDigitoOito;

    private BotaoSemFoco btnDigitoNove;

    private BotaoSemFoco btnDigitoSeis;

    private BotaoSemFoco btnDigitoTres;

    private BotaoSemFoco btnDigitoDois;

    private BotaoSemFoco btnDigitoUm;

    private BotaoSemFoco btnDigitoZero;

    private BotaoSemFoco btnFinalizaDigitacao;

    private BotaoSemFoco btnDigitoSete;

    private Label lblDigitoCpfCnpj;

    private BotaoSemFoco btnDeleteDigito;

    private BtnDialogoAzulCancelar btnCancelarTotem;

    private BtnDialogoAzulCancelar btnCancelarTotem2;

    private Label lblFinalizaTotem;

    private TableLayoutPanel panelFinalizaTotem;

    private Label lblTotalAbastecimento;

    private BtnMenuPrincipalAzulClaro btnConciliarBico;

    private BtnMenuPrincipalLilasClaro btnRegistrarPagamentoDespesa;

    private BtnMenuPrincipalLilasClaro btnTrocaNumeraria;

    private PictureBox pictureBoxQrCode;

    private BotaoSemFoco btnMenuFiscal;

    private BtnRecebimentos lblAlneTraPainelFormaPagamento;

    private BtnRecebimentos lblPrePagamento;

    private TableLayoutPanel tlayDadosPrevenda;

    private Label lblTituloDadosPrevenda;

    private TableLayoutPanel tlayDadosPrevendaCabecalho;

    private TableLayoutPanel tlayDadosPrevendaLabels;

    private ListBox listBoxCondicaoPagamentoParcelas;

    private Label lblParcela;

    private Label lblTipoParcela;

    private Label lblTotalParcela;

    private Label label6;

    private Label label7;

    private Label lblCondicaoPagamento;

    private Label lblPrazoMedioPonderado;

    private RoundedLabel lblNomeEmpresa;

    private RoundedPictureBox pictureBox1;

    private RoundedLabel lblMensagem;

    private RoundedPictureBox pictureBox2;

    private TopRoundedLabel label2;

    private TopRoundedLabel label3;

    private TopRoundedLabel label4;

    private TopRoundedLabel label5;

    private BottomRoundedLabel lblNumeroCaixa;

    private BottomRoundedLabel lblOperador;

    private BottomRoundedLabel labelNumeroMovimento;

    private BottomRoundedLabel lblStatus;

    private CustomGroupBox grpGeral;

    private CustomGroupBox grpMovimentoVenda;

    private TableLayoutPanel tblLayHeader;

    private TableLayoutPanel tblLayEmpresaDados;

    private TableLayoutPanel tblLayTermMovOperador;

    private TableLayoutPanel tblLayMenuFiscalSituacao;

    private TableLayoutPanel tblLaySituacao;

    private RoundedPanel roundedPanel1;

    private TableLayoutPanel tblLayDateTimeVersion;

    private Label lblDate;

    private Label lblTime;

    private Label lblVersion;

    private DataGridViewTextBoxColumn idAbastecimentoDataGridViewTextBoxColumn;

    private DataGridViewTextBoxColumn numeroDataGridViewTextBoxColumn;

    private DataGridViewTextBoxColumn bicoDataGridViewTextBoxColumn;

    private DataGridViewTextBoxColumn dataDataGridViewTextBoxColumn;

    private DataGridViewTextBoxColumn horaDataGridViewTextBoxColumn;

    private DataGridViewTextBoxColumn quantidadeDataGridViewTextBoxColumn;

    private DataGridViewTextBoxColumn precoDataGridViewTextBoxColumn;

    private DataGridViewTextBoxColumn totalDataGridViewTextBoxColumn;

    /// <summary>
    /// Declared as a DataGridViewTextBoxColumn, so the grid shows its bound value as text. Of the
    /// grid columns declared here, only marcadorDataGridViewCheckBoxColumn is a check box column.
    /// </summary>
    private DataGridViewTextBoxColumn pagoDataGridViewCheckBoxColumn;

    private DataGridViewTextBoxColumn nomeAtendenteDataGridViewTextBoxColumn;

    private DataGridViewTextBoxColumn placaDataGridViewTextBoxColumn;

    /// <summary>
    /// The one DataGridViewCheckBoxColumn among the grid columns, so it is the only column that
    /// renders its cell value as a tick box.
    /// </summary>
    private DataGridViewCheckBoxColumn marcadorDataGridViewCheckBoxColumn;

    private DataGridViewTextBoxColumn idAtendenteDataGridViewTextBoxColumn;

    private BtnMenuPrincipalAzulClaro btnNegociacao;

    /// <summary>
    /// Defaults to false, so nothing counts as synchronized when the form is created.
    /// </summary>
    private bool produtosSincronizadosPostoAki;

    /// <summary>
    /// Thread fields are null until code assigns them, so any code that reads one before its thread
    /// starts must allow for null. This thread and the one below each have their own running flag,
    /// so the two can be tracked separately.
    /// </summary>
    private Thread threadSincronizarVendasFidelidadePostoAki;

    private bool threadSincronizarVendasFidelidadeEstaRodandoPostoAki;

    private Thread threadSincronizarVendasFidelidadeCresceVendas;

    private bool threadSincronizarVendasFidelidadeEstaRodandoCresceVendas;

    /// <summary>
    /// As a const int it is fixed at compile time and copied into every place that uses it, so
    /// changing the interval means rebuilding. The unit depends on how the using code waits.
    /// </summary>
    private const int intervaloThreadSincronizarVendasFidelidade = 3600;

    /// <summary>
    /// Starts as an empty List&lt;string&gt;, so it is never null when the form is created. It is
    /// not readonly, so it can be replaced later.
    /// </summary>
    private IList<string> RelatorioRepasse = new List<string>();

    /// <summary>
    /// Fixed 32-character hexadecimal identifiers, held as constants so every run and every
    /// instance uses the same values. This constant and the next two must each stay distinct for
    /// the identifiers to be told apart.
    /// </summary>
    private const string IdMensagemProcessaVendaTEF = "1375D4DEC3FD45DEAE7C40BA13FECEA1";

    private const string IdMensagemProcessaVendaTEFNFe = "FA7523B7D6D442319BE40C3D5B2F378F";

    /// <summary>
    /// Paired with threadVerificacaoEmitirVendaEstaRodando in the same way as the other thread and
    /// flag pairs in this class.
    /// </summary>
    private Thread threadVerificacaoEmitirVenda;

    private bool threadVerificacaoEmitirVendaEstaRodando;

    private const string IdMensagemVerificaProcessaVendaTEF = "3AF6AABEAFFB479EA6F29693A89F2340";

    /// <summary>
    /// The name gives the unit as minutes. Being const, the value of 10 is fixed at compile time.
    /// </summary>
    private const int MINUTOS_PERDA_COMUNICACAO_BICO = 10;

    /// <summary>
    /// Another thread and bool pair. The flag starts false, because C# zero-initializes fields.
    /// </summary>
    private Thread threadMonitoramentoBicos;

    private bool threadMonitoramentoBicosEstaRodando;

    private Thread threadImpressaoAutomatica;

    private bool threadImpressaoAutomaticaEstaRodando;

    /// <summary>
    /// Kept separate from threadImpressaoAutomaticaEstaRodando, so whether the thread exists and
    /// whether a print run is in progress are tracked as two facts.
    /// </summary>
    private bool estaExecutandoImpressaoAutomatica;

    private bool marcouTodos;

    /// <summary>
    /// These status codes are strings, not ints, because at least one value
    /// (CSTAT_LOTE_PROCESSADO_COM_ERROS, "L135") is not numeric. Comparing them as text works for
    /// every one, while parsing them as numbers would fail on that value.
    /// </summary>
    private const string CSTAT_AUTORIZADO_USO_NFE = "100";

    private const string CSTAT_DENEGADO_USO_NFE = "205";

    private const string CSTAT_USO_DENEGADO = "110";

    private const string CSTAT_USO_DENEGADO1 = "301";

    private const string CSTAT_USO_DENEGADO2 = "302";

    private const string CSTAT_LOTE_PROCESSADO_COM_ERROS = "L135";

    private int _y = 0;

    /// <summary>
    /// Created inline, so each form instance has its own DanfeNFe from construction onward and the
    /// field is not null at start.
    /// </summary>
    private DanfeNFe danfe = new DanfeNFe();

    /// <summary>
    /// Integer status codes. They are not one contiguous run (1, 2, 3 and then 9 for TRANSFERIDA),
    /// so code should compare against these names and not rely on ranges or on ordering.
    /// </summary>
    private const int ABERTA = 1;

    private const int TRANSFERIDA = 9;

    private const int BAIXADA = 2;

    private const int CANCELADA = 3;

    /// <summary>
    /// Like RelatorioRepasse, this starts as an empty list, so adding to it on a fresh form needs
    /// no null check.
    /// </summary>
    private IList<string> RelatorioMesa = new List<string>();

    private bool baixaRapidaAbastecimentosMarcados;

    /// <summary>
    /// A const int with the value 1. Being const, it is fixed at compile time.
    /// </summary>
    private const int NAO_PERMITE_PRODUTO_SERVICO = 1;

    /// <summary>
    /// This thread has two flags, both false at start. Ativada and Rodando are separate fields, so
    /// the task can be recorded as switched on without yet running, or as running.
    /// </summary>
    private Thread tarefaVerificaGaveta;

    private bool tarefaVerificaGavetaRodando = false;

    private bool tarefaVerificaGavetaAtivada = false;

    /// <summary>
    /// The only public field in this part of the class, so code outside the form can read or
    /// replace this TEFDiscado instance directly.
    /// </summary>
    public TEFDiscado tefDiscado;

    /// <summary>
    /// Another thread and flag pair. threadRelogioEstaRodando starts false.
    /// </summary>
    private Thread threadRelogio;

    private bool threadRelogioEstaRodando;

    /// <summary>
    /// Static, so one SerialPort reference is shared by every FrmFrenteCaixa instance in the
    /// process. Assigning it from one form changes it for all of them.
    /// </summary>
    private static SerialPort portaLeitor;

    /// <summary>
    /// Has the same two-flag pattern as tarefaVerificaGaveta: Ativada and Rodando both start false
    /// and are tracked separately.
    /// </summary>
    private Thread tarefaLeitorSerial;

    private bool tarefaLeitorSerialRodando = false;

    private bool tarefaLeitorSerialAtivada = false;

    private bool clicouParaOrdenar = false;

    /// <summary>
    /// Win32 GetLastInputInfo fills the struct with the tick count of the last keyboard or mouse
    /// input in the session. By the Win32 contract, the struct's size member must be set to the
    /// structure's size before the call. The function returns false on failure, in which case the
    /// struct contents should not be used.
    /// </summary>
    [DllImport("User32.dll", EntryPoint = "GetLastInputInfo")]
    private static extern bool GetLastInputInfo(ref LASTINPUTINFO plii);
}
