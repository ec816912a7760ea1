/*
 * Builds the table-bill printout lines and runs the end-of-day fuel procedure for PAF-NFCe
 * terminals. adicionaProdutosTotais and adicionaRodape append fixed-width text lines to the shared
 * RelatorioMesa list, sized by the detail tape width from Sessao.InterfaceDFe.
 * executaProcedimentosPAFNFC drives the procedure: it waits in a database lock dialog, then calls
 * reconciliaAbastecimentos. On terminal type 1 it then calls calculaLitragemRemanescentePAFNFC,
 * which inserts fills for gaps between encerrante readings, and
 * baixaAutomaticaAbastecimentosPendentesPAFNFC, which settles pending fills. Last it records a
 * zeroed REDUCAO_Z row. Sessao.ProcedimentoPAFECFEmExecucao is set while the procedure runs, and
 * the lock is released in its finally block.
 */
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemPrevendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsReducaoZTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.IntegracaoDTef;
using EvnoLia.IntegracaoSiTef;
using Devart.Data.PostgreSql;
using NLog;
using NLog.Fluent;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
  public partial class FrmFrenteCaixa : Form
  {
    /// <summary>
    /// Appends the consumption detail of a prevenda to RelatorioMesa: a header, one line per item,
    /// then subtotal, optional service fee, discount, total, head count and per-person share.
    /// Nothing is added when the query returns no items. qntPessoas must not be zero, because
    /// decimal division by zero throws DivideByZeroException.
    /// </summary>
    private void adicionaProdutosTotais(
      string idPrevenda,
      decimal taxaServico,
      decimal desconto,
      int qntPessoas)
    {
      FrmFrenteCaixa.logger.Trace(string.Empty);
      int length = Sessao.InterfaceDFe.LarguraFitaDetalhe();
      // The four columns after the description take 1+7+1+5+1+7 = 22 characters, so a tape width
      // of 48 leaves 26 characters for the description and every line is exactly 48 wide.
      int larguraDescricao = length - 22;
      string linhaSeparadora = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');
      // Each field is padded and then cut with Substring, so every column keeps a fixed width;
      // text longer than its field loses its rightmost characters.
      string cabecalho = "ITEM DE CONSUMO".PadRight(larguraDescricao).Substring(0, larguraDescricao) + " ";
      cabecalho = (cabecalho + "QTDE".PadLeft(7).Substring(0, 7)) + " ";
      cabecalho = (cabecalho + "V.UNI".PadLeft(5).Substring(0, 5)) + " ";
      cabecalho = (cabecalho + "TOTAL".PadLeft(7).Substring(0, 7));
      dsItemPrevenda.ITEM_PREVENDA_CONSULTA_COMANDADataTable itensComandaDataTable;
      using (ITEM_PREVENDA_CONSULTA_COMANDATableAdapter commandaTableAdapter = new ITEM_PREVENDA_CONSULTA_COMANDATableAdapter())
        itensComandaDataTable = commandaTableAdapter.ObtemItemPrevendaComandaDetalhes(idPrevenda);
      if (itensComandaDataTable.Count <= 0)
        return;
      this.RelatorioMesa.Add(cabecalho);
      this.RelatorioMesa.Add(linhaSeparadora);
      Decimal totalMesa = 0M;
      int numeroItem = 1;
      foreach (dsItemPrevenda.ITEM_PREVENDA_CONSULTA_COMANDARow row in itensComandaDataTable)
      {
        string linhaItem = row.descricao.PadRight(larguraDescricao).Substring(0, larguraDescricao) + " ";
        // The quantity pattern takes its decimal count from the row, so decimais_quantidade 3
        // builds {0:n3}.
        linhaItem = (linhaItem + string.Format("{0:n" + row.decimais_quantidade.ToString() + "}", (object) row.quantidade).PadLeft(7).Substring(0, 7)) + " ";
        linhaItem = (linhaItem + string.Format("{0:n2}", (object) row.preco).PadLeft(5).Substring(0, 5)) + " ";
        linhaItem = linhaItem + string.Format("{0:n2}", (object) row.total_item).PadLeft(7).Substring(0, 7);
        this.RelatorioMesa.Add(linhaItem);
        // Cancelled items are still printed, followed by a marker line, but they are not added to
        // totalMesa.
        if (row.cancelado)
        {
          this.RelatorioMesa.Add("******ITEM CANCELADO");
        }
        else
        {
          totalMesa += row.total_item;
        }
        ++numeroItem;
      }
      this.RelatorioMesa.Add(linhaSeparadora);
      // The label is padded to the full width and cut to length-14, then "= R$" (4 chars) and a
      // 10-char right-aligned amount fill the rest; with width 48 the label area is 34 characters.
      this.RelatorioMesa.Add(string.Format("SubTotal: ").PadRight(length).Substring(0, length - 14) + "= R$" + string.Format("{0:n2}", (object) totalMesa).PadLeft(10).Substring(0, 10));
      if (taxaServico > 0M)
      {
        // The fee is a percentage of the non-cancelled subtotal: a subtotal of 150.00 with
        // taxaServico 10 gives 15.00.
        Decimal valorTaxaServico = totalMesa * taxaServico / 100M;
        if (!Sessao.Parametros<string>("id_item_taxa_servico").Equals(string.Empty))
        {
          dsItem.ITEMDataTable dataTable = new dsItem.ITEMDataTable();
          using (ITEMTableAdapter tableAdapter = new ITEMTableAdapter())
            tableAdapter.ObtemDadosItemPk(Sessao.Parametros<string>("id_item_taxa_servico"));
          // When the id_item_taxa_servico parameter is set, the fee is rounded to two places with
          // banker's rounding, so 12.345 becomes 12.34. Otherwise the unrounded value is only
          // shown through n2 formatting and is added to the total as is.
          valorTaxaServico = Math.Round(totalMesa * taxaServico / 100M, 2, MidpointRounding.ToEven);
        }
        this.RelatorioMesa.Add(string.Format("Taxa de Servico: ").PadRight(length).Substring(0, length - 14) + "= R$" + string.Format("{0:n2}", (object) valorTaxaServico).PadLeft(10).Substring(0, 10));
        // The fee is added before the discount is taken off, so total = subtotal + fee - discount,
        // e.g. 150 + 15 - 5 = 160.
        totalMesa += valorTaxaServico;
      }
      if (desconto > 0M)
      {
        this.RelatorioMesa.Add(string.Format("Desconto: ").PadRight(length).Substring(0, length - 14) + "= R$" + string.Format("{0:n2}", (object) desconto).PadLeft(10).Substring(0, 10));
        totalMesa -= desconto;
      }
      this.RelatorioMesa.Add(string.Format("TOTAL: ").PadRight(length).Substring(0, length - 14) + "= R$" + string.Format("{0:n2}", (object) totalMesa).PadLeft(10).Substring(0, 10));
      this.RelatorioMesa.Add(linhaSeparadora);
      // The head-count line uses "=   " in place of "= R$" so the number stays in the same 10-char
      // column as the amounts.
      this.RelatorioMesa.Add(string.Format("Num. Pessoas: ").PadRight(length).Substring(0, length - 14) + "=   " + qntPessoas.ToString().PadLeft(10).Substring(0, 10));
      // The per-person share is rounded to even at two places: 160.00 over 3 people is 53.333…,
      // shown as 53.33.
      Decimal valorPorPessoa = Math.Round(totalMesa / qntPessoas, 2, MidpointRounding.ToEven);
      this.RelatorioMesa.Add(string.Format("TOTAL POR PESSOA: ").PadRight(length).Substring(0, length - 14) + "= R$" + string.Format("{0:n2}", (object) valorPorPessoa).PadLeft(10).Substring(0, 10));
      this.RelatorioMesa.Add(linhaSeparadora);
    }

    /// <summary>
    /// Appends a blank line and a boxed notice telling the customer to wait for the fiscal coupon.
    /// </summary>
    private void adicionaRodape()
    {
      FrmFrenteCaixa.logger.Trace(string.Empty);
      int length = Sessao.InterfaceDFe.LarguraFitaDetalhe();
      string linhaSeparadora = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');
      this.RelatorioMesa.Add(string.Empty);
      this.RelatorioMesa.Add(linhaSeparadora);
      // The message is 33 characters long, and padding it to 33 + (length - 33) / 2 centres it:
      // width 48 gives a total width of 40, which is 7 leading spaces.
      this.RelatorioMesa.Add("AGUARDE A EMISSAO DO CUPOM FISCAL".PadLeft(33 + (length - 33) / 2));
      this.RelatorioMesa.Add(linhaSeparadora);
    }

    /// <summary>
    /// Settles pending fills for every nozzle by passing an empty nozzle id to the overload below.
    /// </summary>
    private bool baixaAutomaticaAbastecimentosPendentesPAFNFC(
      DateTime dataEmissao)
    {
      return this.baixaAutomaticaAbastecimentosPendentesPAFNFC(dataEmissao, string.Empty);
    }

    /// <summary>
    /// Returns true at once outside PAF-NFCe mode. Otherwise it repeatedly takes the first pending
    /// fill, queried by emission date when IdBicoCombustivel is empty and by nozzle otherwise. For
    /// each one it makes sure a sales movement is open and hands the fill to baixaAbastecimento. It
    /// returns false as soon as baixaAbastecimento fails, or when the logged user has no open
    /// movement at the end.
    /// </summary>
    private bool baixaAutomaticaAbastecimentosPendentesPAFNFC(
      DateTime dataEmissao,
      string IdBicoCombustivel)
    {
      FrmFrenteCaixa.logger.Trace(string.Empty);
      if (!Sessao.IsPAFNFCe)
        return true;
      DateTime dataAtual = DateTime.MinValue;
      // dataAtual is read from the fiscal interface and later decides whether an open movement is
      // retroactive and must be closed first.
      if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dataAtual)))
        return false;
      using (new MOVIMENTO_VENDATableAdapter())
        new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
      try
      {
        string id_usuario = Sessao.IdUsuarioLogado;
        // The query is rerun on each pass and only row 0 is handled, so the loop goes on while the
        // query keeps returning rows.
        while (true)
        {
          ABASTECIMENTO_GRIDTableAdapter gridTableAdapter1 = new ABASTECIMENTO_GRIDTableAdapter();
          dsAbastecimento.ABASTECIMENTO_GRIDDataTable gridDataTable = new dsAbastecimento.ABASTECIMENTO_GRIDDataTable();
          dsAbastecimento.ABASTECIMENTO_GRIDDataTable dataBaixaPaf = IdBicoCombustivel.Equals(string.Empty) ? gridTableAdapter1.ObtemBaixaPAF(new DateTime?(dataEmissao)) : gridTableAdapter1.ObtemBaixaPAFBico(IdBicoCombustivel);
          if (dataBaixaPaf.Count != 0)
          {
            this.doMostrarPainelAbastecimentos();
            dsAbastecimento.ABASTECIMENTO_GRIDRow row = dataBaixaPaf[0];
            // For tipo_movimento_venda values other than 2 and 3 the movement belongs to the
            // logged user: a retroactive one is closed and a new one opened.
            if (Sessao.Parametros<int>("tipo_movimento_venda") != 3 && Sessao.Parametros<int>("tipo_movimento_venda") != 2)
            {
              bool retroativo;
              if (Sessao.VerificaDataMovimentoRetroativa(dataAtual, false, out retroativo))
                this.doFecharMovimento(true, false);
              if (Sessao.MovimentoVenda == null)
                this.doAbrirMovimento(true);
            }
            else
            {
              // For types 2 and 3 the movement is per attendant. The row's id_atendente (empty
              // when null) is looked up, and a found user's id replaces id_usuario; when no user
              // is found, the previous id is kept.
              string idAtendente = string.Empty;
              if (!row.Isid_atendenteNull())
                idAtendente = row.id_atendente;
              dsUsuario.USUARIODataTable usuarioDataTable = new USUARIOTableAdapter().ObtemUsuarioAtendente(idAtendente);
              if (usuarioDataTable.Count > 0)
                id_usuario = usuarioDataTable[0].id_usuario;
              // MovimentoVenda is reset so the movement used for an earlier row is not reused;
              // doAbrirMovimento runs below only when it is still null after the check.
              Sessao.MovimentoVenda = null;
              bool retroativo;
              if (Sessao.IdentificaMovimentoAberto(false, id_usuario) && Sessao.VerificaDataMovimentoRetroativa(dataAtual, false, out retroativo))
                this.doFecharMovimento(true, false);
              if (Sessao.MovimentoVenda == null)
                this.doAbrirMovimento(true, id_usuario);
            }
            // A false result from baixaAbastecimento stops the loop and skips any rows not yet
            // handled.
            if (!this.baixaAbastecimento(false, row.id_abastecimento, true, false))
              return false;
          }
          else
            break;
        }
        // After the loop, a movement opened for a user other than the logged one is closed. The
        // method then requires a movement to be open through IdentificaMovimentoAberto(true).
        if (!id_usuario.Equals(Sessao.IdUsuarioLogado) && Sessao.IdentificaMovimentoAberto(false, id_usuario))
          this.doFecharMovimento(true, false);
        if (!Sessao.IdentificaMovimentoAberto(true))
          return false;
      }
      finally
      {
        // Placed in finally, so the initial panel comes back on every exit, including early
        // returns and exceptions.
        this.doMostrarPainelInicial();
      }
      return true;
    }

    /// <summary>
    /// Checks every nozzle by delegating with an empty nozzle id.
    /// </summary>
    private bool calculaLitragemRemanescentePAFNFC(DateTime dataProcedimentoPAF)
    {
      return this.calculaLitragemRemanescentePAFNFC(dataProcedimentoPAF, string.Empty);
    }

    /// <summary>
    /// Returns true outside PAF-NFCe mode. For each nozzle whose fills up to dataProcedimentoPAF
    /// still lack a continuity check, it compares consecutive fills and inserts a pending fill for
    /// each gap in the encerrante readings. It then marks that nozzle's fills as checked, using one
    /// transaction per nozzle. A failure returns false, and nozzles committed before it stay
    /// committed.
    /// </summary>
    private bool calculaLitragemRemanescentePAFNFC(
      DateTime dataProcedimentoPAF,
      string IdBicoCombustivel)
    {
      FrmFrenteCaixa.logger.Trace(string.Empty);
      FrmFrenteCaixa.logger.Debug("dataProcedimentoPAF=" + dataProcedimentoPAF.ToString());
      FrmFrenteCaixa.logger.Debug("IdBicoCombustivel=" + IdBicoCombustivel);
      if (!Sessao.IsPAFNFCe)
        return true;
      try
      {
        dsBico.BICO_COMBUSTIVELDataTable combustivelDataTable;
        using (BICO_COMBUSTIVELTableAdapter combustivelTableAdapter = new BICO_COMBUSTIVELTableAdapter())
          combustivelDataTable = combustivelTableAdapter.ObtemBicosComAbastecimentoSemQuebraContinuidadeVerificada(dataProcedimentoPAF);
        FrmFrenteCaixa.logger.Info("ObtemBicosComAbastecimentoSemQuebraContinuidadeVerificada=" + combustivelDataTable.Count.ToString());
        Decimal quantidadeMaximaItem = Sessao.Parametros<Decimal>("quantidade_maxima_item");
        ABASTECIMENTOTableAdapter abastecimentoTableAdapter = new ABASTECIMENTOTableAdapter();
        VERIFICACAO_QUEBRA_CONTINUIDADETableAdapter continuidadeTableAdapter = new VERIFICACAO_QUEBRA_CONTINUIDADETableAdapter();
        BICO_DIFERENCA_ENCERRANTETableAdapter encerranteTableAdapter = new BICO_DIFERENCA_ENCERRANTETableAdapter();
        foreach (dsBico.BICO_COMBUSTIVELRow bicoRow in (TypedTableBase<dsBico.BICO_COMBUSTIVELRow>) combustivelDataTable)
        {
          // The connection is opened and closed per nozzle, so each nozzle gets its own
          // ReadCommitted transaction; the finally closes it even when the catch returns false.
          abastecimentoTableAdapter.Connection.Open();
          try
          {
            PgSqlTransaction transaction = abastecimentoTableAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
            try
            {
              abastecimentoTableAdapter.CustomTransaction = transaction;
              encerranteTableAdapter.CustomTransaction = transaction;
              dsAbastecimento.VERIFICACAO_QUEBRA_CONTINUIDADEDataTable continuidadeDataTable = continuidadeTableAdapter.ObtemAbastecimentosSemQuebraContinuidadeVerificada(bicoRow.id_bico_combustivel, dataProcedimentoPAF);
              dsAbastecimento.ABASTECIMENTODataTable abastecimentoDataTable = new dsAbastecimento.ABASTECIMENTODataTable();
              // Rows are compared in pairs (index, index+1), so zero or one row creates no fill
              // but still reaches the update and the marking step.
              for (int index = 0; index < continuidadeDataTable.Count - 1; ++index)
              {
                dsAbastecimento.VERIFICACAO_QUEBRA_CONTINUIDADERow continuidadeRow1 = continuidadeDataTable[index];
                dsAbastecimento.VERIFICACAO_QUEBRA_CONTINUIDADERow continuidadeRow2 = continuidadeDataTable[index + 1];
                // The constant is decimal 5 with scale 2, i.e. 0.05. A gap of at least 0.05
                // between one fill's closing encerrante and the next fill's starting encerrante
                // creates a fill; smaller gaps are ignored.
                if (continuidadeRow2.encerrante_inicial - continuidadeRow1.encerrante >= new Decimal(5, 0, 0, false, (byte) 2))
                {
                  // The new fill spans the gap exactly: an encerrante of 1000.000 followed by an
                  // encerrante_inicial of 1000.120 gives a quantidade of 0.120 at the later fill's
                  // price. For example, 0.120 × 5.899 = 0.70788, which is stored as a total of
                  // 0.71.
                  dsAbastecimento.ABASTECIMENTORow abastecimentoRow = abastecimentoDataTable.NewABASTECIMENTORow();
                  abastecimentoRow.id_abastecimento = Sequence.ObtemProximoIdChavePrimaria();
                  // Hyphens are removed and the text uppercased, giving a 32-character hex string.
                  abastecimentoRow.guid_abastecimento = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                  // The new fill takes the date and ordem of the earlier fill of the pair, placing
                  // it between the two readings.
                  abastecimentoRow.data_abastecimento = continuidadeRow1.data_abastecimento;
                  abastecimentoRow.id_bico_combustivel = bicoRow.id_bico_combustivel;
                  abastecimentoRow.quantidade = continuidadeRow2.encerrante_inicial - continuidadeRow1.encerrante;
                  abastecimentoRow.preco = continuidadeRow2.preco;
                  abastecimentoRow.preco_original = continuidadeRow2.preco;
                  abastecimentoRow.acrescimo = 0M;
                  abastecimentoRow.desconto = 0M;
                  abastecimentoRow.total = Math.Round(abastecimentoRow.quantidade * continuidadeRow2.preco, 2, MidpointRounding.ToEven);
                  abastecimentoRow.encerrante = continuidadeRow2.encerrante_inicial;
                  abastecimentoRow.encerrante_inicial = continuidadeRow1.encerrante;
                  abastecimentoRow.id_automacao_bomba = bicoRow.id_automacao_bomba;
                  abastecimentoRow.retorno_automacao = string.Empty;
                  abastecimentoRow.placa = string.Empty;
                  abastecimentoRow.cnpj_cpf = string.Empty;
                  abastecimentoRow.codigo_bandeira_tef = string.Empty;
                  abastecimentoRow.codigo_rede_tef = string.Empty;
                  abastecimentoRow.codigo_tipo_transacao_tef = string.Empty;
                  abastecimentoRow.odometro = 0M;
                  abastecimentoRow.duracao_abastecimento = 0;
                  abastecimentoRow.situacao = SituacaoAbastecimento.PENDENTE;
                  abastecimentoRow.tipo_abastecimento = 2;
                  abastecimentoRow.data_captura = DateTime.Now;
                  abastecimentoRow.quebra_continuidade_verificada = "N";
                  abastecimentoRow.situacao_transacao_semparar = 1;
                  abastecimentoRow.ordem = continuidadeRow1.ordem;
                  abastecimentoRow.Setid_terminalNull();
                  abastecimentoRow.Setid_movimento_vendaNull();
                  abastecimentoRow.marcador = "N";
                  abastecimentoRow.sincronizacao = "N";
                  abastecimentoRow.versao_registro = Sequence.ObtemProximoIdVersao();
                  // The MD5 covers the guid, date, nozzle id, both encerrante values, situacao,
                  // quantity, price and retorno_automacao, plus Sessao.MD5_CHECKSUM_PAF_ECF.
                  // Numbers use N3 with separators stripped, so 1,000.120 becomes 1000120. Every
                  // field used here must be assigned before this line.
                  abastecimentoRow.checksum = AdaptiveFWHelper.GeraMD5(abastecimentoRow.guid_abastecimento + abastecimentoRow.data_abastecimento.ToString("yyyyMMddHHmmss") + bicoRow.id_bico_combustivel + abastecimentoRow.encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "") + abastecimentoRow.encerrante.ToString("N3").Replace(".", "").Replace(",", "") + abastecimentoRow.situacao.ToString() + abastecimentoRow.quantidade.ToString("N3").Replace(".", "").Replace(",", "") + abastecimentoRow.preco.ToString("N3").Replace(".", "").Replace(",", "") + abastecimentoRow.retorno_automacao + Sessao.MD5_CHECKSUM_PAF_ECF);
                  abastecimentoRow.Setid_terminal_pos_wirelessNull();
                  abastecimentoRow.nsu = "";
                  abastecimentoRow.quantidade_parcela = 0;
                  abastecimentoRow.emitir_venda = "N";
                  abastecimentoRow.valor_recebido = 0M;
                  abastecimentoDataTable.AddABASTECIMENTORow(abastecimentoRow);
                }
              }
              // Update inserts the new rows, and the count returned by the marking query is only
              // logged.
              abastecimentoTableAdapter.Update(abastecimentoDataTable);
              int abastecimentosMarcados = abastecimentoTableAdapter.MarcaQuebraContinuidadeVerificada(bicoRow.id_bico_combustivel, dataProcedimentoPAF);
              FrmFrenteCaixa.logger.Info("Abastecimentos do Bico [" + bicoRow.id_bico_combustivel + "] Marcados =" + abastecimentosMarcados.ToString());
                            // The commit happens only after both the insert and the marking
                            // succeed; the catch rolls back both.
                            transaction.Commit();
            }
            catch (Exception ex)
            {
                            transaction.Rollback();
              FrmFrenteCaixa.logger.Info("Erro ao tentar atualizar ultimo calculo de bico sem diferença: " + ex.ToString());
              return false;
            }
          }
          finally
          {
            abastecimentoTableAdapter.Connection.Close();
          }
        }
        return true;
      }
      catch (Exception ex)
      {
        // Errors outside the per-nozzle transaction, such as loading the nozzle list, are logged
        // and shown to the user.
        FrmFrenteCaixa.logger.Error(ex.ToString());
        Sessao.ExibeMensagemErro("Erro ao baixar litragem remanescente: " + ex.Message, true);
        return false;
      }
      finally
      {
        this.doMostrarPainelInicial();
      }
    }

    /// <summary>
    /// Reconciles without the procedure-date step by passing DateTime.MinValue.
    /// </summary>
    private bool reconciliaAbastecimentos(bool fechamento)
    {
      return this.reconciliaAbastecimentos(fechamento, DateTime.MinValue);
    }

    /// <summary>
    /// Runs the Libera queries in one transaction and sums their affected-row counts for the log.
    /// When fechamento is true, Sessao.MovimentoVenda.id_movimento_venda is read, so a movement
    /// must be loaded. Any failure rolls back every query, shows a message and returns false.
    /// Opening the connection and starting the transaction happen before the try, so failures there
    /// reach the caller.
    /// </summary>
    private bool reconciliaAbastecimentos(bool fechamento, DateTime dataProcedimentoPAF)
    {
      ABASTECIMENTOTableAdapter tableAdapter = new ABASTECIMENTOTableAdapter();
      tableAdapter.Connection.Open();
      PgSqlTransaction transaction = tableAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
      try
      {
        tableAdapter.CustomTransaction = transaction;
        int abastecimentosMovimento1 = tableAdapter.LiberaAbastecimentosMovimento1();
        int abastecimentosMovimento2 = abastecimentosMovimento1 + tableAdapter.LiberaAbastecimentosMovimento2();
        int abastecimentosMovimento3 = abastecimentosMovimento2 + tableAdapter.LiberaAbastecimentosMovimento3();
        int abastecimentosCorrigidos = abastecimentosMovimento3 + tableAdapter.LiberaAbastecimentosMovimento5();
        if (fechamento)
          abastecimentosCorrigidos += tableAdapter.LiberaAbastecimentosFechamentoMovimento(Sessao.MovimentoVenda.id_movimento_venda);
        // DateTime.MinValue marks "no procedure date" and skips this query.
        if (dataProcedimentoPAF != DateTime.MinValue)
          abastecimentosCorrigidos += tableAdapter.LiberaAbastecimentoMovimentoProcedimentoPAFECF(dataProcedimentoPAF);
        FrmFrenteCaixa.logger.Info("Abastecimentos com situação inconsitente corrigidos= " + abastecimentosCorrigidos.ToString());
                transaction.Commit();
      }
      catch (Exception ex)
      {
        FrmFrenteCaixa.logger.Error<Exception>(ex);
                transaction.Rollback();
        Sessao.ExibeMensagemErro("Erro ao executar o procedimento de reconciliação dos abastecimentos: " + ex.Message);
        return false;
      }
      finally
      {
        // Closes the connection after both commit and rollback.
        tableAdapter.Connection.Close();
      }
      return true;
    }

    /// <summary>
    /// Runs the end-of-day PAF procedure in a fixed order: lock wait, reconciliation, then on
    /// terminal type 1 remaining volume and pending-fill settlement, the month-end stock reading,
    /// and last the REDUCAO_Z record. It returns false at the first failing step. The finally
    /// releases the lock, clears ProcedimentoPAFECFEmExecucao and closes the connection on every
    /// exit.
    /// </summary>
    private bool executaProcedimentosPAFNFC(
      DateTime dataHoraProcedimentoPAFNFC,
      DateTime dataMovimento)
    {
      FrmFrenteCaixa.logger.Trace(string.Empty);
      FrmFrenteCaixa.logger.Info("dataHoraProcedimentoPAFNFC=" + dataHoraProcedimentoPAFNFC.ToString());
      FrmFrenteCaixa.logger.Info("dataMovimento=" + dataMovimento.ToString());
      ABASTECIMENTOTableAdapter tableAdapter = new ABASTECIMENTOTableAdapter();
      tableAdapter.Connection.Open();
      // The modal dialog gets the open adapter and blocks until it closes. The company-name label
      // carries a notice during the wait and is restored afterwards.
      using (FormAguardaLiberacaoLockDB liberacaoLockDb = new FormAguardaLiberacaoLockDB(tableAdapter, FormAguardaLiberacaoLockDB.TipoLockDB.Abastecimento, string.Empty))
      {
        liberacaoLockDb.Owner = this;
        ((FrmFrenteCaixa) Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
        liberacaoLockDb.ShowDialog();
        ((FrmFrenteCaixa) Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
      }
      try
      {
        if (!this.reconciliaAbastecimentos(false, dataHoraProcedimentoPAFNFC))
          return false;
        // Set only after reconciliation succeeds; the finally resets it either way.
        Sessao.ProcedimentoPAFECFEmExecucao = true;
        if (Sessao.Parametros<int>("tipo_terminal") == 1)
        {
          if (!this.calculaLitragemRemanescentePAFNFC(dataHoraProcedimentoPAFNFC))
          {
            Sessao.ExibeMensagemAviso("Ocorreu um erro ao tentar baixar as litragens remanescentes.", true);
            return false;
          }
          if (!this.baixaAutomaticaAbastecimentosPendentesPAFNFC(dataHoraProcedimentoPAFNFC))
          {
            Sessao.ExibeMensagemAviso("Ocorreu um erro ao tentar baixar os abastecimentos pendentes.");
            return false;
          }
        }
        IDictionary<string, Decimal> dictionary = new Dictionary<string, Decimal>();
        // DaysInMonth equals Day only on the last day of the month, e.g. day 30 of a 30-day month.
        // Only then, and only on terminal type 1, is access right 5088 checked and a physical fuel
        // stock reading required.
        if (Sessao.Parametros<int>("tipo_terminal") == 1 && DateTime.DaysInMonth(dataMovimento.Year, dataMovimento.Month) == dataMovimento.Day)
        {
          if (!Sessao.ValidaAcessoUsuario(5088, true, true))
            return false;
          if (!Sessao.ObtemLeituraEstoqueFisicoCombustivel(out dictionary))
          {
            Sessao.ExibeMensagemAviso("É necessário informar o estoque de combustíveis no último dia do mês.", true);
            return false;
          }
        }
        // The dictionary stays empty on other days, so the stock report prints only when readings
        // were collected.
        if (dictionary.Count > 0 && !Sessao.RelatorioGerencialEstoqueFisicoCombustivel(dictionary))
        {
          Sessao.ExibeMensagemErro("Não foi possível imprimir o relatório de Estoque Físico de Combustíveis.");
          return false;
        }
        REDUCAO_ZTableAdapter zTableAdapter = new REDUCAO_ZTableAdapter();
        zTableAdapter.Connection.Open();
        PgSqlTransaction transaction;
        try
        {
          // The inner catch rolls back and rethrows, so the outer catch shows the message and
          // returns false.
          transaction = zTableAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
          try
          {
            zTableAdapter.CustomTransaction = transaction;
            dsReducaoZ.REDUCAO_ZDataTable reducaoZdataTable1 = new dsReducaoZ.REDUCAO_ZDataTable();
            dsReducaoZ.REDUCAO_ZRow reducaoZrow = reducaoZdataTable1.NewREDUCAO_ZRow();
            // Default GUID formatting has no braces, so the id comes out as 32 uppercase hex
            // characters.
            reducaoZrow.id_reducao_z = Guid.NewGuid().ToString().Replace("{", "").Replace("}", "").Replace("-", "").ToUpper();
            reducaoZrow.numero_serie_ecf = Sessao.NumeroSerieEcf;
            reducaoZrow.data_movimento = dataHoraProcedimentoPAFNFC;
            // All counters and amounts are zero and the three flags are "S", so the row records
            // that the procedure ran for dataHoraProcedimentoPAFNFC rather than holding fiscal
            // totals.
            reducaoZrow.coo_inicial = 0;
            reducaoZrow.coo_final = 0;
            reducaoZrow.coo_reducao_z = 0;
            reducaoZrow.crz = 0;
            reducaoZrow.cro = 0;
            reducaoZrow.venda_bruta = 0M;
            reducaoZrow.totalizador_geral = 0M;
            reducaoZrow.operacoes_nao_fiscais = 0M;
            reducaoZrow.desconto_icms = 0M;
            reducaoZrow.desconto_iss = 0M;
            reducaoZrow.cancelamento_icms = 0M;
            reducaoZrow.cancelamento_iss = 0M;
            reducaoZrow.acrescimo_icms = 0M;
            reducaoZrow.acrescimo_iss = 0M;
            reducaoZrow.incide_iss = "N";
            reducaoZrow.data_captura = dataHoraProcedimentoPAFNFC;
            reducaoZrow.data_emissao = dataHoraProcedimentoPAFNFC;
            reducaoZrow.emitida_automaticamente = "S";
            reducaoZrow.procedimento_paf_executado = "S";
            reducaoZrow.arquivo_registro_paf_gerado = "S";
            // The MD5 covers the serial number, date, counters, amounts with '.' and ',' removed,
            // incide_iss, emission time and Sessao.MD5_CHECKSUM_PAF_ECF; each zero amount adds
            // "0".
            reducaoZrow.checksum = AdaptiveFWHelper.GeraMD5(reducaoZrow.numero_serie_ecf + reducaoZrow.data_movimento.ToString("yyyyMMdd") + reducaoZrow.coo_inicial.ToString() + (object) reducaoZrow.coo_final + (object) reducaoZrow.coo_reducao_z + (object) reducaoZrow.crz + (object) reducaoZrow.cro + reducaoZrow.venda_bruta.ToString().Replace(".", "").Replace(",", "") + reducaoZrow.operacoes_nao_fiscais.ToString().Replace(".", "").Replace(",", "") + reducaoZrow.desconto_icms.ToString().Replace(".", "").Replace(",", "") + reducaoZrow.desconto_iss.ToString().Replace(".", "").Replace(",", "") + reducaoZrow.cancelamento_icms.ToString().Replace(".", "").Replace(",", "") + reducaoZrow.cancelamento_iss.ToString().Replace(".", "").Replace(",", "") + reducaoZrow.acrescimo_icms.ToString().Replace(".", "").Replace(",", "") + reducaoZrow.acrescimo_iss.ToString().Replace(".", "").Replace(",", "") + reducaoZrow.incide_iss + reducaoZrow.data_emissao.ToString("yyyyMMddHHmmss") + Sessao.MD5_CHECKSUM_PAF_ECF);
            reducaoZrow.sincronizacao = "N";
            reducaoZrow.versao_registro = Sequence.ObtemProximoIdVersao();
            reducaoZrow.situacao_envio_fisco = 2;
            reducaoZdataTable1.AddREDUCAO_ZRow(reducaoZrow);
            zTableAdapter.Update(reducaoZdataTable1);
                        transaction.Commit();
          }
          catch (Exception ex)
          {
                        transaction.Rollback();
            FrmFrenteCaixa.logger.Error(ex.ToString());
            throw;
          }
        }
        finally
        {
          zTableAdapter.Connection.Close();
        }
        return true;
      }
      catch (Exception ex)
      {
        FrmFrenteCaixa.logger.Error(ex.ToString());
        Sessao.ExibeMensagemErro("Erro ao executar procedimentos do PAF-ECF: " + ex.Message);
        return false;
      }
      finally
      {
        // UnlockDB is called on the adapter whose connection stayed open since the lock dialog,
        // and that connection is closed only after the unlock.
        FrmFrenteCaixa.logger.Info("Liberando Lock...");
        tableAdapter.UnlockDB(1009);
        FrmFrenteCaixa.logger.Info("Lock Liberado.");
        Sessao.ProcedimentoPAFECFEmExecucao = false;
        tableAdapter.Connection.Close();
      }
    }
  }
}
