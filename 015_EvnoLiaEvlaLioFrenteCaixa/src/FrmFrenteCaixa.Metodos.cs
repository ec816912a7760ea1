/*
 * Runs the card-terminal side of the checkout: a mobile-recharge sale through the SiTef class, an
 * administrative SiTef menu, and the opening and closing of a SCOPE TEF session. The recharge
 * routine first runs the session and ECF checks. It then resolves a stock location and starts a
 * sale, opens the SiTef recharge and builds an item priced at the received amount. It registers
 * that item and records the payment. Once the SiTef transaction is open, most failure paths close
 * it unconfirmed and cancel the sale. The SCOPE routines share the Sessao flags ScopeOnline and
 * SessaoScopeAberta, so opening is skipped when a session is already marked open and closing
 * always clears both.
 */
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Controlador;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using MessagingToolkit.QRCode.Codec;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Security;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Drawing.Imaging;
using System.Threading;
using System.Xml.Serialization;
using System.Web.Script.Serialization;
using Microsoft.VisualBasic;
using EvnoLia.IntegracaoSiTef;
using NLog;
using NLog.LayoutRenderers.Wrappers;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsMovimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa {
    public partial class FrmFrenteCaixa {
        /// <summary>
        /// Returns true only after the recharge item is registered and the payment recorded; every
        /// abort returns false. The SiTef recharge is opened only after a sale exists, because it
        /// needs the open coupon number and that sale's coupon date.
        /// </summary>
        private bool doRecargaCelularSitef(VoRecebimento recebimentoVo) {
            logger.Trace(string.Empty);

            // The flag is set before any check, so it is still set when an early check returns
            // false; only the path after the second coupon read clears it here, and
            // doFuncoesAdministrativasSITEF clears it after this method returns.
            Sessao.RecargaCelularSitef = true;

            if (!Sessao.VerificaUsuarioLogado(true))
                return false;

            if (!Sessao.ValidaAcessoUsuario(5017, true, true))
                return false;

            // Verifica se existe conexão com a ECF
            if (!Sessao.VerificaEcfConectada(true))
                return false;

            // verifica se existe arquivo axiliar do ECF
            if (!ValidaArquivoAuxiliarPAFECF())
                return false;

            // Identifica o movimento aberto nesta estação.
            if (!Sessao.IdentificaMovimentoAberto(true))
                return false;

            // Verifica se a data do último cupom emitido é inferior a data atual
            if (!Sessao.VerificaValidadeCupomAberto(true))
                return false;

            // Valida se é possível vender no cupom
            if (!Sessao.ValidaSituacaoVendaEmAberto()) {
                Sessao.ExibeMensagemErro("Não é mais permitido registrar vendas neste cupom fiscal.", true);                              
                return false;
            }

            // Verifica data/hora atual da ECF
            DateTime dataHoraInformada;
            // This ECF date/time is the reference for the retroactive-movement check, the item
            // data lookup and the attendant working-hours check further down.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dataHoraInformada)))
                return false;

            bool validacaoData;
            // With a retroactive movement date the sale never starts: if validacaoData allows it,
            // the current movement is closed and a new one opened through the four delegates, with
            // a logout when that routine asks for one. Either way the method returns false and the
            // operator must start again.
            if (Sessao.VerificaDataMovimentoRetroativa(dataHoraInformada, true, out validacaoData)) {
                if (validacaoData) {
                    bool realizouLogout = false;
                    Sessao.DoFecharMovimentoAtualAbrirNovoMovimento(new delConverteRegistradoresMovimentoNumerario(converteRegistradoresMovimentoNumerario), new delRegistrarMovimentoNumerario(RegistrarMovimentoNumerario), new delValidaVendasAguardandoReconhecimento(ValidaVendasAguardandoReconhecimento), new delDoFecharMovimento(doFecharMovimento), out realizouLogout);
                    if (realizouLogout)
                        doLogout();
                }
                return false;
            }

            // Verifica se existe um cupom em aberto para identificar o ID da venda
            int numeroCupomAberto = 0;
            // A result of 0 means no coupon is open; a non-zero number lets the stock-location
            // step read the location already stored on that open sale.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numeroCupomAberto)))
                return false;

            // Verifica se foi definido um item para ser utilizado para a recarga de celular no cadastro do terminal
            if (Sessao.Terminal.Isid_item_recarga_celularNull()) {
                Sessao.ExibeMensagemErro("O item utilizado para a recarga de celular não foi configurado.");
                return false;
            }

            dsItem.ITEMDataTable dtItem;

            // Obtém as informações do item da recarca de celular
            using (dsItemTableAdapters.ITEMTableAdapter daoItem = new dsItemTableAdapters.ITEMTableAdapter())
                dtItem = daoItem.ObtemDadosItem(Sessao.Terminal.id_item_recarga_celular);

            // An empty table means the configured item was not found by ObtemDadosItem, which the
            // message ties to an inactive item.
            if (dtItem.Count == 0) {
                Sessao.ExibeMensagemErro("Não foi possível localizar o item da recarga de celular. Verifique se o item encontra-se ativo.");
                return false;
            }

            // Efetua seleção do cliente para informar o CPF na nota, caso necessário
            if (!TrataSelecaoCliente(false, true, false))
                return false;

            // itemAtual is filled in stages: IniciaVenda receives it first, the price fields are
            // set after SiTef answers, and ObtemDadosItem completes the rest.
            ItemVendaVO itemAtual = new ItemVendaVO();
            IList<ItemVendaVO> listaItemVenda = new List<ItemVendaVO>();

            // Nothing assigns idAtendente before the attendant step, so that step is decided by
            // PrevendaCancelamento and the parameters alone.
            string idAtendente = string.Empty;

            // Obtém Movimento de Venda
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dtMovimentoVenda;
            using (dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter daoMovimentoVenda = new dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter())
                dtMovimentoVenda = daoMovimentoVenda.ObtemDadosMovimentoVendaPk(Sessao.MovimentoVenda.id_movimento_venda);

            // Placeholder table; each later ObtemDadosVendaAberta call replaces it with the open
            // sale's row.
            dsVenda.VENDADataTable dtVenda = new dsVenda.VENDADataTable();
            if (dtMovimentoVenda.Count == 0) {
                Sessao.ExibeMensagemErro("Não foi possível obter os dados do movimento de venda.", true);
                return false;
            }

            // Any exception from here up to the tape entry shows the error, logs the exception
            // text and cancels the sale through the catch below.
            try {
                dsItemVendaTableAdapters.ITEM_VENDATableAdapter daoItemVenda = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter();
                dsVendaTableAdapters.VENDATableAdapter daoVenda = new dsVendaTableAdapters.VENDATableAdapter();

                string idLocalEstoque = string.Empty;
                // Mode 3 with no location on the movement takes the location from the open sale
                // and asks through a dialog only when none is found. For example, with mode 3, a
                // null movement location and coupon 0, the dialog is always shown.
                if (Sessao.Parametros<int>("tratamento_local_estoque") == 3 && dtMovimentoVenda[0].Isid_local_estoqueNull()) {
                    if (numeroCupomAberto != 0) {
                        dtVenda = daoVenda.ObtemDadosVendaAberta(numeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                        if (!dtVenda[0].Isid_local_estoqueNull())
                            idLocalEstoque = dtVenda[0].id_local_estoque;
                    }
                    if (idLocalEstoque.Equals(string.Empty)) {
                        using (FormSelecionaLocalEstoque formLocalEstoque = new FormSelecionaLocalEstoque()) {
                            formLocalEstoque.Owner = this;
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                            // Cancelling the dialog restores the header text and aborts before any
                            // sale is started.
                            if (formLocalEstoque.ShowDialog() != DialogResult.OK) {
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                if (listaItemVenda.Count > 1) {
                                    Sessao.ExibeMensagemErro("Ocorreu um erro na baixa de um dos Itens. Toda a venda será cancelada.");
                                    doCancelarVenda(false, false);
                                }
                                return false;
                            }

                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                            idLocalEstoque = formLocalEstoque.IdLocalEstoque;
                        }
                    }
                }

                // Location precedence: the parameter default, replaced by the movement's location,
                // replaced by a location already found. Example with mode 1, parameter "A" and
                // movement "B": idLocalEstoque becomes "A", so the result is "A". With mode 2, the
                // same values and nothing found, the default becomes "B" and the next step copies
                // "B" into idLocalEstoque.
                string idLocalEstoquePadraoVenda = Sessao.Parametros<string>("id_local_estoque");
                if (!dtMovimentoVenda[0].Isid_local_estoqueNull())
                    idLocalEstoquePadraoVenda = dtMovimentoVenda[0].id_local_estoque;
                if (Sessao.Parametros<int>("tratamento_local_estoque") == 1)
                    idLocalEstoque = Sessao.Parametros<string>("id_local_estoque");
                if (!idLocalEstoque.Equals(string.Empty))
                    idLocalEstoquePadraoVenda = idLocalEstoque;

                if (idLocalEstoque.Equals(string.Empty) && !idLocalEstoquePadraoVenda.Equals(string.Empty))
                    idLocalEstoque = idLocalEstoquePadraoVenda;

                // IniciaVenda receives the resolved location, which may still be empty if no
                // source supplied one.
                if (!IniciaVenda(itemAtual, idLocalEstoque))
                    return false;

                // O número do cupom aberto é obtido novamente, pois IniciaVenda pode ter aberto um novo cupom
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numeroCupomAberto))) {
                    // On this failure the recharge flag is cleared here before returning.
                    Sessao.RecargaCelularSitef = false;
                    return false;
                }

                // The sale row is read again after IniciaVenda so that id_venda and data_cupom
                // refer to the coupon that is now open.
                dtVenda = daoVenda.ObtemDadosVendaAberta(numeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);

                //chama o sitef
                string mensagemErro = string.Empty;
                // From this call on, a SiTef transaction is open; the later failure paths that
                // close it call FinalizaTransacao with false and the same coupon number and date
                // before cancelling the sale.
                if (!SiTef.IniciaRecargaCelular(0, numeroCupomAberto, dtVenda[0].data_cupom , Sessao.NomeUsuarioLogado, out mensagemErro)) {
                    Sessao.ExibeMensagemErro("Erro ao Iniciar uma transação. [" + mensagemErro + "]");
                    doCancelarVenda(false, false);
                    Sessao.RecargaCelularSitef = false;
                    return false;
                }

                bool canceladoOperadorTela = false;

                // The sale id is stored on the payment object before the transaction continues, so
                // the payment carries the sale it belongs to.
                recebimentoVo.IdVenda = dtVenda[0].id_venda;

                // Only an operator cancel on screen finalizes the SiTef transaction unconfirmed
                // and marks the status Cancelado; every failure here then flags the SiTef message
                // as shown and cancels the sale.
                if (!continuaTransacaoSiTef(recebimentoVo, FuncionalidadeSiTef.RecargaCelular, out canceladoOperadorTela)) {
                    if (canceladoOperadorTela) {
                        SiTef.FinalizaTransacao(false, numeroCupomAberto, dtVenda[0].data_cupom);
                        recebimentoVo.StatusTransacaoSitef = StatusTransacaoSitef.Cancelado;
                    }
                    Sessao.MostrouMensagemSitef(true);
                    doCancelarVenda(false, false);
                    return false;
                }

                // The item takes its price from the amount SiTef returned. A recharge of 20.00
                // gives quantity 1 and Preco, PrecoOriginal, TotalBruto and TotalItem all 20.00;
                // the totals are recomputed after the attendant step.
                itemAtual.IdItem = Sessao.Terminal.id_item_recarga_celular;
                itemAtual.Codigo = dtItem[0].codigo;
                itemAtual.Quantidade = 1;
                itemAtual.Preco = recebimentoVo.ValorRecebido;
                itemAtual.PrecoOriginal = recebimentoVo.ValorRecebido;
                itemAtual.TotalBruto = recebimentoVo.ValorRecebido;
                itemAtual.TotalItem = recebimentoVo.ValorRecebido;

                // ObtemDadosItem completes the item using the ECF time; on failure the item
                // display is cleared before the transaction and sale are undone.
                if (!ObtemDadosItem(itemAtual, dataHoraInformada, string.Empty, false, false)) {
                    LimpaDisplayVendaItem();
                    SiTef.FinalizaTransacao(false, numeroCupomAberto, dtVenda[0].data_cupom);
                    doCancelarVenda(false, false);
                    return false;
                }

                // For operator-type movements with the EXIBE_TODOS filter, an item without an
                // attendant gets the logged-in user's attendant, but only if that attendant is
                // inside working hours; otherwise the whole recharge is undone.
                if (Sessao.MovimentoVenda.tipo_movimento_venda == TipoMovimentoVenda.POR_OPERADOR || Sessao.MovimentoVenda.tipo_movimento_venda == TipoMovimentoVenda.POR_OPERADOR_COM_CONTROLE_IDENTIFICADOR) {
                    if (Sessao.MovimentoVenda.tipo_filtro_abastecimento == TipoFiltroAbastecimento.EXIBE_TODOS) {
                        //se o parametro indicar que o atendente do usuario é igual do responsavel do item tem que validar se o turno dele é valido, se sim define o atendente
                        if (itemAtual.IdAtendente.Equals(string.Empty)) {
                            string mensagemHorario;
                            if (!Sessao.ValidaHorarioAtendente(Sessao.IdAtendenteUsuarioLogado, dataHoraInformada, out mensagemHorario)) {
                                // An empty message from the hours check falls back to the fixed
                                // warning text.
                                if (mensagemHorario.Equals(string.Empty))
                                    Sessao.ExibeMensagemAviso("Não é possível selecionar o Atendente pois o mesmo está fora do horário de trabalho.");
                                else
                                    Sessao.ExibeMensagemAviso(mensagemHorario);
                                SiTef.FinalizaTransacao(false, numeroCupomAberto, dtVenda[0].data_cupom);
                                doCancelarVenda(false, false);
                                return false;
                            }

                            itemAtual.IdAtendente = Sessao.IdAtendenteUsuarioLogado;
                        }
                    }
                }

                // With idAtendente still empty, this step runs for every sale that is not a
                // pre-sale cancellation, when the parameter is 2, 4 or 5.
                if (!Sessao.PrevendaCancelamento && idAtendente.Equals(string.Empty)) {
                    // Se foi parametrizado para solicitar o Atendente a cada venda, então solicita o Atendente
                    if (Sessao.Parametros<int>("solicita_atendente_venda") == 2 || //O Vendedor deve ser definido, porém não pode ser alterado durante a venda
                        Sessao.Parametros<int>("solicita_atendente_venda") == 4 || //O Vendedor deve ser definido, e pode ser alterado durante a venda,
                        Sessao.Parametros<int>("solicita_atendente_venda") == 5) { //usa atendente do usuario logado
                        // Verifica se existe outro atendente cadastrado na venda, se não existir uma venda aberta deve inserir
                        if (numeroCupomAberto != 0 && Sessao.Parametros<int>("solicita_atendente_venda") != 5 && Sessao.Parametros<string>("permite_multiplos_atendentes").Equals("N")) {
                            dtVenda = daoVenda.ObtemDadosVendaAberta(numeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                            foreach (dsItemVenda.ITEM_VENDARow linha in daoItemVenda.ObtemDadosItemVendaNaoCancelado(dtVenda[0].id_venda)) {
                                if (!linha.Isid_atendenteNull() && linha.Isid_abastecimentoNull()) {
                                    idAtendente = linha.id_atendente;
                                    break;
                                }
                            }
                        }

                        // Mode 5 takes the logged-in user's attendant without a dialog; the other
                        // two modes ask through FormAtendente when no attendant was reused.
                        if (idAtendente.Equals(string.Empty)) {
                            if (Sessao.Parametros<int>("solicita_atendente_venda") == 5) {
                                idAtendente = Sessao.IdAtendenteUsuarioLogado;
                            } else {

                                using (FormAtendente formAtendente = new FormAtendente(dataHoraInformada, numeroCupomAberto)) {
                                    formAtendente.Owner = this;
                                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                                    if (formAtendente.ShowDialog() != DialogResult.OK) {
                                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                        // Cancelling the attendant dialog, or failing the
                                        // attendant check below, closes the card session and
                                        // cancels the sale, like the other failure paths after
                                        // the session opens.
                                        SiTef.FinalizaTransacao(false, numeroCupomAberto, dtVenda[0].data_cupom);
                                        doCancelarVenda(false, false);
                                        return false;
                                    }
                                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                    idAtendente = formAtendente.VoAtendente.IdAtendente;
                                }
                            }
                        }
                    }
                }

                // From here the item's attendant is idAtendente, which is an empty string when
                // none of the attendant branches above assigned it.
                itemAtual.IdAtendente = idAtendente;

                // Não deve ser possível incluir atendentes diferentes na mesma venda
                if (!Sessao.EhPrevenda && numeroCupomAberto != 0 && Sessao.Parametros<string>("permite_multiplos_atendentes").Equals("N")) {
                    dtVenda = daoVenda.ObtemDadosVendaAberta(numeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                    foreach (dsItemVenda.ITEM_VENDARow linha in daoItemVenda.ObtemDadosItemVendaNaoCancelado(dtVenda[0].id_venda)) {
                        if (!linha.Isid_atendenteNull()) {
                            if (itemAtual.IdAtendente != linha.id_atendente) {
                                Sessao.ExibeMensagemErro("Não é permitido atendentes diferentes na mesma venda.");
                                SiTef.FinalizaTransacao(false, numeroCupomAberto, dtVenda[0].data_cupom);
                                doCancelarVenda(false, false);
                                return false;
                            }
                        }
                    }
                }

                // The total is recomputed by the ECF interface from quantity, price and item type,
                // and TotalItem equals it because no discount or surcharge is applied here.
                itemAtual.TotalBruto = Sessao.InterfaceDFe.CalculaTotalItem(itemAtual.Quantidade, itemAtual.Preco, itemAtual.TipoItem);
                itemAtual.TotalItem = itemAtual.TotalBruto;

                AtualizaTela();

                // A validation failure undoes both the SiTef transaction and the sale, like the
                // other failure paths after the transaction opens.
                if (!ValidaVendaItem(itemAtual)) {
                    SiTef.FinalizaTransacao(false, numeroCupomAberto, dtVenda[0].data_cupom);
                    doCancelarVenda(false, false);
                    return false;
                }

                lblCodigoProduto.Text = itemAtual.Codigo;
                lblDescricaoProduto.Text = itemAtual.Descricao;
                // The format string is built from the item's decimals. With three decimals it
                // becomes "{0:n3}", so a quantity of 1 shows with three decimal places in the
                // current culture.
                lblQuantidadeProduto.Text = string.Format("{0:n" + itemAtual.DecimaisQuantidade.ToString() + "}", itemAtual.Quantidade);
                lblPrecoUnitarioProduto.Text = string.Format("{0:n2}", itemAtual.Preco);

                Sessao.RefreshView();

                // The customer row for Sessao.IdCliente is passed to RegistraVendaItem with the
                // item.
                dsCliente.CLIENTEDataTable dtCliente;
                using (dsClienteTableAdapters.CLIENTETableAdapter daoCliente = new dsClienteTableAdapters.CLIENTETableAdapter())
                    dtCliente = daoCliente.ObtemDadosClientePk(Sessao.IdCliente);

                if (!RegistraVendaItem(itemAtual, dtCliente)) {
                    Sessao.ExibeMensagemErro("Ocorreu um erro na baixa de um dos Itens. Toda a venda será cancelada.");

                    SiTef.FinalizaTransacao(false, numeroCupomAberto, dtVenda[0].data_cupom);

                    doCancelarVenda(false, false);
                    return false;
                }

                // The tape line shows the sum of the three discount fields and the sum of the
                // three surcharge fields; the final true is passed through unchanged.
                FitaDetalhe.AdicionaItemVendido(itemAtual.IdItemVenda
                    , itemAtual.Codigo
                    , itemAtual.Descricao
                    , itemAtual.SiglaUnidade
                    , itemAtual.DecimaisQuantidade
                    , itemAtual.Quantidade
                    , itemAtual.Preco
                    , itemAtual.TotalBruto
                    , itemAtual.Desconto + itemAtual.DescontoAutomatico + itemAtual.DescontoAjuste
                    , itemAtual.Acrescimo + itemAtual.AcrescimoAutomatico + itemAtual.AcrescimoAjuste
                    , true);

                LimpaDisplayVendaItem();
            } catch (Exception ex) {
                Sessao.ExibeMensagemErro("Ocorreu um erro na baixa de um dos Itens. Toda a venda será cancelada.");
                logger.Error(ex.ToString());
                doCancelarVenda(false, false);
                return false;
            }

            // The receipt texts, NSU, withdrawal amount (stored as change) and selected TEF are
            // copied into the session before doRegistraRecebimento runs.
            Sessao.ComprovanteTEF = recebimentoVo.ComprovanteTEF;
            Sessao.SegundaViaComprovanteTEF = recebimentoVo.SegundaViaComprovanteTEF;
            Sessao.NsuTef = recebimentoVo.Nsu;
            Sessao.ValorTroco = recebimentoVo.ValorSaque;
            Sessao.TefSelecionadoRecarga = recebimentoVo.TefSelecionado;



            // Grava recebimento
            if (!doRegistraRecebimento(recebimentoVo.IdTipoRecebimento, true)) {
                doCancelarVenda(false, false);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs the SiTef administrative menu only when no coupon is open. The operator's choice
        /// either hands off to the recharge sale or starts one SiTef function, which is then
        /// continued and its receipts printed as gerencial reports. The finally block clears the
        /// master user id on every exit.
        /// </summary>
        private void doFuncoesAdministrativasSITEF( VoRecebimento recebimentoCupom) {
            logger.Trace(string.Empty);

            try {
                if (!Sessao.VerificaUsuarioLogado(true))
                    return;

                if (!Sessao.ValidaAcessoUsuario(5052, false, true))
                    return;

                // Verifica se existe conexão com a ECF
                if (!Sessao.VerificaEcfConectada(true))
                    return;

                // Verifica se existe um cupom em aberto para definir o ID da venda no SiTef
                bool cupomAberto = false;
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
                    return;

                if (cupomAberto) {
                    Sessao.ExibeMensagemErro("Operação não permitida com uma venda em andamento.", true);                 
                    return;
                }

                // Exibe a tela de opções administrativas do SiTef
                FuncionalidadeSiTef funcionalidade = FuncionalidadeSiTef.Gerencial;

                using (FormAdmSitef formAdmSiTef = new FormAdmSitef())
                {
                    formAdmSiTef.Owner = this;
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                    if (formAdmSiTef.ShowDialog() != DialogResult.OK) {
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                        return;
                    }
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    funcionalidade = formAdmSiTef.Funcionalidade;
                }

                bool iniciado = false;
                string mensagemErro = String.Empty;

                // A choice that matches no branch leaves iniciado false, so the error below is
                // shown with an empty message.
                if (funcionalidade == FuncionalidadeSiTef.Gerencial) {
                    iniciado = SiTef.IniciaFuncoesGerenciais(out mensagemErro); 
                } else if (funcionalidade == FuncionalidadeSiTef.RecargaCelular) {
                    // The recharge result is ignored; the recharge flag is cleared whatever
                    // happened inside it.
                    doRecargaCelularSitef(recebimentoCupom);
                    Sessao.RecargaCelularSitef = false;
                    return;
                } else if (funcionalidade == FuncionalidadeSiTef.ConsultaSaldoTicket) {
                    iniciado = SiTef.ConsultaSaldoTicket(out mensagemErro);
                } else if (funcionalidade == FuncionalidadeSiTef.ConsultaProdutosAutorizador) {
                    iniciado = SiTef.ConsultaProdutosAutorizador(out mensagemErro);
                } else if (funcionalidade == FuncionalidadeSiTef.ConsultaProdutosPdv) {
                    iniciado = SiTef.ConsultaProdutosPDV(out mensagemErro);
                } else if (funcionalidade == FuncionalidadeSiTef.CadastroProdutos) {
                    iniciado = SiTef.CadastroProdutosPDV(out mensagemErro);
                } else if (funcionalidade == FuncionalidadeSiTef.VerificaCartao) {
                    iniciado = SiTef.AtualizacaoParametro(out mensagemErro);
                } else if (funcionalidade == FuncionalidadeSiTef.ImpressaoBoletoVendaManual) {
                    iniciado = SiTef.ImpressaoVendaManual(out mensagemErro);
                }

                if (!iniciado) {
                    Sessao.ExibeMensagemErro("Erro ao Iniciar uma transação. [" + mensagemErro + "]");
                    return;
                }

                bool canceladoOperadorTela = false;

                // The transaction is continued as Gerencial for every started option. On failure
                // it is finalized unconfirmed with coupon 0 and the server time, since no sale is
                // involved.
                if (!continuaTransacaoSiTef(recebimentoCupom, FuncionalidadeSiTef.Gerencial, out canceladoOperadorTela)) {
                    SiTef.FinalizaTransacao(false, 0, Sessao.ObtemDataHoraServidor());
                    return;
                }

                // Printing runs only when at least one of the two receipt texts is non-null and
                // non-empty.
                if ((recebimentoCupom.ComprovanteTEF != null && !recebimentoCupom.ComprovanteTEF.Equals(String.Empty)) ||
                   (recebimentoCupom.SegundaViaComprovanteTEF != null && !recebimentoCupom.SegundaViaComprovanteTEF.Equals(String.Empty))) {
                    // Each loop pass prints every present receipt and ANDs the results. A failure
                    // asks the operator: Yes reprints both receipts, while No confirms the
                    // transaction and shows the NSU. For example, if the first receipt prints and
                    // the second fails, imprimiuVias ends false and the prompt appears.
                    bool imprimiuVias = false;
                    while (!imprimiuVias) {
                        // Input stays blocked while printing and is released before the retry
                        // prompt.
                        Sessao.BloquearInput(true);
                        imprimiuVias = true;
                        if (recebimentoCupom.ComprovanteTEF != null && !recebimentoCupom.ComprovanteTEF.Equals(String.Empty)) {
                            List<string> cupomImpressao = new List<string>();
                            // The receipt is split on '\n'. Only the first receipt gets five blank
                            // lines appended and a 3000 ms pause after printing.
                            string[] cupomSplit = recebimentoCupom.ComprovanteTEF.Split(new char[] { '\n' });
                            foreach (string linha in cupomSplit) {
                                cupomImpressao.Add(linha);
                            }
                            for (int i = 0; i < 5; i++) {
                                cupomImpressao.Add(string.Empty);
                            }
                            imprimiuVias = Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(cupomImpressao));
                            Thread.Sleep(3000);
                        }

                        if (recebimentoCupom.SegundaViaComprovanteTEF != null && !recebimentoCupom.SegundaViaComprovanteTEF.Equals(String.Empty)) {
                            List<string> cupomImpressao = new List<string>();
                            string[] cupomSplit = recebimentoCupom.SegundaViaComprovanteTEF.Split(new char[] { '\n' });
                            foreach (string linha in cupomSplit) {
                                cupomImpressao.Add(linha);
                            }
                            imprimiuVias = Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(cupomImpressao)) && imprimiuVias;
                        }
                        Sessao.BloquearInput(false);
                        if (!imprimiuVias) {
                            DialogResult result = MessageBox.Show(this, "Impressora não responde. Tentar imprimir novamente?", "Erro", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                            if (result == System.Windows.Forms.DialogResult.No) {
                                // The transaction is confirmed even though printing failed, and
                                // the operator is told to reprint the last coupon using the NSU.
                                SiTef.FinalizaTransacao(true, 0, Sessao.ObtemDataHoraServidor());
                                Sessao.ExibeMensagemAviso("Transação TEF efetuada. Favor reimprimir último cupom. Caso Cielo utilizar apenas 6 últimos dígitos. NSU: " + recebimentoCupom.Nsu);
                                return;
                            }
                        } else {
                            // A successful print confirms the transaction and ends the loop.
                            SiTef.FinalizaTransacao(true, 0, Sessao.ObtemDataHoraServidor());
                        }
                    }
                }

            } finally {
                // Runs on every exit, including the early returns and exceptions.
                Sessao.LimpaIdUsuarioMaster();
            }
        }

        /// <summary>
        /// Uses this form as the owner of any error message.
        /// </summary>
        public bool abreSessaoSCOPE(VoRecebimento recebimentoVo) {
            return abreSessaoSCOPE(this, recebimentoVo);
        }

        /// <summary>
        /// Connects first when ScopeOnline is false, using the selected TEF's configuration. It
        /// returns true at once if a session is already marked open, so the open call is made at
        /// most once per session. A return of 0 means success; any other value is stored as closed
        /// and shown inside the error message.
        /// </summary>
        public bool abreSessaoSCOPE(Form owner, VoRecebimento recebimentoVo) {
            logger.Trace(string.Empty);

            if (!Sessao.ScopeOnline) {
                if (!Sessao.ConectaScope(recebimentoVo.TefSelecionado.configuracao))
                    return false;
            }

            if (Sessao.SessaoScopeAberta)
                return true;

            int retorno = EvnoLia.IntegracaoScope.ScopeAPI.ScopeAbreSessaoTEF();

            Sessao.SessaoScopeAberta = retorno == 0;

            if (!Sessao.SessaoScopeAberta)
                Sessao.ExibeMensagemErro(owner, "Erro ao abrir sessão TEF. [retorno=" + retorno.ToString() + "]");

            return Sessao.SessaoScopeAberta;
        }

        /// <summary>
        /// Releases input, then polls ScopeStatus every 200 ms while it equals TEF_AchouNFCeSAT and
        /// returns the first other status; the loop has no timeout.
        /// </summary>
        private int aguardaRetornoSCOPE() {
            logger.Trace(string.Empty);

            Sessao.BloquearInput(false);
            int status;
            while ((status = EvnoLia.IntegracaoScope.ScopeAPI.ScopeStatus()) == (int)RetornoScope.TEF_AchouNFCeSAT) {
                Thread.Sleep(200);
            }

            logger.Debug("status=" + status.ToString());
            return status;
        }

        /// <summary>
        /// Uses this form as owner and always shows the undo message when cancelling.
        /// </summary>
        public void fechaSessaoSCOPE(bool confirma) {
            fechaSessaoSCOPE(this, confirma, true);
        }

        /// <summary>
        /// Same as the full overload with this form as owner.
        /// </summary>
        public void fechaSessaoSCOPE(bool confirma, bool exibeMsg) {
            fechaSessaoSCOPE(this, confirma, exibeMsg);
        }

        /// <summary>
        /// The status from the wait is only logged before the close call overwrites it. The flag
        /// resets, ScopeClose and ScopeOnline = false run even when closing fails, so the next
        /// abreSessaoSCOPE reconnects.
        /// </summary>
        public void fechaSessaoSCOPE(Form owner, bool confirma, bool exibeMsg) {
            logger.Trace(string.Empty);
            logger.Debug("confirma=" + confirma.ToString());

            int retorno = 0;
            byte estornaCancelamento = 0;

            retorno = aguardaRetornoSCOPE();
            logger.Info("ret=" + retorno.ToString());

            // false closes in Cancela mode and true in Confirma mode; estornaCancelamento is
            // passed by reference to the close call.
            if (!confirma) {
                retorno = EvnoLia.IntegracaoScope.ScopeAPI.ScopeFechaSessaoTEF((byte)CartaoAPI_StartMode_Call.Cancela, ref estornaCancelamento);
            } else {
                retorno = EvnoLia.IntegracaoScope.ScopeAPI.ScopeFechaSessaoTEF((byte)CartaoAPI_StartMode_Call.Confirma, ref estornaCancelamento);
            }

            // Payments are zeroed only when a cancel close succeeds, but the undo message is shown
            // whenever confirma is false and exibeMsg is true, whatever the close returned.
            if (retorno != 0)
                Sessao.ExibeMensagemErro(owner, "Erro ao fechar sessão do SCOPE. [retorno=" + retorno.ToString() + "]");
            else if (!confirma)
                zeraRecebimentos();
            if (!confirma & exibeMsg)
                Sessao.ExibeMensagemInformacao(owner, "Atenção! A transação TEF anterior foi desfeita. Reter o Cupom TEF.");

            // Clears the open-session flag and the SCOPE recharge state whatever the close
            // returned.
            Sessao.SessaoScopeAberta = false;
            Sessao.RecargaCelular = false;
            Sessao.ValorRecargaCelular = 0;

            EvnoLia.IntegracaoScope.ScopeAPI.ScopeClose();
            Sessao.ScopeOnline = false;
        }

        /// <summary>
        /// Uses this form as owner and false for the fourth argument, and discards the
        /// retornoUsuario output.
        /// </summary>
        public bool finalizaTransacaoScope(VoRecebimento recebimentoVo, FuncionalidadeScope funcionalidade) {
            bool retornoUsuario;
            return finalizaTransacaoScope(this, recebimentoVo, funcionalidade, false, out retornoUsuario);
        }

       
    }
}
