/*
 * Shows the fiscal menu dialog and sends each button click to an operation that builds a fiscal
 * report or file through the shared `Sessao` object. Four operations need PAF-NFC-e mode
 * (`Sessao.IsPAFNFCe`); the other two need the terminal to be set up as a fuel station. Those two
 * print through `Sessao.InterfaceDFe` in PAF-NFC-e mode and otherwise open a report form. The
 * delegates passed to the constructor are not called directly. They are handed to `Sessao` when
 * the CPF/CNPJ sales report or the PAF-NFC-e records file finds a sales movement from an earlier
 * day still open and must close it and open a new one first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using NLog;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Menu para seleção das operações fiscais
    /// </summary>
    public partial class FormMenuFiscal : Form
    {
        #region VARIAVEIS GLOBAIS

        /// <summary>
        /// Set in the constructor from `Sessao.CaminhoArquivosPAFNFCe`.
        /// </summary>
        private string diretorioApp = string.Empty;
        /// <summary>
        /// Shared by all instances; each operation logs an empty Trace entry when it starts.
        /// </summary>
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        #endregion VARIAVEIS GLOBAIS

        #region PROPRIEDADES

        /// <summary>
        /// True only when the `tipo_terminal` parameter equals 1; `doEncerrantes` and
        /// `doAbastecimentosPendentes` check it before doing anything.
        /// </summary>
        private bool tipoTerminalPosto;
        /// <summary>
        /// This and the next three delegates are passed unchanged to
        /// `Sessao.DoFecharMovimentoAtualAbrirNovoMovimento` when a stale movement has to be
        /// closed.
        /// </summary>
        private FrmFrenteCaixa.delConverteRegistradoresMovimentoNumerario ConverteRegistradoresMovimentoNumerario;
        private FrmFrenteCaixa.delRegistrarMovimentoNumerario RegistrarMovimentoNumerario;
        private FrmFrenteCaixa.delValidaVendasAguardandoReconhecimento ValidaVendasAguardandoReconhecimento;
        private FrmFrenteCaixa.delDoFecharMovimento DoFecharMovimento;
        /// <summary>
        /// Called with false when closing a stale movement reports that the operator must log out.
        /// </summary>
        private FrmFrenteCaixa.delLogout Logout;
        #endregion PROPRIEDADES

        #region CONSTRUTOR

        public FormMenuFiscal(FrmFrenteCaixa.delConverteRegistradoresMovimentoNumerario ConverteRegistradoresMovimentoNumerario, FrmFrenteCaixa.delRegistrarMovimentoNumerario RegistrarMovimentoNumerario, FrmFrenteCaixa.delValidaVendasAguardandoReconhecimento ValidaVendasAguardandoReconhecimento, FrmFrenteCaixa.delDoFecharMovimento DoFecharMovimento,  FrmFrenteCaixa.delLogout Logout)
        {
            // Must run first: it creates the buttons that `desabilitaFuncionalidadesNFCeSAT`
            // changes next.
            InitializeComponent();

            diretorioApp = Sessao.CaminhoArquivosPAFNFCe;

            if (!Sessao.IsPAFNFCe)
            {
                // Only the four PAF-NFC-e buttons are turned off; the encerrantes and
                // pending-fuelling buttons stay enabled because those operations also have a
                // non-PAF path.
                desabilitaFuncionalidadesNFCeSAT();
            }

            // For example, a parameter value of 1 gives true; 0 or 2 gives false.
            tipoTerminalPosto = Sessao.Parametros<int>("tipo_terminal") == 1;
            this.ConverteRegistradoresMovimentoNumerario = ConverteRegistradoresMovimentoNumerario;
            this.RegistrarMovimentoNumerario = RegistrarMovimentoNumerario;
            this.ValidaVendasAguardandoReconhecimento = ValidaVendasAguardandoReconhecimento;
            this.DoFecharMovimento = DoFecharMovimento;
            this.Logout = Logout;
        }

        #endregion CONSTRUTOR

        #region EVENTOS E INVOCADORES

        #region METODOS DOS EVENTOS


        /// <summary>
        /// The chained assignment runs right to left, so each of the four buttons gets `Enabled =
        /// false`.
        /// </summary>
        private void desabilitaFuncionalidadesNFCeSAT()
        {
            bool isHabilitado = btnControleDAV.Enabled = btnVendasIdentificadasCpfCnpj.Enabled = btnRegistrosdoPAFNFCe.Enabled = btnIdentificacaoPAFNFC.Enabled = false;
        }

        #endregion

        #region EVENTOS OPEP

        /// <summary>
        /// The click handlers only forward to the matching `do` method.
        /// </summary>
        private void btnIdentificacaodoPAFNFC_Click(object sender, EventArgs e)
        {
            doIdentificacaodoPAFNFC();
        }

        private void btnRegistrosdoPAFNFCe_Click(object sender, EventArgs e)
        {
            doRegistrosPAFNFCe();
        }

        private void btnVendasIdentificadasCpfCnpj_Click(object sender, EventArgs e)
        {
            doVendasIdentificadasPorCpfCnpj();
        }

        private void btnControleDAV_Click(object sender, EventArgs e)
        {
            doControleDAV();
        }

        private void btnEncerrantes_Click(object sender, EventArgs e)
        {
            doEncerrantes();
        }

        private void btnAbastecimentosPendentes_Click(object sender, EventArgs e)
        {
            doAbastecimentosPendentes();
        }        

        #endregion EVENTOS OPEP

        #region METODOS INTERNOS

        /// <summary>
        /// Checks `Sessao.IsPAFNFCe` again, so the operation does nothing in non-PAF mode even if
        /// it is called without the button.
        /// </summary>
        private void doIdentificacaodoPAFNFC()
        {
            logger.Trace(string.Empty);

            if(!Sessao.IsPAFNFCe)
                return;

            FormRelatorioIdentificacaoPafNfce form = new FormRelatorioIdentificacaoPafNfce();
            form.Owner = this;

            // Modal, with this menu as owner.
            form.ShowDialog();
        }

        private void doRegistrosPAFNFCe()
        {
            logger.Trace(string.Empty);

            if(!Sessao.IsPAFNFCe)
                return;

            // validações
            if (Sessao.MovimentoVenda != null)
            {
                // Only the date parts are compared. For example, a movement dated the 10th with
                // the server on the 11th counts as stale; the same date with any time does not.
                if(Sessao.MovimentoVenda.data_movimento.Date < Sessao.ObtemDataHoraServidor().Date)
                {
                    logger.Debug($"DataMovimento={Sessao.MovimentoVenda.data_movimento.Date:ddMMyyyy}");
                    var dataMovimentoRetroativa = Sessao.ObtemDataHoraServidor().Date;

                    // When the check succeeds and reports a retroactive movement, the open
                    // movement is closed and a new one opened. When it fails, a warning is shown.
                    // Either way the method then returns without building the file.
                    if(Sessao.VerificaDataMovimentoRetroativa(dataMovimentoRetroativa, true, out var movimentoRetroativo))
                    {
                        if(movimentoRetroativo)
                        {
                            var isLogout = false;
                            Sessao.DoFecharMovimentoAtualAbrirNovoMovimento(ConverteRegistradoresMovimentoNumerario, RegistrarMovimentoNumerario, ValidaVendasAguardandoReconhecimento, DoFecharMovimento, out isLogout);

                            // If closing the movement requires a logout, the logout is done and
                            // nothing else runs.
                            if(isLogout)
                            {
                                Logout(false);
                                return;
                            }
                        }
                    }
                    else
                    {
                        // não é possivel emitir o relatário com movimento do dia anterior aberto
                        Sessao.ExibeMensagemAviso($"Não é possivel emitir esse relatório com movimento do dia anterior aberto.");
                    }

                    // Leaves even after a new movement was opened, so the operator has to choose
                    // the option again to get the file.
                    return;
                }
            }

            // Filled below either by the operator's choice or by every item in the PAF stock
            // table.
            IList<string> itensSelecionados = new List<string>();
            DateTime dataInicial;
            DateTime dataFinal;
            FormPeriodoRegistrosPAF.TipoSelecaoEstoque selecaoTipoEstoque;

            using(var form = new FormPeriodoRegistrosPAF())
            {
                form.Owner = this;

                // Cancelling the period dialog stops the operation before any file is generated.
                if(form.ShowDialog() != DialogResult.OK)
                    return;

                // Read inside the using block so the values are taken before the form is disposed.
                dataInicial = form.DataInicial;
                dataFinal = form.DataFinal;
                selecaoTipoEstoque = form.SelecaoTipoEstoque;
            }

            // With `Parcial` the operator picks the items; with any other selection every row
            // returned by `PesquisaTodos` is included.
            if (selecaoTipoEstoque == FormPeriodoRegistrosPAF.TipoSelecaoEstoque.Parcial)
            {
                using (var itemPopUp = new FormPAFSelecionarItensEstoque())
                {
                    itemPopUp.Owner = this;

                    // Cancelling the item picker also stops the operation, so no file is produced.
                    if(itemPopUp.ShowDialog() != DialogResult.OK)
                        return;

                    itensSelecionados = itemPopUp.ItensSelecionados;
                }
            }
            else
            {
                logger.Trace(string.Empty);

                using (var adapter = new dsItemTableAdapters.ITEM_ESTOQUE_PAFTableAdapter())
                {
                    var estoque_PAF = adapter.PesquisaTodos();

                    itensSelecionados.Clear();

                    foreach (var item in estoque_PAF)
                        itensSelecionados.Add(item.id_item);
                }
            }
                    
            // Gets the period, the item ids and the selection type; the file itself is produced by
            // `Sessao`.
            Sessao.GeraArquivoRegistrosPAFNFCe(dataInicial, dataFinal, itensSelecionados, selecaoTipoEstoque);
        }

        /// <summary>
        /// Runs the same stale-movement check as `doRegistrosPAFNFCe` before asking for the period
        /// and the CPF/CNPJ.
        /// </summary>
        private void doVendasIdentificadasPorCpfCnpj()
        {
            logger.Trace(string.Empty);

            if(!Sessao.IsPAFNFCe)
                return;

            // validações
            if (Sessao.MovimentoVenda != null)
            {
                if(Sessao.MovimentoVenda.data_movimento.Date < Sessao.ObtemDataHoraServidor().Date)
                {
                    logger.Debug($"DataMovimento={Sessao.MovimentoVenda.data_movimento.Date:ddMMyyyy}");
                    var dataMovimentoRetroativa = Sessao.ObtemDataHoraServidor().Date;

                    if(Sessao.VerificaDataMovimentoRetroativa(dataMovimentoRetroativa, true, out var movimentoRetroativo))
                    {
                        if(movimentoRetroativo)
                        {
                            var isLogout = false;
                            Sessao.DoFecharMovimentoAtualAbrirNovoMovimento(ConverteRegistradoresMovimentoNumerario, RegistrarMovimentoNumerario, ValidaVendasAguardandoReconhecimento, DoFecharMovimento, out isLogout);

                            if(isLogout)
                            {
                                Logout(false);
                                return;
                            }
                        }
                    }
                    else
                    {
                        // não é possivel emitir o relatário com movimento do dia anterior aberto
                        Sessao.ExibeMensagemAviso($"Não é possivel emitir esse relatório com movimento do dia anterior aberto.");
                    }

                    return;
                }
            }

            using (var form = new FormOpcoesMenuFiscalVendaCpfCnpj())
            {
                form.Owner = this;

                if(form.ShowDialog() != DialogResult.OK)
                    return;

                // Called inside the using block so the form's `Inicio`, `Fim` and `CnpjCpf` are
                // read before it is disposed.
                Sessao.GeraVendasIdentificadasPorCpfCnpj(form.Inicio, form.Fim, form.CnpjCpf);
            }
        }

        /// <summary>
        /// Unlike the two reports above, this one does not check for an open movement from an
        /// earlier day.
        /// </summary>
        private void doControleDAV()
        {
            logger.Trace(string.Empty);

            if(!Sessao.IsPAFNFCe)
                return;

            using (var form = new FormOpcoesMenuFiscalControleDAV())
            {
                form.Owner = this;

                if(form.ShowDialog() != DialogResult.OK)
                    return;
                    
                // Passes the period plus the two `DAVAberto` and `DAVSemDFe` options chosen on the
                // form.
                Sessao.GeraControleDAV(form.DataInicial, form.DataFinal, form.DAVAberto, form.DAVSemDFe);
            }
        }

        private void doEncerrantes()
        {
            logger.Trace(string.Empty);

            // Shows a warning and does nothing else unless `tipoTerminalPosto` is true.
            if(!tipoTerminalPosto)
            {
                Sessao.ExibeMensagemAviso("Funcionalidade não disponível para este terminal pois o mesmo não foi configurado para trabalhar como posto de combustivel.");
                return;
            }

            if (Sessao.IsPAFNFCe)
            {            
                // Only an answer of No cancels.
                if(MessageBox.Show(this, "Deseja realmente emitir um relatório de controle de encerrantes?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;

                var lstSaida = new List<string>();

                // The report is built even when the period dialog is not confirmed; in that case
                // both dates are `DateTime.MinValue`.
                using (var formGerencialEncerrantes = new FormPeriodo(0, false, false))
                {
                    if (formGerencialEncerrantes.ShowDialog() == DialogResult.OK)
                        lstSaida = Sessao.RelatorioGerencialEncerrantes(formGerencialEncerrantes.DataInicial, formGerencialEncerrantes.DataFinal);
                    else
                        lstSaida = Sessao.RelatorioGerencialEncerrantes(DateTime.MinValue, DateTime.MinValue);
                }

                // The lines are printed as a gerencial report. The success message appears only if
                // `VerificaRetornoEcf` accepts the printer's result.
                var resultado = Sessao.InterfaceDFe.ImprimeRelatorioGerencial(lstSaida);

                if (!Sessao.VerificaRetornoEcf(resultado))
                    return;

                Sessao.ExibeMensagemInformacao("Relatório gerencial de controle de encerrantes emitido com sucesso.");                                           
            }
            else
            {
                // Outside PAF-NFC-e mode the report is shown in a form instead of being printed.
                FormRelatorioEncerrante formRelatorio = new FormRelatorioEncerrante();
                formRelatorio.Owner = this;

                formRelatorio.ShowDialog();                                                         
            }
        }

        private void doAbastecimentosPendentes()
        {
            logger.Trace(string.Empty);

            if(!tipoTerminalPosto)
            {
                Sessao.ExibeMensagemAviso("Funcionalidade não disponível para este terminal pois o mesmo não foi configurado para trabalhar como posto de combustivel.");
                return;
            }

            if (Sessao.IsPAFNFCe)
            {            
                if(MessageBox.Show(this, "Deseja realmente emitir um relatório de abastecimentos pendentes?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;

                // When the list is empty, nothing is printed and no message is shown.
                var lstSaida = Sessao.RelatorioGerencialAbastecimentoPendente();

                if (lstSaida.Count > 0)
                {                                                                              
                    var resultado = Sessao.InterfaceDFe.ImprimeRelatorioGerencial(lstSaida);

                    if (!Sessao.VerificaRetornoEcf(resultado))
                        return;

                    Sessao.ExibeMensagemInformacao("Relatório gerencial de abastecimentos pendentes emitido com sucesso.");                                       
                }                
            }
            else
            {
                // Outside PAF-NFC-e mode the pending fuellings are shown in a form instead of
                // being printed.
                FormRelatorioAbastecimentoPendente formRelatorio = new FormRelatorioAbastecimentoPendente();
                formRelatorio.Owner = this;

                formRelatorio.ShowDialog();                
            }
        }
        #endregion OUTROS METODOS

        #endregion EVENTOS E INVOCADORES
    }
}
