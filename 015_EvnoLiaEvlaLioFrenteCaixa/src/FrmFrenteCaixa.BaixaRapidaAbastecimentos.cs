using System;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia;
using System.Net.NetworkInformation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using MessagingToolkit.QRCode.Codec;
using System.Drawing.Imaging;
using Newtonsoft.Json.Serialization;
using System.Windows.Forms.VisualStyles;
using System.Linq;
using System.Drawing.Drawing2D;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        #region BAIXA RAPIDA ABASTECIMENTOS

        /// <summary>
        /// recebeTotal decides what happens wherever the open receipt has to be closed: when true
        /// the method returns and leaves the receipt open with its items, and when false it calls
        /// doRegistraRecebimento and starts counting again. automatico chooses between the
        /// marked-batch path and the single manual settlement of the grid's current row.
        /// </summary>
        private void doBaixarAbastecimento(bool recebeTotal, bool automatico)
        {
            logger.Trace(string.Empty);

            string mensagem;
            DateTime dt_ref; bool isHibernacao; bool isSuspensao;
            // The notice comes before any validation, so it appears even when the checks below
            // stop the settlement. The acknowledgment is recorded only when the operator answers
            // yes. Either answer lets the flow continue, because the question never blocks the
            // settlement.
            if (MensagemPistaUtil.ObtemMensagemHibernacaoSuspensao(out mensagem, out dt_ref, out isHibernacao, out isSuspensao))
            {
                if (Sessao.PerguntaErro(mensagem + " Você está ciente disso?"))
                {
                    MensagemPistaUtil.RegistraCienciaHibernacaoSuspensao(dt_ref, Sessao.IdUsuarioLogado, isHibernacao, isSuspensao, Sessao.Terminal.id_terminal);
                }
            }

            // The try/finally clears the batch flag, and in automatic mode the selected DANFE
            // copies, on every exit, including each early return below.
            try
            {
                // Every path below casts gridAbastecimentos.CurrentRow.DataBoundItem, so it must
                // not get past this point with a null current row or an empty binding source.
                if (gridAbastecimentos.CurrentRow == null || bindingSourceAbastecimento.Count == 0)
                {
                    Sessao.ExibeMensagemAviso("Não existem abastecimentos pendentes.");
                    return;
                }

                // The login check runs before the permission check, and a failure in either ends
                // the method with no message of its own from here.
                if (!Sessao.VerificaUsuarioLogado(true))
                {
                    return;
                }

                if (!Sessao.ValidaAcessoUsuario((int)EnumPermissoes.CONTROLAR_ABASTECIMENTOS, true, true))
                {
                    return;
                }

                // The open-receipt state is read once, before anything is settled. The later
                // failure handling compares against this starting value to decide whether the
                // session's payment form may be discarded.
                bool cupomAberto = false;

                // When the printer query does not pass VerificaRetornoEcf, nothing is settled.
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
                {
                    return;
                }

                // The automatic path needs the CONTROLAR_BOMBA permission in addition to
                // CONTROLAR_ABASTECIMENTOS, which was already checked.
                if (automatico)
                {
                    if (!Sessao.ValidaAcessoUsuario((int)EnumPermissoes.CONTROLAR_BOMBA, true, true))
                    {
                        return;
                    }

                    ABASTECIMENTO_GRIDTableAdapter adp = new ABASTECIMENTO_GRIDTableAdapter();
                    USUARIOTableAdapter adpUsuario = new USUARIOTableAdapter();

                    /// Ids de Filtro são usados no Baixa Rápida.
                    dsAbastecimento.ABASTECIMENTO_GRIDDataTable dtAbastecimentosMarcados;                    
                    // The query is picked from the filter type and the movement type. A
                    // PONTO_VENDA movement queries by terminal, and any other type queries by
                    // sales movement. Each attendant, nozzle and group filter id is passed twice
                    // because the adapter methods take it in two parameter positions.
                    if (Sessao.MovimentoVenda.tipo_filtro_abastecimento == FiltroAbastecimento.GERAL)
                    {
                        if (Sessao.MovimentoVenda.tipo_movimento_venda == TipoAberturaMovimentoVenda.PONTO_VENDA)
                        {
                            dtAbastecimentosMarcados = adp.ObtemAbastecimentosMarcadosGeralTerminal(
                                Sessao.Terminal.id_terminal,
                                idAtendenteFiltroAbastecimento, idAtendenteFiltroAbastecimento,
                                idBicoFiltroAbastecimento, idBicoFiltroAbastecimento,
                                idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
                        }
                        else
                        {
                            dtAbastecimentosMarcados = adp.ObtemAbastecimentosMarcadosGeralMovimento(
                                Sessao.MovimentoVenda.id_movimento_venda,
                                idAtendenteFiltroAbastecimento, idAtendenteFiltroAbastecimento,
                                idBicoFiltroAbastecimento, idBicoFiltroAbastecimento,
                                idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
                        }
                    }
                    else if (Sessao.MovimentoVenda.tipo_filtro_abastecimento == FiltroAbastecimento.GRUPO_BICO)
                    {
                        // GRUPO_BICO restricts the query to the nozzle group configured on the
                        // terminal.
                        if (Sessao.MovimentoVenda.tipo_movimento_venda == TipoAberturaMovimentoVenda.PONTO_VENDA)
                        {
                            dtAbastecimentosMarcados = adp.ObtemAbastecimentosMarcadosGrupoTerminal(Sessao.Terminal.id_grupo_bico,
                                Sessao.Terminal.id_terminal,
                                idAtendenteFiltroAbastecimento, idAtendenteFiltroAbastecimento,
                                idBicoFiltroAbastecimento, idBicoFiltroAbastecimento,
                                idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
                        }
                        else
                        {
                            dtAbastecimentosMarcados = adp.ObtemAbastecimentosMarcadosGrupoMovimento(Sessao.Terminal.id_grupo_bico,
                                Sessao.MovimentoVenda.id_movimento_venda,
                                idAtendenteFiltroAbastecimento, idAtendenteFiltroAbastecimento,
                                idBicoFiltroAbastecimento, idBicoFiltroAbastecimento,
                                idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
                        }
                    }
                    else if (Sessao.MovimentoVenda.tipo_filtro_abastecimento == FiltroAbastecimento.GRUPO_BICO_MOVIMENTO_VENDA)
                    {
                        // This branch uses the nozzle group stored for the sales movement in the
                        // session instead of the terminal's group, and otherwise queries the same
                        // way as GRUPO_BICO.
                        if (Sessao.MovimentoVenda.tipo_movimento_venda == TipoAberturaMovimentoVenda.PONTO_VENDA)
                        {
                            dtAbastecimentosMarcados = adp.ObtemAbastecimentosMarcadosGrupoTerminal(Sessao.IdGrupoBicoMovimentoVenda,
                                Sessao.Terminal.id_terminal,
                                idAtendenteFiltroAbastecimento, idAtendenteFiltroAbastecimento,
                                idBicoFiltroAbastecimento, idBicoFiltroAbastecimento,
                                idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
                        }
                        else
                        {
                            dtAbastecimentosMarcados = adp.ObtemAbastecimentosMarcadosGrupoMovimento(Sessao.IdGrupoBicoMovimentoVenda,
                                Sessao.MovimentoVenda.id_movimento_venda,
                                idAtendenteFiltroAbastecimento, idAtendenteFiltroAbastecimento,
                                idBicoFiltroAbastecimento, idBicoFiltroAbastecimento,
                                idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
                        }
                    }
                    else
                    { 
                        // Any other filter type queries by the attendant linked to the logged-in
                        // user. It ignores the terminal, the movement and the attendant filter
                        // field, and keeps only the nozzle and group filters.
                        dtAbastecimentosMarcados = adp.ObtemAbastecimentosMarcadosAtendente(
                            adpUsuario.ObtemIdAtendente(Sessao.IdUsuarioLogado),
                            idBicoFiltroAbastecimento, idBicoFiltroAbastecimento,
                            idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
                    }

                    // The flag is set even when no row is marked. It stays set for the whole
                    // settlement and the finally block clears it.
                    baixaRapidaAbastecimentosMarcados = true;

                    // When nothing is marked, the else branch near the end settles only the grid's
                    // current row.
                    if (dtAbastecimentosMarcados.Count > 0)
                    {
                        // No settles just the current grid row, Yes settles the whole marked
                        // batch, and Cancel or closing the dialog matches neither branch, so
                        // nothing is settled.
                        DialogResult result = MessageBox.Show(this, "Deseja baixar os abastecimentos marcados?", "Confirmação",
                            MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                        if (result == DialogResult.No)
                        {
                            AbastecimentoVO abastecimento = (AbastecimentoVO)gridAbastecimentos.CurrentRow.DataBoundItem;

                            // The row is reloaded by primary key to read permite_baixa_automatica,
                            // which the grid item does not provide. Indexing [0] assumes the
                            // dispensing still exists.
                            var abastecimentoVO = adp.ObtemDadosAbastecimentoPk(abastecimento.IdAbastecimento)[0];

                            if (abastecimentoVO.permite_baixa_automatica.Equals("N"))
                            {
                                Sessao.ExibeMensagemErro("Abastecimento selecionado é de um bico que não permite baixa automática.", true);
                                return;
                            }

                            // On failure the session's payment form is discarded only if no
                            // receipt was open at the start, so a receipt that was already open
                            // keeps its payment form.
                            if (!baixaAbastecimento(recebeTotal, abastecimento.IdAbastecimento, true, true))
                            {
                                if (!cupomAberto)
                                {
                                    Sessao.FormaRecebimento = null;
                                }
                            }
                        }
                        else if (result == DialogResult.Yes)
                        {
                            // All marked rows are checked before any is settled, so the batch is
                            // all-or-nothing on this rule. For example, with five marked rows of
                            // which one has "N", the message reports 1 and none of the five are
                            // settled.
                            int qtdAbertOutroAtendente = 0;
                            foreach (dsAbastecimento.ABASTECIMENTO_GRIDRow row in dtAbastecimentosMarcados)
                            {
                                if (row.permite_baixa_automatica.Equals("N"))
                                {
                                    qtdAbertOutroAtendente++;
                                }
                            }

                            if (qtdAbertOutroAtendente > 0)
                            {
                                Sessao.ExibeMensagemErro("Exite " + qtdAbertOutroAtendente.ToString() + " abastecimento(s) marcado(s) em que o bico não permite baixa automática.", true);
                                return;
                            }

                            // Verifica se pode seguir com baixa rápida sem usar a forma de pagamento padrão.
                            string idFormaRecebimentoPadrao = Sessao.Parametros<string>("id_forma_recebimento_padrao");

                            // A payment form already chosen in the session takes precedence over
                            // the configured default.
                            if (Sessao.FormaRecebimento != null)
                                idFormaRecebimentoPadrao = Sessao.FormaRecebimento.id_forma_recebimento;

                            FORMA_RECEBIMENTOTableAdapter adpFormaPagamento = new FORMA_RECEBIMENTOTableAdapter();
                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento = adpFormaPagamento.ObtemDadosFormaRecebimentoPk(idFormaRecebimentoPadrao);
                            // The payment form must exist and must not be flagged as excluded
                            // ("S"), otherwise the batch stops before anything is settled.
                            if (dtFormaRecebimento.Count == 0)
                            {
                                Sessao.ExibeMensagemErro("Não foi possível recuperar a Forma de Recebimento Padrão.", true);
                                return;
                            }

                            if (dtFormaRecebimento[0].registro_excluido.Equals("S"))
                            {
                                Sessao.ExibeMensagemErro("A forma de recebimento padrão cadastrada está inativa.", true);
                                return;
                            }

                            dsTipoRecebimento.TIPO_RECEBIMENTODataTable dtTipoRecebimento;
                            using (var adp2 = new TIPO_RECEBIMENTOTableAdapter())
                            {
                                // The receipt type behind the payment form supplies
                                // abastecimentos_permitidos, which caps the rows per receipt
                                // below, and its id is passed to every doRegistraRecebimento call
                                // in the loop.
                                dtTipoRecebimento = adp2.ObtemDadosTipoRecebimentoPk(dtFormaRecebimento[0].id_tipo_recebimento);
                            }
                            if (dtTipoRecebimento.Count == 0)
                            {
                                Sessao.ExibeMensagemErro("Não foi possível recuperar o Tipo de Recebimento.", true);
                                return;
                            }

                            // Two ceilings apply: one for sales without an identified consumer and
                            // one for sales with one. The value rule in the loop picks between
                            // them by whether the open sale's footer document is filled.
                            decimal valorMaximoSemClienteIdentificado = Sessao.Parametros<decimal>("valor_maximo_venda_nfc_sat_sem_consumidor_identificado");
                            decimal valorMaximoClienteIdentificado = Sessao.Parametros<decimal>("valor_maximo_venda_nfc_sat_com_consumidor_identificado");
                            logger.Debug("valorMaximoSemClienteIdentificado=" + valorMaximoSemClienteIdentificado.ToString());
                            logger.Debug("valorMaximoClienteIdentificado=" + valorMaximoClienteIdentificado.ToString());

                            decimal valorTotalBaixado = 0;
                            int quantidadeBaixado = 0;
                            // The rows per receipt are limited by the smaller of the session limit
                            // and the receipt type's allowance. For example, a session limit of 10
                            // and an allowance of 3 give 3, so the fourth eligible row first
                            // closes the current receipt.
                            int limiteBaixa = Math.Min(Sessao.NumeroMaximoCombustiveisCupom, dtTipoRecebimento[0].abastecimentos_permitidos);
                            // A customer counts as selected when the session's customer document
                            // is not empty. Several mismatch rules below depend on this.
                            bool clienteSelecionado = !Sessao.CnpjCliente.Equals(string.Empty);

                            logger.Debug("limiteBaixa=" + limiteBaixa.ToString());
                            logger.Debug("clienteSelecionado=" + clienteSelecionado.ToString());

                            // Rows are processed in table order. valorTotalBaixado and
                            // quantidadeBaixado describe only the receipt that is being filled at
                            // the moment.
                            for (int j = 0; j < dtAbastecimentosMarcados.Count; j++)
                            {
                                // A row is skipped with a warning when its total is over the
                                // unidentified ceiling and no client id, row document or session
                                // document identifies the buyer. Skipped rows do not count toward
                                // the limits. For example, with a ceiling of 200, an anonymous row
                                // of 250 is warned about and the loop moves on.
                                if (dtAbastecimentosMarcados[j].total > valorMaximoSemClienteIdentificado && dtAbastecimentosMarcados[j].Isid_clienteNull()
                                    && dtAbastecimentosMarcados[j].cnpj_cpf.Equals(string.Empty) && Sessao.CnpjCliente.Equals(string.Empty))
                                {
                                    Sessao.ExibeMensagemAviso("Abastecimento no valor [" + dtAbastecimentosMarcados[j].total.ToString("N2") + "] ultrapassa o maximo [" +
                                        valorMaximoSemClienteIdentificado.ToString("N2") + "] permitido para venda não identificada");
                                }
                                else
                                {
                                    // This check runs before the row is settled, so a receipt is
                                    // closed at the moment the next row would exceed the limit.
                                    // The counters reset so that this row starts a new count.
                                    if (quantidadeBaixado >= limiteBaixa)
                                    {
                                        logger.Info("quantidadeBaixado=" + quantidadeBaixado.ToString());
                                        if (recebeTotal)
                                        {
                                            return;
                                        }
                                        else
                                        {
                                            doRegistraRecebimento(dtTipoRecebimento[0].id_tipo_recebimento, true, false, false);
                                            valorTotalBaixado = 0;
                                            quantidadeBaixado = 0;
                                        }
                                    }
                                    //Se não tem cupom aberto da baixa, se não tem venda aberta da baixa.

                                    if (Sessao.NumeroCupomAberto == 0)
                                    {
                                        // With no receipt open there is no sale to compare
                                        // against, so the row is settled directly and starts the
                                        // counters.
                                        if (!baixaAbastecimento(recebeTotal, dtAbastecimentosMarcados[j].id_abastecimento, false, true))
                                        {
                                            // A failed settlement stops the whole batch, and the
                                            // rows settled before it stay settled.
                                            return;
                                        }
                                        else
                                        {
                                            valorTotalBaixado += dtAbastecimentosMarcados[j].total;
                                            quantidadeBaixado++;
                                        }
                                    }
                                    else
                                    {
                                        dsVenda.VENDADataTable dtVenda;
                                        using (var adp3 = new VENDATableAdapter())
                                        {
                                            // The open sale is looked up by the open receipt
                                            // number, the current sales movement and the printer
                                            // serial, so that the next row can be compared with
                                            // what the receipt already holds.
                                            dtVenda = adp3.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                                        }

                                        if (dtVenda.Count > 0)
                                        {
                                            dsCliente.CLIENTEDataTable dtCliente;
                                            using (var adpCliente = new CLIENTETableAdapter())
                                            {
                                                // The sale's client row is loaded for its
                                                // consumidor_padrao flag. The mismatch test below
                                                // reads dtCliente[0] only when the row has no
                                                // client.
                                                dtCliente = adpCliente.ObtemDadosClientePk(dtVenda[0].id_cliente);
                                            }

                                            // The receipt is closed before this row when the row's
                                            // client differs from the sale's client, or when the
                                            // vehicle differs or only one side has a vehicle. It
                                            // is also closed when the row has no client while the
                                            // sale's client is neither the default consumer id nor
                                            // flagged as default, and either the row's document
                                            // differs from the footer while a customer is
                                            // selected, or both documents are empty. Because &&
                                            // binds tighter than ||, the two document cases form a
                                            // single alternative.
                                            if ((!dtAbastecimentosMarcados[j].Isid_clienteNull() && dtAbastecimentosMarcados[j].id_cliente != dtVenda[0].id_cliente)
                                                || (dtAbastecimentosMarcados[j].Isid_clienteNull()
                                                && dtVenda[0].id_cliente != Sessao.Parametros<string>("id_consumidor_padrao") && dtCliente[0].consumidor_padrao.Equals("N")
                                                && (!dtAbastecimentosMarcados[j].cnpj_cpf.Equals(string.Empty)
                                                && clienteSelecionado && dtVenda[0].cnpj_cpf_rodape != dtAbastecimentosMarcados[j].cnpj_cpf || (dtAbastecimentosMarcados[j].cnpj_cpf.Equals(string.Empty)
                                                && dtVenda[0].cnpj_cpf_rodape.Equals(string.Empty) && dtVenda[0].id_cliente != Sessao.Parametros<string>("id_consumidor_padrao") && dtCliente[0].consumidor_padrao.Equals("N")))
                                                || (!dtAbastecimentosMarcados[j].Isid_veiculo_clienteNull() && !dtVenda[0].Isid_veiculo_clienteNull() && dtVenda[0].id_veiculo_cliente != dtAbastecimentosMarcados[j].id_veiculo_cliente)
                                                || (dtAbastecimentosMarcados[j].Isid_veiculo_clienteNull() && !dtVenda[0].Isid_veiculo_clienteNull()) || (!dtAbastecimentosMarcados[j].Isid_veiculo_clienteNull() && dtVenda[0].Isid_veiculo_clienteNull())
                                                ))
                                            {
                                                logger.Debug("Validacao-FK");
                                                if (recebeTotal)
                                                {
                                                    return;
                                                }
                                                else
                                                {
                                                    doRegistraRecebimento(dtTipoRecebimento[0].id_tipo_recebimento, true, false, false);
                                                    valorTotalBaixado = 0;
                                                    quantidadeBaixado = 0;
                                                }
                                            }
                                            else if ((!dtAbastecimentosMarcados[j].placa.Equals(string.Empty) && !dtVenda[0].placa.Equals(string.Empty) && dtAbastecimentosMarcados[j].placa != dtVenda[0].placa)
                                                || (dtAbastecimentosMarcados[j].placa.Equals(string.Empty) && !dtVenda[0].placa.Equals(string.Empty))
                                                || (!dtAbastecimentosMarcados[j].placa.Equals(string.Empty) && dtVenda[0].placa.Equals(string.Empty)))
                                            {
                                                // Plates count as different when both are set and
                                                // differ, or when only one side has a plate. An
                                                // empty plate on both sides passes.
                                                logger.Debug("Validacao-Placa");
                                                if (recebeTotal)
                                                {
                                                    return;
                                                }
                                                else
                                                {
                                                    doRegistraRecebimento(dtTipoRecebimento[0].id_tipo_recebimento, true, false, false);
                                                    valorTotalBaixado = 0;
                                                    quantidadeBaixado = 0;
                                                }
                                            }
                                            else if ((!dtAbastecimentosMarcados[j].cnpj_cpf.Equals(string.Empty) && !dtVenda[0].cnpj_cpf_rodape.Equals(string.Empty) && dtAbastecimentosMarcados[j].cnpj_cpf != dtVenda[0].cnpj_cpf_rodape)
                                                || (dtAbastecimentosMarcados[j].cnpj_cpf.Equals(string.Empty) && dtAbastecimentosMarcados[j].Isid_clienteNull()
                                                && !dtVenda[0].cnpj_cpf_rodape.Equals(string.Empty) && !clienteSelecionado)
                                                || (dtAbastecimentosMarcados[j].cnpj_cpf.Equals(string.Empty) && !dtAbastecimentosMarcados[j].Isid_clienteNull()
                                                    && !dtVenda[0].cnpj_cpf_rodape.Equals(string.Empty) && dtAbastecimentosMarcados[j].id_cliente != dtVenda[0].id_cliente)
                                                || (!dtAbastecimentosMarcados[j].cnpj_cpf.Equals(string.Empty) && dtVenda[0].cnpj_cpf_rodape.Equals(string.Empty)))
                                            {
                                                // The documents conflict when both are set and
                                                // differ, or when the row has a document and the
                                                // footer has none. They also conflict when the row
                                                // has neither document nor client but the footer has
                                                // one and no customer is selected, and when the row
                                                // has a client but no document while the footer has
                                                // one and the clients differ.
                                                logger.Debug("Validacao-CNPJ");
                                                if (recebeTotal)
                                                {
                                                    return;
                                                }
                                                else
                                                {
                                                    doRegistraRecebimento(dtTipoRecebimento[0].id_tipo_recebimento, true, false, false);
                                                    valorTotalBaixado = 0;
                                                    quantidadeBaixado = 0;
                                                }
                                            }
                                            else if ((dtVenda[0].cnpj_cpf_rodape.Equals(string.Empty) && valorTotalBaixado + dtAbastecimentosMarcados[j].total > valorMaximoSemClienteIdentificado)
                                                || (!dtVenda[0].cnpj_cpf_rodape.Equals(string.Empty) && valorTotalBaixado + dtAbastecimentosMarcados[j].total > valorMaximoClienteIdentificado))
                                            {
                                                // The ceiling is chosen by whether the footer
                                                // carries a document. For example, with an
                                                // unidentified ceiling of 500, 420 already settled
                                                // and a row of 100, the sum of 520 closes the
                                                // receipt, and the row then restarts the counters at
                                                // 100 and 1.
                                                logger.Debug("Validacao-Valor");
                                                if (recebeTotal)
                                                {
                                                    return;
                                                }
                                                else
                                                {
                                                    doRegistraRecebimento(dtTipoRecebimento[0].id_tipo_recebimento, true, false, false);
                                                    valorTotalBaixado = 0;
                                                    quantidadeBaixado = 0;
                                                }
                                            }

                                            // Only the first failing rule in the else-if chain
                                            // closes the receipt. The row is then settled without
                                            // being rechecked, and its total and count go to the
                                            // current counters.
                                            if (!baixaAbastecimento(recebeTotal, dtAbastecimentosMarcados[j].id_abastecimento, false, true))
                                            {
                                                return;
                                            }
                                            else
                                            {
                                                valorTotalBaixado += dtAbastecimentosMarcados[j].total;
                                                quantidadeBaixado++;
                                            }
                                        }
                                        else
                                        {
                                            // If no open sale matches the receipt number, the loop
                                            // stops and the remaining marked rows are not settled.
                                            break;
                                        }
                                    }
                                }
                            }

                            // A receipt left open after the loop is closed here, unless
                            // recebeTotal is set, in which case it stays open for the operator.
                            if (Sessao.NumeroCupomAberto != 0)
                            {
                                if (recebeTotal)
                                {
                                    return;
                                }
                                else
                                {
                                    doRegistraRecebimento(dtTipoRecebimento[0].id_tipo_recebimento, true, false, false);
                                    valorTotalBaixado = 0;
                                    quantidadeBaixado = 0;
                                }
                            }
                        }
                    }
                    else
                    {
                        // With no marked rows this settles the current row alone, as the No answer
                        // does. A failure here additionally rechecks the printer and, if no
                        // receipt is open, resets the sale data and refreshes the screen.
                        AbastecimentoVO abastecimento = (AbastecimentoVO)gridAbastecimentos.CurrentRow.DataBoundItem;

                        var abastecimentoVO = adp.ObtemDadosAbastecimentoPk(abastecimento.IdAbastecimento)[0];

                        if (abastecimentoVO.permite_baixa_automatica.Equals("N"))
                        {
                            Sessao.ExibeMensagemErro("Abastecimento selecionado é de um bico que não permite baixa automática.", true);
                            return;
                        }

                        // baixaAbastecimento always runs. The reset below happens only when it
                        // failed and no receipt was open at the start.
                        if (!baixaAbastecimento(recebeTotal, abastecimento.IdAbastecimento, true, true) && !cupomAberto)
                        {
                            Sessao.FormaRecebimento = null;
                            cupomAberto = false;
                            // The printer is queried again because the failed attempt may have
                            // left a receipt open. The return code is not checked here.
                            Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto);

                            if (!cupomAberto)
                            {
                                Sessao.InicializaDadosVenda();
                                AtualizaTela();
                            }
                        }
                    }
                }
                else
                {
                    // The manual path passes false for both automatic flags and does not check
                    // permite_baixa_automatica, so nozzles barred from automatic settlement can
                    // still be settled here.
                    AbastecimentoVO abastecimento = (AbastecimentoVO)gridAbastecimentos.CurrentRow.DataBoundItem;

                    if (!baixaAbastecimento(recebeTotal, abastecimento.IdAbastecimento, false, false) && !cupomAberto)
                    {
                        Sessao.FormaRecebimento = null;
                        cupomAberto = false;
                        Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto);

                        if (!cupomAberto)
                        {
                            Sessao.InicializaDadosVenda();
                            AtualizaTela();
                        }
                    }
                }
            }
            finally
            {
                // The DANFE copy selection is cleared only after automatic runs, while the batch
                // flag is cleared after every run.
                baixaRapidaAbastecimentosMarcados = false;
                if (automatico)
                    Sessao.ViasDANFESelecionada = null;
            }
        }

        /// <summary>
        /// Returns true when the id is empty or whitespace, equals the configured default-consumer
        /// id, or names a client flagged consumidor_padrao "S". An id with no client row returns
        /// false, and so does a client flagged "N".
        /// </summary>
        private bool VerificaClienteEhConsumidorPadrao(string idCliente)
        {
            if (string.IsNullOrWhiteSpace(idCliente))
            {
                return true;
            }
            if (idCliente.Equals(Sessao.Parametros<string>("id_consumidor_padrao")))
            {
                return true;
            }

            using (var adpCliente = new CLIENTETableAdapter())
            {
                var cliente = adpCliente.ObtemDadosClientePk(idCliente);
                if (cliente.Count > 0 && cliente[0].consumidor_padrao.Equals("S"))
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Realiza a baixa do abastecimento automatica ou manual dependendo dos parametros por tipo do bico.
        /// </summary>
        /// <returns>false: Em caso de erro retorna false. true: Operação realizada com sucesso.</returns>
        private bool baixaAbastecimento(bool recebeTotal, int idAbastecimento, bool automatico, bool baixaAutomatica)
        {
            // Every call through this overload passes true as the fourth argument and null as the
            // last, and the full method's result is returned unchanged.
            return baixaAbastecimento(recebeTotal, idAbastecimento, automatico, true, baixaAutomatica, null);
        }
        #endregion
    }
}
