namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Codes of the checkout named by the sale cancellation checks (FrmFrenteCaixa.UI.cs). The
    /// nested enums give the codes of 015's own holders (TipoVenda, SituacaoVenda, TipoRecebimento,
    /// TipoMovimentoNumerario, TipoTef); the ACESSO_* constants are id_funcionalidade codes,
    /// matched by their descriptions in Sessao.inicializaDescricaoFuncionalidade.
    /// </summary>
    public static class Sistema
    {
        public enum TipoVenda
        {
            CupomFiscal = FrenteCaixa.TipoVenda.Avista,
            NFe = FrenteCaixa.TipoVenda.NotaFiscalEletronica,
            CFe = FrenteCaixa.TipoVenda.CFeSAT
        }

        public enum SituacaoVenda
        {
            Finalizada = FrenteCaixa.SituacaoVenda.FINALIZADA,
            Cancelada = FrenteCaixa.SituacaoVenda.CANCELADA,
            Orcamento = FrenteCaixa.SituacaoVenda.ORCAMENTO,
            CupomContingencia = FrenteCaixa.SituacaoVenda.FinalizadaContingencia,
            PreVendaPendente = FrenteCaixa.SituacaoVenda.PRE_VENDA_PENDENTE
        }

        public enum SituacaoMovimentoVenda
        {
            Aberto = FrenteCaixa.SituacaoMovimentoVenda.ABERTO
        }

        /// <summary>
        /// movimento_numerario.situacao: 1 pending (its cancellation skips every check), 2
        /// registered (RegistrarMovimentoNumerario), 3 cancelled.
        /// </summary>
        public enum SituacaoMovimentoNumerario
        {
            Pendente = 1,
            Finalizado = 2,
            Cancelada = 3
        }

        public enum TipoMovimentoNumerario
        {
            Sangria = FrenteCaixa.TipoMovimentoNumerario.SANGRIA,
            Suprimento = FrenteCaixa.TipoMovimentoNumerario.SUPRIMENTO,
            ValeMotorista = FrenteCaixa.TipoMovimentoNumerario.VALE_MOTORISTA,
            AdiantamentoCliente = FrenteCaixa.TipoMovimentoNumerario.ADIANTAMENTO_DE_CLIENTE,
            PagamentoFatura = FrenteCaixa.TipoMovimentoNumerario.PAGAMENTO_FATURA,
            PagamentoAntecipado = FrenteCaixa.TipoMovimentoNumerario.PAGAMENTO_ANTECIPADO
        }

        public enum TipoRecebimento
        {
            Dinheiro = FrenteCaixa.TipoRecebimento.ESPECIE_CAIXA,
            Cheque = FrenteCaixa.TipoRecebimento.CHEQUE,
            CartaoCredito = FrenteCaixa.TipoRecebimento.CARTAO_CREDITO,
            CartaoDebito = FrenteCaixa.TipoRecebimento.CARTAO_DEBITO,
            // The on-account sale ("Venda Recebida à Prazo", right 5075).
            Fatura = FrenteCaixa.TipoRecebimento.APRAZO,
            Ticket = FrenteCaixa.TipoRecebimento.TICKET,
            Outros = FrenteCaixa.TipoRecebimento.OUTROS,
            IntegracaoDTef = FrenteCaixa.TipoRecebimento.INTEGRACAO_DTEF,
            Fidelidade = FrenteCaixa.TipoRecebimento.FIDELIDADE
        }

        public enum ConcentradorTef
        {
            SCOPE = TipoTef.Scope
        }

        public static class Enumeradores
        {
            public enum Funcao
            {
                // "Administrar TEF CRM-CYREFEN", the only right of the CRM integration.
                CONSULTA_CRM_CYREFEN = 5069
            }
        }

        public const int ACESSO_CANCELA_VENDA_ABERTA = 5018;
        public const int ACESSO_CANCELA_ITEM_VENDIDO = 5019;
        public const int ACESSO_CANCELA_VENDA = 5034;
        // Item rights by item.tipo_item (FrmFrenteCaixa.UI.cs): 1 product "Cancelar Venda de
        // Produtos", 2 service "Cancelar Venda de Serviços", 3 fuel "Cancelar Venda de Combustíveis".
        public const int ACESSO_CANCELA_ITEM_ABASTECIDO = 5036;
        public const int ACESSO_CANCELA_ITEM_MENU_FISCAL = 5037;
        public const int ACESSO_CANCELA_ITEM_CONTROLE_ESTOQUE = 5038;
        // NF-e in contingency of an older shift: "Desfazer NFC-e em Contingência Offline Pendente de
        // Outro Movimento de Venda".
        public const int ACESSO_CANCELA_VENDA_ANTIGA = 5110;
        public const int ACESSO_CANCELA_RECEB_DINHEIRO = 5071;
        public const int ACESSO_CANCELA_RECEB_CHEQUE = 5072;
        public const int ACESSO_CANCELA_RECEB_CARTAO_CREDITO = 5074;
        public const int ACESSO_CANCELA_RECEB_CONTA = 5075;
        public const int ACESSO_CANCELA_RECEB_TICKET = 5077;
        public const int ACESSO_CANCELA_RECEB_CARTAO_DEBITO = 5089;
        // No code shown for these receipt kinds; codes with no description in
        // Sessao.inicializaDescricaoFuncionalidade.
        public const int ACESSO_CANCELA_RECEB_OUTROS = 5097;
        public const int ACESSO_CANCELA_RECEB_DTEF = 5098;
        public const int ACESSO_CANCELA_RECEB_CONTA_FINANCEIRA = 5099;
        public const int ACESSO_CANCELA_RECEB_FIDELIDADE = 5100;
        public const int ACESSO_CANCELAR_VENDA_COM_CONTA_DE_MESA = 5114;
        public const int ACESSO_CANCELA_ITEM_RECARGA = 5155;
        public const int ACESSO_CANCELA_VENDA_NO_EXTERNO = 5190;
        // "Permite cancelar venda com abastecimento pago com TEF WIFI": asked when a fuelling of the
        // sale was paid on a wireless POS or in cash.
        public const int ACESSO_AVISOS_CANCELA_VENDA_ABASTECIMENTO = FuncionalidadeEcf.PERMITE_CANCELAR_VENDA_COM_TEF_WIFI;
    }
}
