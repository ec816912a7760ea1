using System;
using System.Collections.Generic;
using System.IO;
using EvnoLia.DordaRix.Util;
using Xunit;

namespace Tests
{
    // L08: DordaRix util (001): document checks and the PAF auxiliary file.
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
        [InlineData("<34112341<0180001235<200005678908:", false)]  // account digit
        [InlineData("<34112341<0180001235<300005678909:", false)]  // bank/branch digit
        [InlineData("<34112340<0180001235<200005678909:", false)]  // cheque digit
        [InlineData("<34112341<0180001235<20000567890:", false)]   // 29 digits
        public void ValidaCMC7Cheque(string cmc7, bool valido)
        {
            Assert.Equal(valido, AdaptiveERPHelper.ValidaCMC7Cheque(cmc7, out string banco, out string agencia, out string cheque, out string conta));
            if (valido)
                Assert.Equal(new[] { "341", "1234", "000123", "0000567890" }, new[] { banco, agencia, cheque, conta });
        }

        [Fact]
        public void ArquivoAuxiliarGravadoELidoPeloPAFECF()
        {
            string pasta = Path.Combine(Path.GetTempPath(), "aux_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            try
            {
                DateTime limite = new DateTime(2030, 12, 31);
                var ecfs = new List<Ecf>
                {
                    new Ecf("BE0000000001", "070101", 1, "h1", "sb1", "c", "N", "CK1", "N", 0m, limite),
                    new Ecf("BE0000000002", "070101", 2, "h2", "sb2", "c", "N", "CK2", "S", 10.5m, limite)
                };
                var bicos = new List<BicoCombustivel> { new BicoCombustivel("B1", 1, "Bico 1", "P1", "T1", "A1", "01", "CKB1", "S") };
                var aux = new ArquivoAuxiliar("ABCDEF0123456789ABCDEF0123456789", limite, false, new Empresa("11222333000181"), ecfs,
                    new List<AutomacaoBomba>(), bicos, new List<BombaCombustivel>(), new List<TanqueCombustivel>(), false, "");
                EvnoLia.PelvaLio.Util.BinaryUtil.SaveBinaryFile(aux, Path.Combine(pasta, "11222333000181.aux"));

                ArquivoAuxiliar lido = PAFECF.LeArquivoAuxiliar("11222333000181", pasta);

                Assert.Equal("11222333000181", lido.Empresa.Cnpj);
                Assert.Equal("ABCDEF0123456789ABCDEF0123456789", lido.MD5);
                Assert.Equal(limite, lido.DataLimiteUso);
                Assert.Equal("CKB1", lido.ListaBicoCombustivel[0].Checksum);
                // Only an active ECF is authorised; its sequential number and place are returned.
                Assert.True(PAFECF.VerificaEcfArquivoAuxiliar(lido, "BE0000000002", out decimal numeroLogico, out int idPaf));
                Assert.Equal(2m, numeroLogico);
                Assert.Equal(2, idPaf);
                Assert.False(PAFECF.VerificaEcfArquivoAuxiliar(lido, "BE0000000001", out numeroLogico, out idPaf));
                Assert.Throws<FileNotFoundException>(() => PAFECF.LeArquivoAuxiliar("99888777000166", pasta));
            }
            finally
            {
                Directory.Delete(pasta, true);
            }
        }
    }
}
