/*
 * Checks AdaptiveERPHelper's document validations against fixed cases: CPF and CNPJ check digits
 * for each nature, the CMC7 check digit of a field, a whole CMC7 cheque line with its split
 * fields, and a TO state registration. Each theory row pairs an input with its expected result.
 */
using System;
using EvnoLia.DordaRix.Util;
using Xunit;

namespace Tests
{
    // L08: DordaRix util (001): document checks.
    public class DordaRixUtilTests
    {
        [Theory]
        [InlineData("11144477735", 1, true)]      // CPF
        [InlineData("11144477736", 1, false)]     // CPF, wrong second digit
        [InlineData("11222333000181", 2, true)]   // CNPJ
        [InlineData("11222333000191", 2, false)]  // CNPJ, wrong first digit
        [InlineData("11144477735", 2, false)]     // a CPF asked as CNPJ
        [InlineData("112223330001", 2, false)]    // CNPJ without its digits
        public void ValidaCNPJCPF(string documento, long natureza, bool valido)
        {
            // Nature 1 asks for a CPF and nature 2 for a CNPJ. A valid CPF checked as nature 2
            // must therefore fail, as must a CNPJ without its two check digits.
            Assert.Equal(valido, AdaptiveERPHelper.validaCNPJCPF(documento, natureza));
        }

        [Theory]
        [InlineData("12", "5")]
        [InlineData("123", "0")]
        [InlineData("3411234", "2")]
        public void DigitoVerificadorCMC7(string campo, string digito)
        {
            Assert.Equal(digito, AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(campo));
        }

        [Theory]
        [InlineData("<34112341<0180001235<200005678909:", true)]
        [InlineData("<34112341<0180001235>200005678909:", true)]   // as printed: ">" before the account field
        [InlineData("<34112341<0180001235<200005678908:", false)]  // account digit
        [InlineData("<34112341<0180001235<300005678909:", false)]  // bank/branch digit
        [InlineData("<34112340<0180001235<200005678909:", false)]  // cheque digit
        [InlineData("<34112341<0180001235<20000567890:", false)]   // 29 digits
        public void ValidaCMC7Cheque(string cmc7, bool valido)
        {
            // The four out fields are compared only for valid lines. Every valid row encodes the
            // same bank 341, branch 1234, cheque 000123 and account 0000567890.
            Assert.Equal(valido, AdaptiveERPHelper.ValidaCMC7Cheque(cmc7, out string banco, out string agencia, out string cheque, out string conta));
            if (valido)
                Assert.Equal(new[] { "341", "1234", "000123", "0000567890" }, new[] { banco, agencia, cheque, conta });
        }

        [Theory]
        [InlineData("29.022.783-6", true)]
        [InlineData("29.022.783-7", false)]  // wrong digit
        [InlineData("2902278306", false)]    // 10 digits
        public void ValidaInscricaoEstadualTO(string inscricao, bool valida)
        {
            // Only the boolean is checked; the message is discarded.
            Assert.Equal(valida, AdaptiveERPHelper.validaInscricaoEstadual(inscricao, "TO", out string mensagem));
        }
    }
}
