/*
 * Runs the database upgrade executable against a freshly recreated test database and checks the
 * tables, the version control row, the version history and the triggers it leaves behind. A second
 * run must change nothing, and a run with the in-progress flag set must fail. Every run goes
 * through BancoDados.Executa with positional command-line arguments, and BancoDados.Recria must
 * come first so the database starts empty.
 */
using Xunit;

namespace Tests
{
    /// <summary>U01: UpgradeBD_FrenteCaixa.exe cria o esquema de um banco vazio e registra a versão.</summary>
    public class UpgradeBDTests
    {
        /// <summary>
        /// Database that this test drops and recreates; every run of Upgrade targets it.
        /// </summary>
        private const string Banco = "frentecaixa_upgrade_teste";

        private static (int Codigo, string Saida) Upgrade()
        {
            // Arguments are positional: host, database, user, password, port. The tuple carries
            // the exit code and the captured output, which the asserts show as their failure
            // message.
            return BancoDados.Executa(BancoDados.UpgradeBD, $"{BancoDados.Host} {Banco} {BancoDados.Usuario} {BancoDados.Senha} {BancoDados.Porta}");
        }

        [Fact]
        public void BancoVazioRecebeEstruturaEVersao_SegundaExecucaoNaoFazNada()
        {
            BancoDados.Recria(Banco);

            var r = Upgrade();
            Assert.True(r.Codigo == 0, r.Saida);
            Assert.Contains("execucao_upgrade_db=sucesso;", r.Saida);
            Assert.True(int.Parse(BancoDados.Consulta(Banco, "SELECT count(*) FROM pg_tables WHERE schemaname = 'public'")) > 60);
            // One joined string checks five columns at once. The last part is only the length of
            // md5_arquivo_upgrade, 32 hex characters, so a hash must be stored but its value is
            // not checked.
            Assert.Equal("Solralor Pista|156|1.0.0.0|N|32", BancoDados.Consulta(Banco,
                "SELECT software || '|' || numero_release_atual || '|' || label_versao_atual || '|' || upgrade_em_andamento || '|' || length(md5_arquivo_upgrade) FROM sis_controle_versao"));
            // Releases 152 through 156 each need a row with a finish time, one per line in release
            // order.
            Assert.Equal("152|1.0.0.0|true\n153|1.0.0.0|true\n154|1.0.0.0|true\n155|1.0.0.0|true\n156|1.0.0.0|true", BancoDados.Consulta(Banco,
                "SELECT numero_release || '|' || label_versao || '|' || (fim_upgrade IS NOT NULL) FROM sis_historico_versao ORDER BY numero_release"));
            // tgisinternal filters out the triggers PostgreSQL creates for constraints, so only
            // the schema's own triggers are counted.
            Assert.Equal("4", BancoDados.Consulta(Banco, "SELECT count(*) FROM pg_trigger WHERE NOT tgisinternal"));

            r = Upgrade();
            Assert.True(r.Codigo == 0, r.Saida);
            Assert.Contains("Base de Dados já está atualizada.", r.Saida);
            // Still five history rows, so the second run recorded no release.
            Assert.Equal("5", BancoDados.Consulta(Banco, "SELECT count(*) FROM sis_historico_versao"));

            // um upgrade em andamento (interrompido) recusa o release: sai com erro, sem dizer sucesso
            BancoDados.Consulta(Banco, "UPDATE sis_controle_versao SET upgrade_em_andamento = 'S'");
            r = Upgrade();
            // Exit code 1 marks the refusal, while the usage case below exits with 0.
            Assert.True(r.Codigo == 1, r.Saida);
            Assert.Contains("já existe um upgrade em andamento", r.Saida);
            Assert.DoesNotContain("execucao_upgrade_db=sucesso;", r.Saida);
        }

        [Fact]
        public void ArgumentosInsuficientesMostramUso()
        {
            var r = BancoDados.Executa(BancoDados.UpgradeBD, "127.0.0.1 banco");
            Assert.Equal(0, r.Codigo);
            Assert.Contains("[SUGESTÃO]: UpgradeBD_FrenteCaixa.exe <host> <db>", r.Saida);
        }
    }
}
