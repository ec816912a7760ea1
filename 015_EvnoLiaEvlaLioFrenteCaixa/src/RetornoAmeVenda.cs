/*
 * A plain record of an AME sale result. It links Guid keys for the return, payment and order to
 * the status, Int32 amount, text Nsu and capture value.
 */
using System;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class RetornoAmeVenda
    {
        public Guid IdRetornoAmeVenda { get; set; }
        public Guid IdRetornoPagamento { get; set; }
        public Guid IdOrdem { get; set; }
        //Retorno Venda
        public String Retorno { get; set; }
        public Int32 Status { get; set; }
        public Int32 Amount { get; set; }
        public String Nsu { get; set; }
        public Int32 IdVenda { get; set; }
        public String Capturado { get; set; }
    }
}
