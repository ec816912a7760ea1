/*
 * Runs the dialog that records a check received as payment: the operator scans or types the CMC7
 * line, and the form decodes bank, agency, account and check number from it, verifies its three
 * check digits and looks up the bank. On OK it runs a fixed chain of checks before setting
 * DialogResult.OK: required fields, an optional match against the registered issuer, the dates
 * against the server or fiscal device date, duplicates in earlier receipts and cash-exchange
 * entries, and optional remote queries. All values live in the object behind VoForm, which is
 * bound to the text boxes through bindingSource1. The caller must assign VoForm with a non-null
 * DataCheque before showing the form, because Load dereferences it.
 */
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.DordaRix.SincronizadorEvlaLio.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using dsBanco_BSet = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBanco;
using dsBancoTableAdapters_BSet = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBancoTableAdapters;
using dsEmitenteCheque_BSet = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsEmitenteCheque;
using dsEmitenteChequeTableAdapters_BSet = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsEmitenteChequeTableAdapters;
using dsLancamentoTrocaNumerario_BSet = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLancamentoTrocaNumerario;
using dsLancamentoTrocaNumerarioTableAdapters_BSet = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLancamentoTrocaNumerarioTableAdapters;
using dsRecebimentoVenda_BSet = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVenda;
using dsRecebimentoVendaTableAdapters_BSet = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Formulario para registrar em uma venda o recebimento em cheque.
    /// </summary>
    public class FormRecebimentoCheque : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// When true, doOk keeps the session server date and skips the fiscal device date query;
        /// the constructor also changes the window title.
        /// </summary>
        private bool consultaChequeFidelidade;

        /// <summary>
        /// Object that holds every value the form edits and validates; assign it through VoForm so
        /// the binding source follows it.
        /// </summary>
        private FormRecebimentoChequeVO voForm;

        /// <summary>
        /// Last non-empty CMC7 typed, with spaces and the &lt; : &gt; separators removed; it is
        /// stored even when it fails validation and is used in duplicate messages and in the remote
        /// CMC7 query.
        /// </summary>
        private string cmc7Digitado = string.Empty;
        /// <summary>
        /// When true, the pre-dated field is shown and editable and doOk requires and range-checks
        /// the pre-dated date.
        /// </summary>
        private bool chequePre = false;
        /// <summary>
        /// When greater than zero, Load sets the pre-dated date to the check date plus this many
        /// days.
        /// </summary>
        private int diasPredatado = 0;

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox textBoxCodigoBanco;
        private System.Windows.Forms.TextBox textBoxNomeBanco;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxContaCorrente;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxAgencia;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxCMC7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labelDataPredatado;
        private System.Windows.Forms.Label label9;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
        private System.Windows.Forms.TextBox textBoxNumeroCheque;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBoxNomeEmitente;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxCNPJCPF;
        private BindingSource bindingSource1;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxDataPredatado;
        private System.Windows.Forms.TextBox textBoxObservacao;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxDataCheque;
        private BtnDialogoBranco btnHistorico;


        /// <summary>
        /// Construtor.
        /// </summary>
        public FormRecebimentoCheque()
            : base()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Same as the parameterless constructor, but stores the fidelity-query flag that doOk
        /// later reads.
        /// </summary>
        public FormRecebimentoCheque(bool consultaChequeFidelidade)
            : base()
        {
            InitializeComponent();
            this.consultaChequeFidelidade = consultaChequeFidelidade;
            if (consultaChequeFidelidade) this.Text = "Consulta Cheque - Dados do Cheque";
        }


        #region PROPRIEDADES

        /// <summary>
        /// Retorna os dados informados no formulario.
        /// </summary>
        public FormRecebimentoChequeVO VoForm
        {
            get
            {
                return voForm;
            }

            set
            {
                // Rebinding here is what lets the bindings added in Load show this object's
                // values.
                voForm = value;
                bindingSource1.DataSource = voForm;
            }
        }


        /// <summary>
        /// Determina que o cheque é pré-datado.
        /// </summary>
        /// <returns></returns>
        public bool ChequePre { get => chequePre; set => chequePre = value; }

        /// <summary>
        /// Dias para definir a data predatada do cheque.
        /// </summary>
        public int DiasPredatado
        {
            get
            {
                return this.diasPredatado;
            }
            set
            {
                this.diasPredatado = value;
            }
        }

        #endregion



        /// <summary>
        /// Requires voForm and voForm.DataCheque to be set, because their values are read without
        /// null checks.
        /// </summary>
        private void FormRecebimentoCheque_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            // The check date becomes read-only only when the parameter is exactly "N"; the gray
            // matches the read-only boxes set up in InitializeComponent.
            maskedTextBoxDataCheque.ReadOnly = Sessao.Parametros<string>("permite_alterar_data_cheque").Equals("N");
            maskedTextBoxDataCheque.TabStop = !maskedTextBoxDataCheque.ReadOnly;
            maskedTextBoxDataCheque.BackColor = maskedTextBoxDataCheque.ReadOnly == true ? System.Drawing.Color.FromArgb(221, 225, 228) : System.Drawing.Color.White;

            // When the check is not pre-dated, the pre-dated field is hidden, read-only and left
            // out of the tab order.
            maskedTextBoxDataPredatado.Visible = ChequePre;
            labelDataPredatado.Visible = chequePre;
            maskedTextBoxDataPredatado.ReadOnly = !maskedTextBoxDataPredatado.Visible;
            maskedTextBoxDataPredatado.TabStop = !maskedTextBoxDataPredatado.ReadOnly;
            maskedTextBoxDataPredatado.BackColor = maskedTextBoxDataPredatado.ReadOnly == true ? System.Drawing.Color.FromArgb(221, 225, 228) : System.Drawing.Color.White;

            // Example: check date 10/03/2024 with DiasPredatado 30 gives 09/04/2024. This runs
            // even when ChequePre is false, and doOk then still rejects it if it falls before the
            // check date.
            if (DiasPredatado > 0)
            {
                voForm.DataPredatado = voForm.DataCheque.Value.AddDays(DiasPredatado);
                maskedTextBoxDataPredatado.Text = voForm.DataPredatado.Value.ToString("dd/MM/yyyy");
            }

            maskedTextBoxDataCheque.Text = voForm.DataCheque.Value.ToString("dd/MM/yyyy");

            // The bindings are added at load time against bindingSource1, so they follow whatever
            // object VoForm holds.
            textBoxCNPJCPF.DataBindings.Add(new Binding("Text", this.bindingSource1, "CnpjCpf"));
            textBoxNomeEmitente.DataBindings.Add(new Binding("Text", this.bindingSource1, "Nome"));
            textBoxAgencia.DataBindings.Add(new Binding("Text", this.bindingSource1, "Agencia"));
            textBoxContaCorrente.DataBindings.Add(new Binding("Text", this.bindingSource1, "Conta"));
            textBoxNumeroCheque.DataBindings.Add(new Binding("Text", this.bindingSource1, "NumeroCheque"));
            textBoxObservacao.DataBindings.Add(new Binding("Text", this.bindingSource1, "ObservacaoCheque"));
            // The history button appears only when the parameter is "S"; the F3 shortcut checks
            // the same visibility.
            btnHistorico.Visible = Sessao.Parametros<string>("consultar_emitente_retaguarda").Equals("S");
        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form first: Return moves to the next control
        /// (Shift+Return to the previous one), F2 acts as OK and F3 opens the history.
        /// </summary>
        private void FormRecebimentoCheque_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(!e.Shift);
            }
            else if (e.KeyCode == Keys.F2)
            {
                doOk();
            }
            else if (e.KeyCode == Keys.F3 && btnHistorico.Visible)
            {
                doHistorico();
            }
        }

        /// <summary>
        /// Asks the back office for the issuer's check history and shows it in a child dialog; any
        /// error message or exception ends it without opening the dialog.
        /// </summary>
        private void doHistorico()
        {
            logger.Trace(string.Empty);
            IList<HistoricoChequesEmitente> historicoChequesEmitente = new List<HistoricoChequesEmitente>();

            try
            {
                EmitenteCheque emitenteCheque = new EmitenteCheque();
                emitenteCheque.GUIDServidorTerminal = Sessao.Parametros<string>("identificacao_servidor");
                emitenteCheque.IdEmitenteCheque = voForm.IdEmitente;

                Sessao.ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false, -1);

                // Reading Result blocks the UI thread until the remote call finishes; a failure
                // surfaces as an exception caught below.
                emitenteCheque = Task.Run(async () => await SincronizadorUtil.ObtemHistoricoChequesEmitenteCheque(emitenteCheque)).Result;

                // The history arrives as UTF-8 JSON bytes; if there are no bytes, the empty list
                // created above is shown instead.
                if (emitenteCheque.MensagemErro == null || emitenteCheque.MensagemErro.Equals(string.Empty))
                {
                    if (emitenteCheque.HistoricoChequesEmitente != null)
                    {
                        string jsonStr = Encoding.UTF8.GetString(emitenteCheque.HistoricoChequesEmitente);
                        logger.Debug("jsonStr=" + jsonStr);
                        historicoChequesEmitente = JsonConvert.DeserializeObject<List<HistoricoChequesEmitente>>(jsonStr);
                    }
                }
                else
                {
                    Sessao.ExibeMensagemAviso(emitenteCheque.MensagemErro);
                    return;
                }
            }
            catch (Exception ex)
            {
                Sessao.ExibeMensagemErro("Não foi possível realizar a conexão com o módulo retaguarda. " + ex.Message);
                logger.Error(ex.ToString());
                return;
            }
            finally
            {
                // Runs on every path, including the early returns, so the "waiting" footer message
                // never stays on screen.
                Sessao.LimpaMensagemRodape();
            }

            // Reached only when the query succeeded without an error message.
            using (FormHistoricoChequesEmitente formHistoricoChequesEmitente = new FormHistoricoChequesEmitente(historicoChequesEmitente))
            {
                formHistoricoChequesEmitente.Owner = this;
                formHistoricoChequesEmitente.ShowDialog();
            }
        }

        /// <summary>
        /// Runs the checks in order and stops at the first failure with a warning and focus on the
        /// related field. DialogResult is set only when every check passes.
        /// </summary>
        private void doOk()
        {
            logger.Trace(string.Empty);
            // ValidateChildren raises every control's Validating handler, so the CMC7 fields and
            // dates in voForm are current before they are checked.
            if (!this.ValidateChildren())
            {
                return;
            }


            // validaCMC7 clears these fields before decoding and fills them only on success, so an
            // empty value here means no valid CMC7 was accepted.
            if (VoForm.IdBanco.Equals(string.Empty) || VoForm.Agencia.Replace(" ", "").Equals(string.Empty) ||
                VoForm.Conta.Replace(" ", "").Equals(string.Empty) || VoForm.NumeroCheque <= 0)
            {
                Sessao.ExibeMensagemAviso("É necessário digitar um CMC7 válido.", true);
                textBoxCMC7.Focus();
                return;
            }


            // Compares the scanned bank, agency and account with the registered issuer's data; row
            // 0 is read directly, so the issuer must exist.
            if (Sessao.Parametros<string>("validar_dados_bancarios_emitent").Equals("S"))
            {
                dsEmitenteCheque_BSet.EMITENTE_CHEQUEDataTable emitenteChequeDataTable = new dsEmitenteCheque_BSet.EMITENTE_CHEQUEDataTable();
                using (dsEmitenteChequeTableAdapters_BSet.EMITENTE_CHEQUETableAdapter emitenteChequeTableAdapter = new dsEmitenteChequeTableAdapters_BSet.EMITENTE_CHEQUETableAdapter())
                {
                    emitenteChequeDataTable = emitenteChequeTableAdapter.ObtemDadosEmitenteChequePk(voForm.IdEmitente);
                }

                // A null bank id is treated as empty, so it matches only if VoForm.IdBanco is also
                // empty.
                string idBancoEmitenteDB = emitenteChequeDataTable[0].Isid_bancoNull() ? string.Empty : emitenteChequeDataTable[0].id_banco;

                // For bank 237, when the stored account has 7 characters, the 10-character account
                // from the CMC7 is cut to characters 3 to 9, for example "0001234567" becomes
                // "1234567". VoForm.Conta keeps the shortened value.
                if (textBoxCodigoBanco.Text == "237" && emitenteChequeDataTable[0].conta_corrente_cheque.Length == 7)
                {
                    VoForm.Conta = VoForm.Conta.Replace(" ", "").Substring(3, 7);
                }

                // Verifica se os dados do cheque informado batem com os dados do Emitente do Cheque
                if (!VoForm.IdBanco.Equals(idBancoEmitenteDB) ||
                    !VoForm.Agencia.Replace(" ", "").Equals(emitenteChequeDataTable[0].agencia_cheque) ||
                    !VoForm.Conta.Replace(" ", "").Equals(emitenteChequeDataTable[0].conta_corrente_cheque))
                {
                    logger.Trace("idEmitenteCheque=" + voForm.IdEmitente);
                    Sessao.ExibeMensagemAviso("Cheque não permitido para este emitente de cheque.", true);
                    maskedTextBoxDataCheque.Focus();
                    return;
                }
            }

            if (VoForm.DataCheque == null)
            {
                Sessao.ExibeMensagemAviso("É necessário informar a Data do Cheque.", true);
                maskedTextBoxDataCheque.Focus();
                return;
            }

            if (ChequePre)
            {
                if (VoForm.DataPredatado == null)
                {
                    Sessao.ExibeMensagemAviso("É necessário informar a Data Pré-datada.", true);
                    maskedTextBoxDataPredatado.Focus();
                    return;
                }
            }

            // A pre-dated date earlier than the check date is rejected, whichever path set it.
            if (VoForm.DataPredatado != null)
            {
                if (voForm.DataPredatado.Value.Date < voForm.DataCheque.Value.Date)
                { 
                    Sessao.ExibeMensagemAviso("A data pré-datada não pode ser menor que a data do cheque.", true);
                    maskedTextBoxDataPredatado.Focus();
                    return;
                }
            }


            // Starts from the session server date; outside fidelity mode the out parameter
            // replaces it with the fiscal device date, and a failed device return aborts.
            DateTime dataServidor = Sessao.ObtemDataHoraServidor().Date;
            if (!consultaChequeFidelidade)
            {
                if (
                    !Sessao.VerificaRetornoEcf(
                        Sessao.InterfaceDFe.ObtemDataHora(out dataServidor)))
                {
                    return;
                }
            }

            // A check dated after today is refused.
            if (dataServidor.Date < VoForm.DataCheque.Value.Date)
            {
                Sessao.ExibeMensagemAviso("A data do cheque não pode ser maior que a data atual.", true);
                maskedTextBoxDataCheque.Focus();
                return;
            }

            // The oldest accepted date is exactly 90 days back, inclusive: with a reference date
            // of 31/05/2024 the limit is 02/03/2024.
            if (VoForm.DataCheque.Value.Date < dataServidor.Date.AddDays(-90))
            {
                Sessao.ExibeMensagemAviso("Data do cheque deve ser maior ou igual a " + dataServidor.AddDays(-90).ToString("dd/MM/yyyy") + ".", true);
                maskedTextBoxDataCheque.Focus();
                return;
            }

            // The pre-dated date must fall strictly after the reference date. Its distance in
            // days, rounded by Convert.ToInt32 when the reference carries a time of day, must not
            // exceed the configured maximum; for example 01/06 to 31/07 is 60 days, refused when
            // the maximum is 30.
            if (ChequePre)
            {
                if (voForm.DataPredatado.Value <= dataServidor)
                {
                    Sessao.ExibeMensagemAviso("A data pré-datada deve ser maior que a data atual.", true);
                    maskedTextBoxDataPredatado.Focus();
                    return;
                }

                if (Convert.ToInt32(voForm.DataPredatado.Value.Subtract(dataServidor).TotalDays) > Sessao.Parametros<int>("maximo_dias_cheque_pre"))
                {
                    Sessao.ExibeMensagemAviso("A data pré-datada é maior que a permitida.", true);
                    maskedTextBoxDataPredatado.Focus();
                    return;
                }
            }


            // Looks for an earlier receipt with the same bank, agency, account and number. Only
            // the first row found is examined, and it blocks unless its movement is both
            // synchronized ("S") and in situation 2.
            dsRecebimentoVenda_BSet.CHEQUE_RECEBIMENTO_VENDADataTable localPesquisaChequeRepetido = new dsRecebimentoVenda_BSet.CHEQUE_RECEBIMENTO_VENDADataTable();

            using (dsRecebimentoVendaTableAdapters_BSet.CHEQUE_RECEBIMENTO_VENDATableAdapter localChequeRecebimentoVendaTableAdapter = new dsRecebimentoVendaTableAdapters_BSet.CHEQUE_RECEBIMENTO_VENDATableAdapter())
            {
                localPesquisaChequeRepetido = localChequeRecebimentoVendaTableAdapter.PesquisaChequeRepetido(
                    VoForm.IdBanco, VoForm.Agencia, VoForm.Conta, VoForm.NumeroCheque);
            }

            if (localPesquisaChequeRepetido.Count > 0)
            {
                if (!localPesquisaChequeRepetido[0].sincronizacao_movimento.Equals("S") ||
                    !localPesquisaChequeRepetido[0].situacao_movimento.Equals(2))
                {
                    Sessao.ExibeMensagemAviso("Não será possível adicionar o cheque de CMC7 [" + cmc7Digitado + "]. Existe um recebimento com o mesmo CMC7 em um movimento aberto ou não sincronizado.");
                    return;
                }
            }

            //VERIFICA EM CHEQUES QUE FORAM RECEBIDOS COMO TROCA DE NUMERARIO
            dsLancamentoTrocaNumerario_BSet.CHEQUE_LANCAMENTO_TROCA_NUMERARIODataTable localChequeLancamentoTrocaDataTable = new dsLancamentoTrocaNumerario_BSet.CHEQUE_LANCAMENTO_TROCA_NUMERARIODataTable();

            using (dsLancamentoTrocaNumerarioTableAdapters_BSet.CHEQUE_LANCAMENTO_TROCA_NUMERARIOTableAdapter chequeLancamentoTrocaNumerarioTableAdapter = new dsLancamentoTrocaNumerarioTableAdapters_BSet.CHEQUE_LANCAMENTO_TROCA_NUMERARIOTableAdapter())
            {
                localChequeLancamentoTrocaDataTable = chequeLancamentoTrocaNumerarioTableAdapter.PesquisaCMC7InformadoLancamento(
                    VoForm.IdBanco, VoForm.Agencia, VoForm.Conta, VoForm.NumeroCheque);
            }

            if (localChequeLancamentoTrocaDataTable.Count > 0)
            {
                if (!localChequeLancamentoTrocaDataTable[0].sincronizacao_movimento.Equals("S") ||
                    !localChequeLancamentoTrocaDataTable[0].situacao_movimento.Equals(2))
                {
                    Sessao.ExibeMensagemAviso("Não será possível adicionar o cheque de CMC7 [" + cmc7Digitado + "]. Existe um recebimento com o mesmo CMC7 em um movimento aberto ou não sincronizado.");
                    return;
                }
            }

            // When enabled, sends the typed CMC7 to the back office; any non-empty error message
            // or any exception aborts the OK.
            if (Sessao.Parametros<string>("consultar_cmc7_retaguarda").Equals("S"))
            {
                #region CONSULTA CMC7
                try
                {
                    EmitenteCheque emitenteCheque = new EmitenteCheque();
                    emitenteCheque.GUIDServidorTerminal = Sessao.Parametros<string>("identificacao_servidor");
                    emitenteCheque.CMC7 = cmc7Digitado;

                    Sessao.ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false, -1);

                    emitenteCheque = Task.Run(async () => await SincronizadorUtil.ConsultaCMC7(emitenteCheque)).Result;

                    if (emitenteCheque.MensagemErro != null && !emitenteCheque.MensagemErro.Equals(string.Empty))
                    {
                        Sessao.ExibeMensagemAviso(emitenteCheque.MensagemErro);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    Sessao.ExibeMensagemErro("Não foi possível realizar a conexão com o módulo retaguarda. " + ex.Message);
                    logger.Error(ex.ToString());
                    return;
                }
                finally
                {
                    Sessao.LimpaMensagemRodape();
                }
                #endregion
            }

            // When enabled, sends the issuer id and bank data to the back office, with the same
            // abort rule as the CMC7 query.
            if (Sessao.Parametros<string>("consultar_emitente_retaguarda").Equals("S"))
            {
                #region CONSULTA EMITENTE
                try
                {
                    EmitenteCheque emitenteCheque = new EmitenteCheque();
                    emitenteCheque.GUIDServidorTerminal = Sessao.Parametros<string>("identificacao_servidor");
                    emitenteCheque.IdEmitenteCheque = voForm.IdEmitente;
                    emitenteCheque.Agencia = voForm.Agencia;
                    emitenteCheque.Banco = voForm.IdBanco;
                    emitenteCheque.Conta = voForm.Conta;

                    Sessao.ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false, -1);

                    emitenteCheque = Task.Run(async () => await SincronizadorUtil.ConsultaEmitenteChequeCompleta(emitenteCheque)).Result;

                    if (emitenteCheque.MensagemErro != null && !emitenteCheque.MensagemErro.Equals(string.Empty))
                    {
                        Sessao.ExibeMensagemAviso(emitenteCheque.MensagemErro);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    Sessao.ExibeMensagemErro("Não foi possível realizar a conexão com o módulo retaguarda. " + ex.Message);
                    logger.Error(ex.ToString());
                    return;
                }
                finally
                {
                    Sessao.LimpaMensagemRodape();
                }
                #endregion
            }

            // Setting DialogResult closes the modal dialog with OK; the caller then reads the
            // values from VoForm.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Computes a modulo-10 check digit. Weights alternate 2 and 1 starting from the rightmost
        /// digit, which gets 2; products above 9 have 9 subtracted, and the digit is (10 - sum %
        /// 10) % 10. Example "1234": 1·1 + 2·2 + 3·1 + 4·2 = 16, so the digit is 4.
        /// </summary>
        private string calculaDigitoVerificadorCMC7(string s)
        {
            logger.Trace(string.Empty);
            string dv = string.Empty;

            try
            {
                int d = 0;
                // An even length starts the weights at 1, so the last digit always receives weight
                // 2.
                int m = (s.Length % 2 == 0) ? 1 : 2;
                for (int i = 0; i < s.Length; i++)
                {
                    int parcelaCalculada = int.Parse(s.Substring(i, 1)) * m;
                    if (parcelaCalculada > 9)
                    {
                        parcelaCalculada = (parcelaCalculada - 9);
                    }
                    d += parcelaCalculada;
                    m = (m == 1) ? 2 : 1;
                }
                if (d % 10 == 0)
                    dv = "0";
                else
                {
                    dv = Convert.ToString(10 - (d % 10));
                }
            }
            catch (Exception ex)
            {
                // A non-digit character makes int.Parse throw, and the empty result then never
                // equals a one-character digit, so the CMC7 is rejected.
                logger.Error(ex.ToString());
            }

            return dv;
        }

        /// <summary>
        /// Looks up an active bank by numeric code and returns true only when it accepts checks
        /// (recebe_cheque is not "N") and its situacao is 1.
        /// </summary>
        private bool obtemDadosBanco(int codigoBanco)
        {
            logger.Trace(string.Empty);
            // Clearing first means any failure leaves IdBanco empty, which doOk's first check
            // catches.
            this.textBoxNomeBanco.Text = string.Empty;
            VoForm.IdBanco = string.Empty;

            dsBanco_BSet.BANCODataTable tempDataTable = new dsBanco_BSet.BANCODataTable();

            using (dsBancoTableAdapters_BSet.BANCOTableAdapter bancoTableAdapter = new dsBancoTableAdapters_BSet.BANCOTableAdapter())
            {
                tempDataTable = bancoTableAdapter.PesquisaBancoAtivoPorCodigo(codigoBanco);
            }

            if (tempDataTable.Count == 0)
            {
                Sessao.ExibeMensagemAviso("O banco informado não está cadastrado.");
                return false;
            }
            else
            {
                if (tempDataTable[0].recebe_cheque.Equals("N"))
                {
                    Sessao.ExibeMensagemAviso("Não é permitido receber cheques deste banco.");
                }
                else if (tempDataTable[0].situacao != 1)
                {
                    Sessao.ExibeMensagemAviso("O banco informado está inativo ou bloqueado.");
                }
                else
                {
                    this.textBoxNomeBanco.Text = tempDataTable[0].nome;
                    VoForm.IdBanco = tempDataTable[0].id_banco;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Verifica o razao da conta corrente, e retorna a conta corrente segundo as regras. Características do campo razao para diferentes bancos.
        /// </summary>
        /// <param name="codigoBanco">Código do banco, caso 001 ou 033 as duas primeiras casas do razao são removidas; caso 341, as quatro primeiras.</param>
        /// <param name="razaocontacorrente">Código da conta corrente com razao.</param>
        /// <returns>Conta sem o código do razao.</returns>
        public string verificaRazaoPorBanco(string codigoBanco, string razaocontacorrente)
        {
            // Expects a 10-character string. For "0012345678", banks 001 and 033 give "12345678"
            // and bank 341 gives "345678"; any other bank gets the string unchanged.
            string result = string.Empty;

            if (codigoBanco.Equals("001") || codigoBanco.Equals("033"))
            {
                result = razaocontacorrente.Substring(2, 8);
            }
            else if (codigoBanco.Equals("341"))
            {
                result = razaocontacorrente.Substring(4, 6);
            }
            else
            {
                result = razaocontacorrente;
            }

            return result;
        }

        /// <summary>
        /// Realiza a VO e retorna se o número CMC7 ou CMC-7 é válido.
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public bool validaCMC7(string s)
        {
            logger.Trace(string.Empty);
            // Clearing and refreshing the bindings first keeps data from an earlier scan from
            // surviving a failed one.
            textBoxCodigoBanco.Text = string.Empty;
            voForm.Agencia = string.Empty;
            voForm.NumeroCheque = 0;
            voForm.Conta = string.Empty;
            bindingSource1.ResetBindings(false);

            if (s.Length != 30)
            {
                return false;
            }

            // Layout by position: 0-2 bank, 3-6 agency, 7 digit, 8-10 and 11-16 number parts, 17
            // and 18 digits, 19-28 account with prefix, 29 digit.
            string cmc7_codigoBanco = s.Substring(0, 3);
            string cmc7_agencia = s.Substring(3, 4);
            string cmc7_digitoVerificadorChequeArray = s.Substring(7, 1);
            string cmc7_numeroChequeArray = s.Substring(8, 3);
            string cmc7_numeroChequeArray2 = s.Substring(11, 6);
            string cmc7_digitoVerificadorAgenciaArray = s.Substring(17, 1);
            string cmc7_digitoAutoVerificacaoArray = s.Substring(18, 1);
            string cmc7_razaocontacorrente = s.Substring(19, 10);
            string cmc7_razao = verificaRazaoPorBanco(cmc7_codigoBanco, s.Substring(19, 10));
            string cmc7_digitoVerificadorContaArray = s.Substring(29, 1);

            // The digit at 7 covers positions 8-17, the digit at 18 covers positions 0-6 and the
            // digit at 29 covers positions 19-28; all three must match.
            if (cmc7_digitoVerificadorChequeArray.Equals(calculaDigitoVerificadorCMC7(cmc7_numeroChequeArray + cmc7_numeroChequeArray2 + cmc7_digitoVerificadorAgenciaArray)) &&
                cmc7_digitoAutoVerificacaoArray.Equals(calculaDigitoVerificadorCMC7(cmc7_codigoBanco + cmc7_agencia)) &&
                cmc7_digitoVerificadorContaArray.Equals(calculaDigitoVerificadorCMC7(cmc7_razaocontacorrente)))
            {
                // The bank code is all digits here, because the digit at 18 has already validated
                // it.
                if (obtemDadosBanco(Convert.ToInt32(cmc7_codigoBanco)))
                {
                    textBoxCodigoBanco.Text = cmc7_codigoBanco;
                    voForm.Agencia = cmc7_agencia;
                    // Only positions 11-16 form the check number; positions 8-10 take part only in
                    // the check-digit calculation.
                    voForm.NumeroCheque = Convert.ToInt32(cmc7_numeroChequeArray2);
                    voForm.Conta = cmc7_razao;
                    bindingSource1.ResetBindings(false);
                    // Moves to the first editable field after the decoded data: check date, then
                    // pre-dated date, then observation.
                    if (!maskedTextBoxDataCheque.ReadOnly)
                    {
                        this.maskedTextBoxDataCheque.Focus();
                    }
                    else if (!maskedTextBoxDataPredatado.ReadOnly)
                    {
                        this.maskedTextBoxDataPredatado.Focus();
                    }
                    else
                    {
                        this.textBoxObservacao.Focus();
                    }
                    voForm.Cmc7 = s;
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Removes spaces and the &lt; : &gt; separators before validating. An empty box passes
        /// without touching voForm, and an invalid code cancels so focus stays in the box.
        /// </summary>
        private void textBoxCMC7_Validating(object sender, CancelEventArgs e)
        {
            string cmc7Str = textBoxCMC7.Text.Replace(" ", "").Replace("<", "").Replace(":", "").Replace(">", "");
            if (cmc7Str.Length == 0)
            {
                return;
            }

            if (!validaCMC7(cmc7Str))
            {
                Sessao.ExibeMensagemAviso("Código CMC7 inválido");
                e.Cancel = true;
            }

            if (!cmc7Str.Equals(string.Empty))
            {
                cmc7Digitado = cmc7Str;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        /// <summary>
        /// Parses the masked text with Convert.ToDateTime; an incomplete or impossible date cancels
        /// validation and keeps focus here.
        /// </summary>
        private void maskedTextBoxDataCheque_Validating(object sender, CancelEventArgs e)
        {
            logger.Trace(string.Empty);
            try
            {
                voForm.DataCheque = Convert.ToDateTime(maskedTextBoxDataCheque.Text);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                Sessao.ExibeMensagemAviso("Data inválida.", true);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Runs only for pre-dated checks; otherwise any value set in Load is left as it is.
        /// </summary>
        private void maskedTextBoxDataPredatado_Validating(object sender, CancelEventArgs e)
        {
            logger.Trace(string.Empty);
            if (!ChequePre)
            {
                return;
            }

            try
            {
                voForm.DataPredatado = Convert.ToDateTime(maskedTextBoxDataPredatado.Text);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                Sessao.ExibeMensagemAviso("Data inválida.", true);
                e.Cancel = true;
            }
        }

        private void btnHistorico_Click(object sender, EventArgs e)
        {
            doHistorico();
        }

        /// <summary>
        /// Suppressing the key keeps Return from adding a new line to the multiline box; focus
        /// moves to the next control instead, wrapping around.
        /// </summary>
        private void textBoxObservacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        #region Componentes
        /// <summary>
        /// Disposes the designer's component container, which owns bindingSource1.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the Validating and key handlers used above. btnCancelar is
        /// the CancelButton with DialogResult Cancel, so Esc closes the dialog without running
        /// doOk.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textBoxContaCorrente = new System.Windows.Forms.TextBox();
            this.maskedTextBoxDataCheque = new System.Windows.Forms.MaskedTextBox();
            this.textBoxObservacao = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.maskedTextBoxDataPredatado = new System.Windows.Forms.MaskedTextBox();
            this.textBoxNumeroCheque = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.labelDataPredatado = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxAgencia = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxCMC7 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxCodigoBanco = new System.Windows.Forms.TextBox();
            this.textBoxNomeBanco = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btnCancelar = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnOk = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBoxNomeEmitente = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxCNPJCPF = new System.Windows.Forms.TextBox();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.btnHistorico = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBoxContaCorrente);
            this.groupBox3.Controls.Add(this.maskedTextBoxDataCheque);
            this.groupBox3.Controls.Add(this.textBoxObservacao);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.maskedTextBoxDataPredatado);
            this.groupBox3.Controls.Add(this.textBoxNumeroCheque);
            this.groupBox3.Controls.Add(this.label34);
            this.groupBox3.Controls.Add(this.labelDataPredatado);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.textBoxAgencia);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.textBoxCMC7);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.textBoxCodigoBanco);
            this.groupBox3.Controls.Add(this.textBoxNomeBanco);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Location = new System.Drawing.Point(4, 77);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox3.Size = new System.Drawing.Size(518, 179);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Dados do Cheque";
            // 
            // textBoxContaCorrente
            // 
            this.textBoxContaCorrente.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(225)))), ((int)(((byte)(228)))));
            this.textBoxContaCorrente.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxContaCorrente.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxContaCorrente.Location = new System.Drawing.Point(219, 72);
            this.textBoxContaCorrente.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxContaCorrente.MaxLength = 10;
            this.textBoxContaCorrente.Name = "textBoxContaCorrente";
            this.textBoxContaCorrente.ReadOnly = true;
            this.textBoxContaCorrente.Size = new System.Drawing.Size(114, 22);
            this.textBoxContaCorrente.TabIndex = 3;
            this.textBoxContaCorrente.TabStop = false;
            // 
            // maskedTextBoxDataCheque
            // 
            this.maskedTextBoxDataCheque.BackColor = System.Drawing.Color.White;
            this.maskedTextBoxDataCheque.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.maskedTextBoxDataCheque.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.maskedTextBoxDataCheque.Location = new System.Drawing.Point(90, 96);
            this.maskedTextBoxDataCheque.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.maskedTextBoxDataCheque.Mask = "00/00/0000";
            this.maskedTextBoxDataCheque.Name = "maskedTextBoxDataCheque";
            this.maskedTextBoxDataCheque.Size = new System.Drawing.Size(96, 22);
            this.maskedTextBoxDataCheque.TabIndex = 5;
            this.maskedTextBoxDataCheque.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.maskedTextBoxDataCheque.ValidatingType = typeof(System.DateTime);
            this.maskedTextBoxDataCheque.Validating += new System.ComponentModel.CancelEventHandler(this.maskedTextBoxDataCheque_Validating);
            // 
            // textBoxObservacao
            // 
            this.textBoxObservacao.BackColor = System.Drawing.Color.White;
            this.textBoxObservacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxObservacao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxObservacao.Location = new System.Drawing.Point(90, 119);
            this.textBoxObservacao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxObservacao.MaxLength = 255;
            this.textBoxObservacao.Multiline = true;
            this.textBoxObservacao.Name = "textBoxObservacao";
            this.textBoxObservacao.Size = new System.Drawing.Size(421, 46);
            this.textBoxObservacao.TabIndex = 7;
            this.textBoxObservacao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxObservacao_KeyDown);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 121);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(68, 13);
            this.label14.TabIndex = 26;
            this.label14.Text = "Observação:";
            // 
            // maskedTextBoxDataPredatado
            // 
            this.maskedTextBoxDataPredatado.BackColor = System.Drawing.Color.White;
            this.maskedTextBoxDataPredatado.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.maskedTextBoxDataPredatado.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.maskedTextBoxDataPredatado.Location = new System.Drawing.Point(399, 96);
            this.maskedTextBoxDataPredatado.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.maskedTextBoxDataPredatado.Mask = "00/00/0000";
            this.maskedTextBoxDataPredatado.Name = "maskedTextBoxDataPredatado";
            this.maskedTextBoxDataPredatado.Size = new System.Drawing.Size(111, 22);
            this.maskedTextBoxDataPredatado.TabIndex = 6;
            this.maskedTextBoxDataPredatado.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.maskedTextBoxDataPredatado.ValidatingType = typeof(System.DateTime);
            this.maskedTextBoxDataPredatado.Validating += new System.ComponentModel.CancelEventHandler(this.maskedTextBoxDataPredatado_Validating);
            // 
            // textBoxNumeroCheque
            // 
            this.textBoxNumeroCheque.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(225)))), ((int)(((byte)(228)))));
            this.textBoxNumeroCheque.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNumeroCheque.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxNumeroCheque.Location = new System.Drawing.Point(387, 72);
            this.textBoxNumeroCheque.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxNumeroCheque.MaxLength = 6;
            this.textBoxNumeroCheque.Name = "textBoxNumeroCheque";
            this.textBoxNumeroCheque.ReadOnly = true;
            this.textBoxNumeroCheque.Size = new System.Drawing.Size(123, 22);
            this.textBoxNumeroCheque.TabIndex = 4;
            this.textBoxNumeroCheque.TabStop = false;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(339, 74);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(47, 13);
            this.label34.TabIndex = 19;
            this.label34.Text = "Cheque:";
            // 
            // labelDataPredatado
            // 
            this.labelDataPredatado.AutoSize = true;
            this.labelDataPredatado.Location = new System.Drawing.Point(339, 98);
            this.labelDataPredatado.Name = "labelDataPredatado";
            this.labelDataPredatado.Size = new System.Drawing.Size(59, 13);
            this.labelDataPredatado.TabIndex = 18;
            this.labelDataPredatado.Text = "Predatado:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 98);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(33, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "Data:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(178, 74);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(38, 13);
            this.label8.TabIndex = 13;
            this.label8.Text = "Conta:";
            // 
            // textBoxAgencia
            // 
            this.textBoxAgencia.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(225)))), ((int)(((byte)(228)))));
            this.textBoxAgencia.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxAgencia.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxAgencia.Location = new System.Drawing.Point(90, 72);
            this.textBoxAgencia.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxAgencia.MaxLength = 10;
            this.textBoxAgencia.Name = "textBoxAgencia";
            this.textBoxAgencia.ReadOnly = true;
            this.textBoxAgencia.Size = new System.Drawing.Size(81, 22);
            this.textBoxAgencia.TabIndex = 2;
            this.textBoxAgencia.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 74);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(49, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "Agência:";
            // 
            // textBoxCMC7
            // 
            this.textBoxCMC7.BackColor = System.Drawing.Color.White;
            this.textBoxCMC7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCMC7.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCMC7.Location = new System.Drawing.Point(90, 26);
            this.textBoxCMC7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxCMC7.MaxLength = 100;
            this.textBoxCMC7.Name = "textBoxCMC7";
            this.textBoxCMC7.Size = new System.Drawing.Size(421, 22);
            this.textBoxCMC7.TabIndex = 0;
            this.textBoxCMC7.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxCMC7_Validating);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(39, 13);
            this.label6.TabIndex = 9;
            this.label6.Text = "CMC7:";
            // 
            // textBoxCodigoBanco
            // 
            this.textBoxCodigoBanco.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(225)))), ((int)(((byte)(228)))));
            this.textBoxCodigoBanco.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCodigoBanco.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxCodigoBanco.Location = new System.Drawing.Point(90, 50);
            this.textBoxCodigoBanco.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxCodigoBanco.MaxLength = 3;
            this.textBoxCodigoBanco.Name = "textBoxCodigoBanco";
            this.textBoxCodigoBanco.ReadOnly = true;
            this.textBoxCodigoBanco.Size = new System.Drawing.Size(96, 22);
            this.textBoxCodigoBanco.TabIndex = 1;
            this.textBoxCodigoBanco.TabStop = false;
            // 
            // textBoxNomeBanco
            // 
            this.textBoxNomeBanco.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(225)))), ((int)(((byte)(228)))));
            this.textBoxNomeBanco.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomeBanco.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxNomeBanco.Location = new System.Drawing.Point(190, 50);
            this.textBoxNomeBanco.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxNomeBanco.Name = "textBoxNomeBanco";
            this.textBoxNomeBanco.ReadOnly = true;
            this.textBoxNomeBanco.Size = new System.Drawing.Size(321, 22);
            this.textBoxNomeBanco.TabIndex = 8;
            this.textBoxNomeBanco.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Banco:";
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.BackColor = System.Drawing.Color.White;
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancelar.Location = new System.Drawing.Point(210, 261);
            this.btnCancelar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(100, 28);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.ForeColor = System.Drawing.Color.White;
            this.btnOk.Location = new System.Drawing.Point(422, 261);
            this.btnOk.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 28);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "F2 - Ok";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxNomeEmitente);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBoxCNPJCPF);
            this.groupBox1.Location = new System.Drawing.Point(4, 2);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox1.Size = new System.Drawing.Size(518, 70);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Dados do Emitente";
            // 
            // textBoxNomeEmitente
            // 
            this.textBoxNomeEmitente.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(225)))), ((int)(((byte)(228)))));
            this.textBoxNomeEmitente.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNomeEmitente.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNomeEmitente.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxNomeEmitente.Location = new System.Drawing.Point(90, 42);
            this.textBoxNomeEmitente.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxNomeEmitente.Name = "textBoxNomeEmitente";
            this.textBoxNomeEmitente.ReadOnly = true;
            this.textBoxNomeEmitente.Size = new System.Drawing.Size(421, 22);
            this.textBoxNomeEmitente.TabIndex = 1;
            this.textBoxNomeEmitente.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Nome:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "CNPJ/CPF:";
            // 
            // textBoxCNPJCPF
            // 
            this.textBoxCNPJCPF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(225)))), ((int)(((byte)(228)))));
            this.textBoxCNPJCPF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCNPJCPF.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCNPJCPF.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxCNPJCPF.Location = new System.Drawing.Point(90, 20);
            this.textBoxCNPJCPF.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxCNPJCPF.Name = "textBoxCNPJCPF";
            this.textBoxCNPJCPF.ReadOnly = true;
            this.textBoxCNPJCPF.Size = new System.Drawing.Size(137, 22);
            this.textBoxCNPJCPF.TabIndex = 0;
            this.textBoxCNPJCPF.TabStop = false;
            // 
            // btnHistorico
            // 
            this.btnHistorico.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHistorico.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnHistorico.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHistorico.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnHistorico.FlatAppearance.BorderSize = 0;
            this.btnHistorico.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHistorico.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnHistorico.Location = new System.Drawing.Point(316, 261);
            this.btnHistorico.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnHistorico.Name = "btnHistorico";
            this.btnHistorico.Size = new System.Drawing.Size(100, 28);
            this.btnHistorico.TabIndex = 2;
            this.btnHistorico.Text = "F3 - Histórico";
            this.btnHistorico.UseVisualStyleBackColor = true;
            this.btnHistorico.Click += new System.EventHandler(this.btnHistorico_Click);
            // 
            // FormRecebimentoCheque
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(527, 296);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnHistorico);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.groupBox3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRecebimentoCheque";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Recebimento em Cheque";
            this.Load += new System.EventHandler(this.FormRecebimentoCheque_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormRecebimentoCheque_KeyDown);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
