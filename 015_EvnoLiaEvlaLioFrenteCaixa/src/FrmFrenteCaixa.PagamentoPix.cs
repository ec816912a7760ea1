/*
 * Runs several front-counter actions on one shared session (Sessao): reprinting the last DANFE,
 * deciding whether logout may proceed, registering an autonomous-recolha customer, picking a free
 * person code, detaching a TEF Wi-Fi payment from a fueling record, and taking Pix payments. The
 * Pix flow has two modes, chosen by whether a sale table is passed. In each mode it gets a QR code
 * (reusing a cancelled one for a sale when enough time is left), saves a pending receipt or
 * cash-movement row, and shows the QR dialog. It then finalizes the payment, or cancels what it
 * saved. Database writes go through typed table adapters, using PostgreSQL transactions and, for
 * the fueling detach, an advisory lock on the same connection.
 */
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.FrenteCaixa.Properties;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PDVCoreClient.Model;
using Devart.Data.PostgreSql;
using Microsoft.CSharp.RuntimeBinder;
using Newtonsoft.Json;
using NLog;
using System;
using System.Data;
using System.Data.Common;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Threading;
using System.Windows.Forms;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsMovimentoNumerarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;
using dsMunicipioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMunicipioTableAdapters;
using dsParametroTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Reprints the last DANFE for this ECF serial only when the fiscal interface reports no
        /// coupon open. It expects ObtemIdUltimaVenda to return at least one row, because it reads
        /// row [0] directly.
        /// </summary>
        private void ReimprimirUltimaDanfe()
        {
            bool comercializando;
            // When the fiscal call's return is not accepted by VerificaRetornoEcf, the method
            // stops without reprinting.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out comercializando)))
                return;
            // An open coupon means a sale is still being sold, so reprinting is refused with a
            // warning.
            if (comercializando)
            {
                Sessao.ExibeMensagemAviso("Não é permitido re-imprimir DANFE com venda em andamento.");
                return;
            }

            int idVenda = new dsVendaTableAdapters.NUMERO_VENDATableAdapter().ObtemIdUltimaVenda(Sessao.ECF.numero_serie_ecf)[0].id_venda;
            doReimprimirDANFE(idVenda);
        }

        /// <summary>
        /// Returns true when logout may proceed. That happens when no user is logged in, no ECF is
        /// connected, there is no sales movement, no coupon is open, the open coupon's sale is
        /// finalized or absent, or the open sale was cancelled here. Returns false if the coupon
        /// query fails, the operator answers No, or the cancellation fails.
        /// </summary>
        private bool VerificaVendaEmAbertoLogout()
        {
            logger.Trace(String.Empty);
            if (!Sessao.VerificaUsuarioLogado(false))
                return true;
            if (!Sessao.VerificaEcfConectada(false))
                return true;
            // Without an active sales movement, there is nothing to check and logout is allowed.
            if (Sessao.MovimentoVenda != null)
            {
                // ObtemNumeroCupomAberto fills this; zero after a successful call means no coupon
                // is open.
                int numeroCupomAberto = 0;
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numeroCupomAberto)))
                    return false;
                if (numeroCupomAberto != 0)
                {
                    dsVenda.VENDADataTable dtVenda;
                    using (dsVendaTableAdapters.VENDATableAdapter ta = new dsVendaTableAdapters.VENDATableAdapter())
                        dtVenda = ta.ObtemDadosVendaAberta(numeroCupomAberto,
                                                           Sessao.MovimentoVenda.id_movimento_venda,
                                                           Sessao.NumeroSerieEcf);
                    // A sale counts as open only if a row was found and its situacao is not
                    // FINALIZADA. No row, or a finalized row, lets logout continue.
                    if (dtVenda.Count != 0 && dtVenda[0].situacao != SituacaoVenda.FINALIZADA)
                    {
                        if (MessageBox.Show(this, "Existe venda em aberto, deseja cancelar essa venda?", "Aviso",
                                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            return false;
                        // Logout is blocked when doCancelarVenda reports failure, so a
                        // half-cancelled sale never leaves the session.
                        if (!doCancelarVenda(true, false))
                            return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Builds a customer VO from the NF-e emission data and fills in the municipality when the
        /// lookup is unambiguous. It then keeps showing the customer form and inserting at the pump
        /// until the insert succeeds (true) or the operator declines a retry (false).
        /// </summary>
        private bool CadastrarClienteRecolhaAutonoma(DadosEmissaoNFe dadosemissao)
        {
            logger.Trace(String.Empty);

            // InscricaoEstadual has its dots removed and Complemento is trimmed. Both calls need
            // those fields to be non-null in the emission data.
            FormDadosClienteVO clienteRecolhaAutonoma = new FormDadosClienteVO
            {
                CnpjCpf = dadosemissao.Cnpj,
                Nome = dadosemissao.RazaoSocial,
                InscricaoEstadual = dadosemissao.InscricaoEstadual.Replace(".", ""),
                Logradouro = dadosemissao.Endereco.Logradouro,
                Numero = dadosemissao.Endereco.Numero,
                Complemento = dadosemissao.Endereco.Complemento.Trim(),
                Bairro = dadosemissao.Endereco.Bairro,
                Uf = dadosemissao.Endereco.Uf,
                Cep = dadosemissao.Endereco.Cep,
                Municipio = dadosemissao.Endereco.Cidade,
                Natureza = 2,
                TipoEmissao = (int)TipoEmissaoDocumentoFiscal.UsarPadraoSistema
            };

            // When the configured recolha URL equals this fixed address, the customer name is
            // replaced by the homologation notice text shown below.
            if (Sessao.Parametros<string>("url_recolha_automatica") == "https://serviceshml.ticketlog.com.br/ticketlog-servicos/credenciamento")
            {
                clienteRecolhaAutonoma.Nome = "NF-E EMITIDA EM AMBIENTE DE HOMOLOGACAO - SEM VALOR FISCAL";
            }

            using (dsMunicipioTableAdapters.MUNICIPIOTableAdapter tbMunicipio = new dsMunicipioTableAdapters.MUNICIPIOTableAdapter())
            {
                dsMunicipio.MUNICIPIODataTable dtMunicipio = tbMunicipio.PesquisaMunicipioPorNome(dadosemissao.Endereco.Cidade, dadosemissao.Endereco.Uf);

                // Only a single match overwrites the municipality id, UF and name with the
                // registered values. Zero or several matches keep the text from the emission data
                // and leave IdMunicipio unset.
                if (dtMunicipio.Count == 1)
                {
                    clienteRecolhaAutonoma.IdMunicipio = dtMunicipio[0].id_municipio;
                    clienteRecolhaAutonoma.Uf = dtMunicipio[0].sigla_uf;
                    clienteRecolhaAutonoma.Municipio = dtMunicipio[0].nome;
                }
            }


            // Each pass creates a fresh FormCadastroCliente bound to the same VO. Leaving the loop
            // is done only by the returns inside it.
            bool tentaNovamente = true;
            while (tentaNovamente)
            {
                using (var formCadClie = new FormCadastroCliente(true))
                {
                    formCadClie.Owner = this;

                    formCadClie.VoForm = clienteRecolhaAutonoma;
                    // If the form is closed without OK, the operator is asked whether to retry.
                    // Yes re-opens the form; No abandons the registration with false.
                    if (formCadClie.ShowDialog() != DialogResult.OK)
                    {
                        if (Sessao.QuestaoImportante(this, string.Join("\r\n", new[]{
                            "Recolha Autônoma:",
                            "A inclusão do cliente foi cancelada. É importante para o funcionamento da Recolha Autônoma. Deseja tentar novamente?"
                        })))
                        {
                            continue;
                        }                        
                        else
                        {                            
                            return false;
                        }
                    }

                    using (var formPesquisaCliente = new FormPesquisaCliente(false))
                    {
                        // The assignment stores the insert result in tentaNovamente. On success
                        // the method returns at once; on failure tentaNovamente becomes false,
                        // which is why it is reset before continuing.
                        if (tentaNovamente = formPesquisaCliente.InsereAtualizaClientePista(formCadClie.VoForm, TipoVisualizacao.Inclusao, out var sucessoAtualiazacao))
                        {
                            logger.Debug("Cliente recolha cadastrado com sucesso");
                            return true;
                        }
                        else
                        {
                            // The extra error message is shown only when the out flag is true
                            // alongside a failed insert; otherwise only the retry question
                            // appears.
                            if (sucessoAtualiazacao)
                                Sessao.ExibeMensagemErro("Erro ao incluir os dados do cliente na pista.",true);

                            if (Sessao.QuestaoImportante(this, string.Join("\r\n", new[]{
                                    "Recolha Autônoma:",
                                     "Não foi possível incluir o cliente. É importante para o funcionamento da Recolha Autônoma. Deseja tentar novamente?"
                             })))
                            {
                                // This reset is required: the failed insert at the if above left
                                // tentaNovamente false, and without the reset the loop would end
                                // even though the operator chose to retry.
                                tentaNovamente = true;
                                continue;
                            }
                            else
                            {
                               
                                return false;
                            }
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Starts from the stored parameter and increments until no client has that code. Example:
        /// parameter 41, with clients 42 and 43 already present, returns 44. The parameter itself
        /// is not updated here, and any exception is logged and yields 0.
        /// </summary>
        private int obtemProximoCodigoPessoa()
        {
            logger.Trace(String.Empty);
            int codigoPessoa = 0;
            try
            {
                codigoPessoa = Sessao.Parametros<int>("ultimo_codigo_pessoa_utilizado");
                using (dsClienteTableAdapters.CLIENTETableAdapter taCliente = new dsClienteTableAdapters.CLIENTETableAdapter())
                    do
                    {
                        codigoPessoa++;
                    } while (taCliente.PesquisaClientePorCodigo(codigoPessoa.ToString())
                              .Count != 0);

                return codigoPessoa;
            }
            catch (Exception e)
            {
                logger.Error(e);
                return 0;
            }
        }

        /// <summary>
        /// Clears the TEF Wi-Fi payment data from the selected fueling record and restores its
        /// original price when it was altered. The update runs in a transaction guarded by a
        /// PostgreSQL advisory lock keyed by the fueling id.
        /// </summary>
        private void DesvincularPagamentoTefWifiAbastecimento()
        {
            logger.Trace(String.Empty);
            // Requires both a current grid row and a non-empty binding source before reading
            // DataBoundItem.
            if (gridAbastecimentos.CurrentRow == null || bindingSourceAbastecimento.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Não existem abastecimentos pendentes.");
                return;
            }

            if (!Sessao.VerificaUsuarioLogado(true))
                return; // SAI LIKE A BRISA

            AbastecimentoVO abastecimentoVo = (AbastecimentoVO)gridAbastecimentos.CurrentRow.DataBoundItem;
            dsAbastecimento.ABASTECIMENTODataTable tbAbastecimento;

            // Proceeds if either check passes. VerificaAbastecimentoTerminalPosWireless also
            // supplies the fueling table used for the rest of the method through its out
            // parameter.
            if (!VerificaAbastecimentoTerminalPosWireless(abastecimentoVo.IdAbastecimento, out tbAbastecimento) && !VerificaAbastecimentoPagoDinheiro(abastecimentoVo.IdAbastecimento))
            {
                Sessao.ExibeMensagemAviso("Abastecimento selecionado não foi pago por TEF WIFI");
                return; // SAI LIKE A BRISA
            }

            // The user must hold the DesvincularPagamentoAbastecimento permission; otherwise
            // nothing is changed.
            if (!Sessao.ValidaAcessoUsuario((int)UsuarioAcao.DesvincularPagamentoAbastecimento, true, true))
                return;

            var rgAbast = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
            // The connection is opened explicitly so the lock, the transaction and the unlock all
            // run on one database session. PostgreSQL advisory locks belong to the session that
            // took them.
            rgAbast.Connection.Open();
            try
            {
                logger.Debug("Tentando Lock para desvincular pagamento do abastecimento");
                // pg_try_advisory_lock returns immediately with true or false instead of waiting.
                // False means another session already holds the lock for this fueling id.
                PgSqlCommand comm = new PgSqlCommand("SELECT pg_try_advisory_lock(:id_abastecimento) AS lock;", rgAbast.Connection);
                comm.Parameters.AddWithValue("id_abastecimento", tbAbastecimento[0].id_abastecimento);
                PgSqlDataReader reader = comm.ExecuteReader();
                if (reader.Read())
                {
                    if (!Convert.ToBoolean(reader["lock"]))
                    {
                        logger.Debug("Não foi possível Lock para desvincular pagamento do abastecimento.");
                        Sessao.ExibeMensagemAviso("Não foi possível Lock para desvincular pagamento do abastecimento.");
                        // Returning here still runs the finally block, which issues the unlock and
                        // closes the connection.
                        return;
                    }

                    logger.Debug("Lock com Sucesso para registraVendaTEF");
                }
                else
                {
                    logger.Debug("Não foi possível Lock para ProcessaVendaTEF");
                    Sessao.ExibeMensagemAviso("Não foi possível Lock para desvincular pagamento do abastecimento.");
                    return;
                }

                // Setting CustomTransaction ties the adapter's Update to this ReadCommitted
                // transaction, so the row changes commit or roll back together.
                PgSqlTransaction pgSqlTransaction = rgAbast.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                try
                {
                    rgAbast.CustomTransaction = pgSqlTransaction;

                    // Removes the terminal, TEF form, brand, transaction type, NSU, network and
                    // receipts, sets a single installment and zero received. Setting sincronizacao
                    // to "N" flags the row for synchronization again.
                    tbAbastecimento[0].Setid_terminal_pos_wirelessNull();
                    tbAbastecimento[0].Setid_forma_recebimento_tefNull();
                    tbAbastecimento[0].codigo_bandeira_tef = string.Empty;
                    tbAbastecimento[0].codigo_tipo_transacao_tef = string.Empty;
                    tbAbastecimento[0].nsu = string.Empty;
                    tbAbastecimento[0].codigo_rede_tef = string.Empty;
                    tbAbastecimento[0].quantidade_parcela = 1;
                    tbAbastecimento[0].Setid_tipo_concentrador_tefNull();
                    tbAbastecimento[0].sincronizacao = "N";
                    tbAbastecimento[0].Setcomprovante_clienteNull();
                    tbAbastecimento[0].Setcomprovante_lojaNull();
                    tbAbastecimento[0].valor_recebido = decimal.Zero;

                    // The price is reset when it differs from preco_original or any surcharge or
                    // discount exists. The total is recomputed and rounded to 2 places:
                    // preco_original 5.799 × quantidade 10.000 = 57.99.
                    if (tbAbastecimento[0].preco != tbAbastecimento[0].preco_original || tbAbastecimento[0].acrescimo != Decimal.Zero || tbAbastecimento[0].desconto != Decimal.Zero)
                    {
                        tbAbastecimento[0].preco = tbAbastecimento[0].preco_original;
                        tbAbastecimento[0].total = Math.Round((tbAbastecimento[0].preco_original * tbAbastecimento[0].quantidade), 2);
                        tbAbastecimento[0].acrescimo = 0;
                        tbAbastecimento[0].desconto = 0;
                        // The checksum is rebuilt only in this branch, because price and total
                        // changed. Numbers are formatted as N3 with both '.' and ',' removed, so
                        // 1234.567 becomes "1234567" whatever the culture's separators.
                        tbAbastecimento[0].checksum = AdaptiveFWHelper.GeraMD5(tbAbastecimento[0].guid_abastecimento +
                                      tbAbastecimento[0].data_abastecimento.ToString("yyyyMMddHHmmss") +
                                      tbAbastecimento[0].id_bico_combustivel +
                                      tbAbastecimento[0].encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "") +
                                      tbAbastecimento[0].encerrante.ToString("N3").Replace(".", "").Replace(",", "") +
                                      tbAbastecimento[0].situacao +
                                      tbAbastecimento[0].quantidade.ToString("N3").Replace(".", "").Replace(",", "") +
                                      tbAbastecimento[0].preco.ToString("N3").Replace(".", "").Replace(",", "") +
                                      tbAbastecimento[0].retorno_automacao +
                                      Sessao.MD5_CHECKSUM_PAF_ECF);

                    }

                    // A fueling marked to emit a sale is unlinked from its sales movement and
                    // terminal and no longer flagged for emission.
                    if (tbAbastecimento[0].emitir_venda.Equals(FlagSincronizacao.Sim))
                    {
                        tbAbastecimento[0].Setid_movimento_vendaNull();
                        tbAbastecimento[0].Setid_terminalNull();

                        tbAbastecimento[0].emitir_venda = FlagSincronizacao.Nao;
                        tbAbastecimento[0].marcador = "N";
                    }

                    rgAbast.Update(tbAbastecimento);
                    pgSqlTransaction.Commit();
                    Sessao.ExibeMensagemInformacao("Abastecimento desvinculado com sucesso.");
                }
                catch (Exception e)
                {
                    // On failure the transaction is rolled back, so none of the field changes
                    // above reach the database.
                    Sessao.ExibeMensagemErro("Erro ao desvincular pagamento do abastecimento: " + e.Message);
                    logger.Error(e.ToString());
                    pgSqlTransaction.Rollback();
                }
            }
            catch (Exception dtex)
            {
                // Catches failures outside the inner transaction, such as the lock query itself.
                logger.Error(dtex.ToString());
                Sessao.ExibeMensagemErro("Erro ao tentar desvincular o pagamento do abastecimento.");
            }
            finally
            {
                // Always runs, so the advisory lock is released and the connection is closed and
                // disposed on every path after it was opened.
                logger.Info("Liberando Lock...");
                var comm1 = new PgSqlCommand("select pg_advisory_unlock(:id_abastecimento)", rgAbast.Connection);
                comm1.Parameters.AddWithValue("id_abastecimento", tbAbastecimento[0].id_abastecimento);
                comm1.CommandType = CommandType.Text;
                comm1.ExecuteNonQuery();
                logger.Info("Lock Liberado.");
                rgAbast.Connection.Close();
                rgAbast.Connection.Dispose();
            }
        }

        /// <summary>
        /// Takes a Pix payment in one of two modes. With dtVenda, it pays a sale receipt using
        /// recebimentoVo and Sessao.FormaRecebimento. Without it, it pays a cash movement using
        /// movimentoVo and dtForma[0], and on success replaces recebimentoVo through ref. Returns
        /// true only when the QR dialog closes with OK and the last query reports PagoQrCode with
        /// exactly the expected value.
        /// </summary>
        public bool RealizarPagamentoPix(dsVenda.VENDADataTable dtVenda,
                                               ref VoRecebimento recebimentoVo,
                                               VoMovimentoNumerario movimentoVo,
                                               dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtForma, string historico, string pagamentoRequestIdVenda)
        {
            logger.Info("RealizarPagamentoPix");
            // A non-null dtVenda is assumed to hold at least one row, since row [0] is read here
            // and later.
            logger.Info("idVenda=" + (dtVenda == null ? 0 : dtVenda[0].id_venda));
            logger.Info("recebimentoVo.ValorRecebido="+(recebimentoVo==null?string.Empty: recebimentoVo.ValorRecebido.ToString("N2")));
            logger.Info("movimentoVo.ValorMovimento=" + (movimentoVo == null ? string.Empty : movimentoVo.ValorMovimento.ToString("N2")));
            logger.Info("historico=" + (historico));
            logger.Info("pagamentoRequestIdVenda=" + (pagamentoRequestIdVenda));

            try
            {
                PagamentoResponse retornoQrCode = new PagamentoResponse();
                FormaRecebimento formRecebimento;

                if (dtVenda != null)
                {
                    //ja tem um qrcode nao expirado incluido na venda recebimento_venda
                    var recebimentoCancelado = false;
                    using (var tbRecebimentoVenda = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
                    {
                        // Looks for receipts of this sale with the same payment form and the same
                        // value that were cancelled earlier. Their stored QR code is a candidate
                        // for reuse.
                        var recebimentoCancelados = tbRecebimentoVenda.ObtemRecebimentosCanceladosFormaValor(dtVenda[0].id_venda ,
                                                                                                                        Sessao.FormaRecebimento.id_forma_recebimento ,
                                                                                                                        recebimentoVo.ValorRecebido);

                        formRecebimento = new FormaRecebimento()
                        {
                            IDFormaRecebimento = Sessao.FormaRecebimento.id_forma_recebimento,
                            IDContaFinanceira = Sessao.FormaRecebimento.id_conta_financeira,

                            ApiPdvKey = Sessao.FormaRecebimento.api_pdv_key,
                            ApiPdvSecret = Sessao.FormaRecebimento.api_pdv_secret,
                            ApiUserName = Sessao.FormaRecebimento.api_user_name,
                            ApiUserPassword = Sessao.FormaRecebimento.api_user_password,
                            EndpointApi = Sessao.FormaRecebimento.endpoint_api,
                            EndpointAuthApi = Sessao.FormaRecebimento.endpoint_auth_api
                        };

                        // Only the first cancelled receipt is considered. Its requisicao_transacao
                        // JSON is turned back into the QR response, and the current time comes
                        // from the official clock or, failing that, the server clock.
                        if (recebimentoCancelados.Count > 0)
                        {
                            retornoQrCode = JsonConvert.DeserializeObject<PagamentoResponse>(recebimentoCancelados[0].requisicao_transacao);
                            if (!AdaptiveFWHelper.ObtemHoraOficial(out DateTime agora))
                                agora = Sessao.ObtemDataHoraServidor();
                            logger.Debug("DataExpiracao=" + retornoQrCode.DataExpiracao);
                            var data = retornoQrCode.DataExpiracao.Subtract(agora);
                            // The remaining lifetime is converted to whole seconds. Example:
                            // expiry 10:05:00 and now 10:03:30 give 90, which allows reuse; 45, or
                            // a negative value for an expired code, leads to generating a new one.
                            int tempoLimite = Convert.ToInt32(data.TotalSeconds);

                            logger.Debug("TotalSeconds=" + tempoLimite);

                            if (tempoLimite > 60)
                                recebimentoCancelado = true;

                        }

                        // Reuse reactivates the cancelled row (cancelado and pagamento_finalizado
                        // set to Nao) and points recebimentoVo at its id, instead of inserting a
                        // new receipt.
                        if (recebimentoCancelado)
                        {
                            recebimentoVo.RequisicaoTransacao = retornoQrCode.Json;
                            recebimentoVo.Cancelado = FlagSincronizacao.Nao;
                            recebimentoVo.PagamentoFinalizado = FlagSincronizacao.Nao;
                            recebimentoVo.IdRecebimentoVenda = recebimentoCancelados[0].id_recebimento_venda;
                            using (var tbRecVenda = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
                            {
                                recebimentoCancelados[0].cancelado = FlagSincronizacao.Nao;
                                recebimentoCancelados[0].pagamento_finalizado = FlagSincronizacao.Nao;
                                tbRecVenda.Update(recebimentoCancelados);
                            }
                        }
                        else
                        {

                            //gera o qrcode na pista
                            PagamentoRequest request = new PagamentoRequest
                            {
                                IdVenda = pagamentoRequestIdVenda,
                                ValorRecebimento = recebimentoVo.ValorRecebido,
                                Historico = historico,
                            };

                            Sessao.ExibeMensagemInformacao("Gerando QRCode para Pagamento Pix...", false, -1);
                            // A non-null erro is the failure signal. The returned response is used
                            // only when erro is null.
                            retornoQrCode = GerarQRCodePagamentoPix(request, formRecebimento, out MensagemErroPix erro);

                            if (erro != null)
                            {
                                // RetornaDadosSalvosPreCalculo is called before returning false,
                                // as on the sale-mode cancellation path further down.
                                Sessao.RetornaDadosSalvosPreCalculo();
                                Sessao.ExibeMensagemErro("Erro ao gerar QRCode para pagamento Pix \n Código: " + erro.Codigo + "\nDescrição: " + erro.Descricao);
                                return false;
                            }

                            recebimentoVo.RequisicaoTransacao = retornoQrCode.Json;
                            recebimentoVo.Cancelado = FlagSincronizacao.Nao;
                            recebimentoVo.PagamentoFinalizado = FlagSincronizacao.Nao;
                            // The receipt is saved as pending (not cancelled, not finalized)
                            // before the QR code is shown. If saving fails, no QR code is
                            // displayed.
                            if (!RegistraRecebimento(recebimentoVo, true, out var successFinalizar))
                            {
                                return false;
                            }
                        }
                    }

                }
                else
                {
                    //gera o qrcode na pista
                    formRecebimento = new FormaRecebimento()
                    {
                        IDFormaRecebimento = dtForma[0].id_forma_recebimento,
                        IDContaFinanceira = dtForma[0].id_conta_financeira,

                        ApiPdvKey = dtForma[0].api_pdv_key,
                        ApiPdvSecret = dtForma[0].api_pdv_secret,
                        ApiUserName = dtForma[0].api_user_name,
                        ApiUserPassword = dtForma[0].api_user_password,
                        EndpointApi = dtForma[0].endpoint_api,
                        EndpointAuthApi = dtForma[0].endpoint_auth_api
                    };

                    // Cash-movement mode: the QR code is requested for movimentoVo.ValorMovimento,
                    // using the credentials from dtForma[0].
                    PagamentoRequest request = new PagamentoRequest
                     {
                        IdVenda = pagamentoRequestIdVenda,
                        ValorRecebimento = movimentoVo.ValorMovimento,
                        Historico = historico,
                    };

                    Sessao.ExibeMensagemInformacao("Gerando QRCode para Pagamento Pix...", false, -1);

                    retornoQrCode = GerarQRCodePagamentoPix(request, formRecebimento, out MensagemErroPix erro);

                    if (erro != null)
                    {
                        Sessao.ExibeMensagemErro("Erro ao gerar QRCode para pagamento Pix \nCódigo: " + erro.Codigo + "\nDescrição: " + erro.Descricao);
                        return false;
                    }

                    // Inserts the cash-movement row before payment is confirmed, with situacao
                    // Finalizado and pagamento_finalizado Nao. If the payment is not completed,
                    // the same row is cancelled by its guid further down.
                    using (var tbMovNumerario = new dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter())
                    using (var tbParametro = new dsParametroTableAdapters.PARAMETROTableAdapter())
                    {
                        // Both adapters are given the same transaction, so the movement insert and
                        // the checksum regeneration commit or roll back as one unit.
                        tbMovNumerario.Connection.Open();
                        try
                        {
                            PgSqlTransaction pgSqlTransaction = tbMovNumerario.Connection.BeginTransaction(IsolationLevel.ReadCommitted);

                            try
                            {
                                tbMovNumerario.CustomTransaction = pgSqlTransaction;
                                tbParametro.CustomTransaction = pgSqlTransaction;

                                // Compares the stored checksum parameter with the value read now.
                                // The parameter checksum is regenerated after the insert only when
                                // they matched before it.
                                bool geraChecksumParametro = Sessao.Parametros<string>("checksum_movimento_numerario") ==
                                                                 new dsParametroTableAdapters.PARAMETROCkTableAdapter().GetChecksumMovimentoNumerario();

                                //obtem a tabela de movimento numerario (vazia)
                                dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable dtMovNumerario =
                                    tbMovNumerario.ObtemDadosMovimentoNumenrarioPk(movimentoVo.GuidMovimentoNumerario);

                                // A new row is created from the table returned for this guid, so
                                // it has that table's schema.
                                dsMovimentoNumerario.MOVIMENTO_NUMERARIORow rowMovNumerario = dtMovNumerario.NewMOVIMENTO_NUMERARIORow();

                                rowMovNumerario.id_movimento_numerario = movimentoVo.GuidMovimentoNumerario;
                                rowMovNumerario.id_forma_recebimento = movimentoVo.IdFormaRecebimento;
                                rowMovNumerario.id_movimento_venda = Sessao.MovimentoVenda.id_movimento_venda;
                                rowMovNumerario.numero_serie_ecf = Sessao.NumeroSerieEcf;
                                rowMovNumerario.observacao = movimentoVo.Observacao;
                                rowMovNumerario.registrador_original = movimentoVo.RegistradorPagamentoOriginal;
                                rowMovNumerario.registrador_traduzido = movimentoVo.RegistradorPagamento;
                                rowMovNumerario.sincronizacao = "N";
                                rowMovNumerario.tipo_movimento = movimentoVo.TipoMovimento;
                                rowMovNumerario.valor_movimento = movimentoVo.ValorMovimento;
                                rowMovNumerario.tipo_vale_frete = (int)TipoValeFrete.NaoCiot;
                                rowMovNumerario.peso_chegada = 0;
                                rowMovNumerario.documento_vale_frete = "";
                                // id_cliente is filled only for a non-empty client id; otherwise
                                // the row keeps its default.
                                if (!string.IsNullOrEmpty(movimentoVo.IdCliente))
                                    rowMovNumerario.id_cliente = movimentoVo.IdCliente;
                                rowMovNumerario.versao_registro = Sequence.ObtemProximoIdVersao();
                                // A pending master-user id takes precedence over the logged user
                                // and is then cleared, so it applies to this entry only.
                                rowMovNumerario.id_usuario_lancamento = Sessao.IdUsuarioMaster.Equals(String.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;
                                Sessao.LimpaIdUsuarioMaster();
                                rowMovNumerario.situacao = (int)Sistema.SituacaoMovimentoNumerario.Finalizado;

                                rowMovNumerario.nsu = "";
                                rowMovNumerario.guid_titulo_financeiro = string.Empty;
                                rowMovNumerario.numero_documento = string.Empty;
                                rowMovNumerario.cnpj_cpf_emitente_cheque = string.Empty;
                                rowMovNumerario.numero_cheque = 0;
                                rowMovNumerario.agencia_cheque = string.Empty;
                                rowMovNumerario.conta_corrente_cheque = string.Empty;
                                rowMovNumerario.cmc7 = string.Empty;
                                rowMovNumerario.observacao_cheque = string.Empty;
                                rowMovNumerario.quantidade_parcela = 1;
                                rowMovNumerario.requisicao_transacao = retornoQrCode.Json;
                                rowMovNumerario.data_comprovante = retornoQrCode.DataTransacao;
                                rowMovNumerario.pagamento_finalizado = FlagSincronizacao.Nao;
                                // The receipt number follows the last one stored for this ECF
                                // serial (see ObtemProximoNumeroComprovanteMovimentoNumerario).
                                rowMovNumerario.numero_comprovante = ObtemProximoNumeroComprovanteMovimentoNumerario();

                                // The checksum combines the date as yyyyMMdd, the movement type,
                                // the receipt type of dtForma[0], and the value as N2 with
                                // separators removed, so 150.00 becomes "15000".
                                rowMovNumerario.checksum = AdaptiveFWHelper.GeraMD5(rowMovNumerario.data_comprovante.ToString("yyyyMMdd") +
                                       rowMovNumerario.tipo_movimento + dtForma[0].id_tipo_recebimento + rowMovNumerario.valor_movimento.ToString("N2").Replace(".", "").Replace(",", "") +
                                       Sessao.MD5_CHECKSUM_PAF_ECF);

                                dtMovNumerario.AddMOVIMENTO_NUMERARIORow(rowMovNumerario);
                                tbMovNumerario.Update(dtMovNumerario);

                                if (geraChecksumParametro)
                                    tbParametro.GeraChecksumMovimentoNumerario();

                                pgSqlTransaction.Commit();
                            }
                            catch (Exception e)
                            {
                                logger.Debug(e.ToString());
                                pgSqlTransaction.Rollback();
                                Sessao.ExibeMensagemErro("Erro ao inserir Movimento Numerário com PIX="+e.Message, true);
                                return false;
                            }
                        }
                        finally
                        {
                            tbMovNumerario.Connection.Close();
                        }
                    }
                }

                // After the dialog closes, RetornoConsulta holds the last status query result, or
                // null when none was obtained.
                using (var formExibeQrCode = new FormExibeQRCode(retornoQrCode, TipoQRCode.PixAdaptive, "QRCode de Pagamento Pix", false))
                {
                    formExibeQrCode.RetornoQRCode = retornoQrCode;
                    formExibeQrCode.FormaRecebimento = formRecebimento;
                    formExibeQrCode.Owner = this;
                    Sessao.LimpaMensagemRodape();
                    if (formExibeQrCode.ShowDialog() == DialogResult.OK)
                    {
                        // Success needs an OK close, status PagoQrCode, and a paid value equal to
                        // the mode's expected amount. Any other combination falls through to the
                        // cancellation below.
                        if (formExibeQrCode.RetornoConsulta != null && formExibeQrCode.RetornoConsulta.Situacao == (int)SituacaoPagamentoPix.PagoQrCode &&
                            ((dtVenda!=null && formExibeQrCode.RetornoConsulta.Valor== recebimentoVo.ValorRecebido) ||
                            dtVenda==null && formExibeQrCode.RetornoConsulta.Valor == movimentoVo.ValorMovimento))
                        {
                            // Sale mode: the end-to-end id is stored as the NSU and the receipt is
                            // marked finalized. Saving it is left to the caller.
                            if (dtVenda != null)
                            {
                                //adiciona o retorno (N)ormal (de finalizarVenda) estava cancelado antes
                                recebimentoVo.Nsu = formExibeQrCode.RetornoConsulta.EndToEndID;
                                recebimentoVo.RetornoTransacao = formExibeQrCode.RetornoConsulta.Json;
                                recebimentoVo.Cancelado = FlagSincronizacao.Nao;
                                recebimentoVo.PagamentoFinalizado = FlagSincronizacao.Sim;
                            }
                            else
                            {
                                //sangria para troco
                                recebimentoVo = new VoRecebimento();
                                recebimentoVo.QuantidadeParcela = 1;
                                recebimentoVo.Nsu = formExibeQrCode.RetornoConsulta.EndToEndID;
                                recebimentoVo.ValorTroco = 0;
                                recebimentoVo.IdFormaRecebimento = movimentoVo.IdFormaRecebimento;
                                recebimentoVo.RegistradorPagamento = movimentoVo.RegistradorPagamentoOriginal;
                                recebimentoVo.RetornoTransacao = formExibeQrCode.RetornoConsulta.Json;
                                recebimentoVo.PagamentoFinalizado = FlagSincronizacao.Sim;
                            }

                            return true;
                        }
                    }

                    // Reached whenever payment was not confirmed: the dialog was not OK, the
                    // status is not paid, or the paid value differs.
                    string pagamentoFinalizado = FlagSincronizacao.Nao;
                    decimal valorEsperado = (dtVenda != null)? recebimentoVo.ValorRecebido : movimentoVo.ValorMovimento;

                    // A paid QR code whose value differs from the expected one is reported. Its
                    // record is then marked pagamento_finalizado Sim while still being cancelled,
                    // so the stored data shows that money was received.
                    if (formExibeQrCode.RetornoConsulta != null && formExibeQrCode.RetornoConsulta.Situacao == (int)SituacaoPagamentoPix.PagoQrCode && formExibeQrCode.RetornoConsulta.Valor != (valorEsperado))
                    {
                        Sessao.ExibeMensagemErro("ERRO GRAVÍSSIMO DETECTADO. O PIX foi pago num valor diferente do valor esperado. " +
                                                    "Valor esperado: " + (valorEsperado).ToString("N2") +
                                                    " Valor Pago: " + formExibeQrCode.RetornoConsulta.Valor.ToString("N2") +
                                                    ". O sistema só aceita pagamentos feitos no valor esperado. " +
                                                    "No entanto também não é possível fazer o estorno do pagamento de forma automática por motivos de segurança. " +
                                                    "Faça um estorno manual e receba a venda em outra forma de recebimento. Caso tenha dúvida, entre em contato com o suporte técnico.");

                        pagamentoFinalizado = FlagSincronizacao.Sim;
                    }

                    if (dtVenda != null)
                    {
                        // Sale mode saves the receipt as cancelled, ignoring the save result, and
                        // returns false. That cancelled row is what the lookup at the start can
                        // later reuse while its QR code has more than 60 seconds left.
                        recebimentoVo.Cancelado = FlagSincronizacao.Sim;
                        recebimentoVo.PagamentoFinalizado = pagamentoFinalizado;
                        RegistraRecebimento(recebimentoVo, false, out var _ );
                        Sessao.RetornaDadosSalvosPreCalculo();
                        return false;
                    }
                    else
                    {
                        //Cancela MOVIMENTO_NUMERÁRIO
                        using (var tbMovNumerario = new dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter())
                        {
                            // Reads the movement row inserted earlier by its guid; row [0] is that
                            // row.
                            var dtMovNumerario = tbMovNumerario.ObtemDadosMovimentoNumenrarioPk(movimentoVo.GuidMovimentoNumerario);

                            tbMovNumerario.Connection.Open();
                            try
                            {
                                PgSqlTransaction pgSqlTransaction = tbMovNumerario.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                                try
                                {
                                    tbMovNumerario.CustomTransaction = pgSqlTransaction;

                                    // The movement is cancelled with a new version, the cancelling
                                    // user (master user first), the server time and a fixed
                                    // reason, and flagged for synchronization.
                                    dtMovNumerario[0].situacao = (int)Sistema.SituacaoMovimentoNumerario.Cancelada;
                                    dtMovNumerario[0].pagamento_finalizado = pagamentoFinalizado;
                                    dtMovNumerario[0].sincronizacao = "N";
                                    dtMovNumerario[0].versao_registro = Sequence.ObtemProximoIdVersao();
                                    dtMovNumerario[0].id_usuario_cancelamento = Sessao.IdUsuarioMaster.Equals(String.Empty)? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;
                                    Sessao.LimpaIdUsuarioMaster();
                                    dtMovNumerario[0].data_cancelamento = Sessao.ObtemDataHoraServidor();
                                    dtMovNumerario[0].motivo_cancelamento = "Pagamento Pix cancelado";

                                    tbMovNumerario.Update(dtMovNumerario);
                                    pgSqlTransaction.Commit();
                                }
                                catch (Exception e)
                                {
                                    logger.Error(e.ToString());
                                    pgSqlTransaction.Rollback();
                                    Sessao.ExibeMensagemErro("Erro ao tentar cancelar o movimento numerário. " + e.Message, true);
                                }

                                // Returns false whether or not the cancellation was committed; a
                                // failed commit is only logged and shown.
                                return false;

                            }
                            finally
                            {
                                tbMovNumerario.Connection.Close();
                            }
                        }
                    }
                }

            }
            catch (Exception e)
            {
                // Any unexpected exception in the whole flow is logged and shown, and counts as a
                // failed payment.
                logger.Error(e);
                Sessao.ExibeMensagemErro("Erro ao realizar pagamento PIX:" + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns the last receipt number for this ECF serial plus one, or 1 when there is none.
        /// Example: last number 27 gives 28.
        /// </summary>
        public int ObtemProximoNumeroComprovanteMovimentoNumerario()
        {
            logger.Info(string.Empty);
            int numeroComprovante = 1;
            using (var tmMovNumerarioUltimoComprovante = new dsMovimentoNumerarioTableAdapters.ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIOTableAdapter())
            {
                dsMovimentoNumerario.ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIODataTable dtMovNumerarioUltimoComprovante =
                    tmMovNumerarioUltimoComprovante.ObtemUltimoComprovanteNumerario(Sessao.NumeroSerieEcf);

                if (dtMovNumerarioUltimoComprovante.Count > 0)
                {
                    numeroComprovante = dtMovNumerarioUltimoComprovante[0].numero_comprovante + 1;
                }
            }

            logger.Info("numeroComprovante="+numeroComprovante);

            return numeroComprovante;
        }

        /// <summary>
        /// Overload that calls the three-argument version with false as its last argument.
        /// </summary>
        public string obterCPFVipAbasteceAi(int idVenda, bool recebimento)
        {
            return obterCPFVipAbasteceAi(idVenda, recebimento, false);
        }
    }
}
