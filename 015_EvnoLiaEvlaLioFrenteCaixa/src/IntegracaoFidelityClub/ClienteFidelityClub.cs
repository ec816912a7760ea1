/*
 * Plain data holder for a loyalty customer, with read-only properties that turn raw fields into
 * display text. Those properties never return null: a missing date, an unknown sex code or an
 * unlisted discount type yields an empty string or a fallback label.
 */
using System;

namespace EvnoLia.EvlaLio.IntegracaoFidelityClub
{
    /// <summary>
    /// Customer as the FidelityClub agent returns it; the *Formatado and TituloTipoDesconto
    /// properties give the text shown by FormDadosClienteFidelity.
    /// </summary>
    public class ClienteFidelityClub
    {
        public string Cartao { get; set; }
        public decimal SaldoPontos { get; set; }
        public string Grupo { get; set; }
        public string Nome { get; set; }
        public string CnpjCpf { get; set; }
        public string RgIe { get; set; }
        public DateTime? DataNascimento { get; set; }
        /// <summary>
        /// "M" or "F".
        /// </summary>
        public string Sexo { get; set; }
        public string TelefoneResidencial { get; set; }
        public string TelefoneComercial { get; set; }
        public string TelefoneCelular { get; set; }
        public DateTime? ClienteDesde { get; set; }
        public string Email { get; set; }
        public string Obs { get; set; }
        public string Endereco { get; set; }
        public string Numero { get; set; }
        public string Bairro { get; set; }
        public string Complemento { get; set; }
        public string Cidade { get; set; }
        public string Estado { get; set; }
        public string CEP { get; set; }
        public TipoDescontoFidelity TipoDesconto { get; set; }
        /// <summary>
        /// Percentage of the discount.
        /// </summary>
        public decimal ValorDesconto { get; set; }
        public decimal SaldoPrePago { get; set; }
        public decimal SaldoPosPago { get; set; }
        public bool PrePagoHabilitado { get; set; }
        public bool PosPagoHabilitado { get; set; }

        /// <summary>
        /// Uses a fixed day/month/year pattern, e.g. 5 March 1990 gives 05/03/1990 when the current
        /// culture's date separator is a slash, since "/" in a custom format takes that separator;
        /// a null date gives an empty string.
        /// </summary>
        public string DataNascimentoFormatado
        {
            get { return DataNascimento.HasValue ? DataNascimento.Value.ToString("dd/MM/yyyy") : string.Empty; }
        }

        public string ClienteDesdeFormatado
        {
            get { return ClienteDesde.HasValue ? ClienteDesde.Value.ToString("dd/MM/yyyy") : string.Empty; }
        }

        /// <summary>
        /// The comparison ignores case, so "m" also gives Masculino; null or any other code gives
        /// an empty string.
        /// </summary>
        public string SexoFormatado
        {
            get
            {
                if ("M".Equals(Sexo, StringComparison.OrdinalIgnoreCase))
                    return "Masculino";
                if ("F".Equals(Sexo, StringComparison.OrdinalIgnoreCase))
                    return "Feminino";
                return string.Empty;
            }
        }

        /// <summary>
        /// Label for the discount type, computed on each read from TipoDesconto.
        /// </summary>
        public string TituloTipoDesconto
        {
            get
            {
                // Any enum value not listed here falls through to Fidelidade.
                switch (TipoDesconto)
                {
                    case TipoDescontoFidelity.SALDO:
                        return "Saldo";
                    case TipoDescontoFidelity.DINHEIRO:
                        return "Dinheiro";
                    case TipoDescontoFidelity.CPF:
                        return "CPF";
                    default:
                        return "Fidelidade";
                }
            }
        }
    }
}
