/*
 * Lists the aferição rows of the current sales movement and lets the operator cancel the selected
 * one. On load, taAfericao fills the dataset behind the grid, filtered by the session's movement
 * id. The button click and F3 both lead to doCancelarAfericao, which checks the session, asks for
 * confirmation and, if configured, a reason. In one database transaction it marks the aferição
 * cancelled and returns its linked abastecimento to pending with a new checksum. After the commit,
 * EmiteComprovanteCancelamento assembles the receipt lines. Cancelling is hidden when the fiscal
 * printer check fails.
 */
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia;
using System;
using System.Data;
using System.Collections.Generic;
using EvnoLia.PelvaLio.Util;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsAfericaoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAfericaoTableAdapters;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using dsBombaCombustivelTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBombaCombustivelTableAdapters;
using dsLocalEstoqueTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters;
using dsUsuarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
  public partial class FormConsultaAfericaoMovimento : FormBase
  {
    private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

    /// <summary>
    /// Used only on load to fill dsAfericao1.GRID_AFERICAO; the cancellation works through its own
    /// AFERICAO adapter instead.
    /// </summary>
    dsAfericaoTableAdapters.GRID_AFERICAOTableAdapter taAfericao = new dsAfericaoTableAdapters.GRID_AFERICAOTableAdapter();

    public FormConsultaAfericaoMovimento()
    {
      InitializeComponent();

      // A failed printer check sets the session flag EcfInoperante; nothing here resets it, so a
      // flag already true from earlier stays true even if this check passes.
      if (!Sessao.InterfaceDFe.VerificaSituacaoImpressoraFiscal(out bool existeErro))
        Sessao.EcfInoperante = true;

      // Hiding the button also disables F3, because the KeyDown handler tests the button's Visible
      // property.
      btnCancelaAfericao.Visible = !Sessao.EcfInoperante;
    }

    private void FormGridAfericaoCancelar_Load(object sender, EventArgs e)
    {
      Sessao.ConfiguraGrid(gridAfericao);
      // The grid is bound through bindingSource1 to the GRID_AFERICAO table, so filling that table
      // is what populates the rows shown.
      taAfericao.FillIdMovimento(dsAfericao1.GRID_AFERICAO, Sessao.MovimentoVenda.id_movimento_venda);
    }

    /// <summary>
    /// Each check below returns silently on failure, leaving the data and form unchanged; database
    /// work starts only after every check, the confirmation and the optional reason dialog have
    /// passed.
    /// </summary>
    private void doCancelarAfericao()
    {
      logger.Trace(string.Empty);

      if (gridAfericao.CurrentRow == null)
        return;

      if (!Sessao.VerificaUsuarioLogado(true))
        return;

      // Access check with code 5025; it runs after the login check and before the open-movement
      // check.
      if (!Sessao.ValidaAcessoUsuario(5025, true, true))
        return;

      if (!Sessao.IdentificaMovimentoAberto(true))
        return;

      // All values come from the typed row behind the selected grid line; id_afericao is a string
      // key, id_abastecimento an int used after the commit as well.
      string _idAfericao = ((gridAfericao.CurrentRow.DataBoundItem as DataRowView).Row as dsAfericao.GRID_AFERICAORow).id_afericao;
      int _idAbastecimento = ((gridAfericao.CurrentRow.DataBoundItem as DataRowView).Row as dsAfericao.GRID_AFERICAORow).id_abastecimento;

      decimal _quantidade = ((gridAfericao.CurrentRow.DataBoundItem as DataRowView).Row as dsAfericao.GRID_AFERICAORow).quantidade;
      // Label for the prompt, e.g. numero 3 and denominacao "GASOLINA" give "3-GASOLINA".
      string _bico = ((gridAfericao.CurrentRow.DataBoundItem as DataRowView).Row as dsAfericao.GRID_AFERICAORow).numero.ToString() + "-" + ((gridAfericao.CurrentRow.DataBoundItem as DataRowView).Row as dsAfericao.GRID_AFERICAORow).denominacao;

      // Answering No puts focus back on the grid and returns without touching the database.
      if (MessageBox.Show(this, "Deseja realmente cancelar a aferição [Bico: " + _bico.ToString() + " Litragem: " + string.Format("{0:n3}", _quantidade) + "] ?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
      {
        gridAfericao.Focus();
        return;
      }

      string _observacao = string.Empty;

      // Only the parameter value "S" turns on the reason dialog; closing that dialog without OK
      // aborts the cancellation.
      bool _solicitaJustificativa = Sessao.Parametros<string>("solicitar_motivo_cancelamento").Equals("S");

      if (_solicitaJustificativa)
      {
        using (FormObservacao formObservacao = new FormObservacao(true, "Motivo do cancelamento", false))
        {
          formObservacao.Owner = this;
          if (formObservacao.ShowDialog() != DialogResult.OK)
            return;

          _observacao = formObservacao.Observacao;
        }
      }
      
      Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter taAbastecimento = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
      Persistencia.Mapeamento.dsAfericaoTableAdapters.AFERICAOTableAdapter _taAfericao = new dsAfericaoTableAdapters.AFERICAOTableAdapter();
      Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter _taBico = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter();

      // The transaction is begun on this adapter's connection and handed to all three adapters, so
      // both updates commit or roll back together; the pump and tank adapters below are only read
      // from.
      _taAfericao.Connection.Open();

      try
      {
        Devart.Data.PostgreSql.PgSqlTransaction transacao = _taAfericao.Connection.BeginTransaction(IsolationLevel.ReadCommitted);

        try
        {
          _taAfericao.CustomTransaction = transacao;
          taAbastecimento.CustomTransaction = transacao;
          _taBico.CustomTransaction = transacao;

          dsAfericao.AFERICAODataTable _dtAfericao = _taAfericao.ObtemDadosAfericao(_idAfericao);

          // Expects ObtemDadosAfericao to return a row; an empty result throws here and lands in
          // the catch, which rolls back.
          _dtAfericao[0].cancelado = "S";
          _dtAfericao[0].sincronizacao = "N";
          _dtAfericao[0].versao_registro = EvnoLia.EvlaLio.Persistencia.Sequence.ObtemProximoIdVersao();
          _dtAfericao[0].data_cancelamento = Sessao.ObtemDataHoraServidor();
          // The master user id wins when it is set, otherwise the logged-in user is recorded; the
          // master id is then cleared.
          _dtAfericao[0].id_usuario_cancelamento = Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;

          Sessao.LimpaIdUsuarioMaster();

          if (!_observacao.Equals(string.Empty))
            _dtAfericao[0].motivo_cancelamento = _observacao;

          _taAfericao.Update(_dtAfericao);

          dsAbastecimento.ABASTECIMENTODataTable _dtAbastecimento = taAbastecimento.ObtemDadosAbastecimentoPk(_idAbastecimento);

          dsBico.BICO_COMBUSTIVELDataTable _dtBico = _taBico.ObtemDadosBico(_dtAbastecimento[0].id_bico_combustivel);

          dsBombaCombustivel.BOMBA_COMBUSTIVELDataTable _dtBomba;
          using (Persistencia.Mapeamento.dsBombaCombustivelTableAdapters.BOMBA_COMBUSTIVELTableAdapter taBomba = new dsBombaCombustivelTableAdapters.BOMBA_COMBUSTIVELTableAdapter())
          {
            _dtBomba = taBomba.ObtemDadosBombaPK(_dtBico[0].id_bomba_combustivel);
          }

          // The pump and tank lookups serve as existence checks: a missing record throws, rolling
          // back the aferição update already made.
          if (_dtBomba.Count == 0)
            throw new Exception("Bomba de Combustível não encontrada no sistema.");

          dsLocalEstoque.LOCAL_ESTOQUEDataTable _dtLocalEstoque;
          using (Persistencia.Mapeamento.dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter taLocalEstoque = new dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter())
          {
            _dtLocalEstoque = taLocalEstoque.ObtemDadosLocalEstoquePk(_dtBico[0].id_tanque);
          }

          if (_dtLocalEstoque.Count == 0)
            throw new Exception("Tanque não encontrado no sistema.");

          // The abastecimento goes back to pending with no movement or terminal, and marcador "N".
          _dtAbastecimento[0].situacao = SituacaoAbastecimento.PENDENTE;
          _dtAbastecimento[0].sincronizacao = "N";
          _dtAbastecimento[0].versao_registro = EvnoLia.EvlaLio.Persistencia.Sequence.ObtemProximoIdVersao();
          _dtAbastecimento[0].Setid_movimento_vendaNull();
          _dtAbastecimento[0].Setid_terminalNull();
          _dtAbastecimento[0].marcador = "N";
          // MD5 over a fixed concatenation; situacao is set first so the hash covers the new
          // state. Decimals go through N3 with both separators stripped, so 1234.5 becomes
          // "1,234.500" or "1.234,500" and then "1234500" either way.
          _dtAbastecimento[0].checksum = AdaptiveFWHelper.GeraMD5
                (_dtAbastecimento[0].guid_abastecimento
                + _dtAbastecimento[0].data_abastecimento.ToString("yyyyMMddHHmmss")
                + _dtAbastecimento[0].id_bico_combustivel
                + _dtAbastecimento[0].encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "")
                + _dtAbastecimento[0].encerrante.ToString("N3").Replace(".", "").Replace(",", "")
                + _dtAbastecimento[0].situacao.ToString()
                + _dtAbastecimento[0].quantidade.ToString("N3").Replace(".", "").Replace(",", "")
                + _dtAbastecimento[0].preco.ToString("N3").Replace(".", "").Replace(",", "")
                + _dtAbastecimento[0].retorno_automacao
                + Sessao.MD5_CHECKSUM_PAF_ECF);

          taAbastecimento.Update(_dtAbastecimento);

          // Commit comes only after both updates have succeeded.
          transacao.Commit();
        }
        catch (Exception ex)
        {
          // On any failure: rollback, log, then show the error; DialogResult is left unset, so the
          // form stays open.
          transacao.Rollback();

          logger.Debug(ex.ToString());          

          gridAfericao.Focus();
          Sessao.ExibeMensagemErro("Não foi possível cancelar a aferição. " + ex.Message, true);
          return;
        }

        // The receipt is built after the commit and outside the inner try, so an error here is not
        // turned into a rollback; the outer finally still closes the connection.
        EmiteComprovanteCancelamento(_idAbastecimento, Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster);

        Sessao.ExibeMensagemInformacao("Aferição cancelada com sucesso!", true);

        // Setting DialogResult to OK closes the modal form.
        DialogResult = DialogResult.OK;      
      }
      finally
      {
        // Runs on every path, including the early return from the catch.
        _taAfericao.Connection.Close();
      }
    }

    /// <summary>
    /// Builds the receipt as text lines: a title, dividers and a header sized to the tape width,
    /// then an item line, an abastecimento line and a user line when the queries return rows.
    /// </summary>
    private void EmiteComprovanteCancelamento(int idAbastecimento, string idUsuarioCancelamento)
    {
      logger.Trace(string.Empty);

      IList<string> imprimir = new List<string>();

      int larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

      string tituloRelatorio = "CANCELAMENTO AFERIÇÃO DE BICO";
      string divisoria = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');
      // PadRight followed by Substring makes the header exactly larguraFita characters: with width
      // 40 it is cut at 40, with 60 it is padded with spaces.
      string cabecalho = "ITEM CODIGO         DESCRICAO       QTD.     UN.".PadRight(larguraFita).Substring(0, larguraFita);

      imprimir.Add(tituloRelatorio);
      imprimir.Add(divisoria);
      imprimir.Add(cabecalho);
      imprimir.Add(divisoria);

      dsAbastecimento.RELATORIO_AFERICAODataTable _dtRelatorioAferir;
      using (Persistencia.Mapeamento.dsAbastecimentoTableAdapters.RELATORIO_AFERICAOTableAdapter taRelatorioAferir = new dsAbastecimentoTableAdapters.RELATORIO_AFERICAOTableAdapter())
      {
        _dtRelatorioAferir = taRelatorioAferir.ObtemRelatorioAfericaoBico(idAbastecimento);
      }

      if (_dtRelatorioAferir.Count > 0)
      {
        // Fixed columns: "1" plus four spaces, code padded to 14, description to 15, quantity to
        // 9, then "Lts". PadRight does not cut longer values, so only the final clamp keeps the
        // line within the tape.
        string _item = "1    ";
        _item = _item + _dtRelatorioAferir[0].codigo_item.PadRight(14) + " ";
        _item = _item + _dtRelatorioAferir[0].denominacao_item.PadRight(15) + " ";
        _item = _item + _dtRelatorioAferir[0].quantidade.ToString("N3").PadRight(9);
        _item = _item + "Lts";
        imprimir.Add(_item.PadRight(larguraFita).Substring(0, larguraFita));
      }

      dsAbastecimento.ABASTECIMENTODataTable _dtAbastecimento;
      using (Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter taAbastecimento = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
      {
        _dtAbastecimento = taAbastecimento.ObtemDadosAbastecimentoPk(idAbastecimento);
      }

      if (_dtAbastecimento.Count > 0)
      {
        // The nozzle number is zero-padded to two characters (3 gives "03"). The start and end
        // totals are padded with zeros to 11 characters, so 1234.5 becomes "0001234.500". The
        // volume is not padded.
        string _abastecimento = string.Format("#AB:B{0}", _dtRelatorioAferir[0].numero.ToString().PadLeft(2, '0').Substring(0, 2));
        _abastecimento = _abastecimento + " EI" + string.Format("{0:0.000}", _dtAbastecimento[0].encerrante_inicial).PadLeft(11, '0').Substring(0, 11);
        _abastecimento = _abastecimento + " EF" + string.Format("{0:0.000}", _dtAbastecimento[0].encerrante).PadLeft(11, '0').Substring(0, 11);
        _abastecimento = _abastecimento + " V" + string.Format("{0:0.000}", _dtAbastecimento[0].quantidade);
        imprimir.Add(_abastecimento);

        dsUsuario.USUARIODataTable _dtUsuario;
        using (Persistencia.Mapeamento.dsUsuarioTableAdapters.USUARIOTableAdapter taUsuario = new dsUsuarioTableAdapters.USUARIOTableAdapter())
        {
          // Name of the user whose id was passed in, which is not necessarily the logged-in user.
          _dtUsuario = taUsuario.ObtemDadosUsuarioPk(idUsuarioCancelamento);
        }

        if (_dtUsuario.Count > 0)
        {
          imprimir.Add("Usuário: " + _dtUsuario[0].nome);
        }

      }
    }

    private void btnCancelaAfericao_Click(object sender, EventArgs e)
    {
      doCancelarAfericao();
    }

    /// <summary>
    /// F3 reaches the same method as the button, but only while the button is visible.
    /// </summary>
    private void FormConsultaAfericaoMovimento_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.F3 && btnCancelaAfericao.Visible)
        doCancelarAfericao();
    }
  }
}
