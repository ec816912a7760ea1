/*
 * Handles four till actions of the point-of-sale form: editing the sale header data, searching for
 * items, entering a quantity, and capturing a manual discount or surcharge for an item. The
 * sale-data action fills a view object from Sessao and shows a dialog. It then writes the answers
 * back only to Sessao, or, when a coupon is open, also to the stored sale and its items in one
 * database transaction with a recomputed checksum. The other actions read the number typed into
 * lblCodigoProduto, which acts as the entry buffer, and move it to the quantity label or into the
 * fields acrescimoDescontoPercentual, descontoManual, acrescimoManual and
 * usuarioAcrescimoDesconto. While any dialog is shown, AtualizaNomeEmpresa receives the company
 * name plus an extra line, and it is called again with the plain name afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using EvnoLia.PelvaLio.Util;
using Devart.Data.PostgreSql;
using NLog;
using Mapeamento = EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsCondicaoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCondicaoVendaTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs the sale-data dialog and applies its answers; placa is used only when Sessao holds
        /// no plate yet. The action returns with nothing changed when no user is logged in, the
        /// dialog is cancelled, the open-coupon query is rejected, or an own-company document is
        /// refused.
        /// </summary>
        private void doInformarDadosVenda(string placa)
        {
            logger.Trace(String.Empty);
            if (!Sessao.VerificaUsuarioLogado(true)) { return; }
            using (FormDadosVenda f = new FormDadosVenda())
            {
                FormDadosVendaVO vo = new FormDadosVendaVO();
                vo.CnpjCpfRodape = Sessao.CnpjCliente;
                // A plate already kept in Sessao takes priority over the argument, so the caller's
                // value only fills an empty session plate.
                vo.Placa = Sessao.PlacaAbastecimento.Equals(String.Empty) ? placa : Sessao.PlacaAbastecimento;
                vo.Odometro = Sessao.OdometroAbastecimento;
                vo.Kilometragem = Sessao.Quilometragem;
                vo.UnidadeConsumidora = Sessao.UnidadeConsumidora;
                vo.ClienteRodape = Sessao.NomeCliente;
                // The document is stored without dots, dashes and slashes, so a formatted entry
                // such as 123.456.789-01 reaches the dialog as 12345678901; this stripped value is
                // also kept in cnpjCpfVendaAnterior.
                vo.CnpjCpfRodape = Sessao.CnpjCliente.Replace(".", "").Replace("-", "").Replace("/", "");
                vo.IeRGRodape = Sessao.IeRgCliente;
                vo.Email = Sessao.Email;
                vo.IdAutorizacao = Sessao.IdAutorizacao;
                vo.NumeroRequisicao = Sessao.NumeroAutorizacao;
                vo.Motorista = Sessao.Motorista;
                vo.CampoOpcional1 = Sessao.Opcional1;
                vo.CampoOpcional2 = Sessao.Opcional2;
                vo.CampoOpcional3 = Sessao.Opcional3;
                vo.CampoOpcional4 = Sessao.Opcional4;
                vo.CampoOpcional5 = Sessao.Opcional5;
                vo.PedidoCompra = Sessao.PedidoCompra;
                string cnpjCpfVendaAnterior = vo.CnpjCpfRodape;

                // Address fields are loaded only for a customer other than the one configured as
                // id_consumidor_padrao; for that default customer they are left unset here.
                if (!Sessao.IdCliente.Equals(Sessao.Parametros<String>("id_consumidor_padrao")))
                {
                    using (dsClienteTableAdapters.CLIENTETableAdapter adapterCliente = new dsClienteTableAdapters.CLIENTETableAdapter())
                    {
                        // Row 0 is read without a count check, so the lookup by key must return at
                        // least one row.
                        dsCliente.CLIENTEDataTable tabelaCliente = adapterCliente.ObtemDadosClientePk(Sessao.IdCliente);

                        vo.TipoLogradouro = tabelaCliente[0].tipo_logradouro;
                        vo.Logradouro = tabelaCliente[0].logradouro;
                        vo.Complemento = tabelaCliente[0].complemento;
                        vo.Bairro = tabelaCliente[0].bairro;
                        // A null id_municipio gives an empty city and state; otherwise the
                        // municipality is fetched by key, once for the name here and again for the
                        // state code on the next line.
                        vo.Municipio = (tabelaCliente[0].Isid_municipioNull()) ? String.Empty : (new Mapeamento.dsMunicipioTableAdapters.MUNICIPIOTableAdapter()).ObtemDadosMunicipioPk(tabelaCliente[0].id_municipio)[0].nome;
                        vo.UF = (tabelaCliente[0].Isid_municipioNull()) ? String.Empty : (new Mapeamento.dsMunicipioTableAdapters.MUNICIPIOTableAdapter()).ObtemDadosMunicipioPk(tabelaCliente[0].id_municipio)[0].sigla_uf;
                        vo.CEP = tabelaCliente[0].cep;
                        vo.Numero = tabelaCliente[0].numero;
                    }
                }
                f.FormVO = vo;
                f.Owner = this;
                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<String>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                if (f.ShowDialog() != DialogResult.OK)
                {
                    (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<String>("nome_empresa"));
                    return;
                }
                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<String>("nome_empresa"));
                bool ocupado = false;
                // VerificaCupomAberto reports in ocupado whether a coupon is open; if
                // VerificaRetornoEcf rejects its return value, the action stops before anything is
                // written.
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out ocupado))) { return; }
                // With no open coupon only Sessao is updated, and nothing is written to the
                // database on this path.
                if (!ocupado)
                {
                    Sessao.EnderecoCliente = vo.GetEndereco();
                    Sessao.PlacaAbastecimento = vo.Placa;
                    Sessao.OdometroAbastecimento = vo.Odometro;
                    Sessao.Quilometragem = vo.Kilometragem;
                    // Unit, name, document, e-mail, authorization id and driver replace the
                    // session value only when the dialog returned something non-blank. Plate,
                    // odometer, mileage, IE/RG, requisition number, optional fields and purchase
                    // order are always overwritten, even with empty text.
                    if (!vo.UnidadeConsumidora.Equals(String.Empty))
                    {
                        Sessao.UnidadeConsumidora = vo.UnidadeConsumidora;
                    }
                    if (!vo.ClienteRodape.Equals(String.Empty))
                    {
                        Sessao.NomeCliente = vo.ClienteRodape;
                    }
                    // The document counts as filled only if something other than punctuation and
                    // zeros remains: 000.000.000-00 strips to an empty string and leaves the
                    // session document untouched, while 012.345.678-90 is kept as 01234567890.
                    if (!vo.CnpjCpfRodape.Replace(".", "").Replace("-", "").Replace("/", "").Replace("0", "").Equals(String.Empty))
                    {
                        Sessao.CnpjCliente = vo.CnpjCpfRodape.Replace(".", "").Replace("-", "").Replace("/", "");
                    }
                    Sessao.IeRgCliente = vo.IeRGRodape;
                    // Blanks are removed only for the test, so an e-mail made only of spaces is
                    // ignored, while a filled one is stored as typed.
                    if (!vo.Email.Replace(" ", "").Equals(String.Empty))
                    {
                        Sessao.Email = vo.Email;
                    }
                    if (!vo.IdAutorizacao.Equals(String.Empty))
                    {
                        Sessao.IdAutorizacao = vo.IdAutorizacao;
                    }
                    Sessao.NumeroAutorizacao = vo.NumeroRequisicao;
                    if (!vo.Motorista.Replace(" ", "").Equals(String.Empty))
                    {
                        Sessao.Motorista = vo.Motorista;
                    }
                    Sessao.Opcional1 = vo.CampoOpcional1;
                    Sessao.Opcional2 = vo.CampoOpcional2;
                    Sessao.Opcional3 = vo.CampoOpcional3;
                    Sessao.Opcional4 = vo.CampoOpcional4;
                    Sessao.Opcional5 = vo.CampoOpcional5;
                    Sessao.PedidoCompra = vo.PedidoCompra;
                }
                else
                {
                    // An open coupon exists, so the stored sale is edited too; the query by coupon
                    // number, movement and serial number must find the sale, because row 0 is used
                    // without a count check.
                    dsVenda.VENDADataTable dtVenda = new dsVenda.VENDADataTable();
                    using (VENDATableAdapter adapter = new VENDATableAdapter())
                    {
                        dtVenda = adapter.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                    }
                    dsItemVenda.ITEM_VENDADataTable dtItemVenda = new dsItemVenda.ITEM_VENDADataTable();
                    using (ITEM_VENDATableAdapter adap = new ITEM_VENDATableAdapter())
                    {
                        // Only items that are not cancelled are loaded; each one later receives
                        // the purchase order.
                        dtItemVenda = adap.ObtemDadosItemVendaNaoCancelado(dtVenda[0].id_venda);
                    }
                    // Customer name, document, IE/RG and e-mail of the stored sale are changed
                    // only when the sale is on the default consumer; for an identified customer
                    // those columns stay as recorded.
                    if (Sessao.IdCliente.Equals(Sessao.Parametros<String>("id_consumidor_padrao")))
                    {
                        // Holds the stripped document when it is filled; otherwise it stays empty,
                        // which makes the length test below false.
                        String cpfEmpresa = String.Empty;
                        //valida se o cnpj que foi inserido no memo é o mesmo da empresa
                        if (!vo.CnpjCpfRodape.Replace(".", "").Replace("-", "").Replace("/", "").Replace("0", "").Equals(String.Empty))
                        {
                            cpfEmpresa = vo.CnpjCpfRodape.Replace(".", "").Replace("-", "").Replace("/", "");
                        }
                        if (!cnpjCpfVendaAnterior.Equals(vo.CnpjCpfRodape.Replace(".", "").Replace("-", "").Replace("/", "").Replace("0", "")))
                        {
                            // An entry longer than eight characters whose first eight digits match
                            // the start of the cnpj_empresa parameter is treated as the company's
                            // own document; for example, a 14-digit entry sharing its first eight
                            // digits with that parameter enters this block.
                            if (vo.CnpjCpfRodape.Length > 8 && cpfEmpresa.Length >= 8 && Sessao.Parametros<String>("cnpj_empresa").StartsWith(cpfEmpresa.Substring(0, 8)))
                            {
                                // Defaults to 1 when the parameter tipo_emissao_nfe_uso_consumo is
                                // null. A value of 1 refuses the own-company document outright;
                                // any other value lets it through only after ValidaAcessoUsuario
                                // accepts code 5134.
                                int tipoEmissaoNfeConsumo = 1;
                                if (!Sessao.IsParametroNull("tipo_emissao_nfe_uso_consumo"))
                                {
                                    tipoEmissaoNfeConsumo = Sessao.Parametros<Int32>("tipo_emissao_nfe_uso_consumo");
                                }
                                if (tipoEmissaoNfeConsumo == 1)//emite apenas uso e consumo
                                {
                                    Sessao.ExibeMensagemErro("Não é permitido emitir uma Nota Fiscal Eletrônica de Uso e Consumo.", true);
                                    // Returning here leaves both Sessao and the stored sale
                                    // unchanged, because none of the assignments below has run.
                                    return;
                                }
                                else if (!Sessao.ValidaAcessoUsuario(5134, true, true))
                                {
                                    return;
                                }
                            }
                        }
                        if (!vo.ClienteRodape.Equals(String.Empty))
                        {
                            // The chained assignment writes the same value to the sale row and to
                            // Sessao.
                            dtVenda[0].cliente_rodape = Sessao.NomeCliente = vo.ClienteRodape;
                        }
                        if (!vo.CnpjCpfRodape.Replace(".", "").Replace("-", "").Replace("/", "").Replace("0", "").Equals(String.Empty))
                        {
                            dtVenda[0].cnpj_cpf_rodape = Sessao.CnpjCliente = vo.CnpjCpfRodape.Replace(".", "").Replace("-", "").Replace("/", "");
                        }
                        dtVenda[0].ie_rg_rodape = Sessao.IeRgCliente = vo.IeRGRodape;
                        if (!vo.Email.Replace(" ", "").Equals(String.Empty))
                        {
                            dtVenda[0].email = Sessao.Email = vo.Email;
                        }
                    }
                    // These columns are written for every sale with an open coupon, whatever the
                    // customer.
                    dtVenda[0].placa = Sessao.PlacaAbastecimento = vo.Placa;
                    dtVenda[0].odometro = Sessao.OdometroAbastecimento = vo.Odometro;
                    dtVenda[0].quilometragem = Sessao.Quilometragem = vo.Kilometragem;
                    dtVenda[0].numero_autorizacao = Sessao.NumeroAutorizacao = vo.NumeroRequisicao;
                    if (!vo.UnidadeConsumidora.Equals(String.Empty))
                    {
                        dtVenda[0].unidade_consumidora = Sessao.UnidadeConsumidora = vo.UnidadeConsumidora;
                    }
                    if (!vo.IdAutorizacao.Equals(String.Empty))
                    {
                        dtVenda[0].id_autorizacao = Sessao.IdAutorizacao = vo.IdAutorizacao;
                    }
                    if (!vo.Motorista.Replace(" ", "").Equals(String.Empty))
                    {
                        dtVenda[0].motorista = Sessao.Motorista = vo.Motorista;
                    }
                    // On this path the optional fields are trimmed before being stored in both
                    // places; the session-only path above keeps them untrimmed.
                    dtVenda[0].opcional_1 = Sessao.Opcional1 = vo.CampoOpcional1.Trim();
                    dtVenda[0].opcional_2 = Sessao.Opcional2 = vo.CampoOpcional2.Trim();
                    dtVenda[0].opcional_3 = Sessao.Opcional3 = vo.CampoOpcional3.Trim();
                    dtVenda[0].opcional_4 = Sessao.Opcional4 = vo.CampoOpcional4.Trim();
                    dtVenda[0].opcional_5 = Sessao.Opcional5 = vo.CampoOpcional5.Trim();
                    Sessao.PedidoCompra = vo.PedidoCompra;
                    // Every non-cancelled item row gets the new purchase order, so the item
                    // adapter saves it in the same transaction as the sale.
                    foreach (dsItemVenda.ITEM_VENDARow linha in dtItemVenda.Rows)
                    {
                        linha.pedido_compra = Sessao.PedidoCompra;
                    }
                    VENDATableAdapter adapterVenda = new VENDATableAdapter();
                    Mapeamento.dsItemVendaTableAdapters.ITEM_VENDATableAdapter adapterItemVenda = new Mapeamento.dsItemVendaTableAdapters.ITEM_VENDATableAdapter();
                    // The connection is opened by hand so that one transaction can be started on
                    // it and handed to both adapters; the finally block closes it whether the
                    // update commits, rolls back or throws.
                    adapterVenda.Connection.Open();
                    try
                    {
                        // The transaction uses ReadCommitted isolation, so the sale and its items
                        // are committed together or neither is.
                        PgSqlTransaction tran = adapterVenda.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                        try
                        {
                            adapterVenda.CustomTransaction = tran;
                            adapterItemVenda.CustomTransaction = tran;
                            // The checksum is rebuilt from the edited row before Update, because
                            // the customer name and document are part of the hashed text. Money
                            // values use N2 with separators removed, so 1234.5 formatted as
                            // 1,234.50 or 1.234,50 contributes 123450. A situacao of 4 contributes
                            // S and any other value contributes N.
                            dtVenda[0].checksum = dtVenda[0].checksum = AdaptiveFWHelper.GeraMD5(dtVenda[0].tipo_venda.ToString()
                                + dtVenda[0].id_cliente.ToString() + dtVenda[0].numero_serie_ecf
                                + dtVenda[0].numero_cupom.ToString() + dtVenda[0].data_cupom.ToString("yyyyMMddHHmmss")
                                + dtVenda[0].numero_ccf.ToString() + dtVenda[0].total_item.ToString("N2").Replace(".", "").Replace(",", "")
                                + (dtVenda[0].desconto + dtVenda[0].desconto_ajuste + dtVenda[0].desconto_automatico + dtVenda[0].desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "")
                                + (dtVenda[0].acrescimo + dtVenda[0].acrescimo_ajuste + dtVenda[0].acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "")
                                + dtVenda[0].total_venda.ToString("N2").Replace(".", "").Replace(",", "") + dtVenda[0].cliente_rodape
                                + dtVenda[0].cnpj_cpf_rodape + ((dtVenda[0].situacao == 4) ? "S" : "N") + dtVenda[0].chave_acesso_nfce + dtVenda[0].numero_protocolo_nfce
                                + dtVenda[0].contingencia_offline + Sessao.MD5_CHECKSUM_PAF_ECF);
                            // The sale is written before its items, and an exception in either
                            // update rolls both back.
                            adapterVenda.Update(dtVenda);
                            adapterItemVenda.Update(dtItemVenda);
                            tran.Commit();
                        }
                        catch (Exception exp)
                        {
                            // On failure the user sees the message, the full exception is logged,
                            // the transaction is rolled back and AtualizaTela is skipped; Sessao
                            // already holds the new values at this point.
                            Sessao.ExibeMensagemErro("Erro ao atualizar venda: " + exp.Message);
                            logger.Error(exp.ToString());
                            tran.Rollback();
                            return;
                        }
                    }
                    finally
                    {
                        adapterVenda.Connection.Close();
                    }
                }
                // Refreshes the screen after either path has applied the answers.
                AtualizaTela();
            }
        }
        /// <summary>
        /// Opens the item search after ValidaAcessoUsuario accepts code 5003. Picking an item is
        /// enabled only while the items panel is showing; a confirmed pick places its code in
        /// lblCodigoProduto and registers it at the chosen price level.
        /// </summary>
        private void doPesquisarItens()
        {
            logger.Trace(String.Empty);
            using (FormPesquisaItem f = new FormPesquisaItem())
            {
                // The check runs before the company name changes, so this early return needs no
                // restore.
                if (!Sessao.ValidaAcessoUsuario(5003, true, true)) { return; }
                if (Sessao.PainelPdv == PainelPdv.PainelItens)
                {
                    f.PermiteSelecionar = true;
                }
                f.Owner = this;
                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<String>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // PermiteSelecionar is read back from the form after the dialog closes.
                    if (f.PermiteSelecionar)
                    {
                        lblCodigoProduto.Text = f.Codigo;
                        doRegistraVendaItem(f.NivelPrecoSelecionado);
                    }
                }
                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<String>("nome_empresa"));
            }
        }
        /// <summary>
        /// Moves a positive number typed into lblCodigoProduto to lblQuantidadeProduto. If the
        /// entry is empty and the frentecaixa.balanca_conectada parameter is S, the scale reading
        /// fills the entry first.
        /// </summary>
        private void doQuantidade()
        {
            logger.Trace(String.Empty);
            if (!Sessao.ValidaAcessoUsuario(5041, true, true)) { return; }
            bool usaBalanca = Sessao.Parametros<string>("frentecaixa.balanca_conectada").Equals("S");
            if (lblCodigoProduto.Text == String.Empty && usaBalanca)
            {
                string peso = string.Empty;
                // A failed scale read ends the action with the entry still empty.
                if (!Sessao.ObtemPesoBalanca(out peso)) { return; }
                lblCodigoProduto.Text = peso;
            }
            if (!lblCodigoProduto.Text.Equals(String.Empty))
            {
                decimal value;
                // Text that does not parse shows a warning and stays in the entry.
                if (!decimal.TryParse(lblCodigoProduto.Text, out value))
                {
                    Sessao.ExibeMensagemAviso("Valor inválido.", true);
                    return;
                }
                // Only a positive value is moved and the entry cleared; 0 or -2 stay in
                // lblCodigoProduto with no message.
                if (Convert.ToDecimal(lblCodigoProduto.Text) > Decimal.Zero)
                {
                    lblQuantidadeProduto.Text = lblCodigoProduto.Text;
                    lblCodigoProduto.Text = String.Empty;
                }
            }
        }
        /// <summary>
        /// Records a manual discount from the value typed in lblCodigoProduto; the value is not
        /// applied here but kept in the form's discount and surcharge fields together with the user
        /// who confirmed it.
        /// </summary>
        private void doDescontoItem()
        {
            logger.Trace(String.Empty);
            if (!Sessao.VerificaUsuarioLogado(true)) { return; }
            if (!Sessao.VerificaEcfConectada(true)) { return; }
            // This flag is checked before the entry is read, so a sale flagged for uso e consumo
            // is refused even when nothing was typed.
            if (Sessao.EmitirNotaFiscalUsoConsumo)
            {
                Sessao.ExibeMensagemAviso("Não é permitido aplicar desconto/acréscimo em venda de uso e consumo.", false);
                return;
            }
            if (!lblCodigoProduto.Text.Equals(String.Empty))
            {
                decimal value;
                if (!decimal.TryParse(lblCodigoProduto.Text, out value))
                {
                    Sessao.ExibeMensagemAviso("Valor inválido.", true);
                    return;
                }
                if (!Sessao.ValidaAcessoUsuario(5020, true, true)) { return; }
                // For an identified customer, a second check with code 5103 is needed when
                // ObtemCondicaoVendaPorCliente finds any sales condition for the customer id and
                // class at the server's current date and time.
                if (!Sessao.IdCliente.Equals(Sessao.Parametros<String>("id_consumidor_padrao")))
                {
                    dsClienteTableAdapters.CLIENTETableAdapter adapterC = new dsClienteTableAdapters.CLIENTETableAdapter();
                    dsCliente.CLIENTEDataTable tabelaCliente = adapterC.ObtemDadosCliente(Sessao.IdCliente);
                    dsCondicaoVendaTableAdapters.CONDICAO_VENDATableAdapter adapterCondicaoVenda = new dsCondicaoVendaTableAdapters.CONDICAO_VENDATableAdapter();
                    // Row 0 of the customer read above must exist, and id_classe_cliente is
                    // trimmed before the query.
                    if (adapterCondicaoVenda.ObtemCondicaoVendaPorCliente(tabelaCliente[0].id_cliente, tabelaCliente[0].id_classe_cliente.Trim(), Sessao.ObtemDataHoraServidor()).Count > 0)
                    {
                        if (!Sessao.ValidaAcessoUsuario(5103, true, true)) { return; }
                    }
                }
                using (FormTipoDescontoAcrescimoManual f = new FormTipoDescontoAcrescimoManual())
                {

                    f.Owner = this;
                    f.TipoAcrescimoDesconto = TipoAcrescimoDesconto.Desconto;
                    (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<String>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        // Confirming sets the discount and zeroes the surcharge, so only one of
                        // the two is pending; the recorded user is the master user when one is
                        // set, otherwise the logged user.
                        this.acrescimoDescontoPercentual = f.AcrescimoDescontoPercentual;
                        // Truncates rather than rounds to two decimals: 12.349 becomes 1234.9, is
                        // truncated to 1234, and then gives 12.34.
                        this.descontoManual = (Math.Truncate(Convert.ToDecimal(lblCodigoProduto.Text) * 100) / 100);
                        this.acrescimoManual = default(decimal);
                        usuarioAcrescimoDesconto = !Sessao.IdUsuarioMaster.Equals(string.Empty)
                                                ? Sessao.IdUsuarioMaster
                                                : Sessao.IdUsuarioLogado;
                    }
                    (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<String>("nome_empresa"));
                    // The entry is cleared whether or not the dialog was confirmed.
                    lblCodigoProduto.Text = String.Empty;
                }

                bool ExisteCupom = false;
                // The single-user check runs only when the coupon query succeeds, a coupon is open
                // and its number is positive.
                if (Sessao.InterfaceDFe.VerificaCupomAberto(out ExisteCupom))
                {
                    if (ExisteCupom && Sessao.NumeroCupomAberto > 0)
                    {
                        using (dsVendaTableAdapters.VENDATableAdapter adapterVenda = new dsVendaTableAdapters.VENDATableAdapter())
                        {
                            dsVenda.VENDADataTable tabelaVenda = adapterVenda.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto,
                                                                                                    Sessao.MovimentoVenda.id_movimento_venda,
                                                                                                    Sessao.NumeroSerieEcf);
                            // A sale that already has a user recorded for discount or surcharge
                            // accepts no other user: a differing id shows the error and
                            // LimpaDisplayVendaItem is called. A sale with that column null
                            // passes.
                            if (tabelaVenda.Count > 0 && !tabelaVenda[0].Isid_usuario_desconto_acrescimoNull()
                                && !usuarioAcrescimoDesconto.Equals(tabelaVenda[0].id_usuario_desconto_acrescimo))
                            {
                                Sessao.ExibeMensagemErro("Apenas um usuário pode realizar o acréscimo ou desconto na venda.");
                                LimpaDisplayVendaItem();
                            }
                        }
                    }
                }
            }
            else
            {
                Sessao.ExibeMensagemAviso("Informe o valor/porcentagem do desconto.");
            }
        }
        /// <summary>
        /// Mirrors doDescontoItem for a surcharge, with code 5021: the value is truncated to two
        /// decimals into acrescimoManual and descontoManual is zeroed. This path has no uso e
        /// consumo flag test and no sales-condition check for identified customers.
        /// </summary>
        private void doAcrescimoItem()
        {
            logger.Trace(String.Empty);
            if (!Sessao.VerificaUsuarioLogado(true)) { return; }
            if (!Sessao.VerificaEcfConectada(true)) { return; }

            if (!lblCodigoProduto.Text.Equals(String.Empty))
            {
                decimal value;
                if (!decimal.TryParse(lblCodigoProduto.Text, out value))
                {
                    Sessao.ExibeMensagemAviso("Valor inválido.", true);
                    return;
                }
                if (!Sessao.ValidaAcessoUsuario(5021, true, true)) { return; }
                using (FormTipoDescontoAcrescimoManual f = new FormTipoDescontoAcrescimoManual())
                {
                    f.Owner = this;
                    f.TipoAcrescimoDesconto = TipoAcrescimoDesconto.Acrescimo;
                    (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<String>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        this.acrescimoDescontoPercentual = f.AcrescimoDescontoPercentual;
                        // Uses the same truncation as the discount: 5.678 becomes 5.67.
                        this.acrescimoManual = (Math.Truncate(Convert.ToDecimal(lblCodigoProduto.Text) * 100) / 100);
                        this.descontoManual = default(decimal);
                        usuarioAcrescimoDesconto = !Sessao.IdUsuarioMaster.Equals(string.Empty)
                                                    ? Sessao.IdUsuarioMaster
                                                    : Sessao.IdUsuarioLogado;
                    }
                    (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<String>("nome_empresa"));
                    lblCodigoProduto.Text = String.Empty;
                }

                bool ExisteCupom = false;
                if (Sessao.InterfaceDFe.VerificaCupomAberto(out ExisteCupom))
                {
                    if (ExisteCupom && Sessao.NumeroCupomAberto > 0)
                    {
                        using (dsVendaTableAdapters.VENDATableAdapter adapterVenda = new dsVendaTableAdapters.VENDATableAdapter())
                        {
                            dsVenda.VENDADataTable tabelaVenda = adapterVenda.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto,
                                                                                                    Sessao.MovimentoVenda.id_movimento_venda,
                                                                                                    Sessao.NumeroSerieEcf);
                            // Same single-user rule as for discounts: a stored id different from
                            // usuarioAcrescimoDesconto shows the error and LimpaDisplayVendaItem
                            // is called.
                            if (tabelaVenda.Count > 0 && !tabelaVenda[0].Isid_usuario_desconto_acrescimoNull()
                                && !usuarioAcrescimoDesconto.Equals(tabelaVenda[0].id_usuario_desconto_acrescimo))
                            {
                                Sessao.ExibeMensagemErro("Apenas um usuário pode realizar o acréscimo ou desconto na venda.");
                                LimpaDisplayVendaItem();
                            }
                        }
                    }
                }
            }
            else
            {
                Sessao.ExibeMensagemAviso("Informe o valor/porcentagem do acréscimo.");
            }
        }
    }
}
