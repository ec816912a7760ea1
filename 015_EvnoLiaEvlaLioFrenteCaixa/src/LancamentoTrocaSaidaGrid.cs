/*
 * Row model for a grid that stores Marcado, Tipo, Denominacao and Valor directly, while
 * Quantidade, Preco, Desconto, Acrescimo and TotalItem are read from Item on every access and
 * return 0 when Item is null.
 */
using EvnoLia.PDVCoreClient.Model;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class LancamentoTrocaSaidaGrid
    {
        public bool Marcado { get; set; }

        public string Tipo { get; set; }

        public string Denominacao { get; set; }

        public decimal Valor { get; set; }

        public decimal ValorOriginal { get; set; }

        public decimal Quantidade => this.Item?.Quantidade ?? 0;

        public decimal Preco => this.Item?.Preco ?? 0;

        /// <summary>
        /// Adds the manual and automatic parts, each falling back to 0 when Item is null; Desconto
        /// 2 and DescontoAutomatico 1.5 give 3.5.
        /// </summary>
        public decimal Desconto => (this.Item?.Desconto ?? 0) + (this.Item?.DescontoAutomatico ?? 0);

        public decimal Acrescimo => (this.Item?.Acrescimo ?? 0) + (this.Item?.AcrescimoAutomatico ?? 0);

        public decimal TotalItem => this.Item?.TotalItem ?? 0;

        public int IdLancamentoTrocaNumerario { get; set; }

        public bool BloqueiaAlteracaoValor { get; set; }

        public VoRecebimento Recebimento { get; set; }

        public ItemTrocaNumerario Item { get; set; }
    }
}
