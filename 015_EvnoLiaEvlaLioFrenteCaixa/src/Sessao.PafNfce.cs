/*
 * Produces fiscal reports and checks for the point-of-sale session. One path prints a nozzle
 * calibration report through the fiscal printer interface. Three others fetch report lines from
 * the back-office service and write them as ISO-8859-1 text files, sign each with an EAD, then
 * wrap the content in a signed XML file. Each report generator follows the same order: show a
 * waiting message, block on the async service call, build the file name, delete any old file,
 * write the non-empty lines, sign, and call GerarXMLArquivosPAFNFCe with a numeric code. Every
 * public generator returns true at once when IsPAFNFCe is false. The authorization check and the
 * trailing properties read or write static session fields that are shared across the partial
 * class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.EvlaLio.DFe;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.DordaRix.Util;
using System.Net.Sockets;
using EvnoLia.PelvaLio;
using System.Threading.Tasks;
using System.Collections.Concurrent;
using System.Xml.Serialization;
using System.IO;
using static EvnoLia.EvlaLio.FrenteCaixa.FrenteCaixaUtil;
using EvnoLia.EvlaLio.FrenteCaixa;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using NLog;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa;

public static partial class Sessao
{
    /// <summary>
    /// Builds the report in two passes over the same list. The first pass adds a table row for each
    /// fueling that has a report row. The second adds an "#AB" line per fueling with its start and
    /// end totalizers and volume. Each fueling costs two database queries, and each query creates
    /// and disposes its own adapter.
    /// </summary>
    public static void RelatorioAfericaoBico(IList<AbastecimentoVO> abastecimentos)
    {
        logger.Debug(string.Empty);
        IList<string> linhas = new List<string>();
        // Every table line is padded and then cut to this width, so no table line is wider than
        // the detail tape.
        int largura = InterfaceDFe.LarguraFitaDetalhe();
        string cabecalho = "AFERIÇÃO DE BICO";
        string traco = "".PadRight(InterfaceDFe.LarguraFitaDetalhe(), '-');
        // PadRight never shortens text, so Substring does the cutting. With a width of 40 the
        // title is cut to 40 characters; with a width of 60 it gains trailing spaces.
        string titulo = "ITEM CODIGO         DESCRICAO       QTD.     UN."
            .PadRight(largura).Substring(0, largura);

        linhas.Add(cabecalho);
        linhas.Add(traco);
        linhas.Add(titulo);
        linhas.Add(traco);

        int seq = 0;
        foreach (AbastecimentoVO abastecimento in abastecimentos)
        {
            seq++;

            dsAbastecimento.RELATORIO_AFERICAODataTable dtRelatorio;
            using (dsAbastecimentoTableAdapters.RELATORIO_AFERICAOTableAdapter adFechamento =
                new dsAbastecimentoTableAdapters.RELATORIO_AFERICAOTableAdapter())
            {
                dtRelatorio = adFechamento.ObtemRelatorioAfericaoBico(abastecimento.IdAbastecimento);
            }

            // A fueling with no report row adds no line but has already taken a sequence number,
            // so printed item numbers can skip.
            if (dtRelatorio.Count > 0)
            {
                // The columns are padded to 4, 14, 15 and 9 characters. A longer value shifts the
                // columns after it, and the final cut to the tape width trims the overflow. For
                // example, a sequence of 3 and a quantity of 12.5 give "3    " ... "12.500   Lts",
                // with the decimal separator taken from the current culture.
                string linha = seq.ToString().PadRight(4) + " ";
                linha += dtRelatorio[0].codigo_item.PadRight(14) + " ";
                linha += dtRelatorio[0].denominacao_item.PadRight(15) + " ";
                linha += dtRelatorio[0].quantidade.ToString("N3").PadRight(9);
                linha += "Lts";
                linhas.Add(linha.PadRight(largura).Substring(0, largura));
            }
        }

        foreach (AbastecimentoVO abastecimento in abastecimentos)
        {
            dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento;
            using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter adBico = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
            {
                // The code reads row [0] without checking the count, so an empty result for any
                // fueling throws and stops the report before anything is printed.
                dtAbastecimento = adBico.ObtemDadosAbastecimentoPk(abastecimento.IdAbastecimento);
            }

            string linha1 = "";

            // The nozzle number is zero-padded to two digits and cut to two: 5 becomes "05", 12
            // stays "12", and 123 becomes "12".
            linha1 = string.Format("#AB:B{0}", abastecimento.Numero.ToString().PadLeft(2, '0').Substring(0, 2));
            // The totalizer gets three decimals, is zero-padded to 11 characters, then cut to 11.
            // For example, 1234.5 becomes "1234.500", which pads to "0001234.500". The volume on
            // the "V" field is neither padded nor cut.
            linha1 = linha1 + " EI" + string.Format("{0:0.000}", dtAbastecimento[0].encerrante_inicial).PadLeft(11, '0').Substring(0, 11);
            linha1 = linha1 + " EF" + string.Format("{0:0.000}", dtAbastecimento[0].encerrante).PadLeft(11, '0').Substring(0, 11);
            linha1 = linha1 + " V" + string.Format("{0:0.000}", dtAbastecimento[0].quantidade);
            linhas.Add(linha1);
        }
        // The printer is called only once, after both passes, so the whole report goes out as one
        // block and any failure reaches VerificaRetornoEcf.
        VerificaRetornoEcf(InterfaceDFe.ImprimeRelatorioGerencial(linhas));
    }
    /// <summary>
    /// This overload runs in foreground mode, so failures are shown to the user as well as logged.
    /// </summary>
    public static bool ObtemConfiguracaoPorUF(out ArquivoConfigUF arqUF)
    {
        return ObtemConfiguracaoPorUF(false, out arqUF);
    }
    /// <summary>
    /// Returns false when loading throws or when the loaded UF differs from UFEmpresa. Messages are
    /// shown only when background is false. After a UF mismatch, arqUF still holds the loaded
    /// object even though the result is false.
    /// </summary>
    public static bool ObtemConfiguracaoPorUF(bool background, out ArquivoConfigUF arqUF)
    {
        logger.Trace(string.Empty);
        arqUF = null;

        try
        {
            arqUF = PAFECF.RetornaConfUF(UFEmpresa);

        }
        catch (Exception ex)
        {
            logger.Error("Erro ao ler o arquivo de configuração " + UFEmpresa + ": " + ex.Message);
            if (!background)
            {
                ExibeMensagemErro("Erro ao ler o arquivo de configuração: " + ex.Message);
            }

            return false;
        }

        if (!arqUF.UF.Equals(UFEmpresa))
        {
            if (!background)
            {
                ExibeMensagemErro("UF do arquivo inválida.");
            }
            return false;
        }
        return true;
    }
    /// <summary>
    /// Splits the text into lines of fixed width and pads the last line with spaces. For example,
    /// 25 characters at width 10 gives x = 3; the text is padded to 30 and split into three lines
    /// of 10. An empty message gives an empty list, and a width of zero throws
    /// DivideByZeroException.
    /// </summary>
    static IList<string> obtemLinhasString(string mensagem, int tamanhoMaximoLinha)
    {
        logger.Trace(string.Empty);
        int x = mensagem.Length / tamanhoMaximoLinha;
        if (mensagem.Length % tamanhoMaximoLinha > 0)
        {
            x++;
        }
        mensagem = mensagem.PadRight(x * tamanhoMaximoLinha);

        IList<string> linhas = new List<string>();
        for (int i = 0; i < x; i++)
        {
            linhas.Add(mensagem.Substring(i * tamanhoMaximoLinha, tamanhoMaximoLinha));
        }

        return linhas;
    }
    //remendo para quando o número do ECF não está no arquivo autorizado
    public static bool VerificaArquivoAuxiliarPAFNFCe(string numeroSerieEcf)
    {
        // DateTime.MinValue is earlier than any date limit, so the date check in the full overload
        // can never fail from this call.
        return VerificaArquivoAuxiliarPAFNFCe(numeroSerieEcf, DateTime.MinValue);
    }
    public static bool VerificaArquivoAuxiliarPAFNFCe(string numeroSerieEcf, DateTime dataEcf)
    {
        bool exibiuMensagem;
        // The flag is discarded. Callers of this overload cannot tell whether a message was
        // already shown.
        return VerificaArquivoAuxiliarPAFNFCe(numeroSerieEcf, dataEcf, out exibiuMensagem);
    }
    /// <summary>
    /// Checks in this order: read the auxiliary file, compare its MD5, compare the usage deadline,
    /// then look up the ECF. The MD5 and deadline failures throw instead of returning false, and
    /// exibiuMensagem stays false in those cases. exibiuMensagem becomes true only when reading the
    /// file fails.
    /// </summary>
    public static bool VerificaArquivoAuxiliarPAFNFCe(string numeroSerieEcf, DateTime dataEcf, out bool exibiuMensagem)
    {
        logger.Trace(string.Empty);
        exibiuMensagem = false;
        if (!IsPAFNFCe)
        {
            return true;
        }

        string path = AppDomain.CurrentDomain.BaseDirectory;
        string cnpjEmpresa = Parametros<string>("cnpj_empresa");

        // The stored parameter is written to disk only when the file is absent. A file already on
        // disk is never replaced, so it takes precedence over the parameter.
        if (!File.Exists(Path.Combine(path, cnpjEmpresa + ".aux")) &&
            !IsParametroNull("arquivo_auxiliar"))
        {
            File.WriteAllBytes(Path.Combine(path, cnpjEmpresa + ".aux"), Parametros<byte[]>("arquivo_auxiliar"));
        }

        ArquivoAuxiliar arquivoAuxiliar = null;

        try
        {
            arquivoAuxiliar =
                PAFECF.LeArquivoAuxiliar(cnpjEmpresa, path);
        }
        catch (Exception ex)
        {
            logger.Error("Erro ao ler o arquivo auxiliar: " + ex.Message);
            ExibeMensagemErro("Erro ao ler o arquivo auxiliar: " + ex.Message);
            exibiuMensagem = true;
            return false;
        }

        // Either of two MD5 values is accepted. Any other value is logged and then thrown, so
        // callers must catch the exception.
        if (!arquivoAuxiliar.MD5.Equals(MD5Padrao()) &&
            !arquivoAuxiliar.MD5.Equals(MD5ArquivosExecutaveis))
        {
            logger.Info("MD5ArquivoAuxiliar=" + arquivoAuxiliar.MD5);
            logger.Info("MD5ArquivosExecutaveis=" + MD5ArquivosExecutaveis);
            throw new Exception("MD5 do executável é incompatível com o MD5 autorizado.");
        }

        // A deadline equal to MinValue means there is no limit. Only the date parts are compared:
        // dataEcf on the deadline day passes, and the following day throws.
        if (arquivoAuxiliar.DataLimiteUso.Date != DateTime.MinValue.Date &&
            dataEcf.Date > arquivoAuxiliar.DataLimiteUso.Date)
        {
            throw new Exception("Data limite de uso deste executável foi atingida.");
        }

        decimal numeroLogicoEcfAutorizado;
        int idPafECFAutorizado;
        // The ECF is first looked up by serial number, and only if that fails by ECF.checksum. The
        // out values are ignored; only the boolean result is used.
        if (PAFECF.VerificaEcfArquivoAuxiliar(arquivoAuxiliar, numeroSerieEcf, out numeroLogicoEcfAutorizado, out idPafECFAutorizado))
        {
            return true;
        }
        else
        {
            return PAFECF.VerificaEcfArquivoAuxiliar(arquivoAuxiliar, ECF.checksum, out numeroLogicoEcfAutorizado, out idPafECFAutorizado);
        }
    }
    /// <summary>
    /// Each access reads DateTime.Now, giving BaseDirectory\Dados\&lt;year&gt;\&lt;two-digit
    /// month&gt;; March, for example, becomes "03". The folder therefore reflects the moment of
    /// each access.
    /// </summary>
    public static string CaminhoArquivosPAFNFCe
    {
        get
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dados", DateTime.Now.Year.ToString(), DateTime.Now.Month.ToString().PadLeft(2, '0'));
        }
    }
    /// <summary>
    /// Base64-encodes the report text into a menuFiscal object, serializes it, signs it, and writes
    /// it as nomeArquivo plus ".xml". The callers pass names that already end in ".txt", so the
    /// files end in ".txt.xml".
    /// </summary>
    public static void GerarXMLArquivosPAFNFCe(StringBuilder sb, string numeroArquivo, DateTime horaGerado, string nomeArquivo)
    {
        logger.Trace(string.Empty);
        X509Certificate2 x509Certificate2 = null;

        try
        {
            //Monta XML Assinado
            x509Certificate2 = new System.Security.Cryptography.X509Certificates.X509Certificate2(Parametros<byte[]>("certificado_digital_nfce"), AdaptiveFWHelper.DecryptRijndael(Parametros<string>("senha_certificado_digital_nfce")), X509KeyStorageFlags.DefaultKeySet);
        }
        catch (Exception ex)
        {
            // A certificate that fails to load is only logged. x509Certificate2 stays null and is
            // still passed to AssinaXML.Assina, whose result decides whether an exception is
            // thrown.
            logger.Error(ex.ToString());
        }
        MenuFiscal menuFiscal = new MenuFiscal();
        menuFiscal.Xmlns = "http://www.sef.sc.gov.br/nfce";

        menuFiscal.Arquivo = new Arquivo();
        // The CDATA holds the UTF-8 bytes of the whole StringBuilder in base64, so it carries
        // exactly the non-empty lines the caller wrote to the text file.
        menuFiscal.Arquivo.CDATA = "<![CDATA[" + System.Convert.ToBase64String(Encoding.UTF8.GetBytes(sb.ToString())) + "]]>";
        menuFiscal.Arquivo.NroArquivo = numeroArquivo;
        menuFiscal.Arquivo.Data = horaGerado.ToString("ddMMyyyy");
        menuFiscal.Arquivo.Hora = horaGerado.ToString("HHmmss");
        menuFiscal.Arquivo.ArqBD = "Banco de dados na nuvem";
        menuFiscal.Arquivo.ArqSist = "PAF-NFC-e Corporativo";


        string stringXMLSemAssinar = AssinaXML.SerializaXml(menuFiscal);

        // The namespace attribute is added by text replacement. This only works if the serializer
        // emits the bare "<menuFiscal>" tag exactly.
        stringXMLSemAssinar = stringXMLSemAssinar.Replace("<menuFiscal>", "<menuFiscal xmlns=\"http://www.sef.sc.gov.br/nfce\">");

        logger.Debug("XML GerarXMLArquivosPAFNFCe = " + stringXMLSemAssinar);

        string stringXMLAssinado, mensagemAssinatura;
        // On signing failure the method logs and throws, so callers report the error.
        if (!AssinaXML.Assina(x509Certificate2, stringXMLSemAssinar, AssinaXML.TipoAssinatura.Menu_Fiscal, out stringXMLAssinado, out mensagemAssinatura))
        {
            logger.Error("Erro ao assinar xml [" + mensagemAssinatura + "]");
            throw new Exception("Erro ao assinar xml [" + mensagemAssinatura + "]");
        }

        logger.Debug("XML GerarXMLArquivosPAFNFCe Assinado = " + stringXMLAssinado);

        if (!Directory.Exists(CaminhoArquivosPAFNFCe))
        {
            Directory.CreateDirectory(CaminhoArquivosPAFNFCe);
        }


        string arquivo = Path.Combine(CaminhoArquivosPAFNFCe, nomeArquivo + ".xml");

        // Any old file is removed before writing. Encoding.UTF8 makes StreamWriter write a
        // byte-order mark at the start of the new file.
        if (File.Exists(arquivo))
        {
            File.Delete(arquivo);
        }

        System.IO.StreamWriter writer = new System.IO.StreamWriter(arquivo, false, Encoding.UTF8);
        writer.WriteLine(stringXMLAssinado);
        writer.Close();
    }
    /// <summary>
    /// Before asking for the records, this waits for the terminal's sales in the date range to
    /// reach the back office. It loops while unsynchronized sales remain, showing any sync errors
    /// and a waiting dialog on each pass. If the user declines to keep waiting, the method returns
    /// true without generating a file.
    /// </summary>
    public static bool GeraArquivoRegistrosPAFNFCe(DateTime dataInicial, DateTime dataFinal, IList<string> listaItensEstoque,
        FormPeriodoRegistrosPAF.TipoSelecaoEstoque tipoSelecaoEstoque)
    {
        logger.Trace(string.Empty);
        logger.Debug("dataInicial=" + dataInicial.ToString());
        logger.Debug("dataFinal=" + dataFinal.ToString());

        if (!IsPAFNFCe)
        {
            return true;
        }

        dsVendaTableAdapters.VENDATableAdapter adVendaNFCE;

        try
        {
            adVendaNFCE = new dsVendaTableAdapters.VENDATableAdapter();

            bool primeiraVez = true;

            // The count is queried again on every pass, so the loop ends as soon as
            // synchronization catches up.
            while (Convert.ToInt32(adVendaNFCE.PesquisaVendasNaoSincronizadasECF(Sessao.NumeroSerieEcf, dataInicial, dataFinal)) > 0)
            {

                try
                {
                    IList<string> listaErros = new List<string>();
                    SincronizadorConsulta sincronizador = new SincronizadorConsulta();
                    sincronizador.GUIDServidorTerminal = Parametros<string>("identificacao_servidor");
                    ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false, -1);
                    // Blocks the calling thread until the service answers. A failure arrives
                    // wrapped in an AggregateException, and the catch below reports it as a
                    // connection error.
                    sincronizador = Task.Run(async () => await SincronizadorUtil.ObtemMensagensSincronizador(sincronizador)).Result;

                    // A null or empty MensagemErro means success. Any other text is thrown, and
                    // the catch below turns it into the "could not connect" message and a false
                    // result.
                    if (sincronizador.MensagemErro == null ||
                        sincronizador.MensagemErro.Equals(string.Empty))
                    {
                        if (sincronizador.MensagemSincronizador != null)
                        {
                            String jsonStr = Encoding.UTF8.GetString(sincronizador.MensagemSincronizador);
                            logger.Debug("jsonStr=" + jsonStr);
                            foreach (MensagemSinc mensagemSincronizador in JsonConvert.DeserializeObject<List<MensagemSinc>>(jsonStr))
                            {
                                listaErros.Add(mensagemSincronizador.MensagemSincronizador);
                            }
                        }

                    }
                    else
                    {
                        logger.Error(sincronizador.MensagemErro);
                        throw new DordaRixServerException(sincronizador.MensagemErro);
                    }
                    if (listaErros.Count > 0)
                    {
                        using (FormLista formLista = new FormLista(listaErros, "Erros de Sincronização"))
                        {
                            formLista.Owner = formulario;
                            formLista.ShowDialog();
                            if (MessageBox.Show("Deseja continuar aguardando a sincronização?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                            {
                                return true;
                            }
                        }

                    }
                    else
                    {
                        // On the first pass, an empty error list shows nothing. From the second
                        // pass on, it tells the user that unsynchronized sales are still blocking
                        // the file.
                        if (!primeiraVez)
                        {
                            MessageBox.Show("Não existem erros de sincronização, porém existem vendas que precisam ser sincronizadas para a geração dos Arquivos de Registro. É necessário aguardar a sincronização.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        }
                    }

                }
                catch (Exception ex)
                {
                    ExibeMensagemErro("Não foi possível conectar ao módulo retaguarda. [" + ex.Message + "]");
                    logger.Error(ex.ToString());
                    return false;
                }
                finally
                {
                    LimpaMensagemRodape();
                }

                // OK leaves the loop even when sales remain unsynchronized. Any other result
                // repeats the count query and the error check.
                using (FormAguardaSincronizacao formAgua = new FormAguardaSincronizacao(Sessao.NumeroSerieEcf, dataInicial, dataFinal))
                {
                    formAgua.Owner = formulario;
                    if (formAgua.ShowDialog() == DialogResult.OK)
                        break;
                }

                primeiraVez = false;
            }



            ExibeMensagemInformacao("Aguardando retorno do módulo retaguarda...", false, -1);

            List<ListaItem> listaItem = new List<ListaItem>();
            foreach (string item in listaItensEstoque)
            {
                listaItem.Add(new ListaItem()
                {
                    GuidItem = item
                });
            }
            RegistroPAFNFCe registroPAFNFCe = new RegistroPAFNFCe()
            {
                DataInicio = dataInicial.Date.ToString("yyyy-MM-dd"),
                DataFinal = dataFinal.Date.ToString("yyyy-MM-dd"),
                ListaItem = listaItem
            };
            RetornoPAFNFCe retornoPAFNFCe = Task.Run(async () => await SincronizadorUtil.ObtemRegistrosPAFNFCe(registroPAFNFCe)).Result;

            // An empty line list counts as failure, and the service's MensagemErro is the only
            // message logged and shown.
            if (retornoPAFNFCe.RelatorioLinhas.Count <= 0)
            {
                logger.Error(retornoPAFNFCe.MensagemErro);
                ExibeMensagemErro(retornoPAFNFCe.MensagemErro);
                return false;
            }

            DateTime horaGerado = DateTime.Now;

            // The name takes the form RegistrosPafNfce_<start yyyyMMdd>_<end yyyyMMdd>_<generation
            // yyyyMMdd_HHmmss> plus a Parcial or Total suffix, so each run gets its own file
            // unless two runs fall in the same second.
            string nomeArquivo = "RegistrosPafNfce_" + dataInicial.ToString("yyyyMMdd") + "_" +
                dataFinal.ToString("yyyyMMdd") + "_" + horaGerado.ToString("yyyyMMdd_HHmmss");

            if (tipoSelecaoEstoque == FormPeriodoRegistrosPAF.TipoSelecaoEstoque.Parcial)
            {
                nomeArquivo += "_Parcial.txt";
            }
            else
            {
                nomeArquivo += "_Total.txt";
            }

            IList<string> linhas = new List<string>();
            foreach (RelatorioLinhas relatorioLinha in retornoPAFNFCe.RelatorioLinhas)
            {
                linhas.Add(relatorioLinha.Linha);
            }

            if (!Directory.Exists(CaminhoArquivosPAFNFCe))
            {
                Directory.CreateDirectory(CaminhoArquivosPAFNFCe);
            }

            string arquivo = Path.Combine(CaminhoArquivosPAFNFCe, nomeArquivo);

            if (File.Exists(arquivo))
            {
                File.Delete(arquivo);
            }
            // Append mode starts empty here because the file was just deleted. Characters outside
            // Latin-1 are written as '?'.
            System.IO.StreamWriter writer = new System.IO.StreamWriter(arquivo, true, Encoding.GetEncoding("ISO-8859-1"));
            StringBuilder sb = new StringBuilder();
            foreach (string linha in linhas)
            {
                // Empty lines are left out of both the file and sb, so the text file and the XML
                // payload hold the same lines.
                if (!linha.Equals(string.Empty))
                {
                    writer.WriteLine(linha);
                    sb.AppendLine(linha);
                }
            }
            writer.Close();
            // The writer is closed first so the file is complete on disk before it is signed.
            PAFECF.AssinaArquivoComEAD(arquivo);
            //Gera arquivo XML da Fiscalizacao
            GerarXMLArquivosPAFNFCe(sb, "II", horaGerado, nomeArquivo);

            ExibeMensagemInformacao("Arquivo [" + nomeArquivo + "] gravado com sucesso na pasta " + CaminhoArquivosPAFNFCe);
        }
        catch (Exception ex)
        {
            logger.Error(ex.ToString());
            ExibeMensagemErro("Erro ao obter Registros do PAF-ECF-e. " + ex.Message, true);
            return false;
        }
        return true;
    }

    /// <summary>
    /// Makes a single service call with no synchronization wait. On success it writes, signs and
    /// wraps the file under XML code "III". On an empty result it returns false.
    /// </summary>
    public static bool GeraVendasIdentificadasPorCpfCnpj(DateTime dataInicial, DateTime dataFinal, string cpfCnpj)
    {
        logger.Trace(string.Empty);
        logger.Debug("dataInicial=" + dataInicial.ToString());
        logger.Debug("dataFinal=" + dataFinal.ToString());
        logger.Debug("cpfCnpj=" + cpfCnpj);

        if (!IsPAFNFCe)
        {
            return true;
        }

        try
        {
            ExibeMensagemInformacao("Aguardando retorno do módulo retaguarda...", false, -1);
            VendasIdentificadasCpfCnpj VendasIdentificadasCpfCnpj = new VendasIdentificadasCpfCnpj()
            {
                DataInicio = dataInicial.Date.ToString("yyyy-MM-dd"),
                DataFinal = dataFinal.Date.ToString("yyyy-MM-dd"),
                CpfCnpjCliente = cpfCnpj
            };
            RetornoPAFNFCe retornoPAFNFCe = Task.Run(async () => await SincronizadorUtil.ObtemVendasIdentificadasCnpjCpf(VendasIdentificadasCpfCnpj)).Result;

            DateTime horaGerado = DateTime.Now;
            IList<string> linhas = new List<string>();

            // Only the month and year of dataInicial go into the name, plus the CPF/CNPJ when one
            // is given. Requests in the same month for the same document therefore replace one
            // another's file.
            string nomeArquivo = "SaidasIdentificadasPeloCPFCNPJ_" + dataInicial.ToString("MMyyyy");
            if (!string.IsNullOrWhiteSpace(cpfCnpj))
            {
                nomeArquivo += "_" + cpfCnpj;
            }
            nomeArquivo += ".txt";
            if (retornoPAFNFCe.RelatorioLinhas.Count <= 0)
            {
                logger.Error(retornoPAFNFCe.MensagemErro);
                ExibeMensagemErro(retornoPAFNFCe.MensagemErro);
                // When the service reports that no data is available, the message itself is saved
                // as the file's only line. That file is neither EAD-signed nor wrapped in XML, and
                // the method still returns false.
                if (retornoPAFNFCe.MensagemErro.Contains("Não há dados disponíveis para geração do arquivo eletrônico"))
                {
                    linhas.Add(retornoPAFNFCe.MensagemErro);
                    if (!Directory.Exists(CaminhoArquivosPAFNFCe))
                    {
                        Directory.CreateDirectory(CaminhoArquivosPAFNFCe);
                    }
                    string arquivo = Path.Combine(CaminhoArquivosPAFNFCe, nomeArquivo);
                    if (File.Exists(arquivo))
                    {
                        File.Delete(arquivo);
                    }
                    System.IO.StreamWriter writer = new System.IO.StreamWriter(arquivo, true, Encoding.GetEncoding("ISO-8859-1"));
                    StringBuilder sb = new StringBuilder();
                    foreach (string linha in linhas)
                    {
                        if (!linha.Equals(string.Empty))
                        {
                            writer.WriteLine(linha);
                            sb.AppendLine(linha);
                        }
                    }
                    writer.Close();
                }
                return false;
            }
            else
            {
                foreach (RelatorioLinhas relatorioLinha in retornoPAFNFCe.RelatorioLinhas)
                {
                    linhas.Add(relatorioLinha.Linha);
                }

                if (!Directory.Exists(CaminhoArquivosPAFNFCe))
                {
                    Directory.CreateDirectory(CaminhoArquivosPAFNFCe);
                }

                string arquivo = Path.Combine(CaminhoArquivosPAFNFCe, nomeArquivo);

                if (File.Exists(arquivo))
                {
                    File.Delete(arquivo);
                }

                System.IO.StreamWriter writer = new System.IO.StreamWriter(arquivo, true, Encoding.GetEncoding("ISO-8859-1"));
                StringBuilder sb = new StringBuilder();

                foreach (string linha in linhas)
                {
                    if (!linha.Equals(string.Empty))
                    {
                        writer.WriteLine(linha);
                        sb.AppendLine(linha);
                    }
                }
                writer.Close();
                PAFECF.AssinaArquivoComEAD(arquivo);
                //Gera arquivo XML da Fiscalizacao
                GerarXMLArquivosPAFNFCe(sb, "III", horaGerado, nomeArquivo);
                ExibeMensagemInformacao("Arquivo [" + nomeArquivo + "] gravado com sucesso na pasta " + CaminhoArquivosPAFNFCe);
            }

        }
        catch (Exception ex)
        {
            logger.Error(ex.ToString());
            ExibeMensagemErro("Erro ao obter Saídas Identificadas pelo CPF/CNPJ. " + ex.Message, true);
            return false;
        }
        return true;
    }
    /// <summary>
    /// Uses the same flow as GeraVendasIdentificadasPorCpfCnpj, sending the two DAV filters to the
    /// service and using XML code "VI".
    /// </summary>
    public static bool GeraControleDAV(DateTime dataInicial, DateTime dataFinal, bool davNaoEncerrados, bool davSemDfe)
    {
        logger.Trace(string.Empty);
        logger.Debug("dataInicial=" + dataInicial.ToString());
        logger.Debug("dataFinal=" + dataFinal.ToString());
        logger.Debug("davNaoEncerrados=" + davNaoEncerrados.ToString());
        logger.Debug("davSemDfe=" + davSemDfe.ToString());

        if (!IsPAFNFCe)
        {
            return true;
        }

        try
        {
            ExibeMensagemInformacao("Aguardando retorno do módulo retaguarda...", false, -1);
            ControleDAV controleDAV = new ControleDAV()
            {
                DataInicio = dataInicial.Date.ToString("yyyy-MM-dd"),
                DataFinal = dataFinal.Date.ToString("yyyy-MM-dd"),
                DavNaoEncerrados = davNaoEncerrados,
                DavSemDfe = davSemDfe
            };
            RetornoPAFNFCe retornoPAFNFCe = Task.Run(async () => await SincronizadorUtil.ObtemControleDAV(controleDAV)).Result;

            DateTime horaGerado = DateTime.Now;
            IList<string> linhas = new List<string>();

            // The name holds both dates in ddMMyyyy form, so a repeat request for the same range
            // replaces the earlier file.
            string nomeArquivo = "ControleDAV_" + dataInicial.ToString("ddMMyyyy") + "_" + dataFinal.ToString("ddMMyyyy") + ".txt";

            if (retornoPAFNFCe.RelatorioLinhas.Count <= 0)
            {
                logger.Error(retornoPAFNFCe.MensagemErro);
                ExibeMensagemErro(retornoPAFNFCe.MensagemErro);
                // As with the CPF/CNPJ report, a no-data reply produces an unsigned file holding
                // only the message, and the method returns false.
                if (retornoPAFNFCe.MensagemErro.Contains("Não há dados disponíveis para geração do arquivo eletrônico"))
                {
                    linhas.Add(retornoPAFNFCe.MensagemErro);
                    if (!Directory.Exists(CaminhoArquivosPAFNFCe))
                    {
                        Directory.CreateDirectory(CaminhoArquivosPAFNFCe);
                    }

                    string arquivo = Path.Combine(CaminhoArquivosPAFNFCe, nomeArquivo);

                    if (File.Exists(arquivo))
                    {
                        File.Delete(arquivo);
                    }
                    System.IO.StreamWriter writer = new System.IO.StreamWriter(arquivo, true, Encoding.GetEncoding("ISO-8859-1"));
                    StringBuilder sb = new StringBuilder();
                    foreach (string linha in linhas)
                    {
                        if (!linha.Equals(string.Empty))
                        {
                            writer.WriteLine(linha);
                            sb.AppendLine(linha);
                        }
                    }
                    writer.Close();
                }
                return false;
            }
            else
            {
                foreach (RelatorioLinhas relatorioLinha in retornoPAFNFCe.RelatorioLinhas)
                {
                    linhas.Add(relatorioLinha.Linha);
                }

                if (!Directory.Exists(CaminhoArquivosPAFNFCe))
                {
                    Directory.CreateDirectory(CaminhoArquivosPAFNFCe);
                }

                string arquivo = Path.Combine(CaminhoArquivosPAFNFCe, nomeArquivo);

                if (File.Exists(arquivo))
                {
                    File.Delete(arquivo);
                }

                System.IO.StreamWriter writer = new System.IO.StreamWriter(arquivo, true, Encoding.GetEncoding("ISO-8859-1"));
                StringBuilder sb = new StringBuilder();
                foreach (string linha in linhas)
                {
                    if (!linha.Equals(string.Empty))
                    {
                        writer.WriteLine(linha);
                        sb.AppendLine(linha);
                    }
                }
                writer.Close();
                PAFECF.AssinaArquivoComEAD(arquivo);
                //Gera arquivo XML da Fiscalizacao
                GerarXMLArquivosPAFNFCe(sb, "VI", horaGerado, nomeArquivo);
                ExibeMensagemInformacao("Arquivo [" + nomeArquivo + "] gravado com sucesso na pasta " + CaminhoArquivosPAFNFCe);
            }

        }
        catch (Exception ex)
        {
            logger.Error(ex.ToString());
            ExibeMensagemErro("Erro ao obter Venda Identificada pelo CPF_CNPJ. " + ex.Message, true);
            return false;
        }
        return true;
    }
    /// <summary>
    /// Reads and writes the reducaoZemAndamento field, so any code reading that field sees changes
    /// made through this property.
    /// </summary>
    public static bool ProcedimentoPAFECFEmExecucao
    {
        get
        {
            return reducaoZemAndamento;
        }
        set
        {
            reducaoZemAndamento = value;
        }
    }
    /// <summary>
    /// Returns true only for exactly "SE" or "MT". The comparison is case-sensitive, so "se"
    /// returns false.
    /// </summary>
    public static Boolean EstadoNaoSignatarioPAF(string UF)
    {
        if (UF == "SE" || UF == "MT")
        {
            return true;
        }
        return false;
    }
    public static bool VendaFidelidade
    {
        get
        {
            return vendaFidelidade;
        }
        set
        {
            vendaFidelidade = value;
        }
    }
    /// <summary>
    /// This is derived from the prevenda field and becomes false after FinalizaPrevenda or after
    /// Prevenda is set to null.
    /// </summary>
    public static bool EhPrevenda
    {
        get
        {
            return prevenda != null;
        }
    }
    public static bool PrevendaCancelamento
    {
        get
        {
            return prevendaCancelamento;
        }
        set
        {
            prevendaCancelamento = value;
        }
    }
    public static PrevendaVO Prevenda
    {
        get
        {
            return prevenda;
        }
        set
        {
            prevenda = value;
        }
    }
    /// <summary>
    /// Only prevenda is cleared; prevendaCancelamento and pagamentoAntecipadoPreVenda keep their
    /// values until set separately.
    /// </summary>
    public static void FinalizaPrevenda()
    {
        logger.Trace(string.Empty);
        prevenda = null;
    }
    public static bool PagamentoAntecipadoPreVenda
    {
        get
        {
            return pagamentoAntecipadoPreVenda;
        }
        set
        {
            pagamentoAntecipadoPreVenda = value;
        }
    }
}
