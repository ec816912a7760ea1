/*
 * Keeps one BicoEZTech entry under two separate sets of numbers: IdBomba, LadoBomba and Numero are
 * fixed by the constructor, while PumpID, HoseID and Side start at zero and are set later through
 * their setters. Prices are held as PrecoSistema and PrecoBomba, and the PrecoBomba setter moves
 * the old value into PrecoBombaAnterior whenever the price changes. Equals and GetHashCode both
 * rest on IdBicoCombustivel alone, so two instances with the same value count as the same entry in
 * hashed collections whatever their pump, price or totals.
 */
using System;

namespace Evnolia.Solralor.AutomacaoBomba.Eztech
{
    public class BicoEZTech
    {
        /// <summary>
        /// pumpId, hoseId and side are not constructor parameters, so they hold 0 until a caller
        /// assigns them.
        /// </summary>
        private int pumpId;
        private int hoseId;
        private int side;
        private string idBomba;
        private int ladoBomba;
        private int numero;
        private string codigoBico;
        private string idBicoCombustivel;
        private string idItemTanque;
        private int nivelPreco;
        private decimal precoSistema;
        private decimal precoBomba;
        private decimal precoBombaAnterior;
        private decimal encerranteBombaAtual;
        /// <summary>
        /// The constructor sets this flag to true, and nothing in this class clears it, so only
        /// outside use of the setter turns it false.
        /// </summary>
        private bool encerranteAtualizado;
        private bool bicoAtivo;
        private string idUsuarioAlteracao;

        public string IdBomba
        {
            get { return idBomba; }
        }

        public int LadoBomba
        {
            get { return ladoBomba; }            
        }

        public int Side
        {
            get { return side; }
            set { side = value; }
        }
        
        public int PumpID
        {
            get { return pumpId; }
            set { pumpId = value; }
        }

        public int HoseID
        {
            get { return hoseId; }
            set { hoseId = value; }
        }

        public int Numero
        {
            get { return numero; }
        }

        public string CodigoBico
        {
            get { return codigoBico; }
        }

        public string IdBicoCombustivel
        {
            get { return idBicoCombustivel; }
        }

        public string IdItemTanque
        {
            get { return idItemTanque; }
        }

        public int NivelPreco
        {
            get { return nivelPreco; }
            set { nivelPreco = value; }
        }

        public decimal PrecoSistema
        {
            get { return precoSistema; }
            set { precoSistema = value; }
        }

        public decimal PrecoBomba
        {
            get { return precoBomba; }
            set
            {
                // The guard stops a repeated assignment from overwriting the previous price. With
                // PrecoBomba at 5.49, setting 5.59 stores 5.49 as PrecoBombaAnterior, and setting
                // 5.59 again leaves it at 5.49.
                if (precoBomba != value)
                {
                    precoBombaAnterior = precoBomba;
                    this.precoBomba = value;
                }
            }
        }

        public decimal PrecoBombaAnterior
        {
            get { return precoBombaAnterior; }
            // This setter skips the PrecoBomba logic, so a caller can overwrite the previous price
            // directly.
            set { precoBombaAnterior = value; }
        }

        public decimal EncerranteBombaAtual
        {
            get { return encerranteBombaAtual; }
            set { encerranteBombaAtual = value; }
        }

        public bool EncerranteAtualizado
        {
            get { return encerranteAtualizado; }
            set { encerranteAtualizado = value; }
        }

        public bool BicoAtivo
        {
            get { return bicoAtivo; }
            set { bicoAtivo = value; }
        }

        public string IdUsuarioAlteracao
        {
            get { return idUsuarioAlteracao; }
            set { idUsuarioAlteracao = value; }
        }

        public BicoEZTech(int Numero, string CodigoBico, string IdBicoCombustivel, string IdBomba, int LadoBomba, string IdItemTanque,
            int NivelPreco, decimal EncerranteBombaAtual)
        {
            this.hoseId = 0;
            this.pumpId = 0;
            side = 0;
            this.idBomba = IdBomba;
            this.ladoBomba = LadoBomba;
            this.numero = Numero;
            this.codigoBico = CodigoBico;
            this.idBicoCombustivel = IdBicoCombustivel;
            this.idItemTanque = IdItemTanque;
            this.nivelPreco = NivelPreco;
            this.precoSistema = 0;
            // Because PrecoBomba starts at 0, the first nonzero assignment records 0 as
            // PrecoBombaAnterior.
            this.precoBomba = 0;
            this.precoBombaAnterior = 0;
            this.encerranteBombaAtual = EncerranteBombaAtual;
            // The constructor reading counts as already updated.
            this.encerranteAtualizado = true;
            this.idUsuarioAlteracao = null;
        }

        public override string ToString()
        {
            // A nozzle that has not yet been given PumpID, HoseID or Side prints as, for example,
            // [ID=X; Numero=3; IdBomba=B; LadoBomba=1][ PumpId=0; HoseId=0; Side=0].
            return "[ID=" +
                IdBicoCombustivel +
                "; Numero=" +
                this.Numero.ToString() +
                "; IdBomba=" +
                this.idBomba +
                "; LadoBomba=" +
                this.ladoBomba.ToString() +
                "]" +
                "[ PumpId=" +
                this.PumpID.ToString() +
                "; HoseId=" +
                this.HoseID.ToString() +
                "; Side=" +
                this.Side.ToString() + "]";
        }

        override public Boolean Equals(Object obj)
        {
            // Only IdBicoCombustivel is compared; Numero, the pump fields and the prices play no
            // part.
            return ((BicoEZTech)obj).IdBicoCombustivel.Equals(this.idBicoCombustivel);
        }

        /// <summary>
        /// The hash comes from IdBicoCombustivel, the same field Equals compares, so equal
        /// nozzles hash alike in hashed collections.
        /// </summary>
        public override int GetHashCode()
        {
            return idBicoCombustivel == null ? 0 : idBicoCombustivel.GetHashCode();
        }
    }
}
