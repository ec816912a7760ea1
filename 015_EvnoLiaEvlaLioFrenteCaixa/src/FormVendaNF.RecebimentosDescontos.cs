/*
 * Handles the payment and adjustment side of the sale form: splitting selected change into checks
 * and vouchers, saving the issuer of a change check, removing payments, and applying a whole-sale
 * discount or surcharge. Both payment-removal paths give the removed payment's share back to
 * Sessao.PorcentagemPagamento, replace Recebimentos, then call aplicaCondicoes before
 * calculaTotais, so conditions are re-evaluated on the new list before totals are recomputed. The
 * discount and surcharge paths run a chain of guards that return early, then show the amount
 * dialog and pass the value to TotalizaVenda. The issuer save runs in its own ReadCommitted
 * transaction on the adapter's connection.
 */
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PDVCoreClient.Model;
using EvnoLia.IntegracaoSiTef;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTerminalTableAdapters;
using EvnoLia.EvlaLio.IntegracaoFidelityClub;
using static EvnoLia.EvlaLio.FrenteCaixa.FormVendaNF;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsEmitenteChequeTableAdapters;
using Devart.Data.PostgreSql;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsCondicaoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCondicaoVendaTableAdapters;
using dsEmitenteChequeTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsEmitenteChequeTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsECFTableAdapters;


namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormVendaNF : FormBase
    {
        /// <summary>
        /// Shows the change dialog and returns false on cancel, leaving ChequesTroco and
        /// TicketsTroco untouched. The dialog's flag is true only when the parameter
        /// "permite_selecionar_cheque_troco" equals exactly "S".
        /// </summary>
        private bool obtemTrocoValeFrete(decimal valorTroco, decimal maximoTrocoCheque, decimal valorRecebido, decimal valorVenda)
        {
            logger.Trace(string.Empty);
            using (var frm = new FormTrocoValeFrete(valorTroco, maximoTrocoCheque, 
                                                                                valorRecebido, valorVenda, 
                                                                                Sessao.Parametros<string>("permite_selecionar_cheque_troco").Equals("S")? true: false))
            {
                frm.Owner = this;
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }

                // The two filters are complementary on TipoValor, so each selected change entry
                // lands in exactly one list: VALE entries in TicketsTroco, every other type in
                // ChequesTroco.
                ChequesTroco = frm.TrocosSelecionados.Where(t => t.TipoValor != (int)Recebimento.VoTipoTrocoValeFrete.VALE).ToList();
                TicketsTroco = frm.TrocosSelecionados.Where(t => t.TipoValor == (int)Recebimento.VoTipoTrocoValeFrete.VALE).ToList();
            }

            return true;
        }

        #region Métodos Para Cheque Troco

        /// <summary>
        /// Inserts or updates one check-issuer row from the VO and returns true after commit, or
        /// false after rollback and an error message. The connection is opened here and closed in
        /// the finally block on both paths.
        /// </summary>
        private bool InsereAtualizaEmitenteCheque(FormDadosClienteVO emitenteChequeVo)
        {
            logger.Trace(string.Empty);
            dsEmitenteChequeTableAdapters.EMITENTE_CHEQUETableAdapter clEmitenteCheque = new dsEmitenteChequeTableAdapters.EMITENTE_CHEQUETableAdapter();
            clEmitenteCheque.Connection.Open();
            try
            {
                // The adapter is bound to this transaction through CustomTransaction, so the
                // lookup below and the Update run inside it and are rolled back together.
                PgSqlTransaction transaction = clEmitenteCheque.Connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);

                try
                {
                    clEmitenteCheque.CustomTransaction = transaction;

                    // An empty id marks a new issuer. The GUID's default text has hyphens and no
                    // braces, so this yields 32 uppercase hex characters, e.g.
                    // "3f2504e0-4f89-11d3-..." becomes "3F2504E04F8911D3...". The id is written
                    // back into the VO before the save, so the caller keeps it even if the
                    // transaction later rolls back.
                    if (emitenteChequeVo.IdEmitenteCheque == String.Empty)
                    {
                        emitenteChequeVo.IdEmitenteCheque = Guid.NewGuid().ToString().Replace("{", "").Replace("}", "").Replace("-", "").ToUpper();
                    }

                    // Loads the row by primary key. A freshly generated id finds nothing, so a new
                    // row is built; an existing id returns the row to overwrite.
                    dsEmitenteCheque.EMITENTE_CHEQUEDataTable dtEmitenteCheque = clEmitenteCheque.ObtemDadosEmitenteChequePk(emitenteChequeVo.IdEmitenteCheque);
                    dsEmitenteCheque.EMITENTE_CHEQUERow rowEmitenteCheque;

                    if (dtEmitenteCheque.Count == 0)
                    {
                        // Only new rows get the id, data_cadastro and the including user (the
                        // master user when one is set, otherwise the logged user). Updates keep
                        // the stored values.
                        rowEmitenteCheque = dtEmitenteCheque.NewEMITENTE_CHEQUERow();
                        rowEmitenteCheque.id_emitente_cheque = emitenteChequeVo.IdEmitenteCheque;
                        rowEmitenteCheque.data_cadastro = emitenteChequeVo.DataCadastro;
                        rowEmitenteCheque.id_usuario_inclusao = Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;
                    }
                    else
                    {
                        rowEmitenteCheque = dtEmitenteCheque[0];
                    }
                    rowEmitenteCheque.nome = emitenteChequeVo.Nome;
                    rowEmitenteCheque.fantasia_codinome = emitenteChequeVo.FantasiaCodinome;
                    rowEmitenteCheque.natureza = emitenteChequeVo.Natureza;
                    rowEmitenteCheque.cnpj_cpf = emitenteChequeVo.CnpjCpf;
                    rowEmitenteCheque.num_rg = emitenteChequeVo.NumRg;
                    rowEmitenteCheque.orgao_expedicao_rg = emitenteChequeVo.OrgaoExpedicaoRG;

                    // Null dates are written as explicit DB nulls so an existing stored date is
                    // cleared rather than kept.
                    if (emitenteChequeVo.DataExpedicaoRG != null)
                    {
                        rowEmitenteCheque.data_expedicao_rg = (DateTime)emitenteChequeVo.DataExpedicaoRG;
                    }
                    else
                    {
                        rowEmitenteCheque.Setdata_expedicao_rgNull();
                    }

                    // There is no else branch here: when Sexo is null the column is not touched,
                    // so an existing row keeps its stored value.
                    if (emitenteChequeVo.Sexo != null)
                    {
                        rowEmitenteCheque.sexo = (System.Int16)emitenteChequeVo.Sexo;
                    }

                    if (emitenteChequeVo.Nascimento != null)
                    {
                        rowEmitenteCheque.nascimento = (DateTime)emitenteChequeVo.Nascimento;
                    }
                    else
                    {
                        rowEmitenteCheque.SetnascimentoNull();
                    }
                    rowEmitenteCheque.inscricao_estadual = emitenteChequeVo.InscricaoEstadual;
                    rowEmitenteCheque.inscricao_municipal = emitenteChequeVo.InscricaoMunicipal;
                    rowEmitenteCheque.documento_estrangeiro = emitenteChequeVo.DocumentoEstrangeiro;
                    rowEmitenteCheque.cep = emitenteChequeVo.Cep;
                    rowEmitenteCheque.tipo_logradouro = emitenteChequeVo.TipoLogradouro;
                    rowEmitenteCheque.logradouro = emitenteChequeVo.Logradouro;
                    rowEmitenteCheque.complemento = emitenteChequeVo.Complemento;
                    rowEmitenteCheque.numero = emitenteChequeVo.Numero;
                    rowEmitenteCheque.bairro = emitenteChequeVo.Bairro;
                    rowEmitenteCheque.id_municipio = emitenteChequeVo.IdMunicipio;
                    rowEmitenteCheque.telefone = emitenteChequeVo.Telefone;
                    rowEmitenteCheque.celular = emitenteChequeVo.Celular;
                    rowEmitenteCheque.observacao = emitenteChequeVo.Observacao;
                    rowEmitenteCheque.situacao = emitenteChequeVo.Situacao;
                    // Every save takes a new version number from the sequence, resets
                    // sincronizacao to "N" and stamps the server clock, whether the row is new or
                    // updated.
                    rowEmitenteCheque.versao_registro = Persistencia.Sequence.ObtemProximoIdVersao();
                    rowEmitenteCheque.sincronizacao = "N";
                    rowEmitenteCheque.data_alteracao = Sessao.ObtemDataHoraServidor();

                    // These three columns are overwritten on every save, so an update also blanks
                    // the bank fields and sets registro_excluido back to "N".
                    rowEmitenteCheque.agencia_cheque = string.Empty;
                    rowEmitenteCheque.conta_corrente_cheque = string.Empty;
                    rowEmitenteCheque.registro_excluido = "N";

                    // Only a new row has to be added to the table. A loaded row is already tracked
                    // as modified, so Update issues an UPDATE for it and an INSERT for an added
                    // one.
                    if(dtEmitenteCheque.Count == 0)
                    {
                        dtEmitenteCheque.AddEMITENTE_CHEQUERow(rowEmitenteCheque);
                    }
                    clEmitenteCheque.Update(dtEmitenteCheque);

                    transaction.Commit();

                    return true;
                }
                catch (Exception err)
                {
                    // Rolls back before reporting so the error leaves no partial write. The method
                    // then returns false.
                    transaction.Rollback();
                    logger.Debug(err.ToString());
                    Sessao.ExibeMensagemErro(err.ToString());
                    return false;
                }
            }
            finally
            {
                clEmitenteCheque.Connection.Close();
            }
        }
        #endregion

        #region Operações com Grids
        /// <summary>
        /// Removes the payment on the grid's current row after a TEF rule check and a Yes/No
        /// confirmation. Does nothing when the grid is empty.
        /// </summary>
        private void doExcluirRecebimento()
        {
            logger.Trace(string.Empty);
            if (gridRecebimentos.RowCount == 0)
            {
                return;
            }

            VoRecebimento voRecebimento = gridRecebimentos.CurrentRow.DataBoundItem as VoRecebimento;

            #region REGRA DE NEGÓCIO: Para vendas com NFC-E, DCF-e e Cupom fiscal não é permitido excluir o recebimento
            //Se for uma venda com NFCE e tef ativado não é permitido excluir
            if (tipoVenda == TipoVenda.NotaFiscalEletronica && Sessao.Terminal.tef_ativado.Equals("S") && voRecebimento.SelecionouTef
                && voRecebimento.TefSelecionado.id_tipo_concentrador_tef != 0)
            {
                // Only applies to electronic-invoice sales with TEF enabled on the terminal and a
                // TEF with a nonzero concentrator type. Types 4 and 5 are then always blocked,
                // while types 2 and 3 are blocked only when that TEF has permite_consultar_cheque
                // set to "S".
                if ((voRecebimento.IdTipoRecebimento == 4 || voRecebimento.IdTipoRecebimento == 5) || (voRecebimento.TefSelecionado.permite_consultar_cheque.Equals("S")
                     && (voRecebimento.IdTipoRecebimento == 3 || voRecebimento.IdTipoRecebimento == 2)))        
                {
                    Sessao.ExibeMensagemAviso(this, "Não é permitido excluir este Recebimento, pois " +
                        "é um recebimento realizado por TEF.");
                    return;
                }
            }
            #endregion

            if (MessageBox.Show(String.Format("Deseja realmente excluir o recebimento [{0}]?", voRecebimento.DenominacaoFormaRecebimento),
                                 "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            // The removed payment's percentage is added back before the row goes away, so the
            // remaining percentage to be paid stays consistent with the payments left.
            Sessao.PorcentagemPagamento += voRecebimento.PorcentagemRecebimentoVendaManual;
            gridRecebimentos.Rows.RemoveAt(gridRecebimentos.CurrentRow.Index);
            // Rebuilds the list from the rows still in the grid after RemoveAt, then assigns it to
            // Recebimentos so the property receives a fresh list rather than an in-place change.
            IList<VoRecebimento> recebimentos = new List<VoRecebimento>();
            for (int i = 0; i < gridRecebimentos.RowCount; i++)
            {
                VoRecebimento vo = gridRecebimentos.Rows[i].DataBoundItem as VoRecebimento;
                recebimentos.Add(vo);
            }
            Recebimentos = recebimentos;
            // aplicaCondicoes runs before calculaTotais, so the totals are computed with the
            // conditions that match the remaining payments.
            aplicaCondicoes();
            calculaTotais();
        }
        #endregion

        #region Operações com Bindingsource
        /// <summary>
        /// Same TEF rule and the same follow-up steps as doExcluirRecebimento, but for a payment
        /// passed in by the caller, with no confirmation prompt, and removing it from Recebimentos
        /// directly rather than from the grid.
        /// </summary>
        private void doExcluirRecebimentoTicket(VoRecebimento recebimento)
        {
            logger.Trace(string.Empty);
            #region REGRA DE NEGÓCIO: Para vendas com NFC-E, DCF-e e Cupom fiscal não é permitido excluir o recebimento
            //Se for uma venda com NFCE e tef ativado não é permitido excluir
            if (tipoVenda == TipoVenda.NotaFiscalEletronica && Sessao.Terminal.tef_ativado.Equals("S") && recebimento.SelecionouTef
                && recebimento.TefSelecionado.id_tipo_concentrador_tef != 0)
            {
                if ((recebimento.IdTipoRecebimento == 4 || recebimento.IdTipoRecebimento == 5) || (recebimento.TefSelecionado.permite_consultar_cheque.Equals("S")
                     && (recebimento.IdTipoRecebimento == 3 || recebimento.IdTipoRecebimento == 2)))
                {
                    Sessao.ExibeMensagemAviso(this, "Não é permitido excluir este Recebimento, pois " +
                        "é um recebimento realizado por TEF.");
                    return;
                }
            }
            #endregion
            // The percentage is restored before the removal, mirroring the grid path.
            Sessao.PorcentagemPagamento += recebimento.PorcentagemRecebimentoVendaManual;
            Recebimentos.Remove(recebimento);
            // The self-assignment only matters through the Recebimentos setter, which then
            // receives the list already trimmed by Remove.
            Recebimentos = Recebimentos;
            aplicaCondicoes();
            calculaTotais();
        }
        #endregion DataGridView

        #region Operações com descontos

        /// <summary>
        /// Applies a discount to the whole sale. The guards run in order and each returns early:
        /// sale already totalized, permission 5022, no items, consumption note, conditions tied to
        /// the customer, then Scanntech promotions. Only then is the amount dialog shown.
        /// </summary>
        private void doDescontoTotal()
        {
            logger.Trace(string.Empty);
            if (voVenda.Totalizada)
            {
                Sessao.ExibeMensagemAviso("Não é possivel registrar desconto pois a venda já foi totalizada.");
                return;
            }

            if (!Sessao.ValidaAcessoUsuario(5022, true, true))
                return;

            if (this.Itens.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Não é possivel Totalizar a venda pois nenhum item foi vendido.");
                return;
            }

            #region REGRA DE NEGÓCIO: Checkbox Nota Fiscal Para Uso e Consumo
            if (Sessao.EmitirNotaFiscalUsoConsumo)
            {
                Sessao.ExibeMensagemAviso("Não é permitido aplicar desconto/acréscimo em venda de uso e consumo.", false);
                return;
            }
            #endregion

            #region REGRA DE NEGÓCIO: Quando está desconto em itens do cliente selecionado, não é permitido colocar desconto por venda.

            //Se o cliente for o consumidor não tem restrição
            if (!voVenda.IdCliente.Equals(Sessao.Parametros<string>("id_consumidor_padrao")))
            {
                dsClienteTableAdapters.CLIENTETableAdapter ta = new dsClienteTableAdapters.CLIENTETableAdapter();

                dsCliente.CLIENTEDataTable dtCliente = ta.ObtemDadosCliente(voVenda.IdCliente);

                dsCondicaoVendaTableAdapters.CONDICAO_VENDATableAdapter taCondicaoVenda = new dsCondicaoVendaTableAdapters.CONDICAO_VENDATableAdapter();
                // Indexes dtCliente[0], so the customer id on the sale is expected to exist in the
                // client table.
                dsCondicaoVenda.CONDICAO_VENDADataTable condicoes = taCondicaoVenda.ObtemCondicaoVendaPorCliente(dtCliente[0].id_cliente, dtCliente[0].id_classe_cliente.Trim(), Sessao.ObtemDataHoraServidor());
                
                if (condicoes.Count > 0 && !Sessao.ValidaAcessoUsuario(5103, true, true))
                {
                    return;
                }
            }
            #endregion

            #region REGRA DE NEGÓCIO: Se a venda possuir alguma promoção do Scanntech aplicada, então não é possível incluir descontos ou acréscimos
            // Each applied condition is looked up by primary key. Conditions not found are
            // skipped, and the first one whose origem_condicao is SCANNTECH blocks the discount.
            if (Sessao.CondicoesAplicadasVendaManual != null && Sessao.CondicoesAplicadasVendaManual.Count > 0)
            {
                using (dsCondicaoVendaTableAdapters.CONDICAO_VENDATableAdapter taCondVenda = new dsCondicaoVendaTableAdapters.CONDICAO_VENDATableAdapter())
                {
                    foreach (CondicaoVendaAplicadaItemVenda condAplicada in Sessao.CondicoesAplicadasVendaManual)
                    {
                        dsCondicaoVenda.CONDICAO_VENDADataTable dtCondVenda = taCondVenda.ObtemCondicaoVendaPK(condAplicada.id_condicao_venda);
                        if (dtCondVenda != null && dtCondVenda.Count > 0 && dtCondVenda[0].origem_condicao == (int)CondicaoVendaOrigem.SCANNTECH)
                        {
                            Sessao.ExibeMensagemAviso($"A venda possui promoções Scanntech aplicadas, não é possível aplicar descontos.", false);
                            return;
                        }
                    }
                }
            }
            #endregion

            using (FormDadosDescontoAcrescimoTotal frmDescontVenda = new FormDadosDescontoAcrescimoTotal())
            {
                frmDescontVenda.Owner = this;
                frmDescontVenda.TipoAcrescimoDesconto = TipoAcrescimoDesconto.Desconto;

                if (frmDescontVenda.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The discount goes in the first argument of TotalizaVenda with zero
                    // surcharge. The approving user is recorded afterwards: the master user when
                    // one is set, otherwise the logged user.
                    TotalizaVenda(frmDescontVenda.ValorDescontoAcrescimo, 0);
                    voVenda.IdUsuarioDescontoAcrescimo = !Sessao.IdUsuarioMaster.Equals(string.Empty) ?
                                                                                     Sessao.IdUsuarioMaster : Sessao.IdUsuarioLogado;
                }
            }
        }

        /// <summary>
        /// Applies a surcharge to the whole sale. Manual sales are refused first, then the same
        /// guards as the discount run, except that there is no consumption-note check and no
        /// customer-condition check, and the permission is 5023.
        /// </summary>
        private void doAcrescimoTotal()
        {
            logger.Trace(string.Empty);
            #region VENDA MANUAL

            //O acréscimo deve ser aplicado nos itens ao gerar o DAV, a venda manual utiliza outra tabela para os itens, portanto,
            // não foi realizada essa implementação para este tipo de venda. 
            if (tipoVenda == TipoVenda.Manual)
            {
                Sessao.ExibeMensagemAviso("Não é possivel registrar acréscimo em NF Manual.");
                return;
            }
            #endregion

            if (voVenda.Totalizada)
            {
                Sessao.ExibeMensagemAviso("Não é possivel registrar acréscimo pois a venda já foi totalizada.");
                return;
            }

            if (!Sessao.ValidaAcessoUsuario(5023, true, true))
                return;

            if (this.Itens.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Não é possivel Totalizar a venda pois nenhum item foi vendido.");
                return;
            }

            #region REGRA DE NEGÓCIO: Se a venda possuir alguma promoção do Scanntech aplicada, então não é possível incluir descontos ou acréscimos
            // Same Scanntech lookup as in doDescontoTotal: missing conditions are skipped and the
            // first SCANNTECH-origin condition stops the surcharge.
            if (Sessao.CondicoesAplicadasVendaManual != null && Sessao.CondicoesAplicadasVendaManual.Count > 0)
            {
                using (dsCondicaoVendaTableAdapters.CONDICAO_VENDATableAdapter taCondVenda = new dsCondicaoVendaTableAdapters.CONDICAO_VENDATableAdapter())
                {
                    foreach (CondicaoVendaAplicadaItemVenda condAplicada in Sessao.CondicoesAplicadasVendaManual)
                    {
                        dsCondicaoVenda.CONDICAO_VENDADataTable dtCondVenda = taCondVenda.ObtemCondicaoVendaPK(condAplicada.id_condicao_venda);
                        if (dtCondVenda != null && dtCondVenda.Count > 0 && dtCondVenda[0].origem_condicao == (int)CondicaoVendaOrigem.SCANNTECH)
                        {
                            Sessao.ExibeMensagemAviso($"A venda possui promoções Scanntech aplicadas, não é possível aplicar acréscimos.", false);
                            return;
                        }
                    }
                }
            }
            #endregion

            using (FormDadosDescontoAcrescimoTotal frmAcrescimoVenda = new FormDadosDescontoAcrescimoTotal())
            {
                frmAcrescimoVenda.Owner = this;
                frmAcrescimoVenda.TipoAcrescimoDesconto = TipoAcrescimoDesconto.Acrescimo;

                if (frmAcrescimoVenda.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The surcharge goes in the second argument of TotalizaVenda with a zero
                    // discount, mirroring the discount path. The approving user is recorded the
                    // same way.
                    TotalizaVenda(0, frmAcrescimoVenda.ValorDescontoAcrescimo);
                    voVenda.IdUsuarioDescontoAcrescimo = !Sessao.IdUsuarioMaster.Equals(string.Empty) ?
                                                                                    Sessao.IdUsuarioMaster : Sessao.IdUsuarioLogado;
                }
            }
        }

        #endregion
    }
}
