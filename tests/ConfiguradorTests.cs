using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ConfiguradorProgramaSolralor;
using Xunit;

namespace Tests
{
    [CollectionDefinition(nameof(ConfiguradorTests), DisableParallelization = true)]
    public class ConfiguradorColecao
    {
    }

    /// <summary>
    /// Configurador (005): o próprio formulário, aberto sob Xvfb contra o banco local, com parâmetros
    /// deste computador ("&lt;id&gt;.&lt;nome do computador&gt;") recriados a cada teste.
    /// Roda sozinho, depois das outras classes: formulários criados em duas threads ao mesmo tempo derrubam o
    /// System.Windows.Forms do Mono.
    /// </summary>
    [Collection(nameof(ConfiguradorTests))]
    public class ConfiguradorTests
    {
        private static readonly string Maquina = Environment.MachineName.ToLower();

        private static string Id(string nome) => nome + "." + Maquina;

        private static void PreparaParametros()
        {
            BancoDados.Garante();
            BancoDados.Consulta(BancoDados.Nome,
                $"DELETE FROM sis_parametro WHERE id_parametro IN ('{Id("frentecaixa.timeout_nfce")}', '{Id("vltech.configuracao")}', '{Id("configurador.teste_decimal")}', '{Id("configurador.teste_jsonb")}', '{Id("configurador.teste_binario")}');" +
                "INSERT INTO sis_parametro (id_parametro, descricao, tipo_parametro, tipo_valor, valor_alfanumerico, valor_numerico, valor_binario, valor_jsonb) VALUES " +
                $"('{Id("frentecaixa.timeout_nfce")}', 'Timeout NFC-e', 2, 3, NULL, 30, NULL, NULL), " +
                $"('{Id("vltech.configuracao")}', 'Configuração VLTech', 2, 1, 'COM1', NULL, NULL, NULL), " +
                $"('{Id("configurador.teste_decimal")}', 'Decimal', 2, 2, NULL, 1.5, NULL, NULL), " +
                $"('{Id("configurador.teste_jsonb")}', 'Json', 2, 6, NULL, NULL, NULL, '{{}}'), " +
                $"('{Id("configurador.teste_binario")}', 'Binário', 2, 5, NULL, NULL, '\\x00', NULL)");
        }

        private static string Valor(string nome, string coluna) =>
            BancoDados.Consulta(BancoDados.Nome, $"SELECT {coluna} FROM sis_parametro WHERE id_parametro = '{Id(nome)}'");

        private static IList<ParametroComputador> Lista(Form form) =>
            (IList<ParametroComputador>)((BindingSource)((DataGridView)form.Controls["dataGridView1"]).DataSource).DataSource;

        private static ParametroComputador Item(Form form, string nome) => Lista(form).Single(p => p.Id == Id(nome));

        /// <summary>
        /// Abre o formulário (Load lê os parâmetros) numa thread STA própria e roda acao; cada diálogo modal
        /// que o formulário abrir é entregue a atende (padrão: fechar) e tem o título anotado na lista devolvida.
        /// </summary>
        private static List<string> Executa(Action<Form> acao, Action<Form> atende = null)
        {
            var dialogos = new List<string>();
            Exception erro = null;
            var thread = new Thread(() =>
            {
                try
                {
                    using (var form = new FormConfigurarProgramaSolralor())
                    using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
                    {
                        timer.Tick += (s, e) =>
                        {
                            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Modal && !f.InvokeRequired).ToList())
                            {
                                dialogos.Add(f.Text);
                                (atende ?? (d => d.Close()))(f);
                            }
                        };
                        timer.Start();
                        form.Show();
                        Application.DoEvents();
                        acao(form);
                    }
                    // o Dispose só pede ao X que destrua a janela: sem o envio, "Configurar Programas Solralor" segue visível
                    // no display dos testes seguintes da frente de caixa (cujo "Solralor" ela responderia)
                    Application.DoEvents();
                }
                catch (Exception e)
                {
                    erro = e;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(TimeSpan.FromMinutes(2)))
                throw new TimeoutException("o formulário segue aberto; diálogos: " + string.Join(", ", dialogos));
            if (erro != null)
                throw erro;
            return dialogos;
        }

        /// <summary>
        /// Clique num botão do formulário. Os BtnDialogo* não são selecionáveis (BotaoSemFoco), e PerformClick só
        /// clica botão selecionável: o Click vai pelo OnClick do controle, como no clique do mouse.
        /// </summary>
        private static void Clica(Form form, string botao) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form.Controls[botao], new object[] { EventArgs.Empty });

        private static void Salva(Form form) => Clica(form, "btnSalvar");

        [Fact]
        public void CargaListaOsParametrosDoComputadorSemOsBinarios()
        {
            PreparaParametros();
            List<string> ids = null;

            Executa(form => ids = Lista(form).Select(p => p.Id).ToList());

            Assert.Contains(Id("frentecaixa.timeout_nfce"), ids);
            Assert.Contains(Id("configurador.teste_decimal"), ids);
            Assert.DoesNotContain(Id("configurador.teste_binario"), ids);
        }

        [Fact]
        public void EdicoesValidasSaoGravadasERecriamParametroApagado()
        {
            PreparaParametros();

            var dialogos = Executa(form =>
            {
                Item(form, "frentecaixa.timeout_nfce").Valor = "45";
                Item(form, "configurador.teste_decimal").Valor = 2.25m.ToString();
                Item(form, "vltech.configuracao").Valor = "COM3";
                // apagado depois da carga: a gravação o insere de novo, com tipo_parametro 2
                BancoDados.Consulta(BancoDados.Nome, $"DELETE FROM sis_parametro WHERE id_parametro = '{Id("vltech.configuracao")}'");
                Salva(form);
            });

            Assert.Empty(dialogos);
            Assert.Equal("45", Valor("frentecaixa.timeout_nfce", "valor_numerico"));
            Assert.Equal("2.25", Valor("configurador.teste_decimal", "valor_numerico"));
            Assert.Equal("COM3|2|1", Valor("vltech.configuracao", "valor_alfanumerico || '|' || tipo_parametro || '|' || tipo_valor"));
        }

        [Fact]
        public void DecimalInvalidoERecusadoENadaEGravado()
        {
            PreparaParametros();

            var dialogos = Executa(form =>
            {
                Item(form, "frentecaixa.timeout_nfce").Valor = "45";
                Item(form, "configurador.teste_decimal").Valor = "dois";
                Salva(form);
                Assert.True(form.Visible);
            });

            Assert.Single(dialogos);
            Assert.Equal("30", Valor("frentecaixa.timeout_nfce", "valor_numerico"));
            Assert.Equal("1.5", Valor("configurador.teste_decimal", "valor_numerico"));
        }

        [Fact]
        public void ErroDoBancoDesfazATransacaoInteira()
        {
            PreparaParametros();

            var dialogos = Executa(form =>
            {
                Item(form, "frentecaixa.timeout_nfce").Valor = "45";
                Item(form, "configurador.teste_jsonb").Valor = "{não é json";
                Salva(form);
            });

            Assert.Equal(new[] { "Erro" }, dialogos);
            Assert.Equal("30", Valor("frentecaixa.timeout_nfce", "valor_numerico"));
            Assert.Equal("{}", Valor("configurador.teste_jsonb", "valor_jsonb"));
        }

        [Fact]
        public void ImportacaoDoSolralorIniPreencheOsParametrosMapeados()
        {
            PreparaParametros();
            string pasta = Path.Combine(Path.GetTempPath(), "configurador_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            File.WriteAllLines(Path.Combine(pasta, "Solralor.ini"), new[] { "[VLTech]", "Configuracao=COM9", "[NFE]", "Timeout=", "[LanbeFen]", "PortaSerial=COM2" });
            List<ParametroComputador> lista = null;

            Executa(form =>
            {
                // o diálogo aberto na pasta do arquivo: a última pasta que o Mono lembra pode já não existir (o Mono então avisa e o Open trava)
                ((OpenFileDialog)form.GetType().GetField("openFileDialog1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).InitialDirectory = pasta;
                Clica(form, "btnImportar");
                lista = Lista(form).ToList();
            }, dialogo =>
            {
                // o diálogo de arquivo do Mono: nome do arquivo escolhido e "Open"
                dialogo.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = Path.Combine(pasta, "Solralor.ini");
                dialogo.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            });

            Assert.Equal("COM9", lista.Single(p => p.Id == Id("vltech.configuracao")).Valor);
            // valor vazio no ini não altera o parâmetro
            Assert.Equal("30", lista.Single(p => p.Id == Id("frentecaixa.timeout_nfce")).Valor);
            Assert.Equal("COM1", Valor("vltech.configuracao", "valor_alfanumerico"));
        }
    }
}
