/*
 * Holds one record as plain get/set properties over private backing fields. No setter validates or
 * converts its value, and possuiDescontoAcrescimo is the only member that combines fields.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormFormaRecebimentoVO
    {
       /// <summary>
       /// String fields start as empty strings, so getters return empty rather than null unless a
       /// caller assigns null.
       /// </summary>
       private string idFormaRecebimento = string.Empty;
       private string denominacao = string.Empty;
       /// <summary>
       /// Decimal and bool fields keep their default of zero or false until set.
       /// </summary>
       private decimal valor;
       private string idTicket = string.Empty;
       private bool permiteChequeTroco;
       private string guidFormaFidelidade = string.Empty;
       private decimal valorVenda;
       private decimal valorDesconto;
       private decimal valorAcrescimo;
       private decimal impostoRetido;
       private string formaPagamento = string.Empty;



       public string IdFormaRecebimento
       {
           get { return idFormaRecebimento; }
           set { idFormaRecebimento = value; }
       }
       public string Denominacao
       {
           get { return denominacao; }
           set { denominacao = value; }
       }
       public decimal Valor
       {
           get { return valor; }
           set { valor = value; }
       }
       public string IdTicket
       {
           get { return idTicket; }
           set { idTicket = value; }
       }
       public bool PermiteChequeTroco
       {
           get { return permiteChequeTroco; }
           set { permiteChequeTroco = value; }
       }
       public string GUIDFormaFidelidade
       {
           get { return guidFormaFidelidade; }
           set { guidFormaFidelidade = value; }
       }
       public decimal ValorVenda
       {
           get { return valorVenda; }
           set { valorVenda = value; }
       }
       public decimal ValorDesconto
       {
           get { return valorDesconto; }
           set { valorDesconto = value; }
       }
       public decimal ValorAcrescimo
       {
           get { return valorAcrescimo; }
           set { valorAcrescimo = value; }
       }
       public decimal ImpostoRetido
       {
           get { return impostoRetido; }
           set { impostoRetido = value; }
       }
       public string FormaPagamento
       {
           get { return formaPagamento; }
           set { formaPagamento = value; }
       }
       /// <summary>
       /// Returns true when valorAcrescimo plus valorDesconto exceeds zero. Desconto 5 with
       /// acrescimo 0 gives 5, so true, and both zero gives false. The sum is signed, so desconto
       /// -3 with acrescimo 2 gives -1 and returns false.
       /// </summary>
       public bool possuiDescontoAcrescimo()
       {
           return ((valorAcrescimo + valorDesconto) > 0);
       }

    }
}
