/*
 * Issues fiscal documents in the background for sales that wait on TEF processing. A worker thread
 * started by iniciarThreadVerificarEmitirVenda runs verificarEmitirVenda in a loop, with at least
 * intervaloTentativaTransmissao seconds between cycles. Each cycle first turns pending fuel
 * dispenses into sales through registraVendaTEF. It then takes the sales queued for TEF
 * processing: type 3 sales go to processaVendaTEFNFe, which binds the client returned by a
 * confirmed integration transaction and issues an NFe, and other sales go to doProcessaVendaTEF,
 * which holds a PostgreSQL advisory lock on the sale id while it checks totals and closes the
 * coupon. Failures are logged and stored through SalvarMensagemPista under a fixed message id, so
 * operators can see them.
 */
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.DFe;
using EvnoLia.EvlaLio.FrenteCaixa.Ipiranga;
using EvnoLia.EvlaLio.FrenteCaixa.Properties;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMensagemPistaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsModeloDocumentoFiscalTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsReducaoZTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTerminalTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using Devart.Data.PostgreSql;
using MessagingToolkit.QRCode.Codec;
using Newtonsoft.Json;
using NLog;
using RemObjects.SDK;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO.Compression;
using System.Linq;
using System.Management;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        #region NFC-e Offline

        /// <summary>
        /// Issues an NFe for one sale, but only when a confirmed integration transaction of type 5
        /// carries a client CNPJ. Every early exit logs a warning and stores a level 2 message
        /// under IdMensagemProcessaVendaTEFNFe, and returns without issuing. If the CNPJ is found
        /// in the client table, the sale is moved to that client before issuing.
        /// </summary>
        private void processaVendaTEFNFe(int idVenda)
        {
            logger.Info(System.String.Empty);
            logger.Info("idVenda=" + System.Convert.ToString(idVenda));

            // With no logged-in user, the method returns silently. No message is stored.
            if (Sessao.VerificaUsuarioLogado(true) == false)
                return;

            //Obtem o estado do cupom fiscal. Se retornar falso, um erro ocorreu durante a execução da operação.
            bool isCupomAberto;

            // VerificaCupomAberto returns false when the query itself failed, and the sale is then
            // left untouched.
            if (Sessao.InterfaceDFe.VerificaCupomAberto(out isCupomAberto) == false)
                return;

            // An open coupon on the fiscal device defers this sale. Nothing about it is changed.
            if (isCupomAberto == true)
            {
                logger.Info("Venda aberta no terminal, thread pausada");
                return;
            }

            var taVenda = new VENDATableAdapter();

            // The result is a table. An unknown id gives zero rows, never null, and the code reads
            // row 0 as the sale.
            var venda = taVenda.ObtemDadosVenda(idVenda);

            if (venda.Count == 0)
            {
                logger.Warn($"A venda [{idVenda}] não foi encontrada na base de dados.");
                SalvarMensagemPista(IdMensagemProcessaVendaTEFNFe, "ProcessaVendaNFe", $"A venda [{idVenda}] não foi encontrada na base de dados.", string.Empty, 2);
                return;
            }

            // Type 3 is the only type routed here by verificarEmitirVenda. This check rejects
            // direct calls that pass any other type.
            if (venda[0].tipo_venda != 3)
            {
                logger.Warn($"A venda [{idVenda}] não pode ser emitida na funcionalidade pois não é uma NFe.");
                SalvarMensagemPista(IdMensagemProcessaVendaTEFNFe, "ProcessaVendaNFe", $"A venda [{idVenda}] não pode ser emitida na funcionalidade pois não é uma NFe.", string.Empty, 2);
                return;
            }

            //Extrai os dados retornados do CNPJ do cliente do Pro-Frotas.
            RetornoDetalhe retornoPPF = null;

            // The async call is blocked on through Task.Run so that it does not resume on this
            // thread's synchronization context. A failure in it surfaces as an AggregateException
            // from Wait and stops the issue, leaving the sale untouched.
            var tarefaTransacao = Task.Run(async () => await PDVCoreUtils.ObtemTransacaoIntegracao(idVenda));
            try
            {
                tarefaTransacao.Wait();
            }
            catch (AggregateException ex)
            {
                var msgFalha = ex.InnerException != null ? ex.InnerException.Message : ex.Message;
                logger.Warn("Erro ao obter as transações de integração da venda: " + msgFalha);
                SalvarMensagemPista(IdMensagemProcessaVendaTEFNFe, "ProcessaVendaNFe", "Erro ao obter as transações de integração da venda: " + msgFalha + ".", string.Empty, 2);
                return;
            }
            // Wait has already completed, so reading Result does not block. A null result means
            // the sale has no integration transactions.
            var transacao = tarefaTransacao.Result;

            // When transacao is null, retornoPPF stays null and the CNPJ check below rejects the
            // sale.
            if (transacao != null)
            {
                //Obtém a transação de tipo PROFROTAS que foi confirmada.
                var transacaoConfirmada = transacao.Where(t => t?.SituacaoConfirmada == true && t?.Tipo == 5);

                if (transacaoConfirmada != null && transacaoConfirmada.Count() > 0)
                {
                    try
                    {
                        // Two-stage parse of the first qualifying transaction. RetornoTransacao is
                        // JSON for the Retorno type, and its detalhes field holds JSON text whose
                        // quotes are escaped as \". Those are unescaped before that text is parsed
                        // as RetornoDetalhe. Any parse error ends the issue.
                        retornoPPF = JsonConvert.DeserializeObject<RetornoDetalhe>(JsonConvert.DeserializeObject<Ipiranga.Retorno>(transacaoConfirmada.First().RetornoTransacao).detalhes.Replace("\\\"", "\""));
                    }
                    catch (Exception ex)
                    {
                        logger.Warn("Erro ao obter os dados do cliente retornados pelo Pró-Frotas.");
                        SalvarMensagemPista(IdMensagemProcessaVendaTEFNFe, "ProcessaVendaNFe", "Erro ao obter os dados do cliente retornados pelo Pró-Frotas: " + ex.Message + ".", string.Empty, 2);
                        return;
                    }
                }
            }

            // A missing detail object or an empty CNPJ means the sale did not come from the
            // integration flow, so no NFe is issued.
            if (retornoPPF == null || string.IsNullOrEmpty(retornoPPF.cnpj))
            {
                logger.Warn("Funcionalidade permitida apenas para emissão de NFe proveniente do processo do Pró-Frotas.");
                SalvarMensagemPista(IdMensagemProcessaVendaTEFNFe, "ProcessaVendaNFe", "Funcionalidade permitida apenas para emissão de NFe provenientes do processo do Pró-Frotas.", string.Empty, 2);
                return;
            }

            // Strips the formatting so the search matches stored digits. For example,
            // "11.222.333/0001-44" becomes "11222333000144".
            retornoPPF.cnpj = retornoPPF.cnpj.Replace(".", "").Replace("-", "").Replace("/", "");

            //Obtém o cliente pelo CNPJ retornado.
            dsCliente.CLIENTEDataTable taCliente;
            using (var ta = new CLIENTETableAdapter())
            {
                taCliente = ta.PesquisaClientePorCnpjCpf(retornoPPF.cnpj);
            }

            var vendaUpdate = venda[0];

            var clienteEncontrado = taCliente != null && taCliente.Count > 0;

            // The client fields are copied only when the found client differs from the current
            // one. This changes the id, the footer name, the CNPJ/CPF, the state registration and
            // the NFe e-mail.
            if (clienteEncontrado && !taCliente[0].id_cliente.Equals(vendaUpdate.id_cliente))
            {
                vendaUpdate.id_cliente = taCliente[0].id_cliente;
                vendaUpdate.cliente_rodape = taCliente[0].nome;
                vendaUpdate.cnpj_cpf_rodape = taCliente[0].cnpj_cpf;
                vendaUpdate.ie_rg_rodape = taCliente[0].inscricao_estadual;
                vendaUpdate.email = taCliente[0].email_nfe;
            }

            // Situation 5 is saved whether or not the client was found. In the not-found case the
            // client fields keep their old values.
            vendaUpdate.situacao = 5;
            // The checksum covers the client and footer fields, so it must be rebuilt after they
            // change and before Update. Decimals use N2 with separators removed, so 1234.5 gives
            // "1,234.50" and then "123450". Discounts and surcharges are summed before formatting.
            // Because situacao was just set to 5, the flag part is always "N" here.
            vendaUpdate.checksum = AdaptiveFWHelper.GeraMD5(vendaUpdate.tipo_venda +
                vendaUpdate.id_cliente +
                vendaUpdate.numero_serie_ecf +
                vendaUpdate.numero_cupom +
                vendaUpdate.data_cupom.ToString("yyyyMMddHHmmss") +
                vendaUpdate.numero_ccf +
                vendaUpdate.total_item.ToString("N2").Replace(".", "").Replace(",", "") +
                (vendaUpdate.desconto + vendaUpdate.desconto_ajuste + vendaUpdate.desconto_automatico + vendaUpdate.desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "") +
                (vendaUpdate.acrescimo + vendaUpdate.acrescimo_ajuste + vendaUpdate.acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") +
                vendaUpdate.total_venda.ToString("N2").Replace(".", "").Replace(",", "") +
                vendaUpdate.cliente_rodape +
                vendaUpdate.cnpj_cpf_rodape +
                (vendaUpdate.situacao == 4 ? "S" : "N") +
                vendaUpdate.chave_acesso_nfce +
                vendaUpdate.numero_protocolo_nfce +
                vendaUpdate.contingencia_offline +
                Sessao.MD5_CHECKSUM_PAF_ECF);

            // Writes the modified row back through the adapter, before the client check below. A
            // missing client therefore still leaves the new situation and checksum stored.
            taVenda.Update(vendaUpdate);

            //CNPJ não encontrado na base de dados.
            if (!clienteEncontrado)
            {
                logger.Warn($"Cliente [{retornoPPF.cnpj}] retornado pelo Pró-Frotas não identificado na base de dados, faça o cadastro do mesmo para a emissão da NFe.");
                SalvarMensagemPista(IdMensagemProcessaVendaTEFNFe, "ProcessaVendaNFe", $"Cliente [{retornoPPF.cnpj}] retornado pelo Pró-Frotas não identificado na base de dados.", "Cadastre o cliente da transação para emissão da NFe.", 2);
                return;
            }

            // Reached only when the CNPJ matched a stored client. The sale id and the NFe message
            // are handed to doNFeCupom.
            doNFeCupom(idVenda, null, "NFe emitida para Pró-Frotas.", true, true);
        }

        /// <summary>
        /// Picks the coupon number for a fiscal document model. It either reuses the number held by
        /// the model's last sale, or advances the model's numeracao_atual and saves it. It only
        /// ever returns true and leaves msgErro empty. Errors surface as exceptions from the
        /// adapters.
        /// </summary>
        private bool obtemProximoNumeroCupomModeloNFCe(string idModeloDocumentoFiscal, out int numeroCupom, out string msgErro,
            MODELO_DOCUMENTO_FISCALTableAdapter taModeloDocFiscal,
            VENDATableAdapter taVenda)
        {
            logger.Trace("");

            numeroCupom = 0;
            msgErro = System.String.Empty;

            dsVenda.NUMERO_VENDADataTable NUMERO_VENDA;
            using (var ta = new NUMERO_VENDATableAdapter())
            {
                // Gives the highest sale id for the model. Row 0 is read later without a count
                // check, so the query is relied on to return one row whose id may be null.
                NUMERO_VENDA = ta.ObtemMaxIdVendaModelo(idModeloDocumentoFiscal);
            }

            // The model row is also read at index 0 without a count check, so the model id must
            // exist.
            dsModeloDocumentoFiscal.MODELO_DOCUMENTO_FISCALDataTable MODELO_DOCUMENTO_FISCAL = taModeloDocFiscal.ObtemModeloDocumentoFiscalPk(idModeloDocumentoFiscal);

            dsVenda.NUMERO_CUPOMDataTable NUMERO_CUPOM;
            using (var ta = new NUMERO_CUPOMTableAdapter())
            {
                NUMERO_CUPOM = ta.ObtemMaxNumeroCupomModeloDoc(MODELO_DOCUMENTO_FISCAL[0].id_modelo_documento_fiscal);
            }

            int maxNumeroCupomVenda = 0;
            int numeroModeloReutilizar = 0;

            // With no coupons for the model, maxNumeroCupomVenda stays 0 and the counter path
            // below adds one to numeracao_atual.
            if (NUMERO_CUPOM.Count > 0)
            {
                maxNumeroCupomVenda = NUMERO_CUPOM[0].numero_cupom;

                if (!NUMERO_VENDA[0].Isid_vendaNull())
                {
                    var VENDA = taVenda.ObtemDadosVenda(NUMERO_VENDA[0].id_venda);

                    // Reuse is considered only when the last sale's coupon number is at least the
                    // highest coupon number of the model.
                    if (maxNumeroCupomVenda <= VENDA[0].numero_cupom)
                    {
                        logger.Debug("SituacaoVenda=" + VENDA[0].situacao.ToString());
                        logger.Debug("numero_protocolo_nfce=" + VENDA[0].numero_protocolo_nfce);

                        // A last sale in situation 4 with an empty numero_protocolo_nfce has its
                        // number reused. The result is the larger of numeracao_atual and the max
                        // coupon, and the model row is not updated. For example, numeracao_atual
                        // 106 and max 106 give 106 again.
                        if ((VENDA[0].situacao == 4) && (VENDA[0].numero_protocolo_nfce.Equals(string.Empty)))
                        {
                            logger.Debug("NumeroModeloReutilizar-1=" + MODELO_DOCUMENTO_FISCAL[0].numeracao_atual.ToString());
                            numeroModeloReutilizar = MODELO_DOCUMENTO_FISCAL[0].numeracao_atual;
                            if (numeroModeloReutilizar < maxNumeroCupomVenda)
                            {
                                numeroModeloReutilizar = maxNumeroCupomVenda;
                            }
                            logger.Debug("NumeroModeloReutilizar-2=" + numeroModeloReutilizar.ToString());
                        }
                    }
                    else
                    {
                        logger.Debug("maxNumeroCupomVenda-A=" + maxNumeroCupomVenda.ToString());
                    }
                }
            }

            // This is the new-number path. Taking the larger of the counter and the max coupon,
            // then adding one, keeps numbers from going backwards. For example, counter 100 and
            // max coupon 105 give 106.
            if (numeroModeloReutilizar == 0)
            {
                logger.Debug("NumeroModeloDocumentoFiscalAtual-1=" + MODELO_DOCUMENTO_FISCAL[0].numeracao_atual.ToString());
                int nmInteiro = MODELO_DOCUMENTO_FISCAL[0].numeracao_atual;
                if (nmInteiro < maxNumeroCupomVenda)
                {
                    nmInteiro = maxNumeroCupomVenda;
                }
                logger.Debug("NumeroModeloDocumentoFiscalAtual-2=" + nmInteiro.ToString());
                nmInteiro = nmInteiro + 1;
                MODELO_DOCUMENTO_FISCAL[0].numeracao_atual = nmInteiro;

                logger.Debug("NumeroModeloDocumentoFiscalNovo=" + MODELO_DOCUMENTO_FISCAL[0].numeracao_atual.ToString());

                // The advanced counter is saved before returning, so the next call starts after
                // this number.
                taModeloDocFiscal.Update(MODELO_DOCUMENTO_FISCAL);

                numeroModeloReutilizar = nmInteiro;
            }

            numeroCupom = numeroModeloReutilizar;

            return true;
        }

        #endregion NFC-e Offline

        #region Processa Venda TEF

        /// <summary>
        /// Finishes one TEF sale in situation 7. Under an advisory lock on its id, it checks the
        /// client, footer and totals, then closes the coupon on the given fiscal interface. It
        /// returns true when the coupon closed, or when a CFe-SAT check cancelled the sale. It
        /// returns false on any check failure, a lock miss or an exception.
        /// </summary>
        private bool doProcessaVendaTEF(EvnoLia.EvlaLio.DFe.IDFe impressoraFiscal, int idVenda)
        {
            logger.Trace("");
            logger.Info("idVenda=" + System.Convert.ToString(idVenda));

            using (var taMsgPista = new MENSAGEM_PISTATableAdapter())
            {
                // Removes the stored message for this process before the new run, so only the
                // outcome of the latest attempt remains.
                taMsgPista.Delete(AdaptiveFWHelper.GeraMD5(IdMensagemProcessaVendaTEF));
            }

            var taVenda = new VENDATableAdapter();

            try
            {
                // Opened explicitly so the lock and the unlock in finally run on the same
                // connection. PostgreSQL advisory locks belong to the session that took them.
                taVenda.Connection.Open();

                //Verifica se a venda a ser processada possui Lock liberado.
                logger.Debug("Tentando Lock para doProcessaVendaTEF");
                // pg_try_advisory_lock does not wait. It returns false when another session holds
                // the key for this sale id, and the sale is then skipped for this call.
                PgSqlCommand cmdSelectVenda = new PgSqlCommand("SELECT pg_try_advisory_lock(" + idVenda + ") AS lock;", taVenda.Connection);
                var dr = cmdSelectVenda.ExecuteReader();

                if (dr.Read())
                {
                    if (((bool)dr["lock"]) == false)
                    {
                        logger.Debug("Não foi possível Lock para doProcessaVendaTEF");
                        return false;
                    }
                    else
                    {
                        logger.Debug("Lock com Sucesso para doProcessaVendaTEF");
                    }
                }
                else
                {
                    logger.Debug("Não foi possível Lock para doProcessaVendaTEF");
                    return false;
                }

                //Obtém a venda que deve ser processada.
                var venda = taVenda.ObtemDadosVenda(idVenda);

                if (venda.Count == 0)
                    return false;

                // Only sales in situation 7 are processed. Any other state returns false without a
                // message.
                if (venda[0].situacao != 7) //Finalização do TEF.
                    return false;

                // The open-coupon check applies only to CFe-SAT sales.
                if (venda[0].tipo_venda == (int)TipoVenda.CFeSAT)
                {
                    bool isCupomAberto;

                    if (Sessao.InterfaceDFe.VerificaCupomAberto(out isCupomAberto) == false)
                        return false;

                    if (isCupomAberto == true)
                    {
                        logger.Info("Venda aberta no terminal, thread pausada");
                        return false;
                    }
                }

                logger.Info("Finalizando Venda *ProcessaVendaTEF*: [" + venda[0].id_venda + "|" + venda[0].numero_cupom + "]");

                //Obtém o cliente.
                dsCliente.CLIENTEDataTable CLIENTE;
                using (var ta = new CLIENTETableAdapter())
                {
                    CLIENTE = ta.ObtemDadosClientePk(venda[0].id_cliente);
                }

                // A sale whose client row is missing is not closed.
                if (CLIENTE.Count == 0)
                    return false;

                //Obtém os dados do rodapé do cupom.
                IList<System.String> RODAPE; //Objeto de retorno
                int incrementoVersao;

                if (obtemRodapeCupom(venda[0], CLIENTE, true, out RODAPE, out incrementoVersao) == false)
                {
                    logger.Error("Erro ProcessaVendaTEF: Não foi possível obter o rodapé do cupom");
                    SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", "Erro ProcessaVendaTEF: [IdVenda=" + venda[0].id_venda + "] - Não foi possível obter o rodapé do cupom", string.Empty, 2);
                    return false;
                }

                //Valida se os valores atuais da venda se correspondem com as somatorias dos recebimentos e dos itens.
                dsItemVenda.ITEM_VENDADataTable ITEM_VENDA;
                using (var ta = new ITEM_VENDATableAdapter())
                {
                    ITEM_VENDA = ta.ObtemDadosItemVendaNaoCancelado(venda[0].id_venda);
                }

                decimal somaRecebimento;
                using (var ta = new RECEBIMENTO_VENDATableAdapter())
                {
                    somaRecebimento = (decimal)ta.ObtemSomaValorRecebidoVenda(venda[0].id_venda);
                }

                decimal somaItem = 0;

                foreach (var item in ITEM_VENDA)
                {
                    somaItem += item.total_item;
                }

                logger.Debug("venda.TotalVenda=" + venda[0].total_venda.ToString());
                logger.Debug("venda.TotalItem=" + venda[0].total_item.ToString());
                logger.Debug("venda.Situacao=" + venda[0].situacao.ToString());
                logger.Debug("venda.somaRecebimento=" + somaRecebimento.ToString());
                logger.Debug("venda.somaItem=" + somaItem.ToString());

                var msgErro = string.Empty;

                //Valida se o total de itens é igual ao total de itens total da venda.
                if (Math.Abs(somaItem - venda[0].total_item) >= 0.01M)
                {
                    if (!msgErro.Equals(string.Empty))
                        msgErro += " | ";

                    msgErro += "Total da somatoria dos itens [" + somaItem + "] não bate com o total da somatoria dos itens na venda [" + venda[0].total_item + "]";
                }

                //Valida se o total de recebimentos é igual ao total da venda.
                if (Math.Abs(somaRecebimento - venda[0].total_venda) >= 0.01M)
                {
                    if (!msgErro.Equals(string.Empty))
                        msgErro += " | ";

                    msgErro += "Total da somatoria dos recebimentos [" + somaRecebimento + "] não bate com o total da venda [" + venda[0].total_venda + "]";
                }

                //Valida se o total de itens menos desconto mais acrescimo é igual ao total da venda.
                if (Math.Abs(venda[0].total_item - venda[0].desconto + venda[0].acrescimo - venda[0].desconto_ajuste + venda[0].acrescimo_ajuste - venda[0].desconto_automatico + venda[0].acrescimo_automatico - venda[0].desconto_fidelidade - venda[0].total_venda) >= 0.01M)
                {
                    if (!msgErro.Equals(string.Empty))
                        msgErro += " | ";

                    msgErro += "Total da venda [" + venda[0].total_venda + "] inconsistente com demais dados";
                }

                // Any inconsistency stops the sale before the fiscal device is used.
                if (!msgErro.Equals(System.String.Empty))
                {
                    logger.Error("Erro ProcessaVendaTEF: Venda inconsistente | Erro: " + msgErro);
                    SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", "Erro ProcessaVendaTEF: [IdVenda=" + venda[0].id_venda + "] - Venda inconsistente | Erro: " + msgErro, string.Empty, 2);
                    return false;
                }

                try
                {
                    // vd is passed by ref to fechaCupom, so the CFe-SAT checks below read the row
                    // as fechaCupom left it.
                    var vd = venda[0];

                    //Fecha o Cupom na impressora fiscal.
                    string eventoRetorno;
                    bool isSAT = false;

                    string jsonSAT;
                    string chaveAcesso;

                    IList<IList<string>> outNFCeRetorno = new List<IList<string>>();

                    // Requests one DANFE copy in coupon layout. isSAT, outNFCeRetorno,
                    // eventoRetorno, jsonSAT and chaveAcesso are outputs of the close.
                    bool fechouCupom = fechaCupom(true, impressoraFiscal, false, ref vd, CLIENTE, 0, RODAPE, false, new Sessao.ViasDANFE { TipoImpDanfe = DFe.TipoImpressaoDANFE.ImpressaoDANFECupom, QuantidadeViasDanfe = 1 }, ref isSAT, ref outNFCeRetorno, out eventoRetorno, out jsonSAT, out chaveAcesso);

                    logger.Info("fechouCupom=" + fechouCupom.ToString());

                    if (fechouCupom == false)
                        return false;

                    // These checks run after a successful CFe-SAT close. Each failure cancels the
                    // sale through cancelaVenda and returns true, so the sale counts as handled
                    // rather than retried.
                    if (vd.tipo_venda == (int)TipoVenda.CFeSAT)
                    {
                        int tipoErro = 0;
                        string msgErroSAT = string.Empty;

                        Sessao.InterfaceDFe.ObtemUltimaMensagemErro(ref tipoErro, ref msgErroSAT);

                        if (tipoErro == 54) //XML Invalido
                        {
                            logger.Error("Ocorreu um erro ao tentar realizar a venda CFe-SAT, o XML retornado pelo equipamento SAT está inválido. A venda será cancelada automaticamente.");
                            SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", "Ocorreu um erro ao tentar realizar a venda CFe-SAT, o XML retornado pelo equipamento SAT está inválido. A venda será cancelada automaticamente.", string.Empty, 2);
                            cancelaVenda(vd.id_venda, false, false, false, "XML inválido retornado do equipamento SAT.");
                            return true;
                        }

                        // The access key, with its "CFe" prefix removed, must carry the sale's
                        // two-digit year and month at characters 2 to 5. These are compared with
                        // data_cupom formatted as yyMM.
                        if (vd.data_cupom.ToString("yyMM") != vd.chave_acesso_nfce.Replace("CFe", "").Substring(2, 4)) //ValidarAnoMesChaveAcesso
                        {
                            logger.Error("Ocorreu um erro ao tentar realizar o a venda CFe-SAT, a chave de acesso retornada pelo SAT não está de acordo com os dados da Venda. A venda será cancelada automáticamente.");
                            SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", "Ocorreu um erro ao tentar realizar o a venda CFe-SAT, a chave de acesso retornada pelo SAT não está de acordo com os dados da Venda. A venda será cancelada automáticamente.", string.Empty, 2);
                            cancelaVenda(venda[0].id_venda, false, false, false, "Chave de Acesso com mes e ano diferente da Data da Venda.");
                            return true;
                        }

                        // The coupon date and the sale end date must fall on the same day. Only
                        // the date parts are compared.
                        if (vd.data_cupom.Date != vd.fim_venda.Date) //ValidarDataXML
                        {
                            logger.Error("Ocorreu um erro ao tentar realizar o a venda CFe-SAT, A data do XML da está diferente da Data do Movimento. A venda será cancelada automaticamente.");
                            SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", "Ocorreu um erro ao tentar realizar o a venda CFe-SAT, A data do XML da está diferente da Data do Movimento. A venda será cancelada automaticamente.", string.Empty, 2);
                            cancelaVenda(venda[0].id_venda, false, false, false, "Chave de Acesso com mes e ano diferente da Data da Venda.");
                            return true;
                        }
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    logger.Error("Erro ProcessaVendaTEF:" + ex.ToString());
                    SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", "Erro ProcessaVendaTEF:" + ex.Message, string.Empty, 2);
                    return false;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", ex.Message, string.Empty, 3);
                return false;
            }
            finally
            {
                logger.Info("Liberando Lock...");

                // The unlock runs on every path, including the early returns taken before the lock
                // was granted. In that case pg_advisory_unlock just returns false for a lock this
                // session never held. If Open itself threw, no lock can be held, so the unlock is
                // skipped.
                if (taVenda.Connection.State == ConnectionState.Open)
                {
                    PgSqlCommand cmdDropVenda = new PgSqlCommand("select pg_advisory_unlock(" + idVenda + ")", taVenda.Connection);
                    cmdDropVenda.CommandType = CommandType.Text;
                    cmdDropVenda.ExecuteNonQuery();
                    logger.Info("Lock Liberado.");
                }

                // The adapter's connection is closed and disposed on every exit. taVenda is not
                // reused after this method.
                taVenda.Connection.Close();
                taVenda.Connection.Dispose();
            }
        }

        #endregion Processa Venda TEF

        #region Processa Transmissões TEF

        /// <summary>
        /// Worker loop for the emission thread. It repeats until
        /// threadVerificacaoEmitirVendaEstaRodando is cleared. Each cycle first registers pending
        /// dispenses as sales, then processes the sales queued for TEF emission.
        /// </summary>
        private void verificarEmitirVenda()
        {
            logger.Trace("");

            while (threadVerificacaoEmitirVendaEstaRodando)
            {
                // The first cycle starts at once because ultimoCiclo is MinValue. Later cycles
                // wait in 200 ms sleeps until more than intervaloTentativaTransmissao seconds have
                // passed since the last cycle, so a cleared flag is noticed within about 200 ms.
                if (ultimoCiclo != DateTime.MinValue)
                {
                    var atual = DateTime.Now;
                    var diferenca = atual.Subtract(ultimoCiclo);
                    if (diferenca.TotalSeconds <= intervaloTentativaTransmissao)
                    {
                        System.Threading.Thread.Sleep(200);
                        continue;
                    }
                }

                dsAbastecimento.ABASTECIMENTODataTable taQueueEmitir;

                using (var taAb = new ABASTECIMENTOTableAdapter())
                {
                    taQueueEmitir = taAb.ObtemAbastecimentoEmitirVendaPendente();
                }

                logger.Info("Quantidade de abastecimento pendente de emissão de venda: " + taQueueEmitir.Count);

                //Verifica se existem registros para serem emitidos.
                foreach (var ab in taQueueEmitir)
                {
                    if (threadVerificacaoEmitirVendaEstaRodando == false)
                        break;

                    // With no fiscal interface in the session, no dispense can be checked.
                    if (Sessao.InterfaceDFe == null)
                        break;

                    bool isCupomAberto;

                    if (Sessao.InterfaceDFe.VerificaCupomAberto(out isCupomAberto) == false)
                        break;

                    if (isCupomAberto == true)
                    {
                        logger.Info("Venda aberta no terminal, thread pausada");
                        break;
                    }

                    bool isVendaFinalizada;
                    bool isVendaFinalizadaComRecebimento;
                    int idVenda;
                    IDFe Impressora;

                    try
                    {
                        dsMovimentoVenda.MOVIMENTO_VENDADataTable MOVIMENTO_VENDA;

                        using (var ta = new MOVIMENTO_VENDATableAdapter())
                        {
                            MOVIMENTO_VENDA = ta.ObtemDadosMovimentoVendaPk(ab.id_movimento_venda);
                        }

                        // The first 22 characters of id_terminal are the key for the terminal's
                        // last ECF sale. A shorter id throws, and the catch below ends the loop.
                        var Terminal = MOVIMENTO_VENDA[0].id_terminal.Substring(0, 22);

                        dsVenda.NUMERO_VENDADataTable NUMERO_VENDA;

                        using (var ta = new NUMERO_VENDATableAdapter())
                        {
                            NUMERO_VENDA = ta.ObtemMaxIdVendaECF(Terminal);
                        }

                        //Verifica se o movimento de venda anterior foi finalizado para continuar a emissão dos cupons TEF.
                        if (!NUMERO_VENDA[0].Isid_vendaNull())
                        {
                            using (var ta = new VENDATableAdapter())
                            {
                                var VENDA = ta.ObtemDadosVenda(NUMERO_VENDA[0].id_venda);

                                if (VENDA.Count > 0)
                                {
                                    if (VENDA[0].situacao == 1 ||
                                        VENDA[0].situacao == 2 ||
                                        VENDA[0].situacao == 5 &&
                                            VENDA[0].contingencia_offline.Equals("N") &&
                                            VENDA[0].Isid_contingencia_dfeNull())
                                    {
                                        isCupomAberto = true;
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex.ToString());
                        break;
                    }

                    logger.Debug("cupomAberto=" + isCupomAberto.ToString());

                    if (isCupomAberto == true)
                    {
                        logger.Info("Venda aberta no movimento, thread pausada");
                        break;
                    }

                    // registraVendaTEF creates the sale for the dispense and reports the fiscal
                    // interface, sale id and finalization flags. A false result stops this cycle's
                    // dispense list.
                    if (registraVendaTEF(ab.id_abastecimento, ab.id_movimento_venda, out Impressora, out isVendaFinalizadaComRecebimento, out idVenda, out isVendaFinalizada) == false)
                    {
                        break;
                    }

                    // A sale that finished without a receipt is not processed here. Unfinished
                    // sales, and finished ones with a receipt, are processed.
                    if (!isVendaFinalizada || isVendaFinalizadaComRecebimento)
                    {
                        //Processa a venda para gerar o NFC-e.
                        doProcessaVendaTEF(Impressora, idVenda);
                    }
                }

                // The sale queue and the ultimoCiclo update are skipped once the flag has been
                // cleared.
                if (threadVerificacaoEmitirVendaEstaRodando)
                {
                    dsVenda.VENDADataTable taQueueProcessaVenda;

                    using (var taVen = new VENDATableAdapter())
                    {
                        taQueueProcessaVenda = taVen.ObtemVendasSituacaoProcessaVendaTEF();
                    }

                    logger.Info("Quantidade de vendas TEF pendente de emissão: " + taQueueProcessaVenda.Count);

                    foreach (var venda in taQueueProcessaVenda)
                    {
                        if (threadVerificacaoEmitirVendaEstaRodando == false)
                            break;

                        dsMovimentoVenda.MOVIMENTO_VENDADataTable taMovimentoVenda;

                        using (var ta = new MOVIMENTO_VENDATableAdapter())
                        {
                            taMovimentoVenda = ta.ObtemDadosMovimentoVendaPk(venda.id_movimento_venda);
                        }

                        dsTerminal.TERMINALDataTable TERMINAL;
                        using (var ta = new TERMINALTableAdapter())
                        {
                            TERMINAL = ta.ObtemDadosTerminalPk(taMovimentoVenda[0].id_terminal);
                        }

                        // NFe sales (type 3) go to processaVendaTEFNFe, and the footer message is
                        // cleared afterwards.
                        if (venda.tipo_venda == 3)
                        {
                            processaVendaTEFNFe(venda.id_venda);

                            Sessao.LimpaMensagemRodape();
                        }
                        else //Processo NFC-e/NFC-e-Offline
                        {
                            var driverECF = TERMINAL[0].driver_ecf;

                            // When the session terminal uses "AdaptivePAFNFCe", the "AdaptiveNFCe"
                            // assembly is loaded in its place, whatever driver the sale's terminal
                            // lists.
                            if (Sessao.Terminal.driver_ecf.Equals("AdaptivePAFNFCe"))
                                driverECF = "AdaptiveNFCe";

                            // The driver assembly is loaded by name, and a new interface instance
                            // is created for each queued sale.
                            Assembly DriverImpressoraFiscalDLL = System.Reflection.Assembly.Load(driverECF);

                            DFe.IDFe impressoraFiscal = null;

                            logger.Debug("tentando carregar dll da IF...");

                            //Reconhece o tipo de interface.
                            foreach (Type pluginType in DriverImpressoraFiscalDLL.GetTypes())
                            {
                                logger.Debug("type=" + pluginType.FullName);

                                // The first type implementing an interface named IDFe is used.
                                if (pluginType.GetInterface("IDFe") != null)
                                {
                                    //Executa o construtor.
                                    impressoraFiscal = (DFe.IDFe)DriverImpressoraFiscalDLL.CreateInstance(pluginType.FullName);
                                    break; //Para interface encontrada.
                                }
                            }

                            // A configuration failure is only logged, and only when a message is
                            // present. The sale is still passed to doProcessaVendaTEF.
                            if (impressoraFiscal.ConfiguraImpressoraFiscal(string.Empty, string.Empty) == false)
                            {
                                int tipoErro = 0;
                                string msgErro = string.Empty;
                                impressoraFiscal.ObtemUltimaMensagemErro(ref tipoErro, ref msgErro);

                                if (msgErro.Equals(string.Empty) == false)
                                    logger.Error("Não foi possível configurar o driver de " + (Sessao.IsCFeSAT ? "CF-e-SAT" : "NFC-e") + ". " + msgErro);
                            }

                            logger.Debug("tipo_venda=" + venda.tipo_venda);
                            logger.Debug("id_terminal=" + TERMINAL[0].id_terminal);
                            logger.Debug("id_terminal=" + Sessao.Terminal.id_terminal);

                            doProcessaVendaTEF(impressoraFiscal, venda.id_venda);
                        }
                    }

                    // ultimoCiclo is set only after the sale queue has run, so the wait interval
                    // counts from the end of a full cycle.
                    ultimoCiclo = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// Starts verificarEmitirVenda on a new thread. The running flag is set before Start, so
        /// the loop's first condition check passes. Clearing the flag later ends the loop.
        /// </summary>
        private void iniciarThreadVerificarEmitirVenda()
        {
            logger.Trace("");

            threadVerificacaoEmitirVenda = new Thread(verificarEmitirVenda);
            threadVerificacaoEmitirVendaEstaRodando = true;
            threadVerificacaoEmitirVenda.Start();
        }

        #endregion Processa Transmissões TEF
    }
}
