/*
 * Registers, in one database transaction, the sale of a single fuel dispensing that was paid by
 * POS terminal, by SemParar or in cash, so that it can be issued as an NFC-e or a CF-e SAT
 * document. It first asks PDVCoreUtils to finish any started offline contingency and checks the
 * digital certificate. It then takes a per-dispensing PostgreSQL advisory lock on the sale
 * adapter's connection, loads the fiscal driver named by the movement's terminal, and stops while
 * a coupon is still open. Next it rebuilds and compares the dispensing checksum. Inside the
 * transaction it writes the sale, its single item, the updated dispensing and one payment row,
 * computing an MD5 checksum for each. A failure inside the transaction rolls back and gives back a
 * reserved NFC-e number, and the closing finally releases the advisory lock and closes that
 * connection.
 */
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.DFe;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using MessagingToolkit.QRCode.Codec;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Diagnostics;
using System.IO.Compression;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsAtendenteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters;
using dsBandeiraConcentradorTefTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBandeiraConcentradorTefTableAdapters;
using dsBandeiraTefTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBandeiraTefTableAdapters;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsContingenciaDFeTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsContingenciaDFeTableAdapters;
using dsConversaoRegistradorEcfTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConversaoRegistradorEcfTableAdapters;
using dsECFTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsECFTableAdapters;
using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsLocalEstoqueTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters;
using dsMensagemPistaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMensagemPistaTableAdapters;
using dsModeloDocumentoFiscalTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsModeloDocumentoFiscalTableAdapters;
using dsMovimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using dsMunicipioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMunicipioTableAdapters;
using dsNFCeTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsNFCeTableAdapters;
using dsParametroTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsRedeConcentradorTefTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRedeConcentradorTefTableAdapters;
using dsRedeTefTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRedeTefTableAdapters;
using dsRestricaoItemClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRestricaoItemClienteTableAdapters;
using dsTerminalTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTerminalTableAdapters;
using dsTipoTransacaoConcentradorTefTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoTransacaoConcentradorTefTableAdapters;
using dsTipoTransacaoTefTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoTransacaoTefTableAdapters;
using dsTipoTributacaoEcfTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoTributacaoEcfTableAdapters;
using dsUsuarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;
using dsVeiculoClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {

        #region Métodos ProcessaVenda

        /// <summary>
        /// Registra Venda do Terminal Wireless POS
        /// </summary>
        /// <param name="idAbastecimento"></param>
        /// <param name="idMovimentoVenda"></param>
        /// <param name="impressoraFiscal"></param>
        /// <param name="nesteTerminal"></param>
        /// <param name="idVenda"></param>
        /// <param name="isCFeSAT"></param>
        /// <returns></returns>
        private bool registraVendaTEF(int idAbastecimento, string idMovimentoVenda, out IDFe impressoraFiscal, out bool nesteTerminal, out int idVenda, out bool isCFeSAT)
        {
            logger.Trace(string.Empty);

            logger.Info("idAbastecimento=" + idAbastecimento.ToString());
            logger.Info("idMovimentoVenda=" + idMovimentoVenda);

            // Data e Hora do Servidor
            DateTime dataHora = Sessao.ObtemDataHoraServidor();

            #region Variáveis
            // Defaults for the locals that the later blocks fill. numeroCupom stays 0 until a
            // number is reserved, and the catch near the end reads that 0 to decide whether the
            // model counter must be restored.
            int numeroCupom = 0;
            // All four out parameters are assigned here, before any early return, as C# requires.
            // A caller that gets false may still see nesteTerminal, isCFeSAT and impressoraFiscal
            // filled if the failure came after the driver was loaded.
            idVenda = 0;
            string numeroSerie = string.Empty;
            string idUsuarioMovimentoVenda = string.Empty;
            string idAtendente = string.Empty;
            string modeloDocumento = string.Empty;
            string idTerminalMovimentoVenda = string.Empty;
            bool isNfce = false;
            isCFeSAT = false;
            nesteTerminal = false;
            impressoraFiscal = null;
            #endregion

            #region Limpa Mensagem Pista Processa Venda
            // Removes the previous ProcessaVenda pista message before anything else, so any
            // message left afterwards comes from this attempt. The key is the MD5 of
            // IdMensagemProcessaVendaTEF, the same id that every SalvarMensagemPista call below
            // receives.
            using (dsMensagemPistaTableAdapters.MENSAGEM_PISTATableAdapter msgAdapter = new dsMensagemPistaTableAdapters.MENSAGEM_PISTATableAdapter())
            {
                msgAdapter.Delete(AdaptiveFWHelper.GeraMD5(IdMensagemProcessaVendaTEF));
            }
            #endregion

            #region Variáveis

            // These four adapters are created outside the transaction block because they are used
            // both before it and inside it. vendaAdapter's connection holds the advisory lock and
            // later the transaction, and the closing finally closes and disposes it.
            dsVendaTableAdapters.VENDATableAdapter vendaAdapter = new dsVendaTableAdapters.VENDATableAdapter();
            dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter movVendaAdapter = new dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter();
            dsTerminalTableAdapters.TERMINALTableAdapter terminalAdapter = new dsTerminalTableAdapters.TERMINALTableAdapter();
            dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter abastecimentoAdapter = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
            // Opened by hand so that the lock, the transaction and the final unlock all run on
            // this one session. PostgreSQL advisory locks belong to the session that took them, so
            // an unlock sent on another connection would not release this one.
            vendaAdapter.Connection.Open();
            // Starts empty, so Count is 0 unless the contingency read below finds a row. With
            // Count 0 the sale is marked contingencia_offline 'N' and gets no id_contingencia_dfe.
            dsContingenciaDFe.CONTINGENCIA_DFEDataTable dtContingencia = new dsContingenciaDFe.CONTINGENCIA_DFEDataTable();

            #endregion

            #region Código
            // Outer try whose only handler is the finally at the end, so every return and every
            // exception from here on passes through the unlock and the connection close.
            try
            {
            // isCFeSAT is still false here, because the terminal driver is read only in the next
            // block. This contingency and certificate step therefore runs on every call, SAT
            // terminals included.
            if (!isCFeSAT)
            {
                #region Verifica se existe contingência offline
                string contingenciaMensagemErro;
                using (dsContingenciaDFeTableAdapters.CONTINGENCIA_DFETableAdapter ccAdapter = new dsContingenciaDFeTableAdapters.CONTINGENCIA_DFETableAdapter())
                {
                    // Looks for a DF-e contingency that is still started. If one exists,
                    // PDVCoreUtils is asked to finish it before the sale is registered.
                    dtContingencia = ccAdapter.ObtemContingenciaDFeIniciada();
                    if (dtContingencia.Count > 0)
                    {
                        #region Tratamento de erro
                        DFeRetorno retorno;
                        // An error returned by the finishing call is only logged. The method goes
                        // on and reads the table again to learn whether contingency is still in
                        // effect.
                        PDVCoreUtils.AdaptiveDFeFinalizarContingencia(string.Empty, out retorno);
                        if (retorno != null && retorno.Erro != null)
                        {
                            logger.Error(retorno.Erro.ToString());
                        }
                        #endregion
                    }

                    // This second read decides the rest of the sale. A non-empty result runs the
                    // certificate check in contingency mode, selects the contingency document
                    // model, and stamps the sale with contingencia_offline 'S' and the contingency
                    // id.
                    dtContingencia = ccAdapter.ObtemContingenciaDFeIniciada();
                }

                // Valida Assinatura Digital
                if (!this.ValidaCertificadoDigital((dtContingencia.Count > 0), out contingenciaMensagemErro))
                {
                    // 3-Aviso
                    this.SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", contingenciaMensagemErro, string.Empty, (int)TipoMensagemPista.Informacao);
                    // A certificate problem is stored as an Informacao pista message, not as an
                    // error, and the method returns false before the advisory lock has been taken.
                    return false;
                }
                #endregion
            }

            #region Dados Movimento Venda
            // Any exception from the lock attempt through the document model choice lands in the
            // catch below, which saves the exception text as an error message and returns false.
            // Missing rows, read as dtMovVenda[0], dtEcf[0] and the like, surface here as
            // exceptions.
            try
            {
                logger.Debug("Tentando Lock para registraVendaTEF");
                // pg_try_advisory_lock does not wait. It returns true when this session obtains
                // the lock keyed by idAbastecimento and false when another session holds it, so
                // two sessions cannot register the same dispensing at once. The session that loses
                // just returns false.
                PgSqlCommand plgConn = new PgSqlCommand("SELECT pg_try_advisory_lock(:id_abastecimento) AS lock;", vendaAdapter.Connection);
                plgConn.Parameters.AddWithValue("id_abastecimento", idAbastecimento);
                // The reader is read once, for the single boolean column named lock. A result with
                // no row at all is treated the same as a refused lock.
                PgSqlDataReader dataReader = plgConn.ExecuteReader();
                if (dataReader.Read())
                {
                    // A false lock result means another session holds this dispensing. Only a
                    // debug log is written here, with no pista message.
                    if (!(bool)dataReader["lock"])
                    {
                        logger.Debug("Não foi possível Lock para registraVendaTEF");
                        return false;
                    }
                    else
                    {
                        logger.Debug("Lock com Sucesso para registraVendaTEF");
                    }
                }
                else
                {
                    logger.Debug("Não foi possível Lock para ProcessaVendaTEF");
                    return false;
                }

                // The movement's terminal, not the terminal running this code, decides the driver
                // and the ECF serial, so the sale can be registered for another terminal.
                // nesteTerminal reports which case applies.
                dsMovimentoVenda.MOVIMENTO_VENDADataTable dtMovVenda = movVendaAdapter.ObtemDadosMovimentoVendaPk(idMovimentoVenda);
                dsTerminal.TERMINALDataTable dtMovVendaTerminal = terminalAdapter.ObtemDadosTerminalPk(dtMovVenda[0].id_terminal);
                // The ECF serial is the first 22 characters of the terminal id. An id shorter than
                // 22 characters makes Substring throw, and the catch turns that into false.
                // Example: a 30-character id keeps only characters 0 to 21.
                numeroSerie = dtMovVenda[0].id_terminal.Substring(0, 22);
                idUsuarioMovimentoVenda = dtMovVenda[0].id_usuario;
                idTerminalMovimentoVenda = dtMovVendaTerminal[0].id_terminal;

                // Only the NFC-e drivers and the CF-e SAT driver may register these sales.
                if (dtMovVendaTerminal[0].driver_ecf.Equals("AdaptiveNFCe") || dtMovVendaTerminal[0].driver_ecf.Equals("AdaptivePAFNFCe"))
                {
                    isNfce = true;
                }
                else if (dtMovVendaTerminal[0].driver_ecf.Equals("AdaptiveCFeSAT"))
                {
                    isCFeSAT = true;
                }

                // Both flags false means the movement's terminal uses some other driver. This is
                // logged as an error and returns false, with no pista message.
                if (!isNfce && !isCFeSAT)
                {
                    logger.Error("Driver ECF não permitido para vendas TEF.");
                    return false;
                }

                // True when the movement belongs to the terminal running this code. The value is
                // returned to the caller and is not used further here.
                nesteTerminal = Sessao.Terminal.id_terminal == idTerminalMovimentoVenda;
                string ifDriverECF = dtMovVendaTerminal[0].driver_ecf;
                // The override looks at the session terminal, not the movement's. When this
                // machine runs AdaptivePAFNFCe, the plain AdaptiveNFCe assembly is loaded. A
                // session on any other driver loads whatever driver the movement terminal names.
                if (Sessao.Terminal.driver_ecf.Equals("AdaptivePAFNFCe"))
                {
                    ifDriverECF = "AdaptiveNFCe";
                }
                // Assembly.Load takes the driver name as an assembly name, so an assembly with
                // exactly that name must be loadable by the process. A missing one throws and ends
                // in the catch.
                Assembly assemblyLoaded = Assembly.Load(ifDriverECF);

                impressoraFiscal = null;
                logger.Debug("tentando carregar dll da IF...");
                // The first type that implements an interface named IDFe is instantiated by its
                // full name, and the loop stops. If no type qualifies, impressoraFiscal stays null
                // and the ConfiguraImpressoraFiscal call below throws into the catch.
                foreach (Type myType in assemblyLoaded.GetTypes())
                {
                    logger.Debug("type=" + myType.FullName);
                    if (myType.GetInterface("IDFe") != null)
                    {
                        impressoraFiscal = (IDFe)assemblyLoaded.CreateInstance(myType.FullName);
                        break;
                    }
                }

                dsECF.ECFDataTable dtEcf;
                using (dsECFTableAdapters.ECFTableAdapter ecfAdapter = new dsECFTableAdapters.ECFTableAdapter())
                {
                    // ECF settings are looked up by the 22-character serial computed above.
                    dtEcf = ecfAdapter.ObtemDadosEcf(numeroSerie);
                }
                // Both configuration strings go to the driver here. This must happen before
                // CalculaTotalItem is called on the driver inside the transaction block.
                impressoraFiscal.ConfiguraImpressoraFiscal(dtEcf[0].configuracao, dtEcf[0].configuracao_sat);

                using (dsUsuarioTableAdapters.USUARIOTableAdapter usAdapter = new dsUsuarioTableAdapters.USUARIOTableAdapter())
                {
                    // The movement's user may carry an attendant id. It is used only by the
                    // solicita_atendente_venda = 5 rule further down.
                    dsUsuario.USUARIODataTable dtUsuario = usAdapter.ObtemDadosUsuarioPk(idUsuarioMovimentoVenda);
                    if (dtUsuario.Count > 0 && !dtUsuario[0].Isid_atendenteNull())
                    {
                        idAtendente = dtUsuario[0].id_atendente;
                    }

                }

                // The NFC-e model is the default. The contingency model replaces it only for
                // non-SAT sales, only when the ECF has one configured, and only when the second
                // contingency read found a started contingency. This model id later feeds both the
                // number reservation and the sale row.
                modeloDocumento = dtEcf[0].id_modelo_documento_nfce;
                if (!isCFeSAT && !dtEcf[0].Isid_modelo_doc_contingencia_nfceNull() && dtContingencia.Count > 0)
                {
                    modeloDocumento = dtEcf[0].id_modelo_doc_contingencia_nfce;
                }
            }
            catch (Exception ex)
            {
                // 2-Erro
                logger.Error(ex.ToString());
                this.SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", ex.Message, string.Empty, (int)TipoMensagemPista.Erro);
                return false;
            }
            #endregion

            #region Cupons Abertos no ECF
            bool cupomAberto = false;
            // This asks Sessao.InterfaceDFe, the session's own fiscal interface, not the driver
            // just loaded. A failed check and an open coupon both return false without a pista
            // message.
            if (!Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto))
            {
                return false;
            }

            // An open coupon is only logged at Info level, and the caller sees false.
            if (cupomAberto)
            {
                logger.Info("Venda aberta no terminal, thread pausada");
                return false;
            }
            #endregion

            #region Cupons Abertos no Movimento de Venda
            try
            {
                using (dsVendaTableAdapters.NUMERO_VENDATableAdapter maxIdVendaECFAdapter = new dsVendaTableAdapters.NUMERO_VENDATableAdapter())
                {
                    // Finds the newest sale for this ECF serial. The code reads row 0
                    // unconditionally, so the query must return one row; its id_venda may be null
                    // when the serial has no sales yet.
                    dsVenda.NUMERO_VENDADataTable x = maxIdVendaECFAdapter.ObtemMaxIdVendaECF(numeroSerie);
                    if (!x[0].Isid_vendaNull())
                    {
                        dsVenda.VENDADataTable y = vendaAdapter.ObtemDadosVenda(x[0].id_venda);
                        if (y.Count > 0)
                        {
                            // The last sale blocks this one when it is ABERTA or TOTALIZADA, or
                            // when it is FINALIZADA with contingencia_offline 'N' and no
                            // contingency id. Any other state lets the method go on.
                            if (y[0].situacao == SituacaoVenda.ABERTA || y[0].situacao == SituacaoVenda.TOTALIZADA || (y[0].situacao == SituacaoVenda.FINALIZADA && y[0].contingencia_offline.Equals("N") && y[0].Isid_contingencia_dfeNull()))
                            {
                                cupomAberto = true;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());
                return false;
            }

            logger.Debug("cupomAberto=" + cupomAberto.ToString());

            if (cupomAberto)
            {
                logger.Info("Venda aberta no movimento, thread pausada");
                return false;
            }
            #endregion

            // Read on the locked connection but before the transaction starts. This copy is used
            // only for the checksum comparison; the row is read again inside the transaction.
            dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento = abastecimentoAdapter.ObtemDadosAbastecimentoPk(idAbastecimento);

            if (dtAbastecimento.Count == 0)
            {
                this.SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", "Abastecimento não encontrado.", string.Empty, (int)TipoMensagemPista.Erro);
                // This throw, and the one at 294, happen before the transaction block, so the
                // exception goes to the caller once the finally at the end has released the lock.
                throw new Exception("Abastecimento não encontrado.");
            }

            // Validar Checksum
            string strConcChecksum = dtAbastecimento[0].guid_abastecimento +
                                     dtAbastecimento[0].data_abastecimento.ToString("yyyyMMddHHmmss") +
                                     dtAbastecimento[0].id_bico_combustivel +
                                     dtAbastecimento[0].encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "") +
                                     dtAbastecimento[0].encerrante.ToString("N3").Replace(".", "").Replace(",", "") +
                                     dtAbastecimento[0].situacao +
                                     dtAbastecimento[0].quantidade.ToString("N3").Replace(".", "").Replace(",", "") +
                                     dtAbastecimento[0].preco.ToString("N3").Replace(".", "").Replace(",", "") +
                                     dtAbastecimento[0].retorno_automacao +
                                     Sessao.MD5_CHECKSUM_PAF_ECF;

            // The checksum is the MD5 of the concatenation above. Decimals are formatted with N3
            // and then stripped of '.' and ',', so the text is the same whether the culture writes
            // '1,234.500' or '1.234,500'; both become '1234500'. A row updated by this method
            // later stores a checksum that also covers the sale guid, so that row no longer
            // matches this formula.
            if (dtAbastecimento[0].checksum != EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(strConcChecksum))
            {
                this.SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", "Abastecimento [" + dtAbastecimento[0].guid_abastecimento + "] foi adulterado. Checksum Inválido.", string.Empty, (int)TipoMensagemPista.Erro);
                // A mismatch saves an error message and throws, so the caller receives an
                // exception instead of false.
                throw new Exception("Abastecimento [" + dtAbastecimento[0].guid_abastecimento + "] foi adulterado. Checksum Inválido.");
            }

            // Largest absolute gap, in currency units, allowed between the driver-calculated item
            // total and the total stored on the dispensing. It is checked after the sale row is
            // written.
            decimal diferencaMaximaProrrata = 0.10M;


            // From here every write uses one ReadCommitted transaction on the locked connection.
            // The catch below rolls it back and returns false instead of rethrowing.
            PgSqlTransaction transaction = vendaAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);

            try
            {
                // Adapters are created here and bound to the transaction just below. The binding
                // must come before any read or write through them, or their commands would run
                // outside the transaction.
                dsParametroTableAdapters.PARAMETROTableAdapter parametroAdapter = new dsParametroTableAdapters.PARAMETROTableAdapter();
                dsItemVendaTableAdapters.ITEM_VENDATableAdapter itemVendaAdapter = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter();
                dsItemTableAdapters.ITEMTableAdapter itemAdapter = new dsItemTableAdapters.ITEMTableAdapter();
                dsClienteTableAdapters.CLIENTETableAdapter clienteAdapter = new dsClienteTableAdapters.CLIENTETableAdapter();
                dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter bicoCombustivelAdapter = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter();
                dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter localEstoqueAdapter = new dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter();
                dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter veiculoClienteAdapter = new dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter();
                dsAtendenteTableAdapters.ATENDENTETableAdapter atendenteAdapter = new dsAtendenteTableAdapters.ATENDENTETableAdapter();
                dsConversaoRegistradorEcfTableAdapters.CONVERSAO_REGISTRADOR_ECFTableAdapter conversaoRegistradorEcfAdapter = new dsConversaoRegistradorEcfTableAdapters.CONVERSAO_REGISTRADOR_ECFTableAdapter();
                dsRestricaoItemClienteTableAdapters.RESTRICAO_ITEM_CLIENTETableAdapter restricaoItemClienteAdapter = new dsRestricaoItemClienteTableAdapters.RESTRICAO_ITEM_CLIENTETableAdapter();
                dsTipoTributacaoEcfTableAdapters.TIPO_TRIBUTACAO_ECFTableAdapter tipoTributacaoEcfAdapter = new dsTipoTributacaoEcfTableAdapters.TIPO_TRIBUTACAO_ECFTableAdapter();
                dsItemVendaTableAdapters.QUANTIDADE_ITENS_VENDATableAdapter quantidadeItensVendaAdapter = new dsItemVendaTableAdapters.QUANTIDADE_ITENS_VENDATableAdapter();
                dsMunicipioTableAdapters.MUNICIPIOTableAdapter municipioAdapter = new dsMunicipioTableAdapters.MUNICIPIOTableAdapter();
                dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter formaRecebimentoAdapter = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter();
                dsRedeConcentradorTefTableAdapters.REDE_CONCENTRADOR_TEFTableAdapter redeConcentradorTefAdapter = new dsRedeConcentradorTefTableAdapters.REDE_CONCENTRADOR_TEFTableAdapter();
                dsBandeiraConcentradorTefTableAdapters.BANDEIRA_CONCENTRADOR_TEFTableAdapter bandeiraConcentradorTefAdapter = new dsBandeiraConcentradorTefTableAdapters.BANDEIRA_CONCENTRADOR_TEFTableAdapter();
                dsTipoTransacaoConcentradorTefTableAdapters.TIPO_TRANSACAO_CONCENTRADOR_TEFTableAdapter tipoTransacaoConcentradorTefAdapter = new dsTipoTransacaoConcentradorTefTableAdapters.TIPO_TRANSACAO_CONCENTRADOR_TEFTableAdapter();
                dsItemVendaTableAdapters.TOTAL_VENDATableAdapter totalVendaAdapter = new dsItemVendaTableAdapters.TOTAL_VENDATableAdapter();
                dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter recebimentoVendaAdapter = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter();
                dsNFCeTableAdapters.NFCeTableAdapter nfceAdapter = new dsNFCeTableAdapters.NFCeTableAdapter();
                dsModeloDocumentoFiscalTableAdapters.MODELO_DOCUMENTO_FISCALTableAdapter modeloDocFiscalAdapter = new dsModeloDocumentoFiscalTableAdapters.MODELO_DOCUMENTO_FISCALTableAdapter();

                // Each adapter used for writes is bound to the same transaction, so the sale,
                // item, dispensing and payment rows commit or roll back together. Adapters created
                // later with new are not given this transaction: the sale-number lookup, the
                // checksum parameter adapters and the TEF diagnostic lookups.
                vendaAdapter.CustomTransaction = transaction;
                movVendaAdapter.CustomTransaction = transaction;
                parametroAdapter.CustomTransaction = transaction;
                itemVendaAdapter.CustomTransaction = transaction;
                itemAdapter.CustomTransaction = transaction;
                abastecimentoAdapter.CustomTransaction = transaction;
                clienteAdapter.CustomTransaction = transaction;
                bicoCombustivelAdapter.CustomTransaction = transaction;
                localEstoqueAdapter.CustomTransaction = transaction;
                veiculoClienteAdapter.CustomTransaction = transaction;
                atendenteAdapter.CustomTransaction = transaction;
                conversaoRegistradorEcfAdapter.CustomTransaction = transaction;
                restricaoItemClienteAdapter.CustomTransaction = transaction;
                tipoTributacaoEcfAdapter.CustomTransaction = transaction;
                municipioAdapter.CustomTransaction = transaction;
                formaRecebimentoAdapter.CustomTransaction = transaction;
                redeConcentradorTefAdapter.CustomTransaction = transaction;
                bandeiraConcentradorTefAdapter.CustomTransaction = transaction;
                tipoTransacaoConcentradorTefAdapter.CustomTransaction = transaction;
                recebimentoVendaAdapter.CustomTransaction = transaction;
                nfceAdapter.CustomTransaction = transaction;
                modeloDocFiscalAdapter.CustomTransaction = transaction;

                if (isCFeSAT)
                {
                    // SAT numbers continue from the last sale of this serial. With no previous
                    // sale the number is 1; a last numero_cupom of 41 gives 42. This read goes
                    // through its own NUMERO_VENDA adapter.
                    numeroCupom = 1;

                    using (dsVendaTableAdapters.NUMERO_VENDATableAdapter maxIdVendaECFAdapter = new dsVendaTableAdapters.NUMERO_VENDATableAdapter())
                    {
                        dsVenda.NUMERO_VENDADataTable x = maxIdVendaECFAdapter.ObtemMaxIdVendaECF(numeroSerie);
                        if (!x[0].Isid_vendaNull())
                        {
                            dsVenda.VENDADataTable x1 = vendaAdapter.ObtemDadosVenda(x[0].id_venda);
                            if (x1.Count > 0)
                            {
                                numeroCupom = x1[0].numero_cupom + 1;
                            }
                        }
                    }
                }
                else
                {
                    // Obtem Proximo Numero Cupom do modelo de Documento Fiscal
                    string msgObtemProximoNumeroCupomModeloNFCe = "";
                    // For NFC-e the next number comes from the document model chosen above, using
                    // the model and sale adapters that already share the transaction. On failure
                    // the message is saved and false is returned straight from the try, so neither
                    // the catch nor its counter restore runs.
                    if (!this.obtemProximoNumeroCupomModeloNFCe(modeloDocumento, out numeroCupom, out msgObtemProximoNumeroCupomModeloNFCe, modeloDocFiscalAdapter, vendaAdapter))
                    {
                        // 2-Erro
                        this.SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", msgObtemProximoNumeroCupomModeloNFCe, string.Empty, (int)TipoMensagemPista.Erro);
                        return false;
                    }
                }


                // A venda do terminal POS é emitida como NFC-e (ou CF-e SAT), os únicos drivers em que o POS
                // encontra o movimento.
                int tipoVenda = (int)TipoVenda.NFCe;
                if (isCFeSAT)
                {
                    tipoVenda = (int)TipoVenda.SAT;
                }

                // Autopreenchimento do Cliente
                dsCliente.CLIENTEDataTable dtCliente = clienteAdapter.ObtemDadosClientePk(Sessao.Parametros<string>("id_consumidor_padrao"));

                // Obtém o código da venda e valida a Sequence
                idVenda = Sequence.ObtemProximoIdChavePrimaria();

                //Efetua validação caso a sequence seja corrompida
                if (!Sequence.ValidaSequenciaRegistro(idVenda))
                {
                    // idVenda comes from Sequence and is checked by ValidaSequenciaRegistro before
                    // use. A failed check throws, the catch rolls back and returns false, and the
                    // rejected value stays in the out parameter.
                    throw new Exception("O sequenciador de registros do banco de dados foi corrompido. Favor entrar em contato com o suporte.");
                }

                logger.Info("Iniciando Venda Processa Venda: [" + idVenda.ToString() + "|" + numeroCupom.ToString() + "]");

                // Checksum
                bool venda_ck = false;
                // Compares the session's checksum_venda parameter with the value stored in the
                // database, read through a fresh adapter. GeraChecksumVenda runs near the end only
                // when the two already agree here.
                if (Sessao.Parametros<string>("checksum_venda") == new dsParametroTableAdapters.PARAMETROCkTableAdapter().GetChecksumVenda())
                    venda_ck = true;

                dsVenda.VENDADataTable dtVenda = new dsVenda.VENDADataTable();
                dsVenda.VENDARow vendaRow = dtVenda.NewVENDARow();
                vendaRow.id_venda = idVenda;
                // Guid text with braces and hyphens removed and in upper case: 32 hex characters.
                // The same guid_venda goes into the item, dispensing and payment checksums.
                vendaRow.guid_venda = Guid.NewGuid().ToString().Replace("{", "").Replace("}", "").Replace("-", "").ToUpper();
                vendaRow.id_movimento_venda = idMovimentoVenda;
                vendaRow.id_cliente = Sessao.Parametros<string>("id_consumidor_padrao");
                vendaRow.numero_serie_ecf = numeroSerie;
                vendaRow.id_modelo_documento_fiscal = modeloDocumento;
                vendaRow.tipo_venda = tipoVenda;
                vendaRow.numero_cupom = numeroCupom;
                // Random.Next(1, 10000000) yields 1 to 9,999,999, because the upper bound is
                // exclusive. The value is part of the sale checksum, so it must not change after a
                // checksum is computed.
                vendaRow.numero_ccf = new Random().Next(1, 10000000);
                // data_cupom is the server time read at the start of the method. fim_venda is set
                // later from the local clock.
                vendaRow.data_cupom = dataHora;
                vendaRow.total_item = 0;
                vendaRow.desconto = 0;
                vendaRow.acrescimo = 0;
                vendaRow.desconto_ajuste = 0;
                vendaRow.acrescimo_ajuste = 0;
                vendaRow.desconto_automatico = 0;
                vendaRow.acrescimo_automatico = 0;
                vendaRow.desconto_fidelidade = 0;
                vendaRow.total_venda = 0;
                vendaRow.Setfim_vendaNull();
                vendaRow.duracao_venda = 0;
                // Footer fields start from the default consumer loaded above. They are replaced
                // below when the dispensing identifies a client.
                vendaRow.cliente_rodape = dtCliente[0].nome;
                vendaRow.cnpj_cpf_rodape = dtCliente[0].cnpj_cpf;
                vendaRow.ie_rg_rodape = dtCliente[0].num_rg;
                vendaRow.email = dtCliente[0].email_nfe;
                vendaRow.numero_autorizacao = string.Empty;
                vendaRow.mensagem_sefaz = string.Empty;
                vendaRow.motorista = string.Empty;
                vendaRow.placa = string.Empty;
                vendaRow.odometro = 0;
                vendaRow.quilometragem = 0;
                vendaRow.opcional_1 = string.Empty;
                vendaRow.opcional_2 = string.Empty;
                vendaRow.opcional_3 = string.Empty;
                vendaRow.opcional_4 = string.Empty;
                vendaRow.opcional_5 = string.Empty;
                vendaRow.motivo_cancelamento = string.Empty;
                vendaRow.sincronizacao = "N";
                // The sale gets a new version from Sequence here. The dispensing gets its own new
                // version when it is updated.
                vendaRow.versao_registro = Sequence.ObtemProximoIdVersao();
                vendaRow.tipo_transacao = 0;
                vendaRow.voucher_fidelidade = string.Empty;
                vendaRow.id_transacao_frota = 0;

                // The sale starts with situacao 1 and is moved to 7 just before commit. The
                // checksum uses this field only to test for CANCELADA.
                vendaRow.situacao = 1;

                // Automática
                vendaRow.automatica = "N";

                // Desconto acrescimo especial
                vendaRow.Isid_usuario_desconto_acrescimoNull();
                vendaRow.percentual_venda_forma = 0;

                // Informacoes de Recebimento
                vendaRow.prazo_recebimento = 0;
                vendaRow.percentual_venda_forma = 0;

                // Nota fiscal saida 
                vendaRow.nota_fiscal_saida_emitida = "N";
                // The reserved number is stored both as numero_cupom and as numero_nota_nfc.
                vendaRow.numero_nota_nfc = numeroCupom;

                vendaRow.observacao_liberacao_venda = string.Empty;

                vendaRow.chave_acesso_nfce = string.Empty;
                vendaRow.numero_lote_nfe = string.Empty;
                vendaRow.numero_protocolo_nfce = string.Empty;
                vendaRow.numero_protocolo_cancelamen_nfe = string.Empty;
                // The contingency flag and id come from the second contingency read.
                // contingencia_offline is part of the checksum, so it must be set before the first
                // checksum is computed.
                vendaRow.contingencia_offline = (dtContingencia.Count > 0) ? "S" : "N";
                vendaRow.mensagem_sefaz = string.Empty;
                if (dtContingencia.Count > 0)
                {
                    vendaRow.id_contingencia_dfe = dtContingencia[0].id_contingencia_dfe;
                }
                vendaRow.unidade_consumidora = string.Empty;
                vendaRow.sincronizacao_fidelidade = "N";
                // First checksum, over the still-zero totals, so the row has a value when it is
                // first inserted. It is recomputed once the totals are final. Money values use N2
                // with separators stripped: 1234.5 becomes '123450'.
                vendaRow.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                    vendaRow.tipo_venda +
                    vendaRow.id_cliente +
                    vendaRow.numero_serie_ecf +
                    vendaRow.numero_cupom +
                    vendaRow.data_cupom.ToString("yyyyMMddHHmmss") +
                    vendaRow.numero_ccf +
                    vendaRow.total_item.ToString("N2").Replace(".", "").Replace(",", "") +
                    (vendaRow.desconto + vendaRow.desconto_ajuste + vendaRow.desconto_automatico + vendaRow.desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "") +
                    (vendaRow.acrescimo + vendaRow.acrescimo_ajuste + vendaRow.acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") +
                    vendaRow.total_venda.ToString("N2").Replace(".", "").Replace(",", "") +
                    vendaRow.cliente_rodape +
                    vendaRow.cnpj_cpf_rodape +
                    (vendaRow.situacao == SituacaoVenda.CANCELADA ? "S" : "N") +
                    vendaRow.chave_acesso_nfce +
                    vendaRow.numero_protocolo_nfce +
                    vendaRow.contingencia_offline +
                    Sessao.MD5_CHECKSUM_PAF_ECF);

                // Pesquisa dados do Abastecimento
                dtAbastecimento = abastecimentoAdapter.ObtemDadosAbastecimentoPk(idAbastecimento);

                #region AbastecimentoTerminalPosWireless
                // dtAbastecimento was read again just above, inside the transaction. The first two
                // checks below decide the payment branch later: POS wireless first, then SemParar,
                // otherwise the form named on the dispensing.
                bool isAbastecimentoTerminalPosWireless = this.VerificaAbastecimentoTerminalPosWireless(dtAbastecimento[0].id_abastecimento);
                #endregion

                #region AbastecimentoSemParar
                bool isAbastecimentoSemParar = this.VerificaAbastecimentoSemParar(dtAbastecimento[0].id_abastecimento);
                #endregion

                #region AbastecimentoDinheiro
                this.VerificaAbastecimentoPagoDinheiro(dtAbastecimento[0].id_abastecimento, dtAbastecimento);
                #endregion

                #region Registra Vendas dos Abastecimentos já finalizados
                ItemVendaVO itemVendaVO = new ItemVendaVO();

                #region Busca Item Combustível
                dsBico.BICO_COMBUSTIVELDataTable dtBicoCombustivel = new dsBico.BICO_COMBUSTIVELDataTable();
                dsLocalEstoque.LOCAL_ESTOQUEDataTable dtTanqueCombustivelItem = new dsLocalEstoque.LOCAL_ESTOQUEDataTable();

                // The fuel item is reached through the chain nozzle, tank (a LOCAL_ESTOQUE row),
                // tank item. Each missing link saves an error message and throws into the catch,
                // which rolls back and returns false.
                dtBicoCombustivel = bicoCombustivelAdapter.ObtemDadosBico(dtAbastecimento[0].id_bico_combustivel);
                if (dtBicoCombustivel.Count == 0)
                {
                    this.SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", string.Format("Não foi possível encontrar o bico [{0}].", dtAbastecimento[0].id_bico_combustivel), string.Empty, (int)TipoMensagemPista.Erro);
                    throw new Exception(string.Format("Não foi possível encontrar o bico [{0}].", dtAbastecimento[0].id_bico_combustivel));
                }

                // A nozzle with no tank cannot supply an item, so it is rejected with the nozzle
                // number and name in the message.
                if (dtBicoCombustivel[0].Isid_tanqueNull())
                {
                    this.SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", string.Format("Não existe nenhum tanque vinculado ao bico [{0}-{1}].", dtBicoCombustivel[0].numero, dtBicoCombustivel[0].denominacao), string.Empty, (int)TipoMensagemPista.Erro);
                    throw new Exception(string.Format("Não existe nenhum tanque vinculado ao bico [{0}-{1}].", dtBicoCombustivel[0].numero, dtBicoCombustivel[0].denominacao));
                }

                dtTanqueCombustivelItem = localEstoqueAdapter.ObtemDadosLocalEstoquePk(dtBicoCombustivel[0].id_tanque);
                if (dtTanqueCombustivelItem.Count == 0)
                {
                    this.SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", string.Format("Não foi possível encontrar o tanque [{0}].", dtBicoCombustivel[0].id_tanque), string.Empty, (int)TipoMensagemPista.Erro);
                    throw new Exception(string.Format("Não foi possível encontrar o tanque [{0}].", dtBicoCombustivel[0].id_tanque));
                }

                dsItem.ITEMDataTable dtItem = itemAdapter.ObtemDadosItem(dtTanqueCombustivelItem[0].id_item_tanque);
                if (dtItem.Count == 0)
                {
                    this.SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", string.Format("Não foi possível encontrar o item [{0}] do tanque [{1}].", dtTanqueCombustivelItem[0].id_item_tanque, dtTanqueCombustivelItem[0].id_local_estoque), string.Empty, (int)TipoMensagemPista.Erro);
                    throw new Exception(string.Format("Não foi possível encontrar o item [{0}] do tanque [{1}].", dtTanqueCombustivelItem[0].id_item_tanque, dtTanqueCombustivelItem[0].id_local_estoque));
                }
                #endregion

                #region Identificação do Cliente/Veículo pelo Abastecimento
                dsVeiculoCliente.VEICULO_CLIENTEDataTable dtVeiculoCliente = new dsVeiculoCliente.VEICULO_CLIENTEDataTable();

                // Client identification has two routes. When the dispensing names a client, that
                // client and its vehicle are used directly. Otherwise the plate is tried first,
                // and the CPF/CNPJ is tried only if the plate is empty.
                if (!dtAbastecimento[0].Isid_clienteNull())
                {
                    #region Busca o cliente do abastecimento
                    // The dispensing's client replaces the default consumer on the sale.
                    vendaRow.id_cliente = dtAbastecimento[0].id_cliente;

                    if (!dtAbastecimento[0].Isid_veiculo_clienteNull())
                    {
                        vendaRow.id_veiculo_cliente = dtAbastecimento[0].id_veiculo_cliente;
                        // The code reads row 0 of the vehicle lookup, so the vehicle id on the
                        // dispensing must exist. The vehicle's plate replaces the empty default.
                        dtVeiculoCliente = veiculoClienteAdapter.ObtemDadosVeiculoCliente(vendaRow.id_veiculo_cliente);
                        vendaRow.placa = dtVeiculoCliente[0].placa;
                    }

                    // dtCliente now holds the dispensing's client. The later restriction, fuel and
                    // CFOP checks read it.
                    dtCliente = clienteAdapter.ObtemDadosClientePk(dtAbastecimento[0].id_cliente);
                    vendaRow.cliente_rodape = dtCliente[0].nome;
                    vendaRow.cnpj_cpf_rodape = dtCliente[0].cnpj_cpf;
                    vendaRow.ie_rg_rodape = dtCliente[0].num_rg;
                    #endregion
                }

                // The odometer is copied whenever it is positive. Mileage is computed only when
                // the sale already has a vehicle, and at this point that can only have come from
                // the client branch above.
                if (dtAbastecimento[0].odometro > 0)
                {
                    #region Calcula a quilometragem

                    vendaRow.odometro = dtAbastecimento[0].odometro;

                    if (!dtAbastecimento[0].Isid_veiculo_clienteNull() && !vendaRow.Isid_veiculo_clienteNull())
                    {
                        dtVeiculoCliente = veiculoClienteAdapter.ObtemDadosVeiculoCliente(vendaRow.id_veiculo_cliente);

                        // Mileage is the new reading minus the vehicle's current odometer: 10500 −
                        // 10200 gives 300. A negative result, from a reading lower than the stored
                        // one, leaves quilometragem at 0.
                        decimal quilometragem = dtAbastecimento[0].odometro - dtVeiculoCliente[0].odometro_atual;
                        if (quilometragem >= 0)
                        {
                            vendaRow.quilometragem = quilometragem;
                        }
                    }

                    #endregion
                }

                if (dtAbastecimento[0].Isid_clienteNull())
                {
                    #region Busca a identificação do cliente pela placa e cnpj_cpf

                    // Plate route. The plate is written to the sale even when no vehicle matches.
                    if (!dtAbastecimento[0].placa.Equals(string.Empty))
                    {
                        vendaRow.placa = dtAbastecimento[0].placa;

                        dtVeiculoCliente = veiculoClienteAdapter.PesquisaVeiculoClientePorPlaca(dtAbastecimento[0].placa);

                        // When vehicles match, only the first one is used; it sets the vehicle,
                        // the client and the footer.
                        if (dtVeiculoCliente.Count > 0)
                        {
                            vendaRow.id_veiculo_cliente = dtVeiculoCliente[0].id_veiculo_cliente; ;

                            dtCliente = clienteAdapter.ObtemDadosClientePk(dtVeiculoCliente[0].id_cliente);
                            vendaRow.id_cliente = dtVeiculoCliente[0].id_cliente;
                            vendaRow.cliente_rodape = dtCliente[0].nome;
                            vendaRow.cnpj_cpf_rodape = dtCliente[0].cnpj_cpf;
                            vendaRow.ie_rg_rodape = dtCliente[0].num_rg;
                        }
                    }
                    else if (!dtAbastecimento[0].cnpj_cpf.Equals(string.Empty))
                    {
                        // CPF/CNPJ route. The document goes to the footer as typed, and a
                        // registered client then overrides the footer fields.
                        vendaRow.cnpj_cpf_rodape = dtAbastecimento[0].cnpj_cpf;

                        dtCliente = clienteAdapter.PesquisaClientePorCnpjCpf(vendaRow.cnpj_cpf_rodape);

                        if (dtCliente.Count > 0)
                        {
                            vendaRow.id_cliente = dtCliente[0].id_cliente;
                            vendaRow.cliente_rodape = dtCliente[0].nome;
                            vendaRow.cnpj_cpf_rodape = dtCliente[0].cnpj_cpf;
                            vendaRow.ie_rg_rodape = dtCliente[0].num_rg;

                            // A client found by document never has a vehicle on this sale, so the
                            // vehicle is explicitly null.
                            vendaRow.Setid_veiculo_clienteNull();
                        }
                        else
                        {
                            // With no match, dtCliente is reloaded for the sale's current client,
                            // still the default consumer, so the later checks that read
                            // dtCliente[0] have a row.
                            dtCliente = clienteAdapter.ObtemDadosClientePk(vendaRow.id_cliente);
                        }
                    }

                    #endregion
                }

                // Clients with controla_combustivel_liberado 'S' may only buy, for a vehicle on
                // the sale, one of the up to four fuels listed on that vehicle. dtVeiculoCliente
                // holds the row from whichever vehicle lookup ran last.
                if (dtCliente[0].controla_combustivel_liberado.Equals("S") && !vendaRow.Isid_veiculo_clienteNull())
                {
                    #region Verifica se o combustível está liberado para este veículo
                    // Null slots become empty strings. An empty string does not match any
                    // non-empty item id, so an unset slot allows nothing.
                    string id_combustivel1 = string.Empty;
                    if (!dtVeiculoCliente[0].Isid_combustivel_1Null())
                    {
                        id_combustivel1 = dtVeiculoCliente[0].id_combustivel_1;
                    }

                    string id_combustivel2 = string.Empty;
                    if (!dtVeiculoCliente[0].Isid_combustivel_2Null())
                    {
                        id_combustivel2 = dtVeiculoCliente[0].id_combustivel_2;
                    }

                    string id_combustivel3 = string.Empty;
                    if (!dtVeiculoCliente[0].Isid_combustivel_3Null())
                    {
                        id_combustivel3 = dtVeiculoCliente[0].id_combustivel_3;
                    }

                    string id_combustivel4 = string.Empty;
                    if (!dtVeiculoCliente[0].Isid_combustivel_4Null())
                    {
                        id_combustivel4 = dtVeiculoCliente[0].id_combustivel_4;
                    }

                    // Example: a vehicle with fuels A and B and slots 3 and 4 empty accepts a tank
                    // item A and rejects C.
                    if (!dtTanqueCombustivelItem[0].id_item_tanque.Equals(id_combustivel1) &&
                        !dtTanqueCombustivelItem[0].id_item_tanque.Equals(id_combustivel2) &&
                        !dtTanqueCombustivelItem[0].id_item_tanque.Equals(id_combustivel3) &&
                        !dtTanqueCombustivelItem[0].id_item_tanque.Equals(id_combustivel4))
                    {
                        this.SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", "Combustível não liberado para este veículo.", string.Empty, (int)TipoMensagemPista.Erro);
                        throw new Exception("Combustível não liberado para este veículo.");
                    }
                    #endregion
                }

                // The item value object carries the dispensing's quantity and prices into the
                // total, discount and item-row steps below.
                itemVendaVO.IdItem = dtItem[0].id_item;
                itemVendaVO.Codigo = dtItem[0].codigo;
                itemVendaVO.Descricao = dtItem[0].descricao;
                itemVendaVO.Quantidade = dtAbastecimento[0].quantidade;
                itemVendaVO.Preco = dtAbastecimento[0].preco;
                itemVendaVO.PrecoOriginal = dtAbastecimento[0].preco_original;
                itemVendaVO.DecimaisQuantidade = 3; //Temporário pois os abastecimentos só são inseridos na venda no momento em que são autorizados no ECF.
                itemVendaVO.IdAbastecimento = dtAbastecimento[0].id_abastecimento;
                itemVendaVO.DataAbastecimento = dtAbastecimento[0].data_abastecimento;
                itemVendaVO.Encerrante = dtAbastecimento[0].encerrante;
                itemVendaVO.TempoAbastecimento = dtAbastecimento[0].duracao_abastecimento;
                itemVendaVO.IdBicoCombustivel = dtAbastecimento[0].id_bico_combustivel;
                itemVendaVO.TipoItem = dtItem[0].tipo_item;
                // True only when the dispensing's situacao is CUPOM_FISCAL_MANUAL.
                itemVendaVO.CupomFiscalAbastecimentoContingencia = (dtAbastecimento[0].situacao == SituacaoAbastecimento.CUPOM_FISCAL_MANUAL);
                itemVendaVO.SiglaUnidade = dtItem[0].sigla_unidade;

                // Tax burden is the sum of the federal, state and municipal rates stored on the
                // item.
                itemVendaVO.CargaTributaria = dtItem[0].carga_tributaria_federal + dtItem[0].carga_tributaria_estadual + dtItem[0].carga_tributaria_municipal;

                if (!dtAbastecimento[0].Isid_atendenteNull())
                {
                    itemVendaVO.IdAtendente = dtAbastecimento[0].id_atendente;
                }

                // The attendant on the dispensing wins. Without one, only solicita_atendente_venda
                // = 5 fills it from the movement user's attendant. Values 3 and 4 pass the outer
                // test but change nothing, and other values leave it as it was.
                if (itemVendaVO.IdAtendente.Equals(string.Empty))
                {
                    if (Sessao.Parametros<int>("solicita_atendente_venda") == 3 ||
                        Sessao.Parametros<int>("solicita_atendente_venda") == 4 ||
                        Sessao.Parametros<int>("solicita_atendente_venda") == 5)
                    {
                        if (itemVendaVO.IdAtendente.Equals(string.Empty))
                        {
                            if (Sessao.Parametros<int>("solicita_atendente_venda") == 5)
                            {
                                itemVendaVO.IdAtendente = idAtendente;
                            }
                        }
                    }
                }
                #endregion

                #region Validação Atendente
                string mensagemAtendente = string.Empty;
                // The schedule check runs only when an attendant is set. When it fails without
                // returning a message, a message is built from the attendant's code and name.
                if (!itemVendaVO.IdAtendente.Equals(string.Empty) && !Sessao.ValidaHorarioAtendente(itemVendaVO.IdAtendente, dataHora, out mensagemAtendente))
                {
                    if (mensagemAtendente.Equals(string.Empty))
                    {
                        dsAtendente.ATENDENTEDataTable dtAtendente = atendenteAdapter.ObtemDadosAtendentePk(itemVendaVO.IdAtendente);
                        mensagemAtendente = "Não é possível selecionar o Atendente [" + dtAtendente[0].codigo + " - " + dtAtendente[0].nome + "] pois o mesmo está fora do horário de trabalho."; //não remover texto "está fora de horário"
                    }

                    // 2-Erro
                    this.SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", mensagemAtendente, string.Empty, (int)TipoMensagemPista.Erro);
                    throw new Exception(mensagemAtendente);
                }
                #endregion

                // Registro da Venda
                dtVenda.AddVENDARow(vendaRow);
                // The sale row is inserted now, with zero totals, so the item row written next
                // refers to an existing sale. The same dtVenda and vendaRow are updated twice more
                // before commit.
                vendaAdapter.Update(dtVenda);

                dsConversaoRegistradorEcf.CONVERSAO_REGISTRADOR_ECFDataTable dtConversaoEcf = new dsConversaoRegistradorEcf.CONVERSAO_REGISTRADOR_ECFDataTable();

                if (itemVendaVO.IdAbastecimento != 0)
                {
                    // Reads the dispensing once more. The tolerance test and the later discount,
                    // acrescimo and payment steps use this copy.
                    dtAbastecimento = abastecimentoAdapter.ObtemDadosAbastecimentoPk(itemVendaVO.IdAbastecimento);
                }

                // The recomputed total must stay within 0.10 of the stored total. It is the
                // driver's CalculaTotalItem for quantity, price and the literal 3, plus acrescimo,
                // minus desconto. Example: if the driver returns 116.69 and the stored total is
                // 116.50 with no adjustments, the gap of 0.19 rejects the sale; a stored total of
                // 116.60 (gap 0.09) passes.
                if (itemVendaVO.IdAbastecimento != 0 && Math.Abs(impressoraFiscal.CalculaTotalItem(dtAbastecimento[0].quantidade, dtAbastecimento[0].preco, 3) + dtAbastecimento[0].acrescimo - dtAbastecimento[0].desconto - dtAbastecimento[0].total) > diferencaMaximaProrrata)
                {
                    // 2-Erro
                    this.SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", "A Diferença entre o total calculado e o total do abastecimento é superior ao limite permitido. Por favor entre em contato com o suporte.", string.Empty, (int)TipoMensagemPista.Erro);
                    throw new Exception("A Diferença entre o total calculado e o total do abastecimento é superior ao limite permitido. Por favor entre em contato com o suporte.");
                }

                // With restringir_item 'S' the client may buy only items that have a
                // RESTRICAO_ITEM_CLIENTE row for the pair (client, item). No row means the item is
                // refused.
                if (dtCliente[0].restringir_item.Equals("S") &&
                      restricaoItemClienteAdapter.PesquisaRestricaoItemClientePkComposta(vendaRow.id_cliente, itemVendaVO.IdItem).Count == 0)
                {
                    // 2-Erro
                    this.SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", "Item não permitido para este cliente.", string.Empty, (int)TipoMensagemPista.Erro);
                    throw new Exception("Item não permitido para este cliente.");
                }

                // Here the third argument is the item's TipoItem rather than 3. Manual discount
                // and acrescimo start at zero, and the dispensing's own desconto and acrescimo
                // become the automatic parts.
                itemVendaVO.TotalBruto = impressoraFiscal.CalculaTotalItem(itemVendaVO.Quantidade, itemVendaVO.Preco, itemVendaVO.TipoItem);
                itemVendaVO.Desconto = 0;
                itemVendaVO.Acrescimo = 0;
                itemVendaVO.DescontoAutomatico = dtAbastecimento[0].desconto;
                itemVendaVO.AcrescimoAutomatico = dtAbastecimento[0].acrescimo;

                // Calcula desconto e acréscimo
                if (dtAbastecimento[0].desconto == 0 && dtAbastecimento[0].acrescimo == 0)
                {
                    // CalculaDescontoAcrescimo is called only when the dispensing carries neither
                    // a discount nor an acrescimo, so amounts already set on the dispensing are
                    // not recalculated here.
                    this.CalculaDescontoAcrescimo(itemVendaVO, string.Empty);
                }
                // Example: a gross total of 100.00 with an automatic discount of 2.00 and no other
                // adjustments gives TotalItem 98.00. This value becomes the sale subtotal below.
                itemVendaVO.TotalItem = itemVendaVO.TotalBruto + itemVendaVO.Acrescimo - itemVendaVO.Desconto + itemVendaVO.AcrescimoAutomatico - itemVendaVO.DescontoAutomatico + itemVendaVO.AcrescimoAjuste - itemVendaVO.DescontoAjuste;
                itemVendaVO.IdVenda = idVenda;
                itemVendaVO.DataVenda = dataHora;

                decimal totalItemAjustado = itemVendaVO.TotalItem;

                //obtem o idvendaitem
                dsItemVenda.QUANTIDADE_ITENS_VENDADataTable dtQtdItensV = quantidadeItensVendaAdapter.ObtemQuantidadeItens(itemVendaVO.IdVenda);
                // The item number is the sale's current item count plus one. A count of 0 for this
                // new sale gives 1.
                itemVendaVO.IdItemVenda = Convert.ToInt32(dtQtdItensV[0].quantidade + 1);

                //checksum item venda
                bool item_ck = false;
                // Same rule as the sale checksum: GeraChecksumItemVenda runs after the dispensing
                // update only when the stored and session values already agree.
                if (Sessao.Parametros<string>("checksum_item_venda") == new dsParametroTableAdapters.PARAMETROCkTableAdapter().GetChecksumItemVenda())
                    item_ck = true;

                // Itens de Venda
                dsItemVenda.ITEM_VENDADataTable dtItemVenda = new dsItemVenda.ITEM_VENDADataTable();
                dsItemVenda.ITEM_VENDARow itemVendaRow = dtItemVenda.NewITEM_VENDARow();
                itemVendaRow.id_venda = itemVendaVO.IdVenda;
                itemVendaRow.id_item_venda = itemVendaVO.IdItemVenda;
                itemVendaRow.id_item = itemVendaVO.IdItem;
                itemVendaRow.quantidade = itemVendaVO.Quantidade;
                itemVendaRow.preco = itemVendaVO.Preco;
                itemVendaRow.preco_original = itemVendaVO.PrecoOriginal;
                itemVendaRow.total_bruto = itemVendaVO.TotalBruto;
                itemVendaRow.desconto = itemVendaVO.Desconto;
                itemVendaRow.acrescimo = itemVendaVO.Acrescimo;
                // Automatic and adjustment amounts are stored together in the automatic columns;
                // the row has no separate adjustment column.
                itemVendaRow.desconto_automatico = itemVendaVO.DescontoAutomatico + itemVendaVO.DescontoAjuste;
                itemVendaRow.acrescimo_automatico = itemVendaVO.AcrescimoAutomatico + itemVendaVO.AcrescimoAjuste;
                itemVendaRow.total_item = itemVendaVO.TotalItem;
                itemVendaRow.registrador_original = itemVendaVO.RegistradorOriginal;
                itemVendaRow.registrador_traduzido = itemVendaVO.RegistradorTraduzido;
                itemVendaRow.data_venda = itemVendaVO.DataVenda;
                itemVendaRow.sequencia_combo = itemVendaVO.SequenciaCombo;
                itemVendaRow.cancelado = "N";
                itemVendaRow.acrescimo_regra_automatico = 0;
                itemVendaRow.desconto_regra_automatico = 0;
                itemVendaRow.transacao_paga_br_mania = false;

                // CFOP defaults to the same-state code. A client whose municipality lies in a
                // state other than Sessao.UFEmpresa gets the other-state code, and a client
                // without a municipality keeps the same-state one.
                string cfop = dtItem[0].cfop_cliente_mesma_uf;
                itemVendaRow.cfop = cfop;
                itemVendaRow.codigo_cfop = dtItem[0].codigo_cfop_cliente_mesma_uf;
                if (!dtCliente[0].Isid_municipioNull())
                {
                    dsMunicipio.MUNICIPIODataTable dtMunicipio = municipioAdapter.ObtemDadosMunicipioPk(dtCliente[0].id_municipio);
                    if (!Sessao.UFEmpresa.Equals(dtMunicipio[0].sigla_uf))
                    {
                        cfop = dtItem[0].cfop_cliente_outra_uf;
                        itemVendaRow.cfop = cfop;
                        itemVendaRow.codigo_cfop = dtItem[0].codigo_cfop_cliente_outra_uf;
                    }
                }
                // Tax bases, rates and values are all written as zero here.
                itemVendaRow.natureza_operacao_iss = "";
                itemVendaRow.base_cofins = 0;
                itemVendaRow.base_icms = 0;
                itemVendaRow.base_icms_reduzida = 0;
                itemVendaRow.base_icms_st_retido = 0;
                itemVendaRow.base_icms_substituicao = 0;
                itemVendaRow.base_iss = 0;
                itemVendaRow.base_pis = 0;
                itemVendaRow.aliquota_cofins = 0;
                itemVendaRow.aliquota_icms = 0;
                itemVendaRow.aliquota_iss = 0;
                itemVendaRow.aliquota_pis = 0;
                itemVendaRow.iss = 0;
                itemVendaRow.icms = 0;
                itemVendaRow.icms_substituicao = 0;
                itemVendaRow.icms_st_retido = 0;
                itemVendaRow.cofins = 0;
                itemVendaRow.pis = 0;
                itemVendaRow.base_icms_efet = 0;
                itemVendaRow.base_icms_efet_reduzida = 0;
                itemVendaRow.aliquota_icms_efet = 0;
                itemVendaRow.icms_efet = 0;
                itemVendaRow.base_fcp = 0;
                itemVendaRow.aliquota_fcp = 0;
                itemVendaRow.fcp = 0;
                // CST ICMS is copied only when the item has one. Combo, attendant, dispensing and
                // nozzle below are each set from the value object or set to null.
                if (!dtItem[0].Isid_cst_icmsNull())
                {
                    itemVendaRow.id_cst_icms = dtItem[0].id_cst_icms;
                }
                itemVendaRow.Setid_comboNull();
                if (!itemVendaVO.IdCombo.Equals(string.Empty))
                {
                    itemVendaRow.id_combo = itemVendaVO.IdCombo;
                }



                itemVendaRow.Setid_atendenteNull();
                if (!itemVendaVO.IdAtendente.Equals(string.Empty))
                {
                    itemVendaRow.id_atendente = itemVendaVO.IdAtendente;
                }

                if (itemVendaVO.IdAbastecimento > 0)
                {
                    itemVendaRow.id_abastecimento = itemVendaVO.IdAbastecimento;
                }
                else
                {
                    itemVendaRow.Setid_abastecimentoNull();
                }

                if (itemVendaVO.IdBicoCombustivel != string.Empty)
                {
                    itemVendaRow.id_bico_combustivel = itemVendaVO.IdBicoCombustivel;
                }
                else
                {
                    itemVendaRow.Setid_bico_combustivelNull();
                }

                // The item checksum ties the row to the sale through guid_venda. Quantity and
                // price use N3 and money uses N2, both with separators stripped.
                itemVendaRow.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                    vendaRow.guid_venda +
                    itemVendaRow.id_item_venda +
                    itemVendaRow.id_item +
                    itemVendaRow.quantidade.ToString("N3").Replace(".", "").Replace(",", "") +
                    itemVendaRow.preco.ToString("N3").Replace(".", "").Replace(",", "") +
                    (itemVendaRow.desconto + itemVendaRow.desconto_automatico).ToString("N2").Replace(".", "").Replace(",", "") +
                    (itemVendaRow.acrescimo + itemVendaRow.acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") +
                    itemVendaRow.total_item.ToString("N2").Replace(".", "").Replace(",", "") +
                    itemVendaRow.registrador_traduzido +
                    itemVendaRow.cancelado +
                     Sessao.MD5_CHECKSUM_PAF_ECF);

                dtItemVenda.AddITEM_VENDARow(itemVendaRow);
                itemVendaAdapter.Update(dtItemVenda);

                if (itemVendaVO.IdAbastecimento > 0)
                {
                    #region Update Abastecimento Registrado

                    // The dispensing is read again before it is changed. It becomes VendaBaixada,
                    // gets a new guid if the stored one is blank or only spaces, is linked to this
                    // movement, is flagged for synchronization and gets a new version.
                    dtAbastecimento = abastecimentoAdapter.ObtemDadosAbastecimentoPk(itemVendaVO.IdAbastecimento);

                    // Finalizado OK
                    dtAbastecimento[0].situacao = SituacaoAbastecimento.VendaBaixada;

                    if (dtAbastecimento[0].guid_abastecimento.Replace(" ", "").Equals(string.Empty))
                    {
                        dtAbastecimento[0].guid_abastecimento = System.Guid.NewGuid().ToString().Replace("{", "").Replace("}", "").Replace("-", "").ToUpper();
                    }

                    dtAbastecimento[0].sincronizacao = "N";
                    dtAbastecimento[0].versao_registro = Sequence.ObtemProximoIdVersao();

                    dtAbastecimento[0].id_movimento_venda = idMovimentoVenda;

                    // Unlike the check at the start, this checksum also includes guid_venda, so
                    // the stored value binds the dispensing to this sale.
                    dtAbastecimento[0].checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                    dtAbastecimento[0].guid_abastecimento +
                    dtAbastecimento[0].data_abastecimento.ToString("yyyyMMddHHmmss") +
                    dtAbastecimento[0].id_bico_combustivel +
                    dtAbastecimento[0].encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "") +
                    dtAbastecimento[0].encerrante.ToString("N3").Replace(".", "").Replace(",", "") +
                    dtAbastecimento[0].situacao +
                    dtAbastecimento[0].quantidade.ToString("N3").Replace(".", "").Replace(",", "") +
                    dtAbastecimento[0].preco.ToString("N3").Replace(".", "").Replace(",", "") +
                    dtAbastecimento[0].retorno_automacao +
                    vendaRow.guid_venda +
                    Sessao.MD5_CHECKSUM_PAF_ECF);

                    // Saved inside the transaction, so a later failure undoes the VendaBaixada
                    // state as well.
                    abastecimentoAdapter.Update(dtAbastecimento);
                    #endregion
                }

                if (item_ck)
                {
                    parametroAdapter.GeraChecksumItemVenda();
                }

                // The sale subtotal is the single item's adjusted total. A subtotal of zero or
                // less refuses the sale.
                decimal subTotal = totalItemAjustado;


                if (subTotal <= 0)
                {
                    // 2-Erro
                    this.SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", "Não é possível totalizar uma venda sem valor.", string.Empty, (int)TipoMensagemPista.Erro);
                    throw new Exception("Não é possível totalizar uma venda sem valor.");
                }
                else
                {
                    // Finaliza Venda
                    decimal auto_desconto;
                    decimal auto_acrescimo;
                    string motivo;
                    decimal desconto_fidelidade;
                    auto_desconto = vendaRow.desconto_automatico;
                    auto_acrescimo = vendaRow.acrescimo_automatico;
                    motivo = string.Empty;
                    desconto_fidelidade = vendaRow.desconto_fidelidade;
                    // The sale-level automatic amounts and the loyalty discount were set to 0 when
                    // the row was built, so total_venda equals the subtotal here: 98.00 stays
                    // 98.00. total_item is then set to the same value.
                    vendaRow.total_venda = subTotal + auto_acrescimo - auto_desconto - desconto_fidelidade;

                    vendaRow.total_item = vendaRow.total_venda;

                    // Fleet step: when the sale has a vehicle and at least one item tied to a
                    // dispensing, the vehicle's odometer is updated from the sale and the client's
                    // version is increased.
                    if (!vendaRow.Isid_veiculo_clienteNull() && itemVendaAdapter.ObtemItemVendaAbastecimento(vendaRow.id_venda).Count > 0)
                    {
                        //Libera o abastecimento na integração PDVMobilidade Modulo frota
                        veiculoClienteAdapter.AtualizaOdometroLiberaProximoAbastecimento(vendaRow.odometro, vendaRow.id_veiculo_cliente);
                        //Integração PDVMobilidade Modulo frota
                        clienteAdapter.IncrementaVersao(vendaRow.id_cliente);
                    }

                    vendaRow.motivo_cancelamento = string.Empty;
                    vendaRow.chave_acesso_nfce = string.Empty;

                    // Recomputed now that the totals are final, then saved by updating the same
                    // row.
                    vendaRow.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                        vendaRow.tipo_venda +
                        vendaRow.id_cliente +
                        vendaRow.numero_serie_ecf +
                        vendaRow.numero_cupom +
                        vendaRow.data_cupom.ToString("yyyyMMddHHmmss") +
                        vendaRow.numero_ccf +
                        vendaRow.total_item.ToString("N2").Replace(".", "").Replace(",", "") +
                        (vendaRow.desconto + vendaRow.desconto_ajuste + vendaRow.desconto_automatico + vendaRow.desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "") +
                        (vendaRow.acrescimo + vendaRow.acrescimo_ajuste + vendaRow.acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") +
                        vendaRow.total_venda.ToString("N2").Replace(".", "").Replace(",", "") +
                        vendaRow.cliente_rodape +
                        vendaRow.cnpj_cpf_rodape +
                        (vendaRow.situacao == SituacaoVenda.CANCELADA ? "S" : "N") +
                        vendaRow.chave_acesso_nfce +
                        vendaRow.numero_protocolo_nfce +
                        vendaRow.contingencia_offline +
                        Sessao.MD5_CHECKSUM_PAF_ECF);

                    vendaAdapter.Update(dtVenda);
                }

                #region Registro de Recebimentos da Venda

                #region Forma de Recebimento

                dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();

                // The payment form depends on how the dispensing was paid: POS wireless, SemParar,
                // or otherwise the form named in id_forma_recebimento_tef.
                if (isAbastecimentoTerminalPosWireless)
                {
                    // Codes are trimmed once and used in both the lookups and the messages.
                    string codigoBandeiraTefProcessaVendaTEF = dtAbastecimento[0].codigo_bandeira_tef.Trim();
                    string codigoRedeTefProcessaVendaTEF = dtAbastecimento[0].codigo_rede_tef.Trim();
                    string codigoTipoTransacaoTefProcessaVendaTEF = dtAbastecimento[0].codigo_tipo_transacao_tef.Trim();

                    //Autorização via meio de pagamento, exceto a SemParar
                    if (dtAbastecimento[0].id_tipo_concentrador_tef != (int)TipoTef.SDK || codigoBandeiraTefProcessaVendaTEF.Length != 32)
                    {
                        // Card route, used unless the concentrator type is SDK and the brand code
                        // is exactly 32 characters long. The form is found by concentrator type
                        // together with the network, brand and transaction type codes.
                        dtFormaRecebimento = formaRecebimentoAdapter.ObtemFormaTEF(dtAbastecimento[0].id_tipo_concentrador_tef, codigoRedeTefProcessaVendaTEF, codigoBandeiraTefProcessaVendaTEF, codigoTipoTransacaoTefProcessaVendaTEF);

                        // When no form matches, a diagnostic message lists, for each of the three
                        // codes, the names registered for it, or says that none exists. The
                        // message is saved and thrown, which rolls the sale back.
                        if (dtFormaRecebimento.Count == 0)
                        {
                            using (dsRedeTefTableAdapters.REDE_TEFTableAdapter redeTefAdapter = new dsRedeTefTableAdapters.REDE_TEFTableAdapter())
                            {
                                using (dsBandeiraTefTableAdapters.BANDEIRA_TEFTableAdapter bandeiraTefAdapter = new dsBandeiraTefTableAdapters.BANDEIRA_TEFTableAdapter())
                                {
                                    using (dsTipoTransacaoTefTableAdapters.TIPO_TRANSACAO_TEFTableAdapter tipoTransacaoAdapter = new dsTipoTransacaoTefTableAdapters.TIPO_TRANSACAO_TEFTableAdapter())
                                    {
                                        StringBuilder sb = new StringBuilder();
                                        sb.AppendLine("Não foi possível recuperar a Forma de Recebimento para:");

                                        string nome = string.Empty;

                                        //Rede TEF                            
                                        dsRedeTef.REDE_TEFDataTable dtRedeTef = redeTefAdapter.ObtemRedeConcentradorTEFPorCodigo(
                                        dtAbastecimento[0].id_tipo_concentrador_tef,
                                        codigoRedeTefProcessaVendaTEF);

                                        if (dtRedeTef.Count > 0)
                                        {
                                            // Names of all matching rows are joined with ' / '.
                                            // Two networks named A and B give 'cadastros
                                            // encontrados: A / B'.
                                            foreach (dsRedeTef.REDE_TEFRow row in dtRedeTef)
                                            {
                                                if (!nome.Equals(string.Empty))
                                                {
                                                    nome += " / ";
                                                }
                                                nome += row.denominacao;
                                            }

                                            nome = "cadastros encontrados: " + nome;
                                        }
                                        else
                                        {
                                            nome = "não foi encontrado Rede TEF cadastrada.";
                                        }

                                        sb.AppendLine("Rede TEF código [" + codigoRedeTefProcessaVendaTEF + "] " + nome);

                                        //Bandeira TEF
                                        nome = string.Empty;
                                        dsBandeiraTef.BANDEIRA_TEFDataTable dtBandeiraTef = bandeiraTefAdapter.ObtemBandeiraConcentradorTEFPorCodigo(
                                        dtAbastecimento[0].id_tipo_concentrador_tef,
                                        codigoBandeiraTefProcessaVendaTEF);

                                        if (dtBandeiraTef.Count > 0)
                                        {
                                            foreach (dsBandeiraTef.BANDEIRA_TEFRow row in dtBandeiraTef)
                                            {
                                                if (!nome.Equals(string.Empty))
                                                {
                                                    nome += " / ";
                                                }
                                                nome += row.denominacao;
                                            }

                                            nome = "cadastros encontrados: " + nome;
                                        }
                                        else
                                        {
                                            nome = "não foi encontrado Bandeira TEF cadastrada.";
                                        }

                                        sb.AppendLine("Bandeira TEF código [" + codigoBandeiraTefProcessaVendaTEF + "] " + nome);

                                        //Tipo de Transação TEF
                                        nome = string.Empty;
                                        dsTipoTransacaoTef.TIPO_TRANSACAO_TEFDataTable dtTipoTransacaoTef = tipoTransacaoAdapter.ObtemTipoTransacaoConcentradorTEFPorCodigo(
                                        dtAbastecimento[0].id_tipo_concentrador_tef,
                                        codigoTipoTransacaoTefProcessaVendaTEF);

                                        if (dtTipoTransacaoTef.Count > 0)
                                        {
                                            foreach (dsTipoTransacaoTef.TIPO_TRANSACAO_TEFRow row in dtTipoTransacaoTef)
                                            {
                                                if (!nome.Equals(string.Empty))
                                                {
                                                    nome += " / ";
                                                }
                                                nome += row.denominacao;
                                            }

                                            nome = "cadastros encontrados: " + nome;
                                        }
                                        else
                                        {
                                            nome = "não foi encontrado Tipo de Transação TEF cadastrada.";
                                        }

                                        sb.AppendLine("Tipo de Transação TEF código [" + codigoTipoTransacaoTefProcessaVendaTEF + "] " + nome);

                                        // The message ends with a retry question. The same text is
                                        // stored as the pista message and used as the exception
                                        // message.
                                        sb.AppendLine("Deseja tentar novamente?");

                                        // 2-Erro
                                        this.SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", sb.ToString(), string.Empty, (int)TipoMensagemPista.Erro);
                                        throw new Exception(sb.ToString());
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        //Autorização via código da forma de pagamento (Sem Parar)
                        dtFormaRecebimento = formaRecebimentoAdapter.ObtemDadosFormaRecebimentoPk(codigoBandeiraTefProcessaVendaTEF);

                        // SDK route with a 32-character brand code: that code is used directly as
                        // the payment form's primary key.
                        if (dtFormaRecebimento.Count == 0)
                        {
                            // 2-Erro
                            this.SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", string.Format("Não foi possível recuperar a Forma de Recebimento ID [{0}].", codigoBandeiraTefProcessaVendaTEF), string.Empty, (int)TipoMensagemPista.Erro);
                            throw new Exception(string.Format("Não foi possível recuperar a Forma de Recebimento ID [{0}].", codigoBandeiraTefProcessaVendaTEF));
                        }
                    }
                }
                else if (isAbastecimentoSemParar)
                {
                    // SemParar sales look up the form with concentrator type 0 and SEMPARAR as the
                    // network, brand and transaction type codes.
                    dtFormaRecebimento = formaRecebimentoAdapter.ObtemFormaTEF(0, "SEMPARAR", "SEMPARAR", "SEMPARAR");

                    if (dtFormaRecebimento.Count == 0)
                    {
                        // 2-Erro
                        this.SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", string.Format("Não foi possível recuperar a Forma de Recebimento para Rede TEF [{0}], Bandeira TEF [{1}] e Tipo de Transação TEF [{2}].", "SEMPARAR", "SEMPARAR", "SEMPARAR"), string.Empty, (int)TipoMensagemPista.Erro);
                        throw new Exception(string.Format("Não foi possível recuperar a Forma de Recebimento para Rede TEF [{0}], Bandeira TEF [{1}] e Tipo de Transação TEF [{2}].", "SEMPARAR", "SEMPARAR", "SEMPARAR"));
                    }
                }
                else
                {
                    // Pagamento em Dinheiro

                    dtFormaRecebimento = formaRecebimentoAdapter.ObtemDadosFormaRecebimentoPk(dtAbastecimento[0].id_forma_recebimento_tef);

                    // The fallback branch reads the form by the dispensing's
                    // id_forma_recebimento_tef.
                    if (dtFormaRecebimento.Count == 0)
                    {
                        // 2-Erro
                        this.SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", string.Format("Não foi possível recuperar a Forma de Recebimento [{0}] para Pagamento em Dinheiro. A venda será cancelada.", dtAbastecimento[0].id_forma_recebimento_tef), string.Empty, (int)TipoMensagemPista.Erro);
                        throw new Exception(string.Format("Não foi possível recuperar a Forma de Recebimento [{0}] para Pagamento em Dinheiro. A venda será cancelada.", dtAbastecimento[0].id_forma_recebimento_tef));
                    }
                }
                #endregion

                //Inicializando Variáveis
                VoRecebimento recebimentoVO = new VoRecebimento();
                // Change applies only to overpayment. A total of 98.00 with 100.00 received gives
                // 2.00, and an equal or lower receipt keeps 0.00.
                decimal troco = 0.00M;

                // Forma de pagamento tipo dinheiro
                if (dtAbastecimento[0].total < dtAbastecimento[0].valor_recebido)
                {
                    troco = dtAbastecimento[0].valor_recebido - dtAbastecimento[0].total;
                }

                recebimentoVO.ValorRecebido = dtAbastecimento[0].valor_recebido;
                recebimentoVO.ValorTroco = troco;
                recebimentoVO.IdVenda = itemVendaVO.IdVenda;
                // Receipt type, form id, register description and financial person all come from
                // the first matching form row.
                recebimentoVO.IdTipoRecebimento = dtFormaRecebimento[0].id_tipo_recebimento;
                recebimentoVO.Nsu = dtAbastecimento[0].nsu;
                recebimentoVO.IdAbastecimento = dtAbastecimento[0].id_abastecimento;
                recebimentoVO.IdFormaRecebimento = dtFormaRecebimento[0].id_forma_recebimento;
                recebimentoVO.DenominacaoRegistradorPagamento = dtFormaRecebimento[0].denominacao;
                recebimentoVO.IdPessoaFinanceiro = dtFormaRecebimento[0].id_pessoa_financeiro;
                recebimentoVO.DenominacaoFormaRecebimento = dtFormaRecebimento[0].denominacao;
                // Zero installments are stored as 1.
                recebimentoVO.QuantidadeParcela = (dtAbastecimento[0].quantidade_parcela == 0) ? 1 : dtAbastecimento[0].quantidade_parcela;

                // Receipts are copied only when both the store copy and the customer copy are
                // present. If only one is present, neither is copied.
                if (!dtAbastecimento[0].Iscomprovante_lojaNull() && !dtAbastecimento[0].Iscomprovante_clienteNull())
                {
                    recebimentoVO.ComprovanteTEF = dtAbastecimento[0].comprovante_loja;
                    recebimentoVO.SegundaViaComprovanteTEF = dtAbastecimento[0].comprovante_cliente;
                }

                // An ECF-specific translation of the payment register takes precedence; it is
                // looked up by serial, the type 2 and the form's register. Without one, the form's
                // own register is used.
                dtConversaoEcf = conversaoRegistradorEcfAdapter.ObtemDadosConversaoRegistradorEcf(numeroSerie, 2, dtFormaRecebimento[0].registrador_pagamento);
                if (dtConversaoEcf.Count > 0)
                {
                    recebimentoVO.RegistradorPagamento = dtConversaoEcf[0].registrador_traduzido;
                }
                else
                {
                    recebimentoVO.RegistradorPagamento = dtFormaRecebimento[0].registrador_pagamento;
                }

                // Checksum
                bool recebimento_ck = false;
                if (Sessao.Parametros<string>("checksum_recebimento_venda") == new dsParametroTableAdapters.PARAMETROCkTableAdapter().GetChecksumRecebimentoVenda())
                    recebimento_ck = true;

                // Recebimentos
                dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dtRecebimentoVenda = new dsRecebimentoVenda.RECEBIMENTO_VENDADataTable();
                dsRecebimentoVenda.RECEBIMENTO_VENDARow recebimentoVendaRow = dtRecebimentoVenda.NewRECEBIMENTO_VENDARow();
                // The sale has exactly one payment, numbered 1.
                recebimentoVO.IdRecebimentoVenda = 1;
                recebimentoVendaRow.id_venda = recebimentoVO.IdVenda;
                recebimentoVendaRow.id_recebimento_venda = recebimentoVO.IdRecebimentoVenda;
                recebimentoVendaRow.id_forma_recebimento = recebimentoVO.IdFormaRecebimento;
                // The stored amount is the amount received plus ValorSaque minus DescontoCielo.
                // ValorSaque is also added to the change, so a withdrawal raises both by the same
                // amount.
                recebimentoVendaRow.valor_recebido = recebimentoVO.ValorRecebido + recebimentoVO.ValorSaque - recebimentoVO.DescontoCielo;
                recebimentoVendaRow.quantidade_parcela = recebimentoVO.QuantidadeParcela;
                recebimentoVendaRow.valor_troco = recebimentoVO.ValorTroco + recebimentoVO.ValorSaque;
                if (!recebimentoVO.IdEmitenteCheque.Equals(string.Empty))
                {
                    recebimentoVendaRow.id_emitente_cheque = recebimentoVO.IdEmitenteCheque;
                }
                recebimentoVendaRow.cnpj_cpf_emitente_cheque = recebimentoVO.CnpjCpfEmitenteCheque;
                if (!recebimentoVO.IdBanco.Equals(string.Empty))
                {
                    recebimentoVendaRow.id_banco = recebimentoVO.IdBanco;
                }
                recebimentoVendaRow.numero_cheque = recebimentoVO.NumeroCheque;
                recebimentoVendaRow.agencia_cheque = recebimentoVO.AgenciaCheque;
                recebimentoVendaRow.conta_corrente_cheque = recebimentoVO.ContaCorrenteCheque;
                recebimentoVendaRow.cmc7 = recebimentoVO.Cmc7;
                recebimentoVendaRow.coo_cdc = 0;
                if (recebimentoVO.DataCheque.HasValue)
                {
                    recebimentoVendaRow.data_cheque = recebimentoVO.DataCheque.Value;
                }
                if (recebimentoVO.PredatadoCheque.HasValue)
                {
                    recebimentoVendaRow.predatado_cheque = recebimentoVO.PredatadoCheque.Value;
                }
                recebimentoVendaRow.observacao_cheque = recebimentoVO.ObservacaoCheque;
                recebimentoVendaRow.nsu = recebimentoVO.Nsu;
                // Fixed values on every row from this method: TEF status 1, vale frete type 0,
                // arrival weight 0 and coo_cdc 0.
                recebimentoVendaRow.status_transacao_tef = 1;
                recebimentoVendaRow.documento_vale_frete = recebimentoVO.DocumentoValeFrete;
                recebimentoVendaRow.tipo_vale_frete = 0;
                recebimentoVendaRow.peso_chegada = 0;
                recebimentoVendaRow.observacao = string.Empty;
                recebimentoVendaRow.cartao = (recebimentoVO.Cartao) ? "S" : "N";
                recebimentoVendaRow.comprovante_loja = recebimentoVO.ComprovanteTEF;
                recebimentoVendaRow.comprovante_cliente = recebimentoVO.SegundaViaComprovanteTEF;
                recebimentoVendaRow.desconto_regra_automatico = recebimentoVO.DescontoAutomaticoRecebimentoVenda;
                recebimentoVendaRow.acrescimo_regra_automatico = recebimentoVO.AcrescimoAutomaticoRecebimentoVenda;
                recebimentoVendaRow.porcentagem_regra = recebimentoVO.PorcentagemRecebimentoVenda;
                recebimentoVendaRow.desconto_tef = recebimentoVO.DescontoCielo;

                if (!recebimentoVO.RetornoTransacao.Equals(string.Empty))
                {
                    recebimentoVendaRow.retorno_transacao = recebimentoVO.RetornoTransacao;
                }

                if (!recebimentoVO.RequisicaoTransacao.Equals(string.Empty))
                {
                    recebimentoVendaRow.requisicao_transacao = recebimentoVO.RequisicaoTransacao;
                }

                // Empty values on the value object become cancelado 'N' and pagamento_finalizado
                // 'S'.
                if (recebimentoVO.Cancelado.Equals(string.Empty))
                {
                    recebimentoVendaRow.cancelado = "N";
                }
                else
                {
                    recebimentoVendaRow.cancelado = recebimentoVO.Cancelado;
                }

                if (recebimentoVO.PagamentoFinalizado.Equals(string.Empty))
                {
                    recebimentoVendaRow.pagamento_finalizado = "S";
                }
                else
                {
                    recebimentoVendaRow.pagamento_finalizado = recebimentoVO.PagamentoFinalizado;
                }

                // Payment checksum: sale guid, receipt type, and the two N2 amounts stripped of
                // separators.
                recebimentoVendaRow.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                       vendaRow.guid_venda +
                       dtFormaRecebimento[0].id_tipo_recebimento +
                       recebimentoVendaRow.valor_recebido.ToString("N2").Replace(".", "").Replace(",", "") +
                       recebimentoVendaRow.valor_troco.ToString("N2").Replace(".", "").Replace(",", "") +
                       Sessao.MD5_CHECKSUM_PAF_ECF);

                dtRecebimentoVenda.AddRECEBIMENTO_VENDARow(recebimentoVendaRow);
                // Inserts the single payment row inside the transaction.
                recebimentoVendaAdapter.Update(dtRecebimentoVenda);
                #endregion

                //Controle de Estoque/Caixa/Sincronização
                movVendaAdapter.MarcaSincronizacao("N", idMovimentoVenda);

                // The sale checksum parameter is regenerated only when it matched before the sale
                // started.
                if (venda_ck)
                {
                    parametroAdapter.GeraChecksumVenda();
                }

                // Moves the sale to situacao 7 and records its duration. fim_venda comes from the
                // local clock while data_cupom came from the server, so a negative difference is
                // clamped to 0. From 10:00:00 to 10:01:30 gives 90 seconds.
                vendaRow.situacao = 7;
                vendaRow.fim_venda = DateTime.Now;
                vendaRow.duracao_venda = (int)vendaRow.fim_venda.Subtract(vendaRow.data_cupom).TotalSeconds < 0 ? 0 : (int)vendaRow.fim_venda.Subtract(vendaRow.data_cupom).TotalSeconds;
                vendaAdapter.Update(dtVenda);
                #endregion
                // Commit makes all rows visible at once. The finally still runs afterwards to
                // release the lock and close the connection.
                transaction.Commit();
                return true;
            }
            catch (Exception ex)
            {
                // Any exception inside the transaction block ends here. The rollback discards the
                // sale, item, dispensing and payment changes, the message is saved as Informacao,
                // and false is returned unless the counter restore itself throws.
                transaction.Rollback();
                logger.Debug(ex.ToString());

                this.SalvarMensagemPista(IdMensagemProcessaVendaTEF, "ProcessaVenda", ex.Message, string.Empty, (int)TipoMensagemPista.Informacao);

                // numeroCupom is nonzero once a number has been reserved, so the model counter is
                // restored only in that case. A SAT number comes from the last sale, not from the
                // NFC-e model, so it leaves the model counter alone.
                if (numeroCupom != 0 && !isCFeSAT)
                {
                    // The restore uses a separate connection holding advisory lock 1011.
                    // pg_advisory_lock waits until any other session holding key 1011 releases it.
                    dsVendaTableAdapters.VENDATableAdapter vendaLockAdapter = new dsVendaTableAdapters.VENDATableAdapter();
                    vendaLockAdapter.Connection.Open();

                    PgSqlCommand addLockLoja = new PgSqlCommand("SELECT pg_advisory_lock(1011)", vendaLockAdapter.Connection);
                    addLockLoja.CommandType = CommandType.Text;
                    addLockLoja.ExecuteNonQuery();

                    logger.Warn("lock 1011 no banco de dados para atualizar a numeração do modelo de documento fiscal");

                    try
                    {
                        dsModeloDocumentoFiscalTableAdapters.MODELO_DOCUMENTO_FISCALTableAdapter mdfsLoja = new dsModeloDocumentoFiscalTableAdapters.MODELO_DOCUMENTO_FISCALTableAdapter();
                        // A third connection with its own transaction updates the counter, so this
                        // change commits even though the sale transaction was rolled back.
                        mdfsLoja.Connection.Open();
                        try
                        {
                            PgSqlTransaction mdfsLojaTransaction = mdfsLoja.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                            try
                            {
                                mdfsLoja.CustomTransaction = mdfsLojaTransaction;
                                dsModeloDocumentoFiscal.MODELO_DOCUMENTO_FISCALDataTable dtModeloDocumentoFiscalLojaX = mdfsLoja.ObtemModeloDocumentoFiscalPk(modeloDocumento);
                                logger.Debug("NumeroModeloDocumentoFiscalAtual-1=" + dtModeloDocumentoFiscalLojaX[0].numeracao_atual);
                                logger.Debug("NumeroCupomAtual=" + numeroCupom.ToString());
                                // The counter is set back to numeroCupom − 1 only when it has not
                                // moved beyond the reserved number. Example: with 501 reserved and
                                // the counter at 501, the counter becomes 500, so 501 is issued
                                // again. If another sale already moved the counter to 502, it is
                                // left alone.
                                if (dtModeloDocumentoFiscalLojaX[0].numeracao_atual <= numeroCupom)
                                {
                                    dtModeloDocumentoFiscalLojaX[0].numeracao_atual = numeroCupom - 1;
                                }
                                logger.Debug("NumeroModeloDocumentoFiscalAtual-2=" + dtModeloDocumentoFiscalLojaX[0].numeracao_atual);
                                mdfsLoja.Update(dtModeloDocumentoFiscalLojaX);
                                mdfsLojaTransaction.Commit();
                            }
                            catch (Exception eMdfLoja)
                            {
                                logger.Error(eMdfLoja.ToString());
                                mdfsLojaTransaction.Rollback();
                                // A failed restore is rolled back and rethrown. It leaves the
                                // method as an exception after the inner finally blocks and the
                                // outer finally have run.
                                throw eMdfLoja;
                            }
                        }
                        finally
                        {
                            mdfsLoja.Connection.Close();
                            mdfsLoja.Connection.Dispose();
                        }
                    }
                    finally
                    {
                        // Releases key 1011 on the same connection that took it, then closes that
                        // connection, whether the restore succeeded or not.
                        PgSqlCommand delLockLoja = new PgSqlCommand("select pg_advisory_unlock(1011)", vendaLockAdapter.Connection);
                        delLockLoja.CommandType = CommandType.Text;
                        delLockLoja.ExecuteNonQuery();
                        vendaLockAdapter.Connection.Close();
                        vendaLockAdapter.Connection.Dispose();
                    }
                }
                // Returns false both after a successful restore and when no restore was needed.
                return false;
            }
            }
            finally
            {
                logger.Info("Liberando Lock...");

                // This finally runs for every exit once the connection is open: the early returns
                // and throws before the transaction, commit, return, and both catch paths. The
                // unlock runs on the connection that took the lock at 129; where the lock was not
                // taken, it only returns false.
                PgSqlCommand lockIdVenda = new PgSqlCommand("select pg_advisory_unlock(:id_abastecimento)", vendaAdapter.Connection);
                lockIdVenda.Parameters.AddWithValue("id_abastecimento", idAbastecimento);
                lockIdVenda.CommandType = CommandType.Text;
                lockIdVenda.ExecuteNonQuery();

                logger.Info("Lock Liberado.");

                // Closed and disposed only after the unlock, because the unlock command needs this
                // connection to be open.
                vendaAdapter.Connection.Close();
                vendaAdapter.Connection.Dispose();
            }
            #endregion
        }
        #endregion
    }
}
