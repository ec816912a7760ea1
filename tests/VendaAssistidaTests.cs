/*
 * Drives the assisted-sale module in-process against the local database: one system load, login
 * and permission rules, then pre-sale, quote, merge, print and restaurant delivery flows. Each
 * test calls Carrega, directly or through Sessao, before touching the module. Screens are built in
 * code, and their private fields and event handlers are reached by reflection through Campo and
 * Chama, so renaming a control or handler breaks these tests. Orders are written with SalvaNovo
 * and read back with Pesquisa to check what was stored. State in Parametros, such as the current
 * user, is static and carries over from test to test.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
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
        /// <summary>
        /// Lock and flag that make the system load run once per process, even if several tests
        /// reach Carrega at the same time.
        /// </summary>
        private static readonly object trava = new object();
        private static bool carregado;

        private static void Carrega()
        {
            lock (trava)
            {
                // carregado is set only after DoCargaSistema returns, so a load that throws is
                // tried again by the next test.
                if (carregado)
                    return;
                // The order matters: the database is ensured, the parameters are cleared, and only
                // then is the system loaded.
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

            // The expected values come from the local test database: the company name and
            // municipality, a terminal id equal to this machine's name, and the Posto terminal
            // type.
            Assert.False(Parametros.ForcarSaida);
            Assert.True(Parametros.Conexao.Conectado);
            Assert.Equal("Posto Local de Testes", Parametros.DadosEmpresa.RazaoSocial);
            Assert.Equal("CURITIBA", Parametros.DadosEmpresa.Municipio);
            Assert.Equal(Environment.MachineName, Parametros.IdServidorTerminal);
            Assert.Equal(ETipoTerminal.Posto, Parametros.TipoTerminal);
        }

        /// <summary>
        /// Lowercase "admin" with 1234 is accepted, and Sessao logs in as "ADMIN" with the same
        /// password, so the account name is matched regardless of case. Password 4321 is refused.
        /// </summary>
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
            // The administrator becomes the current user, because ValidarPermissao and
            // IdUsuarioUltimaPermissao work from Parametros.DadosUsuario.
            Parametros.DadosUsuario = FormLoginUsuario.ValidarUsuario("ADMIN", "1234");
            Usuario operador = FormLoginUsuario.ValidarUsuario("OPERADOR", "1111");

            // When the permission is granted, the id of the granting user is recorded in
            // IdUsuarioUltimaPermissao, which the next assert compares.
            Assert.True(Funcao.ValidarPermissao(5625, null, "Acesso a Tela de Pré-Venda"));
            Assert.Equal(Parametros.DadosUsuario.IdUsuario, Parametros.IdUsuarioUltimaPermissao);
            // Recusada, ValidarPermissao abriria o login do supervisor: a regra é a de ValidaAcesso.
            Assert.False(Funcao.ValidaAcesso(operador.IdUsuario, 5625));
        }

        #region V02 e V03: pré-venda, orçamento e pedido do restaurante

        /// <summary>
        /// Sessão do ADMIN na cultura pt-BR, a das máquinas do produto: MontagemScript escreve os
        /// números das instruções SQL com os separadores dessa cultura.
        /// </summary>
        private static IDisposable Sessao()
        {
            Carrega();
            Parametros.DadosUsuario = FormLoginUsuario.ValidarUsuario("ADMIN", "1234");
            // Permission 5606 is validated once for the session user before the flows run. Its
            // result is not checked.
            Funcao.ValidarPermissao(5606, null, "Confirmar Pedido");
            // Disposing the returned object restores the previous culture, so each test wraps its
            // body in a using block.
            return new CulturaPtBr();
        }

        private sealed class CulturaPtBr : IDisposable
        {
            /// <summary>
            /// Field initializers run before the constructor body, so the culture is captured
            /// before it is replaced.
            /// </summary>
            private readonly CultureInfo anterior = Thread.CurrentThread.CurrentCulture;
            public CulturaPtBr() { Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR"); }
            public void Dispose() { Thread.CurrentThread.CurrentCulture = anterior; }
        }

        /// <summary>Item lançado pela tela de item (código digitado, quantidade, confirmar).</summary>
        private static DadosItemPedido ItemPelaTela(string descricao, string quantidade)
        {
            var tela = new FormPrevendaItem(new DadosItemPedido()) { TipoOperacao = ETipoOperacao.Inclusao, IdCliente = Parametros.IdClientePadrao };
            Assert.True(tela.CargaTela());
            // The description typed into txtCodigo is looked up when the Leave handler runs, as
            // when the user leaves the field.
            Campo<TextBox>(tela, "txtCodigo").Text = descricao;
            Chama(tela, "txtCodigo_Leave");
            // Quantities use the pt-BR decimal comma: "10,000" is read back later as 10m.
            Campo<AdaptiveText>(tela, "adpQuantidade").Text = quantidade;
            Chama(tela, "btnConfirmar_Click");
            // OK is set only when the confirm handler accepts the item.
            Assert.Equal(DialogResult.OK, tela.DialogResult);
            return tela.ItemPedido;
        }

        /// <summary>Grava um pedido novo do consumidor padrão como FormPrevendaDados.DoSalvarPedido.</summary>
        private static DadosPedido SalvaNovo(ETipoPedido tipo, ETipoRetirada retirada, params DadosItemPedido[] itens)
        {
            // The order starts with an empty IdPedido. The tests read pedido.IdPedido after
            // SalvarPedido returns, so the save fills it in on this same object.
            var pedido = new DadosPedido { IdPedido = string.Empty, TipoPrevenda = tipo, Situacao = ESituacaoPedido.Pendente, TipoRetirada = retirada,
                IdCliente = Parametros.IdClientePadrao, Observacao = string.Empty, DataPrevisaoEntrega = DateTime.Now.AddHours(1) };
            foreach (DadosItemPedido item in itens)
            {
                // Items are numbered by position from 1: the first item gets 1 and the second gets
                // 2.
                item.Sequencia = pedido.ListaItens.Count + 1;
                item.OperacaoItem = ETipoOperacao.Inclusao;
                pedido.ListaItens.Add(item);
            }
            // The gross total sums ValorTotalBruto and the order total sums ValorTotalLiquido. For
            // 10 GASOLINA and 2 DIESEL the order total is 59.90 + 12.38, as checked after
            // reloading.
            pedido.TotalItem = itens.Sum(i => i.ValorTotalBruto);
            pedido.TotalPedido = itens.Sum(i => i.ValorTotalLiquido);
            pedido.NumeroPedido = Pesquisa.NumeroPedidoNovo();
            pedido.DataPreVenda = Pesquisa.ObterDataServidor();
            Processamento.SalvarPedido(pedido, ETipoOperacao.Inclusao);
            return pedido;
        }

        /// <summary>
        /// Reads a private instance field by name. If the field is renamed, GetField returns null
        /// and the call throws NullReferenceException.
        /// </summary>
        private static T Campo<T>(object tela, string nome) =>
            (T)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);

        /// <summary>
        /// Event handlers get a null sender and EventArgs.Empty unless argumentos is passed, for
        /// example a KeyEventArgs for a key handler.
        /// </summary>
        private static void Chama(object tela, string metodo, EventArgs argumentos = null) =>
            tela.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { null, argumentos ?? EventArgs.Empty });

        /// <summary>Enquanto o timer roda, cada diálogo modal que a tela abrir é fechado (Cancelar).</summary>
        private static System.Windows.Forms.Timer FechaDialogos()
        {
            // A WinForms timer ticks on the thread's message loop. The loop of a modal dialog also
            // dispatches it, so the tick runs while the dialog blocks the calling code.
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            // The forms are copied with ToList first, because closing a form changes
            // Application.OpenForms during the loop. Closing a modal form with Close sets its
            // DialogResult to Cancel.
            timer.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) f.Close(); };
            timer.Start();
            // The caller disposes the timer with using, and disposing it stops the ticks.
            return timer;
        }

        [Fact]
        public void PreVendaComDoisItensSalvaGanhaNumeroELinhas()
        {
            using (Sessao())
            {
                // O código 1 acha dois clientes: DoPesquisaCliente abre a pesquisa, que os lista, e Selecionar devolve o escolhido.
                var pesquisa = new FormPesquisa(ETipoPesquia.Cliente, "1", "");
                pesquisa.Show();
                var grade = Campo<DataGridView>(pesquisa, "dgPesquisa");
                // The names are compared in row order.
                Assert.Equal(new object[] { "CONSUMIDOR", "TRANSPORTES FROTA LTDA" }, grade.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["colNome"].Value));
                // Making a cell of row 1 current selects the second client, whose id Selecionar
                // must return.
                grade.CurrentCell = grade.Rows[1].Cells[0];
                string escolhido = ((DadosCliente)grade.CurrentRow.DataBoundItem).IdCliente;
                Chama(pesquisa, "BtnSelecionar_Click");
                Assert.Equal(escolhido, pesquisa.RegistroSelecionado);

                DadosPedido pedido = SalvaNovo(ETipoPedido.PreVenda, ETipoRetirada.Retirar, ItemPelaTela("GASOLINA", "10,000"), ItemPelaTela("DIESEL", "2,000"));

                DadosPedido lido = Pesquisa.CarregarPedido(pedido.IdPedido, string.Empty, ETipoPedido.NaoSelecionado);
                // Only a lower bound is checked for the number from NumeroPedidoNovo.
                Assert.True(lido.NumeroPedido > 1000000000);
                // Quantities are sorted because the order in which items are loaded is not
                // assumed.
                Assert.Equal(new[] { 2m, 10m }, lido.ListaItens.Select(i => i.Quantidade).OrderBy(q => q));
                Assert.Equal(59.90m + 12.38m, lido.TotalPedido);
                Assert.Contains(Pesquisa.CarregarPedidos(new DadosFiltrosPedidos { IdCliente = "", IdItem = "", TipoPrevenda = ETipoPedido.PreVenda }), p => p.NumeroPedido == lido.NumeroPedido);

                // O atendente escolhido na alteração do item é gravado e volta à tela quando o item é aberto de novo.
                DadosItemPedido alterado = lido.ListaItens[0];
                var item = new FormPrevendaItem(alterado) { TipoOperacao = ETipoOperacao.Edicao };
                Assert.True(item.CargaTela());
                Campo<TextBox>(item, "txtAtendente").Text = "1";
                Chama(item, "txtAtendente_Leave");
                Chama(item, "btnConfirmar_Click");
                // Only the changed item is marked Edicao before the whole order is saved as an
                // edit.
                alterado.OperacaoItem = ETipoOperacao.Edicao;
                Processamento.SalvarPedido(lido, ETipoOperacao.Edicao);
                // The item is taken from a fresh load and matched by IdItemPedido, so the screen
                // shows what was stored.
                item = new FormPrevendaItem(Pesquisa.CarregarPedido(pedido.IdPedido, string.Empty, ETipoPedido.NaoSelecionado).ListaItens.Single(i => i.IdItemPedido == alterado.IdItemPedido)) { TipoOperacao = ETipoOperacao.Edicao };
                Assert.True(item.CargaTela());
                Assert.Equal("1 - ATENDENTE UM", Campo<TextBox>(item, "txtAtendente").Text);
                // Sair do campo sem mudá-lo mantém o atendente (a busca pelo texto inteiro não acharia nenhum).
                Chama(item, "txtAtendente_Leave");
                Assert.Equal("1 - ATENDENTE UM", Campo<TextBox>(item, "txtAtendente").Text);
            }
        }

        [Fact]
        public void ConfirmarMudaASituacaoDaPreVenda()
        {
            using (Sessao())
            {
                DadosPedido pedido = SalvaNovo(ETipoPedido.PreVenda, ETipoRetirada.Retirar, ItemPelaTela("GASOLINA", "1,000"));
                var tela = new FormPrevenda { TipoPrevenda = ETipoPedido.PreVenda };
                tela.Show();
                var grade = Campo<DataGridView>(tela, "dgPedidos");
                // The grid row bound to the new order is chosen by IdPedido. Single fails if the
                // order is missing from the list or appears twice.
                grade.CurrentCell = grade.Rows.Cast<DataGridViewRow>().Single(r => ((ListaPedidos)r.DataBoundItem).IdPedido == pedido.IdPedido).Cells[0];

                Chama(tela, "toolConfirmar_Click");
                tela.Close();

                DadosPedido lido = Pesquisa.CarregarPedido(pedido.IdPedido, string.Empty, ETipoPedido.NaoSelecionado);
                Assert.Equal(ESituacaoPedido.Confirmado, lido.Situacao);
                Assert.Equal(Parametros.DadosUsuario.IdUsuario, lido.IdUsuarioConfirmacao);

                // Aberta só para consulta, o F10 não grava a pré-venda de novo.
                var consulta = new FormPrevendaDados(pedido.IdPedido) { TipoOperacao = ETipoOperacao.Visualizacao, TipoPrevenda = ETipoPedido.PreVenda };
                consulta.DoCargaTela();
                // Any dialog that F10 opens is cancelled by the timer, so the screen cannot end
                // with OK unless it saved.
                using (FechaDialogos())
                {
                    consulta.Show();
                    Chama(consulta, "FormPedidoDados_KeyDown", new KeyEventArgs(Keys.F10));
                }
                Assert.NotEqual(DialogResult.OK, consulta.DialogResult);
                consulta.Close();
            }
        }

        [Fact]
        public void MesclarDoisOrcamentosGeraUmComOsDoisItens()
        {
            using (Sessao())
            {
                DadosPedido a = SalvaNovo(ETipoPedido.Orcamento, ETipoRetirada.Retirar, ItemPelaTela("GASOLINA", "3,000"));
                DadosPedido b = SalvaNovo(ETipoPedido.Orcamento, ETipoRetirada.Retirar, ItemPelaTela("DIESEL", "4,000"));
                DadosPedido base_ = Pesquisa.CarregarPedido(a.IdPedido, string.Empty, ETipoPedido.NaoSelecionado);
                PrevendaGridVO outro = Pesquisa.ObterPreVendaMesclar(a.IdPedido).Single(d => d.IDPrevenda == b.IdPedido);
                // Merge list: every item id of the base order plus the ids that
                // ObterPreVendaMesclar returns for the second quote.
                var itens = base_.ListaItens.Select(i => i.IdItemPedido).Concat(outro.Itens.Select(i => i.IdItemPrevenda)).ToList();

                // The merge keeps the base order's IdPedido and gives it the returned number,
                // which the next assert compares.
                long numero = Processamento.GerarMesclaDAV(base_, new[] { b.IdPedido }, itens);

                DadosPedido mescla = Pesquisa.CarregarPedido(base_.IdPedido, string.Empty, ETipoPedido.NaoSelecionado);
                Assert.Equal(numero, mescla.NumeroPedido);
                Assert.Equal(new[] { "1", "2" }, mescla.ListaItens.Select(i => i.Codigo).OrderBy(c => c));
                // At 5.99 per unit of GASOLINA (59.90 / 10) and 6.19 per unit of DIESEL (12.38 /
                // 2), 3 and 4 units give 17.97 + 24.76.
                Assert.Equal(17.97m + 24.76m, mescla.TotalPedido);
                // Both source quotes must then report situation 2.
                Assert.Equal(2, Pesquisa.ObtemSituacaoPreVenda(a.IdPedido));
                Assert.Equal(2, Pesquisa.ObtemSituacaoPreVenda(b.IdPedido));
            }
        }

        [Fact]
        public void ImprimirPreencheOLeiauteComOsCamposDoPedido()
        {
            using (Sessao())
            {
                DadosPedido pedido = SalvaNovo(ETipoPedido.PreVenda, ETipoRetirada.Retirar, ItemPelaTela("GASOLINA", "10,000"));

                // Without display, the report is only written to the file at
                // Relatorio.nomeRelatorio.
                Relatorio.ProcessarRelatorio(pedido.IdPedido, ETipoRelatorio.OrcamentoPreVenda, ExibirRelatorio: false);

                string html = System.IO.File.ReadAllText(Relatorio.nomeRelatorio);
                Assert.Contains(pedido.NumeroPedido.ToString(), html);
                Assert.Contains("GASOLINA COMUM", html);
                // The total appears with a decimal comma because Sessao runs under pt-BR.
                Assert.Contains("59,90", html);
                Assert.Contains("Posto Local de Testes", html);
                // The placeholder must have been replaced by the order number.
                Assert.DoesNotContain("|pedido_numero|", html);
            }
        }

        [Fact]
        public void PedidoDoRestauranteVaiParaProducaoEEntrega()
        {
            using (Sessao())
            {
                DadosPedido pedido = SalvaNovo(ETipoPedido.Encomenda, ETipoRetirada.Entregar, ItemPelaTela("X-BURGUER", "2,000"), ItemPelaTela("REFRIGERANTE", "1,000"));
                // The order is approved and then released to production, in that order.
                Processamento.AprovarPedido(pedido.IdPedido);
                // A produção lista o que foi liberado depois da inclusão (datas gravadas em segundos).
                Thread.Sleep(1000);
                Processamento.LiberaProducaoPedido(pedido.IdPedido);

                // The preparation area is taken from the first item. Both items must be listed in
                // it, so both belong to the same area.
                var filtro = new DadosFiltrosPedidos { IdCliente = "", IdItem = "", idAreaPreparacao = Pesquisa.RetornaAreaPreparacao(pedido.ListaItens[0].IdItem) };
                var producao = Pesquisa.ObtemItensProducao(filtro).Where(i => i.IdPedido == pedido.IdPedido).ToList();
                Assert.Equal(2, producao.Count);
                foreach (ListaItensProducao item in producao)
                    Processamento.ItemProducao(item, ETipoAcaoItem.FinalizarProducao);
                Assert.Equal(ESituacaoPedido.ProducaoFinalizada, Pesquisa.CarregarPedido(pedido.IdPedido, string.Empty, ETipoPedido.NaoSelecionado).Situacao);

                // Na tela de entregas, fechar a escolha do entregador não envia o pedido.
                var entregas = new FormEntregaListagem();
                // The timer cancels the deliverer choice that Enviar opens, so the order must stay
                // in ProducaoFinalizada.
                using (FechaDialogos())
                {
                    entregas.Show();
                    var grade = Campo<DataGridView>(entregas, "dgEntregas");
                    grade.CurrentCell = grade.Rows.Cast<DataGridViewRow>().Single(r => ((ListaEntrega)r.DataBoundItem).IdPedido == pedido.IdPedido).Cells[0];
                    Chama(entregas, "toolEnviar_Click");
                }
                entregas.Close();
                Assert.Equal(ESituacaoPedido.ProducaoFinalizada, Pesquisa.CarregarPedido(pedido.IdPedido, string.Empty, ETipoPedido.NaoSelecionado).Situacao);

                // Filtro da tela de entregas: pedidos a entregar, última entrega de cada um, previstos para hoje.
                var filtroEntrega = new DadosFiltrosPedidos { IdCliente = "", IdItem = "", TipoRetirada = ETipoRetirada.Entregar, ApenasUltimaEntrega = true,
                    DataInicial = DateTime.Today, DataFinal = DateTime.Today.AddDays(1) };
                ListaEntrega entrega = Pesquisa.ObtemListaEntrega(filtroEntrega).Single(e => e.IdPedido == pedido.IdPedido);
                // The first attendant found becomes the deliverer. The count returned through n is
                // not used.
                entrega.IdEntregador = Pesquisa.PesquisaAtendente(out int n)[0].IdAtendente;
                // The new situation is set on the entry before EntregaAcao runs, and the reloaded
                // order must then show it.
                entrega.Situacao = ESituacaoEntrega.EmEntrega;
                Processamento.EntregaAcao(entrega, ETipoAcaoEntrega.EnviarParaEntrega);

                DadosPedido lido = Pesquisa.CarregarPedido(pedido.IdPedido, string.Empty, ETipoPedido.NaoSelecionado);
                Assert.Equal(ESituacaoPedido.EmEntrega, lido.Situacao);
                Assert.Equal(ESituacaoEntrega.EmEntrega, lido.UltimaSituacaoEntrega);

                // Entrega devolvida (Cancelar na tela): o filtro Devolvida lista o pedido só dentro do período escolhido.
                entrega.Situacao = ESituacaoEntrega.Devolvida;
                Processamento.EntregaAcao(entrega, ETipoAcaoEntrega.Cancelar);
                filtroEntrega.SituacaoEntrega = ESituacaoEntrega.Devolvida;
                Assert.Single(Pesquisa.ObtemListaEntrega(filtroEntrega), e => e.IdPedido == pedido.IdPedido);
                // A window ten days ahead leaves out today's return, which shows that the filter
                // applies the dates.
                filtroEntrega.DataInicial = filtroEntrega.DataFinal = DateTime.Today.AddDays(10);
                Assert.DoesNotContain(Pesquisa.ObtemListaEntrega(filtroEntrega), e => e.IdPedido == pedido.IdPedido);
            }
        }

        #endregion
    }
}
