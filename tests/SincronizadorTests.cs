#if FRENTECAIXA
// Ligado quando o projeto de testes referencia 015 (FrenteCaixa): defina FRENTECAIXA em Tests.csproj
// junto com a ProjectReference de 015 e a de stubs/Sincronizador.
using EvnoLia.EvlaLio.FrenteCaixa;
using System;
using Xunit;

namespace Tests
{
    public class SincronizadorTests
    {
        /// <summary>
        /// F05, recebimento com ticket consultado na retaguarda (consultar_ticket_retaguarda = S):
        /// SincronizadorUtil.ConsultaTicket vai ao sincronizador (stubs/Sincronizador) e volta com a
        /// recusa em MensagemErro quando o ticket já foi usado.
        /// </summary>
        [Theory]
        [InlineData(1, null)]
        [InlineData(2, "O ticket já foi utilizado.")]
        public void ConsultaTicketRetaguarda(int situacao, string erroEsperado)
        {
            BancoDados.Garante();
            string idTicket = Guid.NewGuid().ToString("N");
            BancoDados.Consulta(BancoDados.Nome, $"INSERT INTO ticket (id_ticket, situacao, valor) VALUES ('{idTicket}', {situacao}, 10) RETURNING id_ticket");

            int porta = 18000 + new Random().Next(1000);
            using (var servidor = new Sincronizador.ServidorSincronizador(porta,
                $"Host={BancoDados.Host};Port={BancoDados.Porta};Database={BancoDados.Nome};Username={BancoDados.Usuario};Password={BancoDados.Senha}"))
            {
                servidor.Inicia();
                EvnoLia.EvlaLio.FrenteCaixa.SincronizadorUtil.UrlSincronizador = servidor.Url;

                ConsultaTicket ticket = new ConsultaTicket() { IdTicket = idTicket, Reservar = true };
                ticket = EvnoLia.EvlaLio.FrenteCaixa.SincronizadorUtil.ConsultaTicket(ticket).Result;

                Assert.Equal(erroEsperado, ticket.MensagemErro);
            }
        }
    }
}
#endif
