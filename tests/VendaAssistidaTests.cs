using System;
using EvnoLia.EvlaLio.VendaAssistida.Classe;
using EvnoLia.EvlaLio.VendaAssistida.Telas;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Venda assistida (022): carga do sistema pelo Adaptive.ini contra o banco local, login e
    /// permissões. Funcao cria a tela de splash, por isso os testes precisam de um display (Xvfb).
    /// </summary>
    public class VendaAssistidaTests
    {
        private static readonly object trava = new object();
        private static bool carregado;

        private static void Carrega()
        {
            lock (trava)
            {
                if (carregado)
                    return;
                BancoDados.Garante();
                Parametros.LimparParametro();
                Funcao.DoCargaSistema();
                carregado = true;
            }
        }

        [Fact]
        public void CargaDoSistemaLeEmpresaParametrosETipoDeTerminal()
        {
            Carrega();

            Assert.False(Parametros.ForcarSaida);
            Assert.True(Parametros.Conexao.Conectado);
            Assert.Equal("Posto Local de Testes", Parametros.DadosEmpresa.RazaoSocial);
            Assert.Equal("CURITIBA", Parametros.DadosEmpresa.Municipio);
            Assert.Equal(Environment.MachineName, Parametros.IdServidorTerminal);
            Assert.Equal(ETipoTerminal.Posto, Parametros.TipoTerminal);
        }

        [Theory]
        [InlineData("admin", "1234", true)]
        [InlineData("ADMIN", "4321", false)]
        public void LoginConfereASenhaPeloHashDoProjeto(string conta, string senha, bool aceito)
        {
            Carrega();

            Usuario usuario = FormLoginUsuario.ValidarUsuario(conta, senha);

            Assert.Equal(aceito, usuario != null);
        }

        [Fact]
        public void PermissaoConcedidaAoAdministradorERecusadaAoOperador()
        {
            Carrega();
            Parametros.DadosUsuario = FormLoginUsuario.ValidarUsuario("ADMIN", "1234");
            Usuario operador = FormLoginUsuario.ValidarUsuario("OPERADOR", "1111");

            Assert.True(Funcao.ValidarPermissao(5625, null, "Acesso a Tela de Pré-Venda"));
            Assert.Equal(Parametros.DadosUsuario.IdUsuario, Parametros.IdUsuarioUltimaPermissao);
            // Recusada, ValidarPermissao abriria o login do supervisor: a regra é a de ValidaAcesso.
            Assert.False(Funcao.ValidaAcesso(operador.IdUsuario, 5625));
        }
    }
}
