/*
 * Shows the fuel nozzles of the terminal's nozzle group in a grid and lets the operator reconcile
 * them one at a time by typing the current meter reading. doCarregarGrid builds
 * FormConciliarBicosVO rows, taking each nozzle's last reading from its latest fueling or, failing
 * that, from the nozzle record, and binds them through the Bicos property. F2, the Conciliar
 * button or Enter on that button run doConciliar on the selected row. It compares the typed
 * reading with the last captured one and sets the nozzle's conciliado flag to "S" inside a
 * database transaction. When the typed reading is higher, a manual fueling for the difference is
 * first added through the delegate passed to the constructor. After a successful reconciliation
 * the grid is reloaded.
 */
using System;
using System.Windows.Forms;

using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using NLog;
using System.Collections.Generic;
using System.Data;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Tela de confirmação de encerrantes dos Bicos. Permite ao operador conferir de forma manual o encerrante
    /// de cada bico de combustível e conciliá-lo.
    /// </summary>
    public partial class FormConfirmaEncerrantesBicosManual : FormBase
    {
        #region atributos
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Called only in doConciliar with the nozzle id, the litre difference and the row's price;
        /// its boolean result decides whether the nozzle is then marked reconciled or an error is
        /// shown.
        /// </summary>
        private FrmFrenteCaixa.delAdicionaAbastecimentoManual AdicionaAbastecimentoManual;

        #endregion

        #region propriedades
        /// <summary>
        /// Coleção de bicos.
        /// </summary>
        public IList<FormConciliarBicosVO> Bicos
        {
            get { return bicos; }
            set { bicos = value; bindingSource.DataSource = bicos; gridBico.DataSource = bindingSource; }
        }
        /// <summary>
        /// This initial empty list is not bound to anything; the grid only shows data once
        /// doCarregarGrid assigns through the Bicos property.
        /// </summary>
        private IList<FormConciliarBicosVO> bicos = new List<FormConciliarBicosVO>();
        #endregion

        #region construtor
        /// <summary>
        /// Construtor padrão que recebe como parametro o Delegate do Método AdicionaAbastecimentoManual.
        /// </summary>
        /// <param name="AdicionaAbastecimentoManual">Delegate que adiciona um abastecimento manual.</param>
        public FormConfirmaEncerrantesBicosManual(FrmFrenteCaixa.delAdicionaAbastecimentoManual AdicionaAbastecimentoManual)
        {
            // Must run first, since it creates gridBico and bindingSource, which the Bicos setter
            // and every handler use.
            InitializeComponent();
            this.AdicionaAbastecimentoManual = AdicionaAbastecimentoManual;
        }
        #endregion

        #region eventos public

        private void FormConfirmaEncerrantesBicosManual_Load(object sender, EventArgs e)
        {
            // The grid is configured before the first load so the configuration applies to the
            // bound rows.
            Sessao.ConfiguraGrid(gridBico);
            doCarregarGrid();
        }

        private void FormConfirmaEncerrantesBicosManual_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees F2 even while the grid or a button has focus.
            if (e.KeyCode == Keys.F2)
            {
                doConciliar();
            }
            else if (e.KeyCode == Keys.Enter)
            {
                // Enter behaves like Tab, moving focus forward, and Shift+Enter moves it backward.
                ProcessTabKey(!e.Shift);
            }
           
        }
        
        private void btnConciliar_Click(object sender, EventArgs e)
        {
            doConciliar();
        }
        
        #endregion

        #region metodos public
        private void doConciliar()
        {
            logger.Trace(string.Empty);

            // If the access check fails the method stops before touching any data.
            if (!Sessao.ValidaAcessoUsuario((int)Acesso.ConciliaDados, true, true))
                return;

            // Without rows CurrentRow would be null, so an empty grid is rejected before the cast
            // below.
            if (this.gridBico.RowCount == 0)
            {
                Sessao.ExibeMensagemAviso("É necessário selecionar um bico.", true);
                this.gridBico.Focus();
                return;
            }
            
            // Recupera o Bico do grid atual
            FormConciliarBicosVO bicoConciliar = (FormConciliarBicosVO)this.gridBico.CurrentRow.DataBoundItem;

            // A row already flagged "S" in the database shows as checked and cannot be reconciled
            // again.
            if (bicoConciliar.Conciliado)
            {
                Sessao.ExibeMensagemAviso("Bico já conciliado, selecione outro.", true);
                this.gridBico.Focus();
                return;
            }

            using (FormAlterarEncerranteBico formAlterarEncerranteBico = new FormAlterarEncerranteBico())
            {
                formAlterarEncerranteBico.Text = "Informe último encerrante";
                formAlterarEncerranteBico.Owner = this;
                // Cancelling the entry dialog leaves the nozzle unchanged.
                if (formAlterarEncerranteBico.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // Zero doubles as "not found", so a zero reading from the latest fueling also
                // falls back to the nozzle record below.
                decimal ultimoEncerranteCapturado = 0;
                using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter abastecimentoTableAdapter = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
                {
                    dsAbastecimento.ABASTECIMENTODataTable abastecimentoDataTable = abastecimentoTableAdapter.ObtemMaximoAbastecimentoPorBico(bicoConciliar.IdBicoCombustivel);
                    // Carrega ultimo encerrante se encontrar abastecimentos
                    if (abastecimentoDataTable.Count > 0)
                    {
                        ultimoEncerranteCapturado = abastecimentoDataTable[0].encerrante;
                    }
                }

                // This adapter's connection is opened and closed explicitly around each write
                // rather than through a using block.
                dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter bico_combustivelTableAdapter = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter();
                // Obtem o bico alterado
                dsBico.BICO_COMBUSTIVELDataTable bicoCompustivelDataTable = bico_combustivelTableAdapter.ObtemDadosBicoPk(bicoConciliar.IdBicoCombustivel);

                // Carrega ultimo encerrante capturado se encontrar na tabela BICO_COMBUSTIVEL
                if (ultimoEncerranteCapturado == 0)
                {
                    // For example, with no fuelings and a stored reading of 1000.000, typing
                    // 1000.000 reconciles, typing 1012.500 offers a 12.500 fueling, and typing
                    // 998.000 is refused.
                    ultimoEncerranteCapturado = bicoCompustivelDataTable[0].ultimo_encerrante_capturado;
                }

                // Compara se o encerrante lido no check é igual ao informado pelo usuario
                if (ultimoEncerranteCapturado == formAlterarEncerranteBico.UltimoEncerrante)
                {
                    // Encerrante digitadoo igual ao verificado no Mecanico, clica em Concilia e grava.
                    bico_combustivelTableAdapter.Connection.Open();

                    // The outer finally closes the connection whether the commit succeeds or the
                    // rollback path rethrows.
                    try
                    {
                        // Inicia a transação.
                        Devart.Data.PostgreSql.PgSqlTransaction pgSqlTransaction = bico_combustivelTableAdapter.Connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);

                        try
                        {
                            bico_combustivelTableAdapter.CustomTransaction = pgSqlTransaction;

                            // Only the conciliado column changes; Update writes the modified row
                            // through the custom transaction, and the reload afterwards turns the
                            // row's checkbox on.
                            bicoCompustivelDataTable[0].conciliado = "S";

                            bico_combustivelTableAdapter.Update(bicoCompustivelDataTable);

                            pgSqlTransaction.Commit();

                            Sessao.ExibeMensagemInformacao("Bico conciliado com sucesso.", true);
                            doCarregarGrid();
                        }
                        catch (Exception ex)
                        {
                            // The change is undone, logged and rethrown, so the success message
                            // and reload do not run.
                            pgSqlTransaction.Rollback();
                            logger.Error(ex.ToString());
                            throw ex;
                        }
                    }
                    finally
                    {
                        bico_combustivelTableAdapter.Connection.Close();
                    }
                }
                // Caso o capturado seja menor, o usuario digitou um encerrante maior do que o existente no sistema
                else if (ultimoEncerranteCapturado < formAlterarEncerranteBico.UltimoEncerrante)
                {
                    // Deseja adicionar um novo abastecimento para ajustar o encerrante?
                    decimal qtdAbastecimentoAdicionar = formAlterarEncerranteBico.UltimoEncerrante - ultimoEncerranteCapturado;
                    // Both readings are shown with three decimals; any answer but Yes returns
                    // without writing anything.
                    DialogResult resultMsg = MessageBox.Show(this
                        , string.Format("Encerrante digitado [{0}] é maior que o último capturado [{1}], deseja adicionar um abastecimento com a diferença?",
                            formAlterarEncerranteBico.UltimoEncerrante.ToString("N3"), ultimoEncerranteCapturado.ToString("N3"))
                        , "Pergunta", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (resultMsg != DialogResult.Yes)
                        return;

                    // The fueling is added before and outside the transaction below, so a rollback
                    // there only undoes the conciliado flag, not the added fueling.
                    if (AdicionaAbastecimentoManual(bicoCompustivelDataTable[0].id_bico_combustivel, qtdAbastecimentoAdicionar, bicoConciliar.Preco))
                    {
                        // Encerrante digitado acima do verificado no Mecanico, paga o comb. perdido e grava.
                        bico_combustivelTableAdapter.Connection.Open();

                        try
                        {
                            // Inicia a transação.
                            Devart.Data.PostgreSql.PgSqlTransaction pgSqlTransaction = bico_combustivelTableAdapter.Connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);

                            try
                            {
                                bico_combustivelTableAdapter.CustomTransaction = pgSqlTransaction;

                                // Same flag update and commit as the equal-reading case, done only
                                // after the delegate reported success.
                                bicoCompustivelDataTable[0].conciliado = "S";

                                bico_combustivelTableAdapter.Update(bicoCompustivelDataTable);

                                pgSqlTransaction.Commit();

                                Sessao.ExibeMensagemInformacao("Bico conciliado com sucesso.", true);
                                doCarregarGrid();
                            }
                            catch (Exception ex)
                            {
                                pgSqlTransaction.Rollback();
                                logger.Error(ex.ToString());
                                throw ex;
                            }
                        }
                        finally
                        {
                            bico_combustivelTableAdapter.Connection.Close();
                        }
                    }
                    else
                    {
                        // The nozzle stays unreconciled, and the operator can retry from the same
                        // row.
                        Sessao.ExibeMensagemErro("Erro ao adicionar abastecimento, tente novamente.", true);
                    }
                }
                else
                {   // Encerrante digitado menor do que possui atualmente, nao deixa conciliar
                    // The message shows the nozzle record's stored reading, which can differ from
                    // the compared value when that came from the latest fueling.
                    Sessao.ExibeMensagemErro(string.Format("Encerrante digitado [{0}] é menor que o último capturado [{1}], não é possível realizar a conciliação.",
                        formAlterarEncerranteBico.UltimoEncerrante.ToString("N3"), bicoCompustivelDataTable[0].ultimo_encerrante_capturado.ToString("N3"))
                        , true);
                }
            }
        }
        /// <summary>
        /// Recarrega o grid de bicos.
        /// </summary>
        private void doCarregarGrid()
        {
            logger.Trace(string.Empty);

            dsBicoTableAdapters.BICO_COMBUSTIVEL_GRIDTableAdapter adapterBico = new dsBicoTableAdapters.BICO_COMBUSTIVEL_GRIDTableAdapter();
            dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter abastecimentoTableAdapter = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
            // A terminal without a nozzle group passes an empty string to the query.
            string idGrupoBico = string.Empty;
            if (!Sessao.Terminal.Isid_grupo_bicoNull())
            {
                idGrupoBico = Sessao.Terminal.id_grupo_bico;
            }
            // This query runs outside the try block, so its exceptions are not caught by the
            // handler below.
            dsBico.BICO_COMBUSTIVEL_GRIDDataTable dtBico = adapterBico.ObtemBicosParaConciliar(idGrupoBico);

            IList<FormConciliarBicosVO> listaBico = new List<FormConciliarBicosVO>();
            try
            {
                foreach (dsBico.BICO_COMBUSTIVEL_GRIDRow rowBico in dtBico.Rows)
                {
                    FormConciliarBicosVO dadosBico = new FormConciliarBicosVO();

                    dadosBico.IdBicoCombustivel = rowBico.id_bico_combustivel;
                    dadosBico.Numero = rowBico.numero;
                    dadosBico.IdItem = rowBico.id_item;
                    dadosBico.Denominacao = rowBico.denominacao;
                    dadosBico.Preco = rowBico.preco;
                    // Only the exact value "S" counts as reconciled; any other value becomes
                    // false.
                    dadosBico.Conciliado = rowBico.conciliado.Equals("S");

                    // Carrega ultimo encerrante capturado
                    dsAbastecimento.ABASTECIMENTODataTable abastecimentoDataTable = abastecimentoTableAdapter.ObtemMaximoAbastecimentoPorBico(rowBico.id_bico_combustivel);
                    // One fueling query runs per nozzle; unlike doConciliar, the nozzle record is
                    // used only when no fueling exists, even if the fueling reading is zero.
                    dadosBico.UltimoEncerranteCapturado = abastecimentoDataTable.Count > 0 ? abastecimentoDataTable[0].encerrante : rowBico.ultimo_encerrante_capturado;

                    listaBico.Add(dadosBico);
                }

                // The list is bound only after every row is built, so on an error the grid keeps
                // the rows it already had.
                this.Bicos = listaBico;
            }
            catch (Exception ex)
            {
                // The error is logged at Debug level and shown to the operator, not rethrown.
                logger.Debug(ex.ToString());
                Sessao.ExibeMensagemErro("Erro ao carregar o grid de bicos. " + ex.Message, true);
            }

        }
        #endregion

        private void btnConciliar_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter while the Conciliar button has focus runs the same reconciliation as F2 and
            // the click.
            if (e.KeyCode == Keys.Enter)
            {
                doConciliar();
            }
        }
    }
}
