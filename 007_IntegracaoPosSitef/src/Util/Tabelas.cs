/*
 * Turns SiTef codes into names through fixed lookup tables, falling back to the code itself when
 * no name matches. Network and card-brand codes arrive as strings and pass through
 * NomeCodigoNumerico, which parses them to int before the lookup; installment and transaction
 * codes are matched as trimmed text; the response code is built from its value alone.
 */
using System.Collections.Generic;

namespace IntegracaoPosSitef.Util
{
    /// <summary>
    /// Names of the SiTef codes returned by the POS terminal, for the log and the receipt page.
    /// A code not in a table is returned as it came.
    /// </summary>
    public class Tabelas
    {
        private static readonly Dictionary<int, string> redes = new Dictionary<int, string>
        {
            { 0, "OUTRA" }, { 4, "CIELO" }, { 5, "REDE" }, { 6, "AMEX" }, { 125, "GETNET" }, { 178, "STONE" }
        };

        private static readonly Dictionary<int, string> bandeiras = new Dictionary<int, string>
        {
            { 1, "VISA" }, { 2, "MASTERCARD" }, { 3, "DINERS" }, { 4, "AMEX" }, { 7, "ELO" }, { 10, "HIPERCARD" },
            { 20001, "MAESTRO" }, { 20002, "VISA ELECTRON" }, { 20013, "ELO DEBITO" }
        };

        /// <summary>
        /// Keys here are two-digit text, so "0" or "1" don't match "00" or "01" and come back
        /// unchanged.
        /// </summary>
        private static readonly Dictionary<string, string> tiposParcelamento = new Dictionary<string, string>
        {
            { "00", "A VISTA" }, { "01", "PARCELADO LOJA" }, { "02", "PARCELADO ADMINISTRADORA" }
        };

        private static readonly Dictionary<string, string> codigosTransacao = new Dictionary<string, string>
        {
            { "00", "REIMPRESSAO" }, { "16", "DEBITO" }, { "26", "CREDITO A VISTA" },
            { "27", "CREDITO PARCELADO LOJA" }, { "28", "CREDITO PARCELADO ADMINISTRADORA" }
        };

        private static readonly Dictionary<int, string> tiposTrn = new Dictionary<int, string>
        {
            { 1, "VENDA" }, { 2, "REIMPRESSAO" }, { 3, "CANCELAMENTO" }
        };

        public string GetNomeRede(string codigo)
        {
            return NomeCodigoNumerico(redes, codigo);
        }

        public string GetNomeBandeira(string codigo)
        {
            return NomeCodigoNumerico(bandeiras, codigo);
        }

        public string GetNomeTipoParcelamento(string codigo)
        {
            string nome;
            return tiposParcelamento.TryGetValue((codigo ?? string.Empty).Trim(), out nome) ? nome : codigo;
        }

        /// <summary>
        /// No table is used: 0 gives "Aprovado" and any other value, say 5, gives "Negado (5)".
        /// </summary>
        public string GetNomeCodResp(int codigo)
        {
            return codigo == 0 ? "Aprovado" : "Negado (" + codigo.ToString() + ")";
        }

        public string GetNomeCodigoTransacao(string codigo)
        {
            string nome;
            return codigosTransacao.TryGetValue((codigo ?? string.Empty).Trim(), out nome) ? nome : codigo;
        }

        public string GetNomeTipoTrn(int codigo)
        {
            string nome;
            return tiposTrn.TryGetValue(codigo, out nome) ? nome : codigo.ToString();
        }

        /// <summary>
        /// Trims, parses and only then looks up; on any miss it returns the argument as passed,
        /// untrimmed. " 4 " finds CIELO in redes, "ABC" fails to parse and comes back as "ABC", and
        /// null comes back as null.
        /// </summary>
        private static string NomeCodigoNumerico(Dictionary<int, string> tabela, string codigo)
        {
            int numero;
            string nome;
            if (int.TryParse((codigo ?? string.Empty).Trim(), out numero) && tabela.TryGetValue(numero, out nome))
            {
                return nome;
            }
            return codigo;
        }
    }
}
