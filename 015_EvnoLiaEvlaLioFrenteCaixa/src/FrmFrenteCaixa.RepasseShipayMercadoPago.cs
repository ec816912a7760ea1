/*
 * Builds the till's payment-handover reports per attendant, refunds a PIX payment through Shipay,
 * and wraps the Mercado Pago order and payment HTTP calls. For the reports,
 * doObtemRecebimentosASeremRepassados fetches the open shift's receipts, a generator resets the
 * shared RelatorioRepasse list, and the adicionaDados helpers append lines fitted to the printer
 * tape width. The refund turns an NSU into a transaction id, parses a semicolon-separated
 * KEY=value configuration and reports the gateway's status. Each static order method validates and
 * parses its configuration, builds the URL from a template field, calls one HTTP helper with a
 * bearer token, and maps failures to false or null.
 */
#region Using Directives

using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

#endregion Using Directives

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Fills retorno with the current shift's receipts through PDVCoreUtils, keyed by the open
        /// sales movement's id: still pending handover when repassePendente is true, already handed
        /// over when false. With no logged user or no open movement it returns false with retorno
        /// null and an empty message; a service failure is shown as a warning and its message is
        /// returned with false.
        /// </summary>
        public bool doObtemRecebimentosASeremRepassados(bool repassePendente, out IList<ConferenciaRecebimentos> retorno, out string mensagemErro)
        {
            logger.Trace(string.Empty);

            retorno = null;
            mensagemErro = string.Empty;

            logger.Info("Obtendo recebimentos a serem repassados...");

            // Verifica o usuario logado
            if (!Sessao.VerificaUsuarioLogado(true))
                return false;

            // Without an open movement there is no id to query, so the method stops here without
            // any message of its own.
            if (Sessao.MovimentoVenda == null) {
                return false;
            }

            // Obtem os recebimentos a serem repassados pelo Id do Movimento Venda
            if (!PDVCoreUtils.ObtemRecebimentosARepassarPorIdMovimentoVenda(Sessao.MovimentoVenda.id_movimento_venda, repassePendente, out retorno, out mensagemErro))
            {
                Sessao.ExibeMensagemAviso(mensagemErro, true, 3);
                return false;
            }

            return true;
        }

        private void doExibeRepasseRecebimentos()
        {
            IList<ConferenciaRecebimentos> repasse;
            String RetMensagemErro;
            // Busca os dados do repasse de recebimentos
            if (!doObtemRecebimentosASeremRepassados(false, out repasse, out RetMensagemErro)) {
                return;
            }
            // Exibe a tela de repasse de recebimentos

            using (var form = new FormRepasseRecebimentos(repasse, doGeraRelatorioRepasse))
            {
                // The form gets doGeraRelatorioRepasse as a callback so it can build report lines
                // itself. While the modal dialog is open the company-name label carries an extra
                // warning line, and it is set back to the plain name once ShowDialog returns.
                form.Owner = this;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                form.ShowDialog();
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
        }

        /// <summary>
        /// Matches the signature of doGeraRelatorioRepasse, so that method can be handed to the
        /// receipts form as its report builder.
        /// </summary>
        public delegate IList<string> delGeraRelatorioRepasse(string idMovimentoVenda, IList<ConferenciaRecebimentos> recebimentos, bool repassePendente);

        /// <summary>
        /// Rebuilds RelatorioRepasse from scratch: centered title, per-attendant body from
        /// adicionaDadosRelatorioRepasse, shift number and date, issuer and server time, each
        /// trailer line forced to exactly the tape width. The list returned is the one held by the
        /// field; a later call assigns a new list to the field. Any exception is logged in full and
        /// rethrown as a plain Exception carrying only the original message.
        /// </summary>
        public IList<string> doGeraRelatorioRepasse(string idMovimentoVenda, IList<ConferenciaRecebimentos> recebimentos, bool repassePendente)
        {
            logger.Trace(string.Empty);
            try
            {
                int widthMaxFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

                // 44 and 34 equal the lengths of the pending and the handed-over titles, and
                // PadLeft to length + (width - length) / 2 puts half the free space in front. On a
                // 48-column tape the pending title pads to 44 + 2 = 46, two leading spaces; the
                // other pads to 34 + 7 = 41, seven. A tape narrower than the title gives a total
                // below its length, so it is left unpadded.
                RelatorioRepasse = new List<string> {
                    ("RELAÇÃO DE RECEBIMENTOS " + (repassePendente ? "PENDENTES DE REPASSE" : "REPASSADOS")).PadLeft(((repassePendente) ? 44 : 34) + ((widthMaxFita - ((repassePendente) ? 44 : 34)) / 2))
                };

                // Has to run after the list is created above, because it appends to the field
                // instead of returning lines.
                adicionaDadosRelatorioRepasse(recebimentos, repassePendente);

                RelatorioRepasse.Add(" ");
                RelatorioRepasse.Add("TURNO " + Sessao.MovimentoVenda.numero_movimento.ToString() + " de " + Sessao.MovimentoVenda.data_movimento.ToString("dd/MM/yyyy"));
                RelatorioRepasse.Add(" ");

                // With IdUsuarioMaster empty the logged user's name is printed; otherwise the
                // master user's record is read and the nome of its first row used. PadRight
                // followed by Substring makes the line exactly the tape width, cutting long names.
                var nomeUsuario = ("EMITIDO POR " + ((Sessao.IdUsuarioMaster.Equals(String.Empty)) ? Sessao.NomeUsuarioLogado : new Persistencia.Mapeamento.dsUsuarioTableAdapters.USUARIOTableAdapter().ObtemDadosUsuarioPk(Sessao.IdUsuarioMaster)[0].nome)).PadRight(widthMaxFita).Substring(0, widthMaxFita);
                RelatorioRepasse.Add(nomeUsuario);

                // The time comes from the server, not the local clock, formatted with "G" as
                // general date plus long time in the current culture.
                var dataHora = ("DATA DE EMISSÃO: " + Sessao.ObtemDataHoraServidor().ToString("G")).PadRight(widthMaxFita).Substring(0, widthMaxFita);
                RelatorioRepasse.Add(dataHora);

                return RelatorioRepasse;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw new Exception("Ocorreu um erro no processamento. " + ex.Message);
            }
        }

        /// <summary>
        /// Builds the short pending-handover section for the sales report: a heading, one line per
        /// attendant with their total, and a grand total. When the lookup fails or nothing is
        /// pending, the freshly emptied list is returned, so callers get no lines rather than null.
        /// </summary>
        public IList<string> doGeraRelatorioRepasseRelatorioVenda(string idMovimentoVenda)
        {
            logger.Trace(string.Empty);
            try
            {
                int widthMaxFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

                RelatorioRepasse = new List<string>();

                String retmsgErro;

                IList<ConferenciaRecebimentos> repasse;

                // True asks for receipts still pending handover; a failure here has already shown
                // its warning to the operator.
                if (doObtemRecebimentosASeremRepassados(true, out repasse, out retmsgErro))
                {
                    if (repasse.Count > 0)
                    {
                        RelatorioRepasse.Add("Vendas pendentes de Repasse");
                        adicionaDadosRelatorioRepasseRelatorioVenda(repasse, true);
                    }
                }

                return RelatorioRepasse;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw new Exception("Ocorreu um erro no processamento. " + ex.Message);
            }
        }

        private void adicionaDadosRelatorioRepasse(IList<ConferenciaRecebimentos> recebimentos, bool repassePendente)
        {
            logger.Trace(string.Empty);
            var widthMaxFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

            var separador = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

            var dadosOrdenados = recebimentos
                .OrderBy(r => r.NomeUsuario)
                .ThenBy(r => r.IdTipoRecebimento)
                .ToList();

            var idUsuario = string.Empty;
            var tipoRecebimento = 0;
            // Makes the summed line for type 1 appear once per attendant however many type-1 rows
            // they have; reset when a new attendant begins.
            var escreveDinheiro = false;

            foreach (var recebimento in dadosOrdenados)
            {
                // A change of IdUsuario opens a new attendant block; its total is found by
                // rescanning the whole list for that id, one full pass per attendant.
                if (!idUsuario.Equals(recebimento.IdUsuario))
                {
                    escreveDinheiro = false;
                    var totalRepasseUsuario = 0.0m;

                    for (var i = 0; i < dadosOrdenados.Count; i++)
                    {
                        if (dadosOrdenados[i].IdUsuario.Equals(recebimento.IdUsuario))
                        {
                            totalRepasseUsuario += dadosOrdenados[i].ValorRecebido;
                        }
                    }

                    // Unlike the other amounts, this total uses decimal.ToString() without "N2",
                    // so it keeps the scale of the summed values and has no group separators.
                    var totalRepasse = (repassePendente ? "TOTAL A REPASSAR: " : "TOTAL REPASSADO: ") + totalRepasseUsuario.ToString();
                    RelatorioRepasse.Add(separador);
                    // Pads the name so the total ends at the tape edge; for width 48 and "TOTAL A
                    // REPASSAR: 35.00" (23 characters) the name is padded to 25. A longer name
                    // pushes the line past the width, and Substring then cuts the total off on the
                    // right.
                    RelatorioRepasse.Add((("ATENDENTE: " + recebimento.NomeUsuario).PadRight(widthMaxFita - totalRepasse.Length) + totalRepasse ).Substring(0, widthMaxFita));
                    // These headings need a tape at least 14 columns wide, since PadRight throws
                    // on a negative width.
                    RelatorioRepasse.Add(("TIPO DE RECEBIMENTO".PadRight(widthMaxFita - 14)  +     "TOTAL POR TIPO"                     ).Substring(0, widthMaxFita));
                    RelatorioRepasse.Add(("    FORMA DE RECEBIMENTO".PadRight(widthMaxFita - 5) +  "VALOR"                            ).Substring(0, widthMaxFita));
                    RelatorioRepasse.Add(separador);
                }

                var totalPorTipoRecebimento = 0.0m;

                // A type subtotal is written when the type changes or a new attendant begins; the
                // second test covers an attendant whose first type equals the previous attendant's
                // last. The sum counts only rows matching both type and attendant; otherwise
                // totalPorTipoRecebimento stays 0.
                if (tipoRecebimento != recebimento.IdTipoRecebimento || !idUsuario.Equals(recebimento.IdUsuario))
                {
                    for (var i = 0; i < dadosOrdenados.Count; i++)
                    {
                        if (dadosOrdenados[i].IdTipoRecebimento == recebimento.IdTipoRecebimento && dadosOrdenados[i].IdUsuario.Equals(recebimento.IdUsuario))
                        {
                            totalPorTipoRecebimento += dadosOrdenados[i].ValorRecebido;
                        }
                    }

                    RelatorioRepasse.Add((recebimento.DenominacaoTipoRecebimento.PadRight(widthMaxFita - totalPorTipoRecebimento.ToString("N2").Length) + totalPorTipoRecebimento.ToString("N2")).Substring(0, widthMaxFita));
                }

                // Type-1 rows are not listed one by one: the first per attendant prints one
                // DINHEIRO line carrying the subtotal just computed, and later type-1 rows add
                // nothing. This depends on that first row also being the one that triggered the
                // subtotal above, which the sort guarantees.
                if (recebimento.IdTipoRecebimento == 1 && !escreveDinheiro)
                {
                    RelatorioRepasse.Add(("    DINHEIRO".PadRight(widthMaxFita - totalPorTipoRecebimento.ToString("N2").Length) + totalPorTipoRecebimento.ToString("N2")).Substring(0, widthMaxFita));
                    escreveDinheiro = true;
                }
                else if (recebimento.IdTipoRecebimento != 1)
                {
                    // Every other type prints one indented line per receipt with its own value.
                    RelatorioRepasse.Add((("    " + recebimento.DenominacaoFormaRecebimento).PadRight(widthMaxFita - recebimento.ValorRecebido.ToString("N2").Length) + recebimento.ValorRecebido.ToString("N2")).Substring(0, widthMaxFita));
                }

                // Kept for the next row's comparisons.
                idUsuario = recebimento.IdUsuario;
                tipoRecebimento = recebimento.IdTipoRecebimento;
            }
        }

        /// <summary>
        /// Writes the condensed section: a separator, one line per attendant with the sum of their
        /// receipts, another separator, then "Total" with the sum of those lines. Example:
        /// attendants with 35.00 and 12.50 give two lines and a Total of 47.50, each amount
        /// right-aligned with "N2".
        /// </summary>
        private void adicionaDadosRelatorioRepasseRelatorioVenda(IList<ConferenciaRecebimentos> recebimentos, bool repassePendente)
        {
            logger.Trace(string.Empty);
            var widthMaxFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

            var separador = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

            var dadosOrdenados = recebimentos
                .OrderBy(r => r.NomeUsuario)
                .ThenBy(r => r.IdTipoRecebimento)
                .ToList();

            var idUsuario = string.Empty;
            var subTotal = 0.0m;

            RelatorioRepasse.Add(separador);
            foreach (var recebimento in dadosOrdenados)
            {
                // The attendant's total is added to subTotal only on their first row, so each
                // attendant counts once.
                if (!idUsuario.Equals(recebimento.IdUsuario))
                {
                    var totalRepasseUsuario = 0.0m;

                    for (var i = 0; i < dadosOrdenados.Count; i++)
                    {
                        if (dadosOrdenados[i].IdUsuario.Equals(recebimento.IdUsuario))
                        {
                            totalRepasseUsuario += dadosOrdenados[i].ValorRecebido;
                        }
                    }

                    RelatorioRepasse.Add((recebimento.NomeUsuario.PadRight(widthMaxFita - totalRepasseUsuario.ToString("N2").Length) + totalRepasseUsuario.ToString("N2")).Substring(0, widthMaxFita));
                    subTotal += totalRepasseUsuario;
                }
                idUsuario = recebimento.IdUsuario;
            }

            RelatorioRepasse.Add(separador);
            RelatorioRepasse.Add(("Total".PadRight(widthMaxFita - subTotal.ToString("N2").Length) + subTotal.ToString("N2")).Substring(0, widthMaxFita));
        }
        /// <summary>
        /// Refunds a PIX payment chosen by NSU. After login, permission, connected-printer and
        /// no-open-receipt checks, the operator types an NSU; the stored receipt gives the
        /// transaction id and sale, a sale not cancelled needs confirmation, then the selected
        /// TEF's configuration is parsed into a FormaRecebimento and EstornarPagamento is called.
        /// The returned Situacao picks the message, and a pending refund opens FormEstornoShipay to
        /// follow it. Exceptions are not caught here and reach the caller.
        /// </summary>
        private void doFuncoesAdministrativasShipay(VoRecebimento recebimentoCupom)
        {
            logger.Trace(string.Empty);
            try
            {
                if (!Sessao.VerificaUsuarioLogado(true))
                    return;

                if (!Sessao.ValidaAcessoUsuario(FuncionalidadeEcf.ADM_SHIPAY, false, true))
                    return;

                if (!Sessao.VerificaEcfConectada(true))
                    return;

                bool cupomAberto = false;
                // VerificaRetornoEcf judges the status of the printer call; only when it passes is
                // cupomAberto read.
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
                    return;

                if (cupomAberto)
                {
                    Sessao.ExibeMensagemErro("Operação não permitida com uma venda em andamento.", true);
                    return;
                }

                //OBTER CANCELAMENTO
                using (FormNsuTef form = new FormNsuTef(false, "Shipay - NSU para Estornar"))
                {
                    form.Owner = this;
                    // Cancelling the NSU dialog skips the whole refund and goes straight to the
                    // finally block.
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        String IdTransacao = String.Empty;


                        using (Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter receVendaTA = new Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
                        {
                            var queryTef = receVendaTA.ObtemRecebimentoVendaNSU(form.NSU);
                            if (queryTef.Count <= 0)
                            {
                                Sessao.ExibeMensagemErro("O NSU informado não foi encontrado.", true);
                                return;
                            }
                            // Only the first matching row is used; its retorno_transacao holds the
                            // JSON from which the transaction id is read.
                            IdTransacao = Newtonsoft.Json.JsonConvert.DeserializeObject<ConsultaResponse>(queryTef[0].retorno_transacao).IdTransacao;

                            using (Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter vendaTA = new Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter())
                            {
                                // Takes the first row of the sale; declining the question returns
                                // before the gateway is contacted.
                                if (vendaTA.ObtemDadosVenda(queryTef[0].id_venda)[0].situacao != 4) //NEGOCIO CANCELADO
                                {
                                    if (!Sessao.QuestaoImportante(this, "Venda não está cancelada, tem certeza que deseja estornar o pagamento?"))
                                    {
                                        return;
                                    }
                                }
                            }
                        }

                        

                        // The configuration comes from the TEF selected on the current receipt,
                        // not from the row found by NSU.
                        String configuracao = recebimentoCupom.TefSelecionado.configuracao;

                        // All six keys must appear or the refund stops with an exception; only the
                        // presence of each "KEY=" text is checked, not its value.
                        if (!(configuracao.Contains("URL_LOGIN=") && configuracao.Contains("URL_SV=") && configuracao.Contains("ACCESS_KEY=") && configuracao.Contains("SECRET_KEY=") && configuracao.Contains("CLIENT_ID=") && configuracao.Contains("CARTEIRA=")))
                        {
                            throw new AdaptivePOSException("Configuração do Shipay inválida. É necessário configurar URL_LOGIN=https://auth.pagamentos.example;URL_SV=https://api.pagamentos.example;ACCESS_KEY=0a0a0a0a0a0a;SECRET_KEY=0a0a0a0a0a0a;CLIENT_ID=0a0a0a0a0a0a;CARTEIRA=nome;");
                        }
                        IDictionary<string, string> config = new Dictionary<string, string>();

                        // Turns "KEY=value;KEY=value;" into a dictionary: empty segments such as
                        // after a trailing semicolon are dropped and keys and values trimmed.
                        // Dictionary.Add throws on a repeated key, and a segment without '='
                        // throws when spl[1] is read.
                        foreach (string c in configuracao.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
                        {
                            string[] spl = c.Split(Convert.ToChar("="));
                            config.Add(spl[0].Trim(), spl[1].Trim());
                        }

                        // Credentials are derived per call: ApiUserName is the MD5 of a fixed
                        // label plus today's date as ddMMyyyy, ApiUserPassword the encrypted MD5
                        // of the whole configuration plus that date, so both change at local
                        // midnight; the endpoints and raw configuration travel encrypted.
                        FormaRecebimento formaRecebimento = new FormaRecebimento()
                        {
                            IDFormaRecebimento = string.Empty,
                            IDContaFinanceira = 0,
                            ApiUserName = AdaptiveFWHelper.GeraMD5(("Shipay") + DateTime.Now.Date.ToString("ddMMyyyy")),
                            ApiUserPassword = AdaptiveFWHelper.EncryptRijndael(AdaptiveFWHelper.GeraMD5(configuracao + DateTime.Now.Date.ToString("ddMMyyyy"))),
                            ApiPdvKey = "Shipay",
                            ApiPdvSecret = AdaptiveFWHelper.EncryptRijndael(configuracao),
                            EndpointApi = AdaptiveFWHelper.EncryptRijndael(config["URL_SV"]),
                            EndpointAuthApi = AdaptiveFWHelper.EncryptRijndael(config["URL_LOGIN"])
                        };

                        Sessao.ExibeMensagemInformacao("Estornar Pagamento PIX Shipay...", false, -1);
                        // Failure is signalled by mensagemErroPix being set; then its code and
                        // description are shown and retornoEstorno is not read.
                        var retornoEstorno = EstornarPagamento(IdTransacao.Trim(), formaRecebimento, out MensagemErroPix mensagemErroPix);
                        if (mensagemErroPix != null)
                        {
                            Sessao.ExibeMensagemErro("Erro ao estornar pagamento PIX Shipay \n Código: " + mensagemErroPix.Codigo + "\nDescrição: " + mensagemErroPix.Descricao);
                            return;
                        }

                        // Situacao is matched as exact, case-sensitive strings; any other value,
                        // null included, falls to default and shows an error.
                        switch (retornoEstorno.Situacao)
                        {
                            case "Devolvido":
                                Sessao.ExibeMensagemInformacao("Pagamento estornado com sucesso.");
                                break;
                            case "DevolvidoParcialmente":
                                Sessao.ExibeMensagemInformacao("Pagamento estornado parcialmente com sucesso.");
                                break;
                            case "DevolucaoPendente":
                                // FormEstornoShipay gets the same FormaRecebimento and transaction
                                // id; its OK result is reported as a completed refund, any other
                                // result as still approved, and the footer message is cleared
                                // afterwards.
                                Sessao.ExibeMensagemInformacao("Pedido de estorno realizado, aguardando processamento da adquirente.", false, -1);

                                using (var formEstorno = new FormEstornoShipay(formaRecebimento, IdTransacao.Trim()))
                                {
                                    formEstorno.Owner = this;
                                    if (formEstorno.ShowDialog() == DialogResult.OK)
                                    {
                                        Sessao.ExibeMensagemInformacao("Pagamento estornado com sucesso.");
                                    }
                                    else
                                    {
                                        Sessao.ExibeMensagemInformacao("Pagamento não foi estornado e continua como aprovado.");
                                    }
                                }
                                Sessao.LimpaMensagemRodape();
                                break;
                            case "PagamentoAprovado":
                                Sessao.ExibeMensagemInformacao("Pagamento não foi estornado e continua como aprovado.");
                                break;
                            default:
                                Sessao.ExibeMensagemErro("Erro no retorno da solicitação de estorno");
                                break;
                        }
                    }
                    return;
                }
            }
            finally
            {
                // Runs on every exit, early returns and exceptions included, so no master user id
                // outlives this operation whichever path it took.
                Sessao.LimpaIdUsuarioMaster();
            }
        }

        /// <summary>
        /// Each HTTP helper creates and disposes its own HttpClient, adds a Bearer token and sends
        /// to the absolute url; BaseAddress is set to the same url, so no relative resolution takes
        /// place. The response is returned unchecked, and callers test IsSuccessStatusCode.
        /// </summary>
        private static async Task<HttpResponseMessage> _post(string url, StringContent content, string accessToken)
        {
            using (var client = new HttpClient())
            {
                client.BaseAddress = new Uri(url);
                // Clearing first leaves only the headers added below on the request.
                client.DefaultRequestHeaders.Clear();
                client.DefaultRequestHeaders.Add("Accept", "application/json");
                client.DefaultRequestHeaders.Add("Authorization", "Bearer " + accessToken);
                return await client.PostAsync(url, content);
            }
        }

        private static async Task<HttpResponseMessage> _put(string url, StringContent content, string accessToken)
        {
            using (var client = new HttpClient())
            {
                client.BaseAddress = new Uri(url);
                client.DefaultRequestHeaders.Clear();
                client.DefaultRequestHeaders.Add("Accept", "application/json");
                client.DefaultRequestHeaders.Add("Authorization", "Bearer " + accessToken);
                return await client.PutAsync(url, content);
            }
        }

        /// <summary>
        /// Unlike _post and _put, neither this helper nor _delete sends an Accept header.
        /// </summary>
        private static async Task<HttpResponseMessage> _get(string url, string accessToken)
        {
            using (var client = new HttpClient())
            {
                client.BaseAddress = new Uri(url);
                client.DefaultRequestHeaders.Clear();
                client.DefaultRequestHeaders.Add("Authorization", "Bearer " + accessToken);
                return await client.GetAsync(url);
            }
        }

        private static async Task<HttpResponseMessage> _delete(string url, string accessToken)
        {
            using (var client = new HttpClient())
            {
                client.BaseAddress = new Uri(url);
                client.DefaultRequestHeaders.Clear();
                client.DefaultRequestHeaders.Add("Authorization", "Bearer " + accessToken);
                return await client.DeleteAsync(url);
            }
        }

        /// <summary>
        /// Places the order on the point given by USER_ID, STORE_ID and POS_ID via PUT with the
        /// order serialized as UTF-8 JSON, and returns true on any success status. The
        /// configuration check throws inside the try, so a bad configuration, a network error or a
        /// non-success status all end as false, with details only in the log.
        /// </summary>
        public static async Task<bool> CriarPedidoMP(PedidoMP pedido, string configuracao)
        {
            logger.Trace(string.Empty);

            try
            {
                // Every order method requires all four keys, even those whose URL uses only
                // USER_ID and POS_ID.
                if (!(
                        configuracao.Contains("ACCESS_TOKEN=") &&
                        configuracao.Contains("STORE_ID=") &&
                        configuracao.Contains("POS_ID=") &&
                        configuracao.Contains("USER_ID=")
                ))
                {
                    throw new AdaptivePOSException("Configuração do Mercado Pago é inválida. É necessário configurar ACCESS_TOKEN=XXXXXXXX;STORE_ID=00000000;POS_ID=00000000;USER_ID=000000000;");
                }

                IDictionary<string, string> config = new Dictionary<string, string>();

                foreach (string c in configuracao.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] spl = c.Split(Convert.ToChar("="));
                    config.Add(spl[0].Trim(), spl[1].Trim());
                }
                // The template's {user_id}, {external_store_id} and {external_pos_id} placeholders
                // are replaced with the raw configuration values.
                var url = URLPutOrdemAtendidoMP.Replace("{user_id}", config["USER_ID"]).Replace("{external_store_id}", config["STORE_ID"]).Replace("{external_pos_id}", config["POS_ID"]);

                logger.Debug("json=" + JsonConvert.SerializeObject(pedido).ToString());
                logger.Debug("json=" + JsonConvert.SerializeObject(new StringContent(JsonConvert.SerializeObject(pedido), Encoding.UTF8, "application/json")).ToString());

                // HTTP error statuses arrive as a non-success response, not an exception, and are
                // handled in the else branch.
                var response = await _put(url, new StringContent(JsonConvert.SerializeObject(pedido), Encoding.UTF8, "application/json"), config["ACCESS_TOKEN"]);

                if (response.IsSuccessStatusCode)
                {
                    logger.Debug("Servidor respondeu a solicitação.");

                    var json = await response.Content.ReadAsStringAsync();
                    logger.Debug("json=" + json);
                    return true;
                }
                else
                {
                    logger.Error("Erro para Criar Pedido.");
                    var jsonErro = await response.Content.ReadAsStringAsync();
                    logger.Error("ErroJson=" + jsonErro);
                    return false;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Reads the order on the configured point with GET; the body is only logged, and the
        /// result says only whether the server answered with a success status.
        /// </summary>
        public static async Task<bool> ObterPedidoMP(string configuracao)
        {
            logger.Trace(string.Empty);

            try
            {
                if (!(
                        configuracao.Contains("ACCESS_TOKEN=") &&
                        configuracao.Contains("STORE_ID=") &&
                        configuracao.Contains("POS_ID=") &&
                        configuracao.Contains("USER_ID=")
                ))
                {
                    throw new AdaptivePOSException("Configuração do Mercado Pago é inválida. É necessário configurar ACCESS_TOKEN=XXXXXXXX;STORE_ID=00000000;POS_ID=00000000;USER_ID=000000000;");
                }

                IDictionary<string, string> config = new Dictionary<string, string>();

                foreach (string c in configuracao.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] spl = c.Split(Convert.ToChar("="));
                    config.Add(spl[0].Trim(), spl[1].Trim());
                }

                var url = URLGetOrdemAtendidoMP.Replace("{user_id}", config["USER_ID"]).Replace("{external_pos_id}", config["POS_ID"]);

                var response = await _get(url, config["ACCESS_TOKEN"]);

                if (response.IsSuccessStatusCode)
                {
                    logger.Debug("Servidor respondeu a solicitação.");

                    var json = await response.Content.ReadAsStringAsync();
                    logger.Debug("json=" + json);
                    return true;
                }
                else
                {
                    logger.Error("Erro para Obter Pedido.");
                    var jsonErro = await response.Content.ReadAsStringAsync();
                    logger.Error("ErroJson=" + jsonErro);
                    return false;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Removes the order from the configured point with DELETE; true on a success status, false
        /// on any failure, which is logged.
        /// </summary>
        public static async Task<bool> RemoverPedidoMP(string configuracao)
        {
            logger.Trace(string.Empty);

            try
            {
                if (!(
                        configuracao.Contains("ACCESS_TOKEN=") &&
                        configuracao.Contains("STORE_ID=") &&
                        configuracao.Contains("POS_ID=") &&
                        configuracao.Contains("USER_ID=")
                ))
                {
                    throw new AdaptivePOSException("Configuração do Mercado Pago é inválida. É necessário configurar ACCESS_TOKEN=XXXXXXXX;STORE_ID=00000000;POS_ID=00000000;USER_ID=000000000;");
                }

                IDictionary<string, string> config = new Dictionary<string, string>();

                foreach (string c in configuracao.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] spl = c.Split(Convert.ToChar("="));
                    config.Add(spl[0].Trim(), spl[1].Trim());
                }

                var url = URLDeleteOrdemAtendidoMP.Replace("{user_id}", config["USER_ID"]).Replace("{external_pos_id}", config["POS_ID"]);

                var response = await _delete(url, config["ACCESS_TOKEN"]);

                if (response.IsSuccessStatusCode)
                {
                    logger.Debug("Servidor respondeu a solicitação.");

                    var json = await response.Content.ReadAsStringAsync();
                    logger.Debug("json=" + json);
                    return true;
                }
                else
                {
                    logger.Error("Erro para Remover Pedido.");
                    var jsonErro = await response.Content.ReadAsStringAsync();
                    logger.Error("ErroJson=" + jsonErro);
                    return false;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Looks up a payment by appending referencia to the consultation URL, deserializes the
        /// body into RetornoPagamentoMP and keeps the raw JSON in Retorno. A non-success status or
        /// any exception, including a body that deserializes to null, returns null, so callers must
        /// test for null before reading the result.
        /// </summary>
        public static async Task<RetornoPagamentoMP> ConsultarPagamentoPedidoMP(string referencia, string configuracao)
        {
            logger.Trace(string.Empty);

            try
            {
                if (!(
                        configuracao.Contains("ACCESS_TOKEN=") &&
                        configuracao.Contains("STORE_ID=") &&
                        configuracao.Contains("POS_ID=") &&
                        configuracao.Contains("USER_ID=")
                ))
                {
                    throw new AdaptivePOSException("Configuração do Mercado Pago é inválida. É necessário configurar ACCESS_TOKEN=XXXXXXXX;STORE_ID=00000000;POS_ID=00000000;USER_ID=000000000;");
                }

                IDictionary<string, string> config = new Dictionary<string, string>();

                foreach (string c in configuracao.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] spl = c.Split(Convert.ToChar("="));
                    config.Add(spl[0].Trim(), spl[1].Trim());
                }

                var response = await _get(URLConsultarPagamentoPedidoMP + referencia, config["ACCESS_TOKEN"]);

                if (response.IsSuccessStatusCode)
                {
                    logger.Debug("Servidor respondeu a solicitação.");

                    var json = await response.Content.ReadAsStringAsync();
                    logger.Debug("json=" + json);

                    var retorno = JsonConvert.DeserializeObject<RetornoPagamentoMP>(json);
                    retorno.Retorno = json;
                    return retorno;
                }
                else
                {
                    logger.Error("Erro para Remover Pedido.");
                    var jsonErro = await response.Content.ReadAsStringAsync();
                    logger.Error("ErroJson=" + jsonErro);
                    return null;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Asks for a refund of idPagamento by POST with no body to the refund URL with {id}
        /// replaced; a success status yields the parsed RetornoEstornoMP, anything else null.
        /// </summary>
        public static async Task<RetornoEstornoMP> EstornarPagamentoPedidoMP(string idPagamento, string configuracao)
        {
            logger.Trace(string.Empty);

            try
            {
                if (!(
                        configuracao.Contains("ACCESS_TOKEN=") &&
                        configuracao.Contains("STORE_ID=") &&
                        configuracao.Contains("POS_ID=") &&
                        configuracao.Contains("USER_ID=")
                ))
                {
                    throw new AdaptivePOSException("Configuração do Mercado Pago é inválida. É necessário configurar ACCESS_TOKEN=XXXXXXXX;STORE_ID=00000000;POS_ID=00000000;USER_ID=000000000;");
                }

                IDictionary<string, string> config = new Dictionary<string, string>();

                foreach (string c in configuracao.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] spl = c.Split(Convert.ToChar("="));
                    config.Add(spl[0].Trim(), spl[1].Trim());
                }

                var response = await _post(URLEstornarPagamentoPedidoMP.Replace("{id}", idPagamento), null, config["ACCESS_TOKEN"]);

                if (response.IsSuccessStatusCode)
                {
                    logger.Debug("Servidor respondeu a solicitação.");

                    var json = await response.Content.ReadAsStringAsync();
                    logger.Debug("json=" + json);

                    return JsonConvert.DeserializeObject<RetornoEstornoMP>(json);
                }
                else
                {
                    logger.Error("Erro para Remover Pedido.");
                    var jsonErro = await response.Content.ReadAsStringAsync();
                    logger.Error("ErroJson=" + jsonErro);
                    return null;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                return null;
            }
        }
    }
}
