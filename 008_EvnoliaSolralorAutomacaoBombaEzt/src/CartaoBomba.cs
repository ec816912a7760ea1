using System;

namespace Evnolia.Solralor.AutomacaoBomba.Eztech
{
    class CartaoBomba
    {
        public String Cartao { get; set; }

        public Int32 IdBomba{ get; set; }

        public override string ToString()
        {
            return "IdBomba [" + IdBomba + "] Cartao [" + Cartao + "]";
        }

        /// <summary>
        /// Throws NullReferenceException when obj is null or is not a CartaoBomba, because the cast
        /// produces null.
        /// </summary>
        public override bool Equals(object obj)
        {
            return this.Cartao == (obj as CartaoBomba).Cartao && 
                this.IdBomba == (obj as CartaoBomba).IdBomba;
        }

        /// <summary>
        /// This combines Cartao and IdBomba, so two equal cards get the same hash.
        /// Hash-based collections such as HashSet and Dictionary will treat them as duplicates.
        /// </summary>
        public override int GetHashCode()
        {
            return ((Cartao == null ? 0 : Cartao.GetHashCode()) * 397) ^ IdBomba;
        }
    }
}
