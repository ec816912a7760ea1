// Stand-in for AdaptiveNFCe, the checkout's fiscal driver plug-in (terminal.driver_ecf "AdaptiveNFCe", or
// "AdaptivePAFNFCe", which the checkout maps to it): it drives a thermal printer on a serial port and issues
// NFC-e with the tax authority (SEFAZ), both outside. Sessao.InicializaECF loads this assembly by name and
// takes its first type implementing EvnoLia.EvlaLio.DFe.IDFe. What this stand-in does instead:
// - Printing: every document is appended as plain text to fiscal_impressao.txt; drawer kicks and QR codes
//   are written there as lines too.
// - Numbering: the sequential counter (COO, one number per printed document) and the fiscal coupon counter
//   (CCF) are kept in fiscal_contadores.txt, so they go on across runs and instances.
// - No NFC-e is sent anywhere: this stand-in is also the authority. FechaCupom authorises the sale's NFC-e
//   (venda.tipo_venda 5, no protocol yet) by writing, as the real driver does, its authorisation protocol
//   into the sale row: the next number of its own protocol count (PROTOCOLO in fiscal_contadores.txt), with
//   the NFC-e's access key and its XML (GeraChaveXml) and the row's checksum made again. No contingency is
//   made; the printed DANFE says the numbering is local. CancelaCupom cancels an authorised NFC-e the same
//   way: its cancellation protocol (the same count) and event XML into the sale row (CancelaNFCe).
// - The open coupon / linked non-fiscal receipt and the last coupon closed are kept in fiscal_estado.txt
//   (as the printer keeps them in its memory), so a restart finds the coupon still open; status queries
//   answer from that state; ObtemUltimaMensagemErro returns the error of the last failed call.
// Settings, in AdaptiveNFCe.ini beside AdaptiveNFCe.dll (Chave=Valor lines): NumeroSerie and
// IdModeloDocumentoNFCe (must match the terminal's row of table ecf), Pasta (folder of the two files;
// empty = the folder of the dll, i.e. beside FrenteCaixa.exe).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using EvnoLia.EvlaLio.DFe;
using EvnoLia.EvlaLio.FrenteCaixa;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.PelvaLio.Util;

namespace AdaptiveNFCe
{
    public class DriverNFCe : IDFe
    {
        private const string ARQUIVO_CONFIGURACAO = "AdaptiveNFCe.ini";
        private const string ARQUIVO_IMPRESSAO = "fiscal_impressao.txt";
        private const string ARQUIVO_CONTADORES = "fiscal_contadores.txt";
        private const string ARQUIVO_ESTADO = "fiscal_estado.txt";
        // venda.situacao of a sale the checkout issues in the background (FrmFrenteCaixa.RegistroVendaTEF.cs registraVendaTEF)
        private const int SITUACAO_FINALIZACAO_TEF = 7;

        // 80 mm paper, font A.
        private const int LARGURA_FITA = 48;

        private const int ERRO_ESTADO = 1;
        private const int ERRO_ARQUIVO = 2;
        private const int ERRO_CONFIGURACAO = 3;
        private const int ERRO_AUTORIZACAO = 4;

        // One lock for the process: the checkout makes a second instance for its background issuing
        // thread, and both number documents from the same counter file and print to the same file.
        private static readonly object trava = new object();

        private enum Documento
        {
            Nenhum,
            CupomFiscal,
            ComprovanteVinculado
        }

        private readonly string pasta;
        private readonly string numeroSerie;
        private readonly string idModeloDocumentoNFCe;

        private bool conectada;
        private string portaSerialGaveta = string.Empty;

        private Documento documentoAberto = Documento.Nenhum;
        private int numeroDocumentoAberto;
        private int ultimoCupomFechado;
        private string cnpjCpfConsumidor = string.Empty;
        private string nomeConsumidor = string.Empty;
        private string enderecoConsumidor = string.Empty;

        private int codigoUltimoErro;
        private string mensagemUltimoErro = string.Empty;

        public DriverNFCe()
        {
            string pastaDll = Path.GetDirectoryName(typeof(DriverNFCe).Assembly.Location);
            IDictionary<string, string> valores = LeConfiguracao(Path.Combine(pastaDll, ARQUIVO_CONFIGURACAO));

            string pastaConfigurada = Valor(valores, "Pasta");
            pasta = pastaConfigurada.Length == 0 ? pastaDll : Path.Combine(pastaDll, pastaConfigurada);
            numeroSerie = Valor(valores, "NumeroSerie");
            idModeloDocumentoNFCe = Valor(valores, "IdModeloDocumentoNFCe");
        }

        #region Conexão e configuração

        /// <summary>
        /// Only records the connection (and the drawer port, written with each drawer kick): the
        /// "printer" is the text file, always at hand.
        /// </summary>
        public bool ConectaImpressoraFiscal(string portaSerial, int velocidadeComunicacao, string modelo, int tipoImpressao, int espacamentoEntreLinhas, string portaSerialGaveta)
        {
            LimpaErro();
            this.portaSerialGaveta = portaSerialGaveta ?? string.Empty;
            conectada = true;
            return true;
        }

        /// <summary>
        /// The ECF row's configuration strings (NFC-e and SAT issuing settings) are for the authority,
        /// which this stand-in does not reach: it only checks that its print folder exists.
        /// </summary>
        public bool ConfiguraImpressoraFiscal(string configuracao, string configuracaoSat)
        {
            LimpaErro();
            if (!Directory.Exists(pasta))
            {
                return Falha(ERRO_CONFIGURACAO, "Pasta de impressão não encontrada: " + pasta);
            }
            return true;
        }

        public void DesconectaImpressoraFiscal()
        {
            conectada = false;
        }

        public bool VerificaSituacaoImpressoraFiscal(out bool impressoraOperante)
        {
            LimpaErro();
            impressoraOperante = conectada && Directory.Exists(pasta);
            return true;
        }

        public void ObtemUltimaMensagemErro(ref int codigoErro, ref string mensagemErro)
        {
            codigoErro = codigoUltimoErro;
            mensagemErro = mensagemUltimoErro;
        }

        public int LarguraFitaDetalhe()
        {
            return LARGURA_FITA;
        }

        #endregion

        #region Consultas

        public bool ObtemDataHora(out DateTime dataHora)
        {
            LimpaErro();
            dataHora = DateTime.Now;
            return true;
        }

        /// <summary>
        /// An NFC-e has no fiscal day to close (no reduction Z here): the movement date is the current
        /// date of the device.
        /// </summary>
        public bool ObtemDataMovimento(out DateTime dataMovimento)
        {
            LimpaErro();
            dataMovimento = DateTime.Today;
            return true;
        }

        public bool ObtemNumeroSerieECF(out string numeroSerie)
        {
            LimpaErro();
            numeroSerie = this.numeroSerie;
            if (numeroSerie.Length == 0)
            {
                return Falha(ERRO_CONFIGURACAO, "Número de série não configurado em " + ARQUIVO_CONFIGURACAO + ".");
            }
            return true;
        }

        public bool ObtemContadorSequencial(out int contadorSequencial)
        {
            LimpaErro();
            int contadorCupomFiscal;
            return LeContadores(out contadorSequencial, out contadorCupomFiscal);
        }

        public bool ObtemContadorCupomFiscal(out int contadorCupomFiscal)
        {
            LimpaErro();
            int contadorSequencial;
            return LeContadores(out contadorSequencial, out contadorCupomFiscal);
        }

        /// <summary>
        /// The number (COO) of the open fiscal coupon, 0 when none is open.
        /// </summary>
        public bool ObtemNumeroCupomAberto(out int numeroCupom)
        {
            LimpaErro();
            numeroCupom = 0;
            if (!LeEstado())
            {
                return false;
            }
            numeroCupom = documentoAberto == Documento.CupomFiscal ? numeroDocumentoAberto : 0;
            return true;
        }

        public string ObtemIdModeloDocumentoFiscalNFCe()
        {
            return idModeloDocumentoNFCe;
        }

        public bool VerificaCupomAberto(out bool cupomAberto)
        {
            LimpaErro();
            bool lido = LeEstado();
            cupomAberto = documentoAberto != Documento.Nenhum;
            return lido;
        }

        /// <summary>
        /// IDFe hands the driver no items while a coupon is open (they are in the sale), so an open fiscal
        /// coupon is always one without items as far as this driver knows.
        /// </summary>
        public bool VerificaCupomAberto(out bool cupomAberto, out bool cupomInicializadoSemItens)
        {
            LimpaErro();
            bool lido = LeEstado();
            cupomAberto = documentoAberto != Documento.Nenhum;
            cupomInicializadoSemItens = documentoAberto == Documento.CupomFiscal;
            return lido;
        }

        #endregion

        #region Cupom fiscal / NFC-e

        public bool AbreCupom(string cnpjCpf, string nome, string endereco)
        {
            LimpaErro();
            if (!LeEstado())
            {
                return false;
            }
            if (documentoAberto != Documento.Nenhum)
            {
                return Falha(ERRO_ESTADO, "Já existe um documento aberto (nº " + numeroDocumentoAberto + ").");
            }

            int coo;
            if (!NovoDocumento(true, out coo))
            {
                return false;
            }

            List<string> linhas = Cabecalho("CUPOM FISCAL ABERTO - NFC-e", coo);
            AdicionaConsumidor(linhas, cnpjCpf, nome, endereco);
            if (!Imprime(linhas))
            {
                return false;
            }

            documentoAberto = Documento.CupomFiscal;
            numeroDocumentoAberto = coo;
            cnpjCpfConsumidor = cnpjCpf ?? string.Empty;
            nomeConsumidor = nome ?? string.Empty;
            enderecoConsumidor = endereco ?? string.Empty;
            return GravaEstado();
        }

        /// <summary>
        /// Closes the open coupon as the sale's NFC-e and prints its DANFE (none for TipoImpressaoDANFE.Nao).
        /// With no coupon open (a sale issued again by id) the DANFE takes a new number. Nothing is sent
        /// to the authority, so there is never a contingency.
        /// </summary>
        public bool FechaCupom(int idVenda, IList<string> mensagem, TipoImpressaoDANFE tipoImpressaoDanfe, int quantidadeViasDanfe, string idUsuario, out bool contingencia, out string mensagemErro)
        {
            LimpaErro();
            contingencia = false;
            mensagemErro = string.Empty;

            if (!LeEstado())
            {
                mensagemErro = mensagemUltimoErro;
                return false;
            }
            if (documentoAberto == Documento.ComprovanteVinculado)
            {
                Falha(ERRO_ESTADO, "Existe um comprovante não fiscal vinculado aberto (nº " + numeroDocumentoAberto + ").");
                mensagemErro = mensagemUltimoErro;
                return false;
            }

            bool cupomAberto = documentoAberto == Documento.CupomFiscal;

            string protocolo;
            if (!AutorizaNFCe(idVenda, out protocolo))
            {
                mensagemErro = mensagemUltimoErro;
                return false;
            }

            if (tipoImpressaoDanfe != TipoImpressaoDANFE.Nao && quantidadeViasDanfe > 0)
            {
                int numero = numeroDocumentoAberto;
                if (!cupomAberto && !NovoDocumento(false, out numero))
                {
                    mensagemErro = mensagemUltimoErro;
                    return false;
                }

                List<string> linhas = new List<string>();
                for (int via = 1; via <= quantidadeViasDanfe; via++)
                {
                    linhas.AddRange(Cabecalho("DANFE NFC-e" + (tipoImpressaoDanfe == TipoImpressaoDANFE.Simplificado ? " SIMPLIFICADO" : string.Empty), numero));
                    linhas.Add("NFC-e nº " + numero.ToString("D6") + "  Venda: " + idVenda);
                    linhas.Add("Operador: " + (idUsuario ?? string.Empty));
                    // the consumer as the NFC-e has it: from the sale row, where the checkout also writes a
                    // customer chosen after the coupon was opened
                    foreach (dsVenda.VENDARow venda in new VENDATableAdapter().ObtemDadosVenda(idVenda))
                    {
                        AdicionaConsumidor(linhas, venda.cnpj_cpf_rodape, venda.cliente_rodape, cupomAberto ? enderecoConsumidor : string.Empty);
                    }
                    AdicionaItensRecebimentos(linhas, idVenda);
                    if (mensagem != null)
                    {
                        linhas.AddRange(mensagem);
                    }
                    linhas.Add(string.Empty.PadRight(LARGURA_FITA, '-'));
                    if (protocolo.Length > 0)
                    {
                        linhas.Add("Protocolo de autorização: " + protocolo);
                    }
                    linhas.Add("NUMERACAO LOCAL, SEM ENVIO A SEFAZ");
                    linhas.Add("Via " + via + "/" + quantidadeViasDanfe);
                }

                if (!Imprime(linhas))
                {
                    mensagemErro = mensagemUltimoErro;
                    return false;
                }
            }

            if (cupomAberto)
            {
                ultimoCupomFechado = numeroDocumentoAberto;
                if (!FechaDocumento())
                {
                    mensagemErro = mensagemUltimoErro;
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Cancels the open coupon; with none open, the document numbered numeroCupom (for an NFC-e the
        /// checkout passes the sale id, whose authorised NFC-e is cancelled with the authority: CancelaNFCe),
        /// or the last coupon closed here when numeroCupom is 0, by printing a cancellation document.
        /// </summary>
        public bool CancelaCupom(string motivo, IList<CDCCancelamento> comprovantesCancelamento, int numeroCupom, out string mensagemRetorno)
        {
            LimpaErro();
            mensagemRetorno = string.Empty;

            if (!LeEstado())
            {
                mensagemRetorno = mensagemUltimoErro;
                return false;
            }
            if (documentoAberto == Documento.CupomFiscal)
            {
                List<string> linhas = new List<string>();
                linhas.Add("CUPOM FISCAL nº " + numeroDocumentoAberto.ToString("D6") + " CANCELADO");
                linhas.Add("Motivo: " + (motivo ?? string.Empty));
                if (!Imprime(linhas))
                {
                    mensagemRetorno = mensagemUltimoErro;
                    return false;
                }
                mensagemRetorno = "Cupom fiscal nº " + numeroDocumentoAberto + " cancelado.";
                return FechaDocumento();
            }

            int numeroCancelado = numeroCupom != 0 ? numeroCupom : ultimoCupomFechado;
            if (numeroCancelado == 0)
            {
                Falha(ERRO_ESTADO, "Não há cupom fiscal para cancelar.");
                mensagemRetorno = mensagemUltimoErro;
                return false;
            }
            if (numeroCupom != 0 && !CancelaNFCe(numeroCupom, motivo))
            {
                mensagemRetorno = mensagemUltimoErro;
                return false;
            }

            int coo;
            if (!NovoDocumento(false, out coo))
            {
                mensagemRetorno = mensagemUltimoErro;
                return false;
            }
            List<string> cancelamento = Cabecalho("CANCELAMENTO", coo);
            cancelamento.Add("Documento cancelado: nº " + numeroCancelado);
            cancelamento.Add("Motivo: " + (motivo ?? string.Empty));
            if (!Imprime(cancelamento))
            {
                mensagemRetorno = mensagemUltimoErro;
                return false;
            }

            if (numeroCancelado == ultimoCupomFechado)
            {
                ultimoCupomFechado = 0;
                GravaEstado();
            }
            mensagemRetorno = "Documento nº " + numeroCancelado + " cancelado.";
            return true;
        }

        /// <summary>
        /// The item total as the checkout itself computes it (quantity times price, rounded to cents),
        /// for every item kind.
        /// </summary>
        public decimal CalculaTotalItem(decimal quantidade, decimal preco, int tipoItem)
        {
            return Math.Round(quantidade * preco, 2);
        }

        /// <summary>
        /// percentual in percent (5 = 5 %), rounded to cents.
        /// </summary>
        public decimal CalculaValorAcrescimoDesconto(decimal valor, decimal percentual)
        {
            return Math.Round(valor * percentual / 100, 2);
        }

        #endregion

        #region Documentos não fiscais

        public bool ImprimeRelatorioGerencial(IList<string> linhas)
        {
            LimpaErro();
            int coo;
            if (!NovoDocumento(false, out coo))
            {
                return false;
            }
            List<string> relatorio = Cabecalho("RELATORIO GERENCIAL", coo);
            relatorio.AddRange(linhas);
            return Imprime(relatorio);
        }

        public bool AbreComprovanteNaoFiscalVinculado()
        {
            LimpaErro();
            if (!LeEstado())
            {
                return false;
            }
            if (documentoAberto != Documento.Nenhum)
            {
                return Falha(ERRO_ESTADO, "Já existe um documento aberto (nº " + numeroDocumentoAberto + ").");
            }

            int coo;
            if (!NovoDocumento(false, out coo) || !Imprime(Cabecalho("COMPROVANTE NAO FISCAL VINCULADO", coo)))
            {
                return false;
            }
            documentoAberto = Documento.ComprovanteVinculado;
            numeroDocumentoAberto = coo;
            return GravaEstado();
        }

        /// <summary>
        /// Prints into the open linked receipt; with none open, prints the lines as a whole receipt of
        /// their own.
        /// </summary>
        public bool ImprimeComprovanteNaoFiscalVinculado(IList<string> linhas)
        {
            LimpaErro();
            if (!LeEstado())
            {
                return false;
            }
            if (documentoAberto == Documento.ComprovanteVinculado)
            {
                return Imprime(linhas);
            }

            int coo;
            if (!NovoDocumento(false, out coo))
            {
                return false;
            }
            List<string> comprovante = Cabecalho("COMPROVANTE NAO FISCAL VINCULADO", coo);
            comprovante.AddRange(linhas);
            return Imprime(comprovante);
        }

        public bool FechaComprovanteNaoFiscalVinculado()
        {
            LimpaErro();
            if (!LeEstado())
            {
                return false;
            }
            if (documentoAberto != Documento.ComprovanteVinculado)
            {
                return Falha(ERRO_ESTADO, "Não há comprovante não fiscal vinculado aberto.");
            }
            if (!Imprime(new List<string> { "FIM DO COMPROVANTE nº " + numeroDocumentoAberto.ToString("D6") }))
            {
                return false;
            }
            return FechaDocumento();
        }

        public bool FechaComprovanteSangriaSuprimento(TipoComprovanteSangriaSuprimento tipo, string registradorMovimento, string registradorPagamento, string denominacaoRegistradorPagamento, decimal valor, string informacaoAdicional)
        {
            LimpaErro();
            int coo;
            if (!NovoDocumento(false, out coo))
            {
                return false;
            }
            List<string> linhas = Cabecalho(tipo == TipoComprovanteSangriaSuprimento.Sangria ? "SANGRIA" : "SUPRIMENTO", coo);
            linhas.Add("Registrador: " + registradorMovimento);
            linhas.Add("Forma: " + registradorPagamento + " - " + denominacaoRegistradorPagamento);
            linhas.Add("Valor: " + valor.ToString("N2", CultureInfo.GetCultureInfo("pt-BR")));
            if (!string.IsNullOrEmpty(informacaoAdicional))
            {
                linhas.AddRange(informacaoAdicional.Split('\n'));
            }
            return Imprime(linhas);
        }

        public bool ImprimirQRCode(string qrCode)
        {
            return ImprimirQRCode(qrCode, null);
        }

        public bool ImprimirQRCode(string qrCode, string texto)
        {
            LimpaErro();
            List<string> linhas = new List<string> { "[QR CODE] " + qrCode };
            if (!string.IsNullOrEmpty(texto))
            {
                linhas.AddRange(texto.Split('\n'));
            }
            return Imprime(linhas);
        }

        /// <summary>
        /// A text file has no bold: the text stays as it is, so the layout the caller worked out holds.
        /// </summary>
        public void FormataTextoNegrito(ref string texto)
        {
        }

        /// <summary>
        /// A text file cannot draw a barcode: the line says one is printed there and what it holds.
        /// </summary>
        public void FormataTextoCodigoBarras(ref string texto)
        {
            texto = "[CODIGO DE BARRAS] " + texto;
        }

        #endregion

        #region Papel e gaveta

        /// <summary>
        /// A file never runs short of paper: false, the condition is absent.
        /// </summary>
        public bool VerificaPoucoPapel(out string mensagem)
        {
            mensagem = string.Empty;
            return false;
        }

        /// <summary>
        /// A file never runs out of paper: false, the condition is absent.
        /// </summary>
        public bool VerificaSemPapel(out string mensagem)
        {
            mensagem = string.Empty;
            return false;
        }

        public bool AbreGaveta(int tipoImpressao)
        {
            LimpaErro();
            return Imprime(new List<string> { "[GAVETA ABERTA] " + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + (portaSerialGaveta.Length > 0 ? " porta " + portaSerialGaveta : string.Empty) });
        }

        /// <summary>
        /// There is no drawer sensor: the drawer reads closed, so the checkout's wait for it ends.
        /// </summary>
        public bool VerificaGavetaAberta(int tipoImpressao, out bool gavetaAberta)
        {
            LimpaErro();
            gavetaAberta = false;
            return true;
        }

        #endregion

        #region Arquivos

        private List<string> Cabecalho(string titulo, int coo)
        {
            return new List<string>
            {
                string.Empty.PadRight(LARGURA_FITA, '='),
                titulo,
                "COO: " + coo.ToString("D6") + "  " + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture),
                "ECF: " + numeroSerie,
                string.Empty.PadRight(LARGURA_FITA, '-')
            };
        }

        /// <summary>
        /// The sale's items and payments (with the change), read from the database as the NFC-e is made from
        /// them: the checkout's own NFC-e queries (dsNFCe) by sale id.
        /// </summary>
        private static void AdicionaItensRecebimentos(List<string> linhas, int idVenda)
        {
            CultureInfo br = CultureInfo.GetCultureInfo("pt-BR");
            foreach (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsNFCe.ItemNFCeRow item in new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsNFCeTableAdapters.ItemNFCeTableAdapter().GetData(idVenda))
            {
                linhas.Add(item.codigo_item + " " + item.denominacao_item.Trim());
                linhas.Add(("   " + item.quantidade.ToString("0.###", br) + " " + item["sigla_unidade"] + " x " + item.preco.ToString("N2", br)).PadRight(LARGURA_FITA - 12) + item.total_item.ToString("N2", br).PadLeft(12));
            }
            foreach (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsNFCe.RecebimentoNFCeRow recebimento in new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsNFCeTableAdapters.RecebimentoNFCeTableAdapter().GetData(idVenda))
            {
                linhas.Add(recebimento.denominacao_forma.PadRight(LARGURA_FITA - 12) + recebimento.valor_recebido.ToString("N2", br).PadLeft(12));
                if (recebimento.valor_troco > 0)
                {
                    linhas.Add("TROCO".PadRight(LARGURA_FITA - 12) + recebimento.valor_troco.ToString("N2", br).PadLeft(12));
                }
            }
        }

        private static void AdicionaConsumidor(List<string> linhas, string cnpjCpf, string nome, string endereco)
        {
            if (!string.IsNullOrEmpty(cnpjCpf))
            {
                linhas.Add("CONSUMIDOR CPF/CNPJ: " + cnpjCpf);
            }
            if (!string.IsNullOrEmpty(nome))
            {
                linhas.Add(nome);
            }
            if (!string.IsNullOrEmpty(endereco))
            {
                linhas.Add(endereco);
            }
        }

        private bool FechaDocumento()
        {
            documentoAberto = Documento.Nenhum;
            numeroDocumentoAberto = 0;
            cnpjCpfConsumidor = string.Empty;
            nomeConsumidor = string.Empty;
            enderecoConsumidor = string.Empty;
            return GravaEstado();
        }

        /// <summary>
        /// The open document and the last coupon closed, from the state file (none open when there is
        /// no file): every instance and every run of the checkout sees the same printer.
        /// </summary>
        private bool LeEstado()
        {
            string arquivo = Path.Combine(pasta, ARQUIVO_ESTADO);
            try
            {
                IDictionary<string, string> valores;
                lock (trava)
                {
                    valores = LeConfiguracao(arquivo);
                }
                Documento documento;
                int numero = 0, ultimo = 0;
                if (!Enum.TryParse(Valor(valores, "Documento").Length == 0 ? Documento.Nenhum.ToString() : Valor(valores, "Documento"), out documento) ||
                    (valores.ContainsKey("Numero") && !int.TryParse(valores["Numero"], NumberStyles.None, CultureInfo.InvariantCulture, out numero)) ||
                    (valores.ContainsKey("UltimoCupomFechado") && !int.TryParse(valores["UltimoCupomFechado"], NumberStyles.None, CultureInfo.InvariantCulture, out ultimo)))
                {
                    return Falha(ERRO_ARQUIVO, "Estado inválido em " + arquivo + ".");
                }
                documentoAberto = documento;
                numeroDocumentoAberto = numero;
                ultimoCupomFechado = ultimo;
                cnpjCpfConsumidor = Valor(valores, "CnpjCpf");
                nomeConsumidor = Valor(valores, "Nome");
                enderecoConsumidor = Valor(valores, "Endereco");
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                return Falha(ERRO_ARQUIVO, "Não foi possível ler o estado em " + arquivo + ": " + ex.Message);
            }
        }

        private bool GravaEstado()
        {
            string arquivo = Path.Combine(pasta, ARQUIVO_ESTADO);
            StringBuilder texto = new StringBuilder();
            texto.Append("Documento=").Append(documentoAberto).Append(Environment.NewLine);
            texto.Append("Numero=").Append(numeroDocumentoAberto).Append(Environment.NewLine);
            texto.Append("CnpjCpf=").Append(UmaLinha(cnpjCpfConsumidor)).Append(Environment.NewLine);
            texto.Append("Nome=").Append(UmaLinha(nomeConsumidor)).Append(Environment.NewLine);
            texto.Append("Endereco=").Append(UmaLinha(enderecoConsumidor)).Append(Environment.NewLine);
            texto.Append("UltimoCupomFechado=").Append(ultimoCupomFechado).Append(Environment.NewLine);
            try
            {
                lock (trava)
                {
                    File.WriteAllText(arquivo, texto.ToString(), Encoding.UTF8);
                }
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                return Falha(ERRO_ARQUIVO, "Não foi possível gravar o estado em " + arquivo + ": " + ex.Message);
            }
        }

        private static string UmaLinha(string texto)
        {
            return texto.Replace('\r', ' ').Replace('\n', ' ');
        }

        private bool Imprime(IList<string> linhas)
        {
            string arquivo = Path.Combine(pasta, ARQUIVO_IMPRESSAO);
            StringBuilder texto = new StringBuilder();
            foreach (string linha in linhas)
            {
                texto.Append(linha).Append(Environment.NewLine);
            }
            try
            {
                lock (trava)
                {
                    File.AppendAllText(arquivo, texto.ToString(), Encoding.UTF8);
                }
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                return Falha(ERRO_ARQUIVO, "Não foi possível imprimir em " + arquivo + ": " + ex.Message);
            }
        }

        /// <summary>
        /// Takes the next sequential number (and the next fiscal coupon number for a coupon) from the
        /// counter file.
        /// </summary>
        private bool NovoDocumento(bool cupomFiscal, out int coo)
        {
            coo = 0;
            string arquivo = Path.Combine(pasta, ARQUIVO_CONTADORES);
            try
            {
                lock (trava)
                {
                    int ccf;
                    if (!LeContadores(out coo, out ccf))
                    {
                        return false;
                    }
                    coo++;
                    if (cupomFiscal)
                    {
                        ccf++;
                    }
                    GravaContadores(arquivo, coo, ccf, Valor(LeConfiguracao(arquivo), "PROTOCOLO"));
                }
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                return Falha(ERRO_ARQUIVO, "Não foi possível gravar os contadores em " + arquivo + ": " + ex.Message);
            }
        }

        /// <summary>
        /// Takes the next authorisation protocol number (the authority's own count) from the counter file.
        /// </summary>
        private bool NovoProtocolo(out int protocolo)
        {
            protocolo = 0;
            string arquivo = Path.Combine(pasta, ARQUIVO_CONTADORES);
            try
            {
                lock (trava)
                {
                    int coo, ccf;
                    string valor = Valor(LeConfiguracao(arquivo), "PROTOCOLO");
                    if (!LeContadores(out coo, out ccf))
                    {
                        return false;
                    }
                    if (valor.Length > 0 && !int.TryParse(valor, NumberStyles.None, CultureInfo.InvariantCulture, out protocolo))
                    {
                        return Falha(ERRO_ARQUIVO, "Contadores inválidos em " + arquivo + ".");
                    }
                    protocolo++;
                    GravaContadores(arquivo, coo, ccf, protocolo.ToString(CultureInfo.InvariantCulture));
                }
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                return Falha(ERRO_ARQUIVO, "Não foi possível gravar os contadores em " + arquivo + ": " + ex.Message);
            }
        }

        private static void GravaContadores(string arquivo, int coo, int ccf, string protocolo)
        {
            File.WriteAllText(arquivo, "COO=" + coo + Environment.NewLine + "CCF=" + ccf + Environment.NewLine +
                (protocolo.Length > 0 ? "PROTOCOLO=" + protocolo + Environment.NewLine : string.Empty));
        }

        /// <summary>
        /// The authority's answer to the NFC-e of a closed sale (IDFe.TipoVenda.NFCe, IDFe.TipoSituacaoVenda.FECHADA)
        /// not yet authorised: the protocol, the access key and the XML go into the sale row, whose checksum (the
        /// checkout's fields, order and key) is made again. Any other sale, or one already authorised (a DANFE printed again),
        /// is left as it is. protocolo: the sale's protocol, empty for a sale without one. A sale the checkout
        /// issues in the background (a pump POS terminal's, situacao 7, SITUACAO_FINALIZACAO_TEF) is closed
        /// here, as the real driver closes it (FrmFrenteCaixa doProcessaVendaTEF reads the row back).
        /// </summary>
        private bool AutorizaNFCe(int idVenda, out string protocolo)
        {
            protocolo = string.Empty;
            try
            {
                using (VENDATableAdapter taVenda = new VENDATableAdapter())
                {
                    dsVenda.VENDADataTable venda = taVenda.ObtemDadosVenda(idVenda);
                    if (venda.Count > 0 && !venda[0].Isnumero_protocolo_nfceNull())
                    {
                        protocolo = venda[0].numero_protocolo_nfce;
                    }
                    bool finalizacaoTef = venda.Count > 0 && venda[0].situacao == SITUACAO_FINALIZACAO_TEF;
                    if (venda.Count == 0 || venda[0].tipo_venda != (int)IDFe.TipoVenda.NFCe || (venda[0].situacao != (int)IDFe.TipoSituacaoVenda.FECHADA && !finalizacaoTef) || protocolo.Length > 0)
                    {
                        return true;
                    }

                    int numero;
                    if (!NovoProtocolo(out numero))
                    {
                        return false;
                    }
                    protocolo = numero.ToString(CultureInfo.InvariantCulture);
                    dsVenda.VENDARow v = venda[0];
                    if (finalizacaoTef)
                    {
                        v.situacao = (int)IDFe.TipoSituacaoVenda.FECHADA;
                        v.fim_venda = DateTime.Now;
                    }
                    v.numero_protocolo_nfce = protocolo;
                    GeraChaveXml(v);
                    v.checksum = AdaptiveFWHelper.GeraMD5(v.tipo_venda.ToString() + v.id_cliente + (v.Isnumero_serie_ecfNull() ? string.Empty : v.numero_serie_ecf) +
                        v.numero_cupom.ToString() + v.data_cupom.ToString("yyyyMMddHHmmss") + v.numero_ccf.ToString() +
                        v.total_item.ToString("N2").Replace(".", "").Replace(",", "") +
                        (v.desconto + v.desconto_ajuste + v.desconto_automatico + v.desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "") +
                        (v.acrescimo + v.acrescimo_ajuste + v.acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") +
                        v.total_venda.ToString("N2").Replace(".", "").Replace(",", "") + v.cliente_rodape + v.cnpj_cpf_rodape + "N" +
                        v.chave_acesso_nfce + v.numero_protocolo_nfce + v.contingencia_offline + Sessao.MD5_CHECKSUM_PAF_ECF);
                    taVenda.Update(venda);
                }
                return true;
            }
            catch (Exception ex)
            {
                return Falha(ERRO_AUTORIZACAO, "Não foi possível autorizar a NFC-e da venda " + idVenda + ": " + ex.Message);
            }
        }

        /// <summary>
        /// The authority's answer to the cancellation of an authorised NFC-e (IDFe.TipoVenda.NFCe with its protocol and
        /// access key, not yet cancelled): the cancellation protocol, the next number of the same count, and the XML of
        /// the cancellation event (procEventoNFe, event 110111, zipped as the authorised XML) go into the sale row
        /// (numero_protocolo_cancelamen_nfe, xml_cancelamento_nfce, which SalvarXMLs saves as <ddMMyyyy>_<key>C.zip), as
        /// the real driver writes them; the checkout reads the row back and cancels it. Any other sale is left as it is.
        /// </summary>
        private bool CancelaNFCe(int idVenda, string motivo)
        {
            try
            {
                using (VENDATableAdapter taVenda = new VENDATableAdapter())
                {
                    dsVenda.VENDADataTable venda = taVenda.ObtemDadosVenda(idVenda);
                    if (venda.Count == 0 || venda[0].tipo_venda != (int)IDFe.TipoVenda.NFCe || venda[0].Isnumero_protocolo_nfceNull() || venda[0].numero_protocolo_nfce.Length == 0 ||
                        venda[0].Ischave_acesso_nfceNull() || venda[0].chave_acesso_nfce.Length == 0 || (!venda[0].Isnumero_protocolo_cancelamen_nfeNull() && venda[0].numero_protocolo_cancelamen_nfe.Length > 0))
                    {
                        return true;
                    }

                    int numero;
                    if (!NovoProtocolo(out numero))
                    {
                        return false;
                    }
                    dsVenda.VENDARow v = venda[0];
                    CultureInfo inv = CultureInfo.InvariantCulture;
                    string chave = v.chave_acesso_nfce;
                    string data = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz", inv);
                    v.numero_protocolo_cancelamen_nfe = numero.ToString(inv);
                    XNamespace ns = "http://www.portalfiscal.inf.br/nfe";
                    XDocument xml = new XDocument(new XDeclaration("1.0", "UTF-8", null), new XElement(ns + "procEventoNFe", new XAttribute("versao", "1.00"),
                        new XElement(ns + "evento", new XAttribute("versao", "1.00"), new XElement(ns + "infEvento", new XAttribute("Id", "ID110111" + chave + "01"),
                            new XElement(ns + "cOrgao", chave.Substring(0, 2)), new XElement(ns + "CNPJ", chave.Substring(6, 14)), new XElement(ns + "chNFe", chave),
                            new XElement(ns + "dhEvento", data), new XElement(ns + "tpEvento", "110111"), new XElement(ns + "nSeqEvento", 1), new XElement(ns + "verEvento", "1.00"),
                            new XElement(ns + "detEvento", new XAttribute("versao", "1.00"), new XElement(ns + "descEvento", "Cancelamento"),
                                new XElement(ns + "nProt", v.numero_protocolo_nfce), new XElement(ns + "xJust", motivo ?? string.Empty)))),
                        new XElement(ns + "retEvento", new XAttribute("versao", "1.00"), new XElement(ns + "infEvento", new XElement(ns + "cStat", 135),
                            new XElement(ns + "xMotivo", "Evento registrado e vinculado a NF-e"), new XElement(ns + "chNFe", chave), new XElement(ns + "tpEvento", "110111"),
                            new XElement(ns + "nSeqEvento", 1), new XElement(ns + "dhRegEvento", data), new XElement(ns + "nProt", v.numero_protocolo_cancelamen_nfe)))));
                    v.xml_cancelamento_nfce = XmlZipado(chave + "C", xml);
                    taVenda.Update(venda);
                }
                return true;
            }
            catch (Exception ex)
            {
                return Falha(ERRO_AUTORIZACAO, "Não foi possível cancelar a NFC-e da venda " + idVenda + ": " + ex.Message);
            }
        }

        /// <summary>The XML as the authority returns it (declaration, no formatting), zipped as one entry, nome.xml.</summary>
        private static byte[] XmlZipado(string nome, XDocument xml)
        {
            return AdaptiveFWHelper.GeraZipMemoria(nome, Encoding.UTF8.GetBytes(xml.Declaration + xml.ToString(SaveOptions.DisableFormatting)));
        }

        /// <summary>
        /// The authorised NFC-e's access key and XML, written into the sale row (chave_acesso_nfce, xml_nfce, with
        /// data_emissao_nfce, its emission) as the real driver writes them. The key follows the public NFC-e rule:
        /// cUF (the company's IBGE code), AAMM, CNPJ, model, series (the sale's fiscal document model), number (the
        /// coupon's), emission type (9 in offline contingency, else 1), numeric code (numero_ccf, as the checkout's
        /// NFC-e query names it) and the check digit (mod 11, weights 2 to 9 from the right, 0 for a rest of 0 or 1).
        /// The XML, zipped as the checkout's XML backup (SalvarXMLs) saves it, holds the sale's items,
        /// payments and totals from the checkout's own NFC-e queries (dsNFCe), the digest of infNFe (SHA-1, in the
        /// signature's DigestValue; no signature: the company's certificate is not to be had) and the authorisation protocol.
        /// </summary>
        private static void GeraChaveXml(dsVenda.VENDARow v)
        {
            CultureInfo inv = CultureInfo.InvariantCulture;
            DateTime emissao = DateTime.Now;
            EvnoLia.EvlaLio.Persistencia.Mapeamento.dsNFCe.NFCeRow nfce = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsNFCeTableAdapters.NFCeTableAdapter().GetData(v.id_venda)[0];
            string serie = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsModeloDocumentoFiscalTableAdapters.MODELO_DOCUMENTO_FISCALTableAdapter().ObtemModeloDocumentoFiscalPk(v.id_modelo_documento_fiscal)[0].serie.Trim();
            string chave = nfce.codigo_ibge_empresa.Substring(0, 2) + emissao.ToString("yyMM", inv) + Regex.Replace(nfce.cnpj_cpf_empresa, "[^0-9]", "").PadLeft(14, '0') +
                nfce.codigo_modelo_doc_fiscal + serie.PadLeft(3, '0') + nfce.numero_cupom.ToString("D9") + (v.contingencia_offline == "S" ? "9" : "1") +
                Convert.ToString(nfce["codigo_numerico_nfce"], inv).PadLeft(8, '0');
            int soma = 0;
            for (int i = 0; i < chave.Length; i++)
            {
                soma += (chave[chave.Length - 1 - i] - '0') * (2 + i % 8);
            }
            chave += soma % 11 < 2 ? 0 : 11 - soma % 11;

            XNamespace ns = "http://www.portalfiscal.inf.br/nfe";
            XNamespace ds = "http://www.w3.org/2000/09/xmldsig#";
            XElement infNFe = new XElement(ns + "infNFe", new XAttribute("Id", "NFe" + chave), new XAttribute("versao", "4.00"),
                new XElement(ns + "ide", new XElement(ns + "cUF", chave.Substring(0, 2)), new XElement(ns + "cNF", chave.Substring(35, 8)),
                    new XElement(ns + "natOp", nfce.natureza_op), new XElement(ns + "mod", nfce.codigo_modelo_doc_fiscal), new XElement(ns + "serie", serie),
                    new XElement(ns + "nNF", nfce.numero_cupom), new XElement(ns + "dhEmi", emissao.ToString("yyyy-MM-ddTHH:mm:sszzz", inv)),
                    new XElement(ns + "tpEmis", chave.Substring(34, 1)), new XElement(ns + "cDV", chave.Substring(43))),
                new XElement(ns + "emit", new XElement(ns + "CNPJ", chave.Substring(6, 14)), new XElement(ns + "xNome", Convert.ToString(nfce["nome_empresa"])),
                    new XElement(ns + "xFant", Convert.ToString(nfce["fantasia_empresa"])),
                    new XElement(ns + "enderEmit", new XElement(ns + "cMun", Convert.ToString(nfce["codigo_ibge_ender_empresa"])),
                        new XElement(ns + "xMun", Convert.ToString(nfce["municipio_ender_empresa"])), new XElement(ns + "UF", Convert.ToString(nfce["uf_ender_empresa"])))));
            decimal produtos = 0, baseIcms = 0, icms = 0;
            foreach (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsNFCe.ItemNFCeRow item in new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsNFCeTableAdapters.ItemNFCeTableAdapter().GetData(v.id_venda))
            {
                infNFe.Add(new XElement(ns + "det", new XAttribute("nItem", infNFe.Elements(ns + "det").Count() + 1),
                    new XElement(ns + "prod", new XElement(ns + "cProd", item.codigo_item), new XElement(ns + "xProd", item.denominacao_item.Trim()),
                        new XElement(ns + "NCM", Convert.ToString(item["codigo_ncm"])), new XElement(ns + "CFOP", Regex.Replace(Convert.ToString(item["cfop"]), "[^0-9]", "")),
                        new XElement(ns + "uCom", Convert.ToString(item["sigla_unidade"])), new XElement(ns + "qCom", item.quantidade.ToString("0.0000", inv)),
                        new XElement(ns + "vUnCom", item.preco.ToString("0.00########", inv)), new XElement(ns + "vProd", item.total_item.ToString("0.00", inv)))));
                produtos += item.total_item;
                baseIcms += item.Isbase_icmsNull() ? 0 : item.base_icms;
                icms += item.IsicmsNull() ? 0 : item.icms;
            }
            infNFe.Add(new XElement(ns + "total", new XElement(ns + "ICMSTot", new XElement(ns + "vBC", baseIcms.ToString("0.00", inv)),
                new XElement(ns + "vICMS", icms.ToString("0.00", inv)), new XElement(ns + "vProd", produtos.ToString("0.00", inv)),
                new XElement(ns + "vDesc", nfce.desconto.ToString("0.00", inv)), new XElement(ns + "vOutro", nfce.acrescimo.ToString("0.00", inv)),
                new XElement(ns + "vNF", nfce.total_venda.ToString("0.00", inv)))));
            XElement pag = new XElement(ns + "pag");
            decimal troco = 0;
            foreach (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsNFCe.RecebimentoNFCeRow recebimento in new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsNFCeTableAdapters.RecebimentoNFCeTableAdapter().GetData(v.id_venda))
            {
                pag.Add(new XElement(ns + "detPag", new XElement(ns + "tPag", recebimento.tipo_pagamento_dfe.ToString("D2")),
                    new XElement(ns + "vPag", recebimento.valor_recebido.ToString("0.00", inv))));
                troco += recebimento.valor_troco;
            }
            pag.Add(new XElement(ns + "vTroco", troco.ToString("0.00", inv)));
            infNFe.Add(pag);
            XDocument xml = new XDocument(new XDeclaration("1.0", "UTF-8", null), new XElement(ns + "nfeProc", new XAttribute("versao", "4.00"),
                new XElement(ns + "NFe", infNFe, new XElement(ds + "Signature", new XElement(ds + "SignedInfo", new XElement(ds + "Reference",
                    new XAttribute("URI", "#NFe" + chave), new XElement(ds + "DigestValue", Convert.ToBase64String(SHA1.Create().ComputeHash(Encoding.UTF8.GetBytes(infNFe.ToString(SaveOptions.DisableFormatting))))))))),
                new XElement(ns + "protNFe", new XAttribute("versao", "4.00"), new XElement(ns + "infProt", new XElement(ns + "chNFe", chave),
                    new XElement(ns + "dhRecbto", emissao.ToString("yyyy-MM-ddTHH:mm:sszzz", inv)), new XElement(ns + "nProt", v.numero_protocolo_nfce),
                    new XElement(ns + "cStat", 100), new XElement(ns + "xMotivo", "Autorizado o uso da NF-e")))));

            v.xml_nfce = XmlZipado(chave, xml);
            v.chave_acesso_nfce = chave;
            v.data_emissao_nfce = emissao;
        }

        private bool LeContadores(out int coo, out int ccf)
        {
            coo = 0;
            ccf = 0;
            string arquivo = Path.Combine(pasta, ARQUIVO_CONTADORES);
            try
            {
                IDictionary<string, string> valores;
                lock (trava)
                {
                    valores = LeConfiguracao(arquivo);
                }
                if ((valores.ContainsKey("COO") && !int.TryParse(valores["COO"], NumberStyles.None, CultureInfo.InvariantCulture, out coo)) ||
                    (valores.ContainsKey("CCF") && !int.TryParse(valores["CCF"], NumberStyles.None, CultureInfo.InvariantCulture, out ccf)))
                {
                    return Falha(ERRO_ARQUIVO, "Contadores inválidos em " + arquivo + ".");
                }
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                return Falha(ERRO_ARQUIVO, "Não foi possível ler os contadores em " + arquivo + ": " + ex.Message);
            }
        }

        /// <summary>
        /// Chave=Valor lines; blank lines and lines starting with '#', ';' or '[' are skipped. A missing
        /// file gives no values.
        /// </summary>
        private static IDictionary<string, string> LeConfiguracao(string arquivo)
        {
            IDictionary<string, string> valores = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (!File.Exists(arquivo))
            {
                return valores;
            }
            foreach (string linha in File.ReadAllLines(arquivo))
            {
                string texto = linha.Trim();
                int igual = texto.IndexOf('=');
                if (texto.Length == 0 || texto[0] == '#' || texto[0] == ';' || texto[0] == '[' || igual < 1)
                {
                    continue;
                }
                valores[texto.Substring(0, igual).Trim()] = texto.Substring(igual + 1).Trim();
            }
            return valores;
        }

        private static string Valor(IDictionary<string, string> valores, string chave)
        {
            string valor;
            return valores.TryGetValue(chave, out valor) ? valor : string.Empty;
        }

        private void LimpaErro()
        {
            codigoUltimoErro = 0;
            mensagemUltimoErro = string.Empty;
        }

        private bool Falha(int codigo, string mensagem)
        {
            codigoUltimoErro = codigo;
            mensagemUltimoErro = mensagem;
            return false;
        }

        #endregion
    }
}
