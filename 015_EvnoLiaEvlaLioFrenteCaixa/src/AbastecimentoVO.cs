using System;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Value object for one fuel pump record; identity is IdAbastecimento alone.
	/// </summary>
	public class AbastecimentoVO
	{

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
