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
        /// This returns the reference hash, so two equal cards usually get different hashes.
        /// Hash-based collections such as HashSet and Dictionary will not treat them as duplicates.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
