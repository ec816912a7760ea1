/*
 * Builds an HTML report for a chosen report type and writes it to a file that can then be opened.
 * It loads a layout file, queries the database, and replaces each pipe-delimited tag in the layout
 * with a formatted value. It then converts accented characters to HTML entities and writes the
 * result under a timestamped name. A tag of the form |inicio,name| placed inside an HTML comment
 * marks a block, which is repeated once per row of a table by recursing into the same assembly
 * routine. Per-run state lives in static fields: the current row index that value lookups read,
 * the report type and filter, and a dictionary of running totals that some tags add to and that
 * v_total and total_final tags later read.
 */
using NLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.VendaAssistida.Classe
{
    public static class Relatorio
    {
        static Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Row index that ObtemRetorno and ObtemRetornoEnum read from whatever table they are
        /// given. It is 0 for top-level tags and is set to each row in turn while a block repeats.
        /// </summary>
        static int linhaDados = 0;
        /// <summary>
        /// Report type of the current run, read by the titulo_relatorio tag.
        /// </summary>
        private static ETipoRelatorio TipoRelatorio;
        /// <summary>
        /// Filter of the current run, reused by the item, service and installment queries run
        /// inside blocks.
        /// </summary>
        private static string FiltroInformado;

        /// <summary>
        /// Running totals keyed by tag name, filled by tags with four or more comma parts and read
        /// by v_total and total_final. Being static, it keeps its contents between runs until
        /// ProcessarRelatorio clears it.
        /// </summary>
        static Dictionary<string, decimal> ListaTotal = new Dictionary<string, decimal>();
        /// <summary>
        /// Holds the layout file name after CarregarLeiaute and the full output path after
        /// ProcessarRelatorio, so callers can read the generated path once a run ends.
        /// </summary>
        public static string nomeRelatorio { get; set; }
        /// <summary>
        /// Layout folder; the output folder is derived from it by swapping the leiaute segment for
        /// relatorio.
        /// </summary>
        public static string PastaRel { get; set; }

        /// <summary>
        ///     Processar toda a montagem do relatório solicitado
        /// </summary>
        /// <param name="Filtro">Filtro para o select</param>
        internal static void ProcessarRelatorio(string filtro, ETipoRelatorio tipoRelatorio, bool ExibirRelatorio = true)
        {
            // Runs the whole report in a fixed order: clear the totals, store the type and filter,
            // load the layout, query the main rows, replace the tags, convert the accents, then
            // write the file and optionally open it. A missing layout, an empty script or a null
            // main query result throws before any file is written.
            logger.Trace(string.Empty);
            // Totals from an earlier run would otherwise be added to, since the dictionary is
            // static and is only cleared here.
            ListaTotal.Clear();

            TipoRelatorio = tipoRelatorio;
            FiltroInformado = filtro;

            // Overwritten on every run from the parameters; CarregarLeiaute falls back to the
            // application's leiaute folder only when this is null.
            PastaRel = Parametros.PastaLeiaute;

            // Also sets nomeRelatorio to the layout file name, which the naming loop below uses as
            // the base of the output name.
            string conteudoRelatorio = CarregarLeiaute(tipoRelatorio);
            
            DataTable DadosRetorno;
            // DadosRetorno is the table that top-level tags and the producao, entrega and cliente
            // blocks read.
            DoCarregarDados(filtro, tipoRelatorio, out DadosRetorno);

            string relatorioGerado = MontagemDoRelatorio(conteudoRelatorio, DadosRetorno);

            // Runs on the finished text, so accented characters coming from the database, the
            // company data and the built-in titles are converted as well, not only those in the
            // layout.
            relatorioGerado = TraduzirRelatorio(relatorioGerado);

            string PathAux;
            // Builds the name from the layout name without .html, plus a 14-digit yyyyMMddHHmmss
            // stamp, plus .html; for example, orcamento.html becomes orcamento followed by the
            // stamp. The loop retries while a file with that name exists under PastaRel, so a
            // clash repeats until the clock reaches the next second.
            do
            {
                PathAux = nomeRelatorio.Replace(".html", "") + DateTime.Now.ToString("yyyyMMddHHmmss") + ".html";
                PathAux = Path.Combine(PastaRel, PathAux);
            }
            while (File.Exists(PathAux));

            nomeRelatorio = PathAux;
            // Moves the path to the relatorio folder by swapping the \leiaute\ segment. If
            // PastaRel has no such segment written with backslashes, the file stays in PastaRel.
            nomeRelatorio = nomeRelatorio.Replace("\\leiaute\\", "\\relatorio\\");

            // Creates the relatorio folder, derived from PastaRel in the same way, so that
            // WriteAllText has a folder to write into.
            if (!(Directory.Exists(PastaRel.Replace("\\leiaute", "\\relatorio"))))
            {
                Directory.CreateDirectory(PastaRel.Replace("\\leiaute", "\\relatorio"));
            }

            // Overwrites any file at that path, writing with WriteAllText's default UTF-8
            // encoding.
            File.WriteAllText(nomeRelatorio, relatorioGerado);
            logger.Trace("relatorio gerado");
            if (ExibirRelatorio)
            {
                // Opens the HTML file with the program Windows associates with the extension; Mono's
                // shell execute does not hand a document on to xdg-open, so under Mono it is called.
                if (Type.GetType("Mono.Runtime") != null)
                    System.Diagnostics.Process.Start("xdg-open", "\"" + nomeRelatorio + "\"");
                else
                    System.Diagnostics.Process.Start(nomeRelatorio);
            }
        }

        /// <summary>
        ///     Substituição das TAGs existentes no LAYOUT pelos valores do BD
        /// </summary>
        private static string MontagemDoRelatorio(string conteudoRelatorio, DataTable DadosRetorno)
        {
            // Walks the layout left to right and takes the text between each pair of '|'
            // characters as a tag. Replacements go into a copy, so the scan positions in
            // conteudoRelatorio stay valid. A simple tag such as |cliente_nome| or
            // |item_total,v,2| is replaced everywhere it occurs by TraduzirTAG's value for the
            // current row. A block opens with <!--|inicio,item|--> and closes with
            // <!--|fim,item|-->; the text between the markers is rendered once per row and the
            // copies are joined.
            int IniciarPesquisa = 0;
            string relatorioFinalizado = conteudoRelatorio;
            string blocoItem = string.Empty;
            while (true)
            {
                int PosInicioTAG;
                int PosFinalTAG;

                PosInicioTAG = conteudoRelatorio.IndexOf("|", IniciarPesquisa);
                if (PosInicioTAG == -1)
                {
                    break;
                }

                PosFinalTAG = conteudoRelatorio.IndexOf("|", PosInicioTAG + 1);
                if (PosFinalTAG == -1)
                {
                    break;
                }

                // Resumes after the closing '|' so that it is not taken as the opening of the next
                // tag. As a result, any '|' in the layout text starts a tag.
                IniciarPesquisa = PosFinalTAG + 1;

                string TagLocalizada = conteudoRelatorio.Substring(PosInicioTAG, PosFinalTAG - PosInicioTAG + 1);
                logger.Trace("TAG-> " + TagLocalizada);

                if (TagLocalizada.IndexOf("|inicio,") > -1)
                {
                    // The end marker is the start tag with inicio changed to fim and wrapped in
                    // <!-- -->; for example, |inicio,parcela| gives <!--|fim,parcela|-->. An
                    // exception is thrown if the layout lacks that marker.
                    string TagFim = TagLocalizada.Replace("inicio", "fim");
                    TagFim = "<!--" + TagFim + "-->";

                    if (conteudoRelatorio.IndexOf(TagFim) == -1)
                    {
                        throw new Exception($"Não foi identificada a TAG[{TagFim}], por favor revise o leiaute utilizado");
                    }

                    // PosFim is the index just before the end marker, so the block keeps its last
                    // character.
                    int PosFim = conteudoRelatorio.IndexOf(TagFim) - 1;

                    // Starts four characters after the closing '|' of the start tag, which skips
                    // the '|-->' that closes the start marker. The length PosFim - PosFinalTAG - 3
                    // ends the block just before the end marker's first character.
                    string blocoAuxiliar = conteudoRelatorio.Substring(PosFinalTAG + 4, PosFim - PosFinalTAG - 3); //avalição do campo item
                    logger.Debug("BlocoItem ->" + blocoAuxiliar);

                    DataTable DadosRetornoAux = new DataTable();
                    
                    // The block's data source is the tag's second comma part. producao, entrega
                    // and cliente repeat over the main query's rows, while item, servico and
                    // parcela query the item table using the stored filter. Any other name leaves
                    // the new empty table, so the block renders as nothing.
                    var parametroCarregar = TagLocalizada.Replace("|", "").Split(new char[] { ',' })[1].ToString();
                    switch (parametroCarregar)
                    {
                        case "producao":
                        case "entrega":
                        case "cliente":
                            DadosRetornoAux = DadosRetorno;
                            break;
                        case "item":
                            DoCarregarDadosItem(ETipoItem.Produto, out DadosRetornoAux);
                            break;
                        case "servico":
                            DoCarregarDadosItem(ETipoItem.Servico, out DadosRetornoAux);
                            break;
                        case "parcela":
                            DoCarregarDadosItem(ETipoItem.Parcela, out DadosRetornoAux);
                            break;
                    }

                    if (DadosRetornoAux.Rows.Count == 0)
                    {
                        blocoItem = String.Empty;
                    }
                    else
                    {
                        // Each pass sets the shared row index and renders the block text against
                        // the block table, so every tag inside reads row i; for example, three
                        // item rows yield three copies of the block, joined in row order.
                        for (int i = 0; i < DadosRetornoAux.Rows.Count; i++)
                        {
                            linhaDados = i;
                            blocoItem += MontagemDoRelatorio(blocoAuxiliar, DadosRetornoAux);
                        }
                    }

                    // Every occurrence of the block text in the output is replaced by the joined
                    // copies, while the start and end markers remain in the output as HTML
                    // comments.
                    relatorioFinalizado = relatorioFinalizado.Replace(blocoAuxiliar, blocoItem);
                    blocoAuxiliar = String.Empty;
                    blocoItem = string.Empty;
                    // Skips to the tail of the end marker, so the '|' characters inside the block
                    // and the marker are not read again as tags at this level. The row index then
                    // goes back to 0 for later top-level tags.
                    IniciarPesquisa = (PosFim) + TagFim.Length;
                    linhaDados = 0;
                }
                else
                {
                    //substituição das tags simples
                    string TagTratada;
                    // In a nested call, DadosRetorno is the block's table, so the value comes from
                    // row linhaDados of that table. The result replaces every occurrence of the
                    // tag in the output.
                    TagTratada = TraduzirTAG(TagLocalizada, DadosRetorno);
                    relatorioFinalizado = relatorioFinalizado.Replace(TagLocalizada, TagTratada);
                }
            }

            return relatorioFinalizado;
        }

        /// <summary>
        /// Queries the rows of one item kind for the items report, using the filter stored by
        /// ProcessarRelatorio, so it depends on that field having been set. An empty script throws.
        /// A null result is logged and returns false with a null table, while a table with no rows
        /// returns true.
        /// </summary>
        private static bool DoCarregarDadosItem(ETipoItem TipoItem, out DataTable dadosRetorno)
        {
            logger.Trace(string.Empty);

            string Script = Classe.MontagemScript.Relatorio(ETipoRelatorio.OrcamentoItens, FiltroInformado, TipoItem);

            if (Script.Equals(string.Empty))
            {
                throw new Exception("Não houve retorno do script para montagem do Relatório");
            }
            //executar o script
            dadosRetorno = BD.ExecutaSelect(Script);
            if (dadosRetorno == null)
            {
                logger.Error("Não houve retorno de informações para o Relatório referente aos itens.");
                return false;
            }
          
            return true;
        }

        /// <summary>
        /// Queries the main rows for the report type, covering both item kinds. Unlike the item
        /// query, a null result throws here and stops the report.
        /// </summary>
        private static void DoCarregarDados(string filtro, ETipoRelatorio tipoRelatorio, out DataTable dadosRetorno)
        {
            logger.Trace(string.Empty);

            string Script = MontagemScript.Relatorio(tipoRelatorio, filtro, ETipoItem.Ambos);

            if (Script.Equals(string.Empty))
            {
                throw new Exception("Não houve retorno do script para montagem do Relatório");
            }

            //executar o script
            dadosRetorno = BD.ExecutaSelect(Script); 
            if (dadosRetorno == null)
            {
                throw new Exception("Não houve retorno de informações para o Relatório");
            }
            // Row 0 is the row that every top-level tag reads.
            linhaDados = 0;
        }

        /// <summary>
        ///     Traduzir os caracteres que não suportados do c# para html, esses caracteres possuem códigos predefinidos
        /// </summary>
        private static string TraduzirRelatorio(string relatorioGerado)
        {
            // Finds the first character from PosicaoPesquisa onward that TraduzirCaracter maps,
            // replaces all of its occurrences in the whole text, and restarts from the last
            // position checked before it. Entities are plain ASCII, so a replaced character never
            // returns and each distinct accented character costs one pass; for example, Orçamento
            // becomes Or&ccedil;amento. Empty text returns at once.
            int PosicaoPesquisa = 0;

            while (true)
            {
                for (int i = PosicaoPesquisa; i < relatorioGerado.Length; i++)
                {
                    string Caracter = relatorioGerado.Substring(i, 1);

                    string CaracterTraduzido = TraduzirCaracter(Caracter);

                    if (CaracterTraduzido.Length > 0)
                    {
                        relatorioGerado = relatorioGerado.Replace(Caracter, CaracterTraduzido);
                        break;
                    }

                    PosicaoPesquisa = i;
                }

                // The scan has reached the last index only when a full pass found nothing to
                // replace. After a replacement, PosicaoPesquisa is still short of the end of the
                // longer text, so another pass runs.
                if (PosicaoPesquisa >= (relatorioGerado.Length - 1))
                {
                    break;
                }
            }
            return relatorioGerado;
        }

        /// <summary>
        /// Maps one character to its named HTML entity. An empty result means the character has no
        /// mapping, which TraduzirRelatorio uses as its no-match signal.
        /// </summary>
        private static string TraduzirCaracter(string caracter)
        {
            string retorno = string.Empty;

            switch (caracter)
            {
                case "Á":
                    retorno = "&Aacute;";
                    break;

                case "É":
                    retorno = "&Eacute;";
                    break;

                case "Í":
                    retorno = "&Iacute;";
                    break;

                case "Ó":
                    retorno = "&Oacute;";
                    break;

                case "Ú":
                    retorno = "&Uacute;";
                    break;

                case "á":
                    retorno = "&aacute;";
                    break;

                case "é":
                    retorno = "&eacute;";
                    break;

                case "í":
                    retorno = "&iacute;";
                    break;

                case "ó":
                    retorno = "&oacute;";
                    break;

                case "ú":
                    retorno = "&uacute;";
                    break;

                case "Â":
                    retorno = "&Acirc;";
                    break;
                case "Ê":
                    retorno = "&Ecirc;";
                    break;
                case "Ô":
                    retorno = "&Ocirc;";
                    break;
                case "â":
                    retorno = "&acirc;";
                    break;
                case "ê":
                    retorno = "&ecirc;";
                    break;
                case "ô":
                    retorno = "&ocirc;";
                    break;

                case "À":
                    retorno = "&Agrave;";
                    break;
                case "à":
                    retorno = "&agrave;";
                    break;
                case "Ü":
                    retorno = "&Uuml;";
                    break;
                case "ü":
                    retorno = "&uuml;";
                    break;
                case "Ç":
                    retorno = "&Ccedil;";
                    break;
                case "ç":
                    retorno = "&ccedil;";
                    break;
                case "Ã":
                    retorno = "&Atilde;";
                    break;
                case "Õ":
                    retorno = "&Otilde;";
                    break;
                case "ã":
                    retorno = "&atilde;";
                    break;
                case "õ":
                    retorno = "&otilde;";
                    break;
                case "Ñ":
                    retorno = "&Ntilde;";
                    break;
                case "ñ":
                    retorno = "&ntilde;";
                    break;

                case "“":
                    retorno = "&quot;";
                    break;
                case "‘":
                    retorno = "&lsquo;";
                    break;

            }

            return retorno;
        }

        /// <summary>
        ///     Traduzir as TAGs localizadas no conteúdo do arquivo do leiaute
        /// </summary>
        private static string TraduzirTAG(string tag, DataTable dadosAnalisar)
        {
            // Resolves one tag such as |item_total,v,2|. The first comma part names the value, and
            // the second picks the format: dh for date and time, d for date, v for a decimal with
            // the third part as its places, i for an integer, and anything else for text. Later
            // parts are read only by the total tags. Company fields come from the stored
            // parameters, row fields from row linhaDados of the given table, and coded fields from
            // ObtemRetornoEnum.
            logger.Trace("tag[{0}]", tag);
            string retorno = string.Empty;
            // Only the v code sets decimal places, so i always formats with none. A non-numeric
            // third part makes Convert.ToInt32 throw.
            int decimais = 0;
            ETipoFormatar formatarCampo = ETipoFormatar.Texto;
            
            tag = tag.Replace("|", "");

            string[] CampoFormatar = tag.Split(new char[] { ',' });

            if (CampoFormatar.Count() > 1)
            {
                switch (CampoFormatar[1])
                {
                    case "dh":
                        formatarCampo = ETipoFormatar.DataHora;
                        break;
                    case "d":
                        formatarCampo = ETipoFormatar.Data;
                        break;
                    case "v":
                        if (CampoFormatar.Count() > 2)
                        {
                            decimais = Convert.ToInt32(CampoFormatar[2]);
                        }
                        formatarCampo = ETipoFormatar.ValorDecimal;
                        break;
                    case "i":
                        formatarCampo = ETipoFormatar.ValorInteiro;
                        break;

                    default:
                        formatarCampo = ETipoFormatar.Texto;
                        break;
                }
            }

            //verificar se o campo se refere ao campo da tag ou ao total ao final
            switch (CampoFormatar[0])
            {
                //A partir daqui Informações da Empresa
                case ("empresa_razaosocial"):
                    // Company tags ignore the current row. Only the corporate name tag applies the
                    // tag's format code: the CNPJ tag always uses its mask, and the others return
                    // the stored text unchanged.
                    retorno = FormatarCampo(Parametros.DadosEmpresa.RazaoSocial, formatarCampo);
                    break;

                case ("empresa_cnpj"):
                    retorno = FormatarCampo(Parametros.DadosEmpresa.CNPJ, ETipoFormatar.CNPJ_CPF);
                    break;

                case ("empresa_municipio"):
                    retorno = Parametros.DadosEmpresa.Municipio;
                    break;

                case ("empresa_uf"):
                    retorno = Parametros.DadosEmpresa.UF;
                    break;

                case ("empresa_fone"):
                    retorno = Parametros.DadosEmpresa.Telefone;
                    break;

                case ("empresa_ie"):
                    retorno = Parametros.DadosEmpresa.IE;
                    break;

                case ("empresa_endereco"):
                    retorno = Parametros.DadosEmpresa.Endereco;
                    break;

                case ("empresa_numero"):
                    retorno = Parametros.DadosEmpresa.NumeroEndereco;
                    break;

                case ("empresa_complemento"):
                    retorno = Parametros.DadosEmpresa.ComplementoEndereco;
                    break;

                case ("empresa_bairro"):
                    retorno = Parametros.DadosEmpresa.BairroEndereco;
                    break;

                case ("empresa_razao"):
                    retorno = Parametros.DadosEmpresa.RazaoSocial;
                    break;

                case ("empresa_email"):
                    retorno = Parametros.DadosEmpresa.Email;
                    break;


                //Informações do Cliente
                case ("cliente_codigo"):
                    // Most row tags pass the tag's own format code, so for example
                    // |pedido_data_pedido,d| shows only the date. cliente_cnpj_cpf and cliente_cep
                    // force their masks whatever code is given.
                    retorno = ObtemRetorno(dadosAnalisar, "cliente_codigo", formatarCampo);
                    break;

                case ("cliente_nome"):
                    retorno = ObtemRetorno(dadosAnalisar, "cliente_nome", formatarCampo);
                    break;

                case ("cliente_cnpj_cpf"):
                    retorno = ObtemRetorno(dadosAnalisar, "cnpj_cpf", ETipoFormatar.CNPJ_CPF);
                    break;

                case ("cliente_logradouro"):
                    retorno = ObtemRetorno(dadosAnalisar, "cliente_logradouro", formatarCampo);
                    break;

                case ("cliente_logradouro_numero"):
                    retorno = ObtemRetorno(dadosAnalisar, "cliente_numero", formatarCampo);
                    break;

                case ("cliente_complemento"):
                    retorno = ObtemRetorno(dadosAnalisar, "cliente_complemento", formatarCampo);
                    break;

                case ("cliente_bairro"):
                    retorno = ObtemRetorno(dadosAnalisar, "cliente_bairro", formatarCampo);
                    break;

                case ("cliente_telefone"):
                    retorno = ObtemRetorno(dadosAnalisar, "cliente_telefone", formatarCampo);
                    break;

                case ("cliente_municipio"):
                    retorno = ObtemRetorno(dadosAnalisar, "cliente_municipio", formatarCampo);
                    break;

                case ("cliente_uf"):
                    retorno = ObtemRetorno(dadosAnalisar, "cliente_uf", formatarCampo);
                    break;

                case ("cliente_cep"):
                    retorno = ObtemRetorno(dadosAnalisar, "cliente_cep", ETipoFormatar.CEP);
                    break;

                case ("cliente_email"):
                    retorno = ObtemRetorno(dadosAnalisar, "cliente_email", formatarCampo);
                    break;

                //os campos abaixo referentes ao veiculo trazido pelo cliente trazido na tabela cliente
                case ("cliente_placa"):
                    retorno = ObtemRetorno(dadosAnalisar, "placa", formatarCampo);
                    break;

                case ("cliente_odometro"):
                    retorno = ObtemRetorno(dadosAnalisar, "odometro", formatarCampo);
                    break;

                case ("cliente_marca"):
                    retorno = ObtemRetorno(dadosAnalisar, "marca", formatarCampo);
                    break;

                case ("cliente_modelo"):
                    retorno = ObtemRetorno(dadosAnalisar, "modelo", formatarCampo);
                    break;

                case ("cliente_renavam"):
                    retorno = ObtemRetorno(dadosAnalisar, "renavam", formatarCampo);
                    break;

                case ("cliente_ano"):
                    retorno = ObtemRetorno(dadosAnalisar, "ano_fabricacao", formatarCampo);
                    break;

                //Informações da pré-venda
                case ("pedido_numero"):
                    retorno = ObtemRetorno(dadosAnalisar, "numero_prevenda", formatarCampo);
                    break;

                case ("pedido_data_entrega"):
                    retorno = ObtemRetorno(dadosAnalisar, "data_entrega", formatarCampo);
                    break;

                case ("pedido_data_pedido"):
                    retorno = ObtemRetorno(dadosAnalisar, "data_prevenda", formatarCampo);
                    break;

                case ("total_prevenda"):
                    // Decimal places are passed only for the amount tags. A v code with places on
                    // any other row tag still formats with no decimals.
                    retorno = ObtemRetorno(dadosAnalisar, "total_prevenda", formatarCampo, decimais);
                    break;

                case ("pedido_observacao"):
                    retorno = ObtemRetorno(dadosAnalisar, "observacao", formatarCampo);
                    break;

                case ("usuario_cancelamento"):
                    retorno = ObtemRetorno(dadosAnalisar, "usuario_cancelamento", formatarCampo);
                    break;

                case ("pedido_tipo_entrega"):
                    // Coded tags ignore the format code and turn stored codes into fixed labels.
                    retorno = ObtemRetornoEnum(dadosAnalisar, "tipo_entrega", false);
                    break;

                case ("usuario_impressao"):
                    // Name of the logged-in user, taken from the parameters rather than from the
                    // row.
                    retorno = Parametros.DadosUsuario.Nome;
                    break;

                case ("pedido_situacao"):
                    retorno = ObtemRetornoEnum(dadosAnalisar, "situacao", false);
                    break;

                case ("entrega_retira"):
                    retorno = ObtemRetornoEnum(dadosAnalisar, "tipo_entrega2", false);
                    break;

                case ("pedido_tipo"):
                    retorno = ObtemRetornoEnum(dadosAnalisar, "tipo_prevenda", false);
                    break;

                case ("item_codigo"):
                    retorno = ObtemRetorno(dadosAnalisar, "codigo", formatarCampo);
                    break;

                case ("item_localizacao"):
                    retorno = ObtemRetorno(dadosAnalisar, "localizacao", formatarCampo);
                    break;

                case ("item_descricao"):
                case ("servico_descricao"):
                    // Passing the cancelado column marks cancelled rows: text gets a (CANCELADO)
                    // prefix and amounts a (C) suffix when that column reads S. The installment
                    // tags below use the situacao column with the value 3 instead.
                    retorno = ObtemRetorno(dadosAnalisar, "descricao", formatarCampo, CampoCancelado: "cancelado");
                    break;

                case ("item_observacao"):
                    retorno = ObtemRetorno(dadosAnalisar, "observacao", formatarCampo);
                    break;

                case ("pedido_atendente"):
                    retorno = ObtemRetorno(dadosAnalisar, "atendente", formatarCampo);
                    break;

                case ("item_qtd"):
                    retorno = ObtemRetorno(dadosAnalisar, "quantidade", formatarCampo, decimais);
                    break;

                case ("item_unitario"):
                    retorno = ObtemRetorno(dadosAnalisar, "preco", formatarCampo, decimais);
                    break;

                case ("item_desconto"):
                    retorno = ObtemRetorno(dadosAnalisar, "desconto", formatarCampo, decimais);
                    break;

                case ("item_acrescimo"):
                    retorno = ObtemRetorno(dadosAnalisar, "acrescimo", formatarCampo, decimais);
                    break;

                case ("item_unidade"):
                    retorno = ObtemRetorno(dadosAnalisar, "sigla_unidade", formatarCampo);
                    break;

                case ("item_total"):
                case ("servico_total"):
                    retorno = ObtemRetorno(dadosAnalisar, "total_item", formatarCampo, decimais, CampoCancelado: "cancelado");
                    break;

                case ("item_situacao"):
                    retorno = ObtemRetorno(dadosAnalisar, "item_situacao", formatarCampo, decimais);
                    break;

                case ("parcela_descricao"):
                    retorno = ObtemRetorno(dadosAnalisar, "descricao", formatarCampo, CampoCancelado: "situacao");
                    break;
                case ("parcela_total"):
                    retorno = ObtemRetorno(dadosAnalisar, "valor", formatarCampo, decimais, CampoCancelado: "situacao");
                    break;

                case ("entrega_situacao"):
                    retorno = ObtemRetornoEnum(dadosAnalisar, "situacao_entrega", false);
                    break;

                case ("pedido_entregador"):
                    retorno = ObtemRetorno(dadosAnalisar, "entregador", formatarCampo);
                    break;

                case ("entrega_efetuada"):
                    retorno = ObtemRetorno(dadosAnalisar, "data_entregue", formatarCampo);
                    break;

                case ("data_hora_atual"):
                    retorno = ObtemRetorno(dadosAnalisar, "data_atual_servidor", formatarCampo);
                    break;

                case ("total_final"):
                    // Needs at least five comma parts, the fifth being a space-separated
                    // expression over earlier totals, for example |total_final,v,2,x,item_total +
                    // servico_total|. With fewer parts the tag becomes empty.
                    if (CampoFormatar.Count() > 4)
                    {
                        retorno = DoCalcularTotal(CampoFormatar[4], formatarCampo, decimais);
                    }
                    break;

                case ("titulo_relatorio"):
                    // The title follows the report type stored by ProcessarRelatorio, and types
                    // not listed give an empty title. Accents in these titles become entities
                    // later.
                    switch (TipoRelatorio)
                    {
                        case ETipoRelatorio.Orcamento:
                            retorno = "Orçamento";
                            break;
                        case ETipoRelatorio.OrcamentoOS:
                            retorno = "Orçamento Ordem de Serviço";
                            break;
                        case ETipoRelatorio.OrcamentoPreVenda:
                            retorno = "Orçamento Pré-Venda";
                            break;
                        case ETipoRelatorio.ListagemEncomenda:
                            retorno = "Listagem de Pedidos";
                            break;
                        case ETipoRelatorio.ListagemProducao:
                            retorno = "Listagem de Produção";
                            break;
                        case ETipoRelatorio.ListagemEntrega:
                            retorno = "Listagem de Entrega";
                            break;
                        case ETipoRelatorio.ListagemPreVenda:
                            retorno = "Listagem das Pré-Vendas";
                            break;
                        case ETipoRelatorio.ListagemOS:
                            retorno = "Listagem das Ordens de Serviço";
                            break;
                    }
                    break;

                case ("v_total"):
                    // Reads a total kept by earlier tags, the fourth part naming the tag whose
                    // values were summed, for example |v_total,v,2,item_total|. The tag must come
                    // after those tags in the layout, and a name that was never summed gives an
                    // empty string.
                    if (CampoFormatar.Count() <= 3)
                    {
                        throw new Exception("Tag Configurada Errada, para um campo Totalizador deve ter 4 parâmetros, Ex:[|v_total,v,2,item_total|]");
                    }
                    if (ListaTotal.ContainsKey(CampoFormatar[3]))
                    {
                        retorno = FormatarCampo(ListaTotal[CampoFormatar[3]].ToString(), formatarCampo, decimais);
                    }
                    else
                    {
                        retorno = "";
                    }

                    break;
                default:
                    // Unknown names are written into the report as visible text, so a misspelled
                    // tag shows up in the output instead of stopping the run.
                    retorno = string.Format("TAG[{0}] NÃO TRATADA", tag);
                    break;
            }

            //Totalizador
            if ((CampoFormatar.Count() > 3) && (!CampoFormatar[0].Equals("v_total")))
            {
                // The key is created even when the value does not parse, so a later v_total for
                // that name shows a formatted zero rather than an empty string.
                if ((CampoFormatar.Count() > 3) && (!ListaTotal.ContainsKey(CampoFormatar[0])))
                    ListaTotal.Add(CampoFormatar[0], 0);

                decimal valor;
                if (decimal.TryParse(retorno, out valor))
                {
                    valor += ListaTotal[CampoFormatar[0]];
                    ListaTotal[CampoFormatar[0]] = valor;
                }
            }

            return retorno;
        }

        /// <summary>
        /// Evaluates a sum such as item_total + servico_total - frete. Each name is first replaced
        /// by its running total, with names never summed becoming 0, and the terms are then applied
        /// left to right, the first unsigned term setting the total. With totals 100 and 30 and no
        /// frete, the text becomes 100 + 30 - 0 and the result is 130.
        /// </summary>
        private static string DoCalcularTotal(string campos, ETipoFormatar eFormatarCfg, int casaDecimal)
        {
            var retorno = string.Empty;

            logger.Trace("campos->" + campos);

            // Operators must stand as separate words, because both the name pass and the
            // calculation split only on single spaces.
            string[] camposAux = campos.Split(new char[] { ' ' });
            string camposSubst;
            camposSubst = campos;
            //trocar os nomes dos campos pelo valor inforamdo
            foreach (string campo in camposAux)
            {
                if (!campo.Equals("+") && !campo.Equals("-"))
                {
                    if (ListaTotal.ContainsKey(campo))
                    {
                        decimal valorAux;
                        if (decimal.TryParse(ListaTotal[campo].ToString(), out valorAux))
                        {
                            camposSubst = camposSubst.Replace(campo, valorAux.ToString());
                        }
                        else
                        {
                            camposSubst = camposSubst.Replace(campo, "0");
                        }
                    }
                    else
                    {
                        camposSubst = camposSubst.Replace(campo, "0");
                    }
                }
            }

            //executar o calculo matematico
            decimal totalFinal = 0;
            decimal valor = 0;
            string SinalAtual = string.Empty;
            foreach (string campo in camposSubst.Split(new char[] { ' ' }))
            {
                if (campo.Equals("+"))
                {
                    SinalAtual = campo;
                }
                else if (campo.Equals("-"))
                {
                    SinalAtual = campo;
                }
                else
                {
                    decimal valorAux = 0;
                    if (decimal.TryParse(campo, out valorAux)) { valor = valorAux; }
                    if (SinalAtual.Equals("+"))
                    {
                        totalFinal += valor;
                    }
                    else if (SinalAtual.Equals("-"))
                    {
                        totalFinal += (valor * -1);
                    }
                    else
                    {
                        totalFinal = valor;
                    }
                }
            }

            retorno = FormatarCampo(totalFinal.ToString(), eFormatarCfg, casaDecimal);
            return retorno;
        }

        /// <summary>
        /// Turns a stored code in row linhaDados into a fixed label chosen by the column name,
        /// treating DBNull as empty text. Unlike ObtemRetorno, this method has no catch, so a
        /// missing column or a non-numeric delivery code passes its exception to the caller.
        /// </summary>
        private static string ObtemRetornoEnum(DataTable dados, string campo, bool listaItens = false)
        {
            var retorno = string.Empty;
            string conteudo = string.Empty;

            conteudo = campo;
            // tipo_entrega2 reads the same tipo_entrega column but keeps its own name for the
            // switch below, so it yields the one-letter E or R instead of the full word.
            if (conteudo.Equals("tipo_entrega2"))
            {
                conteudo = "tipo_entrega"; //tipo_entrega2 coluna auxiliar do retira/entrega
            }
            if (dados.Rows[linhaDados][conteudo] is DBNull)
            {
                conteudo = "";
            }
            else
            {
                conteudo = dados.Rows[linhaDados][conteudo].ToString();
            }

            switch (campo)
            {
                case "tipo_entrega":
                    // Only the value 1 means Entrega; empty text or any other number gives Retira.
                    if (conteudo.Length == 0 || !Convert.ToInt32(conteudo).Equals(1))
                        retorno = "Retira";
                    else
                        retorno = "Entrega";
                    break;
                case "situacao_entrega":
                    switch (conteudo)
                    {
                        case "0":
                            retorno = "Pendente";
                            break;
                        case "1":
                            retorno = "Em Entrega";
                            break;
                        case "2":
                            retorno = "Finalizada";
                            break;
                        case "3":
                            retorno = "Devolvida";
                            break;
                        default:
                            retorno = "Não Identificada(" + conteudo + ")";
                            break;
                    }
                    break;
                case "tipo_prevenda":
                    switch (conteudo)
                    {
                        case "1":
                            retorno = "Orçamento";
                            break;

                        case "2":
                            retorno = "Pré-Venda";
                            break;

                        case "3":
                            retorno = "Ordem de Serviço";
                            break;

                        case "4":
                            retorno = "Pedido";
                            break;

                        case "5":
                            retorno = "Encomenda";
                            break;

                        default:
                            retorno = "Não Identificada(" + conteudo + ")";
                            break;

                    }

                    break;
                case "tipo_entrega2":
                    if (conteudo.Length > 0 && Convert.ToInt32(conteudo).Equals(1))
                        retorno = "E";
                    else
                        retorno = "R";
                    break;
                case "situacao":
                    // Only single-character codes are matched, so a value such as 10, or an empty
                    // one, falls to the default and shows the raw text followed by (não
                    // configurado).
                    switch (conteudo != null && conteudo.Length == 1 ? conteudo[0] : ' ')
                    {
                        case '1':
                            retorno = "Pendente";
                            break;
                        case '2':
                            retorno = "Baixado";
                            break;
                        case '3':
                            retorno = "Cancelado";
                            break;
                        case '4':
                            retorno = "Reservado";
                            break;
                        case '5':
                            retorno = "Confirmado";
                            break;
                        case '6':
                            retorno = "Liberado para Produção";
                            break;
                        case '7':
                            retorno = "Produção Finalizada";
                            break; ;
                        case '8':
                            retorno = "Liberado para Entrega";
                            break;
                        default:
                            retorno = conteudo + " (não configurado)";
                            break;
                    }
                    break;
                default:
                    retorno = "Não Configurado";
                    break;
            }
            return retorno;



        }

        /// <summary>
        /// Reads column campo of row linhaDados, treating DBNull as empty, optionally checks the
        /// row's cancel flag, and formats the text. Any failure is logged and shown as Erro neste
        /// campo, so one bad field does not stop the report. Examples are a missing column, or a
        /// null amount whose empty text Convert.ToDecimal cannot read.
        /// </summary>
        private static string ObtemRetorno(DataTable dados, string campo, ETipoFormatar eTipoFormatar, int CasasDecimais = 0, string CampoCancelado = "")
        {
            var retorno = string.Empty;
            string conteudo = string.Empty;
            bool Cancelado = false;
            try
            {
                if (dados.Rows[linhaDados][campo] is DBNull)
                {
                    conteudo = "";
                }
                else
                {
                    conteudo = dados.Rows[linhaDados][campo].ToString();
                    // The cancellation user gets its label only when a value exists, so an empty
                    // field stays empty.
                    if (campo == "usuario_cancelamento")
                    { conteudo = "Usuario Cancelamento: " + conteudo; }
                }
                // Only two column names are recognised: cancelado marks the row cancelled when it
                // reads S, and situacao when it reads 3.
                if (CampoCancelado != string.Empty)
                {
                    if (CampoCancelado == "cancelado")
                    {
                        Cancelado = (dados.Rows[linhaDados][CampoCancelado].ToString() == "S");
                    }
                    else if (CampoCancelado == "situacao")
                    {
                        Cancelado = (dados.Rows[linhaDados][CampoCancelado].ToString() == "3");
                    }
                }

                retorno = FormatarCampo(conteudo, eTipoFormatar, CasasDecimais, Cancelado: Cancelado);
            }
            catch (Exception ex)
            {
                logger.Error(string.Format("Erro ao obter o retorno referente ao Campo[{0}], Erro[{1}]", campo, ex.Message));
                retorno = "Erro neste campo";
            }
            return retorno;
        }

        /// <summary>
        /// Converts a value's text to its display form. Number, date and document formats parse the
        /// text with the current culture and throw when it cannot be read.
        /// </summary>
        private static string FormatarCampo(string valor, ETipoFormatar eTipoFormatar, int CasasDecimais = 0, bool listaItens = false, bool Cancelado = false)
        {
            string retorno = string.Empty;
            switch (eTipoFormatar)
            {
                case ETipoFormatar.Data:
                    // Empty text and DateTime.MinValue both show as blank. The literal check
                    // matches that value's day-first text, and the parsed comparison catches it in
                    // any other rendering.
                    if (valor == null)
                    {
                        retorno = "";
                    }
                    else if (valor.Equals(string.Empty))
                    {
                        retorno = "";
                    }
                    else if(valor.ToString() == "01/01/0001 00:00:00")
                    {
                        retorno = "";
                    }
                    else if (Convert.ToDateTime(valor) != Convert.ToDateTime("01/01/0001 00:00:00"))
                    {
                        retorno = String.Format("{0:dd/MM/yyyy}", Convert.ToDateTime(valor));
                    }
                    else
                    {
                        retorno = "";
                    }
                    break;

                case ETipoFormatar.DataHora:
                    if (valor == null)
                    {
                        retorno = "";
                    }
                    else if (valor.Equals(string.Empty))
                    {
                        retorno = "";
                    }
                    else if (valor.ToString() == "01/01/0001 00:00:00")
                    {
                        retorno = "";
                    }
                    else if(Convert.ToDateTime(valor) != Convert.ToDateTime("01/01/0001 00:00:00"))
                    {
                        retorno = String.Format("{0:dd/MM/yyyy HH:mm}", Convert.ToDateTime(valor));
                    }
                    else
                    {
                        retorno = "";
                    }
                    break;

                case ETipoFormatar.ValorInteiro:
                case ETipoFormatar.ValorDecimal:
                    // N with the given places adds group separators; for example, 1234.5 with 2
                    // places gives 1.234,50 under pt-BR or 1,234.50 under en-US.
                    retorno = Convert.ToDecimal(valor).ToString("N" + CasasDecimais.ToString()) + (Cancelado ? "(C)" : "");
                    break;

                case ETipoFormatar.Texto:
                case ETipoFormatar.TextoLimpo:
                    retorno = valor;
                    if (Cancelado)
                        retorno = "(CANCELADO) " + retorno;
                    break;

                case ETipoFormatar.CNPJ_CPF:
                    // Expects digits only. Up to 11 characters use the CPF mask and longer values
                    // the CNPJ mask, and the mask restores leading zeros lost in the number
                    // conversion; for example, 01234567890 gives 012.345.678-90.
                    if (valor.Length <= 11)
                    {
                        retorno = Convert.ToUInt64(valor).ToString(@"000\.000\.000\-00");
                    }
                    else
                    {
                        retorno = Convert.ToUInt64(valor).ToString(@"00\.000\.000\/0000\-00");
                    }
                    break;

                case ETipoFormatar.CEP:
                    // Only an 8-character value is masked, so 12345678 gives 12345-678; other
                    // lengths pass through unchanged.
                    if (valor.Length == 8)
                    {
                        retorno = Convert.ToUInt64(valor).ToString(@"00000\-000");
                    }
                    else 
                    {
                        retorno = valor;
                    }
                    break;

                // ValorNulo yields an empty string.
                case ETipoFormatar.ValorNulo:
                    break;

                default:
                    retorno = valor;
                    break;
            }
            return retorno;
        }

        /// <summary>
        ///     Carregar o arquivo do Leiaute do relatório selecionado
        /// </summary>
        private static string CarregarLeiaute(ETipoRelatorio tipoRelatorio)
        {
            // Maps the report type to its layout file, stores that name in nomeRelatorio and reads
            // the file from PastaRel. A type with no layout here leaves the name empty, so the
            // path is the folder itself. File.Exists is then false and the method throws, just as
            // for a missing file.
            logger.Trace(string.Empty);
            string ArquivoNome = string.Empty;

            switch (tipoRelatorio)
            {
                case ETipoRelatorio.Orcamento:
                    ArquivoNome = "orcamento.html";
                    break;

                case ETipoRelatorio.ListagemEncomenda:
                    ArquivoNome = "listaPedido.html";
                    break;

                case ETipoRelatorio.ListagemProducao:
                    ArquivoNome = "listaProducao.html";
                    break;

                case ETipoRelatorio.ListagemEntrega:
                    ArquivoNome = "listaEntrega.html";
                    break;

                case ETipoRelatorio.OrcamentoOS:
                    ArquivoNome = "orcamento_os.html";
                    break;

                case ETipoRelatorio.OrcamentoPreVenda:
                    ArquivoNome = "orcamento_prevenda.html";
                    break;

                case ETipoRelatorio.ListagemPreVenda:
                    ArquivoNome = "listagemPrevenda.html";
                    break;

                case ETipoRelatorio.ListagemOS:
                    ArquivoNome = "listagemOS.html";
                    break;
            }

            nomeRelatorio = ArquivoNome;

            if (PastaRel == null)
            {
                // BaseDirectory normally ends with a separator, so this fallback is the leiaute
                // folder beside the executable.
                PastaRel = AppDomain.CurrentDomain.BaseDirectory + @"leiaute";
            }

            logger.Trace("Diretório Base: " + PastaRel);
            string ArquivoCompleto = Path.Combine(PastaRel, ArquivoNome);

            if (!File.Exists(ArquivoCompleto))
            {
                throw new Exception("Não foi localizado o arquivo do leiaute para o Relatório");
            }

            // ReadAllText detects a byte order mark and otherwise reads the file as UTF-8.
            return File.ReadAllText(ArquivoCompleto);
        }
    }
}
