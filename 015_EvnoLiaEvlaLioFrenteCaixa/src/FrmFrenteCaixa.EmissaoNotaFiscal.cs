/*
 * Issues fiscal documents for a sale from the point-of-sale form and builds the customer record
 * that goes with them. A coupon invoice checks for pending electronic invoices on the current
 * fiscal printer and then calls the doNFeCupom overloads. An electronic or service invoice first
 * passes feature flags, parameters and access checks, and a service invoice also needs a document
 * model. It then opens a sale dialog wired to this form's callbacks, issues the invoice for the
 * sale that dialog returns and may cancel that sale on failure. obtemDadosClienteVenda loads the
 * sale row, then its customer and the customer's municipality, and maps them into a ClienteVO.
 * verificaNotaFiscalCupomCancelada asks the back-office service whether a sale's coupon invoice
 * was cancelled. While a modal dialog is open, the company-name header carries a notice that the
 * fiscal menu is unavailable, and it is restored afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using IntegracaoCRMCyrefen;
using NLog;
using UnidadeProdutoVO=EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util.UnidadeProdutoVO;
using SincronizadorAdaptivePOS=EvnoLia.DordaRix.SincronizadorAdaptivePOS;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {

        /// <summary>
        /// Reads the sale by id, takes its customer id, loads that customer and copies its columns
        /// into a ClienteVO. Both lookups take row 0 without checking the row count, so an unknown
        /// sale or customer id throws instead of returning null. Columns with an Is...Null check
        /// become null when empty, and the others are copied as read. Veiculos and Motoristas are
        /// always empty arrays, and Municipio is filled only when the customer has a municipality
        /// id.
        /// </summary>
        public SincronizadorAdaptivePOS.Util.ClienteVO obtemDadosClienteVenda(int IdVenda)
        {
            logger.Trace(String.Empty);
            logger.Debug(String.Format("IdVenda={0}", IdVenda));

            // Each adapter sits in a using block, so it is disposed right after its query, while
            // the returned DataTable stays usable.
            Persistencia.Mapeamento.dsVenda.VENDADataTable tabelaVenda;
            using (Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter adapterVenda =
                new Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter())
                tabelaVenda = adapterVenda.ObtemDadosVenda(IdVenda);

            Persistencia.Mapeamento.dsCliente.CLIENTEDataTable tabelaCliente;
            using (Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter adapterCliente =
                new Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter())
                tabelaCliente = adapterCliente.ObtemDadosClientePk(tabelaVenda[0].id_cliente);

            // Only the first row is used, since the lookup is by primary key.
            Persistencia.Mapeamento.dsCliente.CLIENTERow datarowCliente = tabelaCliente[0];

            // The date, sex and credit-expiry columns are tested for null before the cast, so a
            // missing value becomes a null nullable value instead of a read of an empty column.
            SincronizadorAdaptivePOS.Util.ClienteVO cliente = new SincronizadorAdaptivePOS.Util.ClienteVO
                                                               {
                                                                   IdCliente = datarowCliente.id_cliente,
                                                                   Codigo = datarowCliente.codigo,
                                                                   Nome = datarowCliente.nome,
                                                                   FantasiaCodinome = datarowCliente.fantasia_codinome,
                                                                   Natureza = datarowCliente.natureza,
                                                                   CnpjCpf = datarowCliente.cnpj_cpf,
                                                                   NumRg = datarowCliente.num_rg,
                                                                   OrgaoExpedicaoRg = datarowCliente.orgao_expedicao_rg,
                                                                   DataExpedicaoRg =
                                                                       !datarowCliente.Isdata_expedicao_rgNull()
                                                                           ? (DateTime?)datarowCliente.data_expedicao_rg
                                                                           : null,
                                                                   Sexo =
                                                                       !datarowCliente.IssexoNull()
                                                                           ? (long?)datarowCliente.sexo
                                                                           : null,
                                                                   Nascimento =
                                                                       !datarowCliente.IsnascimentoNull()
                                                                           ? (DateTime?)datarowCliente.nascimento
                                                                           : null,
                                                                   InscricaoEstadual = datarowCliente.inscricao_estadual,
                                                                   InscricaoMunicipal = datarowCliente.inscricao_municipal,
                                                                   DocumentoEstrangeiro = datarowCliente.documento_estrangeiro,
                                                                   Cep = datarowCliente.cep,
                                                                   TipoLogradouro = datarowCliente.tipo_logradouro,
                                                                   Logradouro = datarowCliente.logradouro,
                                                                   Complemento = datarowCliente.complemento,
                                                                   Numero = datarowCliente.numero,
                                                                   Bairro = datarowCliente.bairro,
                                                                   Telefone = datarowCliente.telefone,
                                                                   Celular = datarowCliente.celular,
                                                                   Observacao = datarowCliente.observacao,
                                                                   IdClasseCliente = datarowCliente.id_classe_cliente.Trim(),
                                                                   TipoCliente = datarowCliente.tipo_cliente,
                                                                   ExigeVeiculo = datarowCliente.exige_veiculo,
                                                                   ExigeRequisicao = datarowCliente.exige_requisicao,
                                                                   ExigePlacaVeiculo = datarowCliente.exige_placa_veiculo,
                                                                   ExigeOdometro = datarowCliente.exige_odometro,
                                                                   ExigeNomeMotorista = datarowCliente.exige_nome_motorista,
                                                                   ExigeNumeroRequisicao = datarowCliente.exige_numero_requisicao,
                                                                   SituacaoCredito = datarowCliente.situacao_credito,
                                                                   VencimentoCredito =
                                                                       !datarowCliente.Isvencimento_creditoNull()
                                                                           ? (DateTime?)datarowCliente.vencimento_credito
                                                                           : null,
                                                                   CreditoDisponivel = datarowCliente.credito_disponivel,
                                                                   ControlarEmpenho = datarowCliente.limitar_venda,
                                                                   SaldoEmpenho = datarowCliente.valor_disponivel_venda,
                                                                   DescontoPadrao = datarowCliente.desconto_padrao,
                                                                   AcrescimoPadrao = datarowCliente.acrescimo_padrao,
                                                                   Situacao = datarowCliente.situacao,
                                                                   DataCadastro = datarowCliente.data_cadastro,
                                                                   DataAlteracao =
                                                                       (DateTime?)datarowCliente.data_alteracao,
                                                                   VersaoRegistro = datarowCliente.versao_registro,
                                                                   CartaoFidelidade = datarowCliente.cartao_fidelidade,
                                                                   ExigeMotorista = datarowCliente.exige_motorista,
                                                                   ExigeSenhaMotorista = datarowCliente.exige_senha_motorista,
                                                                   BloqueiaCNHVencido = datarowCliente.bloqueia_cnh_vencido,
                                                                   ControlaOdometro = datarowCliente.controla_odometro,
                                                                   ControlaLimiteVeiculo = datarowCliente.controla_limite_veiculo,
                                                                   ControlaCapacidadeTanque = datarowCliente.controla_capacidade_tanque,
                                                                   ControlaCombustivelLiberado = datarowCliente.controla_combustivel_liberado,
                                                                   RestringirItem = datarowCliente.restringir_item,
                                                                   RestringirTipoRecebimento = datarowCliente.restringir_tipo_recebimento,
                                                                   HabilitaGeracaoPonto = datarowCliente.habilita_geracao_ponto,
                                                                   Senha = datarowCliente.senha,
                                                                   ContraSenha = datarowCliente.contra_senha,
                                                                   EmailNFe = datarowCliente.email_nfe,
                                                                   MensagemVenda = datarowCliente.mensagem_venda,
                                                                   ViasDANFE = datarowCliente.vias_danfe,
                                                                   TipoEmissaoDocumentoFiscal = datarowCliente.tipo_emissao_documento_fiscal,
                                                                   RestringirFormaRecebimento = datarowCliente.restringir_forma_recebimento,
                                                                   ConsumidorPadrao = datarowCliente.consumidor_padrao,
                                                                   Veiculos = new SincronizadorAdaptivePOS.Util.VeiculoClienteVO[0],
                                                                   Motoristas = new SincronizadorAdaptivePOS.Util.MotoristaClienteVO[0],
                                                                   Municipio = null
                                                               };

            // With no municipality id, Municipio stays null as set in the initializer and the
            // municipality table is never queried.
            if (!datarowCliente.Isid_municipioNull())
            {
                Persistencia.Mapeamento.dsMunicipio.MUNICIPIODataTable dtMunicipio;
                using (Persistencia.Mapeamento.dsMunicipioTableAdapters.MUNICIPIOTableAdapter adapterMunicipio =
                    new Persistencia.Mapeamento.dsMunicipioTableAdapters.MUNICIPIOTableAdapter())
                    dtMunicipio = adapterMunicipio.ObtemDadosMunicipioPk(datarowCliente.id_municipio);

                // Row 0 is taken without a count check, so a municipality id with no matching row
                // throws.
                Persistencia.Mapeamento.dsMunicipio.MUNICIPIORow drMunicipio = dtMunicipio[0];

                // The VO takes an array of municipalities, so this list always holds exactly one
                // element before ToArray.
                List<SincronizadorAdaptivePOS.Util.MunicipioVO> listaMunicipio = new List<SincronizadorAdaptivePOS.Util.MunicipioVO>();
                listaMunicipio.Add(new SincronizadorAdaptivePOS.Util.MunicipioVO
                                    {
                                        GuidMunicipio = drMunicipio.id_municipio,
                                        Nome = drMunicipio.nome,
                                        CodigoIbge = Convert.ToInt64(drMunicipio.codigo_ibge),
                                        SiglaUf = drMunicipio.sigla_uf
                                    });

                cliente.Municipio = listaMunicipio.ToArray();
            }
            return cliente;
        }




        /// <summary>
        /// Coupon invoice entry point. It stops when VerificaNFeEmProcessoFinalOuCancelamento
        /// returns true for the current fiscal printer serial. Otherwise it calls the
        /// three-argument doNFeCupom with sale id 0, an empty note and automatico false, and that
        /// overload adds an empty receipt list.
        /// </summary>
        private void doEmitirNotaFiscalCupom()
        {
            logger.Trace(String.Empty);

            if (VerificaNFeEmProcessoFinalOuCancelamento(false, Sessao.NumeroSerieEcf))
                return;

            doNFeCupom(0, String.Empty, false);
        }

        /// <summary>
        /// NFSe picks the service-invoice branch, and false picks the electronic-invoice branch.
        /// Each branch has its own availability flag, enabling parameter and access code (5066 for
        /// the electronic invoice, 5121 for the service invoice). A flag that is off returns
        /// without a message. A parameter other than "S" shows a warning, and a failed access check
        /// simply returns.
        /// </summary>
        private void doEmitirNotaFiscalEletronica(Boolean NFSe)
        {
            logger.Trace(String.Empty);

            // The type starts as electronic invoice and changes to service invoice only in the
            // NFSe branch below, so everything after this point can tell the two flows apart by
            // tipo.
            TipoVenda tipo = TipoVenda.NotaFiscalEletronica;

            if (!NFSe)
            {
                if (StatusObjetos.VendaPorNFe == false)
                {
                    return;
                }
                if (Sessao.Parametros<string>("habilitar_emissao_nota_nfe_vend").Equals("S") == false)
                {
                    Sessao.ExibeMensagemAviso("Esta funcionalidade não está habilitada.");
                    return;
                }
                if (Sessao.ValidaAcessoUsuario(5066) == false)
                    return;
            }
            else
            {
                if (StatusObjetos.VendaPorNotaFiscalServico == false)
                {
                    return;
                }

                if (Sessao.Parametros<string>("habilitar_nota_fiscal_servico").Equals("S") == false)
                {
                    Sessao.ExibeMensagemAviso("Esta funcionalidade não está habilitada.");
                    return;
                }
                if (Sessao.ValidaAcessoUsuario(5121) == false)
                    return;
            }

            // This runs after the permission checks, so a user without access never reaches the
            // pending-invoice check.
            if (VerificaNFeEmProcessoFinalOuCancelamento(false, Sessao.NumeroSerieEcf))
                return;

            Int32 idVenda = 0;
            string observacaoNota = String.Empty;
            IList<VoRecebimento> listaVoRecebimento = new List<VoRecebimento>();
            String idModeloDocumentoFiscal = String.Empty;

            // Model choice depends on how many service-invoice models exist. With 0 it shows an
            // error and stops, with 1 that model is used without a dialog, and with 2 or more the
            // user picks one.
            if (NFSe)
            {
                tipo = TipoVenda.NotaFiscalDeServico;
                using (FormSelecionaModeloNFS frmSelecionaModelo = new FormSelecionaModeloNFS())
                {
                    if (frmSelecionaModelo.ModeloCount == 0)
                    {
                        Sessao.ExibeMensagemErro(this,
                            "Não existe modelo de documento fiscal para nota fiscal de serviço cadastrado.");
                        return;
                    }
                    else if (frmSelecionaModelo.ModeloCount == 1)
                        idModeloDocumentoFiscal = frmSelecionaModelo.IdModeloDocumentoFiscal;
                    else
                    {
                        // The header notice is set before the dialog and restored on both the
                        // cancel and the OK path, so the main form never keeps the notice after
                        // the dialog closes.
                        frmSelecionaModelo.Owner = this;
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(
                            Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                        if (frmSelecionaModelo.ShowDialog() != DialogResult.OK)
                        {
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(
                                Sessao.Parametros<string>("nome_empresa"));
                            return;
                        }
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(
                            Sessao.Parametros<string>("nome_empresa"));
                        idModeloDocumentoFiscal = frmSelecionaModelo.IdModeloDocumentoFiscal;
                    }
                }
            }

            // The dialog gets delegates to this form's methods, so receipt validation, receipt
            // data, discount and surcharge calculation, percentage selection and invoice emission
            // run here while the dialog drives the sale. The model id is empty for an electronic
            // invoice.
            using (FormVendaNF telaVendaNF = new FormVendaNF(tipo, idModeloDocumentoFiscal))
            {
                telaVendaNF.IniciaValidacaoTipoRecebimento = IniciaValidacaoTipoRecebimento;
                telaVendaNF.ObtemDadosRecebimento = obtemDadosRecebimento;
                telaVendaNF.ValidaTipoRecebimento = FinalizaValidacaoTipoRecebimento;
                telaVendaNF.EmitirNotaFiscal = doNFeCupom;
                telaVendaNF.CalcularDescontosAcrescimosRecebimento = doCalcularDescontosAcrescimosRecebimento;
                telaVendaNF.TrataSelecaoPercentualVenda = TrataSelecaoPercentualVenda;

                telaVendaNF.Owner = this;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(
                    Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                // The dialog result is ignored. The outcome is read from the dialog's IdVenda
                // afterwards, and 0 means no sale was recorded.
                telaVendaNF.ShowDialog();
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                idVenda = telaVendaNF.IdVenda;
                // The receipts kept next are only those whose TEF slip or second-copy slip text is
                // not empty, so only card-terminal receipts are passed to the invoice emission.
                observacaoNota = telaVendaNF.Observacao;

                // *** TEF - Nota Fiscal no Caixa ***
                listaVoRecebimento = telaVendaNF.Recebimentos.Where(r => !r.ComprovanteTEF.Equals(String.Empty) ||
                                                                         !r.SegundaViaComprovanteTEF.Equals(
                                                                             String.Empty)).ToList();
            }

            // A sale id of 0 skips emission but still falls through to InicializaDadosVenda.
            if (idVenda != 0)
            {
                // The model id stays empty unless the service-invoice branch picked one, so the
                // model type is looked up only for a service invoice.
                TipoModeloDocumentoFiscal tipoModeloDFe = tipo != TipoVenda.NotaFiscalDeServico
                    ? default(TipoModeloDocumentoFiscal)
                    : (TipoModeloDocumentoFiscal)
                    new Persistencia.Mapeamento.dsModeloDocumentoFiscalTableAdapters.
                        MODELO_DOCUMENTO_FISCALTableAdapter()
                        .ObtemModeloDocumentoFiscalPk(idModeloDocumentoFiscal)[0].tipo;

                // The five-argument overload gets the TEF receipts and the dialog's note, with
                // both flags false. When it fails, the sale is cancelled only for a service
                // invoice whose model type is not NFSe. For example, with a service invoice and an
                // NFSe model type the sale is kept, and with an electronic invoice the sale is
                // never cancelled here.
                if (!doNFeCupom(idVenda, listaVoRecebimento, observacaoNota, false, false))
                {
                    if (tipo == TipoVenda.NotaFiscalDeServico && tipoModeloDFe != TipoModeloDocumentoFiscal.NFSe)
                        cancelaVenda(idVenda, false, true, false, "Falha na Emissão da Nota Fiscal de Serviço.");

                }
            }
            // Sale state is reset on every path that gets past the early returns, including a
            // dialog closed without a sale. Those early returns leave it untouched.
            Sessao.InicializaDadosVenda();
        }

        /// <summary>
        /// Returns true only when the back-office service confirms the coupon invoice for guidVenda
        /// is cancelled. It returns false, with a warning, when the invoice is not cancelled, and
        /// false, with an error message and a log entry, when any exception occurs.
        /// </summary>
        public bool verificaNotaFiscalCupomCancelada(String guidVenda)
        {
            logger.Trace(String.Empty);

            try
            {
                Sessao.ExibeMensagemInformacao("Configurando conexão com o módulo retaguarda...");
                // The connection is configured before the service call, and the matching
                // FinalizaSessao runs in finally, so the session is closed on success, on the
                // not-cancelled return and after an exception.
                SincronizadorUtil.ConfiguraConexao();
                Sessao.ExibeMensagemInformacao("Aguardando retorno do módulo retaguarda...");
                if (!SincronizadorUtil.SincronizadorService.VerificaCancelamentoNotaFiscalCupom(
                        Sessao.Parametros<String>("identificacao_servidor"), guidVenda))
                {
                    Sessao.ExibeMensagemAviso(
                        "Nota Fiscal de Cupom não está cancelada no Retaguarda. É preciso cancelar a nota antes de cancelar o cupom");
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // The user sees only the exception message, and the log keeps the full exception
                // text with its stack trace.
                Sessao.ExibeMensagemErro("Não foi possível conectar ao módulo retaguarda. [" + ex.Message + "]");
                logger.Error(ex.ToString());
                return false;
            }
            finally
            {
                // Runs after either return value is chosen, so the footer status messages shown
                // above never stay on screen.
                Sessao.LimpaMensagemRodape();
                SincronizadorUtil.FinalizaSessao();
            }
        }

        /// <summary>
        /// Nota Fiscal de Cupom
        /// </summary>
        private Boolean doNFeCupom(Int32 idVenda, String observacaoNFe, bool automatico)
        {
            // Forwards to the five-argument overload with a new empty receipt list and false for
            // the fourth flag, passing automatico through. This is how callers with no TEF
            // receipts issue the invoice.
            return doNFeCupom(idVenda, new List<VoRecebimento>(), observacaoNFe, false, automatico);
        }
    }
}
