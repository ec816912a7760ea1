using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;
using static Tests.FrenteCaixaTests;

namespace Tests
{
    /// <summary>
    /// F03 (repasse de recebimentos), F07 e F10 na frente de caixa (015) como o operador os faz, com o PDVCore substituto
    /// sobre o banco: FrenteCaixa.exe em processo próprio, ADMIN logado, telas respondidas pelo xdotool; cada teste com o
    /// seu banco.
    /// </summary>
    [Collection(nameof(ConfiguradorTests))]
    public class FrenteCaixaMovimentosTests
    {
        /// <summary>O turno aberto por ADMIN hoje neste terminal (o primeiro: MOVREPASSE).</summary>
        const string TurnoAberto = "INSERT INTO movimento_venda (id_movimento_venda, abertura, automatico, data_movimento, id_terminal, id_usuario, numero_movimento, " +
            "sincronizacao, situacao, tipo_filtro_abastecimento, tipo_movimento_venda) VALUES (upper(md5('MOVREPASSE')), now(), 'N', current_date, " +
            "upper(md5('TERMINAL001')), upper(md5('USUARIOADMIN')), 1, 'N', 1, 1, 2); ";

        /// <summary>
        /// Ao fechar o movimento com um recebimento não repassado, o "Não" do aviso abre o repasse; o Ctrl+R (movimento por
        /// operador) oferece o repasse (F3): marcado, com a observação, ele é gravado pelo PDVCore e o comprovante impresso.
        /// </summary>
        [Fact]
        public void FechamentoOfereceORepasseDosRecebimentos()
        {
            string banco = BancoDados.Nome + "_repasse";
            BancoDados.Cria(banco);
            // o turno aberto e uma venda finalizada nele, recebida em dinheiro (50,00 com 20,00 de troco)
            BancoDados.Consulta(banco, TurnoAberto +
                "INSERT INTO venda (id_venda, situacao, id_movimento_venda, data_cupom, numero_cupom) VALUES (1, 3, upper(md5('MOVREPASSE')), now(), 1); " +
                "INSERT INTO recebimento_venda (id_venda, id_recebimento_venda, id_forma_recebimento, valor_recebido, valor_troco, cancelado, pagamento_finalizado) " +
                "VALUES (1, 1, upper(md5('FORMADINHEIRO')), 50, 20, 'N', 'S')");
            Executa(banco, (frenteCaixa, avisos, impressao) =>
            {
                Clica(Espera(frenteCaixa, "FECHAR MOVIMENTO", true));
                Responde(Espera(frenteCaixa, "Confirmação"));
                // "Existem [1] recebimentos não repassados neste movimento. Deseja prosseguir com o fechamento do movimento?"
                Espera(frenteCaixa, "Aviso");
                Clica(Espera(frenteCaixa, "No"));
                Tecla(Espera(frenteCaixa, "Repasse de recebimentos"), "Escape");
                Espera(frenteCaixa, () => Janelas(true).ContainsValue("Repasse de recebimentos"), aberta => !aberta, "fechar o repasse");
                // o teclado volta ao painel inicial depois de uma troca de painel
                Clica(Espera(frenteCaixa, "VENDER POR NFC-e", true));
                Clica(Espera(frenteCaixa, "TELA INICIAL", true));
                Tecla(Espera(frenteCaixa, "Solralor"), "ctrl+r");
                Espera(frenteCaixa, "F3 - Repasse de Recebimentos");
                Tecla(Espera(frenteCaixa, "Resumo de Vendas"), "F3");
                string repasse = Espera(frenteCaixa, "Repasse de recebimentos");
                Clica(Espera(frenteCaixa, "F5 - Marcar todos"));
                Tecla(repasse, "F2");
                string observacao = Espera(frenteCaixa, "Observação");
                Xdotool($"windowfocus {observacao}");
                Xdotool("type REPASSE");
                Tecla(observacao, "F2");
                Responde(Espera(frenteCaixa, "Informação"));
                Assert.Equal("1|1|REPASSE", BancoDados.Consulta(banco, "SELECT id_venda || '|' || id_recebimento_venda || '|' || observacao FROM conferencia_recebimento " +
                    "WHERE id_movimento_venda = upper(md5('MOVREPASSE')) AND data_conferencia IS NOT NULL"));
                string impresso = Espera(frenteCaixa, () => Impresso(impressao), t => t.Contains("TOTAL REPASSADO"));
                Assert.Contains("COMPROVANTE DE REPASSE DE RECEBIMENTOS", impresso);
                Assert.Contains("CUPOM 1 DINHEIRO 30,00", impresso);
            });
        }

        /// <summary>
        /// F07, troca numerária (Ctrl+Alt+T): o cliente frotista, o seu motorista e a placa, 100,00 em espécie de entrada e de
        /// saída; confirmada, o PDVCore grava a troca e os lançamentos, a frente de caixa os movimentos de numerário e o
        /// comprovante.
        /// </summary>
        [Fact]
        public void TrocaNumerariaGravadaComComprovante()
        {
            string banco = BancoDados.Nome + "_troca";
            BancoDados.Cria(banco);
            BancoDados.Consulta(banco, TurnoAberto);
            Executa(banco, (frenteCaixa, avisos, impressao) =>
            {
                AbreTrocaDoFrotista(frenteCaixa);
                foreach (string incluir in new[] { "F4 - Incluir", "F6 - Incluir" })
                {
                    Clica(Espera(frenteCaixa, incluir));
                    Clica(Espera(frenteCaixa, "F2 - Espécie"));
                    string valor = Espera(frenteCaixa, "Forma de Recebimento");
                    Xdotool($"windowfocus {valor}");
                    Xdotool("key ctrl+a BackSpace");
                    Xdotool("type 100,00");
                    Xdotool("key F2");
                    Espera(frenteCaixa, () => Janelas(true).ContainsValue("Forma de Recebimento"), aberta => !aberta, "fechar Forma de Recebimento");
                }
                Clica(Espera(frenteCaixa, "F2 - Confirmar"));
                Responde(Espera(frenteCaixa, "Informação"));
                Assert.Equal("1|2|N|ABC1234|TRANSPORTES FROTA LTDA", BancoDados.Consulta(banco, "SELECT t.numero_cnf || '|' || t.situacao || '|' || t.negociacao || '|' || t.placa || '|' || c.nome " +
                    "FROM troca_numerario t JOIN cliente c ON c.id_cliente = t.id_cliente WHERE t.id_movimento_venda = upper(md5('MOVREPASSE'))"));
                // a entrada (1) e a saída (2) em dinheiro, cada uma com o seu suprimento/sangria no turno
                Assert.Equal("1:100.00,2:100.00", BancoDados.Consulta(banco, "SELECT string_agg(l.recebimento_pagamento || ':' || m.valor_movimento, ',' ORDER BY l.recebimento_pagamento) " +
                    "FROM lancamento_troca_numerario l JOIN movimento_numerario m ON m.id_movimento_numerario = l.id_sangria_suprimento"));
                string impresso = Espera(frenteCaixa, () => Impresso(impressao), t => t.Contains("Valor Pago"));
                Assert.Contains("COMPROVANTE DE TROCA NUMERÁRIA", impresso);
                Assert.Contains("Valor Recebido: R$ 100,00", impresso);
            });
        }

        /// <summary>
        /// F07, troca numerária com dois vales-frete de registradores diferentes na entrada (F5 - Vale Frete): o segundo
        /// entra também, e a troca confirmada grava os dois.
        /// </summary>
        [Fact]
        public void TrocaNumerariaComValesFreteDeDoisRegistradores()
        {
            string banco = BancoDados.Nome + "_troca_vale_frete";
            BancoDados.Cria(banco);
            // uma segunda forma de vale-frete, noutro registrador
            BancoDados.Consulta(banco, TurnoAberto + "CREATE TEMP TABLE forma AS SELECT * FROM forma_recebimento WHERE id_forma_recebimento = upper(md5('FORMAVALEFRETE')); " +
                "UPDATE forma SET id_forma_recebimento = upper(md5('FORMAVALEFRETE2')), codigo = '10', denominacao = 'VALE FRETE 2', registrador_pagamento = '06'; " +
                "INSERT INTO forma_recebimento SELECT * FROM forma");
            Executa(banco, (frenteCaixa, avisos, impressao) =>
            {
                AbreTrocaDoFrotista(frenteCaixa);
                Clica(Espera(frenteCaixa, "F4 - Incluir"));
                Clica(Espera(frenteCaixa, "F5 - Vale Frete"));
                Espera(frenteCaixa, "Vale Frete");
                // cada vale (F3): a forma pelo código no seletor, então valor, documento, tipo (Alt+S, saldo de frete) e observação
                foreach (var (codigo, documento) in new[] { ("7", "VF1"), ("10", "VF2") })
                {
                    Clica(Espera(frenteCaixa, "F3 - Adicionar Vale Frete"));
                    Xdotool($"windowfocus {Espera(frenteCaixa, "Forma de Recebimento")}");
                    Xdotool("type " + codigo);
                    Xdotool("key Return");
                    Thread.Sleep(2000);
                    Xdotool("key F2");
                    Thread.Sleep(2000);
                    Xdotool($"windowfocus {Espera(frenteCaixa, "Forma de Recebimento")}");
                    Xdotool("key ctrl+a BackSpace");
                    Xdotool("type 50,00");
                    Xdotool("key Tab");
                    Xdotool("type " + documento);
                    Xdotool("key Tab Tab Tab");
                    Xdotool("type FRETE");
                    Xdotool("key alt+s");
                    Xdotool("key F2");
                    Thread.Sleep(3000);
                }
                Clica(Espera(frenteCaixa, "F2 - OK"));
                Espera(frenteCaixa, () => Janelas(true).ContainsValue("Vale Frete"), aberta => !aberta, "fechar Vale Frete");
                Clica(Espera(frenteCaixa, "F6 - Incluir"));
                Clica(Espera(frenteCaixa, "F2 - Espécie"));
                string especie = Espera(frenteCaixa, "Forma de Recebimento");
                Xdotool($"windowfocus {especie}");
                Xdotool("key ctrl+a BackSpace");
                Xdotool("type 100,00");
                Xdotool("key F2");
                Espera(frenteCaixa, () => Janelas(true).ContainsValue("Forma de Recebimento"), aberta => !aberta, "fechar Forma de Recebimento");
                Clica(Espera(frenteCaixa, "F2 - Confirmar"));
                Responde(Espera(frenteCaixa, "Informação"));
                Assert.Equal("10:50.00,7:50.00", BancoDados.Consulta(banco, "SELECT string_agg(trim(f.codigo) || ':' || round(l.valor_troca, 2), ',' ORDER BY f.codigo) " +
                    "FROM lancamento_troca_numerario l JOIN forma_recebimento f USING (id_forma_recebimento) WHERE l.recebimento_pagamento = 1"));
            });
        }

        /// <summary>
        /// F07, vale motorista (Ctrl+V) sem prévia autorização: o cliente frotista, o seu motorista e o veículo, 80,00; o
        /// sincronizador substituto autoriza e grava o vale, a frente de caixa o movimento de numerário e o comprovante.
        /// </summary>
        [Fact]
        public void ValeMotoristaGravadoComComprovante()
        {
            string banco = BancoDados.Nome + "_vale";
            BancoDados.Cria(banco);
            BancoDados.Consulta(banco, TurnoAberto);
            Executa(banco, (frenteCaixa, avisos, impressao) =>
            {
                Clica(Espera(frenteCaixa, "REGISTRAR VALE", true));
                string cliente = Espera(frenteCaixa, "Pesquisar Cliente");
                Xdotool($"windowfocus {cliente}");
                Xdotool("type FROTA");
                Xdotool("key Return");
                Thread.Sleep(2000);
                Tecla(cliente, "F2");
                Tecla(Espera(frenteCaixa, "Motoristas do Cliente"), "F2");
                Tecla(Espera(frenteCaixa, "Veículos"), "F2");
                string vale = Espera(frenteCaixa, "Vale Motorista");
                Xdotool($"windowfocus {vale}");
                // número vazio (o sincronizador numera), Enter até o valor
                Xdotool("key Return");
                Xdotool("type 80,00");
                Xdotool("key F3");
                Responde(Espera(frenteCaixa, "Confirmação"));
                Responde(Espera(frenteCaixa, "Informação"));
                string impresso = Espera(frenteCaixa, () => Impresso(impressao), t => t.Contains("JOAO MOTORISTA"));
                Assert.Contains("COMPROVANTE DE VALE MOTORISTA", impresso);
                Assert.Contains("Veiculo: ABC1D23 - CAMINHAO 1", impresso);
                Assert.Equal("1|80|80.00", BancoDados.Consulta(banco, "SELECT v.numero || '|' || v.valor || '|' || m.valor_movimento FROM vale_motorista v " +
                    "JOIN movimento_numerario m ON m.id_movimento_numerario = v.id_vale_motorista WHERE v.id_cliente = upper(md5('CLIENTEFROTA'))"));
            });
        }

        /// <summary>
        /// F07, antecipações (Ctrl+M) do frotista: o pagamento antecipado de 100,00 em espécie e o pré-pagamento de 40,00 por
        /// PIX, pago com o seu end-to-end id, gravados com os comprovantes; F05, a venda dele paga com PAG. ANTECIPADO (F11),
        /// o saldo validado pelo PDVCore.
        /// </summary>
        [Fact]
        public void AntecipacoesGravadasEPagamentoAntecipadoUsadoNaVenda()
        {
            string banco = BancoDados.Nome + "_antecipado";
            BancoDados.Cria(banco);
            BancoDados.Consulta(banco, TurnoAberto);
            Executa(banco, (frenteCaixa, avisos, impressao) =>
            {
                void Frotista(string pesquisa)
                {
                    string cliente = Espera(frenteCaixa, pesquisa);
                    Xdotool($"windowfocus {cliente}");
                    Xdotool("type FROTA");
                    Xdotool("key Return");
                    Thread.Sleep(2000);
                    Tecla(cliente, "F2");
                }
                void Valor(string janela, int y, string valor, string tecla)
                {
                    Xdotool($"mousemove --window {Espera(frenteCaixa, janela, true)} 400 {y} click 1");
                    Xdotool("key ctrl+a BackSpace");
                    Xdotool($"type {valor}");
                    Xdotool($"key {tecla}");
                }
                foreach (string opcao in new[] { "F3 - Pagamento Antecipado", "F4 - Pré-Pagamento" })
                {
                    Clica(Espera(frenteCaixa, "REGISTRAR ENTRADA", true));
                    Clica(Espera(frenteCaixa, opcao));
                    Frotista("Pesquisar Cliente");
                    if (opcao.StartsWith("F3"))
                    {
                        Tecla(Espera(frenteCaixa, "Registrar Pagamento Antecipado"), "F2");
                        Valor("Registrar Pagamento Antecipado", 200, "100,00", "F7");
                        Responde(Espera(frenteCaixa, "Confirmação"));
                    }
                    else
                    {
                        // o PIX (F8) já marcado; o cliente paga o QR Code e o provedor devolve o end-to-end id
                        Valor("Registrar Pré-Pagamento", 120, "40,00", "F7");
                        Espera(frenteCaixa, "QRCode de Pagamento Pix", true);
                        BancoDados.Consulta(banco, "UPDATE transacao_pix SET situacao = 3, e2eid = 'E2E00000040'");
                    }
                    Responde(Espera(frenteCaixa, "Informação"));
                }
                Assert.Equal("10:100.00:|11:40.00:E2E00000040", BancoDados.Consulta(banco, "SELECT string_agg(tipo_movimento || ':' || valor_movimento || ':' || nsu, '|' ORDER BY tipo_movimento) " +
                    "FROM movimento_numerario WHERE situacao = 2 AND id_cliente = upper(md5('CLIENTEFROTA'))"));
                string impresso = Espera(frenteCaixa, () => Impresso(impressao), t => t.Contains("NSU: E2E00000040"));
                Assert.Contains("COMPROVANTE DE PAGAMENTO ANTECIPADO", impresso);
                Assert.Contains("COMPROVANTE DE PRÉ PAGAMENTO", impresso);

                Clica(Espera(frenteCaixa, "VENDER POR NFC-e", true));
                Clica(Espera(frenteCaixa, "VENDA ITENS", true));
                Clica(Espera(frenteCaixa, "SELECIONAR CLIENTE", true));
                Frotista("Pesquisar Cliente");
                // o teclado volta ao painel de itens depois de trocar de painel; o primeiro item pede o veículo, o motorista e os dados da venda
                Clica(Espera(frenteCaixa, "PISTA (F8)"));
                Clica(Espera(frenteCaixa, "VENDA ITENS", true));
                Xdotool($"mousemove --window {Espera(frenteCaixa, "Solralor")} 1040 370 click 1");
                Xdotool("type 100");
                Xdotool("key Return");
                foreach (string dialogo in new[] { "Veículos", "Motoristas do Cliente", "Dados da Venda" })
                {
                    Tecla(Espera(frenteCaixa, dialogo), "F2");
                }
                Espera(frenteCaixa, () => BancoDados.Consulta(banco, "SELECT count(*) FROM item_venda"), n => n == "1", "o item vendido");
                Clica(Espera(frenteCaixa, "RECEBER (F10)"));
                Clica(Espera(frenteCaixa, "PAG. ANTECIPADO", true));
                Valor("Valor a Receber", 58, "3,50", "F2");
                Espera(frenteCaixa, () => BancoDados.Consulta(banco, "SELECT situacao FROM venda"), s => s == "3", "a venda finalizada");
                Assert.Equal("PAGAMENTO ANTECIPADO|3.50|S", BancoDados.Consulta(banco, "SELECT f.denominacao || '|' || r.valor_recebido || '|' || r.pagamento_finalizado " +
                    "FROM recebimento_venda r JOIN forma_recebimento f USING (id_forma_recebimento) WHERE r.cancelado = 'N'"));
                Assert.Matches(@"PAGAMENTO ANTECIPADO +3,50", Espera(frenteCaixa, () => Impresso(impressao), t => t.Contains("DANFE NFC-e")));
            });
        }

        /// <summary>
        /// F07, pagamento de fatura (Ctrl+H): os dois títulos em aberto do frotista na retaguarda, marcados; um valor acima da
        /// fatura é recusado, o valor dela recebido em dinheiro; o sincronizador reserva os títulos sob a fatura, a frente de
        /// caixa grava o movimento de numerário com ela e imprime o comprovante.
        /// </summary>
        [Fact]
        public void PagamentoDeFaturaGravadoComComprovante()
        {
            string banco = BancoDados.Nome + "_fatura";
            BancoDados.Cria(banco);
            BancoDados.Consulta(banco, TurnoAberto);
            Executa(banco, (frenteCaixa, avisos, impressao) =>
            {
                Clica(Espera(frenteCaixa, "LIQUIDAR FATURA", true));
                string cliente = Espera(frenteCaixa, "Pesquisar Cliente - Pagamento de Fatura");
                Xdotool($"windowfocus {cliente}");
                Xdotool("type FROTA");
                Xdotool("key Return");
                Thread.Sleep(2000);
                Tecla(cliente, "F2");
                string titulos = Espera(frenteCaixa, "Recebimento de Fatura");
                Tecla(titulos, "F3");
                Tecla(titulos, "F2");
                string pagamento = Espera(frenteCaixa, "Forma de Recebimento da Liquidação de Fatura");
                foreach (string valor in new[] { "300,00", "230,00" })
                {
                    Xdotool($"windowfocus {pagamento}");
                    Xdotool("key ctrl+a BackSpace");
                    Xdotool($"type {valor}");
                    Xdotool("key F7");
                    if (valor == "300,00")
                    {
                        // "Pagamento de Fatura não permite troco."
                        Responde(Espera(frenteCaixa, "Atenção"));
                    }
                }
                Responde(Espera(frenteCaixa, "Confirmação"));
                string impresso = Espera(frenteCaixa, () => Impresso(impressao), t => t.Contains("Valor recebido"));
                Assert.Contains("COMPROVANTE DE PAGAMENTO DE FATURA", impresso);
                Assert.Contains("NF1002-1", impresso);
                Assert.Equal("230.00|230.00|NF1001-1,NF1002-1", BancoDados.Consulta(banco, "SELECT m.valor_movimento || '|' || f.valor_liquido || '|' || " +
                    "(SELECT string_agg(t.numero_titulo, ',' ORDER BY t.numero_titulo) FROM titulo_financeiro_retaguarda t WHERE t.guid_titulo_fatura = f.guid_titulo_financeiro) " +
                    "FROM movimento_numerario m JOIN titulo_financeiro_retaguarda f ON f.guid_titulo_financeiro = m.guid_titulo_financeiro WHERE m.tipo_movimento = 5"));
            });
        }

        /// <summary>
        /// F10, consulta de troca numerária (F11, F9): lista a troca confirmada do turno, que o F4 cancela com o motivo; antes, o
        /// relatório de cheques troco pendentes (Ctrl+P, F6) imprime a emissão do cheque como dd/MM/yyyy.
        /// </summary>
        [Fact]
        public void ConsultaDeTrocaNumerariaListaECancela()
        {
            string banco = BancoDados.Nome + "_consultatroca";
            BancoDados.Cria(banco);
            BancoDados.Consulta(banco, TurnoAberto +
                "INSERT INTO troca_numerario (id_troca_numerario, data_troca, id_cliente, id_movimento_venda, id_usuario_lancamento, negociacao, numero_cnf, placa, situacao) " +
                "VALUES ('3f0c2a8e-6b1d-4c1e-9a7e-2d5b8c9e0f11', now(), upper(md5('CLIENTEFROTA')), upper(md5('MOVREPASSE')), upper(md5('USUARIOADMIN')), 'N', 7, 'XYZ9876', 2); " +
                "INSERT INTO lancamento_troca_numerario (id_troca_numerario, id_lancamento_troca_numerario, recebimento_pagamento, id_forma_recebimento, valor_troca) " +
                "VALUES ('3f0c2a8e-6b1d-4c1e-9a7e-2d5b8c9e0f11', 1, 1, upper(md5('FORMAPRAZO')), 40); " +
                "INSERT INTO cheque_troco (id_cheque_troco, data_emissao, id_usuario_responsavel, numero, situacao, tipo_valor, valor) " +
                "VALUES (upper(md5('CHEQUETROCO1')), '2024-03-05 10:00', upper(md5('USUARIOADMIN')), 4321, 1, 1, 25)");
            Executa(banco, (frenteCaixa, avisos, impressao) =>
            {
                Clica(Espera(frenteCaixa, "RELATÓRIOS", true));
                Clica(Espera(frenteCaixa, "F6 - Cheques Troco Pendentes"));
                Espera(frenteCaixa, "Cheques Troco Pendentes");
                Clica(Espera(frenteCaixa, "F2 - Imprimir"));
                string relatorio = Espera(frenteCaixa, () => Impresso(impressao), t => t.Contains("CHEQUES TROCO PENDENTES"));
                Assert.Contains("05/03/2024", relatorio);
                Clica(Espera(frenteCaixa, "CONSULTAS (F11)"));
                Clica(Espera(frenteCaixa, "F9 - Consultar Troca Numerário"));
                Espera(frenteCaixa, "Consulta Troca Numerário");
                Clica(Espera(frenteCaixa, "F4 - Cancelar"));
                string motivo = Espera(frenteCaixa, "Motivo do Cancelamento");
                Xdotool($"windowfocus {motivo}");
                Xdotool("type DESISTENCIA");
                Xdotool("key F2");
                Responde(Espera(frenteCaixa, "Informação"));
                Assert.Equal("3|DESISTENCIA|true", BancoDados.Consulta(banco, "SELECT situacao || '|' || motivo_cancelamento || '|' || (id_usuario_cancelamento = upper(md5('USUARIOADMIN'))) " +
                    "FROM troca_numerario WHERE numero_cnf = 7 AND data_cancelamento IS NOT NULL"));
            });
        }

        /// <summary>
        /// FrenteCaixa.exe com o PDVCore substituto sobre o banco, até o painel inicial com ADMIN logado; então o passo do
        /// teste (processo, avisos respondidos, posição inicial de fiscal_impressao.txt).
        /// </summary>
        static void Executa(string banco, Action<Process, List<string>, long> passo)
        {
            string impressao = Path.Combine(Pasta, "fiscal_impressao.txt");
            long inicio = File.Exists(impressao) ? new FileInfo(impressao).Length : 0;
            string config = Path.Combine(Path.GetTempPath(), "frentecaixa-mov-" + Guid.NewGuid().ToString("N"));
            var tcp = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            tcp.Start();
            int porta = ((System.Net.IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();
            PreparaPasta(banco, "http://127.0.0.1:" + porta);
            using (Process sincronizador = Inicia("mono", $"\"{Path.Combine(BancoDados.Raiz, "stubs", "Sincronizador", "bin", "Release", "Sincronizador.exe")}\" {porta} " +
                $"\"Host={BancoDados.Host};Port={BancoDados.Porta};Database={banco};Username={BancoDados.Usuario};Password={BancoDados.Senha}\"", config))
            using (Process pdvCore = IniciaPDVCore(banco, config))
            using (Process frenteCaixa = Inicia("mono", $"\"{Path.Combine(Pasta, "FrenteCaixa.exe")}\"", config))
            {
                var avisos = new List<string>();
                try
                {
                    Assert.StartsWith("PDVCore em ", pdvCore.StandardOutput.ReadLine());
                    Assert.StartsWith("Sincronizador em ", sincronizador.StandardOutput.ReadLine());
                    bool logado = false;
                    for (DateTime limite = DateTime.Now.AddSeconds(180); !logado && !frenteCaixa.HasExited && DateTime.Now < limite; Thread.Sleep(2000))
                    {
                        var janelas = Janelas(true);
                        var dialogo = janelas.FirstOrDefault(j => j.Value == "Alerta" || j.Value == "Atenção" || j.Value == "Erro");
                        var login = janelas.FirstOrDefault(j => j.Value == "Login do Usuário");
                        if (dialogo.Key != null)
                        {
                            avisos.Add(dialogo.Value);
                            Responde(dialogo.Key);
                        }
                        else if (login.Key != null)
                        {
                            Xdotool($"type --window {login.Key} ADMIN");
                            Xdotool($"key --window {login.Key} Return");
                            Xdotool($"type --window {login.Key} 1234");
                            Xdotool($"key --window {login.Key} Return");
                        }
                        else if (janelas.Any(j => j.Value == "TELA INICIAL (F12)"))
                        {
                            // com o turno aberto o login leva à tela de venda
                            Clica(janelas.First(j => j.Value == "TELA INICIAL (F12)").Key);
                        }
                        logado = janelas.Values.Any(n => n.StartsWith("LOGOUT"));
                    }
                    Assert.True(logado, "sem o painel inicial com o usuário logado; avisos: " + string.Join(", ", avisos));
                    passo(frenteCaixa, avisos, inicio);
                }
                finally
                {
                    Encerra(config, frenteCaixa, pdvCore, sincronizador);
                }
            }
        }

        /// <summary>A primeira janela visível com esse nome (inicio: que comece por ele), esperada por até 60 s.</summary>
        /// <summary>A troca numerária (Ctrl+Alt+T) do cliente frotista, com o seu motorista e a placa ABC1234.</summary>
        static void AbreTrocaDoFrotista(Process frenteCaixa)
        {
            Clica(Espera(frenteCaixa, "TROCA NUMERÁRIA", true));
            Espera(frenteCaixa, "Troca de Numerário");
            Clica(Espera(frenteCaixa, "F3 - Pesquisar Cliente"));
            string cliente = Espera(frenteCaixa, "Pesquisar Cliente");
            Xdotool($"windowfocus {cliente}");
            Xdotool("type FROTA");
            Xdotool("key Return");
            Thread.Sleep(2000);
            Tecla(cliente, "F2");
            Tecla(Espera(frenteCaixa, "Motoristas do Cliente"), "F2");
            string dados = Espera(frenteCaixa, "Dados da Negociação");
            Xdotool($"windowfocus {dados}");
            Xdotool("type ABC1234");
            Xdotool("key F2");
        }

        static string Espera(Process frenteCaixa, string nome, bool inicio = false)
        {
            return Espera(frenteCaixa, () => Janelas(true).FirstOrDefault(j => inicio ? j.Value.StartsWith(nome) : j.Value == nome).Key, id => id != null, nome);
        }

        static T Espera<T>(Process frenteCaixa, Func<T> le, Func<T, bool> pronto, string oque = null)
        {
            T valor = le();
            for (DateTime limite = DateTime.Now.AddSeconds(60); !pronto(valor) && !frenteCaixa.HasExited && DateTime.Now < limite; Thread.Sleep(1000))
            {
                valor = le();
            }
            Assert.False(frenteCaixa.HasExited, "FrenteCaixa.exe terminou");
            Assert.True(pronto(valor), "não apareceu: " + (oque ?? valor?.ToString()) + "; janelas: " + string.Join(", ", Janelas(true).Values));
            return valor;
        }

        /// <summary>Clique no controle (o Mono sem gerenciador de janelas não devolve o teclado depois dos diálogos).</summary>
        static void Clica(string janela)
        {
            Xdotool($"mousemove --window {janela} 10 10 click 1");
        }

        static void Tecla(string janela, string tecla)
        {
            Xdotool($"windowfocus {janela}");
            Xdotool($"key {tecla}");
        }

        /// <summary>O que o driver fiscal imprimiu desde o início do teste.</summary>
        static string Impresso(long inicio)
        {
            string impressao = Path.Combine(Pasta, "fiscal_impressao.txt");
            if (!File.Exists(impressao))
            {
                return string.Empty;
            }
            using (var arquivo = new FileStream(impressao, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var leitor = new StreamReader(arquivo))
            {
                arquivo.Seek(inicio, SeekOrigin.Begin);
                return leitor.ReadToEnd();
            }
        }
    }
}
