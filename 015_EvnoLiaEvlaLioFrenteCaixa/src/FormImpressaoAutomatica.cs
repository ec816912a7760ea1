/*
 * Loads the shift's printable fuel dispenses once, when the form loads, into the list that the
 * grid shows and that printing walks through. When the form is shown, an empty list closes it at
 * once. Otherwise an automatic opening starts timerContagem, whose ticks count segundosRestantes
 * down to doImprimir, and a manual opening waits for F2 or the print button. doImprimir settles
 * the dispenses in order through the two delegates taken from FrmFrenteCaixa, and the imprimindo
 * flag keeps key presses and nested calls out while it runs. The count printed decides the dialog
 * result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsUsuarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Impressão automática (Ctrl+I, ou a cada timeout_impressao do terminal): baixa e imprime os
    /// abastecimentos pendentes do movimento. Os já pagos (TEF POS wireless) saem com o seu
    /// pagamento; os sem pagamento só quando o terminal tem imprimir_abastecimento_sem_pagamento
    /// = "S", e então são finalizados em dinheiro. Aberta automaticamente, a impressão começa
    /// sozinha após uma contagem que o operador pode cancelar com Esc.
    /// </summary>
    public partial class FormImpressaoAutomatica : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Seconds shown before an automatic start prints by itself.
        /// </summary>
        private const int SEGUNDOS_CONTAGEM = 5;

        /// <summary>
        /// id_tipo_recebimento of cash, used to close a sale left open by a take.
        /// </summary>
        private const int TIPO_RECEBIMENTO_DINHEIRO = 1;

        /// <summary>
        /// Called once per dispense by doImprimir. A false return ends the run, and the dispenses
        /// after it stay pending.
        /// </summary>
        private readonly FrmFrenteCaixa.WorkerBaixaAbastecimento baixaAbastecimento;
        /// <summary>
        /// Called by doImprimir only when a coupon is still open after the take, to close the sale
        /// in cash.
        /// </summary>
        private readonly FrmFrenteCaixa.WorkerRegistraRecebimento registraRecebimento;
        /// <summary>
        /// Decides two things: whether an empty list closes the form silently, and whether printing
        /// starts by countdown or waits for F2.
        /// </summary>
        private readonly bool automatico;

        /// <summary>
        /// Starts as an empty list, and Load replaces it with an empty list on failure, so Shown
        /// and doImprimir can always read Count.
        /// </summary>
        private IList<AbastecimentoVO> abastecimentos = new List<AbastecimentoVO>();
        /// <summary>
        /// Decremented once per tick of timerContagem, and printing starts when it reaches zero.
        /// </summary>
        private int segundosRestantes;
        /// <summary>
        /// Re-entrancy guard: doImprimir pumps messages through Application.DoEvents, so without it
        /// F2, the button or a timer tick could start a second run inside the first.
        /// </summary>
        private bool imprimindo;

        #region Construtores
        /// <param name="baixaAbastecimento">Baixa de um abastecimento (FrmFrenteCaixa.baixaAbastecimento).</param>
        /// <param name="registraRecebimento">Registro do recebimento da venda (doRegistraRecebimento).</param>
        /// <param name="automatico">true quando disparada pelo tempo do terminal, false pelo operador.</param>
        public FormImpressaoAutomatica(FrmFrenteCaixa.WorkerBaixaAbastecimento baixaAbastecimento, FrmFrenteCaixa.WorkerRegistraRecebimento registraRecebimento, bool automatico)
        {
            InitializeComponent();
            this.baixaAbastecimento = baixaAbastecimento;
            this.registraRecebimento = registraRecebimento;
            this.automatico = automatico;
        }
        #endregion

        /// <summary>
        /// A dispense is printed when it is paid, or when the terminal prints unpaid ones too.
        /// </summary>
        public static bool DeveImprimir(bool pago, string imprimirSemPagamento)
        {
            // Example: pago false with a flag of "N" or null gives false, because "S".Equals(null)
            // is false. pago false with "S" gives true.
            return pago || "S".Equals(imprimirSemPagamento);
        }

        private void FormImpressaoAutomatica_Load(object sender, EventArgs e)
        {
            Sessao.ConfiguraGrid(gridAbastecimentos);
            try
            {
                // A query failure is only logged and leaves an empty list, so Shown then closes
                // the form as if nothing were pending.
                abastecimentos = obtemAbastecimentosImprimir();
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                abastecimentos = new List<AbastecimentoVO>();
            }
            gridAbastecimentos.DataSource = abastecimentos;
        }

        private void FormImpressaoAutomatica_Shown(object sender, EventArgs e)
        {
            if (abastecimentos.Count == 0)
            {
                // An automatic pass with nothing to print closes without bothering the operator.
                if (!automatico)
                {
                    Sessao.ExibeMensagemAviso("Não existem abastecimentos para impressão automática.");
                }
                // Setting DialogResult closes the modal form right away.
                DialogResult = DialogResult.Cancel;
                return;
            }

            if (automatico)
            {
                // Example: with 5, the label shows 5 and ticks one to four show 4, 3, 2 and 1. The
                // fifth tick reaches zero and prints.
                segundosRestantes = SEGUNDOS_CONTAGEM;
                atualizaStatusContagem();
                timerContagem.Start();
            }
            else
            {
                lblStatus.Text = abastecimentos.Count + " abastecimento(s) para impressão. F2 para imprimir.";
            }
        }

        private void atualizaStatusContagem()
        {
            lblStatus.Text = "Imprimindo " + abastecimentos.Count + " abastecimento(s) em " + segundosRestantes + " s (Esc cancela)";
        }

        private void timerContagem_Tick(object sender, EventArgs e)
        {
            segundosRestantes--;
            if (segundosRestantes > 0)
            {
                atualizaStatusContagem();
                return;
            }
            // Stopped before printing so that no tick lands while the blocking loop pumps
            // messages.
            timerContagem.Stop();
            doImprimir();
        }

        /// <summary>
        /// Pending dispenses of the shift in the fuel grid's scope, not marked by any terminal
        /// and not tied to a pre-sale/comanda, oldest first.
        /// </summary>
        private IList<AbastecimentoVO> obtemAbastecimentosImprimir()
        {
            IList<AbastecimentoVO> lista = new List<AbastecimentoVO>();
            // Without an open shift there is nothing to query, and Shown closes on the empty list.
            if (Sessao.MovimentoVenda == null)
            {
                return lista;
            }

            // A null flag is read as "N", so on such a terminal only paid dispenses print.
            string imprimirSemPagamento = Sessao.Terminal.Isimprimir_abastecimento_sem_pagamentoNull() ? "N" : Sessao.Terminal.imprimir_abastecimento_sem_pagamento;
            string vazio = string.Empty;
            dsAbastecimento.ABASTECIMENTO_GRIDDataTable tabela;
            using (dsAbastecimentoTableAdapters.ABASTECIMENTO_GRIDTableAdapter gridTA = new dsAbastecimentoTableAdapters.ABASTECIMENTO_GRIDTableAdapter())
            {
                // Filter 1 lists all dispenses, 2 the terminal's nozzle group, 3 the shift's
                // nozzle group, and any other value the logged user's attendant.
                // tipo_movimento_venda 1 queries by terminal id and any other value by shift id.
                // Empty strings leave the remaining search filters blank.
                int tipoFiltro = Sessao.MovimentoVenda.tipo_filtro_abastecimento;
                bool porTerminal = Sessao.MovimentoVenda.tipo_movimento_venda == 1;
                if (tipoFiltro == 1)
                {
                    tabela = porTerminal
                        ? gridTA.PesquisaAbastecimentoGeralTerminal(Sessao.Terminal.id_terminal, vazio, vazio, vazio, vazio, vazio, vazio)
                        : gridTA.PesquisaAbastecimentoGeralMovimento(Sessao.MovimentoVenda.id_movimento_venda, vazio, vazio, vazio, vazio, vazio, vazio);
                }
                else if (tipoFiltro == 2 || tipoFiltro == 3)
                {
                    string idGrupo = tipoFiltro == 2 ? Sessao.Terminal.id_grupo_bico : Sessao.IdGrupoBicoMovimentoVenda;
                    tabela = porTerminal
                        ? gridTA.PesquisaAbastecimentoPorGrupoTerminal(idGrupo, Sessao.Terminal.id_terminal, vazio, vazio, vazio, vazio, vazio, vazio)
                        : gridTA.PesquisaAbastecimentoPorGrupoMovimento(idGrupo, Sessao.MovimentoVenda.id_movimento_venda, vazio, vazio, vazio, vazio, vazio, vazio);
                }
                else
                {
                    using (dsUsuarioTableAdapters.USUARIOTableAdapter usuarioTA = new dsUsuarioTableAdapters.USUARIOTableAdapter())
                    {
                        tabela = gridTA.PesquisaAbastecimentoPorAtendente((string)usuarioTA.ObtemIdAtendente(Sessao.IdUsuarioLogado), vazio, vazio, vazio, vazio);
                    }
                }
            }

            using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter abastecimentoTA = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
            {
                // Sorted by dispense time so that the oldest prints first.
                foreach (dsAbastecimento.ABASTECIMENTO_GRIDRow item in tabela.OrderBy(a => a.data_abastecimento))
                {
                    if (item.marcador.Equals("S"))
                    {
                        continue;
                    }

                    // The full ABASTECIMENTO row supplies the pre-sale and POS payment fields. A
                    // missing row or a linked pre-sale or comanda skips the dispense.
                    dsAbastecimento.ABASTECIMENTODataTable dados = abastecimentoTA.ObtemDadosAbastecimentoPk(item.id_abastecimento);
                    if (dados.Count == 0 || !dados[0].Isid_prevendaNull())
                    {
                        continue;
                    }

                    // Counts as paid only when both the POS wireless terminal and the TEF
                    // receiving form are set.
                    bool pago = !dados[0].Isid_terminal_pos_wirelessNull() && !dados[0].Isid_forma_recebimento_tefNull();
                    if (!DeveImprimir(pago, imprimirSemPagamento))
                    {
                        continue;
                    }

                    // Null attendant, name or plate becomes an empty string for the grid, and
                    // PagoVinculado records the paid state as "S" or "N".
                    lista.Add(new AbastecimentoVO
                    {
                        IdAbastecimento = item.id_abastecimento,
                        Numero = item.numero,
                        Bico = item.denominacao,
                        Quantidade = item.quantidade,
                        Preco = item.preco,
                        Total = item.total,
                        DataAbastecimento = item.data_abastecimento,
                        IdAtendente = item.Isid_atendenteNull() ? string.Empty : item.id_atendente,
                        NomeAtendente = item.Isnome_atendenteNull() ? string.Empty : item.nome_atendente,
                        Placa = item.IsplacaNull() ? string.Empty : item.placa,
                        PagoVinculado = pago ? "S" : "N"
                    });
                }
            }
            return lista;
        }

        /// <summary>
        /// Settles each dispense as an automatic take; a sale the take leaves open is closed in
        /// cash. The first failure stops the run, leaving the rest pending.
        /// </summary>
        private void doImprimir()
        {
            logger.Trace(string.Empty);
            if (imprimindo) return;

            imprimindo = true;
            timerContagem.Stop();
            // Both buttons stay disabled after the run as well, since the form closes through
            // DialogResult.
            btnImprimir.Enabled = false;
            btnCancelar.Enabled = false;

            int impressos = 0;
            try
            {
                foreach (AbastecimentoVO abastecimento in abastecimentos)
                {
                    lblStatus.Text = "Imprimindo abastecimento " + (impressos + 1) + " de " + abastecimentos.Count + "...";
                    // Lets the status label repaint between blocking calls, and is the reason
                    // imprimindo is needed.
                    Application.DoEvents();

                    logger.Info("Impressão automática do abastecimento " + abastecimento.IdAbastecimento);
                    if (!baixaAbastecimento(false, abastecimento.IdAbastecimento, true, true, true, null))
                    {
                        logger.Error("Impressão automática interrompida no abastecimento " + abastecimento.IdAbastecimento);
                        break;
                    }

                    bool cupomAberto;
                    // Closes in cash only if the open-coupon query itself succeeds and reports an
                    // open coupon. A failed query skips closing and still counts the dispense.
                    if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)) && cupomAberto)
                    {
                        if (!registraRecebimento(TIPO_RECEBIMENTO_DINHEIRO, true, false, false))
                        {
                            logger.Error("Não foi possível finalizar a venda do abastecimento " + abastecimento.IdAbastecimento);
                            break;
                        }
                    }
                    // Counted only after the take and any needed closing both succeed.
                    impressos++;
                }
            }
            catch (Exception ex)
            {
                // An exception also ends the loop, and the dispenses settled before it keep their
                // count.
                logger.Error(ex.ToString());
                Sessao.ExibeMensagemErro("Erro na impressão automática. " + ex.Message);
            }
            finally
            {
                // Cleared in finally so that an exception does not leave keys blocked.
                imprimindo = false;
            }

            logger.Info("Impressão automática: " + impressos + " de " + abastecimentos.Count + " abastecimento(s).");
            // Example: 3 of 5 printed gives OK, and a failure on the first gives Cancel.
            DialogResult = impressos > 0 ? DialogResult.OK : DialogResult.Cancel;
        }

        private void FormImpressaoAutomatica_KeyDown(object sender, KeyEventArgs e)
        {
            if (imprimindo)
            {
                // Every key is swallowed while printing runs, including a second F2 or Esc.
                e.SuppressKeyPress = true;
                return;
            }

            if (e.KeyCode == Keys.F2)
            {
                doImprimir();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Esc only halts the countdown here. The list stays and F2 can still print.
                timerContagem.Stop();
            }
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            doImprimir();
        }
    }
}
