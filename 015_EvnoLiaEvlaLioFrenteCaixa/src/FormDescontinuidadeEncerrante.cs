/*
 * Settles a pending encerrante discontinuity for one bico. Load reads the pending
 * DESCONTINUIDADE_ENCERRANTE row for the bico id given to the constructor and shows its readings.
 * The user then either registers the discontinuity (F2, doOK) or turns the jump into an
 * abastecimento (F3, doGerarAbastecimento). Both paths first run validaPreenchimento and an access
 * check, then write inside a PostgreSQL transaction, and every row they write gets an MD5 checksum
 * built from its fields plus ChecksumKey. The loaded row in dtDescontinuidade is shared state, so
 * Load must have found a pending row before either action runs, because both read its first row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAutomacaoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerranteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using Devart.Data.PostgreSql;
using NLog;
using Newtonsoft.Json;
using EvnoLia.EvlaLio.Persistencia;
using taABASTECIMENTO = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter;
using taAUTOMACAO_BOMBA = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAutomacaoTableAdapters.AUTOMACAO_BOMBATableAdapter;
using taBICO_COMBUSTIVEL = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter;
using taBOMBA_COMBUSTIVEL = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBombaCombustivelTableAdapters.BOMBA_COMBUSTIVELTableAdapter;
using taDESCONTINUIDADE_ENCERRANTE = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerranteTableAdapters.DESCONTINUIDADE_ENCERRANTETableAdapter;
using taITEM = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter;
using taLOCAL_ESTOQUE = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter;
using taMOVIMENTO_VENDA = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBombaCombustivelTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Shown modally for one bico. Afterwards the caller can read PreencheuFormulario and the typed
    /// fields through the public properties.
    /// </summary>
    public class FormDescontinuidadeEncerrante : Form
    {
        /// <summary>
        /// Becomes true only when doOK has committed and run its report, or when
        /// GeraAbastecimentoDescontinuidadeEncerrante has committed and confirmed the
        /// descontinuidade. It stays false on cancel and on every failure path.
        /// </summary>
        public bool PreencheuFormulario
        {
            get { return preencheuFormulario; }
        }

        /// <summary>
        /// Appended as the last piece of every MD5 input built in this form, both descontinuidade
        /// and abastecimento checksums, so a change to it changes every checksum written here.
        /// </summary>
        private const string ChecksumKey = Sessao.MD5_CHECKSUM_PAF_ECF;

        private static Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Shared bico adapter. Load uses it without a transaction, and doOK enlists it in its
        /// transaction.
        /// </summary>
        private taBICO_COMBUSTIVEL taBico = new taBICO_COMBUSTIVEL();
        /// <summary>
        /// Its Connection is the one that doOK and ConfirmaAbastecimentoDescontinuidade open, begin
        /// their transaction on and close in their finally blocks.
        /// </summary>
        private taDESCONTINUIDADE_ENCERRANTE taDescontinuidade = new taDESCONTINUIDADE_ENCERRANTE();
        /// <summary>
        /// Starts empty and is replaced in Load by the pending rows for the bico. Every later
        /// method reads row [0], so they require Load to have found a pending row.
        /// </summary>
        private dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable dtDescontinuidade = new dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable();
        private string IdBicoCombustivel;
        private DateTime DataHoraEcf;
        /// <summary>
        /// Set in Load to atual minus anterior when the jump exceeds the amplitude. doOK overwrites
        /// it with anterior minus atual before passing it to the report.
        /// </summary>
        private decimal diferencaEncerrante;
        private bool preencheuFormulario;
        /// <summary>
        /// Copy of encerrante_anterior, kept only for display in txtEncerranteAntes.
        /// </summary>
        private decimal encerranteAntesCapturado;

        /// <summary>
        /// These six delegates are only handed on to FormVendaNF in doOK's manual-sale loop; this
        /// form never invokes them itself.
        /// </summary>
        public FrmFrenteCaixa.delIniciaValidacaoTipoRecebimento IniciaValidacaoTipoRecebimento { get; set; }
        public FrmFrenteCaixa.delObtemDadosRecebimento ObtemDadosRecebimento { get; set; }
        public FrmFrenteCaixa.delValidaTipoRecebimento ValidaTipoRecebimento { get; set; }
        public FrmFrenteCaixa.delEmitirNotaFiscal EmitirNotaFiscal { get; set; }
        public FrmFrenteCaixa.delCalcularDescontosAcrescimosRecebimento CalcularDescontosAcrescimosRecebimento { get; set; }
        public FrmFrenteCaixa.delTrataSelecaoPercentualVenda TrataSelecaoPercentualVenda { get; set; }

        /// <summary>
        /// Only stores the bico id and the ECF date/time; loading data waits for the Load event.
        /// The texts set here replace the designer's title and group caption.
        /// </summary>
        public FormDescontinuidadeEncerrante(string IdBicoCombustivel, DateTime DataHoraEcf)
        {
            InitializeComponent();
            this.IdBicoCombustivel = IdBicoCombustivel;
            this.DataHoraEcf = DataHoraEcf;
            groupBox1.Text = "Dados da Descontinuidade";
            this.Text = "Descontinuidade de Encerrante";
            // Motivo comes from the stored row and cannot be edited. Its grey (221, 225, 228)
            // matches the read-only fields the designer creates.
            txtMotivo.Enabled = false;
            txtMotivo.BackColor = Color.FromArgb(0xdd, 0xe1, 0xe4);
        }

        /// <summary>
        /// These properties return the raw text box contents, untrimmed. Validation trims only for
        /// its empty checks, so stored values keep any surrounding spaces.
        /// </summary>
        public string CNPJ
        {
            get { return txtCNPJ.Text; }
        }

        public string CPF
        {
            get { return txtCPF.Text; }
        }

        public string NomeTecnicoInterventor
        {
            get { return txtNomeTecnicoInterventor.Text; }
        }

        public string Motivo
        {
            get { return txtMotivo.Text; }
        }

        public string NumeroLacreRemovido
        {
            get { return txtNumLacreRemovido.Text; }
        }

        public string NumeroLacreAplicado
        {
            get { return txtNumLacreAplicado.Text; }
        }

        /// <summary>
        /// Stops at the first failed check and returns false, showing a warning and focusing the
        /// field (the ECF check excepted). substituicao tells the caller whether any substitution
        /// field was filled, and it stays false whenever an earlier check fails.
        /// </summary>
        private bool validaPreenchimento(out bool substituicao)
        {
            logger.Trace(string.Empty);
 
            substituicao = false;

            DateTime dt;
            // The ECF date/time read serves only as a check that the ECF answers, and dt is
            // discarded. A failure returns false without a warning from this method.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dt)))
            {
                return false;
            }

            // A blank or all-space justificativa, then medida adotada, is rejected in that order,
            // with focus moved to the empty field.
            if (txtJustificativa.Text.Trim().Equals(String.Empty))
            {
                Sessao.ExibeMensagemAviso("Justificativa obrigatória.", true);
                txtJustificativa.Focus();
                return false;
            }

            if (txtMedidaAdotada.Text.Trim().Equals(String.Empty))
            {
                Sessao.ExibeMensagemAviso("Medida Adotada obrigatória.", true);
                txtMedidaAdotada.Focus();
                return false;
            }

            // txtMotivo is disabled and filled from the stored row in Load. This check therefore
            // fails only when the stored motivo is blank or Load found no row.
            if (txtMotivo.Text.Trim().Equals(String.Empty))
            {
                Sessao.ExibeMensagemAviso("Informe o Motivo.", true);
                txtMotivo.Focus();
                return false;
            }

            // Filling any one of the five fields in groupBoxSubstituicao marks the record as a
            // substitution. For example, with only CPF filled substituicao is true, and the next
            // check rejects it because the other four are blank. All five blank means a plain
            // discontinuity.
            substituicao = !CNPJ.Trim().Equals(String.Empty) ||
                !CPF.Trim().Equals(String.Empty) ||
                !NomeTecnicoInterventor.Trim().Equals(String.Empty) ||
                !NumeroLacreAplicado.Trim().Equals(String.Empty) ||
                !NumeroLacreRemovido.Trim().Equals(String.Empty);

            if (substituicao)
            { 
                if (CNPJ.Trim().Equals(String.Empty) ||
                    CPF.Trim().Equals(String.Empty) ||
                    NomeTecnicoInterventor.Trim().Equals(String.Empty) ||
                    NumeroLacreAplicado.Trim().Equals(String.Empty) ||
                    NumeroLacreRemovido.Trim().Equals(String.Empty))
                {
                    Sessao.ExibeMensagemAviso("É necessário preencher todas as Informações Complementares de Substituição de CPU de Bomba.", true);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Registers the discontinuity. It validates, checks access, optionally lets the user issue
        /// manual-sale invoices and asks for confirmation. Then, in one transaction, it fills the
        /// baixa fields of row [0] with tipo_decisao 2, inserts a placeholder abastecimento when
        /// none is linked, saves both and commits. Finally it runs the report and closes with OK.
        /// </summary>
        private void doOK()
        {
            logger.Trace(string.Empty);

            bool substituicao;
            if (!validaPreenchimento(out substituicao))
            {
                return;
            }

            // The extra access check with code 5040 applies only when substitution data was typed.
            // A refusal returns with nothing saved.
            if (substituicao)
            {
                if (!Sessao.ValidaAcessoUsuario(5040, true, true))
                {
                    return;
                }
            }

            // descontinuidade is row [0] of the table loaded in Load. The assignments below change
            // that row in place, which is what taDescontinuidade.Update(dtDescontinuidade) later
            // saves.
            dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTERow descontinuidade;
            using (taBICO_COMBUSTIVEL taBico = new taBICO_COMBUSTIVEL())
            {
                descontinuidade = dtDescontinuidade[0];
            }

            // Runs only while manual sale is active and the user passes access code 5032. Each Yes
            // opens a fresh FormVendaNF for this bico, with the row's encerrante_apos_confirmacao
            // as final encerrante, and the loop repeats until the user answers No.
            if (FrmFrenteCaixa.StatusObjetos.VendaManual)
            {
                if (Sessao.ValidaAcessoUsuario(5032, true, true))
                {
                    while (MessageBox.Show("Deseja Registrar uma NF de Venda Manual antes da confirmação da Descontinuidade?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        using (FormVendaNF form = new FormVendaNF(TipoVenda.Manual))
                        {
                            form.IniciaValidacaoTipoRecebimento = this.IniciaValidacaoTipoRecebimento;
                            form.ObtemDadosRecebimento = this.ObtemDadosRecebimento;
                            form.ValidaTipoRecebimento = this.ValidaTipoRecebimento;
                            form.EmitirNotaFiscal = this.EmitirNotaFiscal;
                            form.IdBicoCombustivelDescontinuidade = this.IdBicoCombustivel;
                            form.EncerranteFinal = descontinuidade.encerrante_apos_confirmacao;
                            form.CalcularDescontosAcrescimosRecebimento = this.CalcularDescontosAcrescimosRecebimento;
                            form.TrataSelecaoPercentualVenda = this.TrataSelecaoPercentualVenda;

                            // Owner ties the invoice form to this dialog, and ShowDialog blocks
                            // until it closes. The using block disposes it before the question is
                            // asked again.
                            form.Owner = this;
                            form.ShowDialog();
                        }
                    }
                }
            }

            // Answering No returns before anything is written, leaving the form open with the
            // typed data.
            if (MessageBox.Show("Confirmar Descontinuidade de encerrante?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            taABASTECIMENTO taAbastecimento = new taABASTECIMENTO();

            // The connection is opened explicitly so the transaction can start on it. The finally
            // below closes it after both commit and rollback.
            taDescontinuidade.Connection.Open();
            PgSqlTransaction customTransaction = taDescontinuidade.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
            try
            {
                // All three adapters are given the same transaction, so the placeholder
                // abastecimento and the descontinuidade update commit or roll back together.
                taDescontinuidade.CustomTransaction = customTransaction;
                taAbastecimento.CustomTransaction = customTransaction;
                taBico.CustomTransaction = customTransaction;
                
                // The bico row supplies id_automacao_bomba for the placeholder. An empty result
                // throws on [0] and lands in the catch, which rolls back.
                dsBico.BICO_COMBUSTIVELRow rowBico = taBico.ObtemDadosBicoPk(descontinuidade.id_bico_combustivel)[0];

                descontinuidade.justificativa = txtJustificativa.Text;
                descontinuidade.medida_adotada = txtMedidaAdotada.Text;
                // data_baixa takes the server clock, while data_substituicao and hora_substituicao
                // come from the ECF date/time given to the constructor. The hour is stored as
                // HH:mm, e.g. 14:05.
                descontinuidade.data_baixa = Sessao.ObtemDataHoraServidor();
                descontinuidade.cnpj_empresa = CNPJ.Equals(String.Empty) ? String.Empty : CNPJ;
                descontinuidade.nome_tecnico_interventor = NomeTecnicoInterventor.Equals(String.Empty) ? String.Empty : NomeTecnicoInterventor;
                descontinuidade.cpf_tecnico = CPF.Equals(String.Empty) ? String.Empty : CPF;
                descontinuidade.data_substituicao = this.DataHoraEcf.Date;
                descontinuidade.hora_substituicao = this.DataHoraEcf.ToString("HH:mm");
                // tipo_decisao is 2 on this path and 1 in ConfirmaAbastecimentoDescontinuidade,
                // and it is hashed into the checksum.
                descontinuidade.tipo_decisao = 2;
                descontinuidade.numero_lacre_removido = this.NumeroLacreRemovido.Equals(String.Empty) ? String.Empty : this.NumeroLacreRemovido;
                descontinuidade.numero_lacre_aplicado = this.NumeroLacreAplicado.Equals(String.Empty) ? String.Empty : this.NumeroLacreAplicado;
                
                descontinuidade.sincronizacao = "N";
                // When the session has a master user, that user takes precedence over the logged
                // user as id_usuario_baixa.
                descontinuidade.id_usuario_baixa = Sessao.IdUsuarioMaster.Equals(String.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;
                // The fields are hashed in this fixed order, so reordering or reformatting any of
                // them gives a different hash. Encerrantes go through N3 and lose both separators:
                // 1234.5 becomes 1234500 in cultures using dot and comma. Hora 14:05 becomes 1405,
                // padded to 140500. Empty substitution fields add nothing.
                descontinuidade.checksum = AdaptiveFWHelper.GeraMD5(
                    descontinuidade.data_descontinuidade.ToString("yyyyMMddHHmmss") +
                    descontinuidade.motivo.Trim() +
                    descontinuidade.tipo_decisao.ToString() +
                    (descontinuidade.data_substituicao.ToString().Equals(String.Empty) ? "00000000" : descontinuidade.data_substituicao.ToString("yyyyMMdd")) +
                    (descontinuidade.hora_substituicao.Equals(String.Empty) ? "000000" : descontinuidade.hora_substituicao.Replace(":", "").PadRight(6, '0').Substring(0, 6)) +
                    descontinuidade.cnpj_empresa +
                    descontinuidade.cpf_tecnico +
                    descontinuidade.numero_lacre_removido +
                    descontinuidade.numero_lacre_aplicado +
                    descontinuidade.encerrante_anterior.ToString("N3").Replace(".", "").Replace(",", "") +
                    descontinuidade.encerrante_atual.ToString("N3").Replace(".", "").Replace(",", "") +
                    descontinuidade.encerrante_apos_confirmacao.ToString("N3").Replace(".", "").Replace(",", "") +
                    ChecksumKey);

                // Only when no abastecimento is linked yet. A placeholder abastecimento is
                // inserted and its id stored in the descontinuidade, so the jump is kept with zero
                // quantity and price.
                if (descontinuidade.Isid_abastecimentoNull())
                {
                    // encerrante_inicial prefers the bico's last captured encerrante from the
                    // database. It falls back to the stored encerrante_anterior when that query
                    // returns null.
                    decimal encerranteAntes = descontinuidade.encerrante_anterior;
                    object ultimoEncerrante = taBico.ObtemUltimoEncerranteCapturado(IdBicoCombustivel);
                    if (ultimoEncerrante != null)
                    {
                        encerranteAntes = (decimal)ultimoEncerrante;
                    }

                    dsAbastecimento.ABASTECIMENTODataTable tbAbastecimento = new dsAbastecimento.ABASTECIMENTODataTable();
                    dsAbastecimento.ABASTECIMENTORow rowAbastecimento = tbAbastecimento.NewABASTECIMENTORow();
                    // The new id is checked against the sequence before use. A failed check
                    // throws, and the catch turns that into a rollback and an error message.
                    rowAbastecimento.id_abastecimento = Sequence.ObtemProximoIdChavePrimaria();
                    if (!Sequence.ValidaSequenciaRegistro(rowAbastecimento.id_abastecimento))
                    {
                        throw new Exception("O sequenciador de registros do banco de dados foi corrompido. Favor entrar em contato com o suporte.");
                    }
                    descontinuidade.id_abastecimento = rowAbastecimento.id_abastecimento;

                    // A GUID without hyphens, in upper case, which gives 32 hex characters. It is
                    // also the first piece of the checksum.
                    rowAbastecimento.guid_abastecimento = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                    rowAbastecimento.tipo_abastecimento = 5; // 5-Descontinuidade de Encerrante
                    rowAbastecimento.data_abastecimento = Sessao.ObtemDataHoraServidor();
                    rowAbastecimento.data_captura = rowAbastecimento.data_abastecimento;
                    rowAbastecimento.id_bico_combustivel = descontinuidade.id_bico_combustivel;
                    rowAbastecimento.id_automacao_bomba = rowBico.id_automacao_bomba;
                    rowAbastecimento.quantidade = 0; // Será calculado depois de confirmado
                    rowAbastecimento.preco = 0;
                    rowAbastecimento.preco_original = 0;
                    rowAbastecimento.acrescimo = 0;
                    rowAbastecimento.desconto = 0;
                    rowAbastecimento.total = 0;
                    rowAbastecimento.placa = String.Empty;
                    rowAbastecimento.cnpj_cpf = String.Empty;
                    rowAbastecimento.codigo_bandeira_tef = String.Empty;
                    rowAbastecimento.codigo_rede_tef = String.Empty;
                    rowAbastecimento.codigo_tipo_transacao_tef = String.Empty;
                    rowAbastecimento.odometro = 0;
                    // The placeholder spans from encerranteAntes to encerrante_apos_confirmacao,
                    // while quantidade stays 0.
                    rowAbastecimento.encerrante = descontinuidade.encerrante_apos_confirmacao;
                    rowAbastecimento.encerrante_inicial = encerranteAntes;
                    rowAbastecimento.duracao_abastecimento = 0;
                    rowAbastecimento.retorno_automacao = String.Empty;
                    rowAbastecimento.situacao = SituacaoAbastecimento.DESCONTINUIDADE_PENDENTE;
                    rowAbastecimento.quebra_continuidade_verificada = "S";
                    rowAbastecimento.situacao_transacao_semparar = 1; // 1-Liberar, mas não neccessita de nenhuma ação especial.
                    rowAbastecimento.ordem = 0;
                    rowAbastecimento.Setid_terminalNull();
                    rowAbastecimento.Setid_movimento_vendaNull();
                    rowAbastecimento.marcador = "N";
                    rowAbastecimento.sincronizacao = "N";
                    // Same layout as the checksum in GeraAbastecimentoDescontinuidadeEncerrante.
                    // Here quantidade and preco are 0, so each adds 0000 after the N3 formatting
                    // and separator removal.
                    rowAbastecimento.checksum = AdaptiveFWHelper.GeraMD5(
                        rowAbastecimento.guid_abastecimento +
                        rowAbastecimento.data_abastecimento.ToString("yyyyMMddHHmmss") +
                        rowAbastecimento.id_bico_combustivel +
                        rowAbastecimento.encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "") +
                        rowAbastecimento.encerrante.ToString("N3").Replace(".", "").Replace(",", "") +
                        rowAbastecimento.situacao.ToString() +
                        rowAbastecimento.quantidade.ToString("N3").Replace(".", "").Replace(",", "") +
                        rowAbastecimento.preco.ToString("N3").Replace(".", "").Replace(",", "") +
                        rowAbastecimento.retorno_automacao +
                        ChecksumKey);
                    // Fields set from here on are not part of the checksum.
                    rowAbastecimento.Setid_terminal_pos_wirelessNull();
                    rowAbastecimento.nsu = "";
                    rowAbastecimento.quantidade_parcela = 0;
                    rowAbastecimento.emitir_venda = "N";
                    rowAbastecimento.valor_recebido = 0m;
                    rowAbastecimento.versao_registro = Sequence.ObtemProximoIdVersao();
                    tbAbastecimento.AddABASTECIMENTORow(rowAbastecimento);
                    // The insert runs in the shared transaction. The descontinuidade update that
                    // follows carries the id assigned above.
                    taAbastecimento.Update(tbAbastecimento);
                }

                taDescontinuidade.Update(dtDescontinuidade);
                customTransaction.Commit();
            }
            catch (Exception ex)
            {
                // Any failure, including a sequence error or a missing bico row, shows the
                // message, logs the full exception and rolls back. The dialog stays open.
                Sessao.ExibeMensagemErro("Erro ao registrar Descontinuidade de Encerrante." + ex.Message);
                logger.Error(ex.ToString());
                customTransaction.Rollback();
                return;
            }
            finally
            {
                taDescontinuidade.Connection.Close();
            }

            // Computed after the commit from the saved row as anterior minus atual, e.g. 10000 -
            // 12500 = -2500. It is passed to the report together with the row id and 1.
            diferencaEncerrante = dtDescontinuidade[0].encerrante_anterior - dtDescontinuidade[0].encerrante_atual;
            Sessao.RelatorioDescontinuidadeEncerrante(dtDescontinuidade[0].id_descontinuidade_encerrante, 1, diferencaEncerrante);
            
            Sessao.ExibeMensagemInformacao("Descontinuidade de Encerrante emitida com sucesso.");
            // Set only after the commit and the report, so callers see true only when the
            // registration was saved.
            preencheuFormulario = true;
            DialogResult = DialogResult.OK;
        }

        private void doCancela()
        {
            // Setting DialogResult closes the modal dialog. btnRetornar also carries DialogResult
            // Cancel from the designer.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Each lookup that returns no rows stops loading silently, leaving the fields blank and
        /// dtDescontinuidade as it was at that point.
        /// </summary>
        private void FormCadastroCliente_Load(object sender, System.EventArgs e)
        {
            logger.Trace(string.Empty);

            dsBico.BICO_COMBUSTIVELDataTable dtBico = taBico.ObtemDadosBicoPk(IdBicoCombustivel);
            if (dtBico.Count == 0)
                return;

            using (taBOMBA_COMBUSTIVEL taBombaCombustivel = new taBOMBA_COMBUSTIVEL())
            {
                dsBombaCombustivel.BOMBA_COMBUSTIVELDataTable dtBombaCombustivel = taBombaCombustivel.ObtemDadosBombaPK(dtBico[0].id_bomba_combustivel);
                if (dtBombaCombustivel.Count == 0)
                    return;
            
                // Replaces the empty field table with the pending rows for the bico; from here on
                // only row [0] is used.
                dtDescontinuidade = taDescontinuidade.ObtemDescontinuidadePendentePorBico(IdBicoCombustivel);
                if (dtDescontinuidade.Count == 0)
                    return;

                txtBico.Text = "Bomba " + dtBombaCombustivel[0].numero.ToString() + " Bico " + dtBico[0].numero.ToString() + " - " + dtBico[0].denominacao;
                mskData.Text = DataHoraEcf.ToString("ddMMyyyy");
                mskHora.Text = DataHoraEcf.ToString("HHmmss");

                taAUTOMACAO_BOMBA taAutomacaoBomba = new taAUTOMACAO_BOMBA();
                dsAutomacao.AUTOMACAO_BOMBADataTable tbAutomacaoBomba = taAutomacaoBomba.ObtemDadosAutomacaoBombaPk(dtBico[0].id_automacao_bomba);

                // The amplitude is the automation's quantidad_max_abasteciment_auto capped at
                // 2000. For example, 5000 gives 2000 and 800 gives 800.
                int numeroMaximo = tbAutomacaoBomba[0].quantidad_max_abasteciment_auto < 2000 ? tbAutomacaoBomba[0].quantidad_max_abasteciment_auto : 2000;
                decimal amplitudeDescontinuidade = numeroMaximo;

                // The generate option stays only when the jump exceeds the amplitude. With
                // anterior 10000, atual 12500 and amplitude 2000, 12500 > 12000, so the button
                // stays and diferencaEncerrante is 2500; atual 11500 would hide it.
                if (dtDescontinuidade[0].encerrante_atual > dtDescontinuidade[0].encerrante_anterior + amplitudeDescontinuidade)
                {
                    diferencaEncerrante = dtDescontinuidade[0].encerrante_atual - dtDescontinuidade[0].encerrante_anterior;
                }
                else
                {
                    btnGeraAbastecimento.Visible = false;
                }

                // Only this copy feeds the Antes text box; the stored row keeps its own
                // encerrante_anterior.
                encerranteAntesCapturado = dtDescontinuidade[0].encerrante_anterior;

                txtEncerranteAtual.Text = dtDescontinuidade[0].encerrante_atual.ToString("N3");
                txtEncerranteAntes.Text = encerranteAntesCapturado.ToString("N3");
                txtEncerranteApos.Text = dtDescontinuidade[0].encerrante_apos_confirmacao.ToString("N3");
                txtMotivo.Text = dtDescontinuidade[0].motivo;
            }
        }

        private void FormCadastroCliente_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);
            // KeyPreview is true, so these keys reach the form whichever control has focus. Enter
            // moves focus forward, Shift+Enter moves back, F2 registers, F3 generates the
            // abastecimento and Esc cancels.
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(!e.Shift);
            }

            if (e.KeyCode == Keys.F2)
            { 
                doOK();
            }

            if (e.KeyCode == Keys.F3)
            { 
                doGerarAbastecimento(); 
            }

            if (e.KeyCode == Keys.Escape)
            {
                doCancela();
            }
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            doOK();
        }

        private void btnRetornar_Click(object sender, System.EventArgs e)
        {
            doCancela();
        }

        /// <summary>
        /// Also reached through F3, so the visibility test blocks the shortcut whenever Load hid
        /// the button. It requires the same fields as doOK, then access code 5080, and closes with
        /// OK only when generation returns true.
        /// </summary>
        private void doGerarAbastecimento()
        {
            if (!btnGeraAbastecimento.Visible)
            {
                return;
            }

            bool substituicao;
            if (!validaPreenchimento(out substituicao))
            {
                return;
            }

            if (!Sessao.ValidaAcessoUsuario(5080, true, true))
            {
                return;
            }

            if (GeraAbastecimentoDescontinuidadeEncerrante(dtDescontinuidade[0]))
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void btnGeraAbastecimento_Click(object sender, System.EventArgs e)
        {
            doGerarAbastecimento();
        }

        /// <summary>
        /// Turns the encerrante jump into an abastecimento with situacao 1, in its own transaction.
        /// It checks the open sales movement, then the bico, bomba, tanque and item, rejects a
        /// duplicate and prices the quantity by the bico's price level. It then inserts or updates
        /// the row and commits. Only after that does ConfirmaAbastecimentoDescontinuidade resolve
        /// the descontinuidade, in a second transaction.
        /// </summary>
        private bool GeraAbastecimentoDescontinuidadeEncerrante(dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTERow rowDescontinuidade)
        {
            logger.Trace(string.Empty);

            int idAbastecimento = 0;
            taABASTECIMENTO taAbastecimento = new taABASTECIMENTO();
            // The outer try/finally owns the connection, so it is closed whether the inner block
            // commits, rolls back or returns early.
            taAbastecimento.Connection.Open();
            try
            {
                PgSqlTransaction customTransaction = taAbastecimento.Connection.BeginTransaction();
                try
                {
                    taAbastecimento.CustomTransaction = customTransaction;

                    taBICO_COMBUSTIVEL taBico = new taBICO_COMBUSTIVEL();
                    taBico.CustomTransaction = customTransaction;

                    taBOMBA_COMBUSTIVEL taBombaCombustivel = new taBOMBA_COMBUSTIVEL();
                    taBombaCombustivel.CustomTransaction = customTransaction;

                    taLOCAL_ESTOQUE taLocalEstoque = new taLOCAL_ESTOQUE();
                    taLocalEstoque.CustomTransaction = customTransaction;

                    taMOVIMENTO_VENDA taMovimentoVenda = new taMOVIMENTO_VENDA();
                    taMovimentoVenda.CustomTransaction = customTransaction;

                    // The latest open sales movement must be dated on the server's current day.
                    // With no open movement at all, the [0] index throws and the catch below rolls
                    // back.
                    dsMovimentoVenda.MOVIMENTO_VENDADataTable tbMovimentoVendaAberto = taMovimentoVenda.ObtemUltimoMovimentoVendaAberto();
                    if (tbMovimentoVendaAberto[0].data_movimento.Date != Sessao.ObtemDataHoraServidor().Date)
                    {
                        logger.Debug("A data do movimento é diferente da data atual.");
                        Sessao.ExibeMensagemErro("O Abastecimento não pode ser gerado pois não existe movimento de venda aberto.");
                        customTransaction.Rollback();
                        return false;
                    }

                    // One server timestamp serves as data_abastecimento and as the date for the
                    // duplicate search, so both agree.
                    DateTime dataCaptura = Sessao.ObtemDataHoraServidor();

                    dsBico.BICO_COMBUSTIVELDataTable dtBico = taBico.ObtemDadosBicoPk(rowDescontinuidade.id_bico_combustivel);
                    if (dtBico.Count == 0)
                    {
                        logger.Debug("Bico " + rowDescontinuidade.id_bico_combustivel + " não encontrado.");
                        Sessao.ExibeMensagemErro(string.Format("O bico [{0}] não está cadastrado na automação.", rowDescontinuidade.id_bico_combustivel));
                        customTransaction.Rollback();
                        return false;
                    }

                    dsBombaCombustivel.BOMBA_COMBUSTIVELDataTable dtBomba = taBombaCombustivel.ObtemDadosBombaPK(dtBico[0].id_bomba_combustivel);
                    if (dtBomba.Count == 0)
                    {
                        logger.Debug("Bomba " + dtBico[0].id_bomba_combustivel + " não encontrada.");
                        Sessao.ExibeMensagemErro(string.Format("Bomba Combustivel [{0}] não encontrada.", dtBico[0].id_bomba_combustivel));
                        customTransaction.Rollback();
                        return false;
                    }

                    dsLocalEstoque.LOCAL_ESTOQUEDataTable dtLocalEstoque = taLocalEstoque.ObtemDadosLocalEstoquePk(dtBico[0].id_tanque);
                    if (dtLocalEstoque.Count == 0)
                    {
                        logger.Debug("Tanque " + dtBico[0].id_tanque + " não encontrado.");
                        Sessao.ExibeMensagemErro(string.Format("Tanque [{0}] não encontrado.", dtBico[0].id_tanque));
                        customTransaction.Rollback();
                        return false;
                    }

                    //Validar se o abastecimento ja existe com base em pesquisa com id_bico e 
                    //encerrante. Se Existir avisar que o abastecimento ja foi gerado 
                    var listaPesquisaAbastecimento = new[]
                    {
                        new { id_bico_combustivel = dtBico[0].id_bico_combustivel, quantidade = rowDescontinuidade.encerrante_atual - rowDescontinuidade.encerrante_anterior , retorno_automacao = "" }
                    };

                    // The search gets the capture date, a JSON array with the bico id, quantidade
                    // equal to atual minus anterior and an empty retorno_automacao, and the
                    // expected final encerrante. That is the last captured encerrante plus the
                    // jump, e.g. 10000 + 2500 = 12500. A match commits the transaction, in which
                    // nothing has been written yet, warns and returns false, so the dialog stays
                    // open.
                    dsAbastecimento.ABASTECIMENTODataTable dtAbastecimentoExiste = taAbastecimento.PesquisaAbastecimentoDuplicado(dataCaptura.Date, JsonConvert.SerializeObject(listaPesquisaAbastecimento), dtBico[0].ultimo_encerrante_capturado + (rowDescontinuidade.encerrante_atual - rowDescontinuidade.encerrante_anterior));
                    if (dtAbastecimentoExiste.Count > 0)
                    {
                        logger.Warn("O Abastecimento já foi gerado anteriormente e será descartado...");

                        idAbastecimento = dtAbastecimentoExiste[0].id_abastecimento;

                        Sessao.ExibeMensagemErro("O Abastecimento já foi gerado anteriormente e será descartado...");
                        customTransaction.Commit();
                        return false;
                    }

                    dsMovimentoVenda.MOVIMENTO_VENDADataTable dtMovimentoVenda = taMovimentoVenda.ObtemUltimoMovimentoVenda();

                    // The abastecimento date may not be later than the latest sales movement's
                    // date. When no movement exists at all, the request is also rejected.
                    if (dtMovimentoVenda.Count == 0 || dataCaptura.Date > dtMovimentoVenda[0].data_movimento.Date)
                    { 
                        logger.Debug("Data do abastecimento maior que a data do movimento atual.");
                        Sessao.ExibeMensagemErro("Não foi possível gerar o abastecimento pois a data do abastecimento é maior que a data do último movimento de venda.");
                        customTransaction.Rollback();
                        return false;
                    }

                    taITEM taItem = new taITEM();
                    taItem.CustomTransaction = customTransaction;

                    dsItem.ITEMDataTable dtItem = taItem.ObtemDadosItem(dtLocalEstoque[0].id_item_tanque);
                    if (dtItem.Count == 0)
                    {
                        logger.Debug("Item " + dtLocalEstoque[0].id_item_tanque + " não encontrado.");
                        Sessao.ExibeMensagemErro(string.Format("O Item [{0}] vendido pelo bico [{1}] não está cadastrado", dtLocalEstoque[0].id_item_tanque, dtBico[0].numero));
                        customTransaction.Rollback();
                        return false;
                    }

                    // nivel_preco 2 to 5 selects preco_2 to preco_5. Any other level, e.g. 1 or 0,
                    // uses the item's base preco.
                    decimal preco = 0;
                    if (preco == 0)
                    {
                        logger.Warn("Preço zerado. Obtendo o preço da tabela de preços.");
                        if (dtBico[0].nivel_preco == 2)
                        {
                            preco = dtItem[0].preco_2;
                        }
                        else if (dtBico[0].nivel_preco == 3)
                        {
                            preco = dtItem[0].preco_3;
                        }
                        else if (dtBico[0].nivel_preco == 4)
                        {
                            preco = dtItem[0].preco_4;
                        }
                        else if (dtBico[0].nivel_preco == 5)
                        {
                            preco = dtItem[0].preco_5;
                        }
                        else
                        {
                            preco = dtItem[0].preco;
                        }
                    }

                    dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento = new dsAbastecimento.ABASTECIMENTODataTable();
                    dsAbastecimento.ABASTECIMENTORow rowAbastecimento;

                    //Se ainda houver a possibilidade de confirmar a descontinuidade de encerrante este campo é setado como NULL.
                    //Isto é para sinalizar que quando for confirmar a descontinuidade é necessário atualizar a id_abastecimento para que quando
                    //a descontinuidade for baixada atualize o KEY_CHECKSUM do abastecimento corretamente. 
                    if (rowDescontinuidade.Isid_abastecimentoNull())
                    {
                        // A new row is built only when the descontinuidade has no abastecimento.
                        // Its id is also kept in idAbastecimento for the confirmation step below.
                        rowAbastecimento = dtAbastecimento.NewABASTECIMENTORow();

                        rowAbastecimento.id_abastecimento = idAbastecimento = Sequence.ObtemProximoIdChavePrimaria();
                        if (!Sequence.ValidaSequenciaRegistro(rowAbastecimento.id_abastecimento))
                        {
                            throw new Exception("O sequenciador de registros do banco de dados foi corrompido. Favor entrar em contato com o suporte.");
                        }
                        rowAbastecimento.guid_abastecimento = Guid.NewGuid().ToString().Replace("-", "").ToUpper();

                        rowAbastecimento.data_abastecimento = dataCaptura;
                        rowAbastecimento.id_bico_combustivel = dtBico[0].id_bico_combustivel;
                        // The new abastecimento covers exactly the jump, from encerrante_anterior
                        // to encerrante_atual.
                        rowAbastecimento.encerrante = rowDescontinuidade.encerrante_atual;
                        rowAbastecimento.encerrante_inicial = rowDescontinuidade.encerrante_anterior;
                        rowAbastecimento.id_automacao_bomba = dtBico[0].id_automacao_bomba;
                        rowAbastecimento.retorno_automacao = string.Empty;
                        rowAbastecimento.duracao_abastecimento = 0;
                        rowAbastecimento.placa = string.Empty;
                        rowAbastecimento.cnpj_cpf = string.Empty;
                        rowAbastecimento.codigo_bandeira_tef = string.Empty;
                        rowAbastecimento.codigo_rede_tef = string.Empty;
                        rowAbastecimento.codigo_tipo_transacao_tef = string.Empty;
                        rowAbastecimento.odometro = 0;
                        rowAbastecimento.data_captura = Sessao.ObtemDataHoraServidor();
                        rowAbastecimento.situacao_transacao_semparar = 1; // 1-Liberar, mas não neccessita de nenhuma ação especial.
                        rowAbastecimento.quebra_continuidade_verificada = "S";
                        rowAbastecimento.ordem = 0;

                        rowAbastecimento.Setid_terminal_pos_wirelessNull();
                        rowAbastecimento.nsu = "";
                        rowAbastecimento.quantidade_parcela = 0;
                        rowAbastecimento.emitir_venda = "N";
                        rowAbastecimento.valor_recebido = 0m;
                    }
                    else
                    {
                        // When doOK already created a placeholder, that row is loaded and updated
                        // in place, keeping its own encerrante values. idAbastecimento stays 0,
                        // and ConfirmaAbastecimentoDescontinuidade keeps the existing link because
                        // it writes the id only when it is null.
                        dtAbastecimento = taAbastecimento.ObtemDadosAbastecimentoPk(rowDescontinuidade.id_abastecimento);
                        rowAbastecimento = dtAbastecimento[0];
                    }

                    // The quantity comes from the row's own encerrantes, e.g. 12500 - 10000 =
                    // 2500, and is shown before anything is written. Declining rolls back.
                    rowAbastecimento.quantidade = rowAbastecimento.encerrante - rowAbastecimento.encerrante_inicial;
                    string pergunta = "Deseja realmente gerar um Abastecimento de [" + rowAbastecimento.quantidade.ToString("N3") + "] Litros?";
                    if (!Sessao.QuestaoImportante(this, pergunta))
                    {
                        customTransaction.Rollback();
                        return false;
                    }

                    rowAbastecimento.preco = preco;
                    rowAbastecimento.preco_original = preco;
                    rowAbastecimento.acrescimo = 0M;
                    rowAbastecimento.desconto = 0M;
                    // The total is quantidade times preco, e.g. 2500 x 5.50 = 13750; no rounding
                    // is applied here.
                    rowAbastecimento.total = rowAbastecimento.quantidade * preco;
                    rowAbastecimento.situacao = 1; // 0 – Não Faturado, 1 - Faturado, 2 - Cancelado, 3 - Pendente, 4 - Full Tank, 5 - Drive Off, 6 - Fuel Take, 7 - Bomba Muda Status, 8 - Confirmação do Frentista
                    rowAbastecimento.tipo_abastecimento = 3; // 9-Manual, 3-Automatico
                    rowAbastecimento.marcador = "N";
                    rowAbastecimento.sincronizacao = "N";
                    rowAbastecimento.versao_registro = Sequence.ObtemProximoIdVersao();
                    // Computed after quantidade, preco and situacao are final, since all three are
                    // hashed. The layout matches the placeholder checksum in doOK.
                    rowAbastecimento.checksum = AdaptiveFWHelper.GeraMD5(
                        rowAbastecimento.guid_abastecimento +
                        rowAbastecimento.data_abastecimento.ToString("yyyyMMddHHmmss") +
                        dtBico[0].id_bico_combustivel +
                        rowAbastecimento.encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "") +
                        rowAbastecimento.encerrante.ToString("N3").Replace(".", "").Replace(",", "") +
                        rowAbastecimento.situacao.ToString() +
                        rowAbastecimento.quantidade.ToString("N3").Replace(".", "").Replace(",", "") +
                        rowAbastecimento.preco.ToString("N3").Replace(".", "").Replace(",", "") +
                        rowAbastecimento.retorno_automacao +
                        ChecksumKey);
                    
                    // Only a new row needs adding. A loaded row is already in dtAbastecimento, so
                    // Update saves it as a modification.
                    if (rowDescontinuidade.Isid_abastecimentoNull())
                    {
                        dtAbastecimento.AddABASTECIMENTORow(rowAbastecimento);
                    }
                    taAbastecimento.Update(dtAbastecimento);

                    // The abastecimento is committed before the descontinuidade is confirmed,
                    // which happens in a separate transaction.
                    customTransaction.Commit();

                    // Retries while the user answers Yes. On No, the committed abastecimento
                    // remains, the descontinuidade in the database is unchanged, and the method
                    // returns false.
                    while (!ConfirmaAbastecimentoDescontinuidade(idAbastecimento))
                    {
                        if (MessageBox.Show("Erro ao confirmar lançamento de abastecimento para a descontinuidade de encerrante. Deseja tentar confirmar novamente?", "Erro", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.No)
                        {
                            logger.Error("Erro ao gravar Descontinuidade de Encerrante para o abastecimento [idAbastecimento=" + idAbastecimento + "].");
                            return false;
                        }
                    }

                    preencheuFormulario = true;

                    Sessao.ExibeMensagemInformacao("Abastecimento gerado com sucesso!");
                    return true;
                }
                catch (Exception f)
                {
                    // An exception before the commit, such as a sequence error or an empty lookup,
                    // rolls back and returns false.
                    Sessao.ExibeMensagemErro(f.Message);
                    customTransaction.Rollback();
                    logger.Error(f.ToString());
                    return false;
                }
            }
            finally
            {
                taAbastecimento.Connection.Close();
            }
        }

        /// <summary>
        /// Marks the descontinuidade as resolved by the generated abastecimento and saves it in its
        /// own transaction. It links the abastecimento id if none is linked, clears justificativa,
        /// medida_adotada and the substitution date and hour, and sets tipo_decisao 1. It sets
        /// encerrante_apos_confirmacao to encerrante_atual and recomputes the checksum. Any error
        /// returns false so the caller can offer a retry.
        /// </summary>
        private bool ConfirmaAbastecimentoDescontinuidade(int idAbastecimento)
        {
            logger.Trace(string.Empty);

            try
            {
                // Opening inside the try lets the finally close the connection even when the open
                // or the transaction start fails.
                taDescontinuidade.Connection.Open();
                PgSqlTransaction customTransaction = taDescontinuidade.Connection.BeginTransaction();
                try
                {
                    taDescontinuidade.CustomTransaction = customTransaction;

                    if (dtDescontinuidade[0].Isid_abastecimentoNull())
                    {
                        dtDescontinuidade[0].id_abastecimento = idAbastecimento;
                    }
                    dtDescontinuidade[0].justificativa = String.Empty;
                    dtDescontinuidade[0].medida_adotada = String.Empty;
                    dtDescontinuidade[0].Setdata_substituicaoNull();
                    dtDescontinuidade[0].hora_substituicao = String.Empty;
                    dtDescontinuidade[0].id_usuario_baixa = Sessao.IdUsuarioMaster.Equals(String.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;
                    dtDescontinuidade[0].tipo_decisao = 1;
                    dtDescontinuidade[0].data_baixa = Sessao.ObtemDataHoraServidor();
                    dtDescontinuidade[0].encerrante_apos_confirmacao = dtDescontinuidade[0].encerrante_atual;
                    dtDescontinuidade[0].sincronizacao = "N";
                    // Same field order as doOK's checksum. Here the null data_substituicao hashes
                    // as 00000000 and the blank hora as 000000, while the CNPJ, CPF and lacre
                    // fields are hashed as they were loaded.
                    dtDescontinuidade[0].checksum = AdaptiveFWHelper.GeraMD5(
                        dtDescontinuidade[0].data_descontinuidade.ToString("yyyyMMddHHmmss") +
                        dtDescontinuidade[0].motivo.Trim() +
                        dtDescontinuidade[0].tipo_decisao.ToString() +
                        (dtDescontinuidade[0].Isdata_substituicaoNull() ? "00000000" : dtDescontinuidade[0].data_substituicao.ToString("yyyyMMdd")) +
                        (dtDescontinuidade[0].hora_substituicao.Trim().Equals(string.Empty) ? "000000" : dtDescontinuidade[0].hora_substituicao.Replace(":", "").PadRight(6, '0').Substring(0, 6)) +
                        dtDescontinuidade[0].cnpj_empresa +
                        dtDescontinuidade[0].cpf_tecnico +
                        dtDescontinuidade[0].numero_lacre_removido +
                        dtDescontinuidade[0].numero_lacre_aplicado +
                        dtDescontinuidade[0].encerrante_anterior.ToString("N3").Replace(".", "").Replace(",", "") + 
                        dtDescontinuidade[0].encerrante_atual.ToString("N3").Replace(".", "").Replace(",", "") +
                        dtDescontinuidade[0].encerrante_apos_confirmacao.ToString("N3").Replace(".", "").Replace(",", "") +
                        ChecksumKey);
                
                    // Saves only row [0].
                    taDescontinuidade.Update(dtDescontinuidade[0]);

                    customTransaction.Commit();
                    return true;
                }
                catch (Exception ex)
                {
                    customTransaction.Rollback();
                    // Only the message is logged here, without the stack trace that the other
                    // catches record.
                    logger.Error(ex.Message);
                    return false;
                }
            }
            finally
            {
                taDescontinuidade.Connection.Close();
            }
        }

        /// <summary>
        /// Designer controls. txtCNPJ, txtCPF, txtNomeTecnicoInterventor and the two lacre boxes
        /// sit in groupBoxSubstituicao and feed the substitution check in validaPreenchimento.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label labelNome;
        private System.Windows.Forms.TextBox txtCNPJ;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtMotivo;
        private System.Windows.Forms.Label labelObservacao;
        private BtnDialogoBranco btnRetornar;
        private BtnDialogoAzul btnOK;
        private System.Windows.Forms.MaskedTextBox mskData;
        private System.Windows.Forms.BindingSource bindingSource;
        private System.Windows.Forms.TextBox txtEncerranteApos;
        private System.Windows.Forms.TextBox txtEncerranteAntes;
        private System.Windows.Forms.TextBox txtNumLacreAplicado;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtNumLacreRemovido;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtCPF;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtBico;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtEncerranteAtual;
        private System.Windows.Forms.Label labelEncerranteAtual;
        private System.Windows.Forms.MaskedTextBox mskHora;
        private System.Windows.Forms.TextBox txtJustificativa;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtMedidaAdotada;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBoxSubstituicao;
        private BtnDialogoBranco btnGeraAbastecimento;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtNomeTecnicoInterventor;
        private System.Windows.Forms.Label label8;

        /// <summary>
        /// Disposes the designer container first, then the form itself.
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
        /// Designer layout. Read-only fields share the grey 221, 225, 228. MaxLength limits CNPJ to
        /// 14 characters, CPF to 11 and the free-text fields to 100. KeyPreview is enabled and the
        /// Load and KeyDown handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtMedidaAdotada = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtJustificativa = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.mskHora = new System.Windows.Forms.MaskedTextBox();
            this.mskData = new System.Windows.Forms.MaskedTextBox();
            this.txtMotivo = new System.Windows.Forms.TextBox();
            this.labelObservacao = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtEncerranteApos = new System.Windows.Forms.TextBox();
            this.txtEncerranteAtual = new System.Windows.Forms.TextBox();
            this.txtEncerranteAntes = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.labelEncerranteAtual = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtBico = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNumLacreAplicado = new System.Windows.Forms.TextBox();
            this.txtNumLacreRemovido = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCPF = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCNPJ = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.labelNome = new System.Windows.Forms.Label();
            this.btnRetornar = new BtnDialogoBranco();
            this.btnOK = new BtnDialogoAzul();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxSubstituicao = new System.Windows.Forms.GroupBox();
            this.txtNomeTecnicoInterventor = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.btnGeraAbastecimento = new BtnDialogoBranco();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.groupBoxSubstituicao.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtMedidaAdotada);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txtJustificativa);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.mskHora);
            this.groupBox1.Controls.Add(this.mskData);
            this.groupBox1.Controls.Add(this.txtMotivo);
            this.groupBox1.Controls.Add(this.labelObservacao);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtEncerranteApos);
            this.groupBox1.Controls.Add(this.txtEncerranteAtual);
            this.groupBox1.Controls.Add(this.txtEncerranteAntes);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.labelEncerranteAtual);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtBico);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Location = new System.Drawing.Point(14, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(712, 251);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Dados da Descontinuidade";
            // 
            // txtMedidaAdotada
            // 
            this.txtMedidaAdotada.BackColor = System.Drawing.Color.White;
            this.txtMedidaAdotada.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMedidaAdotada.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtMedidaAdotada.ForeColor = System.Drawing.Color.Black;
            this.txtMedidaAdotada.Location = new System.Drawing.Point(121, 199);
            this.txtMedidaAdotada.MaxLength = 100;
            this.txtMedidaAdotada.Multiline = true;
            this.txtMedidaAdotada.Name = "txtMedidaAdotada";
            this.txtMedidaAdotada.Size = new System.Drawing.Size(584, 41);
            this.txtMedidaAdotada.TabIndex = 35;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 202);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(103, 16);
            this.label10.TabIndex = 36;
            this.label10.Text = "*Medida Adotada:";
            // 
            // txtJustificativa
            // 
            this.txtJustificativa.BackColor = System.Drawing.Color.White;
            this.txtJustificativa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtJustificativa.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtJustificativa.ForeColor = System.Drawing.Color.Black;
            this.txtJustificativa.Location = new System.Drawing.Point(121, 152);
            this.txtJustificativa.MaxLength = 100;
            this.txtJustificativa.Multiline = true;
            this.txtJustificativa.Name = "txtJustificativa";
            this.txtJustificativa.Size = new System.Drawing.Size(584, 41);
            this.txtJustificativa.TabIndex = 33;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 155);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(76, 16);
            this.label9.TabIndex = 34;
            this.label9.Text = "*Justificativa:";
            // 
            // mskHora
            // 
            this.mskHora.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.mskHora.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mskHora.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.mskHora.Location = new System.Drawing.Point(309, 46);
            this.mskHora.Mask = "00:00";
            this.mskHora.Name = "mskHora";
            this.mskHora.ReadOnly = true;
            this.mskHora.Size = new System.Drawing.Size(79, 22);
            this.mskHora.TabIndex = 2;
            this.mskHora.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mskHora.ValidatingType = typeof(System.DateTime);
            // 
            // mskData
            // 
            this.mskData.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.mskData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mskData.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.mskData.Location = new System.Drawing.Point(210, 46);
            this.mskData.Mask = "00/00/0000";
            this.mskData.Name = "mskData";
            this.mskData.ReadOnly = true;
            this.mskData.Size = new System.Drawing.Size(93, 22);
            this.mskData.TabIndex = 1;
            this.mskData.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mskData.ValidatingType = typeof(System.DateTime);
            // 
            // txtMotivo
            // 
            this.txtMotivo.BackColor = System.Drawing.Color.White;
            this.txtMotivo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMotivo.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMotivo.ForeColor = System.Drawing.Color.Black;
            this.txtMotivo.Location = new System.Drawing.Point(121, 105);
            this.txtMotivo.MaxLength = 100;
            this.txtMotivo.Multiline = true;
            this.txtMotivo.Name = "txtMotivo";
            this.txtMotivo.Size = new System.Drawing.Size(584, 41);
            this.txtMotivo.TabIndex = 10;
            // 
            // labelObservacao
            // 
            this.labelObservacao.AutoSize = true;
            this.labelObservacao.Location = new System.Drawing.Point(7, 109);
            this.labelObservacao.Name = "labelObservacao";
            this.labelObservacao.Size = new System.Drawing.Size(52, 16);
            this.labelObservacao.TabIndex = 32;
            this.labelObservacao.Text = "*Motivo:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 16);
            this.label1.TabIndex = 27;
            this.label1.Text = "Data/Hora:";
            // 
            // txtEncerranteApos
            // 
            this.txtEncerranteApos.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.txtEncerranteApos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEncerranteApos.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtEncerranteApos.ForeColor = System.Drawing.Color.Black;
            this.txtEncerranteApos.Location = new System.Drawing.Point(561, 73);
            this.txtEncerranteApos.MaxLength = 15;
            this.txtEncerranteApos.Name = "txtEncerranteApos";
            this.txtEncerranteApos.ReadOnly = true;
            this.txtEncerranteApos.Size = new System.Drawing.Size(143, 22);
            this.txtEncerranteApos.TabIndex = 9;
            // 
            // txtEncerranteAtual
            // 
            this.txtEncerranteAtual.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.txtEncerranteAtual.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEncerranteAtual.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtEncerranteAtual.ForeColor = System.Drawing.Color.Black;
            this.txtEncerranteAtual.Location = new System.Drawing.Point(562, 46);
            this.txtEncerranteAtual.MaxLength = 15;
            this.txtEncerranteAtual.Name = "txtEncerranteAtual";
            this.txtEncerranteAtual.ReadOnly = true;
            this.txtEncerranteAtual.Size = new System.Drawing.Size(143, 22);
            this.txtEncerranteAtual.TabIndex = 7;
            // 
            // txtEncerranteAntes
            // 
            this.txtEncerranteAntes.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.txtEncerranteAntes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEncerranteAntes.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtEncerranteAntes.ForeColor = System.Drawing.Color.Black;
            this.txtEncerranteAntes.Location = new System.Drawing.Point(210, 73);
            this.txtEncerranteAntes.MaxLength = 15;
            this.txtEncerranteAntes.Name = "txtEncerranteAntes";
            this.txtEncerranteAntes.ReadOnly = true;
            this.txtEncerranteAntes.Size = new System.Drawing.Size(150, 22);
            this.txtEncerranteAntes.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(366, 76);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(193, 16);
            this.label6.TabIndex = 2;
            this.label6.Text = "Encerrante Após Descontinuidade:";
            // 
            // labelEncerranteAtual
            // 
            this.labelEncerranteAtual.AutoSize = true;
            this.labelEncerranteAtual.Location = new System.Drawing.Point(394, 49);
            this.labelEncerranteAtual.Name = "labelEncerranteAtual";
            this.labelEncerranteAtual.Size = new System.Drawing.Size(165, 16);
            this.labelEncerranteAtual.TabIndex = 2;
            this.labelEncerranteAtual.Text = "Último Encerrante Capturado:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(196, 16);
            this.label5.TabIndex = 2;
            this.label5.Text = "Encerrante Antes Descontinuidade:";
            // 
            // txtBico
            // 
            this.txtBico.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.txtBico.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBico.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBico.ForeColor = System.Drawing.Color.Black;
            this.txtBico.Location = new System.Drawing.Point(210, 19);
            this.txtBico.MaxLength = 14;
            this.txtBico.Name = "txtBico";
            this.txtBico.ReadOnly = true;
            this.txtBico.Size = new System.Drawing.Size(495, 22);
            this.txtBico.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 19);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(120, 16);
            this.label7.TabIndex = 0;
            this.label7.Text = "Bico de Combustível:";
            // 
            // txtNumLacreAplicado
            // 
            this.txtNumLacreAplicado.BackColor = System.Drawing.Color.White;
            this.txtNumLacreAplicado.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNumLacreAplicado.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtNumLacreAplicado.ForeColor = System.Drawing.Color.Black;
            this.txtNumLacreAplicado.Location = new System.Drawing.Point(166, 86);
            this.txtNumLacreAplicado.MaxLength = 15;
            this.txtNumLacreAplicado.Name = "txtNumLacreAplicado";
            this.txtNumLacreAplicado.Size = new System.Drawing.Size(148, 22);
            this.txtNumLacreAplicado.TabIndex = 3;
            // 
            // txtNumLacreRemovido
            // 
            this.txtNumLacreRemovido.BackColor = System.Drawing.Color.White;
            this.txtNumLacreRemovido.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNumLacreRemovido.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtNumLacreRemovido.ForeColor = System.Drawing.Color.Black;
            this.txtNumLacreRemovido.Location = new System.Drawing.Point(494, 86);
            this.txtNumLacreRemovido.MaxLength = 15;
            this.txtNumLacreRemovido.Name = "txtNumLacreRemovido";
            this.txtNumLacreRemovido.Size = new System.Drawing.Size(211, 22);
            this.txtNumLacreRemovido.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 89);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(153, 16);
            this.label4.TabIndex = 2;
            this.label4.Text = "Número do Lacre Aplicado:";
            // 
            // txtCPF
            // 
            this.txtCPF.BackColor = System.Drawing.Color.White;
            this.txtCPF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCPF.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtCPF.ForeColor = System.Drawing.Color.Black;
            this.txtCPF.Location = new System.Drawing.Point(103, 57);
            this.txtCPF.MaxLength = 11;
            this.txtCPF.Name = "txtCPF";
            this.txtCPF.Size = new System.Drawing.Size(211, 22);
            this.txtCPF.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(332, 89);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(159, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "Número do Lacre Removido:";
            // 
            // txtCNPJ
            // 
            this.txtCNPJ.BackColor = System.Drawing.Color.White;
            this.txtCNPJ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCNPJ.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCNPJ.ForeColor = System.Drawing.Color.Black;
            this.txtCNPJ.Location = new System.Drawing.Point(103, 29);
            this.txtCNPJ.MaxLength = 14;
            this.txtCNPJ.Name = "txtCNPJ";
            this.txtCNPJ.Size = new System.Drawing.Size(211, 22);
            this.txtCNPJ.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 16);
            this.label3.TabIndex = 2;
            this.label3.Text = "CPF Técnico:";
            // 
            // labelNome
            // 
            this.labelNome.AutoSize = true;
            this.labelNome.Location = new System.Drawing.Point(7, 32);
            this.labelNome.Name = "labelNome";
            this.labelNome.Size = new System.Drawing.Size(87, 16);
            this.labelNome.TabIndex = 1;
            this.labelNome.Text = "CNPJ Empresa:";
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRetornar.BackColor = System.Drawing.Color.White;
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnRetornar.FlatAppearance.BorderSize = 0;
            this.btnRetornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetornar.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnRetornar.Location = new System.Drawing.Point(176, 418);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(162, 34);
            this.btnRetornar.TabIndex = 2;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = false;
            this.btnRetornar.Click += new System.EventHandler(this.btnRetornar_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(523, 418);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(195, 34);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "F2 - Registrar Descontinuidade";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // groupBoxSubstituicao
            // 
            this.groupBoxSubstituicao.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.groupBoxSubstituicao.Controls.Add(this.txtNomeTecnicoInterventor);
            this.groupBoxSubstituicao.Controls.Add(this.label3);
            this.groupBoxSubstituicao.Controls.Add(this.labelNome);
            this.groupBoxSubstituicao.Controls.Add(this.txtCNPJ);
            this.groupBoxSubstituicao.Controls.Add(this.txtCPF);
            this.groupBoxSubstituicao.Controls.Add(this.txtNumLacreRemovido);
            this.groupBoxSubstituicao.Controls.Add(this.txtNumLacreAplicado);
            this.groupBoxSubstituicao.Controls.Add(this.label4);
            this.groupBoxSubstituicao.Controls.Add(this.label11);
            this.groupBoxSubstituicao.Controls.Add(this.label2);
            this.groupBoxSubstituicao.Location = new System.Drawing.Point(14, 268);
            this.groupBoxSubstituicao.Name = "groupBoxSubstituicao";
            this.groupBoxSubstituicao.Size = new System.Drawing.Size(712, 122);
            this.groupBoxSubstituicao.TabIndex = 3;
            this.groupBoxSubstituicao.TabStop = false;
            this.groupBoxSubstituicao.Text = "Informações Complementares de Substituição de CPU de Bomba";
            // 
            // txtNomeTecnicoInterventor
            // 
            this.txtNomeTecnicoInterventor.BackColor = System.Drawing.Color.White;
            this.txtNomeTecnicoInterventor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNomeTecnicoInterventor.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtNomeTecnicoInterventor.ForeColor = System.Drawing.Color.Black;
            this.txtNomeTecnicoInterventor.Location = new System.Drawing.Point(421, 57);
            this.txtNomeTecnicoInterventor.MaxLength = 100;
            this.txtNomeTecnicoInterventor.Name = "txtNomeTecnicoInterventor";
            this.txtNomeTecnicoInterventor.Size = new System.Drawing.Size(284, 22);
            this.txtNomeTecnicoInterventor.TabIndex = 2;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(332, 60);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(86, 16);
            this.label11.TabIndex = 7;
            this.label11.Text = "Nome Técnico:";
            // 
            // btnGeraAbastecimento
            // 
            this.btnGeraAbastecimento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGeraAbastecimento.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnGeraAbastecimento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGeraAbastecimento.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnGeraAbastecimento.FlatAppearance.BorderSize = 0;
            this.btnGeraAbastecimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGeraAbastecimento.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnGeraAbastecimento.Location = new System.Drawing.Point(344, 418);
            this.btnGeraAbastecimento.Name = "btnGeraAbastecimento";
            this.btnGeraAbastecimento.Size = new System.Drawing.Size(173, 34);
            this.btnGeraAbastecimento.TabIndex = 4;
            this.btnGeraAbastecimento.Text = "F3 - Gerar Abastecimento";
            this.btnGeraAbastecimento.UseVisualStyleBackColor = true;
            this.btnGeraAbastecimento.Click += new System.EventHandler(this.btnGeraAbastecimento_Click);
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(16, 397);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(207, 13);
            this.label8.TabIndex = 5;
            this.label8.Text = "*Campos obrigatórios a serem preenchidos";
            // 
            // FormDescontinuidadeEncerrante
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(231, 233, 235);
            this.ClientSize = new System.Drawing.Size(731, 462);
            this.ControlBox = false;
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btnGeraAbastecimento);
            this.Controls.Add(this.groupBoxSubstituicao);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnRetornar);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDescontinuidadeEncerrante";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Registrar Descontinuidade de Encerrante";
            this.Load += new System.EventHandler(this.FormCadastroCliente_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormCadastroCliente_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.groupBoxSubstituicao.ResumeLayout(false);
            this.groupBoxSubstituicao.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
