using EvnoLia.EvlaLio.DriverBalanca;
using EvnoLia.EvlaLio.DriverIDFe;
using EvnoLia.EvlaLio.FrenteCaixa.Properties;
using EvnoLia.EvlaLio.InterfaceUtils;
using EvnoLia.EvlaLio.IntegracaoCRMCyrefen;
using EvnoLia.EvlaLio.IntegracaoCRMCyreFen.Enumeradores;
using EvnoLia.EvlaLio.IntegracaoDTef;
using EvnoLia.EvlaLio.IntegracaoDTef.Enum;
using EvnoLia.EvlaLio.IntegracaoScope;
using EvnoLia.EvlaLio.IntegracaoScope.Enum;
using EvnoLia.EvlaLio.IntegracaoScope.ExceptionHandler;
using EvnoLia.EvlaLio.IntegracaoSiTef;
using EvnoLia.EvlaLio.IntegracaoSiTef.Constantes;
using EvnoLia.EvlaLio.IntegracaoSiTef.Enum;
using EvnoLia.EvlaLio.IntegracaoSiTef.Vo;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.PrintLayout2;
using EvnoLia.EvlaLio.PrintLayout2.Enumeradores;
using EvnoLia.EvlaLio.SincronizadorUtil;
using Devart.Data.PostgreSql;
using NLog;
using System;
using System.Data;
using System.Diagnostics;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        private bool SelecionarVeiculo(bool selecaoObrigatorio)
        {
            logger.Trace(string.Empty);
            if (!global::Sessao.VerificaUsuarioLogado(true))
            {
                return false;
            }
            global::Sessao.SolicitouSelecaoVeiculo = true;

            using (FormVeiculoCliente frm = new FormVeiculoCliente())
            {
                frm.IdCliente = global::Sessao.IdCliente;
                frm.SelecaoObrigatoria = selecaoObrigatorio;
                frm.PermiteSelecionar = true;
                frm.Owner = this;
                ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa($"{(global::Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa(global::Sessao.Parametros<string>("nome_empresa"));
                    global::Sessao.IdVeiculoCliente = frm.IdVeiculoCliente;
                }
                else
                {
                    ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa(global::Sessao.Parametros<string>("nome_empresa"));
                    global::Sessao.IdVeiculoCliente = string.Empty;
                }
                if (selecaoObrigatorio && global::Sessao.IdVeiculoCliente.Equals(string.Empty))
                {
                    return false;
                }
                return true;
            }
        }

        private bool SelecionarMotorista(bool selecaoObrigatoria, bool exigeSenha, bool exigeToken)
        {
            logger.Trace(string.Empty);
            if (!global::Sessao.VerificaUsuarioLogado(true))
            {
                return false;
            }
            global::Sessao.SolicitouSelecaoMotorista = true;

            using (FormMotoristaCliente frm = new FormMotoristaCliente())
            {
                frm.IdCliente = global::Sessao.IdCliente;
                frm.SelecaoObrigatoria = selecaoObrigatoria;
                frm.SenhaObrigatoria = exigeSenha;
                frm.TokenObrigatorio = exigeToken;
                frm.PermiteSelecionar = true;
                frm.Owner = this;
                ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa($"{(global::Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa(global::Sessao.Parametros<string>("nome_empresa"));
                    global::Sessao.IdMotoristaCliente = frm.IdMotoristaCliente;
                }
                else
                {
                    ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa(global::Sessao.Parametros<string>("nome_empresa"));
                    global::Sessao.IdMotoristaCliente = string.Empty;
                }
                if (selecaoObrigatoria && global::Sessao.IdMotoristaCliente.Equals(string.Empty))
                {
                    return false;
                }
                return true;
            }
        }

        private bool InsereAtualizaEmitenteCheque(FormDadosEmitenteChequeVO emitenteChequeVo)
        {
            logger.Trace(string.Empty);
            dsEmitenteChequeTableAdapters.EMITENTE_CHEQUETableAdapter emitenteChequeTa = new dsEmitenteChequeTableAdapters.EMITENTE_CHEQUETableAdapter();

            emitenteChequeTa.Connection.Open();

            try
            {
                PgSqlTransaction transacao = emitenteChequeTa.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                try
                {
                    emitenteChequeTa.CustomTransaction = transacao;

                    if (emitenteChequeVo.IdEmitenteCheque == string.Empty)
                        emitenteChequeVo.IdEmitenteCheque = Guid.NewGuid().ToString().Replace("{", "")
                                                                                    .Replace("}", "")
                                                                                    .Replace("-", "")
                                                                                    .ToUpper();

                    dsEmitenteCheque.EMITENTE_CHEQUEDataTable emitenteChequeDt = emitenteChequeTa.ObtemDadosEmitenteChequePk(emitenteChequeVo.IdEmitenteCheque);
                    dsEmitenteCheque.EMITENTE_CHEQUERow emitenteChequeRow;
                    if (emitenteChequeDt.Count == 0)
                    {
                        emitenteChequeRow = emitenteChequeDt.NewEMITENTE_CHEQUERow();
                        emitenteChequeRow.id_emitente_cheque = emitenteChequeVo.IdEmitenteCheque;
                        emitenteChequeRow.data_cadastro = emitenteChequeVo.DataCadastro;
                        emitenteChequeRow.id_usuario_inclusao = global::Sessao.IdUsuarioMaster.Equals(string.Empty) ? global::Sessao.IdUsuarioLogado : global::Sessao.IdUsuarioMaster;
                        emitenteChequeRow.agencia_cheque = string.Empty;
                        emitenteChequeRow.conta_corrente_cheque = string.Empty;
                    }
                    else
                    {
                        emitenteChequeRow = emitenteChequeDt[0];
                    }
                    emitenteChequeRow.nome = emitenteChequeVo.Nome;
                    emitenteChequeRow.fantasia_codinome = emitenteChequeVo.FantasiaCodinome;
                    emitenteChequeRow.natureza = emitenteChequeVo.Natureza;
                    emitenteChequeRow.cnpj_cpf = emitenteChequeVo.CnpjCpf;
                    emitenteChequeRow.num_rg = emitenteChequeVo.NumRg;
                    emitenteChequeRow.orgao_expedicao_rg = emitenteChequeVo.OrgaoExpedicaoRG;
                    if (emitenteChequeVo.DataExpedicaoRG.HasValue)
                    {
                        emitenteChequeRow.data_expedicao_rg = emitenteChequeVo.DataExpedicaoRG.Value;
                    }
                    else
                    {
                        emitenteChequeRow.Setdata_expedicao_rgNull();
                    }
                    if (emitenteChequeVo.Sexo.HasValue)
                    {
                        emitenteChequeRow.sexo = emitenteChequeVo.Sexo.Value;
                    }
                    if (emitenteChequeVo.Nascimento.HasValue)
                    {
                        emitenteChequeRow.nascimento = emitenteChequeVo.Nascimento.Value;
                    }
                    else
                    {
                        emitenteChequeRow.SetnascimentoNull();
                    }
                    emitenteChequeRow.inscricao_estadual = emitenteChequeVo.InscricaoEstadual;
                    emitenteChequeRow.inscricao_municipal = emitenteChequeVo.InscricaoMunicipal;
                    emitenteChequeRow.documento_estrangeiro = emitenteChequeVo.DocumentoEstrangeiro;
                    emitenteChequeRow.cep = emitenteChequeVo.Cep;
                    emitenteChequeRow.tipo_logradouro = emitenteChequeVo.TipoLogradouro;
                    emitenteChequeRow.logradouro = emitenteChequeVo.Logradouro;
                    emitenteChequeRow.complemento = emitenteChequeVo.Complemento;
                    emitenteChequeRow.numero = emitenteChequeVo.Numero;
                    emitenteChequeRow.bairro = emitenteChequeVo.Bairro;
                    emitenteChequeRow.id_municipio = emitenteChequeVo.IdMunicipio;
                    emitenteChequeRow.telefone = emitenteChequeVo.Telefone;
                    emitenteChequeRow.celular = emitenteChequeVo.Celular;
                    emitenteChequeRow.observacao = emitenteChequeVo.Observacao;
                    emitenteChequeRow.situacao = emitenteChequeVo.Situacao;
                    emitenteChequeRow.versao_registro = Sequence.ObtemProximoIdVersao();
                    emitenteChequeRow.sincronizacao = "N";
                    emitenteChequeRow.data_alteracao = global::Sessao.ObtemDataHoraServidor();
                    emitenteChequeRow.registro_excluido = "N";

                    if (emitenteChequeDt.Count == 0)
                    {
                        emitenteChequeDt.AddEMITENTE_CHEQUERow(emitenteChequeRow);
                    }

                    emitenteChequeTa.Update(emitenteChequeDt);

                    transacao.Commit();
                    return true;
                }
                catch (Exception ex)
                {
                    transacao.Rollback();
                    logger.Debug(ex.ToString());
                    global::Sessao.ExibeMensagemErro(ex.ToString());
                    return false;
                }
            }
            finally
            {
                emitenteChequeTa.Connection.Close();
            }
        }

        private void doOcorrencias()
        {
            logger.Trace(string.Empty);
            if (!global::Sessao.VerificaUsuarioLogado(true))
            {
                return;
            }
            if (!global::Sessao.ValidaAcessoUsuario(Convert.ToInt32(global::Sessao.Menu.REGISTRO_OCORRENCIAS_TERMINAL), true, true))
            {
                return;
            }
            using (FormRegistroOcorrenciaTerminal frm = new FormRegistroOcorrenciaTerminal())
            {
                frm.Owner = this;
                ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa($"{(global::Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                frm.ShowDialog();
                ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa(global::Sessao.Parametros<string>("nome_empresa"));
            }
        }

        private void doFuncoesAdministrativasTEF()
        {
            logger.Trace(string.Empty);
            VoRecebimento voRecebimento = new VoRecebimento();
            if (!global::Sessao.SelecionaTEF(false, true, voRecebimento))
            {
                return;
            }
            if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoConcentradorTef.TectoTEF)
            {
                doFuncoesAdministrativasTEF(voRecebimento.TefSelecionado);
            }
            else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoConcentradorTef.Scope)
            {
                doFuncoesAdministrativasSCOPE(voRecebimento);
            }
            else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoConcentradorTef.DTef)
            {
                doFuncoesAdministrativasDTef(voRecebimento);
            }
            else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoConcentradorTef.SiTef)
            {
                doFuncoesAdministrativasSITEF(voRecebimento);
            }
            else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoConcentradorTef.CRMCyreFen)
            {
                doFuncoesAdministrativasCRMCyrefen(voRecebimento);
            }
            else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoConcentradorTef.AME)
            {
                global::Sessao.ExibeMensagemAviso("Funções administrativas da AME Digital devem ser feitas no sistema da mesma.");
            }
            else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoConcentradorTef.MercadoPago)
            {
                doFuncoesAdministrativasMercadoPago(voRecebimento);
            }
            else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoConcentradorTef.Shipay)
            {
                doFuncoesAdministrativasShipay(voRecebimento);
            }
            else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoConcentradorTef.Ipiranga)
            {
                doFuncoesAdministrativasIpiranga();
            }
            voRecebimento.TefSelecionado = null;
        }

        private void doRegistrarVendas()
        {
            logger.Trace(string.Empty);
            if (!StatusObjetos.RegistrarVendas)
            {
                return;
            }
            string serieEcf;
            if (!global::Sessao.VerificaRetornoEcf(global::Sessao.InterfaceDFe.ObtemNumeroSerieECF(out serieEcf)))
            {
                global::Sessao.EcfInoperante = true;
                AtualizaStatusObjetos();
                return;
            }
            if (VerificaNFeEmProcessoFinalOuCancelamento(true, serieEcf))
            {
                return;
            }

            string mensagemErro;
            if (!global::Sessao.VerificaECFCadastrada(serieEcf, out mensagemErro))
            {
                global::Sessao.ExibeMensagemErro(mensagemErro);
                global::Sessao.EcfInoperante = true;
                AtualizaStatusObjetos();
                return;
            }

            global::Sessao.NumeroSerieEcf = serieEcf;

            bool profissionalHabilitado;
            if (!global::Sessao.VerificaArquivoAuxiliarPAFNFCe(serieEcf, DateTime.MinValue, out profissionalHabilitado))
            {
                global::Sessao.EcfInoperante = true;
                AtualizaStatusObjetos();
                return;
            }

            try
            {
                global::Sessao.ExibeMensagemInformacao("Aguarde enquanto o sistema obtem dados do ECF...", false, -1);
                DateTime dataHora;
                if (!global::Sessao.VerificaRetornoEcf(global::Sessao.InterfaceDFe.ObtemDataHora(out dataHora)))
                {
                    return;
                }
                DateTime dataMovimento;
                if (!global::Sessao.VerificaRetornoEcf(global::Sessao.InterfaceDFe.ObtemDataMovimento(out dataMovimento)))
                {
                    logger.Error("Não foi possível obter a data do movimento atual do ECF.");
                    return;
                }
                if (dataMovimento != DateTime.MinValue && dataMovimento.Date != dataHora.Date)
                {
                    global::Sessao.ExibeMensagemErro("Não é permitido realizar vendas com data do movimento diferente da data atual.");
                    return;
                }
            }
            finally
            {
                global::Sessao.LimpaMensagemRodape();
            }

            global::Sessao.InicializaDadosVenda();

            RecuperaVendaAberta(false);

            doOrdenaAbastecimentos(global::Sessao.FiltroSelecionado);

            if (global::Sessao.PainelPdv == PainelPDV.ListaPendencias)
            {
                ExibeTelaVenda();
            }
        }

        private void doVendaManual()
        {
            logger.Trace(string.Empty);
            if (!StatusObjetos.VendaManual)
            {
                return;
            }
            if (!global::Sessao.ValidaAcessoUsuario(Convert.ToInt32(global::Sessao.Menu.REGISTRO_VENDA_MANUAL), true, true))
            {
                return;
            }

            bool fechaVendasNoDiaSistemaLogout;
            if (global::Sessao.VerificaDataMovimentoRetroativa(global::Sessao.ObtemDataHoraServidor(), true, out fechaVendasNoDiaSistemaLogout))
            {
                if (fechaVendasNoDiaSistemaLogout)
                {
                    bool fechouMovimentoManual = false;
                    global::Sessao.DoFecharMovimentoAtualAbrirNovoMovimento(converteRegistradoresMovimentoNumerario,
                                                                            RegistrarMovimentoNumerario,
                                                                            ValidaVendasAguardandoReconhecimento,
                                                                            doFecharMovimento,
                                                                            out fechouMovimentoManual);
                    if (fechouMovimentoManual)
                    {
                        doLogout();
                    }
                }
                return;
            }

            using (FormVendaNF frm = new FormVendaNF(TipoVenda.Manual))
            {
                frm.Owner = this;
                frm.IniciaValidacaoTipoRecebimento = IniciaValidacaoTipoRecebimento;
                frm.ObtemDadosRecebimento = obtemDadosRecebimento;
                frm.ValidaTipoRecebimento = FinalizaValidacaoTipoRecebimento;
                frm.EmitirNotaFiscal = doNFeCupom;
                frm.CalcularDescontosAcrescimosRecebimento = doCalcularDescontosAcrescimosRecebimento;
                frm.TrataSelecaoPercentualVenda = TrataSelecaoPercentualVenda;
                ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa($"{(global::Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                frm.ShowDialog();
                ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa(global::Sessao.Parametros<string>("nome_empresa"));
            }

            global::Sessao.InicializaDadosVenda();
        }

        private void doAlterarSenha()
        {
            logger.Trace(string.Empty);
            try
            {
                if (!global::Sessao.VerificaUsuarioLogado(true))
                {
                    return;
                }
                if (!global::Sessao.ValidaAcessoUsuario(Convert.ToInt32(global::Sessao.Menu.ALTERAR_SENHA), true, true))
                {
                    return;
                }
                if (global::Sessao.ValidaAcessoUsuario(Convert.ToInt32(global::Sessao.Menu.DEFINE_USUARIO_ADMINISTRADOR), true, true))
                {
                    using (FormAlterarSenhaUsuario form = new FormAlterarSenhaUsuario())
                    {
                        form.Owner = this;
                        ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa($"{(global::Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                        form.ShowDialog();
                        ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa(global::Sessao.Parametros<string>("nome_empresa"));
                    }
                }
                else
                {
                    using (FormDadosAlteracaoSenha form = new FormDadosAlteracaoSenha())
                    {
                        form.Owner = this;
                        ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa($"{(global::Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                        if (form.ShowDialog() == DialogResult.OK)
                        {
                            ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa(global::Sessao.Parametros<string>("nome_empresa"));
                            if (!global::Sessao.ValidaSenhaUsuario(global::Sessao.IdUsuarioLogado, form.SenhaAtual))
                            {
                                global::Sessao.ExibeMensagemErro("Senha inválida.", true);
                                return;
                            }
                            try
                            {
                                dsUsuario.USUARIODataTable usuarioDt;
                                using (dsUsuarioTableAdapters.USUARIOTableAdapter usuarioTa = new dsUsuarioTableAdapters.USUARIOTableAdapter())
                                {
                                    usuarioDt = usuarioTa.ObtemDadosUsuario(global::Sessao.IdUsuarioLogado);
                                    if (usuarioDt.Count == 0)
                                    {
                                        global::Sessao.ExibeMensagemErro("Usuário não encontrado.", true);
                                        return;
                                    }
                                    usuarioDt[0].senha = global::Sessao.GeraHashSenha(form.NovaSenha, usuarioDt[0].id_usuario, false);
                                    usuarioDt[0].sincronizacao = "N";
                                    usuarioDt[0].versao_registro = Sequence.ObtemProximoIdVersao();
                                    usuarioTa.Update(usuarioDt);
                                }
                                global::Sessao.ExibeMensagemInformacao("Senha alterada com sucesso!", true);
                            }
                            catch (Exception ex)
                            {
                                logger.Debug(ex.ToString());
                                global::Sessao.ExibeMensagemErro("Erro ao alterar a senha do usuário. " + ex.Message, true);
                                return;
                            }
                        }
                        else
                        {
                            ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa(global::Sessao.Parametros<string>("nome_empresa"));
                        }
                    }
                }
            }
            finally
            {
                global::Sessao.LimpaIdUsuarioMaster();
            }
        }

        private void doRelatorios()
        {
            logger.Trace(string.Empty);
            if (!global::Sessao.VerificaUsuarioLogado(true))
            {
                return;
            }
            using (FormMenuRelatorios frm = new FormMenuRelatorios(new delReconciliaAbastecimento(reconciliaAbastecimentos)))
            {
                frm.Owner = this;
                ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa($"{(global::Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                frm.ShowDialog();
                ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa(global::Sessao.Parametros<string>("nome_empresa"));
            }
        }

        private void doConsultas()
        {
            logger.Trace(string.Empty);
            using (FormMenuConsultas frm = new FormMenuConsultas(new delValidaCancelamentoVenda(ValidaCancelamentoVenda),
                                                                 new delCancelaVenda(cancelaVenda),
                                                                 new delCancelaMovimentoNumerario(cancelaMovimentoNumerario),
                                                                 new delConverteRegistradoresMovimentoNumerario(converteRegistradoresMovimentoNumerario),
                                                                 new delRegistrarMovimentoNumerario(RegistrarMovimentoNumerario),
                                                                 new delReimprimirDANFE(doReimprimirDANFE),
                                                                 new delValidaTipoRecebimento(FinalizaValidacaoTipoRecebimento),
                                                                 new delObtemDadosCheque(ObtemDadosCheque),
                                                                 new delObterComprovanteSangria(ObterComprovanteSangria),
                                                                 new delObterComprovanteSuprimento(ObterComprovanteSuprimento),
                                                                 new delObterComprovanteAdiantamentoCliente(ObterComprovanteAdiantamentoCliente),
                                                                 new delObterComprovantePagamentoDespesa(ObterComprovantePagamentoDespesa),
                                                                 new delObterComprovantePagamentoAntecipado(ObterComprovantePagamentoAntecipado),
                                                                 new delObterComprovantePrePagamento(ObterComprovantePrePagamento),
                                                                 new delTipoRecebimentoPermiteChequeTroco(tipoRecebimentoPermiteChequeTroco)))
            {
                frm.Owner = this;
                ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa($"{(global::Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                frm.ShowDialog();
                ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa(global::Sessao.Parametros<string>("nome_empresa"));
            }
        }

        private void doMenuFiscal()
        {
            logger.Trace(string.Empty);
            if (!global::Sessao.UsuarioLogado)
            {
                global::Sessao.ExibeMensagemAviso("É necessário efetuar o Login com qualquer usuário para que seja possível acessar o menu fiscal.");
                return;
            }

            if (!global::Sessao.EcfInoperante)
            {
                bool cupomAberto = true;
                global::Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto);
                if (cupomAberto)
                {
                    global::Sessao.ExibeMensagemErro("Não é possível abrir o Menu Fiscal pois existe uma impressão de documento em andamento.", true);
                    return;
                }
            }

            using (FormMenuFiscal frm = new FormMenuFiscal(converteRegistradoresMovimentoNumerario,
                                                         RegistrarMovimentoNumerario,
                                                         ValidaVendasAguardandoReconhecimento,
                                                         doFecharMovimento,
                                                         doLogout))
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }

        private void doConsultarAfericoes()
        {
            logger.Trace(string.Empty);
            if (!global::Sessao.ValidaAcessoUsuario(Convert.ToInt32(global::Sessao.Menu.CONSULTA_AFERICAO_MOVIMENTO), true, true))
            {
                return;
            }
            using (FormConsultaAfericaoMovimento frm = new FormConsultaAfericaoMovimento())
            {
                frm.Owner = this;
                ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa($"{(global::Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                frm.ShowDialog();
                ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa(global::Sessao.Parametros<string>("nome_empresa"));
            }
        }

        private void doBicos()
        {
            logger.Trace(string.Empty);
            if (!global::Sessao.VerificaUsuarioLogado(true))
            {
                return;
            }
            using (FormBicos frm = new FormBicos())
            {
                frm.Owner = this;
                ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa($"{(global::Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                frm.ShowDialog();
                ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa(global::Sessao.Parametros<string>("nome_empresa"));
            }
        }

        private void doMonitoramentoPista()
        {
            logger.Trace(string.Empty);
            if (!global::Sessao.VerificaUsuarioLogado(true))
            {
                return;
            }
            using (FormMenuMonitorarPista frm = new FormMenuMonitorarPista())
            {
                frm.Owner = this;
                ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa($"{(global::Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                frm.ShowDialog();
                ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa(global::Sessao.Parametros<string>("nome_empresa"));
            }
        }

        private void lblVendaManual_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.VendaManual)
            {
                return;
            }
            logger.Trace(string.Empty);
            doVendaManual();
        }

        private void doConsultarResumoVenda()
        {
            logger.Trace(string.Empty);
            if (!global::Sessao.VerificaUsuarioLogado(true))
            {
                return;
            }
            if (!global::Sessao.ValidaAcessoUsuario(Convert.ToInt32(global::Sessao.Menu.CONSULTA_VENDAS), true, true))
            {
                return;
            }
            if (!global::Sessao.IdentificaMovimentoAberto(true))
            {
                return;
            }
            using (FormRelatorioVendasPorPeriodo frm = new FormRelatorioVendasPorPeriodo(true,
                                                                                         new delReconciliaAbastecimento(reconciliaAbastecimentos),
                                                                                         string.Empty, false, doGeraRelatorioRepasseRelatorioVenda))

            {
                frm.Owner = this;
                ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa($"{(global::Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                frm.ShowDialog();
                ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa(global::Sessao.Parametros<string>("nome_empresa"));
            }
        }

        private void doAbrirGaveta()
        {
            logger.Trace(string.Empty);
            if (!global::Sessao.Terminal.gaveta_instalada.Equals("S"))
            {
                global::Sessao.ExibeMensagemAviso("A gaveta de dinheiro não está instalada.");
                return;
            }
            if (!global::Sessao.VerificaUsuarioLogado(true))
            {
                return;
            }
            if (!global::Sessao.ValidaAcessoUsuario(Convert.ToInt32(global::Sessao.Menu.ABERTURA_GAVETA), true, true))
            {
                return;
            }
            if (!global::Sessao.VerificaEcfConectada(true))
            {
                return;
            }
            if (!ValidaArquivoAuxiliarPAFECF())
            {
                return;
            }

            if (global::Sessao.Parametros<string>("exige_login_abertura_gaveta").Equals("S"))
            {
                using (FormSenhaUsuario form = new FormSenhaUsuario())
                {
                    form.Owner = this;
                    ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa($"{(global::Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa(global::Sessao.Parametros<string>("nome_empresa"));
                        if (!global::Sessao.ValidaSenhaUsuario(global::Sessao.IdUsuarioLogado, form.Senha))
                        {
                            global::Sessao.ExibeMensagemErro("Usuário ou senha inválido.", true);
                            return;
                        }
                    }
                    else
                    {
                        ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa(global::Sessao.Parametros<string>("nome_empresa"));
                        return;
                    }
                }
            }

            global::Sessao.VerificaRetornoEcf(global::Sessao.InterfaceDFe.AbreGaveta(global::Sessao.Terminal.tipo_impressao));
        }

        private void doSairSistema()
        {
            logger.Trace(string.Empty);
            if (!VerificaVendaEmAbertoLogout())
            {
                return;
            }
            threadRelogio.Abort();
            if (threadImpressaoAutomatica != null)
            {
                threadImpressaoAutomatica.Abort();
            }
            Close();
        }

        private void doPesquisarClientes()
        {
            logger.Trace(string.Empty);
            if (!global::Sessao.VerificaUsuarioLogado(true))
            {
                return;
            }
            if (!global::Sessao.ValidaAcessoUsuario(Convert.ToInt32(global::Sessao.Menu.PESQUISA_CLIENTES), true, true))
            {
                return;
            }
            using (FormPesquisaCliente form = new FormPesquisaCliente(false))
            {
                form.Owner = this;
                form.PermiteSelecionar = false;
                form.PermiteFrota = false;
                ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa($"{(global::Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                form.ShowDialog();
                ((FrmFrenteCaixa)global::Sessao.Formulario).AtualizaNomeEmpresa(global::Sessao.Parametros<string>("nome_empresa"));
            }
        }
    }
}
