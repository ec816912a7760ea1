/*
 * Plain data holder for one prepayment cash movement. It carries the ids of the movement, payment
 * form and client, the movement number, amount and date, the client name, the NSU, the posting
 * user's name and an integer status.
 */
using System;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class MovimentoNumerarioPrePagamento
    {
        public string IdMovimentoNumerario { get; set; }
        public string IdFormaRecebimento { get; set; }
        public string IdCliente { get; set; }
        public int NumeroMovimento { get; set; }
        public string DenominacaoFormaRecebimento { get; set; }
        public decimal ValorMovimento { get; set; }
        public DateTime DataMovimento { get; set; }
        public string NomeCliente { get; set; }
        public string NSU { get; set; }
        public string NomeUsuarioLancamento { get; set; }
        public int Situacao { get; set; }
    }
}
