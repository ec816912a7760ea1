namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Operator permission codes. They are compared as ints, so every value must stay unique and
    /// must never be changed once permissions have been granted with it. The numbers are not
    /// contiguous, and some are declared out of numeric order, so a new code must be checked
    /// against every value already used here and in FuncionalidadeVendaAssistida. Code 5009 stays
    /// defined even though its comment marks it as no longer used, so that old grants are not
    /// matched by a new code.
    /// </summary>
    public struct FuncionalidadeEcf
    {
        /// <summary>
        /// Pesquisar saldo de clientes
        /// tela: frmEcfOperador
        /// flag: RegistrarVendaDelegate_PesquisarCliente()
        /// </summary>
        public const int PESQUISAR_CLIENTES = 5001;

        /// <summary>
        /// Pesquisar emitentes de cheque
        /// tela: PDV2
        /// flag: PDV2_PesquisarEmitenteCheque()
        /// </summary>
        public const int PESQUISAR_EMITENTES_CHEQUE = 5002;

        /// <summary>
        /// Pesquisar itens
        /// tela: frmEcfOperador
        /// flag: RegistrarVendaDelegate_PesquisarItem(), frmEcfOperador_KeyDown, TCPIPPDVDisplayManager_KeyPress, frmEcfOperador_KeyPress
        /// </summary>
        public const int PESQUISAR_ITENS = 5003;

        /// <summary>
        /// Imprimir DAV
        /// tela: frmEcfOperador
        /// flag: StateDelegate_ImprimirDAV()
        /// </summary>
        public const int IMPRIMIR_DAV = 5004;

        /// <summary>
        /// Visualiza resumo de vendas do movimento fechado.
        /// tela: frmEcfOperador
        /// flag: StateDelegate_ResumoDeVendaFechadas()
        /// </summary>
        public const int VISUALIZA_RESUMO_DE_VENDAS_DE_MOVIMENTO_FECHADO = 5005;

        /// <summary>
        /// Visualiza resumo de vendas do movimento em aberto.
        /// tela: frmEcfOperador
        /// flag: StateDelegate_ResumoDeVendaEmAberto()
        /// </summary>
        public const int VISUALIZA_RESUMO_DE_VENDAS_DE_MOVIMENTO_EM_ABERTO = 5006;

        /// <summary>
        /// Fechar movimento com abastecimento pendente.
        /// 
        /// <param>
        /// Esta funcionalidade permite que o usuário feche o movimento mesmo com abastecimento pendente, 
        /// ou seja, não fecha todos os bicos que estão em abastecimento no momento em que o movimento é fechado
        /// funcionalidade monitora: AbastecimentoDelegate_ConcluirMultiAbastecimento()
        /// </summary>
        /// </param>
        /// tela: frmEcfOperador
        /// funcionalidade monitora: StateDelegate_FecharMovimento()
        public const int FECHAR_MOVIMENTO_COM_ABASTECIMENTO_PENDENTE = 5007;

        /// <summary>
        /// Emitir a Redução Z.
        /// tela: frmEcfOperador
        /// flag: StateDelegate_EmitirReducaoZ()
        /// </summary>
        public const int EMITIR_REDUCAO_Z = 5008;

        /// <summary>
        /// funcionalidade não usada mais.
        /// </summary>
        public const int CONSULTAR_ENCERRANTES = 5009;

        /// <summary>
        /// Emitir a Redução Z fora do horário.
        /// tela: frmEcfOperador
        /// flag: StateDelegate_EmitirReducaoZForaHorario()
        /// </summary>
        public const int EMITIR_REDUCAO_Z_FORA_HORARIO = 5010;

        /// <summary>
        /// Abrir movimento.
        /// tela: frmEcfOperador
        /// flag: EcfStateDelegate_AbrirMovimento()
        /// </summary>
        public const int ABRIR_MOVIMENTO = 5011;

        /// <summary>
        /// Fechar movimento.
        /// tela: frmEcfOperador
        /// flag: StateDelegate_FecharMovimento()
        /// </summary>
        public const int FECHAR_MOVIMENTO = 5012;

        /// <summary>
        /// Registrar uma sangria.
        /// tela: frmEcfOperador
        /// flag: StateDelegate_RegistrarSangria()
        /// </summary>
        public const int REGISTRAR_SANGRIA = 5013;

        /// <summary>
        /// Registrar um suprimento.
        /// tela: frmEcfOperador
        /// flag: StateDelegate_RegistrarSuprimento()
        /// </summary>
        public const int REGISTRAR_SUPRIMENTO = 5014;

        /// <summary>
        /// Abrir gaveta.
        /// tela: frmEcfOperador
        /// flag: StateDelegate_AbrirGaveta()
        /// </summary>
        public const int ABRIR_GAVETA = 5015;

        /// <summary>
        /// Registrar ocorrências.
        /// tela: frmEcfOperador
        /// flag: StateDelegate_RegistrarOcorrencias()
        /// </summary>
        public const int REGISTRAR_OCORRENCIAS = 5016;

        /// <summary>
        /// Registrar vendas.
        /// tela: frmEcfOperador
        /// flag: StateDelegate_RegistrarVenda()
        /// </summary>
        public const int REGISTRAR_VENDAS = 5017;

        /// <summary>
        /// Cancelar venda em aberto.
        /// tela: frmEcfOperador
        /// flag: RegistrarVendaDelegate_CancelarVendaEmAberto()
        /// </summary>
        public const int CANCELAR_VENDA_EM_ABERTO = 5018;

        /// <summary>
        /// Cancelar um item em venda em aberto.
        /// tela: frmEcfOperador
        /// flag: RegistrarVendaDelegate_CancelarVenda()
        /// </summary>
        public const int CANCELAR_VENDA_ITEM = 5019;

        /// <summary>
        /// Registrar desconto em item
        /// tela: frmEcfOperador
        /// flag: RegistrarVendaDelegate_RegistrarDescontoItem()
        /// </summary>
        public const int REGISTRAR_DESCONTO_ITEM = 5020;

        /// <summary>
        /// Registrar acréscimo em item
        /// tela: frmEcfOperador
        /// flag: RegistrarVendaDelegate_RegistrarAcrescimoItem()
        /// </summary>
        public const int REGISTRAR_ACRESCIMO_ITEM = 5021;

        /// <summary>
        /// Registrar desconto no total da venda.
        /// tela: frmEcfOperador
        /// flag: RegistrarVendaDelegate_RegistrarDescontoTotalVenda()
        /// </summary>
        public const int REGISTRAR_DESCONTO_TOTAL = 5022;

        /// <summary>
        /// Registrar acréscimo no total da venda.
        /// tela: frmEcfOperador
        /// flag: RegistrarVendaDelegate_RegistrarAcrescimoTotalVenda()
        /// </summary>
        public const int REGISTRAR_ACRESCIMO_TOTAL = 5023;

        /// <summary>
        /// Baixar um abastecimento através de uma aferição.
        /// tela: frmSelecionaAbastecimento
        /// flag: AbastecimentoDelegate_BaixarPorAfericao()
        /// </summary>
        public const int BAIXAR_ABASTECIMENTO_AFERICAO = 5024;

        /// <summary>
        /// Cancelar aferição de um abastecimento.
        /// tela: frmSelecionaAbastecimento
        /// flag: AbastecimentoDelegate_CancelarAferição() e (Recuperando Abastecimento na inicialização do PDV automação ) PDV_PesquisarAbastecimentosEmAbertoComErrosCartaoTag()
        /// </summary>
        public const int CANCELAR_AFERICAO = 5025;

        /// <summary>
        /// Imprimir resumo de vendas de um movimento em aberto do operador.
        /// tela: frmEcfOperador
        /// flag: StateDelegate_ResumoDeVendaEmAberto()
        /// </summary>
        public const int IMPRIME_RESUMO_DE_VENDAS_DE_MOVIMENTO_EM_ABERTO = 5026;

        /// <summary>
        /// Consultar abastecimentos de um movimento aberto.
        /// tela: frmEcfOperador
        /// flag: StateDelegate_ConsultarAbastecimentos()
        /// </summary>
        public const int CONSULTAR_ABASTECIMENTO = 5027;

        /// <summary>
        /// Imprimir resumo de vendas de um movimento fechado do operador.
        /// tela: frmEcfOperador
        /// flag: StateDelegate_ResumoDeVendaEmAberto()
        /// </summary>
        public const int IMPRIME_RESUMO_DE_VENDAS_DE_MOVIMENTO_FECHADO = 5028;

        /// <summary>
        /// Acessar a administração do DTef Discado.
        /// tela: frmEcfOperador
        /// flag: StateDelegate_AdminTefDiscado()
        /// </summary>
        public const int ADM_TEF_DISCADO = 5029;

        /// <summary>
        /// Imprimir o relatório gerencial.
        /// tela: frmEcfOperador
        /// flag: StateDelegate_ImprimirRelatorioGerencial()
        /// </summary>
        public const int IMPRIMIR_RELATORIO_GERENCIAL = 5030;

        /// <summary>
        /// tela: frmEcfOperador
        /// flag: StateDelegate_AdminScope()
        /// </summary>
        public const int ADM_SCOPE = 5031;

        /// <summary>
        /// Registrar venda manual.
        /// tela: frmEcfOperador
        /// flag: StateDelegate_RegistrarVendaManual()
        /// </summary>
        public const int REGISTRAR_VENDAS_MANUAIS = 5032;

        /// <summary>
        /// Alterar a senha do operador que está logado no momento.
        /// tela: frmEcfOperador
        /// flag: StateDelegate_AlterarSenha()
        /// </summary>
        public const int ALTERAR_SENHA = 5033;

        /// <summary>
        /// Cancelar venda finalizada.
        /// tela: frmEcfOperador
        /// flag: CancelarVendaDelegate_CancelaVendaFinalizada()
        /// </summary>
        public const int CANCELAR_VENDA_FINALIZADA = 5034;

        /// <summary>
        /// Alterar a senha do operador que não está logado no momento.
        /// tela: frmEcfOperador
        /// flag: StateDelegate_AlterarSenhaOutroUsuario()
        /// </summary>
        public const int ALTERAR_SENHA_OUTRO_USUARIO = 5035;

        /// <summary>
        /// tela: frmEcfOperador
        /// flag: VendaDelegate_CancelaVendaProduto();
        /// </summary>
        public const int CANCELAR_VENDA_PRODUTOS = 5036;

        /// <summary>
        /// tela: frmEcfOperador
        /// flag: VendaDelegate_CancelaVendaServico();
        /// </summary>
        public const int CANCELAR_VENDA_SERVICOS = 5037;

        /// <summary>
        /// tela: frmEcfOperador
        /// flag: VendaDelegate_CancelaVendaCombustivel();
        /// </summary>
        public const int CANCELAR_VENDA_COMBUSTIVEL = 5038;

        /// <summary>
        /// Consultar venda
        /// tela: frmConsultaVenda
        /// flag: ConsultaVendaDelegate_FormLoad()
        /// </summary>
        public const int CONSULTA_VENDA = 5039;

        /// <summary>
        /// Registrar uma substituição de cpu de bomba.
        /// tela: frmEcfOperador
        /// flag: StateDelegate_RegistrarSubstituicaoCPUBomba()
        /// </summary>
        public const int REGISTRAR_SUBST_CPU_BOMBA = 5040;

        /// <summary>
        /// Alterar quantidade do item
        /// tela: frmEcfOperador
        /// flag: RegistrarVendaDelegate_AlterarQuantidadeItem()
        /// </summary>
        public const int ALTERAR_QUANTIDADE_ITEM = 5041;

        /// <summary>
        /// Cancelar uma transação SAF
        /// tela: frmSAF
        /// flag: SAFDelegate_CancelarTransacao()
        /// </summary>
        public const int SAF_CANCELAR_TRANSACAO = 5042;

        /// <summary>
        /// Reimprimir uma transação SAF
        /// tela: frmSAF
        /// flag: SAFDelegate_ReimprimirTransacao()
        /// </summary>
        public const int SAF_REIMPRIMIR_TRANSACAO = 5043;

        /// <summary>
        /// Alterar preço de combustível no bico.
        /// tela: frmConfiguraBicos
        /// flag: ConfiguraBicosDelegate_DGConfiguraBicosCellMouseLeave()
        /// </summary>
        public const int ALTERA_PRECO_BICO_COMBUSTIVEL = 5044;

        /// <summary>
        /// Bloquear bico de combustível.
        /// tela: frmConfiguraBicos
        /// flag: ConfiguraBicosDelegate_DGConfiguraBicosCellClick()
        /// </summary>
        public const int BLOQUEAR_BICO_COMBUSTIVEL = 5045;

        /// <summary>
        /// Desbloquear bico de combustível.
        /// tela: frmConfiguraBicos
        /// flag: ConfiguraBicosDelegate_DGConfiguraBicosCellClick()
        /// </summary>
        public const int DESBLOQUEAR_BICO_COMBUSTIVEL = 5046;

        /// <summary>
        /// Baixar um abastecimento sem fazer afericao.
        /// tela: frmSelecionaAbastecimento
        /// flag: AbastecimentoDelegate_BaixarSemAfericao()
        /// </summary>
        public const int BAIXA_RAPIDA_ABASTECIMENTO = 5047;

        /// <summary>
        /// Visualiza resumo de vendas de outro operador.
        /// tela: frmEcfOperador
        /// flag: StateDelegate_ResumoDeVendaOutroOperador()
        /// </summary>
        public const int VISUALIZA_RESUMO_DE_VENDAS_DE_OUTRO_OPERADOR = 5048;

        /// <summary>
        /// Incluir cliente da pista
        /// tela: frmEcfOperador
        /// flag: StateDelegate_IncluirClientePista()
        /// </summary>
        public const int INCLUIR_CLIENTE_PISTA = 5049;

        /// <summary>
        /// Emitir nota fiscal de cupom
        /// Tela: frmEcfOperador
        /// Flag: StateDelegate_EmitirNotaFiscalCupom()
        /// </summary>
        public const int EMITIR_NOTA_FISCAL_CUPOM = 5050;

        /// <summary>
        /// Pesquisar cliente fidelidade.
        /// tela: frmEcfOperador
        /// Flag: RegistrarVendaDelegate_PesquisarCliente()
        /// </summary>
        public const int PESQUISAR_CLIENTE_FIDELIDADE = 5051;

        /// <summary>
        /// Tela: frmEcfOperador
        /// Flag: StateDelegate_AdminSitef()
        /// </summary>
        public const int ADM_SITEF = 5052;

        /// <summary>
        /// Acessar a administração do DTef PinPade.
        /// Tela: frmEcfOperador
        /// Flag: StateDelegate_AdminDtef()
        /// </summary>
        public const int ADM_DTEF = 5053;

        /// <summary>
        /// PreAutorizar vendas em bombas do tipo Saf.
        /// Tela: frmSAF
        /// Flag: SAFDelegate_PreAtualizar()
        /// </summary>
        public const int SAF_PRE_AUTORIZACAO = 5054;

        /// <summary>
        /// Consultar saldo do cartão Saf.
        /// Tela: frmSAF
        /// Flag: SAFDelegate_ConsultaSaldo()
        /// </summary>
        public const int SAF_CONSULTA_SALDO = 5055;

        /// <summary>
        /// Emitir o relatório de vendas Saf.
        /// Tela: frmSAF
        /// Flag: SAFDelegate_EmitirRelatorioVendas()
        /// </summary>
        public const int SAF_RELATORIO_VENDAS = 5056;

        /// <summary>
        /// Alterar a senha do condutor Saf.
        /// Tela: frmSAF
        /// Flag: SAFDelegate_AlterarSenhaCondutor()
        /// </summary>
        public const int SAF_ALTERAR_SENHA_CONDUTOR = 5057;

        /// <summary>
        /// Baixar a preAutorização Saf
        /// Tela: frmSAF
        /// Flag: SAFDelegate_BaixarPreAutorizacao()
        /// </summary>
        public const int SAF_BAIXAR_PREAUTORIZACAO = 5058;

        /// <summary>
        /// Consultar aferições do sistema.
        /// Tela: frmEcfOperador
        /// Flag: StateDelegate_ConsultarAfericoes()
        /// </summary>
        public const int CONSULTAR_AFERICOES = 5059;

        /// <summary>
        /// Visualizar resumo de vendas de outro operador que já esteja fechado.
        /// Tela: frmEcfOperador
        /// Flag: StateDelegate_ResumoDeVendaOutroOperador()
        /// </summary>
        public const int IMPRIME_RESUMO_DE_VENDAS_DE_OUTRO_OPERADOR = 5060;

        /// <summary>
        /// Editar dados do cliente da pista.
        /// Tela: frmEcfOperador
        /// Flag: StateDelegate_EditarClientePista()
        /// </summary>
        public const int EDITAR_CLIENTE_PISTA = 5061;

        /// <summary>
        /// Registra a venda do produto vale motorista com autorização.
        /// Tela: frmEcfOperador
        /// Flag: RegistrarVendaDelegate_PesquisarValeFrotaSAF();
        /// </summary>
        public const int REGISTRAR_VALE_MOTORISTA_COM_AUTORIZACAO = 5062;

        /// <summary>
        /// Consultar cheque.
        /// Tela: frmEcfOperador
        /// Flag: StateDelegate_ConsultarChequeSerasa()
        /// </summary>
        public const int CONSULTAR_CHEQUE_SERASA = 5063;

        /// <summary>
        /// Registrar adiantamento de cliente do contas a receber e imprimir o cupom gerencial.
        /// Tela: frmEcfOperador
        /// Flag: RegistrarVendaDelegate_RegistrarAdiantamentoCliente
        /// </summary>
        public const int REGISTRAR_ADIANTAMENTO_CLIENTE = 5064;

        /// <summary>
        /// Selecionar item com código de barra.
        /// Tela: frmEcfOperador
        /// Flag: frmEcfOperador_KeyPress()
        /// </summary>
        public const int SELECIONAR_ITEM_COM_CODIGO_BARRA = 5065;

        /// <summary>
        /// Emitir Nota Fiscal Eletrônica
        /// Tela: frmEcfOperador,frmVendaFinalizada
        /// Flag: ConsultaReciboNFe(),btnDanfe()
        /// </summary>
        public const int EMITIR_NOTA_FISCAL_ELETRONICA = 5066;

        /// <summary>
        /// Emitir Nota Fiscal de Consumidor
        /// Tela: frmEcfOperador,frmVendaFinalizada
        /// Flag: ConsultaReciboNFe(),btnDanfe()
        /// </summary>
        public const int EMITIR_NOTA_FISCAL_CONSUMIDOR = 5067;

        /// <summary>
        /// Emitir cupom de nota fiscal de consumidor
        /// Tela: frmEcfOperador,frmVendaFinalizada
        /// Flag: ConsultaReciboNFe(),btnDanfe()
        /// </summary>
        public const int EMITIR_CUPOM_DE_NOTA_FISCAL_DE_CONSUMIDOR = 5068;

        /// <summary>
        /// Acesso a parte administrativa do CRM Cyrefen
        /// </summary>
        public const int ADM_CRM_CYREFEN = 5069;

        /// <summary>
        /// Pesquisar cheques de troco para pagamento em cheque.
        /// Tela: PDV2
        /// Flag: PDV2_PesquisarTrocoCheque()
        /// </summary>
        public const int PESQUISAR_CHEQUE_TROCO = 5070;

        /// <summary>
        /// Cancelar Venda Recebida em Espécie de Caixa
        /// </summary>
        public const int CANCELAR_VENDA_RECEBIDA_EM_ESPECIE_DE_CAIXA = 5071;

        /// <summary>
        /// Cancelar Venda Recebida em Cheque a Vista
        /// </summary>
        public const int CANCELAR_VENDA_RECEBIDA_EM_CHEQUE_A_VISTA = 5072;

        /// <summary>
        /// Cancelar Venda Recebida em Cheque Pré-datado
        /// </summary>
        public const int CANCELAR_VENDA_RECEBIDA_EM_CHEQUE_PRE_DATADO = 5073;

        /// <summary>
        /// Cancelar Venda Recebida em Cartão de Credito
        /// </summary>
        public const int CANCELAR_VENDA_RECEBIDA_EM_CARTAO_DE_CREDITO = 5074;

        /// <summary>
        /// Cancelar Venda Recebida a Prazo
        /// </summary>
        public const int CANCELAR_VENDA_RECEBIDA_A_PRAZO = 5075;

        /// <summary>
        /// Cancelar Venda Recebida em Vale Frete
        /// </summary>
        public const int CANCELAR_VENDA_RECEBIDA_EM_VALE_FRETE = 5076;

        /// <summary>
        /// Cancelar Venda Recebida em Ticket
        /// </summary>
        public const int CANCELAR_VENDA_RECEBIDA_EM_TICKET = 5077;

        /// <summary>
        /// Baixar itens de preautorizações em saf.
        /// Tela: frmSAF
        /// Flag: SAFDelegate_BaixarItens()
        /// </summary>
        public const int SAF_BAIXAR_ITENS = 5078;

        /// <summary>
        /// Registrar descontinuidade de encerrante.
        /// Tela: frmEcfOperador
        /// Flag: RegistrarVendaDelegate_RegistrarDescontinuidadeEncerrante()
        /// </summary>
        public const int REGISTRAR_DESCONTINUIDADE_ENCERRANTE = 5079;

        /// <summary>
        /// Registrar abastecimento para encerrante descontinuado.
        /// Tela: frmEcfOperador
        /// Flag: RegistrarVendaDelegate_RegistrarAbastecimentoDescontinuidadeEncerrante()
        /// </summary>
        public const int REGISTRAR_ABASTECIMENTO_DESCONTINUIDADE_ENCERRANTE = 5080;

        /// <summary>
        /// Tela: frmEcfOperador
        /// </summary>
        public const int REGISTRAR_VALE_MOTORISTA_SEM_AUTORIZACAO = 5082;

        /// <summary>
        /// Consultar títulos de um cliente.
        /// </summary>
        public const int CONSULTA_TITULOS_CLIENTE = 5083;

        /// <summary>
        /// Liquidar uma fatura de venda em notas a prazo.
        /// Tela: frmNotaAPrazo
        /// Flag: NotaAPrazoDelegate_LiquidarFatura()
        /// </summary>
        public const int LIQUIDAR_FATURA_NOTA_A_PRAZO = 5084;

        /// <summary>
        /// Liquidar um título em notas a prazo.
        /// Tela: frmNotaAPrazo
        /// Flag: NotaAPrazoDelegate_LiquidarTituloAvulso()
        /// </summary>
        public const int LIQUIDAR_TITULO_NOTA_A_PRAZO_AVULSO = 5085;

        /// <summary>
        /// Liquidar uma fatura de venda em vale motorista a frota.
        /// Tela: frmValeMotorista
        /// Flag: ValeMotoristaDelegate_LiquidarFatura()
        /// </summary>
        public const int LIQUIDAR_FATURA_VALE_MOTORISTA = 5086;

        /// <summary>
        /// Liquidar um título em vale motorista a frota.
        /// Tela: frmValeMotorista
        /// Flag: ValeMotoristaDelegate_LiquidarTituloAvulso()
        /// </summary>
        public const int LIQUIDAR_TITULO_VALE_MOTORISTA_AVULSO = 5087;
        /// <summary>
        /// Lançar estoque físico do combustível.
        /// Tela: EstoqueFisicoCombustivel
        /// Flag: frmEcfOperador_Closing()
        /// </summary>
        public const int LANCAR_ESTOQUE_FISICO_COMBUSTIVEL_MES = 5088;
        /// <summary>
        /// Cancelar Venda Recebida em Cartão de Débito
        /// </summary>
        public const int CANCELAR_VENDA_RECEBIDA_EM_CARTAO_DE_DEBITO = 5089;

        /// <summary>
        /// Registrar depósito em documento
        /// Tela: frmEcfOperador
        /// Flag: StateDelegate_RegistrarSangria()
        /// </summary>
        public const int REGISTRAR_DEPOSITO_DOCUMENTO = 5090;

        /// <summary>
        /// Cancelar Sangria
        /// </summary>
        public const int CANCELAR_SANGRIA = 5091;

        /// <summary>
        /// Cancelar Suprimento
        /// </summary>
        public const int CANCELAR_SUPRIMENTO = 5092;

        /// <summary>
        /// Consultar depósitos que entrarão no próximo fechamento
        /// </summary>
        public const int CONSULTAR_DEPOSITOS_COFRE = 5093;

        /// <summary>
        /// Visualiza depósitos que entrarão no próximo fechamento de outro operador
        /// </summary>
        public const int VISUALIZA_DEPOSITOS_OUTRO_OPERADOR_COFRE = 5094;

        /// <summary>
        /// Permite habilitar/desabilitar na configuracao de veiculo o recurso gerador de pontos
        /// </summary>
        public const int PERMITE_HABILITA_DESABILITAR_GERACAO_PONTOS = 5095;

        /// <summary>
        /// Registrar ticket vale credito
        /// </summary>
        public const int REGISTRAR_TICKET_VALE_CREDITO = 5101;

        /// <summary>
        /// Permite liberar a quantidade de tickets maior que o permitido nas configuracoes.
        /// Flag: PDV2_LiberarAcimaLimiteQuantidadeTicketValeCredito()
        /// </summary>
        public const int LIBERAR_TICKET_VALE_CREDITO_ACIMA_PERMITIDO = 5102;

        /// <summary>
        /// Permite alterar o desconto dado pelo cliente condição
        /// Flag: PDV2_RegistrarDescontoClienteCondicaoItem()
        /// </summary>
        public const int REGISTRAR_DESCONTO_CLIENTE_CONDICAO_ITEM = 5103;

        /// <summary>
        /// Permite alterar a placa ou odômetro em um abastecimento já identificado com um CNPJ ou CPF
        /// </summary>
        public const int ALTERAR_PLACA_ODOMETRO_CNPJCPF_ABASTECIMENTO = 5104;

        /// <summary>
        /// Permite digitar o número do cartão fidelidade em vez de passar o cartão na leitora
        /// </summary>
        public const int DIGITAR_CARTAO_FIDELIDADE = 5105;

        /// <summary>
        /// Confirma a inicialização do modo de contingência offline NFCe.
        /// </summary>
        public const int INICIAR_CONTINGENCIA_OFFLINE_NFCE = 5106;

        /// <summary>
        /// Permite desfazer uma venda que foi emitida em modo offline (contigência NFCe), ou seja, que não foi transmitida à SEFAZ, visualizando apenas as vendas do movimento do operador logado no momento.
        /// </summary>
        public const int DESFAZER_NFCE_EMITIDA_EM_CONTINGENCIA_OFFLINE_PENDENTE = 5107;

        /// <summary>
        /// Permite reimprimir o DANFE de uma venda emitida em modo offline (contigência NFCe), ou seja, que não foi transmitida à SEFAZ.
        /// </summary>
        public const int REIMPRIMIR_DANFE = 5108;

        /// <summary>
        /// Permite reimprimir o vale de ticket vale crédito.
        /// </summary>
        public const int REIMPRIMIR_VALE_CREDITO = 5180;

        /// <summary>
        /// Permite monitorar as mensagens de integração cofre.
        /// </summary>
        public const int MONITORAR_MENSAGENS_INTEGRACAO_COFRE = 5181;

        /// <summary>
        /// Permite limpar as mensagens de integração cofre.
        /// </summary>
        public const int LIMPAR_MENSAGENS_INTEGRACAO_COFRE = 5182;

        /// <summary>
        /// Permite consultar dados de saldo de estoque, esta é a consulta usada no terminal de consulta.
        /// </summary>
        public const int CONSULTAR_RELATORIO_SALDO_ESTOQUE = 5109;

        /// <summary>
        /// Permite desfazer uma venda que foi emitida em modo offline (contigência NFCe), ou seja, que não foi transmitida à SEFAZ, independente do movimento do operador.
        /// </summary>
        public const int DESFAZER_NFCE_EMITIDA_EM_CONTINGENCIA_OFFLINE_PENDENTE_OUTRO_MOVIMENTO = 5110;

        /// <summary>
        /// Permite dividi um abastecimento pelo encerrante de descontinuidade, ou seja, é o recurso que é exigido na regra de trocar o equipamento e começar um novo encerrante.
        /// </summary>
        public const int DIVIDIR_ABASTECIMENTO_POR_DESCONTINUIDADE = 5111;

        /// <summary>
        /// Permite baixar abastecimento de outro cliente que não foi identificado com nenhum identificador na bomba.
        /// </summary>
        public const int BAIXAR_ABASTECIMENTO_IDENTIFICADO_OUTRO_CLIENTE_SEM_IDENTIFICADOR = 5112;

        /// <summary>
        /// Permite baixar abastecimento de outro cliente que não foi identificado com algum identificador(cartão fidelidade, placa/odometro, etc) na bomba.
        /// </summary>
        public const int BAIXAR_ABASTECIMENTO_IDENTIFICADO_OUTRO_CLIENTE_COM_IDENTIFICADOR = 5113;

        /// <summary>
        /// Permite cancelar uma venda aberta de comanda, sem solicitar a senha de Supervisor via Cartao de Supervisor.
        /// </summary>
        public const int CANCELAR_VENDA_EM_ABERTO_COMANDA = 5114;

        /// <summary>
        /// Permite iniciar um dispositivo tipo Totem de autoatendimento.
        /// </summary>
        public const int INICIAR_TOTEM_AUTOATENDIMENTO = 5115;

        /// <summary>
        /// Permite lancar uma aferição fora das regras, ou seja, para qualquer abastecimento.
        /// </summary>
        public const int LANCAR_AFERICAO_FORA_REGRA = 5116;

        /// <summary>
        /// Permite fechar o movimento de outro operador.
        /// </summary>
        public const int PERMITE_FECHAR_MOVIMENTO_OUTRO_OPERADOR = 5117;

        /// <summary>
        /// Permite baixar abastecimento não identificado em um cliente de um terminal que possua algum recurso de identificação do cliente na bomba,
        /// como por exemplo CNPJDriverBomba,CNPJCliente na bomba.
        /// </summary>
        public const int BAIXAR_ABASTECIMENTO_NAO_IDENTIFICADO_EM_CLIENTE_COM_IDENTIFICADOR = 5118;

        /// <summary>
        /// Permite dividir um abastecimento identificado após o tempo limite que a equipe definiu nas configurações.
        /// O tempo limite para baixar um abastecimento e fazer uma divisão é definido aqui em <see cref="SistemaEcf.Movimento.PDVConfiguracoes.PDVConfiguracoesAtuais.TempoMaximoBaixarRetorno"/>.
        /// </summary>
        public const int LIBERAR_BAIXA_ABASTECIMENTO_TEMPO_VENCIDO = 5119;

        /// <summary>
        /// permite emitir o relatório de vendas
        /// </summary>
        public const int EMITIR_RELATORIO_VENDAS = 5120;

        /// <summary>
        /// Emitir Nota Fiscal de Serviço
        /// </summary>
        public const int EMITIR_NOTA_FISCAL_SERVICO = 5121;

        /// <summary>
        /// Permite visualizar saldo estoque na pesquisa de itens e relatorio de saldo de estoque.
        /// </summary>
        public const int VISUALIZA_SALDO_ESTOQUE = 5122;

        /// <summary>
        /// Permite monitorar cartões não validados.
        /// </summary>
        public const int MONITORAR_CARTOES_NAO_IDENTIFICADOS = 5123;

        /// <summary>
        /// Permite visualizar as mensagens de movimentação integradas à automação.
        /// </summary>
        public const int MONITORAR_MENSAGENS_AUTOMACAO = 5124;

        /// <summary>
        /// Permite limpar as mensagens de movimentação integradas à automação.
        /// </summary>
        public const int LIMPAR_MENSAGENS_AUTOMACAO = 5125;

        /// <summary>
        /// Permite adicionar abastecimento manual em caso de simulado.
        /// </summary>
        public const int ADICIONAR_ABASTECIMENTO_MANUAL = 5126;

        /// <summary>
        /// Permite excluir abastecimento manual em caso de simulado.
        /// </summary>
        public const int EXCLUIR_ABASTECIMENTO_MANUAL = 5127;

        /// <summary>
        /// Permite alterar o ultimo encerrante do bico.
        /// </summary>
        public const int ALTERAR_ULTIMO_ENCERRANTE_BICO = 5128;

        /// <summary>
        /// Deixa o caixa conciliar abastecimentos de um bico.
        /// </summary>
        public const int PERMITE_CONCILIAR_BICOS_MANUAL = 5129;

        /// <summary>
        /// Permite alterar o nivel de preco do item.
        /// </summary>
        public const int ALTERAR_NIVEL_PRECO_ITEM = 5130;

        /// <summary>
        /// Permite iniciar/finalizar modo de contingência NFCe.
        /// </summary>
        public const int INICIAR_FINALIZAR_CONTINGENCIA_NFCE = 5131;

        /// <summary>
        /// Permite cancelar venda de pagamento tef wifi.
        /// </summary>
        public const int PERMITE_CANCELAR_VENDA_COM_TEF_WIFI = 5132;

        /// <summary>
        /// Permite desvincular o pagamento tef wifi utilizado no abastecimento.
        /// </summary>
        public const int PERMITE_DESVINCULAR_PAGAMENTO_TEF_WIFI_ABASTECIMENTO = 5133;

        /// <summary>
        /// Permite criar uma venda sem abastecimento para ser paga em combustivel ou numerario.
        /// </summary>
        public const int PERMITE_REGISTRAR_VENDA_PROPRIO_ESTABELECIMENTO = 5134;

        /// <summary>
        /// Permite abrir um movimento de venda mesmo com abastecimento pendente.
        /// </summary>
        public const int PERMITE_ABRIR_MOVIMENTO_VENDA_COM_ABASTECIMENTO_PENDENTE = 5135;

        /// <summary>
        /// Permite registrar um pagamento de despesa.
        /// </summary>
        public const int REGISTRAR_PAGAMENTO_DESPESA = 5136;

        /// <summary>
        /// Permite confirmar uma troca de numerario.
        /// </summary>
        public const int CONFIRMAR_TROCA_NUMERARIO = 5137;

        /// <summary>
        /// Permite exibir automaticamente o formulario de venda.
        /// </summary>
        public const int PERMITE_EXIBIR_AUTORIZACAO_VENDA = 5138;

        /// <summary>
        /// Permitir cancelar item da comanda.
        /// </summary>
        public const int PERMITE_CANCELAR_ITEM_COMANDA = 5140;

        /// <summary>
		/// Permite dividir um abastecimento recuperado que esta incompleto.
		/// </summary>
		public const int DIVIDIR_ABASTECIMENTO_RECUPERADO = 5141;

        /// <summary>
        /// Exibir opcao de saldo na pesquisa de itens
        /// </summary>
        public const int EXIBIR_SALDO_PESQUISA_ITENS = 5142;

        /// <summary>
        /// Permite dividir abastecimento automatacao
        /// </summary>
        public const int DIVIDIR_ABASTECIMENTO_AUTOMACAO = 5143;

        /// <summary>
        /// Permite limpar as mensagens da tela da integração FrenteCaixa
        /// </summary>
        public const int LIMPAR_MENSAGENS_FRENTECAIXA = 5144;

        /// <summary>
        /// Permite limpar as mensagens da tela da integração Sincronização
        /// </summary>
        public const int LIMPAR_MENSAGENS_SINCRONIZACAO = 5145;

        /// <summary>
        /// Permite liberar venda para cliente bloqueado.
        /// </summary>
        public const int LIBERAR_VENDA_CLIENTE_BLOQUEADO = 5146;

        /// <summary>
        /// Permite liberar venda para cliente sem credito liberado(Esgotado e a Liberar)
        /// </summary>
        public const int LIBERAR_VENDA_CLIENTE_SEM_CREDITO_LIBERADO = 5147;

        /// <summary>
        /// Permite liberar venda para cliente com credito vencido.
        /// </summary>
        public const int LIBERAR_VENDA_CLIENTE_COM_CREDITO_VENCIDO = 5148;

        /// <summary>
        /// Permite liberar venda para cliente sem limite de credito suficiente para esta venda.
        /// </summary>
        public const int LIBERAR_VENDA_CLIENTE_SEM_LIMITE_CREDITO = 5149;

        /// <summary>
        /// Permite liberar venda para cliente sem limite de uma transacao suficiente para esta venda.
        /// </summary>
        public const int LIBERAR_VENDA_CLIENTE_SEM_LIMITE_TRANSACAO = 5150;

        /// <summary>
        /// Permite liberar venda para cliente com credito bloqueado.
        /// </summary>
        public const int LIBERAR_VENDA_CLIENTE_COM_CREDITO_BLOQUEADO = 5151;

        /// <summary>
        /// Cancelar venda recebida em pagamento antecipado.
        /// </summary>
        public const int CANCELAR_VENDA_RECEBIDA_PAGAMENTO_ANTECIPADO = 5152;

        /// <summary>
        /// Permite desconfirmar as descontinuidades de encerrantes
        /// </summary>
        public const int PERMITE_DESCONFIRMAR_DESCONTINUIDADE_ENCERRANTE = 5153;

        /// <summary>
        /// Registrar pagamento antecipado.
        /// </summary>
        public const int REGISTRAR_PAGAMENTO_ANTECIPADO = 5154;

        /// <summary>
        /// Cancelar Venda Recebida Em Recarga Sitef.
        /// </summary>
        public const int CANCELAR_VENDA_RECARGA_SITEF = 5155;

        /// <summary>
        /// Administration permission for this payment integration. It follows the pattern of the
        /// other ADM_ codes.
        /// </summary>
        public const int ADM_AME = 5156;

        /// <summary>
        /// Permitir resetar produção do item.
        /// </summary>
        public const int PERMITIR_RESETAR_PRODUCAO_ITEM = 5157;

        /// <summary>
        /// Permitir vender abastecimento sem baixa imediata de comanda eletrônica.
        /// </summary>
        public const int PERMITE_VENDER_ABASTECIMENTO_COMANDA_ELETRONICA = 5158;

        /// <summary>
        /// Permite cancelar uma comanda eletrônica.
        /// </summary>
        public const int PERMITE_CANCELAR_COMANDA = 5159;

        /// <summary>
        /// Permite iniciar uma comanda eletrônica.
        /// </summary>
        public const int PERMITE_INICIAR_COMANDA = 5160;

        /// <summary>
        /// Permite transferir uma comanda eletrônica.
        /// </summary>
        public const int PERMITE_TRANSFERIR_COMANDA_ELETRONICA = 5161;

        /// <summary>
        /// Permite abrir a tela de comanda eletrônica
        /// </summary>
        public const int PERMITE_ABRIR_TELA_COMANDA_ELETRONICA = 5162;

        /// <summary>
        /// Permitir emitir o relatório de mesa.
        /// </summary>
        public const int PERMITE_EMITIR_RELATORIO_MESA = 5163;

        /// <summary>
        /// Permitir dividir um abastecimento manualmente quando o tanque sai de operação.
        /// </summary>
        public const int DIVIDIR_ABASTECIMENTO_MANUAL = 5164;

        /// <summary>
        /// Permite incluir uma medição manual do tanque quando não corresponde com o abastecimento.
        /// </summary>
        public const int INCLUIR_MEDICAO_TANQUE_MANUAL = 5165;

        /// <summary>
        /// Permite excluir uma medição manual do tanque quando não corresponde com o abastecimento.
        /// </summary>
        public const int EXCLUIR_MEDICAO_TANQUE_MANUAL = 5166;

        /// <summary>
        /// Permite editar uma medição manual do tanque quando não corresponde com o abastecimento.
        /// </summary>
        public const int ALTERAR_MEDICAO_TANQUE_MANUAL = 5167;

        /// <summary>
        /// Administration permission for this payment integration. It follows the pattern of the
        /// other ADM_ codes.
        /// </summary>
        public const int ADM_MERCADO_PAGO = 5168;

        /// <summary>
        /// Cancelar Venda Recebida Em Pix
        /// </summary>
        public const int CANCELAR_VENDA_RECEBIDA_EM_PIX = 5169;

        /// <summary>
        /// Permite Liquidar Ttulo Parcialmente.
        /// </summary>
        public const int LIQUIDAR_TITULO_PARCIALMENTE = 5170;

        /// <summary>
        /// Permite Alterar Data Vencimento Titulo.
        /// </summary>
        public const int ALTERAR_DATA_VENCIMENTO_TITULO = 5171;

        /// <summary>
        /// Permite liberar o limite de troco.
        /// </summary>
        public const int LIBERA_LIMITE_TROCO = 5172;

        /// <summary>
        /// Permite Gerar Ticket Valor Diferencia Vale Frete.
        /// </summary>
        public const int PERMITE_GERAR_TICKET_DIFERENCA_VALOR_MINIMO_VENDA_VALE_FRETE = 5173;

        /// <summary>
        /// Permite alterar o nome do responsava do cheque no contexto atual.
        /// <para>Flag: frmTENDENTE_ImprimirChequeTendente</para>
        /// </summary>
        public const int PERMITE_ALTERAR_RESPONSAVEL_CHEQUE = 5174;


        /// <summary>
        /// Permite registrar um pagamento antecipado sem baixar a nota deixando a liquidação como deposito.
        /// <para>Flag: RegistrarVendaDelegate_RegistrarPrePagamentoPendenteAguardandoLiberacao</para>
        /// </summary>
        public const int REGISTRAR_PRE_PAGAMENTO = 5176;

        /// <summary>
        /// Administration permission for this payment integration. It follows the pattern of the
        /// other ADM_ codes.
        /// </summary>
        public const int ADM_SHIPAY = 5177;

        /// <summary>
        /// Permite cancelar um movimento de numerario.
        /// </summary>
        public const int CANCELAR_MOVIMENTO_NUMERARIO = 5178;

        /// <summary>
        /// Consultar movimento de numerario.
        /// </summary>
        public const int CONSULTAR_MOVIMENTO_NUMERARIO = 5179;

        /// <summary>
        /// Permite salvar uma negociação.
        /// </summary>
        public const int SALVAR_NEGOCIACAO = 5184;

        /// <summary>
        /// Permite editar uma negociação.
        /// </summary>
        public const int EDITAR_NEGOCIACAO = 5185;

        /// <summary>
        /// Permite cancelar uma troca de numerario na negociação.
        /// </summary>
        public const int CANCELAR_TROCA_NUMERARIO_NEGOCIACAO = 5186;

        /// <summary>
        /// Permite baixar uma negociação dentro de uma venda.
        /// </summary>
        public const int BAIXAR_NEGOCIACAO_NA_VENDA = 5187;

        /// <summary>
        /// Permite Listar todas as transações de PIX do cliente.
        /// </summary>
        public const int LISTAR_TRANSACOES_PIX = 5188;

        /// <summary>
        /// Permite Cancelar Venda aberta em outro terminal.
        /// </summary>
        public const int CANCELAR_VENDA_ABERTA_OUTRO_TERMINAL = 5190;

    }
}
