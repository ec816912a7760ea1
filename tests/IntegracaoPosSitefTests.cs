/*
 * Drives SolralorController actions against the shared test database, without a web server. Each
 * test builds a controller over a fresh fake HttpContext with an in-process session, seeds rows
 * with SQL, and calls an action directly. It then checks the returned result type, view name or
 * route values, and reads back the columns the action wrote. Posta stands in for the terminal's
 * form posts by running a URL-encoded string through MVC's DefaultModelBinder. A login holds only
 * on the context Terminal set up last, so a test that needs one logs in and calls the next action
 * on that same controller.
 */
using IntegracaoPosSitef.Controllers;
using IntegracaoPosSitef.Models;
using PagedList;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Web.Hosting;
using System.Web.Mvc;
using System.Web.SessionState;
using Xunit;

namespace Tests
{
    /// <summary>
    /// W01: the pages of the pump POS terminal (007), called on SolralorController as MVC calls them, for the
    /// terminal's browser at 127.0.0.1 (terminal_pos_wireless of the back-office data). What the SiTef POS
    /// terminal posts is bound from a plain form post by MVC's model binder.
    /// </summary>
    // serial com os testes da frente de caixa: o caixa em execução do F18 baixa as vendas do POS do mesmo banco
    [Collection(nameof(ConfiguradorTests))]
    public class IntegracaoPosSitefTests
    {
        /// <summary>
        /// Both ids are computed by the database as the uppercase MD5 hex of a fixed text, the same
        /// key form NovoAbastecimento uses for the nozzle; they are evaluated once, when the class
        /// is first touched.
        /// </summary>
        private static readonly string IdAdmin = Sql("SELECT upper(md5('USUARIOADMIN'))");
        private static readonly string IdAtendente = Sql("SELECT upper(md5('ATENDENTE1'))");

        /// <summary>
        /// Garante runs before every query, so the static ids above resolve even when they are the
        /// first database access of the run.
        /// </summary>
        private static string Sql(string sql)
        {
            BancoDados.Garante();
            return BancoDados.Consulta(BancoDados.Nome, sql);
        }

        /// <summary>The controller for a request of the POS terminal's browser (its address is 127.0.0.1), in a new session.</summary>
        private static SolralorController Terminal()
        {
            // Replaces HttpContext.Current on every call, with output discarded to
            // TextWriter.Null; the session added next is new and empty, so no earlier login
            // carries over to the returned controller.
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest("/", Path.GetTempPath(), "Solralor", string.Empty, TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("POS", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return new SolralorController();
        }

        /// <summary>A free dispense of nozzle 1 (5 L at 5.99), as the pump service records it.</summary>
        private static int NovoAbastecimento()
        {
            // A CTE inserts the row and returns its key through RETURNING. The total 29.95 is 5 ×
            // 5.99, situacao 1 is the not-yet-settled state the tests below contrast with 2,
            // cnpj_cpf starts empty, and the md5 of clock_timestamp makes each guid distinct.
            return int.Parse(Sql(@"WITH n AS (INSERT INTO abastecimento (id_abastecimento, id_bico_combustivel, data_abastecimento, quantidade, preco, preco_original,
                total, acrescimo, desconto, situacao, marcador, emitir_venda, cnpj_cpf, guid_abastecimento, encerrante_inicial, encerrante, retorno_automacao, odometro)
                SELECT nextval('seq_chave_primaria'), upper(md5('BICO1')), clock_timestamp(), 5, 5.99, 5.99, 29.95, 0, 0, 1, 'N', 'N', '',
                md5(clock_timestamp()::text), 100, 105, '', 0 RETURNING id_abastecimento) SELECT id_abastecimento FROM n"));
        }

        /// <summary>
        /// ParseQueryString decodes the form as a posted body, and InvariantCulture makes decimals
        /// bind with a dot. The binder needs only metadata and a value provider, so an empty
        /// ControllerContext is enough; fields absent from the form keep their defaults.
        /// </summary>
        private static T Posta<T>(string formulario)
        {
            var contexto = new ModelBindingContext
            {
                ModelMetadata = ModelMetadataProviders.Current.GetMetadataForType(null, typeof(T)),
                ValueProvider = new NameValueCollectionValueProvider(HttpUtility.ParseQueryString(formulario), CultureInfo.InvariantCulture)
            };
            return (T)new DefaultModelBinder().BindModel(new ControllerContext(), contexto);
        }

        /// <summary>
        /// Only the password varies: 1234 redirects to ListaAbastecimentos with the attendant's id
        /// in the route, although the admin logged in, and any other value yields the
        /// TrataErrosIndex view.
        /// </summary>
        [Theory]
        [InlineData("1234", true)]
        [InlineData("4321", false)]
        public void LoginComSenhaNumerica(string senha, bool entra)
        {
            ActionResult r = Terminal().LoginInicio(new Usuario { IdUsuario = IdAdmin, Senha = senha });

            if (entra)
            {
                var lista = Assert.IsType<RedirectToRouteResult>(r);
                Assert.Equal("ListaAbastecimentos", lista.RouteValues["action"]);
                Assert.Equal(IdAtendente, lista.RouteValues["idAtendenteLogado"]);
            }
            else
            {
                Assert.Equal("TrataErrosIndex", Assert.IsType<ViewResult>(r).ViewName);
            }
        }

        [Fact]
        public void ListaOsAbastecimentosLivres()
        {
            int id = NovoAbastecimento();
            var usuario = new Usuario { idUsuarioLogado = IdAdmin, idAtendenteLogado = IdAtendente };

            // without the login, the user the request names is not taken
            Assert.Equal("Index", Assert.IsType<RedirectToRouteResult>(Terminal().ListaAbastecimentos(usuario, null)).RouteValues["action"]);

            // A new controller with its own login; the list must then hold the dispense just
            // inserted, on nozzle 1 with total 29.95.
            SolralorController terminal = Terminal();
            terminal.LoginInicio(new Usuario { IdUsuario = IdAdmin, Senha = "1234" });
            var r = Assert.IsType<ViewResult>(terminal.ListaAbastecimentos(usuario, null));

            Assert.Contains(Assert.IsAssignableFrom<IPagedList<Abastecimento>>(r.Model), a => a.idAbastecimento == id && a.numeroBico == 1 && a.total == 29.95m);
        }

        [Fact]
        public void BaixaEmDinheiroMarcaOAbastecimento()
        {
            int id = NovoAbastecimento();

            var r = Assert.IsType<ViewResult>(Terminal().BaixaDinheiro(Posta<Abastecimento>($"idAbastecimento={id}&idUsuarioLogado={IdAdmin}&idAtendenteLogado={IdAtendente}")));

            Assert.Equal("RetornoTransacao", r.ViewName);
            Assert.True(((RetornoTransacao)r.Model).TransacaoAprovada);
            // Cash settlement copies the value of parameter id_forma_recebimento_padrao into the
            // dispense's form-of-payment column, so both queries return the same text.
            Assert.Equal(Sql("SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'id_forma_recebimento_padrao'"),
                Sql($"SELECT id_forma_recebimento_tef FROM abastecimento WHERE id_abastecimento = {id}"));
        }

        [Fact]
        public void BaixaEmDinheiroRecusaAbastecimentoJaBaixado()
        {
            int id = NovoAbastecimento();
            // With situacao 2 the dispense counts as already settled, so BaixaDinheiro returns the
            // generic error view instead of RetornoTransacao.
            Sql($"UPDATE abastecimento SET situacao = 2 WHERE id_abastecimento = {id}");

            var r = Assert.IsType<ViewResult>(Terminal().BaixaDinheiro(Posta<Abastecimento>($"idAbastecimento={id}&idUsuarioLogado={IdAdmin}&idAtendenteLogado={IdAtendente}")));

            Assert.Equal("TrataErrosGenerico", r.ViewName);
        }

        [Fact]
        public void CpfNaoAlteraAbastecimentoDeOutroTerminal()
        {
            int id = NovoAbastecimento();
            // Binds the dispense to another terminal's id, so the CPF update from this request
            // must be refused and cnpj_cpf stay empty; 52998224725 is a valid CPF in the theory at
            // the end.
            Sql($"UPDATE abastecimento SET id_terminal_pos_wireless = upper(md5('OUTROPOS')) WHERE id_abastecimento = {id}");

            var r = Assert.IsType<ViewResult>(Terminal().Baixa(Posta<Abastecimento>($"idAbastecimento={id}&cnpjCpf=52998224725&idUsuarioLogado={IdAdmin}&idAtendenteLogado={IdAtendente}")));

            Assert.Equal("TrataErrosGenerico", r.ViewName);
            Assert.Equal(string.Empty, Sql($"SELECT cnpj_cpf FROM abastecimento WHERE id_abastecimento = {id}"));
        }

        [Fact]
        public void RetornoDoSiTefGravaOsDadosDoCartao()
        {
            int id = NovoAbastecimento();
            // Fields are named as the SiTef POS posts them; SAC_01 to SAC_03 carry the dispense id
            // and the logged user and attendant back to the action, and the text before the first
            // @ of COMP_1VIA becomes the first receipt line.
            var retorno = Posta<RetornoTransacao>("EMPRESA=00000000&TERMINAL=POS00001&TIPO_TRN=1&CODRESP=0&CODTRANS=26&VALOR=2995&REDE_AUT=00005&BANDEIRA=00002" +
                $"&NUM_PARC=0&TIPO_PARC=00&NSU_SITEF=123&NSU_HOST=654321&COD_AUTORIZACAO=A1B2C3&COMP_1VIA=VIA CLIENTE@MASTERCARD@&SAC_01={id}&SAC_02={IdAdmin}&SAC_03={IdAtendente}");

            var r = Assert.IsType<ViewResult>(Terminal().RetornoTransacao(retorno));

            Assert.Equal("RetornoTransacao", r.ViewName);
            Assert.True(retorno.TransacaoAprovada);
            Assert.Equal("VIA CLIENTE", retorno.Comp1Linha1.Trim());
            // Network, brand, transaction type, host NSU and concentrator type as the action
            // stored them; for CODTRANS=26 the type column holds 2600.
            Assert.Equal("00005|00002|2600|654321|3", Sql("SELECT codigo_rede_tef || '|' || codigo_bandeira_tef || '|' || codigo_tipo_transacao_tef || '|' || nsu || '|' || id_tipo_concentrador_tef" +
                $" FROM abastecimento WHERE id_abastecimento = {id}"));
        }

        [Fact]
        public void EmitirVendaSinalizaAVendaParaOCaixa()
        {
            int id = NovoAbastecimento();
            // Opens a movement with situacao 1 on the first terminal row, keyed with
            // clock_timestamp so repeated runs do not collide, for the action to attach the
            // dispense to.
            string movimento = Sql($@"WITH n AS (INSERT INTO movimento_venda (id_movimento_venda, id_terminal, id_usuario, situacao, data_movimento)
                SELECT upper(md5('MOVIMENTOPOS' || clock_timestamp())), id_terminal, '{IdAdmin}', 1, CURRENT_DATE FROM terminal LIMIT 1 RETURNING id_movimento_venda) SELECT id_movimento_venda FROM n");

            // The page then waits up to 60 s for the checkout to issue the sale; only the flags it sets are checked here.
            Task.Run(() => Terminal().EmitirVenda(new Abastecimento { idAbastecimento = id, idUsuarioLogado = IdAdmin, idAtendenteLogado = IdAtendente }));
            // Polls for up to 30 s until emitir_venda and marcador are both S and the row points
            // at this movement, which gives the text SS followed by the movement id.
            bool sinalizada = SpinWait.SpinUntil(() => Sql($"SELECT emitir_venda || marcador || id_movimento_venda FROM abastecimento WHERE id_abastecimento = {id}") == "SS" + movimento, 30000);
            // Sets the movement to 2, the value a closed movement has in the turno test, before
            // the assertion, so it runs even when the flags never appear.
            Sql($"UPDATE movimento_venda SET situacao = 2 WHERE id_movimento_venda = '{movimento}'");

            Assert.True(sinalizada);
        }

        [Theory]
        [InlineData("52998224725", true)]
        [InlineData("52998224752", false)]
        [InlineData("11222333000181", true)]
        [InlineData("11222333000118", false)]
        public void ValidaCpfCnpjInformadoNoPos(string cnpjCpf, bool valido)
        {
            string mensagem = string.Empty;

            // Length 11 picks the CPF check and any other length the CNPJ check; each invalid case
            // swaps the last two check digits of the valid one, 25 to 52 and 81 to 18.
            Assert.Equal(valido, cnpjCpf.Length == 11 ? SolralorController.validaCPF(cnpjCpf, ref mensagem) : SolralorController.validaCNPJ(cnpjCpf, ref mensagem));
        }
    }
}
