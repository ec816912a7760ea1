/*
 * Cancels one item, or a whole combo, of the sale open at the register, and checks that the stored
 * digital certificate has not expired. doCancelarItemVenda runs a chain of session and sale
 * checks, lets the user pick the item in a dialog and, on OK, passes the sale and item ids to
 * ExcluiItemVenda. ExcluiItemVenda does every database change inside one ReadCommitted transaction
 * on the item-sale adapter's connection, which is shared with the other adapters given that
 * transaction. It commits and only then writes the cancellation to the receipt tape. It also puts
 * back a session receipt it removed if a permission check fails. ValidaCertificadoDigital reports
 * expiry through its out message and its return value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Controlador;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemPrevendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;
using Devart.Data.PostgreSql;
using NLog;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        #region Methods

        /// <summary>
        /// Checks expiry twice: first against the validity date stored in parameters, then against
        /// NotAfter of the certificate built from the stored bytes and decrypted password. Returns
        /// true with an empty msgErro only when every check passes or when tipo_certificado_digital
        /// is 2. Any exception, such as a certificate that cannot be loaded, becomes false with the
        /// exception message appended.
        /// </summary>
        private bool ValidaCertificadoDigital(bool contingenciaOffLineAberta, out string msgErro)
        {
            logger.Trace(string.Empty);
            logger.Debug($"contingenciaOffLineAberta={contingenciaOffLineAberta}");

            msgErro = string.Empty;

            try
            {
                // When the type is 2, none of the checks below run and the method returns true.
                if (Sessao.Parametros<int>("tipo_certificado_digital") != 2)
                {
                    if (Sessao.IsParametroNull("validade_certificado_digital_nf"))
                    {
                        msgErro = "Parâmetro Validade do Certificado Digital não encontrado.";
                        return false;
                    }

                    const string msgExpirado = "Data de Validade do Certificado Digital expirou.";
                    const string msgHojeVenceu = "O Certificado Digital expira hoje e por medida de segurança o sistema não permite vendas em contingência nestas condições sob pena de não conseguir transmitir as mesmas posteriormente.";

                    //Recuperar a Data de Validade do Certificado Digital cadastrada nos parâmetros
                    if (Sessao.Parametros<DateTime>("validade_certificado_digital_nf") < DateTime.Today)
                    {
                        msgErro = msgExpirado;
                        return false;
                    }

                    // The same-day rule applies only in contingency, because sales made then must
                    // still be transmitted later with this certificate.
                    if (contingenciaOffLineAberta && Sessao.Parametros<DateTime>("validade_certificado_digital_nf") == DateTime.Today)
                    {
                        msgErro = msgHojeVenceu;
                        return false;
                    }

                    //Obter a Data de Validade do Certificado Digital do próprio Certificado
                    X509Certificate2 certificadoDigital = new X509Certificate2(Sessao.Parametros<byte[]>("certificado_digital_nfce"),
                        AdaptiveFWHelper.DecryptRijndael(Sessao.Parametros<string>("senha_certificado_digital_nfce")),
                        X509KeyStorageFlags.DefaultKeySet);

                    // NotAfter keeps its time of day, and any moment today is not earlier than
                    // today's midnight. So a certificate ending today passes here and is caught
                    // below only when contingency is open.
                    if (certificadoDigital.NotAfter < DateTime.Today)
                    {
                        msgErro = msgExpirado;
                        return false;
                    }

                    if (contingenciaOffLineAberta && certificadoDigital.NotAfter.Date == DateTime.Today)
                    {
                        msgErro = msgHojeVenceu;
                        return false;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                msgErro = $@"Não foi possível validar o certificado digital. {ex.Message}";
                return false;
            }
        }

        /// <summary>
        /// Each guard ends the method without touching any data. The order matters: user, ECF,
        /// movement, open coupon with items, coupon validity and sale situation come before any
        /// sale row is read.
        /// </summary>
        private void doCancelarItemVenda()
        {
            logger.Trace(string.Empty);

            // Validar se possui usuario logado
            if (!Sessao.VerificaUsuarioLogado(true))
            {
                return;
            }

            // Validar se possui uma ECF conectada
            if (!Sessao.VerificaEcfConectada(true))
            {
                return;
            }

            // Verificar se movimento esta aberto.
            if (!Sessao.IdentificaMovimentoAberto(true))
            {
                return;
            }

            // The open-coupon query's status goes to VerificaRetornoEcf. The out flag then says
            // whether there is an item to cancel; when it is false the method returns quietly.
            bool verificaItem = false;
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out verificaItem)))
            {
                return;
            }

            if (!verificaItem)
            {
                return;
            }

            if (!Sessao.VerificaValidadeCupomAberto(false))
            {
                return;
            }

            if (!Sessao.ValidaSituacaoVendaEmAberto())
            {
                Sessao.ExibeMensagemErro("Não é permitido mais cancelar item neste cupom fiscal.", true);
                return;
            }

            dsVenda.VENDADataTable dtVenda;
            // The adapter is disposed right after the query; the returned table stays usable.
            using (dsVendaTableAdapters.VENDATableAdapter DalVenda = new dsVendaTableAdapters.VENDATableAdapter())
            {
                dtVenda = DalVenda.PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(
                    Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroCupomAberto, Sessao.NumeroSerieEcf);
            }

            if (dtVenda.Count == 0)
            {
                Sessao.ExibeMensagemErro("Não foi possível recuperar as informações da Venda.", true);
                return;
            }

            using (dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter DalRecebimentoVenda =
                new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
            {
                // Any receipt already recorded for the sale blocks cancellation.
                if (DalRecebimentoVenda.PesquisaRecebimentoVendaPorIdVenda(dtVenda[0].id_venda).Count > 0)
                {
                    Sessao.ExibeMensagemErro("Não é permitido cancelar itens pois a venda já foi totalizada no Solralor.", true);
                    return;
                }
            }

            // A second route to the same refusal: situation 1 with a total above zero.
            if (dtVenda[0].situacao == 1 && dtVenda[0].total_venda > 0)
            {
                Sessao.ExibeMensagemErro("Não é permitido cancelar itens pois a venda já foi totalizada no Solralor.", true);
                return;
            }

            // Abrir a tela [FormCancelaItemVenda]
            using (FormCancelaItemVenda frmCancelaItemVenda = new FormCancelaItemVenda())
            {
                // The dialog gets the sale id and, on OK, hands back both the sale id and the
                // chosen item id.
                frmCancelaItemVenda.VoForm.IdVenda = dtVenda[0].id_venda;

                frmCancelaItemVenda.Owner = this;

                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                // The banner text set just above is restored whether the dialog returns OK or not.
                // Only OK leads to deletion, with automatico false so the permission checks and
                // confirmations apply.
                if (frmCancelaItemVenda.ShowDialog() == DialogResult.OK)
                {
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    ExcluiItemVenda(frmCancelaItemVenda.VoForm.IdVenda,
                        frmCancelaItemVenda.VoForm.IdItemVenda, false);
                }
                else
                {
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                }
            }
        }

        /// <summary>
        /// Reads the item, the product and the sale, then checks permissions and asks for
        /// confirmation. It next releases a linked dispensing, cancels the item or its whole combo,
        /// zeroes the sale total and recomputes its checksum, commits, and prints the cancellation
        /// on the receipt tape. With automatico true the permission check and both prompts are
        /// skipped. Errors raised before the commit roll everything back and are shown to the user.
        /// </summary>
        private void ExcluiItemVenda(int IdVenda, int IdItemVenda, bool automatico)
        {
            logger.Trace(string.Empty);

            dsItemVenda.ITEM_VENDADataTable dtItemVenda;

            // These adapters are not disposed. They run on the connection opened below through the
            // shared transaction set in CustomTransaction.
            dsItemVendaTableAdapters.ITEM_VENDATableAdapter DalItemVenda = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter();
            dsItemTableAdapters.ITEMTableAdapter DalItem = new dsItemTableAdapters.ITEMTableAdapter();
            dsVendaTableAdapters.VENDATableAdapter DalVenda = new dsVendaTableAdapters.VENDATableAdapter();

            dsItem.ITEMDataTable dtItem;
            dsVenda.VENDADataTable dtVenda;
            dsItemVenda.ITEM_VENDADataTable dtItemVendaCombo = null;

            // Opened before BeginTransaction and closed in the finally block, whatever the
            // outcome.
            DalItemVenda.Connection.Open();
            try
            {
                PgSqlTransaction Tran = DalItemVenda.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                // Tracks whether Commit has run, so the catch never rolls back an already
                // committed transaction.
                bool committed = false;
                try
                {
                    DalItemVenda.CustomTransaction = Tran;
                    DalItem.CustomTransaction = Tran;
                    DalVenda.CustomTransaction = Tran;

                    #region Recupera informações do Item da Venda

                    dtItemVenda = DalItemVenda.PesquisaDadosItemVendaPorIdItemVendaIdVenda(IdVenda, IdItemVenda);

                    if (dtItemVenda.Count == 0)
                    {
                        throw new AdaptivePOSException("Não foi possível recuperar as informações do Item.");
                    }

                    string wID_COMBO = "";
                    // For a combo item, every item of that combo is fetched now for the tape
                    // printing after the commit. For a plain item wID_COMBO stays empty and
                    // dtItemVendaCombo stays null.
                    if (dtItemVenda[0].Isid_comboNull() == false)
                    {
                        wID_COMBO = dtItemVenda[0].id_combo;
                        dtItemVendaCombo = DalItemVenda.ObtemItemVendaCombo(IdVenda, wID_COMBO);
                    }

                    #endregion

                    #region Recupera informações do Item

                    dtItem = DalItem.ObtemDadosItem(dtItemVenda[0].id_item);

                    if (dtItem.Count == 0)
                    {
                        throw new AdaptivePOSException("Não foi possível recuperar as informações do Item.");
                    }

                    #endregion

                    #region Recupera informações da Venda

                    // The sale is re-read from the item row's id_venda, not from the IdVenda
                    // argument.
                    dtVenda = DalVenda.ObtemDadosVenda(dtItemVenda[0].id_venda);

                    if (dtVenda.Count == 0)
                    {
                        throw new AdaptivePOSException("Não foi possível recuperar as informações da venda.");
                    }

                    #endregion

                    #region Validar se o usuario possui acesso a excluir ITEM VENDA

                    // 5019 is always requested; a recharge item and the item type may add more.
                    // Example: a type 1 item that is not the terminal's recharge item yields
                    // {5019, 5036}. A tipo_item outside 1 to 3 adds nothing.
                    IList<int> listaPermissoes = new List<int>();
                    listaPermissoes.Add(5019); //Permite excluir qualquer Item de uma venda da ECF

                    if (Sessao.Terminal.Isid_item_recarga_celularNull() == false &&
                        dtItem[0].id_item == Sessao.Terminal.id_item_recarga_celular)
                    {
                        listaPermissoes.Add(5155); //Permite excluir Item Recarga Celular em uma venda de celular da ECF
                    }

                    switch (dtItem[0].tipo_item)
                    {
                        case 3: // Taxa de Entrega
                            listaPermissoes.Add(5038);
                            break;
                        case 1: // Mercadoria
                            listaPermissoes.Add(5036);
                            break;
                        case 2: // Serviço
                            listaPermissoes.Add(5037);
                            break;
                    }

                    // Nothing has been written yet, so this rollback only ends the transaction
                    // before the method returns.
                    if (!(automatico) &&
                        !Sessao.ValidaAcessoUsuario(listaPermissoes, true, Sessao.IdUsuarioLogado, true))
                    {
                        Tran.Rollback();
                        return;
                    }

                    #endregion

                    #region Confirmar com o Usuario a Exclusão do Item

                    // A plain item gets a simple prompt. A combo item gets the whole-combo warning
                    // below instead.
                    if (!(automatico) && dtItemVenda[0].Isid_comboNull() && (MessageBox.Show(this, "Deseja realmente cancelar a venda do item?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No))
                    {
                        Tran.Rollback();
                        return;
                    }

                    // Here == binds before &, and & before &&, so the prompt appears only for a
                    // non-automatic combo item.
                    if (!(automatico) & dtItemVenda[0].Isid_comboNull() == false && (MessageBox.Show(this, "Este item pertence a um combo, caso realize o cancelamento, todo combo será cancelado. Deseja realmente cancelar a venda do item?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No))
                    {
                        Tran.Rollback();
                        return;
                    }

                    #endregion

                    #region Liberar Abastecimento, caso esteja associado ao Item

                    // Runs only when the item carries a dispensing id. The release joins the
                    // shared transaction.
                    if (!dtItemVenda[0].Isid_abastecimentoNull())
                    {
                        dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter dalAbastecimento = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
                        dalAbastecimento.CustomTransaction = Tran;

                        dalAbastecimento.LiberaAbastecimentoCupomCancelado(dtItemVenda[0].id_abastecimento);

                        // Where is lazy, so FirstOrDefault and Count each scan the session list.
                        // Only the first match is removed, and it is kept so it can be re-added if
                        // the cancellation is abandoned below.
                        var recebimentosAbastecimento = Sessao.RecebimentosSessao.Where(r => r.IdAbastecimento != null &&
                                                            r.IdAbastecimento == dtItemVenda[0].id_abastecimento);

                        var recebimentoRemovido = recebimentosAbastecimento.FirstOrDefault();

                        if (recebimentosAbastecimento.Count() > 0)
                        {
                            logger.Info($"Removendo do Cache o Recebimento do Abastecimento [{dtItemVenda[0].id_abastecimento}]");
                            Sessao.RecebimentosSessao.Remove(recebimentoRemovido);

                            logger.Debug($"Sessao.RecebimentosSessao.Count: {Sessao.RecebimentosSessao.Count}");
                        }

                        #region Remover Abastecimento da Comanda

                        // This adapter gets no CustomTransaction, unlike the item pre-sale adapter
                        // created inside.
                        using (PREVENDATableAdapter dalPrevenda = new PREVENDATableAdapter())
                        {
                            dsPrevenda.PREVENDADataTable prevendaComanda
                                = dalPrevenda.ObtemPrevendaComandaIdVenda(IdVenda);

                            if (prevendaComanda.Count > 0)
                            {
                                ITEM_PREVENDATableAdapter dalItemPrevenda = new ITEM_PREVENDATableAdapter();
                                dalItemPrevenda.CustomTransaction = Tran;

                                dsItemPrevenda.ITEM_PREVENDADataTable itemPrevendaAbastecimento
                                    = dalItemPrevenda.ObtemItemPrevendaAbastecimento(prevendaComanda[0].id_prevenda,
                                        dtItemVenda[0].id_abastecimento);

                                if (itemPrevendaAbastecimento.Count > 0)
                                {
                                    // Removing a dispensing that also sits on a comanda pre-sale
                                    // item needs permission 5140.
                                    if (!Sessao.ValidaAcessoUsuario(5140, true, true))
                                    {
                                        // Returning here rolls back the dispense release and
                                        // puts the removed receipt back in the session cache.
                                        Tran.Rollback();
                                        if (recebimentoRemovido != null)
                                        {
                                            Sessao.RecebimentosSessao.Add(recebimentoRemovido);
                                        }
                                        return;
                                    }

                                    // Zero rows affected means the unmark failed. The throw goes
                                    // to the catch, which rolls back the transaction.
                                    if (itemPrevendaAbastecimento[0].Isid_abastecimentoNull() == false &&
                                            (dalAbastecimento.DesmarcarAbastecimentoPrevendaComanda(
                                                itemPrevendaAbastecimento[0].id_abastecimento,
                                                itemPrevendaAbastecimento[0].id_prevenda) == 0))
                                    {
                                        throw new Exception($"Não foi possível desmarcar o abastecimento, para cancelar o item da venda.");
                                    }

                                    // The pre-sale item is stamped as cancelled by the logged user
                                    // and saved within the transaction.
                                    itemPrevendaAbastecimento[0].data_cancelamento = DateTime.Now;
                                    itemPrevendaAbastecimento[0].id_usuario_cancelamento = Sessao.IdUsuarioLogado;

                                    dalItemPrevenda.Update(itemPrevendaAbastecimento);
                                }
                            }
                        }
                        #endregion
                    }

                    #endregion

                    // The master user id is used when one is set, otherwise the logged user. It is
                    // cleared at once so it covers only this cancellation.
                    string wID_USUARIO = Sessao.IdUsuarioMaster.Equals(String.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;
                    Sessao.LimpaIdUsuarioMaster();

                    // A combo is cancelled as a whole by its combo id, not item by item.
                    if (dtItemVenda[0].Isid_comboNull())
                    {
                        DalItemVenda.CancelaItem(wID_USUARIO, IdVenda, IdItemVenda);
                    }
                    else
                    {
                        DalItemVenda.CancelaCombo(wID_USUARIO, IdVenda, wID_COMBO);
                    }

                    // The total is zeroed before hashing, so the checksum holds "000": 0 formatted
                    // N2 with its separators removed. Example: total_item 1234.5 gives "1,234.50"
                    // or "1.234,50" depending on culture, and "123450" either way. Situation 4
                    // contributes "S", any other "N".
                    dtVenda[0].total_venda = 0;
                    dtVenda[0].checksum =
                        AdaptiveFWHelper.GeraMD5(
                            $"{dtVenda[0].tipo_venda}{dtVenda[0].id_cliente}{dtVenda[0].numero_serie_ecf}{dtVenda[0].numero_cupom}{dtVenda[0].data_cupom:yyyyMMddHHmmss}{dtVenda[0].numero_ccf}{dtVenda[0].total_item.ToString("N2").Replace(".", "").Replace(",", "")}{(dtVenda[0].desconto + dtVenda[0].desconto_ajuste + dtVenda[0].desconto_automatico + dtVenda[0].desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "")}{(dtVenda[0].acrescimo + dtVenda[0].acrescimo_ajuste + dtVenda[0].acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "")}{dtVenda[0].total_venda.ToString("N2").Replace(".", "").Replace(",", "")}{dtVenda[0].cliente_rodape}{dtVenda[0].cnpj_cpf_rodape}{(dtVenda[0].situacao == 4 ? "S" : "N")}{dtVenda[0].chave_acesso_nfce}{dtVenda[0].numero_protocolo_nfce}{dtVenda[0].contingencia_offline}{Sessao.MD5_CHECKSUM_PAF_ECF}");
                    // The updated sale row is written within the transaction, before the commit.
                    DalVenda.Update(dtVenda[0]);
                    // Commit comes before the receipt tape update, so a failure while printing
                    // lands in the catch below, which then skips the rollback.
                    Tran.Commit();
                    committed = true;

                    //Cancelar o Item na Fita Detalhe
                    if (dtItemVenda[0].Isid_comboNull())
                    {
                        FitaDetalhe.CancelaItem(dtItemVenda[0].id_item_venda,
                         dtItemVenda[0].total_bruto, dtItemVenda[0].desconto + dtItemVenda[0].desconto_automatico,
                         dtItemVenda[0].acrescimo + dtItemVenda[0].acrescimo_automatico, true);
                    }
                    else
                    {
                        foreach (var itemCombo in dtItemVendaCombo)
                        {
                            FitaDetalhe.CancelaItem(itemCombo.id_item_venda,
                                itemCombo.total_bruto, itemCombo.desconto + itemCombo.desconto_automatico,
                                itemCombo.acrescimo + itemCombo.acrescimo_automatico, true);
                        }
                    }

                }
                catch (Exception ex)
                {
                    // Before the commit, every database change in the transaction is undone. After
                    // it, only the error message is shown.
                    if (!committed)
                        Tran.Rollback();
                    logger.Debug(ex.ToString());
                    Sessao.ExibeMensagemErro($"Não foi possível efetuar o cancelamento do Item. {ex.Message}", true);
                }
            }
            finally
            {
                // Runs on success, early return and error alike, releasing the connection the
                // transaction used.
                DalItemVenda.Connection.Close();
            }
        }

        #endregion
    }
}
