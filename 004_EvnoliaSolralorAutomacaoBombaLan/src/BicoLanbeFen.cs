/*
 * Keeps the runtime state of one nozzle: its fixed identifiers, pump and side, price level, system
 * and pump prices, encerrante reading, pending limits and status flags. Numero, CodigoBico,
 * IdBicoCombustivel and IdItemTanque can be set only through the constructor, and most other
 * members are plain read-write properties with no checks. The PrecoBomba setter is the one
 * property with logic: when the value changes, it moves the old value into PrecoBombaAnterior.
 * Equals and GetHashCode both follow IdBicoCombustivel, so nozzles can be matched by that id in
 * hashed collections.
 */
namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    using System;

    public class BicoLanbeFen
    {
        private int numero;
        private string codigoBico;
        /// <summary>
        /// Unlike codigoBico, the constructor does not set this field, so it stays null until it is
        /// assigned through CodigoVirgula.
        /// </summary>
        private string codigoVirgula;
        private string idBicoCombustivel;
        private string idItemTanque;
        private string idBomba;
        private int ladoBomba;
        private int nivelPreco;

        private decimal precoSistema;
        private decimal precoBomba;
        /// <summary>
        /// The constructor argument seeds this field, and the PrecoBomba setter overwrites it
        /// whenever the pump price changes.
        /// </summary>
        private decimal precoBombaAnterior;
        private decimal encerranteBombaAtual;
        private bool encerranteAtualizado;
        private int maxAbastecimentoPendente;
        private decimal maxValorPendente;
        private decimal maxLitragemPendente;
        private int maxTempoPendente;

        private bool bicoAtivo;
        private bool erroCapturaPreco;
        private string idUsuarioAlteracao;

        public int Numero { get { return numero; } }
        public string CodigoBico { get { return codigoBico; } }
        public string CodigoVirgula 
        { 
            get { return codigoVirgula; } 
            set { codigoVirgula = value; } 
        }
        public string IdBicoCombustivel { get { return idBicoCombustivel; } }
        public string IdItemTanque { get { return idItemTanque; } }
        public int NivelPreco 
        {
            get { return nivelPreco; }
            set { nivelPreco = value; }
        }
        public string IdBomba
        {
            get { return idBomba; }
            set { idBomba = value; }
        }
        public int LadoBomba 
        { 
            get { return ladoBomba; } 
            set { ladoBomba = value; }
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
                // Only a real change moves the old value into PrecoBombaAnterior. From 5.49,
                // setting 5.59 makes the previous price 5.49, and setting 5.59 again leaves it
                // untouched. Because precoBomba starts at 0, the first nonzero assignment after
                // construction replaces the constructor's previous-price value with 0.
                if (precoBomba != value)
                {
                    precoBombaAnterior = precoBomba;
                    precoBomba = value;
                }
            }
        }
        public decimal PrecoBombaAnterior
        { 
            get { return precoBombaAnterior; }
            // Writing here skips the change check in PrecoBomba and replaces the remembered
            // previous price directly.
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
        public int MaxAbastecimentoPendente
        {
            get { return maxAbastecimentoPendente; }
            set { maxAbastecimentoPendente = value; }
        }
        public decimal MaxValorPendente
        {
            get { return maxValorPendente; }
            set { maxValorPendente = value; }
        }
        public decimal MaxLitragemPendente
        {
            get { return maxLitragemPendente; }
            set { maxLitragemPendente = value; }
        }
        public int MaxTempoPendente
        {
            get { return maxTempoPendente; }
            set { maxTempoPendente = value; }
        }
        public bool BicoAtivo
        {
            get { return bicoAtivo; }
            set { bicoAtivo = value; }
        }
        public bool ErroCapturaPreco
        {
            get { return erroCapturaPreco; }
            set { erroCapturaPreco = value; }
        }
        public string IdUsuarioAlteracao
        {
            get { return idUsuarioAlteracao; }
            set { idUsuarioAlteracao = value; }
        }

        /// <summary>
        /// Pump and system prices start at 0, erroCapturaPreco starts false and IdUsuarioAlteracao
        /// null, while encerranteAtualizado starts true. The constructor leaves bicoAtivo and
        /// codigoVirgula at their defaults, false and null.
        /// </summary>
        public BicoLanbeFen(int Numero, string CodigoBico, string IdBicoCombustivel, string IdItemTanque, string IdBomba, int LadoBomba, int NivelPreco, 
            decimal precoBombaAnterior, decimal EncerranteBombaAtual, int MaxAbastecimentoPendente, decimal MaxValorPendente, decimal MaxLitragemPendente, int MaxTempoPendente)
        {
            this.numero = Numero;
            this.codigoBico = CodigoBico;
            this.idBicoCombustivel = IdBicoCombustivel;
            this.idItemTanque = IdItemTanque;
            this.nivelPreco = NivelPreco;
            this.idBomba = IdBomba;
            this.ladoBomba = LadoBomba;
            this.precoSistema = 0;
            this.precoBomba = 0;
            // The parameter has the same name as the field, so the this. prefix is what sends the
            // value to the field rather than assigning the parameter to itself.
            this.precoBombaAnterior = precoBombaAnterior;
            this.encerranteBombaAtual = EncerranteBombaAtual;
            this.encerranteAtualizado = true;
            this.maxAbastecimentoPendente = MaxAbastecimentoPendente;
            this.maxValorPendente = MaxValorPendente;
            this.maxLitragemPendente = MaxLitragemPendente;
            this.maxTempoPendente = MaxTempoPendente;
            this.erroCapturaPreco = false;
            IdUsuarioAlteracao = null;
        }

        public override string ToString()
        {
            // Gives text such as "0A | bomba: 3 | lado: 1". A null code or pump id appears as
            // empty text.
            return this.codigoBico + " | bomba: " + this.idBomba + " | lado: " + this.ladoBomba;
        }

        /// <summary>
        /// Equality depends only on IdBicoCombustivel. A null or non-BicoLanbeFen argument throws
        /// instead of returning false, and a null IdBicoCombustivel on either side throws as well.
        /// </summary>
        public override bool Equals(object obj)
        {
            return ((BicoLanbeFen)(obj)).IdBicoCombustivel.Equals(this.IdBicoCombustivel);
        }

        public override int GetHashCode()
        {
            // The hash follows IdBicoCombustivel, so two nozzles that compare equal hash alike.
            return idBicoCombustivel == null ? 0 : idBicoCombustivel.GetHashCode();
        }
    }
}
