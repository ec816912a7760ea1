/*
 * Holds one change or voucher entry, identified by its IdTroco. The id, emission date, number and
 * value type are set only through the six-argument constructor and are read-only afterwards.
 * Valor, Marcador and the Pix and boleto properties stay writable. Equals and GetHashCode both use
 * the id alone.
 */
using System;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class VoTrocoValeFrete
    {
        #region Campos

        /// <summary>
        /// Backing field for IdTroco and the only value Equals and GetHashCode look at.
        /// </summary>
        private string idChequeTroco;
        private decimal valor;
        private DateTime emissao;
        private int numero;
        private int tipoValor;
        private bool marcador;

        public string IdTroco
        {
            get { return idChequeTroco; }
        }

        public decimal Valor
        {
            get { return valor; }
            set { valor = value; }
        }

        public DateTime Emissao
        {
            get { return emissao; }
        }

        public int Numero
        {
            get { return numero; }
        }

        public int TipoValor
        {
            get { return tipoValor; }
        }

        public bool Marcador
        {
            get { return marcador; }
            set { marcador = value; }
        }

        /// <summary>
        /// Maps 0, 1 and 2 to their labels. Any other value, such as 3 or -1, gives an empty
        /// string.
        /// </summary>
        public string TipoValorLabel
        {
            get 
            { 
                switch (tipoValor)
                {
                    case 0: return "Ticket Vale Crédito";
                    case 1: return "Cheque Troco Pré-Definido";
                    case 2: return "Cheque Troco Pós-Definido";
                    default: return string.Empty;
                }
            }
        }

        /// <summary>
        /// Starts as an empty string, so it is null only if a caller sets null.
        /// </summary>
        public string ChavePix { get; set; } = string.Empty;

        public int TipoChavePix { get; set; }

        public string CodigoBarrasBoleto { get; set; } = string.Empty;

        public DateTime? VencimentoBoleto { get; set; }

        #endregion

        #region Construtores

        public VoTrocoValeFrete( string idChequeTroco, decimal valor, DateTime emissao, int numero, int tipoValor, bool marcador )
        {
            this.idChequeTroco = idChequeTroco;
            this.valor = valor;
            this.emissao = emissao;
            this.numero = numero;
            this.valor = valor;
            this.tipoValor = tipoValor;
            this.marcador = marcador;
        }

        /// <summary>
        /// Leaves the id null and tipoValor 0. Such an instance reports the label for 0, and any
        /// two of them compare equal because null equals null.
        /// </summary>
        public VoTrocoValeFrete()
        { }

        #endregion

        public override bool Equals( object obj )
        {
            // Plain string equality on the ids, so two entries with the same id but different
            // values count as equal.
            return this.idChequeTroco == ((VoTrocoValeFrete)obj).idChequeTroco;
        }

        /// <summary>
        /// The hash follows the identifier, as Equals does.
        /// </summary>
        public override int GetHashCode()
        {
            return idChequeTroco == null ? 0 : idChequeTroco.GetHashCode();
        }
    }
}
