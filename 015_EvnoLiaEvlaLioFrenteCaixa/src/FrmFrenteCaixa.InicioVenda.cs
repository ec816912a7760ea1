/*
 * Starts a sale by opening a fiscal coupon on the device and inserting the matching VENDA row, or
 * resumes the sale when a coupon is already open. The whole start runs under a PostgreSQL advisory
 * lock keyed by Sessao.NumeroSerieEcfSum, taken on the ABASTECIMENTO adapter's connection and
 * released in a finally block. When no coupon is open, the code checks contingency and
 * certificate, collects customer, vehicle and driver data through FormDadosVenda into Sessao,
 * calls AbreCupom, and writes the row with an MD5 checksum in one transaction. When a coupon is
 * already open, it checks coupon uniqueness, optionally rewrites the stock location and reloads
 * the open sale's id. Both paths write IdVenda and DataVenda back into the caller's ItemVendaVO.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.EvlaLio.IntegracaoFidelityClub;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PDVCoreClient;
using System.Drawing.Printing;
using System.Threading;
using System.Net.Http;
using EvnoLia.PDVCoreClient.Model;
using System.Data.SqlTypes;
using NLog;
using Newtonsoft.Json;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsContingenciaDFeTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsContingenciaDFeTableAdapters;
using dsMotoristaClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMotoristaClienteTableAdapters;
using dsMovimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using dsMunicipioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMunicipioTableAdapters;
using dsParametroTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using dsRestricaoMotoristaVeiculoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRestricaoMotoristaVeiculoTableAdapters;
using dsVeiculoClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        #region Métodos Privados

        #region Venda

        /// <summary>
        /// Inicia uma venda no módulo fiscal e na base de dados.
        /// </summary>
        /// <param name="idLocalEstoque">Identificador do local de estoque.</param>
        /// <returns>Retorna um valor que indica se a venda foi iniciada com sucesso.</returns>
        private bool IniciaVenda(ItemVendaVO voItemVenda, String idLocalEstoque, Boolean baixaRapida)
        {
            // On success voItemVenda receives IdVenda and DataVenda; baixaRapida skips the
            // customer data dialog unless FormDadosVenda reports that customer information is
            // required. Any exception not handled inside ends in the outer catch, which logs it
            // and returns false.
            FrmFrenteCaixa.logger.Trace(String.Empty);

            try
            {
                // numeroCupom doubles as the branch selector: zero after the first device query
                // means no coupon is open and a new sale is created; nonzero means an open sale is
                // resumed below the lock's finally block.
                Int32 numeroCupom = 0;
                Int32 idVenda = 0;
                DateTime dataInicioVenda;

                // taVenda is created up front because both the new-sale transaction and the resume
                // path use it.
                dsVendaTableAdapters.VENDATableAdapter taVenda = new dsVendaTableAdapters.VENDATableAdapter();
                dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter taAbastecimento = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
                // This connection only hosts the advisory lock; it must stay open until the
                // finally block, because a session-level advisory lock belongs to the connection
                // that took it.
                taAbastecimento.Connection.Open();

                // pg_advisory_lock blocks until the lock for this key is free, so two starts with
                // the same NumeroSerieEcfSum are serialized up to the finally block that calls
                // UnlockDB with the same key.
                DbCommand selectForLock = new Devart.Data.PostgreSql.PgSqlCommand("SELECT pg_advisory_lock(" + Sessao.NumeroSerieEcfSum.ToString() + ")", taAbastecimento.Connection);
                selectForLock.CommandType = CommandType.Text;
                selectForLock.ExecuteNonQuery();
                try
                {
                    // The paper check only runs when the parameter is exactly "S"; any other value
                    // skips straight to reading the open coupon.
                    if (Sessao.Parametros<String>("verificar_papel_impressora").Equals("S"))
                    {
                        Sessao.ExibeMensagemInformacao("Verificando papel, aguarde...");

                        String sMSG = String.Empty;
                        String sMSGAviso = String.Empty;

                        // No paper blocks the start; the device's own message is preferred and the
                        // generic text is used only when the device returned an empty message.
                        if (Sessao.InterfaceDFe.VerificaSemPapel(out sMSG))
                        {
                            if (sMSG.Equals(String.Empty))
                            {
                                Sessao.ExibeMensagemErro("Impressora sem papel, não é possivel iniciar a venda.");
                                return false;
                            }
                            else
                            {
                                Sessao.ExibeMensagemErro(sMSG);
                                return false;
                            }
                        }
                        // Low paper only warns and the start continues.
                        if (Sessao.InterfaceDFe.VerificaPoucoPapel(out sMSGAviso))
                        {
                            if (sMSGAviso.Equals(String.Empty))
                            {
                                Sessao.ExibeMensagemAviso("Impressora com pouco papel");
                            }
                            else
                            {
                                Sessao.ExibeMensagemAviso(sMSGAviso);
                            }
                        }

                        Sessao.LimpaMensagemRodape();
                    }

                    // Every device call is wrapped in VerificaRetornoEcf; a failed return aborts
                    // the start and the finally block still releases the lock.
                    if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numeroCupom)))
                    {
                        return false;
                    }

                    // The device's clock, not the PC's, becomes data_cupom and DataVenda, so both
                    // paths report the same start time for the coupon.
                    if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dataInicioVenda)))
                    {
                        return false;
                    }

                    String mensagem;
                    // A device that fails registration or the auxiliary file check is marked
                    // inoperante, and the screen returns to the initial panel before the method
                    // returns false.
                    if (!Sessao.VerificaECFCadastrada(Sessao.NumeroSerieEcf, out mensagem))
                    {
                        Sessao.ExibeMensagemErro(mensagem);
                        Sessao.EcfInoperante = true;
                        this.AtualizaStatusObjetos();
                        this.doMostrarPainelInicial();
                        return false;
                    }
                    else if (!Sessao.VerificaArquivoAuxiliarPAFNFCe(Sessao.NumeroSerieEcf))
                    {
                        Sessao.EcfInoperante = true;
                        this.AtualizaStatusObjetos();
                        this.doMostrarPainelInicial();
                        return false;
                    }

                    // An empty table is created here so the contingency test on the new VENDA row
                    // has a valid Count even for CF-e SAT, where no contingency query runs.
                    dsContingenciaDFe.CONTINGENCIA_DFEDataTable taContigenciaDFe = new dsContingenciaDFe.CONTINGENCIA_DFEDataTable();

                    if (numeroCupom == 0)
                    {
                        // Before a new coupon is opened, the previous sale's situation is
                        // validated, with this form's cancelaVenda passed as the delegate.
                        Sessao.ValidaSituacaoVendaFinalizada(false, new FrmFrenteCaixa.delCancelaVenda(cancelaVenda));

                        if (!Sessao.IsCFeSAT)
                        {
                            using (dsContingenciaDFeTableAdapters.CONTINGENCIA_DFETableAdapter taContingenciaDFe = new dsContingenciaDFeTableAdapters.CONTINGENCIA_DFETableAdapter())
                            {
                                // If a started contingency exists, one attempt is made to finish
                                // it; an error from that attempt is only logged and does not stop
                                // the sale.
                                taContigenciaDFe = taContingenciaDFe.ObtemContingenciaDFeIniciada();

                                if (taContigenciaDFe.Count > 0)
                                {
                                    DFeRetorno r;
                                    PDVCoreUtils.AdaptiveDFeFinalizarContingencia(String.Empty, out r);
                                    if (r != null && r.Erro != null)
                                    {
                                        FrmFrenteCaixa.logger.Error(r.Erro.ToString());
                                    }
                                }

                                // The query is repeated so taContigenciaDFe reflects whether
                                // contingency is still open after the attempt; a remaining row
                                // makes the sale contingencia_offline "S" and is passed as true to
                                // the certificate check.
                                taContigenciaDFe = taContingenciaDFe.ObtemContingenciaDFeIniciada();
                            }

                            String mensagemInformativa;
                            if (!this.ValidaCertificadoDigital(taContigenciaDFe.Count > 0, out mensagemInformativa))
                            {
                                Sessao.ExibeMensagemErro(mensagemInformativa);
                                return false;
                            }
                        }

                        // The values 5 and 6 are chosen by IsCFeSAT, and a contingency fuel coupon
                        // sets 10, overriding both.
                        Int32 tipoVenda = 5;

                        if (Sessao.IsCFeSAT)
                        {
                            tipoVenda = 6;
                        }

                        if (voItemVenda.CupomFiscalAbastecimentoContingencia)
                        {
                            tipoVenda = 10;
                        }

                        // Receipts collected for a previous sale are discarded when a new coupon
                        // is started.
                        Sessao.RecebimentosSessao = new List<VoRecebimento>();

                        FormDadosVendaVO frmDadosVendaVO = new FormDadosVendaVO();
                        dsCliente.CLIENTEDataTable dtCliente;
                        using (dsClienteTableAdapters.CLIENTETableAdapter taCliente = new dsClienteTableAdapters.CLIENTETableAdapter())
                        {
                            // The code reads dtCliente[0] without a count check, so a customer id
                            // with no row throws and reaches the outer catch.
                            dtCliente = taCliente.ObtemDadosClientePk(Sessao.IdCliente);
                        }

                        frmDadosVendaVO.ClienteRodape = dtCliente[0].nome;
                        frmDadosVendaVO.CnpjCpfRodape = dtCliente[0].cnpj_cpf;

                        // RG is preferred when it has any character besides spaces; otherwise the
                        // state registration is used.
                        if (!dtCliente[0].num_rg.Replace(" ","").Equals(String.Empty))
                        {
                            frmDadosVendaVO.IeRGRodape = dtCliente[0].num_rg;
                        }
                        else
                        {
                            frmDadosVendaVO.IeRGRodape = dtCliente[0].inscricao_estadual;
                        }

                        bool exigeInformacoesCliente = false;
                        using (FormDadosVenda selecionaClienteObrigatorio = new FormDadosVenda())
                        {
                            // A throwaway FormDadosVenda instance is created only to ask whether
                            // customer information is mandatory.
                            exigeInformacoesCliente = selecionaClienteObrigatorio.VerificaExigenciaInformacoesCliente();
                        }
                        // The data dialog is skipped for the default consumer and during PAF
                        // procedures, and also for a quick sale unless customer information is
                        // required. For example, baixaRapida true with exigeInformacoesCliente
                        // false skips it.
                        if (!Sessao.IdCliente.Equals(Sessao.Parametros<String>("id_consumidor_padrao")) && (!baixaRapida || exigeInformacoesCliente) && !Sessao.ProcedimentoPAFECFEmExecucao)
                        {
                            dsVeiculoCliente.VEICULO_CLIENTEDataTable dtVeiculoCliente = new dsVeiculoCliente.VEICULO_CLIENTEDataTable();
                            dsMotoristaCliente.MOTORISTA_CLIENTEDataTable dtMotoristaCliente = new dsMotoristaCliente.MOTORISTA_CLIENTEDataTable();

                            // Vehicle and driver prompting is on for terminal type 1, and for
                            // types 2 and 4 only when their specific parameter is "S". It is also
                            // on whenever the customer demands any of plate, odometer, driver
                            // name, vehicle or driver.
                            var validaSolicitacaoMotoristaPlacaMobile =
                                (Sessao.Parametros<Int32>("tipo_terminal") == 1 ||
                                 (Sessao.Parametros<Int32>("tipo_terminal") == 2 &&
                                  !Sessao.IsParametroNull("solicitar_motorista_placa_terminal_checkout") &&
                                  Sessao.Parametros<String>("solicitar_motorista_placa_terminal_checkout")
                                      .Equals("S")) ||
                                 (Sessao.Parametros<Int32>("tipo_terminal") == 4 &&
                                  !Sessao.IsParametroNull("solicitar_motorista_placa_terminal_restaurante") &&
                                  Sessao.Parametros<String>("solicitar_motorista_placa_terminal_restaurante")
                                      .Equals("S")) ||

                                 (dtCliente[0].exige_placa_veiculo.Equals("S") ||
                                  dtCliente[0].exige_odometro.Equals("S") ||
                                  dtCliente[0].exige_nome_motorista.Equals("S") ||
                                  dtCliente[0].exige_veiculo.Equals("S") ||
                                  dtCliente[0].exige_motorista.Equals("S")));

                            bool exisgeVeiculoObrigatorio = dtCliente[0].exige_veiculo.Equals("S");

                            if (validaSolicitacaoMotoristaPlacaMobile)
                            {
                                using (dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter taVeiculoCliente = new dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter())
                                {
                                    dtVeiculoCliente = new dsVeiculoCliente.VEICULO_CLIENTEDataTable();

                                    // A vehicle is only prompted for when none is preselected, and
                                    // then only if it is mandatory or selection has not been
                                    // requested yet in this session.
                                    if (Sessao.IdVeiculoCliente.Equals(string.Empty))
                                    {
                                        if (exisgeVeiculoObrigatorio || !Sessao.SolicitouSelecaoVeiculo)
                                        {
                                            dtVeiculoCliente = taVeiculoCliente.PesquisaVeiculoClientePorIdCliente(Sessao.IdCliente);

                                            if (dtVeiculoCliente.Count > 0)
                                            {
                                                // SelecionarVeiculo is retried until it succeeds.
                                                // Only a mandatory vehicle offers the confirmation
                                                // that lets the operator leave without one;
                                                // otherwise nothing but success exits the loop.
                                                while (!this.SelecionarVeiculo(false))
                                                {
                                                    if (exisgeVeiculoObrigatorio && MessageBox.Show(this, "Cliente exige que o veículo seja informado, deseja realmente não informar agora?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                                    {
                                                        break;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    // Once a vehicle is chosen, dtVeiculoCliente is narrowed to
                                    // that vehicle's row, which later code reads as
                                    // dtVeiculoCliente[0].
                                    if (!Sessao.IdVeiculoCliente.Equals(string.Empty))
                                    {
                                        dtVeiculoCliente = taVeiculoCliente.ObtemDadosVeiculoCliente(Sessao.IdVeiculoCliente);
                                    }
                                }

                                using (dsMotoristaClienteTableAdapters.MOTORISTA_CLIENTETableAdapter taMotoristaCliente = new dsMotoristaClienteTableAdapters.MOTORISTA_CLIENTETableAdapter())
                                {
                                    // All of the customer's drivers are loaded first; a non-empty
                                    // list, or exige_motorista, is what triggers the driver
                                    // prompt.
                                    dtMotoristaCliente = taMotoristaCliente.GetDataByIdCliente(dtCliente[0].id_cliente);

                                    // The driver is prompted for only when none is selected and
                                    // none was requested before; otherwise the selected driver's
                                    // row is loaded by key.
                                    if (Sessao.IdMotoristaCliente.Equals(string.Empty) && !Sessao.SolicitouSelecaoMotorista)
                                    {
                                        if (!Sessao.ProcedimentoPAFECFEmExecucao && Sessao.IdCliente != Sessao.Parametros<string>("id_consumidor_padrao") && (dtMotoristaCliente.Count > 0 || dtCliente[0].exige_motorista.Equals("S")))
                                        {
                                            // Cancelling driver selection aborts the whole start,
                                            // and the finally block still releases the lock.
                                            if (!this.SelecionarMotorista(dtCliente[0].exige_motorista.Equals("S"), dtCliente[0].exige_senha_motorista.Equals("S"), dtCliente[0].exige_token_motorista.Equals("S")))
                                            {
                                                return false;
                                            }
                                            dtMotoristaCliente = taMotoristaCliente.ObtemDadosMotoristaClientePk(Sessao.IdMotoristaCliente);
                                        }
                                    }
                                    else
                                    {
                                        dtMotoristaCliente = taMotoristaCliente.ObtemDadosMotoristaClientePk(Sessao.IdMotoristaCliente);
                                    }
                                }

                                // Restrictions apply only when both a driver and a vehicle are
                                // set. A vehicle with no restriction rows accepts any driver; with
                                // rows, the driver must match one of them.
                                if (!Sessao.IdMotoristaCliente.Equals(string.Empty) && !Sessao.IdVeiculoCliente.Equals(string.Empty))
                                {
                                    dsRestricaoMotoristaVeiculo.RESTRICAO_MOTORISTA_VEICULODataTable dtRestricaoMotoristaVeiculo;
                                    using (dsRestricaoMotoristaVeiculoTableAdapters.RESTRICAO_MOTORISTA_VEICULOTableAdapter taRestricaoMotoristaVeiculo = new dsRestricaoMotoristaVeiculoTableAdapters.RESTRICAO_MOTORISTA_VEICULOTableAdapter())
                                    {
                                        dtRestricaoMotoristaVeiculo = taRestricaoMotoristaVeiculo.ObtemRestricoesPorVeiculo(Sessao.IdVeiculoCliente);
                                    }
                                    if (dtRestricaoMotoristaVeiculo.Count > 0)
                                    {
                                        Boolean motoristaInvalidoVeiculo = true;
                                        foreach (dsRestricaoMotoristaVeiculo.RESTRICAO_MOTORISTA_VEICULORow row in dtRestricaoMotoristaVeiculo)
                                        {
                                            if (row.id_motorista_cliente.Equals(Sessao.IdMotoristaCliente))
                                            {
                                                motoristaInvalidoVeiculo = false;
                                            }
                                        }
                                        if (motoristaInvalidoVeiculo)
                                        {
                                            Sessao.ExibeMensagemErro("O veículo selecionado não esta habilitado para o motorista selecionado.");
                                            return false;
                                        }
                                    }
                                }
                            }

                            using (FormDadosVenda frmDadosVenda = new FormDadosVenda())
                            {
                                // Footer fields are filled again here, together with e-mail,
                                // loyalty card and vehicle data, because this VO instance is the
                                // one the dialog edits.
                                frmDadosVendaVO.ClienteRodape = dtCliente[0].nome;
                                frmDadosVendaVO.CnpjCpfRodape = dtCliente[0].cnpj_cpf;
                                frmDadosVendaVO.Email = dtCliente[0].email_nfe;

                                if (!dtCliente[0].num_rg.Replace(" ","").Equals(String.Empty))
                                {
                                    frmDadosVendaVO.IeRGRodape = dtCliente[0].num_rg;
                                }
                                else
                                {
                                    frmDadosVendaVO.IeRGRodape = dtCliente[0].inscricao_estadual;
                                }

                                if (!dtCliente[0].cartao_fidelidade.Equals(String.Empty))
                                {
                                    frmDadosVendaVO.CartaoFidelidade = dtCliente[0].cartao_fidelidade;
                                }

                                frmDadosVendaVO.TipoVenda = tipoVenda;
                                frmDadosVendaVO.Odometro = Sessao.OdometroAbastecimento;

                                if (!Sessao.IdVeiculoCliente.Equals(String.Empty))
                                {
                                    // The vehicle table can be empty when a vehicle was
                                    // preselected but the prompting block above did not run, so it
                                    // is loaded here before dtVeiculoCliente[0] is read.
                                    if (dtVeiculoCliente.Count == 0)
                                    {
                                        using (dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter taVeiculoCliente = new dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter())
                                        {
                                            dtVeiculoCliente = taVeiculoCliente.ObtemDadosVeiculoCliente(Sessao.IdVeiculoCliente);
                                        }
                                    }

                                    frmDadosVendaVO.IdVeiculo = dtVeiculoCliente[0].id_veiculo_cliente;

                                    // Plate and current odometer come from the vehicle only when
                                    // the VO plate is still empty.
                                    if (frmDadosVendaVO.Placa.Equals(string.Empty))
                                    {
                                        frmDadosVendaVO.Placa = dtVeiculoCliente[0].placa.ToString();
                                        frmDadosVenda.OdometroAtual = dtVeiculoCliente[0].odometro_atual;
                                    }
                                }

                                // A pre-sale always supplies the odometer, but its plate is used
                                // only if no plate was set from the vehicle.
                                if (Sessao.EhPrevenda)
                                {
                                    frmDadosVendaVO.Odometro = Sessao.Prevenda.Odometro;
                                    if (frmDadosVendaVO.Placa.Equals(String.Empty) && !Sessao.Prevenda.Placa.Equals(String.Empty))
                                    {
                                        frmDadosVendaVO.Placa = Sessao.Prevenda.Placa;
                                    }
                                }

                                if (!Sessao.IdMotoristaCliente.Equals(String.Empty))
                                {
                                    // dtMotoristaCliente can be empty when the driver was
                                    // preselected but the driver lookup branch above did not run.
                                    // It is loaded here so that dtMotoristaCliente[0] is valid.
                                    if (dtMotoristaCliente.Count == 0)
                                    {
                                        using (dsMotoristaClienteTableAdapters.MOTORISTA_CLIENTETableAdapter taMotoristaCliente = new dsMotoristaClienteTableAdapters.MOTORISTA_CLIENTETableAdapter())
                                        {
                                            dtMotoristaCliente = taMotoristaCliente.ObtemDadosMotoristaClientePk(Sessao.IdMotoristaCliente);
                                        }
                                    }

                                    frmDadosVendaVO.Motorista = dtMotoristaCliente[0].nome;
                                }

                                frmDadosVendaVO.TipoLogradouro = dtCliente[0].tipo_logradouro;
                                frmDadosVendaVO.Logradouro = dtCliente[0].logradouro;
                                frmDadosVendaVO.Complemento = dtCliente[0].complemento;
                                frmDadosVendaVO.Bairro = dtCliente[0].bairro;
                                // Municipality name and UF are looked up by the customer's
                                // id_municipio; a null id leaves both empty.
                                frmDadosVendaVO.Municipio = dtCliente[0].Isid_municipioNull() ? string.Empty : new dsMunicipioTableAdapters.MUNICIPIOTableAdapter().ObtemDadosMunicipioPk(dtCliente[0].id_municipio)[0].nome;
                                frmDadosVendaVO.UF = dtCliente[0].Isid_municipioNull() ? string.Empty : new dsMunicipioTableAdapters.MUNICIPIOTableAdapter().ObtemDadosMunicipioPk(dtCliente[0].id_municipio)[0].sigla_uf;
                                frmDadosVendaVO.CEP = dtCliente[0].cep;
                                frmDadosVendaVO.Numero = dtCliente[0].numero;
                                frmDadosVendaVO.TotalLitragem = 0.00M;

                                // Litres are filled only for items tied to a fuelling (non-empty
                                // IdAbastecimento); other items leave TotalLitragem at zero.
                                if (!voItemVenda.IdAbastecimento.Equals(String.Empty))
                                {
                                    frmDadosVendaVO.TotalLitragem = voItemVenda.Quantidade;
                                }

                                frmDadosVendaVO.TotalVenda = voItemVenda.TotalItem;

                                frmDadosVenda.FormVO = frmDadosVendaVO;

                                frmDadosVenda.Owner = this;

                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");

                                // The company caption warns that the fiscal menu is unavailable
                                // while the dialog is open and is restored on both the cancel and
                                // OK paths; cancelling aborts the start.
                                if (frmDadosVenda.ShowDialog() != DialogResult.OK)
                                {
                                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>("nome_empresa") + "");                                    
                                    return false;
                                }

                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>("nome_empresa") + "");
                                // Dialog results are copied into Sessao because AbreCupom and the
                                // VENDA row below read them from there, not from the VO.
                                Sessao.EnderecoCliente = frmDadosVendaVO.GetEndereco();
                                Sessao.PlacaAbastecimento = frmDadosVendaVO.Placa;
                                Sessao.OdometroAbastecimento = frmDadosVendaVO.Odometro;
                                Sessao.Quilometragem = frmDadosVendaVO.Kilometragem;

                                if (!frmDadosVendaVO.UnidadeConsumidora.Equals(String.Empty))
                                {
                                    Sessao.UnidadeConsumidora = frmDadosVendaVO.UnidadeConsumidora;
                                }

                                // Name and document from the dialog do not replace an integrated
                                // pre-sale customer's data.
                                if (!Sessao.ClientePrevendaIntegrado && !frmDadosVendaVO.ClienteRodape.Equals(String.Empty))
                                {
                                    Sessao.NomeCliente = frmDadosVendaVO.ClienteRodape;
                                }

                                // The document is kept only if something other than zeros and
                                // punctuation remains. For example, "000.000.000-00" reduces to ""
                                // and is ignored, while "123.456.789-09" is stored as
                                // "12345678909".
                                if (!Sessao.ClientePrevendaIntegrado && !frmDadosVendaVO.CnpjCpfRodape.Replace(".", "").Replace("-", "").Replace("/", "").Replace("0", "").Equals(String.Empty))
                                {
                                    Sessao.CnpjCliente = frmDadosVendaVO.CnpjCpfRodape.Replace(".", "").Replace("-", "").Replace("/", "");
                                }

                                Sessao.IeRgCliente = frmDadosVendaVO.IeRGRodape;

                                if (!frmDadosVendaVO.Email.Replace(" ", "").Equals(String.Empty))
                                {
                                    Sessao.Email = frmDadosVendaVO.Email;
                                }

                                if (!frmDadosVendaVO.IdAutorizacao.Equals(String.Empty))
                                {
                                    Sessao.IdAutorizacao = frmDadosVendaVO.IdAutorizacao;
                                }

                                Sessao.NumeroAutorizacao = frmDadosVendaVO.NumeroRequisicao;
                                Sessao.Motorista = frmDadosVendaVO.Motorista;

                                if (!Sessao.IdMotoristaCliente.Equals(string.Empty))
                                {
                                    // With a selected driver, the name from the driver table wins
                                    // over the name typed in the dialog, unless the table is
                                    // empty.
                                    Sessao.Motorista = (dtMotoristaCliente.Count > 0) ? dtMotoristaCliente[0].nome : frmDadosVendaVO.Motorista;
                                }

                                Sessao.Opcional1 = frmDadosVendaVO.CampoOpcional1;
                                Sessao.Opcional2 = frmDadosVendaVO.CampoOpcional2;
                                Sessao.Opcional3 = frmDadosVendaVO.CampoOpcional3;
                                Sessao.Opcional4 = frmDadosVendaVO.CampoOpcional4;
                                Sessao.Opcional5 = frmDadosVendaVO.CampoOpcional5;
                                Sessao.PedidoCompra = frmDadosVendaVO.PedidoCompra;

                                // On terminal type 1, a customer controlling the odometer with a
                                // vehicle not released for the next fuelling must enter a higher
                                // reading. For example, current 50000 and typed 50000 or 49990 is
                                // rejected.
                                if (Sessao.Parametros<Int32>("tipo_terminal") == 1 && dtVeiculoCliente.Count > 0 && dtVeiculoCliente[0].libera_proximo_abastecimento.Equals("N") && dtCliente[0].controla_odometro.Equals("S") && frmDadosVenda.FormVO.Odometro <= dtVeiculoCliente[0].odometro_atual)
                                {
                                    Sessao.ExibeMensagemErro("Odômetro do veículo inválido.");
                                    return false;
                                }

                                this.AtualizaTela();
                            }
                        }

                        // A use-and-consumption invoice is refused when the parameter is "N";
                        // otherwise the user must pass the EMITIR_NOTA_FISCAL_ELETRONICA access
                        // check.
                        if (Sessao.EmitirNotaFiscalUsoConsumo)
                        {
                            if (Sessao.Parametros<string>("habilitar_emissao_nota_nfe_vend").Equals("N"))
                            {
                                Sessao.ExibeMensagemErro("Não é permitido emitir uma Nota Fiscal Eletrônica no PDV (Cliente nota Uso e Consumo).", true);
                                return false;
                            }
                            if (!Sessao.ValidaAcessoUsuario(FuncionalidadeEcf.EMITIR_NOTA_FISCAL_ELETRONICA, true, true))
                            {
                                return false;
                            }
                        }

                        // The coupon is opened on the device only after all validations and the
                        // dialog, with the document, name and address gathered in Sessao.
                        if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.AbreCupom(Sessao.CnpjCliente, Sessao.NomeCliente, Sessao.EnderecoCliente)))
                        {
                            return false;
                        }

                        Int32 numeroCcfI = 0;

                        // The CCF counter is read after opening so it matches the coupon just
                        // opened; it is stored as numero_ccf.
                        if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemContadorCupomFiscal(out numeroCcfI)))
                        {
                            return false;
                        }

                        // This loop exits only when the device returns a coupon number, showing
                        // the error on each failure.
                        while (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numeroCupom)))
                        {
                            Sessao.ExibeMensagemErro("Não foi possível obter o número do cupom fiscal. Verifique os cabos e a alimentação de energia do ECF e tente novamente.", true);
                        }

                        //Requisa um ID de venda na sequence.
                        idVenda = Convert.ToInt32(Sequence.ObtemProximoIdChavePrimaria());

                        // A sequence that fails validation throws, which the outer catch reports;
                        // the device coupon is already open at this point.
                        if (!Sequence.ValidaSequenciaRegistro(idVenda))
                        {
                            throw new Exception("O sequenciador de registros do banco de dados foi corrompido. Favor entrar em contato com o suporte.");
                        }

                        FrmFrenteCaixa.logger.Info("Iniciando Venda: [" + idVenda.ToString() + "|" + numeroCupom.ToString() + "]");

                        dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter taMovimentoVenda = new dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter();
                        dsParametroTableAdapters.PARAMETROTableAdapter taParametro = new dsParametroTableAdapters.PARAMETROTableAdapter();

                        // The insert runs on taVenda's own connection, separate from the one
                        // holding the advisory lock.
                        taVenda.Connection.Open();
                        Sessao.NumeroCupomAberto = numeroCupom;
                        try
                        {
                            // The stored checksum parameter is read before the transaction and
                            // compared with GetChecksumVenda. It is regenerated after the insert
                            // only when they matched, so a value that already differs is not
                            // refreshed.
                            String sChecksumAtualizado = Sessao.Parametros<string>("checksum_venda");

                            Devart.Data.PostgreSql.PgSqlTransaction tr = taVenda.Connection.BeginTransaction(IsolationLevel.ReadCommitted);

                            try
                            {
                                // All three adapters share one transaction, so the sale row, the
                                // movement sync mark and the checksum regeneration commit or roll
                                // back together.
                                taVenda.CustomTransaction = tr;
                                taMovimentoVenda.CustomTransaction = tr;
                                taParametro.CustomTransaction = tr;

                                bool atualizaChecksumVenda = sChecksumAtualizado == new dsParametroTableAdapters.PARAMETROCkTableAdapter().GetChecksumVenda();

                                dsVenda.VENDADataTable dtVenda = new dsVenda.VENDADataTable();
                                dsVenda.VENDARow venda = dtVenda.NewVENDARow();

                                venda.id_venda = idVenda;
                                // Removing hyphens from the default GUID text gives 32 uppercase
                                // hexadecimal characters.
                                venda.guid_venda = Guid.NewGuid().ToString().Replace("{", "").Replace("}", "").Replace("-", "").ToUpper();
                                venda.id_movimento_venda = Sessao.MovimentoVenda.id_movimento_venda;
                                venda.id_cliente = Sessao.IdCliente;
                                venda.numero_serie_ecf = Sessao.NumeroSerieEcf;
                                venda.id_modelo_documento_fiscal = Sessao.InterfaceDFe.ObtemIdModeloDocumentoFiscalNFCe();
                                venda.tipo_venda = tipoVenda;
                                venda.numero_cupom = numeroCupom;
                                venda.numero_ccf = numeroCcfI;
                                venda.data_cupom = dataInicioVenda;
                                // A new sale starts with every amount at zero and no end time;
                                // these zeros are what enter the checksum below.
                                venda.total_item = 0.00M;
                                venda.desconto = 0.00M;
                                venda.acrescimo = 0.00M;
                                venda.desconto_ajuste = 0.00M;
                                venda.acrescimo_ajuste = 0.00M;
                                venda.desconto_automatico = 0.00M;
                                venda.acrescimo_automatico = 0.00M;
                                venda.desconto_fidelidade = 0.00M;
                                venda.total_venda = 0.00M;
                                venda.Setfim_vendaNull();
                                venda.duracao_venda = 0;
                                venda.cliente_rodape = Sessao.NomeCliente;
                                venda.cnpj_cpf_rodape = Sessao.CnpjCliente;
                                venda.ie_rg_rodape = Sessao.IeRgCliente;
                                venda.email = Sessao.Email;
                                venda.numero_autorizacao = Sessao.NumeroAutorizacao;
                                venda.motorista = Sessao.Motorista;
                                venda.placa = Sessao.PlacaAbastecimento;
                                venda.odometro = Sessao.OdometroAbastecimento;
                                venda.quilometragem = Sessao.Quilometragem;
                                venda.opcional_1 = Sessao.Opcional1;
                                venda.opcional_2 = Sessao.Opcional2;
                                venda.opcional_3 = Sessao.Opcional3;
                                venda.opcional_4 = Sessao.Opcional4;
                                venda.opcional_5 = Sessao.Opcional5;

                                if (!Sessao.IdAutorizacao.Equals(String.Empty))
                                {
                                    venda.id_autorizacao = Sessao.IdAutorizacao;
                                }

                                if (!Sessao.IdVeiculoCliente.Equals(String.Empty))
                                {
                                    venda.id_veiculo_cliente = Sessao.IdVeiculoCliente;
                                }

                                if (!Sessao.IdMotoristaCliente.Equals(String.Empty))
                                {
                                    venda.id_motorista_cliente = Sessao.IdMotoristaCliente;
                                }

                                // A pre-sale is linked to the new id before the row is saved.
                                if (Sessao.EhPrevenda)
                                {
                                    Sessao.Prevenda.IdVenda = venda.id_venda;
                                }

                                // An empty idLocalEstoque leaves id_local_estoque unset.
                                if (!idLocalEstoque.Equals(String.Empty))
                                {
                                    venda.id_local_estoque = idLocalEstoque;
                                }

                                venda.motivo_cancelamento = String.Empty;
                                venda.mensagem_sefaz = String.Empty;


                                venda.sincronizacao = "N";
                                venda.versao_registro = Sequence.ObtemProximoIdVersao();

                                // tipo_transacao is 4 only for a loyalty sale with the club
                                // enabled, and 0 otherwise.
                                if (Sessao.VendaFidelidade && FidelityClub.Habilitado)
                                {
                                    venda.tipo_transacao = 4;
                                }
                                else
                                {
                                    venda.tipo_transacao = 0;
                                }

                                venda.voucher_fidelidade = String.Empty;

                                // The voucher code goes to cartao_fidelidade when the club is
                                // enabled and to voucher_fidelidade otherwise; voucher_fidelidade
                                // stays empty in the first case.
                                if (!string.IsNullOrEmpty(Sessao.CodigoVoucherFidelidade))
                                {

                                    if (FidelityClub.Habilitado)
                                    {
                                        venda.cartao_fidelidade = Sessao.CodigoVoucherFidelidade;
                                    }
                                    else
                                    {
                                        venda.voucher_fidelidade = Sessao.CodigoVoucherFidelidade;
                                    }
                                }

                                venda.id_transacao_frota = 0;

                                venda.situacao = 1;


                                venda.automatica = "N";
                                venda.Isid_usuario_desconto_acrescimoNull();

                                venda.percentual_venda_forma = 0.00M;

                                venda.prazo_recebimento = Sessao.PrazoRecebimentoMaximo;
                                venda.percentual_venda_forma = Sessao.PercentualVenda;
                                venda.nota_fiscal_saida_emitida = "N";
                                // The NFC number is the same value as the coupon number read from
                                // the device.
                                venda.numero_nota_nfc = numeroCupom;
                                venda.observacao_liberacao_venda = String.Empty;

                                venda.chave_acesso_nfce = String.Empty;
                                venda.numero_lote_nfe = String.Empty;
                                venda.numero_protocolo_nfce = String.Empty;
                                venda.numero_protocolo_cancelamen_nfe = String.Empty;


                                // A contingency still open after the earlier attempt marks the
                                // sale offline and links its id_contingencia_dfe.
                                if (taContigenciaDFe.Count > 0)
                                {
                                    venda.contingencia_offline = "S";
                                    venda.id_contingencia_dfe = taContigenciaDFe[0].id_contingencia_dfe;
                                }
                                else
                                {
                                    venda.contingencia_offline = "N";
                                }

                                if (Sessao.PreSelecaoFormaRecebimento != null)
                                {
                                    venda.id_forma_recebimento = Sessao.PreSelecaoFormaRecebimento.id_forma_recebimento;
                                }

                                venda.unidade_consumidora = Sessao.UnidadeConsumidora;

                                // A pending barrier ticket is attached to this sale and cleared
                                // from the session so no later sale picks it up.
                                if (Sessao.TicketCancela != 0)
                                {
                                    FrmFrenteCaixa.logger.Debug("Adicionando o ticket de cancela [" + Sessao.TicketCancela + "] à venda");
                                    venda.ticket_integracao_cancela = Sessao.TicketCancela.ToString();
                                    Sessao.TicketCancela = 0;
                                }

                                venda.sincronizacao_fidelidade = "N";

                                // The MD5 covers identity fields, date as yyyyMMddHHmmss, CCF,
                                // amounts, footer, status, NFC-e key and protocol, contingency
                                // flag and the PAF constant. Amounts are formatted N2 with "." and
                                // "," removed, so 1234.50 gives "123450" and zero gives "000".
                                // Discounts are four fields summed and additions three. Any later
                                // change to these fields needs the checksum recomputed the same
                                // way.
                                venda.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                                    venda.tipo_venda +
                                    venda.id_cliente +
                                    venda.numero_serie_ecf +
                                    venda.numero_cupom +
                                    venda.data_cupom.ToString("yyyyMMddHHmmss") +
                                    venda.numero_ccf +
                                    venda.total_item.ToString("N2").Replace(".", "").Replace(",", "") +
                                    (venda.desconto + venda.desconto_ajuste + venda.desconto_automatico + venda.desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "") +
                                    (venda.acrescimo + venda.acrescimo_ajuste + venda.acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") +
                                    venda.total_venda.ToString("N2").Replace(".", "").Replace(",", "") +
                                    venda.cliente_rodape +
                                    venda.cnpj_cpf_rodape +
                                    (venda.situacao == SituacaoVenda.FINALIZADA ? "S" : "N") +
                                    venda.chave_acesso_nfce +
                                    venda.numero_protocolo_nfce +
                                    venda.contingencia_offline + Sessao.MD5_CHECKSUM_PAF_ECF);

                                dtVenda.AddVENDARow(venda);
                                // The insert is followed by marking the sale movement for
                                // synchronization "N" and, when allowed, regenerating the checksum
                                // parameter, all before commit.
                                taVenda.Update(dtVenda);

                                taMovimentoVenda.MarcaSincronizacao("N", Sessao.MovimentoVenda.id_movimento_venda);
                                if (atualizaChecksumVenda)
                                {
                                    taParametro.GeraChecksumVenda();
                                }

                                tr.Commit();
                            }
                            catch (Exception ex)
                            {
                                // On any failure inside the transaction nothing is saved and false
                                // is returned; the device coupon opened above is not closed here.
                                tr.Rollback();

                                FrmFrenteCaixa.logger.Debug(ex.ToString());

                                Sessao.ExibeMensagemErro("Não foi possível iniciar a venda. " + ex.Message, true);
                                return false;
                            }
                        }
                        finally
                        {
                            // The insert connection is closed whether the commit succeeded or not.
                            taVenda.Connection.Close();
                        }

                        // The caller's item learns the new sale id and the device start date only
                        // after a successful commit.
                        voItemVenda.IdVenda = idVenda;
                        voItemVenda.DataVenda = dataInicioVenda;

                        this.AtualizaTela();

                        return true;
                    }
                }
                finally
                {
                    // This finally runs on every exit from the locked block, including each early
                    // return and the success return, so the lock is never left held by this
                    // method.
                    FrmFrenteCaixa.logger.Info("Liberando Lock...");
                    taAbastecimento.UnlockDB(Sessao.NumeroSerieEcfSum);
                    FrmFrenteCaixa.logger.Info("Lock Liberado.");

                    taAbastecimento.Connection.Close();
                }


                // Execution reaches here only when a coupon was already open, that is numeroCupom
                // is nonzero, and the lock has already been released.
                if (!Sessao.TestaUnicidadeCupomFiscal(numeroCupom, true))
                {
                    return false;
                }

                // When a stock location is given, the open sale's row is rewritten in its own
                // transaction, and the movement is again marked for synchronization.
                if (!idLocalEstoque.Equals(String.Empty))
                {
                    taVenda = new dsVendaTableAdapters.VENDATableAdapter();
                    dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter taMovimentoVenda = new dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter();

                    taVenda.Connection.Open();
                    try
                    {
                        Devart.Data.PostgreSql.PgSqlTransaction tr = taVenda.Connection.BeginTransaction(IsolationLevel.ReadCommitted);

                        try
                        {
                            taVenda.CustomTransaction = tr;
                            taMovimentoVenda.CustomTransaction = tr;

                            // The open sale is found by coupon number, sale movement and device
                            // serial; dtVenda[0] assumes it exists, so an empty result throws and
                            // rolls back.
                            dsVenda.VENDADataTable dtVenda = taVenda.ObtemDadosVendaAberta(numeroCupom, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                            dtVenda[0].id_local_estoque = idLocalEstoque;
                            taVenda.Update(dtVenda);

                            taMovimentoVenda.MarcaSincronizacao("N", Sessao.MovimentoVenda.id_movimento_venda);

                            tr.Commit();
                        }
                        catch (Exception ex)
                        {
                            tr.Rollback();

                            FrmFrenteCaixa.logger.Debug(ex.ToString());

                            Sessao.ExibeMensagemErro("Não foi possível atualizar o local de estoque. " + ex.Message, true);
                            return false;
                        }
                    }
                    finally
                    {
                        taVenda.Connection.Close();
                    }
                }

                // The resumed sale's id is taken from the open-sale lookup; an empty result throws
                // into the outer catch.
                idVenda = new dsVendaTableAdapters.VENDATableAdapter().PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(Sessao.MovimentoVenda.id_movimento_venda, numeroCupom, Sessao.NumeroSerieEcf)[0].id_venda;

                voItemVenda.IdVenda = idVenda;
                voItemVenda.DataVenda = dataInicioVenda;

                this.AtualizaTela();

                return true;
            }
            catch (Exception ex)
            {
                // Exceptions here include failures opening the lock connection, sequence
                // corruption and empty lookups; they are logged, shown, and the method returns
                // false.
                FrmFrenteCaixa.logger.Error<Exception>(ex);
                Sessao.ExibeMensagemErro("Erro ao inicializar a venda. " + ex.Message);
            }

            return false;
        }
        #endregion
        #endregion
    }
}
