/*
 * Bundles everything exchanged in one synchronization as a single serializable object with no
 * logic of its own. Each property is an array of one record type, and the whole array is set and
 * read at once. A sender fills the arrays it has data for and a receiver walks them. Arrays are
 * reference types, so any property that is never assigned stays null rather than empty, and each
 * consumer must test for null before iterating. Some record types also appear nested inside
 * others, so the same data can reach a reader by two paths.
 */
using System;
using EvnoLia.DordaRix.SincronizadorEvlaLio.Util;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    /// <summary>
    /// [Serializable] brings every referenced element into the object graph, so runtime
    /// serialization of the whole bundle fails if any non-null value has a type that is not
    /// serializable.
    /// </summary>
    [Serializable()]
    public class SincronizadorVO
    {
        #region Properties
        /// <summary>
        /// Abastecimento and AbastecimentoMovimento share the element type AbastecimentoVO, so a
        /// record's array, not its type, tells the two apart.
        /// </summary>
        public AbastecimentoVO[] Abastecimento { get; set; }
        /// <summary>
        /// Serializers keyed by member name see this property as TickeValeCredito, so renaming it
        /// changes the serialized form.
        /// </summary>
        public TicketValeCreditoVO[] TickeValeCredito { get; set; }
        public AbastecimentoVO[] AbastecimentoMovimento { get; set; }
        /// <summary>
        /// UsuarioVO carries its own Acesso and Avisos arrays of these same types, so access and
        /// notice records may arrive both here and nested inside Usuario.
        /// </summary>
        public AcessoUsuarioVO[] AcessoUsuario { get; set; }
        public AfericaoVO[] Afericao { get; set; }
        public AlertaComunicacaoBicoVO[] AlertaComunicacaoBico { get; set; }
        public AlteracaoPrecoCombustivelVO[] AlteracaoPrecoCombustivel { get; set; }
        public AlteracaoPrecoProgramadoVO[] AlteracaoPrecoProgramado { get; set; }
        public ArquivoMovimentoEcfVO[] ArquivoMovimentoEcf { get; set; }
        public AtendenteVO[] Atendente { get; set; }
        public AutomacaoBombaVO[] AutomacaoBomba { get; set; }
        public AutorizacaoVendaVO[] AutorizacaoVenda { get; set; }
        public AvisoClienteVO[] AvisoCliente { get; set; }
        public AvisoUsuarioVO[] AvisoUsuario { get; set; }
        public BancoVO[] Banco { get; set; }        
        public BicoCombustivelVO[] BicoCombustivel { get; set; }
        public BombaCombustivelVO[] BombaCombustivel { get; set; }
        public ChequeTrocoVO[] ChequeTroco { get; set; }
        public ClienteVO[] Cliente { get; set; }
        public ComboVO[] Combo { get; set; }
        public ControleEmissaoDocumentoVO[] ControleEmissaoDocumento { get; set; }
        public ConversaoRegistradorEcfVO[] ConversaoRegistradorEcf { get; set; }
        public DescontinuidadeEncerranteVO[] DescontinuidadeEncerrante { get; set; }
        public EcfVO[] Ecf { get; set; }
        public EmitenteChequeVO[] EmitenteCheque { get; set; }
        public EncerranteMecanicoVO[] EncerranteMecanico { get; set; }
        public ExecucaoAlteracaoPrecoVO[] ExecucaoAlteracaoPreco { get; set; }
        public FeriadoVO[] Feriado { get; set; }
        public FormaRecebimentoVO[] FormaRecebimento { get; set; }
        public GrupoBicoVO[] GrupoBico { get; set; }
        public HistoricoComunicacaoBicoVO[] HistoricoComunicacaoBico { get; set; }
        public HistoricoRegistroExcluidoVO[] HistoricoRegistroExcluido { get; set; }
        public IdentificadorAtendenteVO[] IdentificadorAtendente { get; set; }
        public IdentificadorClienteVO[] IdentificadorCliente { get; set; }
        public ItemComboVO[] ItemCombo { get; set; }
        public ItemVendaVO[] ItemVenda { get; set; }
        public ItemVO[] Item { get; set; }
        public MedidorTanqueVO[] MedidorTanque { get; set; }
        public ArqueacaoTanqueFisicoVO[] ArqueacaoTanqueFisico { get; set; }
        public LocalEstoqueVO[] LocalEstoque { get; set; }
        public ModeloDocumentoFiscalVO[] ModeloDocumentoFiscal { get; set; }
        public MotoristaClienteVO[] MotoristaCliente { get; set; }
        public MovimentoNumerarioVO[] MovimentoNumerario { get; set; }
        public MovimentoVendaVO[] MovimentoVenda { get; set; }
        public MunicipioVO[] Municipio { get; set; }
        public OcorrenciaTerminalVO[] OcorrenciaTerminal { get; set; }
        public ParametroVO[] Parametro { get; set; }
        public RecebimentoVendaVO[] RecebimentoVenda { get; set; }
        public ReducaoZVO[] ReducaoZ { get; set; }
        public RegraPontuacaoVO[] RegraPontuacao { get; set; }
        public RestricaoItemClienteVO[] RestricaoItemCliente { get; set; }
        public RestricaoTipoRecebimentoClienteVO[] RestricaoTipoRecebimentoCliente { get; set; }
        public SaldoItemVO[] SaldoItem { get; set; }
        /// <summary>
        /// This property is named Tef but typed ConcentradorTefVO, the same element type that
        /// TerminalVO nests in its ConcentradorTef array.
        /// </summary>
        public ConcentradorTefVO[] Tef { get; set; }
        public TerminalPosWirelessVO[] TerminalPosWireless { get; set; }
        public TipoConcentradorTefVO[] TipoConcentradorTef { get; set; }
        public TerminalVO[] Terminal { get; set; }
        public RedeTefVO[] RedeTef { get; set; }
        public RedeConcentradorTefVO[] RedeConcentradorTef { get; set; }
        public BandeiraTefVO[] BandeiraTef { get; set; }
        public BandeiraConcentradorTefVO[] BandeiraConcentradorTef { get; set; }
        public TipoTransacaoTefVO[] TipoTransacaoTef { get; set; }
        public TipoTransacaoConcentradorTefVO[] TipoTransacaoConcentradorTef { get; set; }
        /// <summary>
        /// TicketVO is also the type of LancamentoTrocaNumerarioVO.TicketValeCreditoGerado, and
        /// ChequeTrocoVO is the type of its ChequeTrocoGerado. A generated ticket or change cheque
        /// can therefore appear here and inside an entry.
        /// </summary>
        public TicketVO[] Ticket { get; set; }
        public TipoLogradouroVO[] TipoLogradouro { get; set; }
        public TipoRecebimentoClienteVO[] TipoRecebimentoCliente { get; set; }
        public TipoRecebimentoVO[] TipoRecebimento { get; set; }
        public TipoTributacaoVO[] TipoTributacao { get; set; }
        public UsuarioVO[] Usuario { get; set; }
        public VeiculoClienteVO[] VeiculoCliente { get; set; }
        public RestricaoMotoristaVeiculoVO[] RestricaoMotoristaVeiculo { get; set; }
        public VendaVO[] Venda { get; set; }
        public CstVO[] Cst { get; set; }
        public ContingenciaDFeVO[] ContingenciaDFe { get; set; }
        public ComandaEletronicaVO[] ComandaEletronica { get; set; }
        public AreaPreparacaoVO[] AreaPreparacao { get; set; }
        public PrevendaVO[] Prevenda { get; set; }
        public AbastecimentoExcluidoVO[] AbastecimentoExcluido { get; set; }
        public RestricaoClienteFormaRecebimentoVO[] RestricaoClienteFormaRecebimento { get; set; }
        public MedicaoTanqueFisicoVO[] MedicaoTanqueFisico { get; set; }
        /// <summary>
        /// Each TrocaNumerarioVO has its own LancamentoTrocaNumerario array.
        /// LancamentoTrocaNumerarioVO repeats the parent's IdTrocaNumerario and UUIDTrocaNumerario,
        /// so entries sent flat here can be matched to their parent by those keys.
        /// </summary>
        public TrocaNumerarioVO[] TrocaNumerario { get; set; }
        public LancamentoTrocaNumerarioVO[] LancamentoTrocaNumerario { get; set; }
        public MensagemFiscalVO[] MensagemFiscal { get; set; }

        public TraducaoCodigoErroVO[] TraducaoCodigoErro { get; set; }
        #endregion
    }
}
