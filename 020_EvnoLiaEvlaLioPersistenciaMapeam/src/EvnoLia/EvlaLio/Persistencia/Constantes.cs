namespace EvnoLia.EvlaLio.Persistencia
{
    /// <summary>
    /// Constants named by the checkout (015): parameter ids of sis_parametro, the "S" flag value
    /// and the id_tipo_recebimento codes (the same codes as 015's TipoRecebimento).
    /// </summary>
    public static class Constantes
    {
        public const string S = "S";

        public const string NOME_EMPRESA = "nome_empresa";

        public const string PARAMETRO_ESPACO_ENTRE_VIAS_TEF = "espaco_entre_vias_tef";

        /// <summary>
        /// id_tipo_recebimento codes. Cheque queried through the TEF network is the post-dated
        /// cheque code; "Tef" is the credit card.
        /// </summary>
        public static class TipoRecebimento
        {
            public const int Especie = 1;
            public const int Dinheiro = 1;
            public const int Cheque = 2;
            public const int ChequeAVista = 2;
            public const int ChequePre = 3;
            public const int ChequeAPrazo = 3;
            public const int RedeCheque = 3;
            public const int Tef = 4;
            public const int CartaoCredito = 4;
            public const int TefDebito = 5;
            public const int CartaoDebito = 5;
            public const int NotaAPrazo = 6;
            public const int ValeFrete = 7;
            public const int Ticket = 8;
            // The ticket key of the negotiation (F7, btnTicket).
            public const int TicketParaPagar = 8;
            public const int PagamentoAntecipado = 9;
        }
    }
}
