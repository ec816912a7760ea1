/*
 * Event handlers for the main cashier form's labels, images and buttons. Most handlers check a
 * gate first: a StatusObjetos permission flag, Sessao.GavetaAbertaTelaRecebimento, or the
 * baixaRapidaAbastecimentosMarcados field. Only then do they log a trace and hand off to a do*
 * method of the same partial class. Two helper methods hold the real logic: one finds a CPF
 * through a chain of fallbacks that ends in dialogs, and the other makes sure a local customer
 * exists for the CNPJ in a RetornoDetalhe before a sale goes on. The on-screen numeric keypad
 * builds a digit string in lblDigitoCpfCnpj, capped at 14 characters, for
 * doFinalizaDigitacaoCpfCnpj to consume.
 */
using System;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Runtime.ExceptionServices;
using System.Diagnostics;
using NLog;
using MessagingToolkit.QRCode.Codec;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;

using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.FrenteCaixa.Ipiranga;


using System.Runtime;
using dsAtendenteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsMunicipioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMunicipioTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Returns the first non-empty CPF it can find, trying in order: an attendant on a
        /// non-cancelled item of the sale, then the logged-in attendant, then an attendant picked
        /// in FormAtendente, and last a CPF typed into FormCpfVIP. It returns an empty string when
        /// every step fails or is cancelled. The recebimento and fidelidade flags only change the
        /// wording of the warnings.
        /// </summary>
        public string obterCPFVipAbasteceAi(int idVenda, bool recebimento, bool fidelidade)
        {
            logger.Trace(string.Empty);
            // recebimento wins over fidelidade when both are true; with both false the warnings
            // say "acúmulo".
            string acao = "acúmulo";
            if (recebimento) { acao = "recebimento"; }
            else if (fidelidade) { acao = "benefício"; }
            using (var taIT = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter())
            {
                // Items are checked in the order the query returns them. Items with no attendant
                // are skipped, and the first attendant record with a non-empty CPF ends the whole
                // method.
                foreach (var linhaItem in taIT.ObtemDadosItemVendaNaoCancelado(idVenda))
                {
                    if (!linhaItem.Isid_atendenteNull())
                    {
                        using (var taAT = new dsAtendenteTableAdapters.ATENDENTETableAdapter())
                        {
                            var tbAT = taAT.ObtemDadosAtendentePk(linhaItem.id_atendente);
                            // An attendant id with no matching row, or a row whose cpf is empty,
                            // does not stop the search; the loop moves on to the next item.
                            if (tbAT.Count > 0 && !String.IsNullOrEmpty(tbAT[0].cpf))
                            {
                                return tbAT[0].cpf;
                            }
                        }
                    }
                };
            }
            // Reached only when no item attendant gave a CPF; an empty session attendant id skips
            // this lookup.
            if (!String.IsNullOrEmpty(Sessao.IdAtendenteUsuarioLogado))
            {
                using (var taAT = new dsAtendenteTableAdapters.ATENDENTETableAdapter())
                {
                    var tbAT = taAT.ObtemDadosAtendentePk(Sessao.IdAtendenteUsuarioLogado);
                    if (tbAT.Count > 0 && !String.IsNullOrEmpty(tbAT[0].cpf))
                    {
                        return tbAT[0].cpf;
                    }
                }
            }
            // Third fallback: the operator picks an attendant by hand. A new attendant adapter is
            // opened for each lookup in this method.
            using (var frmAt = new FormAtendente(DateTime.Now, 0))
            {
                // Runs before ShowDialog, so it is already in effect while the attendant dialog is
                // open.
                Sessao.BloquearInput(false);
                frmAt.Owner = this;
                // A chosen attendant with no CPF and a cancelled dialog both lead to a warning,
                // then to the typed-CPF dialog below.
                if (frmAt.ShowDialog() == DialogResult.OK)
                {
                    using (var taAT = new dsAtendenteTableAdapters.ATENDENTETableAdapter())
                    {
                        var tbAT = taAT.ObtemDadosAtendentePk(frmAt.VoAtendente.IdAtendente);
                        if (tbAT.Count > 0 && !String.IsNullOrEmpty(tbAT[0].cpf))
                        {
                            return tbAT[0].cpf;
                        }
                    }
                    Sessao.ExibeMensagemAviso("O atendente selecionado não possui CPF, será necessário informar o CPF do VIP para seguir com o " + acao + ".");
                }
                else
                {
                    Sessao.ExibeMensagemAviso("Nenhum atendente selecionado, será necessário informar o CPF do VIP para seguir com o " + acao + ".");
                }
            }
            // Last fallback. Whatever the operator types is returned as is, with no format check
            // here.
            using (var frmCpfVip = new FormCpfVIP())
            {
                frmCpfVip.Owner = this;
                if (frmCpfVip.ShowDialog() == DialogResult.OK)
                {
                    return frmCpfVip.CPF;
                }
            }
            // An empty string means no CPF was found; callers have to test for it.
            return "";
        }
        /// <summary>
        /// Makes sure a local customer exists for the CNPJ in the emission data and returns its
        /// id_cliente through guidCliente. If the customer is missing, a registration form is
        /// opened pre-filled and retried until it saves or the operator gives up. It returns false
        /// when the data lacks a CNPJ, when the operator declines a retry, or when the customer
        /// still cannot be found after saving.
        /// </summary>
        private bool doProcessaClienteProFrotas(RetornoDetalhe dadosemissao, out string guidCliente)
        {
            logger.Trace(string.Empty);
            // The out parameter is cleared first, so every false return leaves guidCliente empty.
            guidCliente = string.Empty;
            // Without a CNPJ there is nothing to look up, so the sale step fails at once with an
            // error message.
            if (dadosemissao == null || string.IsNullOrEmpty(dadosemissao.cnpj))
            {
                Sessao.ExibeMensagemErro("Os dados do cliente não foram retornados corretamento pela Pró-Frotas, não será possível seguir com a venda.", true);
                return false;
            }
            dsCliente.CLIENTEDataTable tbCliente;
            dsClienteTableAdapters.CLIENTETableAdapter taCliente = new dsClienteTableAdapters.CLIENTETableAdapter();
            // Strips the punctuation so the lookup uses digits only. For example,
            // "12.345.678/0001-90" becomes "12345678000190". The caller's object is changed in
            // place, so the caller sees the normalised value too.
            dadosemissao.cnpj = dadosemissao.cnpj.Replace(".", "").Replace("-", "").Replace("/", "");
            // The state registration is optional and only loses dots and hyphens; slashes are
            // kept.
            if (dadosemissao.inscEstadual != null)
            {
                dadosemissao.inscEstadual = dadosemissao.inscEstadual.Replace(".", "").Replace("-", "");
            }
            tbCliente = taCliente.PesquisaClientePorCnpjCpf(dadosemissao.cnpj);
            // The form is shown only when no local customer matches; an existing customer goes
            // straight to the id assignment below.
            if (tbCliente.Count == 0)
            {
                //montar os dados do cliente se ele não existir
                FormDadosClienteVO voCliente = new FormDadosClienteVO
                {
                    CnpjCpf = dadosemissao.cnpj,
                    Nome = dadosemissao.razaoSocial,
                    InscricaoEstadual = dadosemissao.inscEstadual,
                    Logradouro = dadosemissao.logradouro,
                    Numero = (dadosemissao.numero == null ? "" : dadosemissao.numero.ToString()),
                    Bairro = dadosemissao.bairro,
                    Uf = dadosemissao.estado,
                    Cep = dadosemissao.cep.ToString(),
                    Municipio = dadosemissao.cidade,
                    Natureza = 2,
                    TipoEmissao = 0,
                };
                // Looks up the municipality by name and state. Only an exact single match replaces
                // the id, UF and name with the database values. Zero or several matches leave
                // IdMunicipio unset and keep the city and state text as received.
                using (var taMun = new dsMunicipioTableAdapters.MUNICIPIOTableAdapter())
                {
                    dsMunicipio.MUNICIPIODataTable tbMun;
                    tbMun = taMun.PesquisaMunicipioPorNome(dadosemissao.cidade, dadosemissao.estado);
                    if (tbMun.Count == 1)
                    {
                        voCliente.IdMunicipio = tbMun[0].id_municipio;
                        voCliente.Uf = tbMun[0].sigla_uf;
                        voCliente.Municipio = tbMun[0].nome;
                    }
                }
                // This loop ends only when the save succeeds (break) or the operator answers no to
                // a retry question (return false). Each pass opens a new registration form.
                while (true)
                {
                    // cadastroComDados: true opens the registration form with the values already
                    // in VoForm.
                    using (FormCadastroCliente frmCd = new FormCadastroCliente(cadastroComDados: true))
                    {
                        frmCd.Owner = this;
                        frmCd.VoForm = voCliente;
                        if (frmCd.ShowDialog() == DialogResult.OK)
                        {
                            // The search form is never shown. It is used only to run
                            // InsereAtualizaClientePista in inclusion mode on the edited data.
                            using (var frm = new FormPesquisaCliente(false))
                            {
                                bool pontoControleDB;
                                // When the save fails, pontoControleDB decides whether a separate
                                // error message is shown before the retry question.
                                if (frm.InsereAtualizaClientePista(frmCd.VoForm, TipoVisualizacao.Inclusao, out pontoControleDB))
                                {
                                    break;
                                }
                                else
                                {
                                    if (pontoControleDB) { Sessao.ExibeMensagemErro("Erro ao incluir os dados do cliente na pista.", true); }
                                    // Declining the retry ends the method with false while
                                    // guidCliente is still empty.
                                    if (!Sessao.QuestaoImportante(this, "Pró-Frotas:\r\nNão foi possível fazer a inclusão do cliente para baixa da NFe para o Pró-Frotas.\r\nTentar novamente? Caso não a venda será cancelada por descontinuidade de pagamento do Pró-Frotas."))
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                        else if (!Sessao.QuestaoImportante(this, "Pró-Frotas:\r\nA inclusão do cliente foi cancelada e é obrigatório para baixa da NFe para o Pró-Frotas.\r\nTentar novamente? Caso não a venda será cancelada por descontinuidade de pagamento do Pró-Frotas."))
                        {
                            return false;
                        }
                    }
                }
                // The table is queried again after a successful save so that the new customer's id
                // can be read by the same normalised CNPJ.
                tbCliente = taCliente.PesquisaClientePorCnpjCpf(dadosemissao.cnpj);
            }
            // Covers a save that reported success but whose row cannot be found by this CNPJ.
            if (tbCliente.Count == 0)
            {
                return false;
            }
            // If several customers share the CNPJ, the first row the query returns is used.
            guidCliente = tbCliente[0].id_cliente;
            return true;
        }
        /// <summary>
        /// Typical gated handler. The StatusObjetos flag check comes before the trace, so a click
        /// while the action is disabled does nothing and logs nothing.
        /// </summary>
        private void lblFuncoesAdministrativasTEF_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.FuncoesAdministrativasTEF) { return; }
            logger.Trace(string.Empty);
            doFuncoesAdministrativasTEF();
        }

        private void lblAdmFrota_Click(object sender, EventArgs e)
        {

        }

        private void lblConsultas_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.Consultas) { return; }
            logger.Trace(string.Empty);
            doConsultas();
        }

        /// <summary>
        /// The image and lblOcorrencias further down share the same gate and the same action.
        /// </summary>
        private void imgOcorrencias_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.Ocorrencias) { return; }
            logger.Trace(string.Empty);
            doOcorrencias();
        }

        private void lblRelatorios_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.Relatorios) { return; }
            logger.Trace(string.Empty);
            doRelatorios();
        }

        private void lblPesquisarEmitentesCheque_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.PesquisarEmitentesCheque) { return; }
            logger.Trace(string.Empty);
            doPesquisarEmitenteCheque();
        }

        private void lblPesquisarItens_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.PesquisarItens) { return; }
            logger.Trace(string.Empty);
            doPesquisarItens();
        }

        private void lblPesquisarClientes_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.PesquisarClientes) { return; }
            logger.Trace(string.Empty);
            doPesquisarClientes();
        }

        /// <summary>
        /// Has no permission gate. The current login state alone chooses between logout and login.
        /// </summary>
        private void lblLogin_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.UsuarioLogado)
            {
                doLogout();
            }
            else
            {
                doLogin();
            }
        }

        /// <summary>
        /// Exit has no gate of any kind.
        /// </summary>
        private void lblSair_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            doSairSistema();
        }

        private void lblAlterarSenha_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.AlterarSenha) { return; }
            logger.Trace(string.Empty);
            doAlterarSenha();
        }

        /// <summary>
        /// Blocked in three cases, checked in order: drawer open on the payment screen, no
        /// permission, or quick settlement marks active. The trace is written only when all three
        /// pass.
        /// </summary>
        private void lblMenuFiscal_Click(object sender, EventArgs e)
        {
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            if (!StatusObjetos.MenuFiscal) { return; }
            if (baixaRapidaAbastecimentosMarcados) { return; }
            logger.Trace(string.Empty);
            doMenuFiscal();
        }

        /// <summary>
        /// One button toggles the movement. Opening wins if both flags are true, and nothing
        /// happens if both are false.
        /// </summary>
        private void btnAbrirFecharMovimento_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (StatusObjetos.AbrirMovimento)
            {
                doAbrirMovimento(false);
            }
            else if (StatusObjetos.FecharMovimento)
            {
                doFecharMovimento(false, false);
            }
        }

        private void lblCancelarUltimaVenda_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.CancelarUltimaVenda) { return; }
            logger.Trace(string.Empty);
            doCancelarVenda();
        }

        private void lblRegistrarSangria_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.RegistrarSangria) { return; }
            logger.Trace(string.Empty);
            doRegistrarSangria();
        }

        /// <summary>
        /// The same label does two things. On a totem terminal it shows the totem start panel
        /// behind StatusObjetos.Totem; on any other terminal it opens the calibration queries
        /// behind ConsultarAfericoes.
        /// </summary>
        private void lblConsultarAfericoes_Click(object sender, EventArgs e)
        {
            if (Sessao.Parametros<int>("tipo_terminal") == TipoTerminal.Totem)
            {
                if (!StatusObjetos.Totem) { return; }
                logger.Trace(string.Empty);
                doMostrarPainelInicioTotem();
            }
            else
            {
                if (!StatusObjetos.ConsultarAfericoes) { return; }
                logger.Trace(string.Empty);
                doConsultarAfericoes();
            }
        }

        private void lblRegistrarSuprimento_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.RegistrarSuprimento) { return; }
            logger.Trace(string.Empty);
            doRegistrarSuprimento();
        }

        private void lblRegistrarVendas_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.RegistrarVendas) { return; }
            logger.Trace(string.Empty);
            doRegistrarVendas();
        }

        private void lblConsultarResumoVenda_Click(object sender, EventArgs e)
        {
            // Unlike most handlers, this one logs the trace before the permission check.
            logger.Trace(string.Empty);
            if (!StatusObjetos.ConsultarResumoVenda) { return; }
            // In the two per-operator movement modes a menu asks which summary to show; every
            // other mode goes straight to the sales summary.
            if (Sessao.Parametros<int>("tipo_movimento_venda") == TipoMovimentoVenda.POR_OPERADOR ||
                Sessao.Parametros<int>("tipo_movimento_venda") == TipoMovimentoVenda.POR_OPERADOR_COM_CONTROLE_IDENTIFICADOR)
            {
                using (FormMenuConsultarResumoVenda frm = new FormMenuConsultarResumoVenda())
                {
                    frm.Owner = this;
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // Any choice other than vendas shows the receipts transfer screen;
                        // cancelling the menu does nothing.
                        switch (frm.opcao)
                        {
                            case FormMenuConsultarResumoVenda.TipoConsultaMenuPosto.vendas:
                                doConsultarResumoVenda();
                                break;
                            default:
                                doExibeRepasseRecebimentos();
                                break;
                        }
                    }
                }
            }
            else
            {
                doConsultarResumoVenda();
            }
        }

        private void lblAbrirGaveta_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.AbrirGaveta) { return; }
            logger.Trace(string.Empty);
            doAbrirGaveta();
        }

        /// <summary>
        /// Payment panel handlers log first and then do nothing while the drawer is flagged open on
        /// the payment screen. They have no StatusObjetos check.
        /// </summary>
        private void lblAlneTraPainelFormaPagamento_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            doRecebimentoAlneTra();
        }

        private void lblEspecieCaixaPainelFormaPagamento_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            doRecebimentoEspecieCaixa();
        }

        private void lblCartaoDebitoPainelFormaRecebimento_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            doRecebimentoCartaoDebito();
        }

        private void lblCartaoCreditoPainelFormaRecebimento_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            doRecebimentoCartaoCredito();
        }

        private void lblChequePainelFormaRecebimento_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            doRecebimentoCheque();
        }

        private void lblRecebimentoTicket_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            doRecebimentoTicket();
        }

        private void lblF9PainelFormaRecebimento_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            doRecebimentoChequePreAbasteceAiOuPremmia();
        }

        private void lblAprazoPainelFormaRecebimento_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            doRecebimentoPrazo();
        }

        /// <summary>
        /// Has no trace and no drawer gate, so the options open even while the drawer flag is set.
        /// </summary>
        private void lblOpcoesPainelFormaPagamento_Click(object sender, EventArgs e)
        {
            doExibirOpcoesPainelRecebimento();
        }

        /// <summary>
        /// Fuelling panel handlers also refuse to act while quick settlement marks are active.
        /// </summary>
        private void lblDadosVendaPainelAbastecimento_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            if (baixaRapidaAbastecimentosMarcados) { return; }
            doInformarDadosVenda(String.Empty);
        }

        private void lblBaixaAbastecimentoPainelAbastecimento_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            if (baixaRapidaAbastecimentosMarcados) { return; }
            doBaixarAbastecimento(false, false);
        }

        private void lblItensPainelAbastecimento_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            if (baixaRapidaAbastecimentosMarcados) { return; }
            doMostrarPainelVendaItens();
        }

        private void lblReceberAbastecimento_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            if (baixaRapidaAbastecimentosMarcados) { return; }
            doEfetuarRecebimento();
        }

        private void lblSelecionarClientePainelAbastecimento_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            if (baixaRapidaAbastecimentosMarcados) { return; }
            // The ref result is ignored here; the local only exists to satisfy the signature.
            Boolean clienteCadastrado = false;
            doSelecionarCliente(true, false, ref clienteCadastrado);
        }

        private void lblValeFretePainelRecebimento_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            doRecebimentoValeFrete();
        }

        /// <summary>
        /// Product panel counterparts of the fuelling panel handlers. They check only the drawer
        /// flag, not baixaRapidaAbastecimentosMarcados.
        /// </summary>
        private void lblDadosVendaPainelProduto_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            doInformarDadosVenda(String.Empty);
        }

        private void lblPesqItemPainelProduto_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            doPesquisarItens();
        }

        private void lblPistaPainelProduto_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            doMostrarPainelAbastecimentos();
        }

        private void lblReceberPainelProduto_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            doEfetuarRecebimento();
        }

        private void lblSelecionarClientePainelProduto_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            Boolean clienteCadastrado = false;
            doSelecionarCliente(true, false, ref clienteCadastrado);
        }

        private void imgComandosBico_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.ComandosBico) { return; }
            logger.Trace(string.Empty);
            doBicos();
        }

        private void lblImpressaoDAV_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.ImprimirDAV) { return; }
            logger.Trace(string.Empty);
            doImprimirDAV();
        }

        private void lblEmitirNotaFiscalCupom_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.EmitirNotaFiscalCupom) { return; }
            logger.Trace(string.Empty);
            doEmitirNotaFiscalCupom();
        }

        private void lblOcorrencias_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.Ocorrencias) { return; }
            logger.Trace(string.Empty);
            doOcorrencias();
        }

        /// <summary>
        /// lblRetornar1 and lblRetornar2 behave the same way, with the same two gates before
        /// returning to the initial panel.
        /// </summary>
        private void lblRetornar1_Click(object sender, EventArgs e)
        {
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            if (baixaRapidaAbastecimentosMarcados) { return; }
            logger.Trace(string.Empty);
            doMostrarPainelInicial();
        }

        private void lblRetornar2_Click(object sender, EventArgs e)
        {
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            if (baixaRapidaAbastecimentosMarcados) { return; }
            logger.Trace(string.Empty);
            doMostrarPainelInicial();
        }

        /// <summary>
        /// If the fiscal device is marked inoperative, the last error message is fetched from
        /// InterfaceDFe and shown, and nothing else happens. Only the message text is shown, not
        /// the error code.
        /// </summary>
        private void lblDescontinuidadeDeEncerrantes_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.EcfInoperante)
            {
                int codigoErro = 0;
                String mensagemErro = string.Empty;
                Sessao.InterfaceDFe.ObtemUltimaMensagemErro(ref codigoErro, ref mensagemErro);
                Sessao.ExibeMensagemErro("Não é possível resolver a descontinuidade de encerrante devido ao erro [" + mensagemErro + "]", true);
                return;
            }
            // On a totem terminal the pre-sale/comanda query runs with no permission check, and
            // the trace is written a second time on this path.
            if (Sessao.Parametros<int>("tipo_terminal") == TipoTerminal.Totem)
            {
                logger.Trace(string.Empty);
                doConsultaPrevendaComanda();
            }
            else
            {
                if (!StatusObjetos.DescontinuidadeEncerrantes) { return; }
                // The parameter must equal exactly "S", case-sensitively, for the choice menu to
                // appear; any other value goes straight to the encerrante discontinuity.
                if (Sessao.Parametros<String>("habilita_comanda_eletronica_posto").Equals("S"))
                {
                    using (FormMenuDescontinuidadeComanda frm = new FormMenuDescontinuidadeComanda())
                    {
                        frm.Owner = this;
                        if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            // Any menu choice other than descovencias opens the pre-sale/comanda
                            // query; cancelling does nothing.
                            switch (frm.opcao)
                            {
                                case FormMenuDescontinuidadeComanda.TipoConsultaMenuPosto.descovencias:
                                    doDescontinuidadeEncerrante();
                                    break;
                                default:
                                    doConsultaPrevendaComanda();
                                    break;
                            }
                        }
                    }
                }
                else
                {
                    doDescontinuidadeEncerrante();
                }
            }

        }

        private void lblRegistrarValeMotorista_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.RegistrarValeMotorista) { return; }
            logger.Trace(string.Empty);
            doRegistrarValeMotorista();
        }

        private void lblIntegracaoEstacionamento_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.IntegracaoEstacionamento) { return; }
            logger.Trace(string.Empty);
            doIntegracaoEstacionamento();
        }

        /// <summary>
        /// Opens the advance-payment menu and runs the action for the chosen code: 4, 10 or 11. Any
        /// other code does nothing.
        /// </summary>
        private void lblRegistrarAdiantamentoCliente_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.RegistrarAdiantamentoCliente) { return; }
            logger.Trace(string.Empty);
            using (FormMenuAntecipacao frm = new FormMenuAntecipacao())
            {
                // The company name shown on the form registered in Sessao gets a notice while the
                // menu is open. It is restored on both the OK and cancel paths before any action
                // runs.
                frm.Owner = this;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    if (frm.opcao == 4) // Adiantamento de clientes
                    {
                        doRegistraAdiantamentoCliente();
                        return;
                    }
                    if (frm.opcao == 10) // Pagamento antecipado
                    {
                        doRegistraPagamentoAntecipado();
                        return;
                    }
                    if (frm.opcao == 11) // Pré-pagamento
                    {
                        doRegistrarPrePagamento();
                        return;
                    }
                }
                else
                {
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                }
            }
        }

        /// <summary>
        /// NF-e and service invoice share doEmitirNotaFiscalEletronica; the flag is true only for
        /// the service invoice label.
        /// </summary>
        private void lblEmitirNotaFiscalEletronica_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.VendaPorNFe) { return; }
            logger.Trace(string.Empty);
            doEmitirNotaFiscalEletronica(false);
        }

        private void lblEmitirNotaFiscalServicoEletronica_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.VendaPorNotaFiscalServico) { return; }
            logger.Trace(string.Empty);
            doEmitirNotaFiscalEletronica(true);
        }

        private void lblLiquidarFaturaTitulo_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.LiquidarFaturaTitulo) { return; }
            logger.Trace(string.Empty);
            doLiquidaFaturaTitulo();
        }

        private void lblDepositoDocumento_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.DepositoDocumento) { return; }
            logger.Trace(string.Empty);
            doRegistrarDepositoDocumento();
        }

        /// <summary>
        /// Starting the totem payment has no gate and no trace.
        /// </summary>
        private void lblIniciarPagamentoTotem_Click(object sender, EventArgs e)
        {
            doIniciarTotem();
        }

        /// <summary>
        /// The card type is stored in the session before doRegistraRecebimentoTotem is called with
        /// a new, empty ItemVendaVO.
        /// </summary>
        private void lblCartaoCreditoTotem_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            Sessao.IdTipoRecebimentoTotem = (int)EnumTipoCartao.Credito;
            this.doRegistraRecebimentoTotem(TipoRecebimento.CARTAO_CREDITO, false, new ItemVendaVO());
        }

        private void lblCartaoDebitoTotem_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            Sessao.IdTipoRecebimentoTotem = (int)EnumTipoCartao.Debito;
            this.doRegistraRecebimentoTotem(TipoRecebimento.CARTAO_DEBITO, false, new ItemVendaVO());
        }

        private void btnConcordaSim_Click(object sender, EventArgs e)
        {
            doConcordaItensContaCliente();
        }

        private void btnConcordaNao_Click(object sender, EventArgs e)
        {
            doNaoConcordaItensContaCliente();
        }

        /// <summary>
        /// Each keypad digit is appended only while the text is shorter than 14 characters, the
        /// length of a CNPJ without punctuation. At 13 characters one more digit is accepted; at 14
        /// further presses are ignored.
        /// </summary>
        private void btnDigitoNove_Click(object sender, EventArgs e)
        {
            if (lblDigitoCpfCnpj.Text.Length < 14)
                lblDigitoCpfCnpj.Text += "9";
        }

        private void btnDigitoOito_Click(object sender, EventArgs e)
        {
            if (lblDigitoCpfCnpj.Text.Length < 14)
                lblDigitoCpfCnpj.Text += "8";
        }

        private void btnDigitoSete_Click(object sender, EventArgs e)
        {
            if (lblDigitoCpfCnpj.Text.Length < 14)
                lblDigitoCpfCnpj.Text += "7";
        }

        private void btnDigitoSeis_Click(object sender, EventArgs e)
        {
            if (lblDigitoCpfCnpj.Text.Length < 14)
                lblDigitoCpfCnpj.Text += "6";
        }

        private void btnDigitoCinco_Click(object sender, EventArgs e)
        {
            if (lblDigitoCpfCnpj.Text.Length < 14)
                lblDigitoCpfCnpj.Text += "5";
        }

        private void btnDigitoQuatro_Click(object sender, EventArgs e)
        {
            if (lblDigitoCpfCnpj.Text.Length < 14)
                lblDigitoCpfCnpj.Text += "4";
        }

        private void btnDigitoTres_Click(object sender, EventArgs e)
        {
            if (lblDigitoCpfCnpj.Text.Length < 14)
                lblDigitoCpfCnpj.Text += "3";
        }

        private void btnDigitoDois_Click(object sender, EventArgs e)
        {
            if (lblDigitoCpfCnpj.Text.Length < 14)
                lblDigitoCpfCnpj.Text += "2";
        }

        private void btnDigitoUm_Click(object sender, EventArgs e)
        {
            if (lblDigitoCpfCnpj.Text.Length < 14)
                lblDigitoCpfCnpj.Text += "1";
        }

        private void btnDigitoZero_Click(object sender, EventArgs e)
        {
            if (lblDigitoCpfCnpj.Text.Length < 14)
                lblDigitoCpfCnpj.Text += "0";
        }

        /// <summary>
        /// Backspace removes the last character and does nothing on empty text.
        /// </summary>
        private void btnDeleteDigito_Click(object sender, EventArgs e)
        {
            if (lblDigitoCpfCnpj.Text.Length > 0)
                lblDigitoCpfCnpj.Text = lblDigitoCpfCnpj.Text.Substring(0, lblDigitoCpfCnpj.Text.Length - 1);
        }

        /// <summary>
        /// Hands the digits collected by the keypad to doFinalizaDigitacaoCpfCnpj.
        /// </summary>
        private void btnFinalizaDigitacao_Click(object sender, EventArgs e)
        {
            doFinalizaDigitacaoCpfCnpj();
        }

        private void lblCancelarTotem_Click(object sender, EventArgs e)
        {
            doCancelarTotem();
        }

        /// <summary>
        /// Pump, reconciliation, expense, cash exchange and negotiation buttons all follow the
        /// permission-gated pattern.
        /// </summary>
        private void btnMonitoramentoPista_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.MonitoramentoPista) { return; }
            logger.Trace(string.Empty);
            doMonitoramentoPista();
        }

        private void btnConciliarBico_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.ConciliarBicos) { return; }
            logger.Trace(string.Empty);
            doConciliarBicos();
        }

        private void btnRegistrarPagamentoDespesa_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.RegistrarPagamenteDespesa) { return; }
            logger.Trace(string.Empty);
            doRegistrarPagamentoDespesa();
        }

        private void btnTrocaNumeraria_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.TrocaNumerario) { return; }
            logger.Trace(string.Empty);
            doTrocaNumeraria();
        }

        private void btnNegociacao_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.Negociacao) { return; }
            logger.Trace(string.Empty);
            doNegociacao();
        }

        /// <summary>
        /// Advance and pre-payment receipts only check the drawer flag, like the other payment
        /// panel handlers.
        /// </summary>
        private void lblPagamentoAntecipado_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            doRecebimentoPagamentoAntecipado();
        }

        private void lblPrePagamento_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.GavetaAbertaTelaRecebimento) { return; }
            doRecebimentoPrePagamento();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose; the base class is
            // disposed in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
