using System;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Value object for one fuel pump record; identity is IdAbastecimento alone.
	/// </summary>
	public class AbastecimentoVO
	{

        /// <summary>
        /// Values of abastecimento.tipo_abastecimento (the same codes as TipoAbastecimento).
        /// </summary>
        public enum TipoEnumVO
        {
            ABASTECIMENTO_AUTOMACAO = TipoAbastecimento.AUTOMACAO,
            ABASTECIMENTO_RECUPERADO_CONTROLE = TipoAbastecimento.RECUPERADO,
            ABASTECIMENTO_RECUPERADO_DESCONTINUIDADE_CONFIRMADA = TipoAbastecimento.POR_DESCONTINUIDADE_CONFIRMADA,
            ABASTECIMENTO_MANUAL = TipoAbastecimento.MANUAL,
            ABASTECIMENTO_DIVIDIDO = TipoAbastecimento.POR_DESCONTINUIDADE_CONFIRMADA_DESMEMBRADO
        }

        /// <summary>
        /// Values of abastecimento.situacao used by the split of a dispense: a complete dispense is
        /// one still pending sale.
        /// </summary>
        public enum SituacaoEnumVO
        {
            COMPLETO = SituacaoAbastecimento.PENDENTE,
            CANCELADO = 5 // no value shown in the code; distinct from the others (0-4, 7)
        }

        /// <summary>
        /// Values of abastecimento.situacao shown in the pending grid (the queries take 1 and 7).
        /// </summary>
        public enum Situacao
        {
            Liberado = SituacaoAbastecimento.PENDENTE,
            BaixaParcial = 7
        }

        /// <summary>
        /// Values of abastecimento.situacao_transacao_semparar.
        /// </summary>
        public enum SituacaoTransacaoPagamentoAbastecimento
        {
            VALIDO = 1
        }

        public AbastecimentoVO()
		{
		}

        public int IdAbastecimento { get; set; }
        public int Numero { get; set; }
        public string Bico { get; set; }
        public decimal Quantidade { get; set; }
        public decimal Preco { get; set; }
        public decimal Total { get; set; }
        public bool Marcador { get; set; }
        public System.DateTime DataAbastecimento { get; set; }
        public string IdAtendente { get; set; }
        public string NomeAtendente { get; set; }
        public string Placa { get; set; }
        public string PagoVinculado { get; set; }
        
        /// <summary>
        /// Two records with the same id are equal whatever their other fields, which makes
        /// duplicates collapse in sets and Contains.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is AbastecimentoVO)) return false;

            return ((AbastecimentoVO) obj).IdAbastecimento == IdAbastecimento;
        }

        public override int GetHashCode()
        {
            return IdAbastecimento;
        }
	}
}
