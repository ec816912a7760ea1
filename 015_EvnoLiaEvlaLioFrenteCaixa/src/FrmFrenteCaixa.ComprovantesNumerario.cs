/*
 * Builds printable receipts for cash movements as arrays of copies. Each copy is a list of text
 * lines sized to the detail tape width that Sessao.InterfaceDFe reports. Every builder loads the
 * movement row by its key, calls the user lookup, takes its copy count from a session parameter
 * and then fills one list per copy. Some builders also load the customer, the receipt form, or a
 * pre-sale and comanda, to label the copies. ImprimeComprovanteMovimentoNumerario sends one copy
 * to the fiscal interface as a management report. The doCancelarVenda overloads fill in default
 * arguments and pass them down to the fullest overload.
 */
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using dsUsuarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
  public partial class FrmFrenteCaixa : Form
  {
    #region IMPRESSAO DE COMPROVANTES

    /// <summary>
    /// Only row 0 of the movement table is read, so the key must match a row, or the first row
    /// access fails.
    /// </summary>
    private IList<string>[] ObterComprovanteSangria(string idMovimentoNumerario)
    {
      logger.Trace(string.Empty);

      dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable pMovimentoNumerario;
      using (var ta = new MOVIMENTO_NUMERARIOTableAdapter())
      {
        pMovimentoNumerario = ta.ObtemDadosMovimentoNumenrarioPk(idMovimentoNumerario);
      }
      using (var ta = new dsUsuarioTableAdapters.USUARIOTableAdapter())
      {
        // The master user's id takes precedence whenever it is non-empty; otherwise the logged-in
        // user's id is passed.
        ta.ObtemDadosUsuario(Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster);
      }
      // The default here is zero, unlike the one-copy default in the advance builders, so a zero
      // or negative parameter yields an empty array and no copy at all.
      int quantidadeVias = 0;
      if (Sessao.Parametros<Int32>("quantidade_vias_cpvt_sangria") > 0)
      {
        quantidadeVias = Sessao.Parametros<Int32>("quantidade_vias_cpvt_sangria");
      }

      // Width of the tape in characters; every padded line, separator and alignment below is
      // computed from it.
      int largura = Sessao.InterfaceDFe.LarguraFitaDetalhe();
      string separador = "".PadRight(largura, '-');
      // Footer shared by all copies: the current sales movement's shift number and date, plus the
      // logged-in user's name.
      string rodapiCaixa = "Turno " + Sessao.MovimentoVenda.numero_movimento.ToString() + " de " + Sessao.MovimentoVenda.data_movimento.ToString("dd/MM/yyyy") + " - Usuario: " + Sessao.NomeUsuarioLogado;

      // One slot per copy, each filled with a fresh list; copies differ only in their "Nª VIA"
      // header.
      IList<string>[] comprovante = new IList<string>[quantidadeVias];

      for (int i = 0; i < quantidadeVias; i++)
      {
        IList<string> viaComprovante = new List<string>();
        // Roughly centres the copy label: "1ª VIA" is 6 characters, and at width 48 PadLeft(27)
        // puts 21 spaces before it, so its middle falls near column 24.
        viaComprovante.Add(((i + 1).ToString() + "ª VIA").PadLeft((largura / 2) + 3));
        viaComprovante.Add(string.Empty.PadRight(largura));
        // D6 zero-pads the number, so 42 becomes 000042, giving a 29-character title; at width 48
        // it is padded left to 40 (11 spaces), then right to 48.
        viaComprovante.Add(("COMPROVANTE DE SANGRIA " + pMovimentoNumerario[0].numero_comprovante.ToString("D6")).PadLeft((largura / 2) + 16).PadRight(largura));
        viaComprovante.Add(("Emitido em " + pMovimentoNumerario[0].data_comprovante.ToString("dd/MM/yyyy HH:mm:ss")).PadRight(largura));
        viaComprovante.Add(separador);
        string strValorPago = pMovimentoNumerario[0].valor_movimento.ToString("N2");
        // Right-aligns the value: the register text is padded to width minus value length minus 1,
        // then the value follows. With "1.234,56" at width 48 the line is 47 characters; a longer
        // register text is not cut.
        string strPagamento = (pMovimentoNumerario[0].registrador_original + "-" + pMovimentoNumerario[0].registrador_traduzido).PadRight(largura - strValorPago.Length - 1) + strValorPago;
        viaComprovante.Add(strPagamento);
        // Same right alignment for the 10-character date: "Data" is padded to width minus 11, so
        // the line ends one column short of the full width.
        viaComprovante.Add("Data".PadRight(largura - (pMovimentoNumerario[0].data_comprovante.ToString("dd/MM/yyyy").Length) - 1) + pMovimentoNumerario[0].data_comprovante.ToString("dd/MM/yyyy"));
        viaComprovante.Add(separador);
        viaComprovante.Add(rodapiCaixa);

        comprovante[i] = viaComprovante;
      }

      return comprovante;
    }

    /// <summary>
    /// Builds the same layout as ObterComprovanteSangria. Only the title text and the copy-count
    /// parameter differ.
    /// </summary>
    private IList<string>[] ObterComprovanteSuprimento(string idMovimentoNumerario)
    {
      logger.Trace(string.Empty);

      dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable pMovimentoNumerario;
      using (var ta = new MOVIMENTO_NUMERARIOTableAdapter())
      {
        pMovimentoNumerario = ta.ObtemDadosMovimentoNumenrarioPk(idMovimentoNumerario);
      }
      using (var ta = new dsUsuarioTableAdapters.USUARIOTableAdapter())
      {
        ta.ObtemDadosUsuario(Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster);
      }
      int quantidadeVias = 0;
      // The default is also zero here, so a non-positive parameter returns no copies.
      if (Sessao.Parametros<Int32>("quantidade_vias_cpvt_suprimento") > 0)
      {
        quantidadeVias = Sessao.Parametros<Int32>("quantidade_vias_cpvt_suprimento");
      }

      int largura = Sessao.InterfaceDFe.LarguraFitaDetalhe();
      string separador = "".PadRight(largura, '-');
      string rodapiCaixa = "Turno " + Sessao.MovimentoVenda.numero_movimento.ToString() + " de " + Sessao.MovimentoVenda.data_movimento.ToString("dd/MM/yyyy") + " - Usuario: " + Sessao.NomeUsuarioLogado;

      IList<string>[] comprovante = new IList<string>[quantidadeVias];

      for (int i = 0; i < quantidadeVias; i++)
      {
        IList<string> viaComprovante = new List<string>();
        viaComprovante.Add(((i + 1).ToString() + "ª VIA").PadLeft((largura / 2) + 3));
        viaComprovante.Add(string.Empty.PadRight(largura));
        // The title is 26 characters plus 6 digits, 32 in all, so at width 48 it gets 8 leading
        // spaces before being padded to full width.
        viaComprovante.Add(("COMPROVANTE DE SUPRIMENTO " + pMovimentoNumerario[0].numero_comprovante.ToString("D6")).PadLeft((largura / 2) + 16).PadRight(largura));
        viaComprovante.Add(("Emitido em " + pMovimentoNumerario[0].data_comprovante.ToString("dd/MM/yyyy HH:mm:ss")).PadRight(largura));
        viaComprovante.Add(separador);
        string strValorPago = pMovimentoNumerario[0].valor_movimento.ToString("N2");
        string strPagamento = (pMovimentoNumerario[0].registrador_original + "-" + pMovimentoNumerario[0].registrador_traduzido).PadRight(largura - strValorPago.Length - 1) + strValorPago;
        viaComprovante.Add(strPagamento);
        viaComprovante.Add("Data".PadRight(largura - (pMovimentoNumerario[0].data_comprovante.ToString("dd/MM/yyyy").Length) - 1) + pMovimentoNumerario[0].data_comprovante.ToString("dd/MM/yyyy"));
        viaComprovante.Add(separador);
        viaComprovante.Add(rodapiCaixa);

        comprovante[i] = viaComprovante;
      }

      return comprovante;
    }

    /// <summary>
    /// Loads the customer and the receipt form from ids stored on the movement row. Both lookups
    /// read row 0, so each id must resolve to a row. The receipt uses labelled lines rather than
    /// right-aligned values.
    /// </summary>
    private IList<string>[] ObterComprovanteAdiantamentoCliente(string idMovimentoNumerario)
    {
      logger.Trace(string.Empty);

      dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable pMovimentoNumerario;
      using (var ta = new MOVIMENTO_NUMERARIOTableAdapter())
      {
        pMovimentoNumerario = ta.ObtemDadosMovimentoNumenrarioPk(idMovimentoNumerario);
      }
      using (var ta = new dsUsuarioTableAdapters.USUARIOTableAdapter())
      {
        ta.ObtemDadosUsuario(Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster);
      }

      dsCliente.CLIENTEDataTable pCliente;
      using (var ta = new dsClienteTableAdapters.CLIENTETableAdapter())
      {
        pCliente = ta.ObtemDadosClientePk(pMovimentoNumerario[0].id_cliente);
      }

      dsFormaRecebimento.FORMA_RECEBIMENTODataTable pFormaRecebimento;
      using (var ta = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
      {
        pFormaRecebimento = ta.ObtemDadosFormaRecebimentoPk(pMovimentoNumerario[0].id_forma_recebimento);
      }

      // The default is one copy here, so a zero or negative parameter still produces a single
      // receipt.
      int quantidadeVias = 1;
      if (Sessao.Parametros<Int32>("quantidade_vias_cpvt_adiantamen") > 0)
      {
        quantidadeVias = Sessao.Parametros<Int32>("quantidade_vias_cpvt_adiantamen");
      }


      int largura = Sessao.InterfaceDFe.LarguraFitaDetalhe(); ;
      IList<string>[] comprovante = new IList<string>[quantidadeVias];

      for (int i = 0; i < quantidadeVias; i++)
      {
        IList<string> viaComprovante = new List<string>();
        // The 38-character title is padded to width/2 + 18. At width 48 that gives 4 leading
        // spaces; at width 41 or less it gets no padding at all.
        string linhaCabec1 = "COMPROVANTE DE ADIANTAMENTO DE CLIENTE".PadLeft((largura / 2) + 18);
        string separador = "".PadRight(largura, '-');
        viaComprovante.Add(string.Empty.PadRight(largura));
        viaComprovante.Add(linhaCabec1);
        // The copy label is printed only when more than one copy is made, so a single receipt has
        // no "1ª VIA" line.
        if (quantidadeVias > 1)
        {
          viaComprovante.Add(((i + 1).ToString() + "ª VIA").PadLeft((largura / 2) + 3));
        }
        viaComprovante.Add(string.Empty.PadRight(largura));
        // Padding to largura and then cutting to largura makes the line exactly the tape width.
        // Short names are filled and long names are truncated, and because the padded text is at
        // least largura long, Substring never runs past the end.
        viaComprovante.Add(("Cliente: " + (pCliente[0].codigo + " - " + pCliente[0].nome).PadRight(largura)).Substring(0, largura));
        viaComprovante.Add(("Forma de Pagamento: " + (pFormaRecebimento[0].codigo + " - " + pFormaRecebimento[0].denominacao).PadRight(largura)).Substring(0, largura));
        viaComprovante.Add(string.Empty.PadRight(largura));

        string numeroComprovante = "Número do Comprovante: " + pMovimentoNumerario[0].numero_comprovante.ToString();
        viaComprovante.Add(numeroComprovante);
        viaComprovante.Add(string.Empty.PadRight(largura));

        // The custom "0.00" format gives two decimals with no group separator, unlike the N2
        // format used in the cash receipts.
        viaComprovante.Add(string.Format("Valor do Adiantamento: {0:0.00}", pMovimentoNumerario[0].valor_movimento));
        viaComprovante.Add(string.Empty.PadRight(largura));
        viaComprovante.Add("Usuário: " + Sessao.NomeUsuarioLogado);
        viaComprovante.Add("Caixa: " + Sessao.Terminal.denominacao);

        comprovante[i] = viaComprovante;
      }

      return comprovante;
    }

    /// <summary>
    /// Builds the layout of ObterComprovanteSangria with a wider title and an extra observation
    /// line.
    /// </summary>
    private IList<string>[] ObterComprovantePagamentoDespesa(string idMovimentoNumerario)
    {
      logger.Trace(string.Empty);

      dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable pMovimentoNumerario;
      using (var ta = new MOVIMENTO_NUMERARIOTableAdapter())
      {
        pMovimentoNumerario = ta.ObtemDadosMovimentoNumenrarioPk(idMovimentoNumerario);
      }
      using (var ta = new dsUsuarioTableAdapters.USUARIOTableAdapter())
      {
        ta.ObtemDadosUsuario(Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster);
      }
      int quantidadeVias = 1;
      // Reads the same copy-count parameter as the sangria receipt, but defaults to one copy
      // instead of zero.
      if (Sessao.Parametros<Int32>("quantidade_vias_cpvt_sangria") > 0)
      {
        quantidadeVias = Sessao.Parametros<Int32>("quantidade_vias_cpvt_sangria");
      }

      int largura = Sessao.InterfaceDFe.LarguraFitaDetalhe();
      string separador = "".PadRight(largura, '-');
      string rodapiCaixa = "Turno " + Sessao.MovimentoVenda.numero_movimento.ToString() + " de " + Sessao.MovimentoVenda.data_movimento.ToString("dd/MM/yyyy") + " - Usuario: " + Sessao.NomeUsuarioLogado;

      IList<string>[] comprovante = new IList<string>[quantidadeVias];

      for (int i = 0; i < quantidadeVias; i++)
      {
        IList<string> viaComprovante = new List<string>();
        viaComprovante.Add(((i + 1).ToString() + "ª VIA").PadLeft((largura / 2) + 3));
        viaComprovante.Add(string.Empty.PadRight(largura));
        // The title is 33 characters plus 6 digits, 39 in all, padded to width/2 + 20; at width 48
        // that is 44, so it gets 5 leading spaces.
        viaComprovante.Add(("COMPROVANTE DE PAGAMENTO DESPESA " + pMovimentoNumerario[0].numero_comprovante.ToString("D6")).PadLeft((largura / 2) + 20).PadRight(largura));
        viaComprovante.Add(("Emitido em " + pMovimentoNumerario[0].data_comprovante.ToString("dd/MM/yyyy HH:mm:ss")).PadRight(largura));
        viaComprovante.Add(separador);
        string strValorPago = pMovimentoNumerario[0].valor_movimento.ToString("N2");
        string strPagamento = (pMovimentoNumerario[0].registrador_original + "-" + pMovimentoNumerario[0].registrador_traduzido).PadRight(largura - strValorPago.Length - 1) + strValorPago;
        viaComprovante.Add(strPagamento);
        viaComprovante.Add("Data".PadRight(largura - (pMovimentoNumerario[0].data_comprovante.ToString("dd/MM/yyyy").Length) - 1) + pMovimentoNumerario[0].data_comprovante.ToString("dd/MM/yyyy"));
        // The observation is appended as it is stored, with no padding or truncation to the tape
        // width.
        viaComprovante.Add("Observação: " + pMovimentoNumerario[0].observacao);

        viaComprovante.Add(separador);
        viaComprovante.Add(rodapiCaixa);

        comprovante[i] = viaComprovante;
      }

      return comprovante;
    }

    /// <summary>
    /// Builds the customer advance layout plus a line naming the pre-sale or electronic comanda
    /// linked to this movement.
    /// </summary>
    private IList<string>[] ObterComprovantePagamentoAntecipado(string idMovimentoNumerario)
    {
      logger.Trace(string.Empty);

      dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable pMovimentoNumerario;
      using (var ta = new MOVIMENTO_NUMERARIOTableAdapter())
      {
        pMovimentoNumerario = ta.ObtemDadosMovimentoNumenrarioPk(idMovimentoNumerario);
      }
      using (var ta = new dsUsuarioTableAdapters.USUARIOTableAdapter())
      {
        ta.ObtemDadosUsuario(Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster);
      }
      dsCliente.CLIENTEDataTable pCliente;
      using (var ta = new dsClienteTableAdapters.CLIENTETableAdapter())
      {
        pCliente = ta.ObtemDadosClientePk(pMovimentoNumerario[0].id_cliente);
      }

      dsFormaRecebimento.FORMA_RECEBIMENTODataTable pFormaRecebimento;
      using (var ta = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
      {
        pFormaRecebimento = ta.ObtemDadosFormaRecebimentoPk(pMovimentoNumerario[0].id_forma_recebimento);
      }

      int quantidadeVias = 1;
      // Shares the advance receipt's copy-count parameter and its one-copy default.
      if (Sessao.Parametros<Int32>("quantidade_vias_cpvt_adiantamen") > 0)
      {
        quantidadeVias = Sessao.Parametros<Int32>("quantidade_vias_cpvt_adiantamen");
      }

      int largura = Sessao.InterfaceDFe.LarguraFitaDetalhe(); ;
      IList<string>[] comprovante = new IList<string>[quantidadeVias];

      for (int i = 0; i < quantidadeVias; i++)
      {
        IList<string> viaComprovante = new List<string>();
        // The 35-character title is padded to width/2 + 18; at width 48 that is 42, so it gets 7
        // leading spaces.
        string linhaCabec1 = "COMPROVANTE DE PAGAMENTO ANTECIPADO".PadLeft((largura / 2) + 18);
        string separador = "".PadRight(largura, '-');
        viaComprovante.Add(string.Empty.PadRight(largura));
        viaComprovante.Add(linhaCabec1);
        if (quantidadeVias > 1)
        {
          viaComprovante.Add(((i + 1).ToString() + "ª VIA").PadLeft((largura / 2) + 3));
        }
        viaComprovante.Add(string.Empty.PadRight(largura));
        viaComprovante.Add(("Cliente: " + (pCliente[0].codigo + " - " + pCliente[0].nome).PadRight(largura)).Substring(0, largura));
        viaComprovante.Add(("Forma de Pagamento: " + (pFormaRecebimento[0].codigo + " - " + pFormaRecebimento[0].denominacao).PadRight(largura)).Substring(0, largura));

        // Queried once per copy inside the loop. When no pre-sale references this movement id, the
        // reference line is left out.
        using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters.PREVENDATableAdapter Previvenda = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters.PREVENDATableAdapter())
        {
          var prevenda = Previvenda.ObtemPrevendaIdMovimentoAdiantamento(idMovimentoNumerario);
          if (prevenda.Count > 0)
          {
            // A pre-sale of any type other than electronic comanda prints its own number. An
            // electronic comanda instead loads the comanda by id and prints that number.
            if (prevenda[0].tipo_prevenda != (int)PreVendaUtil.TipoPreVendaEnum.COMANDA_ELETRONICA)
            {
              viaComprovante.Add("Prevenda Nº: " + prevenda[0].numero_prevenda.ToString());
            }
            else
            {
              using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsComandaEletronicaTableAdapters.COMANDA_ELETRONICATableAdapter taCmdEletron = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsComandaEletronicaTableAdapters.COMANDA_ELETRONICATableAdapter())
              {
                // Reads row 0, so the comanda id stored on the pre-sale must resolve to a row.
                var comanda = taCmdEletron.ObtemComandaEletronicaPK(prevenda[0].id_comanda_eletronica);
                viaComprovante.Add("Comanda Nº: " + comanda[0].numero.ToString());
              }
            }
          }
        }

        viaComprovante.Add(string.Empty.PadRight(largura));

        string numeroComprovante = "Número do Comprovante: " + pMovimentoNumerario[0].numero_comprovante.ToString();
        viaComprovante.Add(numeroComprovante);
        viaComprovante.Add(string.Empty.PadRight(largura));

        viaComprovante.Add(string.Format("Valor do pagamento: {0:0.00}", pMovimentoNumerario[0].valor_movimento));
        viaComprovante.Add(string.Empty.PadRight(largura));
        viaComprovante.Add("Usuário: " + Sessao.NomeUsuarioLogado);
        viaComprovante.Add("Caixa: " + Sessao.Terminal.denominacao);

        comprovante[i] = viaComprovante;
      }

      return comprovante;
    }

    /// <summary>
    /// Builds the advance layout, but the customer line is optional and an NSU line is added when
    /// one is present.
    /// </summary>
    private IList<string>[] ObterComprovantePrePagamento(string idMovimentoNumerario)
    {
      logger.Trace(string.Empty);

      dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable pMovimentoNumerario;
      using (var ta = new MOVIMENTO_NUMERARIOTableAdapter())
      {
        pMovimentoNumerario = ta.ObtemDadosMovimentoNumenrarioPk(idMovimentoNumerario);
      }
      using (var ta = new dsUsuarioTableAdapters.USUARIOTableAdapter())
      {
        ta.ObtemDadosUsuario(Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster);
      }
      // Starts as an empty table, so when the movement has no customer the Count check below drops
      // the customer line.
      dsCliente.CLIENTEDataTable pCliente = new dsCliente.CLIENTEDataTable();
      // Reading id_cliente from a typed row whose column is null throws, so the customer lookup
      // runs only when the id is set.
      if (!pMovimentoNumerario[0].Isid_clienteNull())
      {
        using (var ta = new dsClienteTableAdapters.CLIENTETableAdapter())
        {
          pCliente = ta.ObtemDadosClientePk(pMovimentoNumerario[0].id_cliente);
        }
      }
      dsFormaRecebimento.FORMA_RECEBIMENTODataTable pFormaRecebimento;
      using (var ta = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
      {
        pFormaRecebimento = ta.ObtemDadosFormaRecebimentoPk(pMovimentoNumerario[0].id_forma_recebimento);
      }
      int quantidadeVias = 1;
      // Uses the advance receipt's copy-count parameter, with a default of one.
      if (Sessao.Parametros<Int32>("quantidade_vias_cpvt_adiantamen") > 0)
      {
        quantidadeVias = Sessao.Parametros<Int32>("quantidade_vias_cpvt_adiantamen");
      }
      int largura = Sessao.InterfaceDFe.LarguraFitaDetalhe(); ;
      IList<string>[] comprovante = new IList<string>[quantidadeVias];
      for (int i = 0; i < quantidadeVias; i++)
      {
        IList<string> viaComprovante = new List<string>();
        // The 28-character title is padded to width/2 + 28, for example 52 at width 48, giving 24
        // leading spaces; the line is not trimmed back to width.
        string linhaCabec1 = "COMPROVANTE DE PRÉ PAGAMENTO".PadLeft((largura / 2) + 28);
        string separador = "".PadRight(largura, '-');
        viaComprovante.Add(string.Empty.PadRight(largura));
        viaComprovante.Add(linhaCabec1);
        if (quantidadeVias > 1)
        {
          viaComprovante.Add(((i + 1).ToString() + "ª VIA").PadLeft((largura / 2) + 3));
        }
        viaComprovante.Add(string.Empty.PadRight(largura));
        if(pCliente.Count > 0)
        {
          viaComprovante.Add(("Cliente: " + (pCliente[0].codigo + " - " + pCliente[0].nome).PadRight(largura)).Substring(0, largura)); 
        }
        viaComprovante.Add(("Forma de Pagamento: " + (pFormaRecebimento[0].codigo + " - " + pFormaRecebimento[0].denominacao).PadRight(largura)).Substring(0, largura));
        // The NSU line is added only when the stored NSU is non-empty, and is then fitted to
        // exactly the tape width like the customer line.
        if(!pMovimentoNumerario[0].nsu.Equals(string.Empty))
        {
          viaComprovante.Add(("NSU: " + (pMovimentoNumerario[0].nsu).PadRight(largura)).Substring(0, largura));
        }
        viaComprovante.Add(string.Empty.PadRight(largura));
        string numeroComprovante = "Número do Comprovante: " + pMovimentoNumerario[0].numero_comprovante.ToString();
        viaComprovante.Add(numeroComprovante);
        viaComprovante.Add(string.Empty.PadRight(largura));
        viaComprovante.Add(string.Format("Valor do pagamento: {0:0.00}", pMovimentoNumerario[0].valor_movimento));
        viaComprovante.Add(string.Empty.PadRight(largura));
        viaComprovante.Add("Usuário: " + Sessao.NomeUsuarioLogado);
        viaComprovante.Add("Caixa: " + Sessao.Terminal.denominacao);
        comprovante[i] = viaComprovante;
      }
      return comprovante;
    }

    #endregion

    #region METODOS DIVERSOS

    /// <summary>
    /// Prints a single copy, one entry from the arrays built above, as a management report through
    /// the fiscal interface.
    /// </summary>
    private bool ImprimeComprovanteMovimentoNumerario(IList<string> comprovante)
    {
      logger.Trace(string.Empty);
      logger.Debug("comprovante= " + comprovante.ToString());

      // Returns true only when Sessao.VerificaRetornoEcf accepts the value the report call
      // returned.
      if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(comprovante)))
      {
        return true;
      }
      return false;
    }
    #endregion

    #region CANCELAR VENDA
    /// <summary>
    /// Cancela todos os itens lançados na venda em curso e o lançamento de pagamentos em curso
    /// </summary>
    private bool doCancelarVenda()
    {
      // Defaults to checking access; the chain then fills in confirmation on, no pre-sale and no
      // advance or invoice cancellation.
      return doCancelarVenda(true);
    }

    /// <summary>
    /// Cancela todos os itens lançados na venda em curso e o lançamento de pagamentos em curso
    /// </summary>
    private bool doCancelarVenda(bool VerificarAcesso)
    {
      // Confirmation is requested by default, and the cancellation is not treated as a pre-sale.
      return doCancelarVenda(VerificarAcesso, true, false);
    }

    /// <summary>
    /// Cancela todos os itens lançados na venda em curso e o lançamento de pagamentos em curso
    /// </summary>
    private bool doCancelarVenda(bool VerificarAcesso, bool confirmaCancelamento)
    {
      // Forwards with PreVenda false, and the next overload adds the advance and invoice flag as
      // false.
      return doCancelarVenda(VerificarAcesso, confirmaCancelamento, false);
    }

    /// <summary>
    /// Cancela todos os itens lançados na venda em curso e o lançamento de pagamentos em curso
    /// </summary>
    private bool doCancelarVenda(bool VerificarAcesso, bool confirmaCancelamento, bool PreVenda)
    {
      // Advance and invoice payment cancellation is off unless asked for explicitly.
      return doCancelarVenda(VerificarAcesso, confirmaCancelamento, PreVenda, false);
    }
    /// <summary>
    /// Cancela todos os itens lançados na venda em curso e o lançamento de pagamentos em curso
    /// </summary>
    private bool doCancelarVenda(bool VerificarAcesso, bool confirmaCancelamento, bool PreVenda, bool cancelarAdiantamentoPagamentoFatura)
    {
      // Reaches the seven-argument overload with empty strings for both string arguments and a
      // cupom number of zero.
      return doCancelarVenda(VerificarAcesso, confirmaCancelamento, PreVenda, cancelarAdiantamentoPagamentoFatura, string.Empty, string.Empty, 0);
    }
    /// <summary>
    /// Lets a caller give ecfExterno and numeroCupom while the string argument that comes before
    /// them defaults to empty.
    /// </summary>
    private bool doCancelarVenda(bool VerificarAcesso, bool confirmaCancelamento, bool PreVenda, bool cancelarAdiantamentoPagamentoFatura, string ecfExterno, int numeroCupom)
    {
      // ecfExterno moves into the sixth position of the full overload, after the empty string
      // inserted in fifth place.
      return doCancelarVenda(VerificarAcesso, confirmaCancelamento, PreVenda, cancelarAdiantamentoPagamentoFatura, string.Empty, ecfExterno, numeroCupom);
    }

    #endregion
  }
}
