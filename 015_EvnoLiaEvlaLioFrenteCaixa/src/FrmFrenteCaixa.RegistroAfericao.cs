/*
 * Registers fuel dispensings chosen by the operator as meter calibrations (aferições) against the
 * open sales movement. The method first checks the login, permission, open movement, printer state
 * and movement date, then shows a selection dialog, a confirmation and an observation prompt. In
 * PAF-NFC-e mode, nozzle communication history limits which dispensings may be taken. The chosen
 * dispensings are marked for this terminal while a PostgreSQL advisory lock is held. In one
 * transaction, each then gets an AFERICAO row and its ABASTECIMENTO row is flagged as calibration
 * with a new checksum. Marks set here are removed in a finally block whether the transaction
 * committed or not.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using Devart.Data.PostgreSql;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsAfericaoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAfericaoTableAdapters;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using dsBombaCombustivelTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBombaCombustivelTableAdapters;
using dsHistoricoComunicacaoBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsHistoricoComunicacaoBicoTableAdapters;
using dsLocalEstoqueTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
  public partial class FrmFrenteCaixa : Form
  {
    private void doRegistrarAfericao()
    {
      logger.Trace(string.Empty);
      if (!Sessao.VerificaUsuarioLogado(true))
        return;
      if (!Sessao.ValidaAcessoUsuario(5024, true, true))
        return;
      if (!Sessao.IdentificaMovimentoAberto(true))
        return;
      DateTime dataHoraEcf;
      // The printer's clock, not the PC clock, supplies the date that the retroactive-movement
      // check below compares with the open movement.
      if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dataHoraEcf)))
        return;
      bool situacaoImpressora;
      // When the printer status cannot be read, the error is shown and the session is flagged as
      // EcfInoperante. The method then ends without reaching the selection dialog, so nothing is
      // marked or registered.
      if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaSituacaoImpressoraFiscal(out situacaoImpressora)))
      {
        Sessao.ExibeMensagemErro("Não foi possível verificar a situação do ECF");
        Sessao.EcfInoperante = true;
      }
      else
      {
        if (!this.ValidaArquivoAuxiliarPAFECF())
          return;
        bool lMovimentoRetroativo;
        // A true result means the open movement belongs to an earlier date. The method then either
        // stops or closes and reopens the movement, and in neither case registers a calibration.
        // Only a false result leads to the registration path in the else branch.
        if (Sessao.VerificaDataMovimentoRetroativa(dataHoraEcf, true, out lMovimentoRetroativo))
        {
          if (!lMovimentoRetroativo)
            return;
          bool veriaficarExistenciasVendasPendentes = false;
          // The close-and-reopen step receives this form's own conversion, registration,
          // pending-sale and closing routines as delegates. Its out flag is read only after the
          // call, and a true value logs the operator out.
          Sessao.DoFecharMovimentoAtualAbrirNovoMovimento(new FrmFrenteCaixa.delConverteRegistradoresMovimentoNumerario(this.converteRegistradoresMovimentoNumerario), new FrmFrenteCaixa.delRegistrarMovimentoNumerario(this.RegistrarMovimentoNumerario), new FrmFrenteCaixa.delValidaVendasAguardandoReconhecimento(this.ValidaVendasAguardandoReconhecimento), new FrmFrenteCaixa.delDoFecharMovimento(this.doFecharMovimento), out veriaficarExistenciasVendasPendentes);
          if (!veriaficarExistenciasVendasPendentes)
            return;
          this.doLogout();
        }
        else
        {
          // abastecimentoTa looks up, marks and unmarks dispensings outside the transaction.
          // abastecimentoTemp and afericaoTa are later given the same transaction, so the inserts
          // and updates they make commit or roll back together.
          dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter abastecimentoTa = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
          dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter abastecimentoTemp = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
          dsAfericaoTableAdapters.AFERICAOTableAdapter afericaoTa = new dsAfericaoTableAdapters.AFERICAOTableAdapter();
          string observacao = string.Empty;
          IList<AbastecimentoVO> afericoes;
          using (FormVendaManualAbastecimentos f = new FormVendaManualAbastecimentos("Registrar Aferição", string.Empty))
          {
            // The dialog calls back into marcarDesmarcarAbastecimento as the operator ticks or
            // unticks dispensings.
            f.marcarDesmarcar = new FrmFrenteCaixa.wMarcarDesmarcarAbastecimento(this.marcarDesmarcarAbastecimento);
            f.Owner = this;
            ((FrmFrenteCaixa) Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
            // The banner shows the fiscal-menu notice only while the dialog is open. Both the
            // cancel path and the OK path restore the plain company name.
            if (f.ShowDialog() != DialogResult.OK)
            {
              ((FrmFrenteCaixa) Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
              return;
            }
            ((FrmFrenteCaixa) Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            // The litre limits come from parameters. A dispensing goes to the error text when its
            // quantity is below the minimum or above the maximum. For example, with limits 10 and
            // 20, a 25-litre dispensing fails and a 15-litre one is listed for confirmation.
            decimal litragemMinimaAfericao = Sessao.Parametros<decimal>("litragem_minima_afericao");
            decimal litragemMaximaAfericao = Sessao.Parametros<decimal>("litragem_maxima_afericao");
            bool litragensDentroDoLimite = true;
            StringBuilder mensagemRegistrando = new StringBuilder();
            mensagemRegistrando.AppendLine("Deseja realmente registrar o(s) abastecimento(s):");
            StringBuilder messageErro = new StringBuilder();
            messageErro.AppendLine(string.Format("Não é possível baixar como aferição (litragem abaixo do mínimo [{0}] ou acima do máximo {1}) o(s) abastecimento(s): ", (object) litragemMinimaAfericao, (object) litragemMaximaAfericao));
            foreach (AbastecimentoVO afericao in f.Afericoes)
            {
              if (afericao.Quantidade < litragemMinimaAfericao || afericao.Quantidade > litragemMaximaAfericao)
              {
                messageErro.AppendLine("R$ " + afericao.Total.ToString("n2") + " do bico " + afericao.Numero.ToString());
                litragensDentroDoLimite = false;
              }
              else
              {
                mensagemRegistrando.AppendLine("R$ " + afericao.Total.ToString("n2") + " do bico " + afericao.Numero.ToString());
              }
            }
            mensagemRegistrando.AppendLine("como aferição?");
            // An out-of-range quantity does not end the operation by itself. After the error is
            // shown, passing access check 5116 lets the operation continue, and every selected
            // dispensing goes on to be registered, including the out-of-range ones.
            if (!litragensDentroDoLimite)
            {
              Sessao.ExibeMensagemErro(messageErro.ToString());
              if (!Sessao.ValidaAcessoUsuario(5116, true, Sessao.IdUsuarioLogado, true))
                return;
            }
            if (Sessao.IsPAFNFCe)
            {
              dsHistoricoComunicacaoBicoTableAdapters.HISTORICO_COMUNICACAO_BICOTableAdapter historicoBicoTa = new dsHistoricoComunicacaoBicoTableAdapters.HISTORICO_COMUNICACAO_BICOTableAdapter();
              // In total contingency, each nozzle may take at most three calibrations, counted
              // from the date of its latest communication-history record.
              if (Sessao.ContingenciaTotal)
              {
                IDictionary<string, int> qtdeAfericao = new Dictionary<string, int>();
                IDictionary<string, dsHistoricoComunicacaoBico.HISTORICO_COMUNICACAO_BICORow> historicoBicoList = new Dictionary<string, dsHistoricoComunicacaoBico.HISTORICO_COMUNICACAO_BICORow>();
                foreach (AbastecimentoVO afericao in f.Afericoes)
                {
                  // The nozzle id is read from row 0 of the dispensing lookup without a count
                  // check, so the selected dispensing must exist.
                  string key = abastecimentoTa.ObtemDadosAbastecimentoPk(afericao.IdAbastecimento)[0].id_bico_combustivel;
                  if (!qtdeAfericao.ContainsKey(key))
                  {
                    dsHistoricoComunicacaoBico.HISTORICO_COMUNICACAO_BICORow historicoBicoRow;
                    if (!historicoBicoList.ContainsKey(key))
                    {
                      dsHistoricoComunicacaoBico.HISTORICO_COMUNICACAO_BICODataTable historicoBico = historicoBicoTa.VerificaUltimoHistoricoBico(key);
                      // A nozzle with no history row stops the whole operation before anything is
                      // marked.
                      if (historicoBico.Rows.Count == 0)
                      {
                        Sessao.ExibeMensagemErro("Não foi possível encontrar o histórico de comunicação do bico [" + afericao.Bico + "].");
                        return;
                      }
                      historicoBicoRow = historicoBico[0];
                      historicoBicoList.Add(key, historicoBicoRow);
                    }
                    else
                      historicoBicoRow = historicoBicoList[key];
                    // The first time a nozzle appears, its count is the number of calibrations
                    // stored since the history date plus one for this dispensing. For example, two
                    // stored calibrations give 3, which passes. A second selected dispensing on
                    // the same nozzle then makes 4, which is refused.
                    qtdeAfericao.Add(key, (int) afericaoTa.QuantidadeAfericaoBicoData(key, historicoBicoRow.data_historico));
                    ++qtdeAfericao[key];
                  }
                  else
                  {
                    ++qtdeAfericao[key];
                  }
                  if (qtdeAfericao[key] > 3)
                  {
                    Sessao.ExibeMensagemErro("Não é permitido baixar mais de 3 aferições para o bico [" + afericao.Bico + "], quando o bico esta sem comunicação.");
                    return;
                  }
                }
              }
              else
              {
                // Outside total contingency, the operation is blocked by any nozzle whose latest
                // history record has tipo_historico 1. A nozzle with no history rows passes.
                foreach (AbastecimentoVO afericao in f.Afericoes)
                {
                  string idBicoCombustivel = abastecimentoTa.ObtemDadosAbastecimentoPk(afericao.IdAbastecimento)[0].id_bico_combustivel;
                  dsHistoricoComunicacaoBico.HISTORICO_COMUNICACAO_BICODataTable minhasConfiguracoes = historicoBicoTa.VerificaUltimoHistoricoBico(idBicoCombustivel);
                  if (minhasConfiguracoes.Rows.Count > 0 && minhasConfiguracoes[0].tipo_historico == 1)
                  {
                    Sessao.ExibeMensagemErro("Não é permitido baixar o abastecimento de R$ " + afericao.Total.ToString("N2") + " como aferição, pois o bico esta sem comunicação e o sistema não esta em contingencia total.");
                    return;
                  }
                }
              }
            }
            // Answering No returns before any marking, so there is nothing to undo.
            if (MessageBox.Show(this, mensagemRegistrando.ToString(), "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
              return;
            // The observation entered here is copied onto every calibration row inserted below.
            // Cancelling ends the operation with the banner restored.
            using (FormObservacao formObs = new FormObservacao(true, "Observação da Aferição", true))
            {
              formObs.Owner = this;
              ((FrmFrenteCaixa) Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
              if (formObs.ShowDialog() != DialogResult.OK)
              {
                ((FrmFrenteCaixa) Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                return;
              }
              ((FrmFrenteCaixa) Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
              observacao = formObs.Observacao;
            }
            // afericoes is set only after every prompt has passed, and each earlier failure
            // returns from the method. The transaction code after this block therefore always has
            // a list.
            afericoes = f.Afericoes;
            FrmFrenteCaixa.logger.Debug("ListaAbastecimentos=" + (object) afericoes.Count);
            dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter tempTa = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
            // pg_advisory_lock waits until key 1009 is free, then holds it for the session on
            // tempTa's connection. Terminals using the same key therefore mark dispensings one at
            // a time. The same key is passed to UnlockDB in the finally block before the
            // connection is closed.
            tempTa.Connection.Open();
            PgSqlCommand cmd = new PgSqlCommand("SELECT pg_advisory_lock(" + (object) 1009 + ")", tempTa.Connection);
            cmd.CommandType = CommandType.Text;
            cmd.ExecuteNonQuery();
            try
            {
              foreach (AbastecimentoVO afericao in (IEnumerable<AbastecimentoVO>) afericoes)
              {
                // Marcador is set only when the mark call reports affected rows, so the cleanup at
                // the end unmarks only the dispensings this call marked.
                if (abastecimentoTa.MarcarAbastecimento(Sessao.Terminal.id_terminal, Sessao.MovimentoVenda.id_movimento_venda, afericao.IdAbastecimento) > 0)
                  afericao.Marcador = true;
              }
            }
            finally
            {
              FrmFrenteCaixa.logger.Info("Liberando Lock...");
              tempTa.UnlockDB(1009);
              FrmFrenteCaixa.logger.Info("Lock Liberado.");
              tempTa.Connection.Close();
            }
          }
          afericaoTa.Connection.Open();
          try
          {
            // ReadCommitted transaction opened on afericaoTa's connection. Commit and every
            // Rollback below act on this one transaction.
            PgSqlTransaction transaction = afericaoTa.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
            bool committed = false;
            try
            {
              afericaoTa.CustomTransaction = transaction;
              abastecimentoTemp.CustomTransaction = transaction;
              foreach (AbastecimentoVO abastecimentoVO in (IEnumerable<AbastecimentoVO>) afericoes)
              {
                // A dispensing that is no longer pending for this terminal ends the loop. The
                // rollback also removes calibration rows already inserted for earlier dispensings,
                // and the outer finally still unmarks everything marked here.
                dsAbastecimento.ABASTECIMENTODataTable toExec = abastecimentoTemp.ObtemDadosAbastecimentoPendente(abastecimentoVO.IdAbastecimento, Sessao.Terminal.id_terminal);
                if (toExec.Count == 0)
                {
                  Sessao.ExibeMensagemAviso("Não foi possível capturar o abastecimento. A baixa do abastecimento pode ter sido iniciada ou o abastecimento pode ter sido marcado em outro terminal ou o movimento de venda foi fechado em outro terminal.", true);
                  transaction.Rollback();
                  return;
                }
                else
                {
                  dsBico.BICO_COMBUSTIVELDataTable bico;
                  using (dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter bicoTa = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
                    bico = bicoTa.ObtemDadosBico(toExec[0].id_bico_combustivel);
                  if (bico.Count == 0)
                  {
                    Sessao.ExibeMensagemErro("Não foi possível encontrar o bico.", true);
                    transaction.Rollback();
                    return;
                  }
                  else
                  {
                    dsAfericao.AFERICAODataTable afericaoT = new dsAfericao.AFERICAODataTable();
                    dsAfericao.AFERICAORow afericaoRow = afericaoT.NewAFERICAORow();
                    // The ids and record versions come from Sequence. sincronizacao "N" and
                    // cancelado "N" are the starting flags of each new row.
                    afericaoRow.id_afericao = EvnoLia.EvlaLio.Persistencia.Sequence.ObtemProximoId();
                    afericaoRow.id_abastecimento = toExec[0].id_abastecimento;
                    afericaoRow.cancelado = "N";
                    afericaoRow.data_lancamento = Sessao.ObtemDataHoraServidor();
                    afericaoRow.id_bico_combustivel = toExec[0].id_bico_combustivel;
                    afericaoRow.id_movimento_venda = Sessao.MovimentoVenda.id_movimento_venda;
                    afericaoRow.quantidade = toExec[0].quantidade;
                    afericaoRow.sincronizacao = "N";
                    afericaoRow.versao_registro = EvnoLia.EvlaLio.Persistencia.Sequence.ObtemProximoIdVersao();
                    afericaoRow.observacao = observacao;
                    // When a master user authorised the operation, that user is recorded as the
                    // author instead of the logged user.
                    afericaoRow.id_usuario_lancamento = Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;
                    afericaoT.AddAFERICAORow(afericaoRow);
                    // The calibration row is written before the pump and tank checks. An exception
                    // from those checks goes to the catch below, which rolls this insert back.
                    afericaoTa.Update(afericaoT);
                    dsBombaCombustivel.BOMBA_COMBUSTIVELDataTable bomba;
                    using (dsBombaCombustivelTableAdapters.BOMBA_COMBUSTIVELTableAdapter bombaTa = new dsBombaCombustivelTableAdapters.BOMBA_COMBUSTIVELTableAdapter())
                      bomba = bombaTa.ObtemDadosBombaPK(bico[0].id_bomba_combustivel);
                    if (bomba.Count == 0)
                      throw new Exception("Bomba de Combustível não encontrada no sistema.");
                    if (bico[0].Isid_tanqueNull())
                      throw new Exception(string.Format("Não existe nenhum tanque vinculado ao bico [{0}-{1}]", (object) ((dsBico.BICO_COMBUSTIVELRow) bico[0]).numero, (object) ((dsBico.BICO_COMBUSTIVELRow) bico[0]).denominacao));
                    dsLocalEstoque.LOCAL_ESTOQUEDataTable tanque;
                    using (dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter tanqueTa = new dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter())
                      tanque = tanqueTa.ObtemDadosLocalEstoquePk(bico[0].id_tanque);
                    if (tanque.Count == 0)
                      throw new Exception("Tanque não encontrado no sistema.");
                    // The situation is changed before the checksum is built, because situacao is
                    // one of the hashed fields.
                    toExec[0].situacao = SituacaoAbastecimento.AFERICAO;
                    toExec[0].sincronizacao = "N";
                    toExec[0].versao_registro = EvnoLia.EvlaLio.Persistencia.Sequence.ObtemProximoIdVersao();
                    toExec[0].id_movimento_venda = Sessao.MovimentoVenda.id_movimento_venda;
                    dsAbastecimento.ABASTECIMENTORow abastecimentoRow = toExec[0];
                    // Each decimal is formatted with N3 and has both separators removed. A
                    // quantity of 1234.5 becomes "1,234.500" or "1.234,500" depending on the
                    // culture, and "1234500" in either case. The date is written as
                    // yyyyMMddHHmmss.
                    string[] camposChecksum = new string[10]
                    {
                      toExec[0].guid_abastecimento,
                      toExec[0].data_abastecimento.ToString("yyyyMMddHHmmss"),
                      toExec[0].id_bico_combustivel,
                      toExec[0].encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", ""),
                      toExec[0].encerrante.ToString("N3").Replace(".", "").Replace(",", ""),
                      toExec[0].situacao.ToString(),
                      toExec[0].quantidade.ToString("N3").Replace(".", "").Replace(",", ""),
                      toExec[0].preco.ToString("N3").Replace(".", "").Replace(",", ""),
                      toExec[0].retorno_automacao,
                      Sessao.MD5_CHECKSUM_PAF_ECF
                    };
                    string input = string.Concat(camposChecksum);
                    // The checksum is the MD5 of the ten fields concatenated in this fixed order.
                    // Changing the order or a format changes every checksum produced.
                    abastecimentoRow.checksum = AdaptiveFWHelper.GeraMD5(input);
                    abastecimentoTemp.Update(toExec);
                  }
                }
              }
              // The master user id is cleared before the commit, so a later operation does not
              // reuse it.
              Sessao.LimpaIdUsuarioMaster();
              transaction.Commit();
              committed = true;
              // The report and success message run after Commit. If either throws, committed
              // prevents the rollback, and only the error message is shown.
              Sessao.RelatorioAfericaoBico(afericoes);
              Sessao.ExibeMensagemInformacao("Aferição registrada com sucesso!", true);
            }
            catch (Exception msg)
            {
              // The rollback is skipped once the commit has happened.
              if (!committed)
                transaction.Rollback();
              FrmFrenteCaixa.logger.Debug(msg.ToString());
              Sessao.ExibeMensagemErro("Não foi possível registrar a aferição. " + msg.Message, true);
            }
          }
          finally
          {
            // Runs after every outcome of the transaction, including the early returns inside it.
            // Only dispensings whose mark succeeded are unmarked for this terminal.
            foreach (AbastecimentoVO abastecimentoVO in (IEnumerable<AbastecimentoVO>) afericoes)
            {
              if (abastecimentoVO.Marcador)
                abastecimentoTa.DesmarcarAbastecimento(abastecimentoVO.IdAbastecimento, Sessao.Terminal.id_terminal);
            }
            afericaoTa.Connection.Close();
          }
        }
      }
    }
  }
}
