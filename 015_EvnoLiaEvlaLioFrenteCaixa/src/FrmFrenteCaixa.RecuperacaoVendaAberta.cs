/*
 * Rebuilds an unfinished sale on the checkout form, either after a restart or when resuming a
 * sale. It first settles the open coupon number by combining the number reported by
 * Sessao.InterfaceDFe with the sale rows of the current movement. Then it loads that sale, replays
 * its items onto FitaDetalhe, and re-creates receipts for fuelings that were paid at the pump. It
 * also restores customer, loyalty and payment-form data. Finally it either continues the payment
 * or completes the registration of the receipts already stored. All results are passed on through
 * Sessao static properties, which the later do* methods read, so the order in which they are
 * filled matters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using EvnoLia.EvlaLio.Controlador;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;

using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConversaoRegistradorEcfTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRedeTefTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBandeiraTefTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoTransacaoTefTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;

using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;


using Newtonsoft.Json;
using dsVenda = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVenda;
using dsItem = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItem;
using Devart.Data.PostgreSql;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// retornoVenda false runs the full recovery, with session checks, detection of finalized
        /// sales and a search across movements, and tells the operator that data is being
        /// recovered. retornoVenda true only reads the coupon number and loads the sale for the
        /// current movement. Every later step reads _dtVenda[0], so the row loaded here is the one
        /// that drives the whole method.
        /// </summary>
        private void RecuperaVendaAberta(bool retornoVenda)
        {
            logger.Trace(string.Empty);

            // Starts empty and is replaced by each table-adapter query below; the checks on Count
            // decide which lookup runs next.
            dsVenda.VENDADataTable _dtVenda = new dsVenda.VENDADataTable();
            // Filled through the out argument of ObtemNumeroCupomAberto, and possibly overwritten
            // from the sale row. Zero means no usable coupon number, which the check further down
            // treats as nothing to recover.
            int _numeroCupom = 0;

            dsVenda.VENDA_ABERTA_ITENSDataTable _dtItemVenda;
            dsRecebimentoVenda.RECEBIMENTO_VENDADataTable _dtRecebimentoVenda;
            dsCliente.CLIENTEDataTable _dtCliente;

            // Recovery path: each session check returns silently when it fails, so nothing after
            // it runs and the screen is not refreshed.
            if (!retornoVenda)
            {
                if (!Sessao.VerificaUsuarioLogado(false))
                    return;

                if (!Sessao.VerificaEcfConectada(false))
                    return;

                if (!Sessao.IdentificaMovimentoAberto(false))
                    return;

                // VerificaRetornoEcf judges the return code of the coupon query; on failure the
                // method stops before touching any sale data.
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out _numeroCupom))) { return; }

                using (VENDATableAdapter _taVenda = new VENDATableAdapter())
                {
                    // This lookup uses only the movement and the serial number, not the coupon
                    // number, so it finds a candidate sale even when the interface reports no open
                    // coupon.
                    _dtVenda = _taVenda.ObtemDadosVendaAberta2(Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                }

                if (_dtVenda.Count > 0)
                {
                    // Because && binds tighter than ||, this reads as FINALIZADA, or
                    // FinalizadaContingencia, or (NaoFoiPossivelFinalizarVenda and
                    // contingencia_offline equal to NAO and no id_contingencia_dfe). A
                    // FinalizadaContingencia row with contingencia_offline equal to SIM therefore
                    // still enters.
                    if (((_dtVenda[0].situacao == SituacaoVenda.FINALIZADA) || (_dtVenda[0].situacao == SituacaoVenda.FinalizadaContingencia))
                        || (_dtVenda[0].situacao == SituacaoVenda.NaoFoiPossivelFinalizarVenda) && _dtVenda[0].contingencia_offline.Equals(Sessao.NAO) && _dtVenda[0].Isid_contingencia_dfeNull())
                    {
                        // For these states the coupon number stored on the sale replaces the one
                        // reported by the interface. For any other state the reported number is
                        // kept.
                        _numeroCupom = _dtVenda[0].numero_cupom;

                        if (_numeroCupom == 0 && _dtVenda[0].tipo_venda != (int)TipoVenda.GeracaoFatura) //erro gravissimo do sistema, cancelar essa venda
                        {
                            Sessao.ExibeMensagemErro("Foi encontrada uma venda sem numero a mesma será cancelada [" + _dtVenda[0].id_venda.ToString() + "]");
                            cancelaVenda(_dtVenda[0].id_venda, false, false, false, "Venda em aberto sem numero gravado.");
                            return;
                        }
                    }
                }

                // Reached with zero when neither source produced a number.
                // ValidaSituacaoVendaFinalizada receives cancelaVenda as a callback, and this
                // method ends without loading items.
                if (_numeroCupom == 0)
                {
                    Sessao.ValidaSituacaoVendaFinalizada(true, cancelaVenda);
                    return;
                }

                using (VENDATableAdapter taVenda = new VENDATableAdapter())
                {
                    // Second lookup, this time restricted to the settled coupon number within the
                    // current movement and serial.
                    _dtVenda = taVenda.ObtemDadosVendaAberta(_numeroCupom, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                }

                // Not found in the current movement: the search widens to the coupon number and
                // serial alone, to detect a sale left open under another movement.
                if (_dtVenda.Count == 0)
                {
                    using (VENDATableAdapter taVenda = new VENDATableAdapter())
                    {
                        _dtVenda = taVenda.PesquisaVendaAbertaPorNumeroCupomECF(_numeroCupom, Sessao.NumeroSerieEcf);
                    }

                    if (_dtVenda.Count == 0)
                    {
                        // No sale with this coupon anywhere means there is nothing to recover, so
                        // the method returns without a message.
                        return;
                    }
                    else
                    {
                        StringBuilder _sb = new StringBuilder();
                        _sb = new StringBuilder("Existe um Documento Fiscal aberto que não foi encontrado no movimento de venda atual.\n\n");

                        dsMovimentoVenda.MOVIMENTO_VENDADataTable _dtMovimento;
                        using (MOVIMENTO_VENDATableAdapter taMovimento = new MOVIMENTO_VENDATableAdapter())
                        {
                            // Both the movement lookup here and the user lookup below read row
                            // [0], which assumes the sale's movement and that movement's user
                            // still exist.
                            _dtMovimento = taMovimento.ObtemDadosMovimentoVendaPk(_dtVenda[0].id_movimento_venda);
                        }

                        dsUsuario.USUARIODataTable _dtUsuario;
                        using (USUARIOTableAdapter taUsuario = new USUARIOTableAdapter())
                        {
                            _dtUsuario = taUsuario.ObtemDadosUsuarioPk(_dtMovimento[0].id_usuario);
                        }

                        _sb.AppendLine("Dados do cupom/movimento em aberto:");
                        _sb.AppendLine("Número do cupom: " + _dtVenda[0].numero_cupom.ToString());
                        _sb.AppendLine("Número do movimento: " + _dtMovimento[0].numero_movimento.ToString());
                        _sb.AppendLine("Data do movimento: " + _dtMovimento[0].data_movimento.ToString("dd/MM/yyyy"));
                        _sb.AppendLine("Usuário do movimento: " + _dtUsuario[0].nome);

                        // Only informs the operator; the sale from the other movement is not
                        // loaded, and the method returns.
                        MessageBox.Show(_sb.ToString(), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // Stored before doValidaRecuperarVenda runs, so it remains set in the session even
                // when that validation aborts the recovery.
                Sessao.NumeroCupomAberto = _numeroCupom;

                // doValidaRecuperarVenda receives the loaded rows, the coupon number and the flag,
                // and has the final say on whether the recovery goes on.
                if (!doValidaRecuperarVenda(_dtVenda, _numeroCupom, retornoVenda))
                {
                    return;
                }
            }
            else
            {
                // Resume path: only the coupon query is checked; the user, device and movement
                // checks and the finalized-sale detection above are not repeated.
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out _numeroCupom))) { return; }

                Sessao.NumeroCupomAberto = _numeroCupom;

                using (VENDATableAdapter taVenda = new VENDATableAdapter())
                {
                    // Loaded by coupon, movement and serial, exactly as in the recovery path but
                    // without the wider fallback search.
                    _dtVenda = taVenda.ObtemDadosVendaAberta(_numeroCupom, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                }
            }

            if (!retornoVenda)
            {
                // Shown only on the recovery path; a resumed sale goes straight on to rebuilding.
                Sessao.ExibeMensagemInformacao("O sistema foi encerrado sem finalizar a venda. Os dados serão recuperados.");

                RetornoAplicaCondicoesvenda retorno;
                // When ReaplicaCondicoesVenda reports success, the sale is reloaded by id_venda so
                // that totals changed by the reapplied conditions are what the rest of the method
                // reads.
                if (PDVCoreUtils.ReaplicaCondicoesVenda(_dtVenda[0].id_venda, out retorno))
                {
                    using (VENDATableAdapter taVenda = new VENDATableAdapter())
                    {
                        _dtVenda = taVenda.ObtemDadosVenda(_dtVenda[0].id_venda);
                    }
                }
            }
            logger.Info("Venda recuperada: [" + _dtVenda[0].id_venda.ToString() + " - " + retornoVenda.ToString() + "]");

            using (VENDA_ABERTA_ITENSTableAdapter taItemVenda = new VENDA_ABERTA_ITENSTableAdapter())
            {
                // Items are found through coupon, serial and movement rather than id_venda, so
                // they follow the same keys used to locate the sale.
                _dtItemVenda = taItemVenda.ObtemDadosItensVendaAberta(_numeroCupom, Sessao.NumeroSerieEcf, Sessao.MovimentoVenda.id_movimento_venda);
            }

            using (RECEBIMENTO_VENDATableAdapter taRecebimentoVenda = new RECEBIMENTO_VENDATableAdapter())
            {
                // The number of stored receipts steers the rest of the method. With none, fueling
                // receipts may be rebuilt in memory and collection restarts. With some, the
                // payment state is rebuilt from them.
                _dtRecebimentoVenda = taRecebimentoVenda.PesquisaRecebimentoVendaPorIdVenda(_dtVenda[0].id_venda);
            }

            // Reset here and set again by the loop when any item, cancelled or not, has tipo_item
            // SERVICO.
            Sessao.TemServico = false;

            foreach (dsVenda.VENDA_ABERTA_ITENSRow _dtr in _dtItemVenda)
            {
                // Discount and surcharge are passed as manual plus automatic. For example,
                // desconto 1.00 and desconto_automatico 0.50 go onto the tape as 1.50.
                FitaDetalhe.AdicionaItemVendido(_dtr.id_item_venda, _dtr.codigo, _dtr.descricao, _dtr.sigla_unidade, _dtr.decimais_quantidade,
                    _dtr.quantidade, _dtr.preco, _dtr.total_bruto, (_dtr.desconto + _dtr.desconto_automatico), (_dtr.acrescimo + _dtr.acrescimo_automatico), false);

                // A cancelled item is first added and then cancelled on the tape, so the tape
                // shows both entries. Only items that are not cancelled can lead to a fueling
                // receipt.
                if (_dtr.cancelado.Equals(Sessao.SIM))
                    FitaDetalhe.CancelaItem(_dtr.id_item_venda, _dtr.total_bruto, (_dtr.desconto + _dtr.desconto_automatico), (_dtr.acrescimo + _dtr.acrescimo_automatico), false);
                else if (!(_dtr.Isid_abastecimentoNull()))
                {
                    //foi um metodo de pagamento que recebeu pelo abastecimento
                    dsAbastecimento.ABASTECIMENTODataTable _dtAbastecimento;

                    // Each of the three checks assigns _dtAbastecimento through its out argument,
                    // so the table read below is the one left by the last call,
                    // VerificaAbastecimentoPagoDinheiro.
                    bool _terminalPosWireless = VerificaAbastecimentoTerminalPosWireless(_dtr.id_abastecimento, out _dtAbastecimento);

                    bool _abastecimentoSemParar = VerificaAbastecimentoSemParar(_dtr.id_abastecimento, out _dtAbastecimento);

                    bool _pagoDinheiro = VerificaAbastecimentoPagoDinheiro(_dtr.id_abastecimento, out _dtAbastecimento);

                    // A fueling receipt is rebuilt only when the sale has no stored receipt at all
                    // and the fueling matches one of the three payment kinds.
                    if ((_dtRecebimentoVenda.Count <= 0) && ((_terminalPosWireless) || (_abastecimentoSemParar) || (_pagoDinheiro)))
                    {
                        dsFormaRecebimento.FORMA_RECEBIMENTODataTable _dtFormaRecebimento = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
                        //recupera a venda e identifica que o forma de recebimento é wireless e que por algum incidente ainda não foi feita a baixa
                        //se o forma de recebimento já tivesse em sessão, essa rotina nem seria executada
                        //recupera o id_forma_recebimento pelo rede e bandeira tef, faz o recebimento e finaliza a venda
                        if (!Sessao.ProcedimentoPAFECFEmExecucao && _terminalPosWireless)
                        {
                            #region procura forma de recebimento pelo tef gravado no movimento
                            // The TEF codes are trimmed because they are compared with registered
                            // codes and shown to the operator.
                            string _codigo_bandeira_tef = _dtAbastecimento[0].codigo_bandeira_tef.Trim();
                            string _codigo_rede_tef = _dtAbastecimento[0].codigo_rede_tef.Trim();
                            string _codigo_tipo_transacao_tef = _dtAbastecimento[0].codigo_tipo_transacao_tef.Trim();

                            // Non-SDK concentrators, or a bandeira code that is not 32 characters
                            // long, are matched through the rede, bandeira and transaction-type
                            // codes. An SDK fueling with a 32-character bandeira code takes the
                            // else branch, where that code is used directly as the payment-form
                            // key.
                            if ((_dtAbastecimento[0].id_tipo_concentrador_tef != (int)TipoTef.SDK)
                                    || (_codigo_bandeira_tef.Length != 32))
                            {
                                // The lookup is repeated until a payment form is found or the
                                // operator answers No, which breaks out with Count still zero.
                                do
                                {
                                    using (FORMA_RECEBIMENTOTableAdapter _taFormRecebimento = new FORMA_RECEBIMENTOTableAdapter())
                                    {
                                        _dtFormaRecebimento = _taFormRecebimento.ObtemFormaTEF(_dtAbastecimento[0].id_tipo_concentrador_tef, _codigo_rede_tef, _codigo_bandeira_tef, _codigo_tipo_transacao_tef);
                                    }

                                    if (_dtFormaRecebimento.Count == 0)
                                    {
                                        using (REDE_TEFTableAdapter _taRedeConcentradorTef = new REDE_TEFTableAdapter())
                                        {
                                            using (BANDEIRA_TEFTableAdapter _taBandeira = new BANDEIRA_TEFTableAdapter())
                                            {
                                                using (TIPO_TRANSACAO_TEFTableAdapter _taTipoTransacaoTef = new TIPO_TRANSACAO_TEFTableAdapter())
                                                {
                                                    StringBuilder _sb = new StringBuilder();

                                                    _sb.AppendLine("Não foi possível recuperar a Forma de Recebimento para:");

                                                    string _cadastrosEncontarados = string.Empty;
                                                    // Lists every registered name for the code, joined
                                                    // with " / ". For example, rows named A and B
                                                    // produce "cadastros encontrados: A / B"; with no
                                                    // row, a not-found text is used instead.
                                                    dsRedeTef.REDE_TEFDataTable _dtredeConcentradorTef = _taRedeConcentradorTef.ObtemRedeConcentradorTEFPorCodigo(_dtAbastecimento[0].id_tipo_concentrador_tef, _codigo_rede_tef);
                                                    if (_dtredeConcentradorTef.Count > 0)
                                                    {
                                                        foreach (dsRedeTef.REDE_TEFRow _dtr2 in _dtredeConcentradorTef)
                                                        {
                                                            if (!_cadastrosEncontarados.Equals(string.Empty))
                                                                _cadastrosEncontarados = _cadastrosEncontarados + " / ";

                                                            _cadastrosEncontarados = _cadastrosEncontarados + _dtr2.denominacao;
                                                        }

                                                        _cadastrosEncontarados = "cadastros encontrados: " + _cadastrosEncontarados;
                                                    }
                                                    else
                                                    {
                                                        _cadastrosEncontarados = "não foi encontrado Rede TEF cadastrada.";
                                                    }

                                                    _sb.AppendLine("Rede TEF código [" + _codigo_rede_tef + "] " + _cadastrosEncontarados);

                                                    _cadastrosEncontarados = string.Empty;
                                                    // Same name listing as for the rede, applied to the
                                                    // bandeira code.
                                                    dsBandeiraTef.BANDEIRA_TEFDataTable _dtConcentradorTef = _taBandeira.ObtemBandeiraConcentradorTEFPorCodigo(_dtAbastecimento[0].id_tipo_concentrador_tef, _codigo_bandeira_tef);
                                                    if (_dtConcentradorTef.Count > 0)
                                                    {
                                                        foreach (dsBandeiraTef.BANDEIRA_TEFRow _dtr2 in _dtConcentradorTef)
                                                        {
                                                            if (!_cadastrosEncontarados.Equals(string.Empty))
                                                                _cadastrosEncontarados = _cadastrosEncontarados + " / ";

                                                            _cadastrosEncontarados = _cadastrosEncontarados + _dtr2.denominacao;
                                                        }

                                                        _cadastrosEncontarados = "cadastros encontrados: " + _cadastrosEncontarados;
                                                    }
                                                    else
                                                    {
                                                        _cadastrosEncontarados = "não foi encontrado Bandeira TEF cadastrada.";
                                                    }

                                                    _sb.AppendLine("Bandeira TEF código [" + _codigo_bandeira_tef + "] " + _cadastrosEncontarados);

                                                    _cadastrosEncontarados = string.Empty;
                                                    // Same name listing, applied to the transaction-type
                                                    // code.
                                                    dsTipoTransacaoTef.TIPO_TRANSACAO_TEFDataTable _dtTipoTransacaoTEF = _taTipoTransacaoTef.ObtemTipoTransacaoConcentradorTEFPorCodigo(_dtAbastecimento[0].id_tipo_concentrador_tef, _codigo_tipo_transacao_tef);
                                                    if (_dtTipoTransacaoTEF.Count > 0)
                                                    {
                                                        foreach (dsTipoTransacaoTef.TIPO_TRANSACAO_TEFRow _dtr2 in _dtTipoTransacaoTEF)
                                                        {
                                                            if (!_cadastrosEncontarados.Equals(string.Empty))
                                                                _cadastrosEncontarados = _cadastrosEncontarados + " / ";

                                                            _cadastrosEncontarados = _cadastrosEncontarados + _dtr2.denominacao;
                                                        }

                                                        _cadastrosEncontarados = "cadastros encontrados: " + _cadastrosEncontarados;
                                                    }
                                                    else
                                                    {
                                                        _cadastrosEncontarados = "não foi encontrado Tipo de Transação TEF cadastrada.";
                                                    }

                                                    _sb.AppendLine("Tipo de Transação TEF código [" + _codigo_tipo_transacao_tef + "] " + _cadastrosEncontarados);

                                                    _sb.AppendLine("Deseja tentar novamente?");
                                                    // Answering No leaves the retry loop, and the manual
                                                    // selection below takes over.
                                                    if (MessageBox.Show(_sb.ToString(), "Erro", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                                        break;
                                                }
                                            }
                                        }
                                    }
                                }
                                while (_dtFormaRecebimento.Count == 0);

                                // Manual fallback with no way out: cancelling the dialog warns the
                                // operator, and continue jumps to the while test, which is still
                                // zero, so the dialog opens again until a form key is chosen that
                                // exists.
                                if ((_dtFormaRecebimento.Count == 0))
                                {
                                    do
                                    {
                                        using (FormFormaRecebimento _frmFormaRecebimento = new FormFormaRecebimento(0, true, false, false))
                                        {
                                            _frmFormaRecebimento.Owner = this;

                                            if (_frmFormaRecebimento.ShowDialog() != DialogResult.OK)
                                            {
                                                Sessao.ExibeMensagemAviso("É obrigatório selecionar uma forma de recebimento.");
                                                continue;
                                            }

                                            using (FORMA_RECEBIMENTOTableAdapter _taFormRecebimento = new FORMA_RECEBIMENTOTableAdapter())
                                            {
                                                _dtFormaRecebimento = _taFormRecebimento.ObtemDadosFormaRecebimentoPk(_frmFormaRecebimento.FormVO.IdFormaRecebimento);
                                            }
                                        }
                                    }
                                    while (_dtFormaRecebimento.Count == 0);
                                }

                                // Several payment forms share the same TEF codes, so the operator
                                // must pick one. Cancelling here cancels the whole sale through
                                // doCancelarVenda and ends the recovery.
                                if (_dtFormaRecebimento.Count > 1)
                                {
                                    Sessao.BloquearInput(false);

                                    using (FormFormaRecebimento frmFormaRecebimento = new FormFormaRecebimento(_codigo_bandeira_tef, _codigo_rede_tef, _codigo_tipo_transacao_tef, _dtAbastecimento[0].id_tipo_concentrador_tef))
                                    {
                                        frmFormaRecebimento.Owner = this;

                                        if (frmFormaRecebimento.ShowDialog() != DialogResult.OK)
                                        {
                                            Sessao.ExibeMensagemAviso("Não foi possível recuperar a venda com recebimento do tipo TEF WIFI. O Sistema irá cancelar a venda.");

                                            doCancelarVenda(false, false);

                                            return;
                                        }

                                        using (FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter())
                                        {
                                            _dtFormaRecebimento = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(frmFormaRecebimento.FormVO.IdFormaRecebimento);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                using (FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter())
                                {
                                    // SDK case: the bandeira code is used as the primary key. If
                                    // it does not exist, the same mandatory selection loop runs,
                                    // and continue inside the while repeats the dialog.
                                    _dtFormaRecebimento = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(_codigo_bandeira_tef);

                                    while (_dtFormaRecebimento.Count == 0)
                                    {
                                        using (FormFormaRecebimento frmFormaRecebimento = new FormFormaRecebimento(0, true, false, false))
                                        {
                                            frmFormaRecebimento.Owner = this;

                                            if (frmFormaRecebimento.ShowDialog() != DialogResult.OK)
                                            {
                                                Sessao.ExibeMensagemAviso("É obrigatório selecionar uma forma de recebimento.");
                                                continue;
                                            }

                                            _dtFormaRecebimento = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(frmFormaRecebimento.FormVO.IdFormaRecebimento);
                                        }
                                    }
                                }
                            }
                            #endregion

                            // The first row is taken; it feeds the VoRecebimento fields below.
                            Sessao.FormaRecebimento = _dtFormaRecebimento[0];
                        }
                        else if (_abastecimentoSemParar)
                        {
                            #region procura forma de recebimento pelo tef gravado no movimento
                            // SemParar forms are looked up with concentrator 0 and the literal
                            // code SEMPARAR in all three fields. Refusing a retry cancels the
                            // sale.
                            do
                            {
                                using (FORMA_RECEBIMENTOTableAdapter _taFormRecebimento = new FORMA_RECEBIMENTOTableAdapter())
                                {
                                    _dtFormaRecebimento = _taFormRecebimento.ObtemFormaTEF(0, "SEMPARAR", "SEMPARAR", "SEMPARAR");
                                }

                                if (_dtFormaRecebimento.Count == 0)
                                {
                                    Sessao.BloquearInput(false);

                                    if (MessageBox.Show(this, "Não foi possível recuperar a Forma de Recebimento para Rede TEF [SEMPARAR], " +
                                        "Bandeira TEF [SEMPARAR] e Tipo de Transação TEF [SEMPARAR]. Deseja tentar novamente?",
                                        "Erro", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                    {
                                        doCancelarVenda(false, false);
                                        return;
                                    }
                                }
                            }
                            while (_dtFormaRecebimento.Count == 0);

                            // With several matches the operator chooses. While the dialog is open
                            // the company-name label carries an extra line, and it is restored on
                            // both the cancel path and the OK path.
                            if (_dtFormaRecebimento.Count > 1)
                            {
                                using (FormFormaRecebimento frmFormaRecebimento = new FormFormaRecebimento("SEMPARAR", "SEMPARAR", "SEMPARAR", 0))
                                {
                                    frmFormaRecebimento.Owner = this;

                                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                                    if (frmFormaRecebimento.ShowDialog() != DialogResult.OK)
                                    {
                                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                        Sessao.ExibeMensagemAviso("Não foi possível recuperar a venda com recebimento do tipo TEF WIFI. O Sistema irá cancelar a venda.");

                                        doCancelarVenda(false, false);

                                        return;
                                    }
                                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                                    using (FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter())
                                    {
                                        _dtFormaRecebimento = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(frmFormaRecebimento.FormVO.IdFormaRecebimento);
                                    }
                                }
                            }

                            Sessao.FormaRecebimento = _dtFormaRecebimento[0];
                            #endregion
                        }
                        else if (_pagoDinheiro)
                        {
                            // Cash-paid fuelings carry the payment-form key in
                            // id_forma_recebimento_tef. If it is missing there is no retry: the
                            // sale is cancelled.
                            using (FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter())
                            {
                                _dtFormaRecebimento = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(_dtAbastecimento[0].id_forma_recebimento_tef);
                            }

                            if (_dtFormaRecebimento.Count == 0)
                            {
                                Sessao.BloquearInput(false);
                                MessageBox.Show(this, string.Format("Não foi possível recuperar a Forma de Recebimento [{0}] " +
                                                    "para Pagamento em Dinheiro. A venda será cancelada.", _dtAbastecimento[0].id_forma_recebimento_tef),
                                                    "Erro", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                doCancelarVenda(false, false);
                                return;
                            }

                            Sessao.FormaRecebimento = _dtFormaRecebimento[0];
                        }

                        VoRecebimento _voRecebimento = new VoRecebimento();

                        // Change is the surplus of the amount received over the fueling total, or
                        // zero otherwise. For example, total 95.00 and valor_recebido 100.00 give
                        // 5.00.
                        decimal _valorTroco = 0m;
                        if (_dtAbastecimento[0].total < _dtAbastecimento[0].valor_recebido)
                            _valorTroco = _dtAbastecimento[0].valor_recebido - _dtAbastecimento[0].total;

                        // For SemParar the recorded amount is the fueling total; the other kinds
                        // record valor_recebido. The change above is still computed from
                        // valor_recebido in both cases.
                        _voRecebimento.ValorRecebido = _abastecimentoSemParar ? _dtAbastecimento[0].total : _dtAbastecimento[0].valor_recebido;
                        _voRecebimento.ValorTroco = _valorTroco;
                        _voRecebimento.IdVenda = _dtVenda[0].id_venda;
                        _voRecebimento.IdTipoRecebimento = Sessao.FormaRecebimento.id_tipo_recebimento;
                        _voRecebimento.Nsu = _dtAbastecimento[0].nsu;
                        _voRecebimento.IdAbastecimento = _dtAbastecimento[0].id_abastecimento;
                        _voRecebimento.IdFormaRecebimento = Sessao.FormaRecebimento.id_forma_recebimento;
                        _voRecebimento.DenominacaoRegistradorPagamento = Sessao.FormaRecebimento.denominacao;
                        _voRecebimento.IdPessoaFinanceiro = Sessao.FormaRecebimento.id_pessoa_financeiro;
                        _voRecebimento.DenominacaoFormaRecebimento = Sessao.FormaRecebimento.denominacao;
                        // A stored parcel count of zero is recorded as one parcel.
                        _voRecebimento.QuantidadeParcela = _dtAbastecimento[0].quantidade_parcela == 0 ? 1 : _dtAbastecimento[0].quantidade_parcela;

                        // SiTefMobile is set only when both the store and the customer receipt
                        // texts are present; both are then copied onto the receipt.
                        if (!(_dtAbastecimento[0].Iscomprovante_lojaNull()) && !(_dtAbastecimento[0].Iscomprovante_clienteNull()))
                        {
                            Sessao.SiTefMobile = true;

                            _voRecebimento.ComprovanteTEF = _dtAbastecimento[0].comprovante_loja;
                            _voRecebimento.SegundaViaComprovanteTEF = _dtAbastecimento[0].comprovante_cliente;
                        }

                        dsConversaoRegistradorEcf.CONVERSAO_REGISTRADOR_ECFDataTable _dtConversao;
                        using (CONVERSAO_REGISTRADOR_ECFTableAdapter _taConversaoRegistradorEcf = new CONVERSAO_REGISTRADOR_ECFTableAdapter())
                        {
                            // A conversion for this serial number and payment register replaces
                            // the register value. Without one, the register value of the payment
                            // form itself is used.
                            _dtConversao = _taConversaoRegistradorEcf.ObtemDadosConversaoRegistradorEcf(Sessao.NumeroSerieEcf, 2, Sessao.FormaRecebimento.registrador_pagamento);
                        }

                        if (_dtConversao.Count > 0)
                            _voRecebimento.RegistradorPagamento = _dtConversao[0].registrador_traduzido;
                        else
                            _voRecebimento.RegistradorPagamento = _dtFormaRecebimento[0].registrador_pagamento; //não tem conversão para o registrador traduzido

                        // These in-memory receipts exist only when no receipt is stored, so the
                        // clearing of RecebimentosSessao in the stored-receipt branch below never
                        // discards them.
                        Sessao.RecebimentosSessao.Add(_voRecebimento);
                    }
                }

                if (_dtr.tipo_item == TipoItem.SERVICO)
                    Sessao.TemServico = true;
            }
            #region recupera as informações do cliente
            using (CLIENTETableAdapter _taCliente = new CLIENTETableAdapter())
            {
                // Row [0] is read right away, so the sale's id_cliente must exist in the customer
                // table.
                _dtCliente = _taCliente.ObtemDadosClientePk(_dtVenda[0].id_cliente);
            }

            Sessao.IdCliente = _dtCliente[0].id_cliente;
            Sessao.NomeCliente = _dtCliente[0].nome;
            Sessao.CnpjCliente = _dtCliente[0].cnpj_cpf;

            // For the default consumer, identified by the parameter id or the flag S, the document
            // printed on the coupon footer is used instead of the document in the customer
            // register.
            if (Sessao.IdCliente.Equals(Sessao.Parametros<string>("id_consumidor_padrao"))
                || _dtCliente[0].consumidor_padrao.Equals("S"))
            {
                Sessao.CnpjCliente = _dtVenda[0].cnpj_cpf_rodape;
            }

            // Vehicle and driver are copied only when set on the sale; otherwise the session keeps
            // its current values.
            if (!(_dtVenda[0].Isid_veiculo_clienteNull()))
                Sessao.IdVeiculoCliente = _dtVenda[0].id_veiculo_cliente;
            if (!(_dtVenda[0].Isid_motorista_clienteNull()))
                Sessao.IdMotoristaCliente = _dtVenda[0].id_motorista_cliente;

            Sessao.Opcional1 = _dtVenda[0].opcional_1;
            Sessao.Opcional2 = _dtVenda[0].opcional_2;
            Sessao.Opcional3 = _dtVenda[0].opcional_3;
            Sessao.Opcional4 = _dtVenda[0].opcional_4;
            Sessao.Opcional5 = _dtVenda[0].opcional_5;
            #endregion
            Sessao.PrazoRecebimentoMaximo = _dtVenda[0].prazo_recebimento;
            Sessao.PercentualVenda = _dtVenda[0].percentual_venda_forma;

            // Each null check comes before the column is read and trimmed, because a typed DataRow
            // throws when a null column is read. Returns are excluded, and both the return text
            // and the voucher must be non-blank.
            if (((_dtVenda[0].tipo_transacao != (int)TipoTransacao.Devolucao && !(_dtVenda[0].Isretorno_fidelidadeNull()))
                && !string.IsNullOrEmpty(_dtVenda[0].retorno_fidelidade.Trim())) && !(_dtVenda[0].Isvoucher_fidelidadeNull())
                && !string.IsNullOrEmpty(_dtVenda[0].voucher_fidelidade.Trim()))
            {
                // The stored return text is JSON that is turned back into DadosVoucher.
                Sessao.DadosVoucher = JsonConvert.DeserializeObject<DadosVoucher>(_dtVenda[0].retorno_fidelidade);

                // Type 3 drops the loyalty data, so no voucher code is stored for it.
                if (Sessao.DadosVoucher.TipoFidelidade == 3)//overfly, não há forma de recebimento fidelidade
                    Sessao.DadosVoucher = null;
                else
                    Sessao.CodigoVoucherFidelidade = _dtVenda[0].voucher_fidelidade.Trim();
            }

            // A sale with a preselected payment form must still find that form, or it is
            // cancelled.
            if (!(_dtVenda[0].Isid_forma_recebimentoNull()))
            {
                dsFormaRecebimento.FORMA_RECEBIMENTODataTable _dtFormaRecebimento;
                using (FORMA_RECEBIMENTOTableAdapter _taFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter())
                {
                    _dtFormaRecebimento = _taFormaRecebimento.ObtemDadosFormaRecebimentoPk(_dtVenda[0].id_forma_recebimento);
                }

                if (_dtFormaRecebimento.Count == 0)
                {
                    Sessao.ExibeMensagemAviso("Não foi possível recuperar a forma de recebimento. O Sistema irá cancelar a venda.");
                    doCancelarVenda(false, false);
                    return;
                }

                // Both are set, but both branches below clear PreSelecaoFormaRecebimento again, so
                // it survives only when total_venda is not positive.
                Sessao.PreSelecaoFormaRecebimento = _dtFormaRecebimento[0];
                Sessao.FormaRecebimento = _dtFormaRecebimento[0];
            }

            // A total of zero or less skips all payment handling and goes straight to
            // AtualizaTela.
            if (_dtVenda[0].total_venda > 0m)
            {
                doMostrarPainelAbastecimentos();

                //tradicional recebimento de tef que não é sitef mobile
                //recupera o ultimo tipo de recebimento, nsu, se foi efetuar a venda e faz o recebimento do total, sem sobra
                int _tipoRecebimento = 0;

                // Sum of the amounts of receipts that are not cancelled; compared with
                // ValorTotalVenda at the end to decide between completing and continuing
                // collection.
                decimal _valorFinalizado = 0m;
                // Without stored receipts, collection starts over from the full sale total.
                if ((_dtRecebimentoVenda.Count <= 0))
                {
                    Sessao.TotalVendaOriginal = _dtVenda[0].total_venda;

                    #region recalculo para quando virar o dia
                    //isso pode acontecer quando por algum incidente a venda não é finalizada e o sistema fica aberto de um dia para o outro
                    Sessao.PreDescontoAutomaticoVenda = 0m;
                    Sessao.PreAcrescimoAutomaticoVenda = 0m;

                    Sessao.ValorTotalVenda = _dtVenda[0].total_venda;
                    // 1 means the whole amount is still due; the stored-receipt branch reduces it
                    // by the fraction already paid.
                    Sessao.PorcentagemPagamento = 1m;

                    Sessao.DtItemVendaRecebimento = null;
                    Sessao.ListDtItemRecebimento = null;
                    Sessao.PreSelecaoFormaRecebimento = null;
                    Sessao.InformacaoAlteracaoVenda = null;

                    using (ITEM_VENDATableAdapter taItemVenda = new ITEM_VENDATableAdapter())
                    {
                        // The connection is opened by hand so that the query and the update below
                        // run on one ReadCommitted transaction, set through CustomTransaction.
                        taItemVenda.Connection.Open();
                        try
                        {
                            PgSqlTransaction _customTransaction = taItemVenda.Connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);

                            try
                            {
                                taItemVenda.CustomTransaction = _customTransaction;
                                // Only items that are not cancelled have their automatic rule
                                // amounts zeroed and saved, which removes the rule discounts and
                                // surcharges computed before the restart.
                                dsItemVenda.ITEM_VENDADataTable _dtItensVenda = taItemVenda.ObtemDadosItemVendaNaoCancelado(_dtVenda[0].id_venda);
                                foreach (dsItemVenda.ITEM_VENDARow _dtr in _dtItensVenda)
                                {
                                    _dtr.acrescimo_regra_automatico = 0;
                                    _dtr.desconto_regra_automatico = 0;

                                }
                                taItemVenda.Update(_dtItensVenda);

                                _customTransaction.Commit();
                            }
                            catch (Exception _err)
                            {
                                logger.Error(_err.ToString());
                                _customTransaction.Rollback();
                                // A failed save is logged and rolled back, and the method returns
                                // without reloading the tape or refreshing the screen. The finally
                                // block still closes the connection.
                                return;
                            }
                        }
                        finally
                        {
                            taItemVenda.Connection.Close();
                        }
                    }
                    #endregion
                }
                else //recebimento de tef wifi ou sitef
                {
                    // The in-memory list is emptied so that receipts come from the database rows
                    // read below.
                    Sessao.RecebimentosSessao.Clear();
                    Sessao.TotalVendaOriginal = _dtVenda[0].total_venda;
                    Sessao.ValorTotalVenda = _dtVenda[0].total_venda;

                    Sessao.PorcentagemPagamento = 1m;
                    decimal _porcentagemPagamento = 0m;

                    int _idRecebimentoVenda = 0;

                    using (DADOS_RECEBIMENTO_VENDATableAdapter _taRecebimentoVenda = new DADOS_RECEBIMENTO_VENDATableAdapter())
                    {
                        // Rows are processed in the order returned by ObtemDadosRecebimentoVenda.
                        // Type and id are overwritten for every row, cancelled ones included, so
                        // the last row's values are kept.
                        foreach (dsRecebimentoVenda.DADOS_RECEBIMENTO_VENDARow _dtr in _taRecebimentoVenda.ObtemDadosRecebimentoVenda(_dtVenda[0].id_venda))
                        {
                            // The parameter is checked for null and emptiness before its value is
                            // compared with the row's payment form.
                            if (_dtr.cancelado.Equals(Sessao.NAO) && _dtr.pagamento_finalizado.Equals(Sessao.NAO)
                                && !(Sessao.IsParametroNull("id_forma_recebimento_profrotas"))
                                && !string.IsNullOrEmpty(Sessao.Parametros<string>("id_forma_recebimento_profrotas"))
                                && _dtr.id_forma_recebimento.Equals(Sessao.Parametros<string>("id_forma_recebimento_profrotas")))
                            {
                                //venda pró-frotas, não foi paga, não há como recuperar é preciso cancelar
                                //a procedure que reinicia as preCondicoes comercais já funciona para parar a operação caso uma condição comercial tenha sido paga no Pró-Frotas
                                //não tem como retornar pois caso o recebimento tenha sido confirmado o pagamento do pró-frotas pela interface do cli cartõ acredito que não tenha retorno na tabela de recebimento
                                Sessao.ExibeMensagemAviso("Existe recebimento do Pró-Frotas não finalizado. A venda será cancelada por descontinuidade no pagamento do Pró-Frotas.");
                                doCancelarVenda(false, false, false, false, "Descontinuidade de pagamento do Pró-Frotas.");
                                return;
                            }


                            if (_dtr.cancelado.Equals(Sessao.NAO))
                            {
                                // Example: original total 100.00; a live receipt of 40.00 with
                                // 2.00 rule discount and another of 30.00 with 1.00 rule surcharge
                                // give ValorTotalVenda 99.00, a paid fraction of 0.70 and
                                // _valorFinalizado 70.00.
                                Sessao.PreDescontoAutomaticoVenda = Sessao.PreDescontoAutomaticoVenda + _dtr.desconto_regra_automatico;
                                Sessao.PreAcrescimoAutomaticoVenda = Sessao.PreAcrescimoAutomaticoVenda + _dtr.acrescimo_regra_automatico;

                                Sessao.ValorTotalVenda = Sessao.ValorTotalVenda - _dtr.desconto_regra_automatico + _dtr.acrescimo_regra_automatico;
                                _porcentagemPagamento = _porcentagemPagamento + (_dtr.valor_recebido / Sessao.TotalVendaOriginal);

                                _valorFinalizado = _valorFinalizado + _dtr.valor_recebido;
                            }

                            _tipoRecebimento = _dtr.id_tipo_recebimento;
                            _idRecebimentoVenda = _dtr.id_recebimento_venda;
                        }

                        // The remaining fraction is one minus the paid fraction, floored at zero.
                        // In the example, 1 - 0.70 leaves 0.30; paid fractions of 1 or more leave
                        // 0.
                        Sessao.PorcentagemPagamento = (_porcentagemPagamento >= Sessao.PorcentagemPagamento) ? 0 : (Sessao.PorcentagemPagamento - _porcentagemPagamento);
                    }

                    Sessao.DtItemVendaRecebimento = null;
                    Sessao.ListDtItemRecebimento = null;

                    using (ITEM_VENDATableAdapter _taItemVenda = new ITEM_VENDATableAdapter())
                    {
                        // Items that are not cancelled are kept in the session for the receipt
                        // steps. Their automatic values are zeroed only on these in-memory rows;
                        // this method does not save them.
                        Sessao.DtItemVendaRecebimento = _taItemVenda.ObtemDadosItemVendaNaoCancelado(_dtVenda[0].id_venda);
                        Sessao.ListDtItemRecebimento = new Dictionary<string, dsItem.ITEMDataTable>();
                        foreach (dsItemVenda.ITEM_VENDARow _dtr in Sessao.DtItemVendaRecebimento)
                        {
                            _dtr.desconto_automatico = 0;
                            _dtr.acrescimo_automatico = 0;

                            // Caches the ITEM table per id_item, so an item sold on several lines
                            // is read only once.
                            if (!Sessao.ListDtItemRecebimento.ContainsKey(_dtr.id_item))
                            {
                                using (ITEMTableAdapter _taItem = new ITEMTableAdapter())
                                {
                                    Sessao.ListDtItemRecebimento.Add(_dtr.id_item, _taItem.ObtemDadosItemPk(_dtr.id_item));
                                }
                            }
                        }
                    }

                    #region valida se existe alguma venda em aberto antes de voltar a trabalhar com aquela venda
                    using (RECEBIMENTO_VENDATableAdapter regVendaTA = new RECEBIMENTO_VENDATableAdapter())
                    {
                        // Only the last receipt row read above is checked. It counts as a pending
                        // Pix when it is neither cancelled nor finalized and holds a non-empty
                        // requisicao_transacao.
                        dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dtDados = regVendaTA.ObtemRecebimentoPk(_idRecebimentoVenda, _dtVenda[0].id_venda);
                        if ((dtDados.Count > 0) && (dtDados[0].cancelado.Equals(Sessao.NAO)) && (dtDados[0].pagamento_finalizado.Equals(Sessao.NAO)) && (!(dtDados[0].Isrequisicao_transacaoNull())) && (!dtDados[0].requisicao_transacao.Equals(string.Empty)))
                        {
                            #region pagamento pix
                            // Snapshot of the session totals; RetornaDadosSalvosPreCalculo
                            // restores it when a validation below rejects the payment.
                            Sessao.SalvaDadosPreCalculo();

                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
                            using (FORMA_RECEBIMENTOTableAdapter regForRecebimentoTA = new FORMA_RECEBIMENTOTableAdapter())
                            {
                                dtFormaRecebimento = regForRecebimentoTA.ObtemDadosFormaRecebimentoPk(dtDados[0].id_forma_recebimento);
                            }

                            // The QR dialog receives the API endpoints and credentials of the
                            // receipt's own payment form.
                            FormaRecebimento _formaRecebimento = new FormaRecebimento()
                            {
                                IDFormaRecebimento = dtFormaRecebimento[0].id_forma_recebimento,
                                IDContaFinanceira = dtFormaRecebimento[0].id_conta_financeira,
                                ApiPdvKey = dtFormaRecebimento[0].api_pdv_key,
                                ApiPdvSecret = dtFormaRecebimento[0].api_pdv_secret,
                                ApiUserName = dtFormaRecebimento[0].api_user_name,
                                ApiUserPassword = dtFormaRecebimento[0].api_user_password,
                                EndpointApi = dtFormaRecebimento[0].endpoint_api,
                                EndpointAuthApi = dtFormaRecebimento[0].endpoint_auth_api
                            };

                            Sessao.ExibeMensagemInformacao("Recuperando QRCode para Pagamento Pix", false);

                            // The stored request JSON rebuilds the charge so that the same QR code
                            // is shown again; the raw text is also kept in Json.
                            PagamentoResponse _retorno = JsonConvert.DeserializeObject<PagamentoResponse>(dtDados[0].requisicao_transacao);
                            _retorno.Json = dtDados[0].requisicao_transacao;

                            VoRecebimento _voRecebimento = new VoRecebimento();
                            _voRecebimento.IdVenda = dtDados[0].id_venda;
                            _voRecebimento.IdRecebimentoVenda = dtDados[0].id_recebimento_venda;
                            _voRecebimento.ValorRecebido = dtDados[0].valor_recebido;
                            _voRecebimento.IdTipoRecebimento = dtFormaRecebimento[0].id_tipo_recebimento;
                            _voRecebimento.IdFormaRecebimento = dtFormaRecebimento[0].id_forma_recebimento;

                            using (FormExibeQRCode _frmExibeQRCode = new FormExibeQRCode(_retorno, TipoQRCode.PixAdaptive, "QRCode de Pagamento Pix", false))
                            {
                                _frmExibeQRCode.RetornoQRCode = _retorno;
                                
                                _frmExibeQRCode.FormaRecebimento = _formaRecebimento;
                                _frmExibeQRCode.Owner = this;
                                Sessao.LimpaMensagemRodape();

                                bool cancela;
                                // The payment is accepted only when the dialog returns OK, a
                                // consultation result exists with Situacao 3, and the paid amount
                                // equals the expected amount exactly.
                                if ((_frmExibeQRCode.ShowDialog() == DialogResult.OK) && ((_frmExibeQRCode.RetornoConsulta != null) && (_frmExibeQRCode.RetornoConsulta.Situacao == 3)) && (_frmExibeQRCode.RetornoConsulta.Valor == _voRecebimento.ValorRecebido))
                                {
                                    //pago totalmente, finaliza
                                    _voRecebimento.Nsu = _frmExibeQRCode.RetornoConsulta.EndToEndID;
                                    _voRecebimento.RetornoTransacao = _frmExibeQRCode.RetornoConsulta.Json;
                                    _voRecebimento.Cancelado = "N";
                                    _voRecebimento.PagamentoFinalizado = "S";

                                    // Uses ValorTotalVenda before this receipt's rule amounts are
                                    // added. Example: 99.00 total, 70.00 already finalized and a
                                    // 29.00 Pix leave 0, so _finalizar is true.
                                    bool _finalizar = (((Sessao.ValorTotalVenda - _valorFinalizado) - _voRecebimento.ValorRecebido) <= 0) ? true : false;

                                    // On rejection the session snapshot is restored and the
                                    // receipt is saved as cancelled and not finalized before
                                    // returning.
                                    if (!FinalizaValidacaoTipoRecebimento(TipoRecebimento.DINHEIRO, _voRecebimento, Sessao.ValorTotalVenda, _finalizar))
                                    {
                                        Sessao.RetornaDadosSalvosPreCalculo();

                                        _voRecebimento.Cancelado = "S";
                                        _voRecebimento.PagamentoFinalizado = "N";
                                        RegistraRecebimento(_voRecebimento, false, out cancela);

                                        return;
                                    }


                                    // Same rollback-and-record sequence when the parcel validation
                                    // fails.
                                    if (!validaParcelasFormaRecebimento(_voRecebimento))
                                    {
                                        Sessao.RetornaDadosSalvosPreCalculo();

                                        _voRecebimento.Cancelado = "S";
                                        _voRecebimento.PagamentoFinalizado = "N";
                                        RegistraRecebimento(_voRecebimento, false, out cancela);
                                        return;
                                    }

                                    #region recalculo automatico
                                    // The rule amounts of this receipt are added only after both
                                    // validations pass, as in the stored-receipt loop above.
                                    Sessao.PreDescontoAutomaticoVenda = Sessao.PreDescontoAutomaticoVenda + dtDados[0].desconto_regra_automatico;
                                    Sessao.PreAcrescimoAutomaticoVenda = Sessao.PreAcrescimoAutomaticoVenda + dtDados[0].acrescimo_regra_automatico;

                                    Sessao.ValorTotalVenda = Sessao.ValorTotalVenda - dtDados[0].desconto_regra_automatico + dtDados[0].acrescimo_regra_automatico;
                                    _porcentagemPagamento = _porcentagemPagamento + (dtDados[0].valor_recebido / Sessao.TotalVendaOriginal);

                                    _valorFinalizado = _valorFinalizado + dtDados[0].valor_recebido;
                                    #endregion recalculo automatico

                                    // Saved as paid and not cancelled, with the end-to-end id as
                                    // NSU and the consultation JSON as transaction return.
                                    RegistraRecebimento(_voRecebimento, false, out cancela);
                                }
                                else if ((_frmExibeQRCode.RetornoConsulta != null) && (_frmExibeQRCode.RetornoConsulta.Situacao == 3) && (_frmExibeQRCode.RetornoConsulta.Valor != _voRecebimento.ValorRecebido))
                                {
                                    Sessao.ExibeMensagemErro("ERRO GRAVÍSSIMO DETECTADO. O PIX foi pago num valor diferente do valor esperado. Valor esperado: " + _voRecebimento.ValorRecebido.ToString("N2") + " Valor Pago: " + _frmExibeQRCode.RetornoConsulta.Valor.ToString("N2") + ". O sistema só aceita pagamentos feitos no valor esperado. " +
                                                                                                 "No entanto também não é possível fazer o estorno do pagamento de forma automática por motivos de segurança. Faça um estorno manual e receba a venda em outra forma de recebimento. Caso tenha dúvida, entre em contato com o suporte técnico.");

                                    // Recorded as finalized and cancelled at the same time, which
                                    // keeps the paid amount from counting toward the sale.
                                    _voRecebimento.PagamentoFinalizado = "S";
                                    _voRecebimento.Cancelado = "S";
                                    RegistraRecebimento(_voRecebimento, false, out cancela);
                                    //o pagamento falhou, não pode concluir o recebimento, as modificações na venda continuam
                                }
                                else
                                {
                                    // Dialog closed without a confirmed payment: the receipt is
                                    // recorded as cancelled and not finalized, and the sale goes
                                    // back to collection.
                                    _voRecebimento.PagamentoFinalizado = "N";
                                    _voRecebimento.Cancelado = "S";
                                    RegistraRecebimento(_voRecebimento, false, out cancela);
                                }
                            }

                            #endregion
                        }
                    }
                    #endregion

                    Sessao.PreSelecaoFormaRecebimento = null;
                    Sessao.InformacaoAlteracaoVenda = null;
                }

                // The tape is rebuilt from the sale's coupon number after the items and receipts
                // are set up.
                FitaDetalhe.RegarregaInformacoesFita(_dtVenda[0].numero_cupom, 0m, 0m, false);

                // Stored receipts that add up exactly to the adjusted total, for example 99.00
                // against 99.00, complete the registration with the last receipt type. Any gap,
                // such as 99.00 against 70.00, reopens collection through doEfetuarRecebimento.
                if ((_dtRecebimentoVenda.Count > 0) && (Sessao.ValorTotalVenda == _valorFinalizado))
                {
                    try
                    {
                        doRegistraRecebimento(_tipoRecebimento);
                    }
                    finally
                    {
                        // Cleared in finally, so the selected DANFE copies are reset even when
                        // doRegistraRecebimento throws.
                        Sessao.ViasDANFESelecionada = null;
                    }
                }
                else
                {
                    doEfetuarRecebimento();
                }
            }

            // Runs at the end of every path that does not return early, including sales with a
            // zero total.
            AtualizaTela();
        }
    }
}
