// Stand-in for the LanbeFen pump controller driver (static class LanbeFen, serial-port CBC/LanbeFen
// concentrators) that the 004 service (Evnolia.Solralor.AutomacaoBomba.LanbeFen) calls. There is no
// controller here: nozzles, prices, meters and statuses are kept in memory from the nozzles the
// service hands over (ListaBicos), and the dispenses come from a plain text file that a person or a
// test fills. Files, in the folder of the environment variable LANBEFEN_DIR or else beside the exe:
//   lanbefen_abastecimentos.txt  one dispense per line, fields separated by ';', decimals with '.':
//       codigoBico;litros;preco;total;encerrante[;encerranteInicial;cartaoAtendente;cartaoCliente;
//       placa;odometro;cnpjcpf;numeroAbastecimento;dataHora yyyy-MM-dd HH:mm:ss;duracaoSegundos]
//       (codigoBico = bico.codigo_bico_automacao; a confirmed dispense is removed from the file)
//   lanbefen_cartoes.txt         one customer card read per line: codigoBico;trilha
//   lanbefen_sem_comunicacao     while this file exists the controller does not answer (loss of
//                                communication).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    public static class LanbeFen
    {
        public class LanbeFenException : Exception
        {
            public LanbeFenException(string message) : base(message) { }
        }

        private const int TAMANHO_SITUACAO_PISTA = 60;

        private static readonly object trava = new object();
        private static readonly IDictionary<string, decimal> precos = new Dictionary<string, decimal>();
        private static readonly IDictionary<string, TipoStatusBico> status = new Dictionary<string, TipoStatusBico>();
        private static readonly IList<string> identificadoresFrentista = new List<string>();
        private static string porta = string.Empty;
        private static TimeSpan diferencaHorario = TimeSpan.Zero;
        private static int ultimoNumeroAbastecimento;
        private static string linhaAbastecimentoLida;
        private static string linhaCartaoLida;

        public static IDictionary<int, BicoLanbeFen> ListaBicos { get; set; } = new Dictionary<int, BicoLanbeFen>();
        public static bool AutomacaoConectada { get; private set; }
        public static ModeloAutomacao ModeloAutomacao { get; set; }
        public static TratamentoDiferencaDecimaisPreco TratamentoDiferencaDecimaisPreco { get; set; }
        public static bool HabilitarLogComandos { get; set; }
        public static Action atualizaUltimaComunicacaoAutomacao;

        private static string Diretorio
        {
            get
            {
                string dir = Environment.GetEnvironmentVariable("LANBEFEN_DIR");
                return string.IsNullOrEmpty(dir) ? AppDomain.CurrentDomain.BaseDirectory : dir;
            }
        }

        private static string ArquivoAbastecimentos { get { return Path.Combine(Diretorio, "lanbefen_abastecimentos.txt"); } }
        private static string ArquivoCartoes { get { return Path.Combine(Diretorio, "lanbefen_cartoes.txt"); } }
        private static string ArquivoSemComunicacao { get { return Path.Combine(Diretorio, "lanbefen_sem_comunicacao"); } }

        /// <summary>
        /// Every command passes here: without communication it fails and the controller counts as
        /// disconnected; otherwise the service is told that the controller answered.
        /// </summary>
        private static bool Comunica(string comando)
        {
            if (HabilitarLogComandos)
                File.AppendAllText(Path.Combine(Diretorio, "lanbefen_comandos.log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + comando + Environment.NewLine);
            if (File.Exists(ArquivoSemComunicacao))
            {
                AutomacaoConectada = false;
                return false;
            }
            atualizaUltimaComunicacaoAutomacao?.Invoke();
            return true;
        }

        private static BicoLanbeFen Bico(string codigoBico)
        {
            return ListaBicos.Values.FirstOrDefault(b => b.CodigoBico.Equals(codigoBico, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The model is the automacao_bomba.modelo text: the model name or its number.</summary>
        public static void ConfiguraAutomacao(string modelo)
        {
            ModeloAutomacao modeloConfigurado;
            if (!Enum.TryParse(modelo, true, out modeloConfigurado))
                throw new LanbeFenException("Modelo de automação [" + modelo + "] desconhecido.");
            ModeloAutomacao = modeloConfigurado;
        }

        public static bool ConectaAutomacao(string portaComunicacao)
        {
            lock (trava)
            {
                // No serial port is opened here. The name is only stored for ObtemNomePorta, and
                // whether the connection succeeds depends only on the lanbefen_sem_comunicacao
                // file.
                porta = portaComunicacao ?? string.Empty;
                AutomacaoConectada = Comunica("CONECTA " + porta);
                return AutomacaoConectada;
            }
        }

        public static string ObtemNomePorta()
        {
            return porta;
        }

        /// <summary>Prepares the dispense queue (the text file) of the controller.</summary>
        public static void CarregaListaAbastecimentos()
        {
            lock (trava)
            {
                if (!File.Exists(ArquivoAbastecimentos))
                    File.WriteAllText(ArquivoAbastecimentos, string.Empty);
                linhaAbastecimentoLida = null;
            }
        }

        /// <summary>Takes the nozzles handed over by the service: meters and prices they carry.</summary>
        public static void LeConfiguracao()
        {
            lock (trava)
            {
                if (!Comunica("LE CONFIGURACAO"))
                    return;
                foreach (BicoLanbeFen bico in ListaBicos.Values)
                {
                    if (!precos.ContainsKey(bico.CodigoBico))
                        precos[bico.CodigoBico] = bico.PrecoBombaAnterior != 0 ? bico.PrecoBombaAnterior : bico.PrecoSistema;
                    if (!status.ContainsKey(bico.CodigoBico))
                        status[bico.CodigoBico] = TipoStatusBico.ProntaAbastecer;
                }
            }
        }

        public static bool AtualizaHorario(DateTime dataHora)
        {
            if (!Comunica("HORARIO " + dataHora.ToString("yyyy-MM-dd HH:mm:ss")))
                return false;
            diferencaHorario = dataHora - DateTime.Now;
            return true;
        }

        private static IList<string> LinhasPendentes(string arquivo)
        {
            if (!File.Exists(arquivo))
                return new List<string>();
            return File.ReadAllLines(arquivo).Where(l => l.Trim().Length > 0 && !l.TrimStart().StartsWith("#")).ToList();
        }

        private static decimal Decimal(string[] campos, int i, decimal padrao)
        {
            return campos.Length > i && campos[i].Trim().Length > 0 ? decimal.Parse(campos[i].Trim(), CultureInfo.InvariantCulture) : padrao;
        }

        private static string Texto(string[] campos, int i)
        {
            return campos.Length > i ? campos[i].Trim() : string.Empty;
        }

        /// <summary>
        /// Reads the oldest dispense of the queue without removing it (ConfirmaLeituraAbastecimento
        /// removes it). False when the queue is empty or the controller does not answer.
        /// </summary>
        public static bool ObtemAbastecimento(DateTime dataReferencia, out string codigoBico, out decimal litragem, out decimal preco, out decimal total,
            out decimal encerrante, out decimal encerranteInicial, out string identificacaoCartaoAtendente, out string identificacaoCartaoCliente,
            out string placa, out decimal odometro, out string cnpjcpf, out int numeroAbastecimento, out DateTime? dataHoraAbastecimento,
            out DateTime? dataHoraCaptura, out int duracaoAbastecimento, out string retornoAutomacao)
        {
            lock (trava)
            {
                codigoBico = identificacaoCartaoAtendente = identificacaoCartaoCliente = placa = cnpjcpf = retornoAutomacao = string.Empty;
                litragem = preco = total = encerrante = encerranteInicial = odometro = 0;
                numeroAbastecimento = duracaoAbastecimento = 0;
                dataHoraAbastecimento = dataHoraCaptura = null;
                linhaAbastecimentoLida = null;

                if (!Comunica("LE ABASTECIMENTO"))
                    return false;
                IList<string> linhas = LinhasPendentes(ArquivoAbastecimentos);
                if (linhas.Count == 0)
                    return false;

                string linha = linhas[0];
                string[] campos = linha.Split(';');
                codigoBico = Texto(campos, 0);
                litragem = Decimal(campos, 1, 0);
                preco = Decimal(campos, 2, 0);
                total = Decimal(campos, 3, 0);
                encerrante = Decimal(campos, 4, 0);
                encerranteInicial = Decimal(campos, 5, encerrante - litragem);
                identificacaoCartaoAtendente = Texto(campos, 6);
                identificacaoCartaoCliente = Texto(campos, 7);
                placa = Texto(campos, 8);
                odometro = Decimal(campos, 9, 0);
                cnpjcpf = Texto(campos, 10);
                numeroAbastecimento = Texto(campos, 11).Length > 0 ? int.Parse(Texto(campos, 11)) : ultimoNumeroAbastecimento + 1;
                dataHoraAbastecimento = Texto(campos, 12).Length > 0
                    ? DateTime.ParseExact(Texto(campos, 12), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)
                    : DateTime.Now + diferencaHorario;
                dataHoraCaptura = DateTime.Now + diferencaHorario;
                duracaoAbastecimento = Texto(campos, 13).Length > 0 ? int.Parse(Texto(campos, 13)) : 0;
                retornoAutomacao = linha;
                linhaAbastecimentoLida = linha;
                return true;
            }
        }

        /// <summary>Removes the dispense last read from the queue and moves the nozzle's meter.</summary>
        public static bool ConfirmaLeituraAbastecimento()
        {
            lock (trava)
            {
                if (linhaAbastecimentoLida == null || !Comunica("CONFIRMA ABASTECIMENTO"))
                    return false;
                List<string> linhas = File.ReadAllLines(ArquivoAbastecimentos).ToList();
                linhas.Remove(linhaAbastecimentoLida);
                File.WriteAllLines(ArquivoAbastecimentos, linhas);

                string[] campos = linhaAbastecimentoLida.Split(';');
                BicoLanbeFen bico = Bico(Texto(campos, 0));
                if (bico != null)
                    bico.EncerranteBombaAtual = Decimal(campos, 4, bico.EncerranteBombaAtual);
                if (Texto(campos, 11).Length > 0)
                    ultimoNumeroAbastecimento = int.Parse(Texto(campos, 11));
                else
                    ultimoNumeroAbastecimento++;
                linhaAbastecimentoLida = null;
                return true;
            }
        }

        /// <summary>
        /// One status per sensor slot: slot = (hexadecimal nozzle code % 64) - 4. Slots without a
        /// nozzle read as off line.
        /// </summary>
        public static bool ObtemSituacaoPista(bool aguardaResposta, out StatusBico[] situacao)
        {
            lock (trava)
            {
                situacao = new StatusBico[TAMANHO_SITUACAO_PISTA];
                if (!Comunica("LE SITUACAO PISTA"))
                    return false;
                for (int i = 0; i < situacao.Length; i++)
                    situacao[i] = new StatusBico { Status = TipoStatusBico.BombaOffLine };
                foreach (BicoLanbeFen bico in ListaBicos.Values)
                {
                    int codigo;
                    if (!int.TryParse(bico.CodigoBico, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out codigo))
                        continue;
                    int idx = codigo % 64 - 4;
                    if (idx >= 0 && idx < situacao.Length)
                        situacao[idx].Status = status.ContainsKey(bico.CodigoBico) ? status[bico.CodigoBico] : TipoStatusBico.ProntaAbastecer;
                }
                return true;
            }
        }

        public static bool ObtemEncerranteBico(string codigoBico, out bool capturadoSucesso, out decimal encerrante)
        {
            lock (trava)
            {
                encerrante = 0;
                capturadoSucesso = false;
                BicoLanbeFen bico = Bico(codigoBico);
                if (!Comunica("LE ENCERRANTE " + codigoBico) || bico == null)
                    return false;
                encerrante = bico.EncerranteBombaAtual;
                capturadoSucesso = true;
                return true;
            }
        }

        public static bool ObtemPrecoBico(bool aguardaResposta, string codigoBico, out decimal preco)
        {
            lock (trava)
            {
                preco = 0;
                BicoLanbeFen bico = Bico(codigoBico);
                if (!Comunica("LE PRECO " + codigoBico) || bico == null)
                    return false;
                if (!precos.ContainsKey(codigoBico))
                    precos[codigoBico] = bico.PrecoBombaAnterior != 0 ? bico.PrecoBombaAnterior : bico.PrecoSistema;
                preco = precos[codigoBico];
                return true;
            }
        }

        public static bool AlteraPrecoBico(string codigoBico, decimal preco)
        {
            return AlteraPrecoBico(true, codigoBico, preco, 0);
        }

        public static bool AlteraPrecoBico(bool aguardaResposta, string codigoBico, decimal preco, int tempoEspera)
        {
            lock (trava)
            {
                if (!Comunica("ALTERA PRECO " + codigoBico + " " + preco.ToString(CultureInfo.InvariantCulture)) || Bico(codigoBico) == null)
                    return false;
                precos[codigoBico] = preco;
                return true;
            }
        }

        public static bool BloqueiaBico(string codigoBico)
        {
            return AlteraStatus("BLOQUEIA " + codigoBico, codigoBico, TipoStatusBico.Bloqueado);
        }

        public static bool DesbloqueiaBico(string codigoBico)
        {
            return AlteraStatus("DESBLOQUEIA " + codigoBico, codigoBico, TipoStatusBico.ProntaAbastecer);
        }

        private static bool AlteraStatus(string comando, string codigoBico, TipoStatusBico novoStatus)
        {
            lock (trava)
            {
                if (!Comunica(comando) || Bico(codigoBico) == null)
                    return false;
                status[codigoBico] = novoStatus;
                return true;
            }
        }

        public static bool LimpaMemoriaIdentificador()
        {
            lock (trava)
            {
                if (!Comunica("LIMPA IDENTIFICADORES"))
                    return false;
                identificadoresFrentista.Clear();
                return true;
            }
        }

        public static bool GravaIdentificadorFrentista(string identificador)
        {
            lock (trava)
            {
                if (!Comunica("GRAVA IDENTIFICADOR " + identificador))
                    return false;
                if (!identificadoresFrentista.Contains(identificador))
                    identificadoresFrentista.Add(identificador);
                return true;
            }
        }

        /// <summary>Reads the oldest customer card of lanbefen_cartoes.txt (removed by ConfirmaLeituraCartaoCliente).</summary>
        public static bool LeIdentificacaoCartaoCliente(out string trilha, out string codigoBico)
        {
            lock (trava)
            {
                trilha = codigoBico = string.Empty;
                linhaCartaoLida = null;
                if (!Comunica("LE CARTAO CLIENTE"))
                    return false;
                IList<string> linhas = LinhasPendentes(ArquivoCartoes);
                if (linhas.Count == 0)
                    return false;
                string[] campos = linhas[0].Split(';');
                codigoBico = Texto(campos, 0);
                trilha = Texto(campos, 1);
                linhaCartaoLida = linhas[0];
                return true;
            }
        }

        public static bool ConfirmaLeituraCartaoCliente()
        {
            lock (trava)
            {
                if (linhaCartaoLida == null || !Comunica("CONFIRMA CARTAO CLIENTE"))
                    return false;
                List<string> linhas = File.ReadAllLines(ArquivoCartoes).ToList();
                linhas.Remove(linhaCartaoLida);
                File.WriteAllLines(ArquivoCartoes, linhas);
                linhaCartaoLida = null;
                return true;
            }
        }

        public static bool AutorizaAbastecimentoBicoComIdentificacao(string codigoBico, decimal valorMaximo, string identificador, bool identificadorFrentista, bool limitaValor)
        {
            return AlteraStatus("AUTORIZA " + codigoBico + " " + valorMaximo.ToString(CultureInfo.InvariantCulture) + " " + identificador, codigoBico, TipoStatusBico.Liberado);
        }

        /// <summary>The number of the nozzle with this automation code (0 if none).</summary>
        public static int PesquisaNumeroBico(string codigoBico)
        {
            BicoLanbeFen bico = Bico(codigoBico);
            return bico == null ? 0 : bico.Numero;
        }
    }
}
