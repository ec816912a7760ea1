/*
 * Checks, for PAF NFC-e terminals, that the auxiliary file kept beside the program matches the
 * database records for nozzles, pumps, tanks and fiscal printers, and that the file is still
 * within its usage deadline. It also exposes the terminal type as flags read from the first row of
 * dtTerminal, a per-computer flag for the SiTef message, a title-settlement flag, and the filling
 * of the table that maps functionality codes to descriptions. verificaAux reads IsPAFNFCe before
 * anything else, so dtTerminal must already be loaded when it is called. It stops at the first
 * disagreement, logs it and returns false, and it returns true only when every check passes.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
  #region Usings

  #region .NET Framework
  using System;
  using System.Linq;
  #endregion .NET Framework

  #region Pacote
  using EvnoLia.DordaRix.Util;
  using EvnoLia.EvlaLio.Persistencia.Mapeamento;
  using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
  using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBombaCombustivelTableAdapters;
  using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsECFTableAdapters;
  using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters;
  using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
  using NLog;
  #endregion Pacote

  #endregion Usings

  public static partial class Sessao
  {
    #region Funções Auxiliares

    /// <summary>
    /// Returns true at once for terminals that are not PAF NFC-e. Otherwise it reads the auxiliary
    /// file for the given CNPJ and checks it against the database in a fixed order: company CNPJ,
    /// then nozzles, pumps and tanks (only for terminal type 1), then fiscal printers, then the
    /// usage deadline against dataHoraAtual. Each equipment kind gets two passes. The first matches
    /// each active file entry to a live database row with the same checksum. The second requires
    /// each live database row to have an active file entry. The first failure ends the method with
    /// false.
    /// </summary>
    public static bool verificaAux(string cnpj, DateTime dataHoraAtual)
    {
      logger.Trace(String.Empty);

      // When dtTerminal is empty, or its first row names any driver other than AdaptivePAFNFCe,
      // the result is true and no file is read.
      if (!IsPAFNFCe)
      {
        return true;
      }

      // The file is looked up by CNPJ in the application's base directory, which is the folder the
      // program runs from, not the current working directory.
      string caminhoAuxiliar = AppDomain.CurrentDomain.BaseDirectory;

      ArquivoAuxiliar auxiliar = null;
      try
      {
        // Any exception thrown while reading or parsing the file becomes a logged error and a
        // false result, so callers never see it.
        auxiliar = PAFECF.LeArquivoAuxiliar(cnpj, caminhoAuxiliar);
      }
      catch (Exception ex)
      {
        logger.Error("Erro ao ler o arquivo auxiliar: " + ex.Message);
        return false;
      }

      // This is an exact string comparison. A CNPJ written with punctuation does not match the
      // same digits written without it, and the method returns false.
      if (!auxiliar.Empresa.Cnpj.Equals(cnpj))
      {
        logger.Error("CNPJ da Empresa [" + cnpj + "] não confere com o arquivo auxiliar.");
        return false;
      }

      // Only terminal type 1 checks nozzles, pumps and tanks. For any other value the method goes
      // straight to the fiscal printer and deadline checks, which run for every terminal type.
      if (Parametros<Int32>("tipo_terminal") == 1)
      {
        //Verifica bico
        using (BICO_COMBUSTIVELTableAdapter ta = new BICO_COMBUSTIVELTableAdapter())
        {
          // First pass, from the file to the database: each active nozzle in the file must exist
          // in the database, not be soft-deleted, and carry the same checksum.
          foreach (BicoCombustivel bicoAuxiliar in auxiliar.ListaBicoCombustivel)
          {
            // Entries not marked "S" are skipped here. They also do not satisfy the second pass
            // below, so an inactive file entry counts as absent.
            if (bicoAuxiliar.RegistroAtivo.Equals("S"))
            {
              var dt = ta.ObtemDadosBicoPk(bicoAuxiliar.IdBicoCombustivel);
              // A missing row and a row flagged registro_excluido = "S" are treated the same way.
              // Short-circuit evaluation means dt[0] is read only when at least one row came back.
              if (dt.Count == 0 || dt[0].registro_excluido.Equals("S"))
              {
                logger.Error("Bico [" + bicoAuxiliar.IdBicoCombustivel + "] não encontrado no sistema.");
                return false;
              }

              // A differing checksum means the nozzle data changed since the file was written, so
              // the file no longer reflects the system.
              if (bicoAuxiliar.Checksum != dt[0].checksum)
              {
                logger.Error("Bico [" + bicoAuxiliar.IdBicoCombustivel + "] não confere com os dados do sistema.");
                return false;
              }
            }
          }

          // Second pass, from the database to the file: each nozzle not deleted in the database
          // must have an active entry in the file. For example, if the database holds nozzles 1, 2
          // and 3 and the file lists 1 and 2 active with 3 marked "N", nozzle 3 fails here.
          foreach (var b in ta.ObtemDadosBicoNaoExcluidos())
          {
            var bicoAuxiliar = from dt in auxiliar.ListaBicoCombustivel
                               where dt.IdBicoCombustivel == b.id_bico_combustivel &&
                                      dt.RegistroAtivo == "S"
                               select dt;

            BicoCombustivel bico = null;
            // Only presence matters. When the file lists the same id twice, the first match is
            // taken, and the match itself is not used beyond the null test.
            if (bicoAuxiliar.Count() > 0)
            {
              bico = bicoAuxiliar.First();
            }

            if (bico == null)
            {
              logger.Error("Bico [" + b.id_bico_combustivel + "] não encontrado no arquivo auxiliar.");
              return false;
            }
          }
        }

        // Verifica bomba
        using (BOMBA_COMBUSTIVELTableAdapter ta = new BOMBA_COMBUSTIVELTableAdapter())
        {
          // Pumps go through the same two passes as nozzles: each active file entry must match a
          // live database row and checksum, then each live pump must appear active in the file.
          foreach (BombaCombustivel bombaAuxiliar in auxiliar.ListaBombaCombustivel)
          {
            if (bombaAuxiliar.RegistroAtivo.Equals("S"))
            {
              var dt = ta.ObtemDadosBombaPK(bombaAuxiliar.IdBombaCombustivel);
              if (dt.Count == 0 || dt[0].registro_excluido.Equals("S"))
              {
                logger.Error("Bomba [" + bombaAuxiliar.IdBombaCombustivel + "] não encontrada no sistema.");
                return false;
              }

              if (bombaAuxiliar.Checksum != dt[0].checksum)
              {
                logger.Error("Bomba [" + bombaAuxiliar.IdBombaCombustivel + "] não confere com os dados do sistema.");
                return false;
              }
            }
          }

          // Reverse pass for pumps: any non-deleted pump with no active file entry of the same id
          // fails the check.
          foreach (var b in ta.ObtemBombaCombustivelNaoExcluido())
          {
            var bombaAuxiliar = from dt in auxiliar.ListaBombaCombustivel
                                where dt.IdBombaCombustivel == b.id_bomba_combustivel &&
                                      dt.RegistroAtivo == "S"
                                select dt;

            BombaCombustivel bomba = null;
            if (bombaAuxiliar.Count() > 0)
            {
              bomba = bombaAuxiliar.First();
            }

            if (bomba == null)
            {
              logger.Error("Bomba [" + b.id_bomba_combustivel + "] não encontrada no arquivo auxiliar.");
              return false;
            }
          }
        }

        // Verifica tanque
        using (LOCAL_ESTOQUETableAdapter ta = new LOCAL_ESTOQUETableAdapter())
        {
          // Tanks are stored as stock locations, so file tank ids are matched against
          // id_local_estoque and compared by checksum as above.
          foreach (TanqueCombustivel tanqueAuxiliar in auxiliar.ListaTanqueCombustivel)
          {
            if (tanqueAuxiliar.RegistroAtivo.Equals("S"))
            {
              var dt = ta.ObtemDadosLocalEstoquePk(tanqueAuxiliar.IdTanqueCombustivel);
              if (dt.Count == 0 || dt[0].registro_excluido.Equals("S"))
              {
                logger.Error("Tanque [" + tanqueAuxiliar.IdTanqueCombustivel + "] não encontrado no sistema.");
                return false;
              }

              if (tanqueAuxiliar.Checksum != dt[0].checksum)
              {
                logger.Error("Os dados do tanque [" + tanqueAuxiliar.IdTanqueCombustivel + "] não confere com os dados do sistema.");
                return false;
              }
            }
          }

          // Reverse pass for tanks, over all stock locations that are not deleted.
          foreach (var t in ta.ObtemLocalEstoqueNaoExcluido())
          {
            // Only stock locations with an id_item_tanque value count as tanks. Other stock
            // locations need no entry in the auxiliary file.
            if (!t.Isid_item_tanqueNull())
            {
              var tanqueAuxiliar = from l in auxiliar.ListaTanqueCombustivel
                                   where l.IdTanqueCombustivel == t.id_local_estoque &&
                                          l.RegistroAtivo == "S"
                                   select l;

              TanqueCombustivel tanque = null;
              if (tanqueAuxiliar.Count() > 0)
              {
                tanque = tanqueAuxiliar.First();
              }

              if (tanque == null)
              {
                logger.Error("Tanque [" + t.id_local_estoque + "] não encontrado no arquivo auxiliar.");
                return false;
              }
            }
          }
        }
      }

      // Verifica ECF
      using (ECFTableAdapter ta = new ECFTableAdapter())
      {
        // Fiscal printers are checked for every terminal type and are keyed by serial number
        // rather than by a numeric id.
        foreach (Ecf ecfAuxiliar in auxiliar.ListaEcf)
        {
          if (ecfAuxiliar.RegistroAtivo.Equals("S"))
          {
            var dt = ta.ObtemDadosEcfPk(ecfAuxiliar.NumeroSerieEcf);
            if (dt.Count == 0 || dt[0].registro_excluido.Equals("S"))
            {
              logger.Error("ECF [" + ecfAuxiliar.NumeroSerieEcf + "] não encontrado no sistema.");
              return false;
            }

            // For printers of the MARCA_ECF_ADAPTIVE brand, only existence and the deleted flag
            // are checked; their checksum is not compared.
            if (!dt[0].marca.Equals(MARCA_ECF_ADAPTIVE))
            {
              if (ecfAuxiliar.Checksum != dt[0].checksum)
              {
                logger.Error("ECF [" + ecfAuxiliar.NumeroSerieEcf + "] não confere com os dados do sistema.");
                return false;
              }
            }
          }
        }

        // Reverse pass for printers: each non-deleted printer must have an active file entry with
        // the same serial number.
        foreach (var e in ta.ObtemEcfsNaoExcluidas())
        {
          // Printers of the MARCA_ECF_ADAPTIVE brand are exempt here, so they may be present in
          // the database without appearing in the file.
          if (!e.marca.Equals(MARCA_ECF_ADAPTIVE))
          {
            var ecfAuxiliar = from l in auxiliar.ListaEcf
                              where l.NumeroSerieEcf == e.numero_serie_ecf &&
                                     l.RegistroAtivo == "S"
                              select l;

            Ecf ecf = null;
            if (ecfAuxiliar.Count() > 0)
            {
              ecf = ecfAuxiliar.First();
            }

            if (ecf == null)
            {
              logger.Error("ECF [" + e.numero_serie_ecf + "] não encontrado no arquivo auxiliar.");
              return false;
            }
          }
        }
      }

      //Verifica data de uso do arquivo auxiliar
      if (dataHoraAtual > auxiliar.DataLimiteUso)
      {
        // The comparison is strict, so a dataHoraAtual equal to DataLimiteUso still passes and
        // only a later instant fails. Because this check comes last, a file that is both expired
        // and mismatched logs the mismatch instead.
        logger.Error("Data limite de uso do arquivo auxiliar foi ultrapassada.");
        return false;
      }

      // Reached only after the CNPJ, every equipment pass that applies, and the deadline have all
      // succeeded.
      return true;
    }

    #endregion Funções Auxiliares

    #region Mostrou mensagem SiTef

    /// <summary>
    /// Records whether the SiTef message was shown, as a parameter tied to this computer under the
    /// key frentecaixa.mostrou_mensagem_sitef.
    /// </summary>
    public static void MostrouMensagemSitef(bool confirma)
    {
      logger.Trace(String.Empty);
      // The boolean is stored as "S" for true and "N" for false, the same flag convention the rest
      // of this code compares against.
      PARAMETROTableAdapter.SalvaParametroComputador("frentecaixa.mostrou_mensagem_sitef", confirma ? "S" : "N");
    }

    #endregion Mostrou mensagem SiTef

    #region IsNFCe

    /// <summary>
    /// True when the first terminal row uses the AdaptiveNFCe driver, and false when dtTerminal is
    /// empty. The match is exact and case-sensitive, so at most one of IsNFCe, IsCFeSAT and
    /// IsPAFNFCe is true at a time.
    /// </summary>
    public static bool IsNFCe
    {
      get
      {
        return (dtTerminal.Count > 0 && dtTerminal[0].driver_ecf.Equals("AdaptiveNFCe"));
      }
    }

    /// <summary>
    /// True when the first terminal row uses the AdaptiveCFeSAT driver, and false when dtTerminal
    /// is empty or names any other driver.
    /// </summary>
    public static bool IsCFeSAT
    {
      get
      {
        return (dtTerminal.Count > 0 && dtTerminal[0].driver_ecf.Equals("AdaptiveCFeSAT"));
      }
    }

    /// <summary>
    /// True when the first terminal row uses the AdaptivePAFNFCe driver. verificaAux relies on this
    /// flag to decide whether the auxiliary file is checked at all.
    /// </summary>
    public static bool IsPAFNFCe
    {
      get
      {
        return (dtTerminal.Count > 0 && dtTerminal[0].driver_ecf.Equals("AdaptivePAFNFCe"));
      }
    }
    #endregion IsNFCe

    
    #region LiquidacaoTitulo

    /// <summary>
    /// Exposes the static liquidacaoTitulo field without any check, so a value set anywhere is seen
    /// by every reader in the process until it is set again.
    /// </summary>
    public static bool LiquidacaoTitulo
    {
      get
      {
        return liquidacaoTitulo;
      }

      set
      {
        liquidacaoTitulo = value;
      }
    }

    #endregion LiquidacaoTitulo

    #region Inicializa Funcionalidades

    /// <summary>
    /// Fills descricaoFuncionalidade, pairing each numeric functionality code with the text shown
    /// for it. The codes are not added in ascending order; for example, 5180 follows 5108 and 5648
    /// sits among the 5170s, so nothing here should assume the entries are sorted.
    /// </summary>
    private static void inicializaDescricaoFuncionalidade()
    {
      descricaoFuncionalidade.Add(5001, "Pesquisar Clientes");
      descricaoFuncionalidade.Add(5002, "Pesquisar Emitentes de Cheque");
      descricaoFuncionalidade.Add(5003, "Pesquisar Itens Na Tela de Venda");
      descricaoFuncionalidade.Add(5004, "Imprimir DAV");
      descricaoFuncionalidade.Add(5005, "Visualiza Resumo de Vendas de Movimento Fechado");
      descricaoFuncionalidade.Add(5006, "Visualiza Resumo de Vendas de Movimento em Aberto");
      descricaoFuncionalidade.Add(5007, "Fechar Movimento com Abastecimentos Pendentes");
      descricaoFuncionalidade.Add(5008, "Emitir Redução Z");
      descricaoFuncionalidade.Add(5009, "Consultar Encerrantes");
      descricaoFuncionalidade.Add(5010, "Emitir Redução Z Fora do Horário");
      descricaoFuncionalidade.Add(5011, "Abrir Movimento");
      descricaoFuncionalidade.Add(5012, "Fechar Movimento");
      descricaoFuncionalidade.Add(5013, "Registrar Sangria");
      descricaoFuncionalidade.Add(5014, "Registrar Suprimento");
      descricaoFuncionalidade.Add(5015, "Abrir Gaveta");
      descricaoFuncionalidade.Add(5016, "Registrar Ocorrências");
      descricaoFuncionalidade.Add(5017, "Registrar Vendas");
      descricaoFuncionalidade.Add(5018, "Cancelar Venda em Aberto");
      descricaoFuncionalidade.Add(5019, "Cancelar Venda de Item");
      descricaoFuncionalidade.Add(5020, "Registrar Desconto por Item");
      descricaoFuncionalidade.Add(5021, "Registrar Acréscimo por Item");
      descricaoFuncionalidade.Add(5022, "Registrar Desconto no Total");
      descricaoFuncionalidade.Add(5023, "Registrar Acréscimo no Total");
      descricaoFuncionalidade.Add(5024, "Baixar Abastecimento como Aferição");
      descricaoFuncionalidade.Add(5025, "Cancelar Aferição");
      descricaoFuncionalidade.Add(5026, "Imprime Resumo de Vendas de Movimento em Aberto");
      descricaoFuncionalidade.Add(5027, "Consultar Abastecimento");
      descricaoFuncionalidade.Add(5028, "Imprime Resumo de Vendas de Movimento Fechado");
      descricaoFuncionalidade.Add(5029, "Administrar TEF Discado");
      descricaoFuncionalidade.Add(5030, "Imprimir Relatorio Gerencial");
      descricaoFuncionalidade.Add(5031, "Administrar TEF SCOPE");
      descricaoFuncionalidade.Add(5032, "Registrar Vendas Manuais");
      descricaoFuncionalidade.Add(5033, "Alterar Senha");
      descricaoFuncionalidade.Add(5034, "Cancelar Venda Finalizada");
      descricaoFuncionalidade.Add(5035, "Alterar Senha de Outro Usuário");
      descricaoFuncionalidade.Add(5036, "Cancelar Venda de Produtos");
      descricaoFuncionalidade.Add(5037, "Cancelar Venda de Serviços");
      descricaoFuncionalidade.Add(5038, "Cancelar Venda de Combustíveis");
      descricaoFuncionalidade.Add(5039, "Consultar Venda");
      descricaoFuncionalidade.Add(5040, "Registrar Substituição CPU de Bomba");
      descricaoFuncionalidade.Add(5041, "Alterar Quantidade Item");
      descricaoFuncionalidade.Add(5042, "SAF-Cancelar Transação");
      descricaoFuncionalidade.Add(5043, "SAF-Reimprimir Transação");
      descricaoFuncionalidade.Add(5044, "Alterar Preço Bico");
      descricaoFuncionalidade.Add(5045, "Bloquear Bico");
      descricaoFuncionalidade.Add(5046, "Desbloquear Bico");
      descricaoFuncionalidade.Add(5047, "Baixa Rápida de Abastecimento");
      descricaoFuncionalidade.Add(5048, "Visualiza Resumo de Vendas de Outro Operador");
      descricaoFuncionalidade.Add(5049, "Incluir Cliente na Pista");
      descricaoFuncionalidade.Add(5050, "Emitir Nota Fiscal Eletrônica de Cupom");
      descricaoFuncionalidade.Add(5051, "Pesquisar Dados do Cliente Fidelidade");
      descricaoFuncionalidade.Add(5052, "Administrar TEF SITEF");
      descricaoFuncionalidade.Add(5053, "Administrar TEF D-TEF");
      descricaoFuncionalidade.Add(5054, "SAF-Pré-Autorização");
      descricaoFuncionalidade.Add(5055, "SAF-Consultar Saldo");
      descricaoFuncionalidade.Add(5056, "SAF-Relatório de Vendas");
      descricaoFuncionalidade.Add(5057, "SAF-Alterar Senha condutor");
      descricaoFuncionalidade.Add(5058, "SAF-Baixar Pré-Autorização");
      descricaoFuncionalidade.Add(5059, "Consultar Aferições");
      descricaoFuncionalidade.Add(5060, "Imprime Resumo de Vendas de Outro Operador");
      descricaoFuncionalidade.Add(5061, "Editar Cliente na Pista");
      descricaoFuncionalidade.Add(5062, "Registrar Vale Motorista");
      descricaoFuncionalidade.Add(5063, "Consultar Cheques Serasa");
      descricaoFuncionalidade.Add(5064, "Registrar Adiantamento de Cliente");
      descricaoFuncionalidade.Add(5065, "Permite Selecionar Item com Código de Barras");
      descricaoFuncionalidade.Add(5066, "Emitir Nota Fiscal Eletrônica de Venda");
      descricaoFuncionalidade.Add(5067, "Emitir Nota Fiscal de Consumidor");
      descricaoFuncionalidade.Add(5068, "Emitir Cupom Fiscal com Nota de Consumidor Emitida");
      descricaoFuncionalidade.Add(5069, "Administrar TEF CRM-CYREFEN");
      descricaoFuncionalidade.Add(5070, "Pesquisar Cheque Troco");
      descricaoFuncionalidade.Add(5071, "Cancelar Venda Recebida em Espécie de Caixa");
      descricaoFuncionalidade.Add(5072, "Cancelar Venda Recebida em Cheque à Vista");
      descricaoFuncionalidade.Add(5073, "Cancelar Venda Recebida em Cheque Pré-datado");
      descricaoFuncionalidade.Add(5074, "Cancelar Venda Recebida em Cartão de Crédito");
      descricaoFuncionalidade.Add(5075, "Cancelar Venda Recebida à Prazo");
      descricaoFuncionalidade.Add(5076, "Cancelar Venda Recebida em Vale Frete");
      descricaoFuncionalidade.Add(5077, "Cancelar Venda Recebida em Ticket");
      descricaoFuncionalidade.Add(5078, "SAF-Baixar Itens e Serviços");
      descricaoFuncionalidade.Add(5079, "Registrar Descontinuidade de Encerrante");
      descricaoFuncionalidade.Add(5080, "Registrar Abastecimento Descontinuidade Encerrante");
      descricaoFuncionalidade.Add(5082, "Lançar Vale Motorista sem Prévia Autorização");
      descricaoFuncionalidade.Add(5083, "Consulta Títulos Cliente");
      descricaoFuncionalidade.Add(5084, "Liquidar Fatura Nota a Prazo");
      descricaoFuncionalidade.Add(5085, "Liquidar Título Nota a Prazo Avulso");
      descricaoFuncionalidade.Add(5086, "Liquidar Fatura Vale Motorista");
      descricaoFuncionalidade.Add(5087, "Liquidar Título Vale Motorista Avulso");
      descricaoFuncionalidade.Add(5088, "Lançar Estoque Físico Combustível Mês");
      descricaoFuncionalidade.Add(5089, "Cancelar Venda Recebida Em Cartão de Débito");
      descricaoFuncionalidade.Add(5090, "Registrar Depósito de Documentos");
      descricaoFuncionalidade.Add(5101, "Registrar Ticket Vale Crédito");
      descricaoFuncionalidade.Add(5102, "Liberar Ticket Vale Crédito Acima do Permitido");
      descricaoFuncionalidade.Add(5103, "Registrar Desconto para Cliente com Condição Item");
      descricaoFuncionalidade.Add(5104, "Alterar Placa/Odômetro e CNPJ/CPF do Abastecimento");
      descricaoFuncionalidade.Add(5105, "Digitar Cartão Fidelidade");
      descricaoFuncionalidade.Add(5106, "Iniciar Contingência Offline de NFC-e");
      descricaoFuncionalidade.Add(5107, "Desfazer NFC-e em Contingência Offline Pendente");
      descricaoFuncionalidade.Add(5108, "Re-imprimir DANFE NFC-e/CF-e SAT");
      descricaoFuncionalidade.Add(5180, "Re-imprimir Ticket Vale Crédito");
      descricaoFuncionalidade.Add(5109, "Consultar Relatório de Saldo de Estoque");
      descricaoFuncionalidade.Add(5110, "Desfazer NFC-e em Contingência Offline Pendente de Outro Movimento de Venda");
      descricaoFuncionalidade.Add(5111, "Dividir Abastecimento Por Descontinuidade Confirmada");
      descricaoFuncionalidade.Add(5112, "Baixar Abastecimento Identificado em Outro Cliente sem Identificador");
      descricaoFuncionalidade.Add(5113, "Baixar Abastecimento Identificado em Outro Cliente com Identificador");
      descricaoFuncionalidade.Add(5114, "Cancelar Venda em Aberto Vinculada a uma Comanda");
      descricaoFuncionalidade.Add(5115, "Iniciar Totem de Autoatendimento");
      descricaoFuncionalidade.Add(5116, "Lançar aferição fora da regra min/max");
      descricaoFuncionalidade.Add(5117, "Permite Fechar Movimento de Outro Operador");
      descricaoFuncionalidade.Add(5118, "Baixar Abastecimento Não Identificado em Cliente com Identificador");
      descricaoFuncionalidade.Add(5119, "Liberar Abastecimento Com Tempo de Vida Vencido");
      descricaoFuncionalidade.Add(5120, "Emitir Relatório de Vendas");
      descricaoFuncionalidade.Add(5121, "Emitir Nota Fiscal de Serviço");
      descricaoFuncionalidade.Add(5122, "Visualiza Saldo dos Estoques");
      descricaoFuncionalidade.Add(5123, "Monitorar Cartões Não Identificados");
      descricaoFuncionalidade.Add(5124, "Monitorar Mensagens da Automação");
      descricaoFuncionalidade.Add(5181, "Monitorar Mensagens da Integração Cofre");
      descricaoFuncionalidade.Add(5182, "Limpar Mensagens da Integração Cofre");
      descricaoFuncionalidade.Add(5125, "Limpar Mensagens da Automação");
      descricaoFuncionalidade.Add(5126, "Permite Adicionar Abastecimento Manual");
      descricaoFuncionalidade.Add(5127, "Permite Excluir Abastecimento Manual");
      descricaoFuncionalidade.Add(5128, "Permite Alterar Último Encerrante do Bico");
      descricaoFuncionalidade.Add(5129, "Permite Conciliar Bicos Sem Automação");
      descricaoFuncionalidade.Add(5130, "Alterar o Nível de Preços dos Itens");
      descricaoFuncionalidade.Add(5131, "Iniciar/Finalizar Contingência de NFC-e");
      descricaoFuncionalidade.Add(5132, "Permite cancelar venda com abastecimento pago com TEF WIFI");
      descricaoFuncionalidade.Add(5133, "Permite desvincular pagamento TEF WIFI do abastecimento");
      descricaoFuncionalidade.Add(5134, "Permite Registrar Vendas para o Próprio Estabelecimento");
      descricaoFuncionalidade.Add(5135, "Permite Abrir Movimento de Venda com Abastecimento Pendente");
      descricaoFuncionalidade.Add(5136, "Permite Registrar Pagamento Despesa");
      descricaoFuncionalidade.Add(5091, "Permite Cancelar Sangria");
      descricaoFuncionalidade.Add(5092, "Permite Cancelar Suprimento");
      descricaoFuncionalidade.Add(5138, "Permite Exibir autorizações de venda do cliente");
      descricaoFuncionalidade.Add(5137, "Confirmar Troca de Numerário");
      descricaoFuncionalidade.Add(5140, "Permite cancelar item comanda");
      descricaoFuncionalidade.Add(5141, "Permite dividir abastecimento recuperado");
      descricaoFuncionalidade.Add(5142, "Exibe coluna saldo na pesquisa de item");
      descricaoFuncionalidade.Add(5143, "Permite dividir abastecimento automação");
      descricaoFuncionalidade.Add(5144, "Limpar Mensagens do Frente de Caixa");
      descricaoFuncionalidade.Add(5145, "Limpar Mensagens da Sincronização");
      descricaoFuncionalidade.Add(5146, "Liberar Venda para Cliente Bloqueado");
      descricaoFuncionalidade.Add(5147, "Liberar Venda para Cliente sem Crédito Liberado");
      descricaoFuncionalidade.Add(5148, "Liberar Venda para Cliente com Crédito Vencido");
      descricaoFuncionalidade.Add(5149, "Liberar Venda para Cliente sem Limite de Crédito");
      descricaoFuncionalidade.Add(5150, "Liberar Venda para Cliente sem Limite de Transação");
      descricaoFuncionalidade.Add(5151, "Liberar Venda para Cliente com Crédito Bloqueado");
      descricaoFuncionalidade.Add(5152, "Cancelar Venda Recebida Em Pagamento Antecipado");
      descricaoFuncionalidade.Add(5153, "Permite Desconfirmar Descontinuidade de Encerrante");
      descricaoFuncionalidade.Add(5154, "Registrar Pagamento Antecipado");
      descricaoFuncionalidade.Add(5155, "Cancelar Venda de Recarga Celular SiTef");
      descricaoFuncionalidade.Add(5156, "Administrar AME Digital");
      descricaoFuncionalidade.Add(5157, "Permitir Resetar Produção do Item");
      descricaoFuncionalidade.Add(5158, "Permite vender abastecimento na comanda eletrônica");
      descricaoFuncionalidade.Add(5159, "Permite cancelar comanda eletrônica aberta");
      descricaoFuncionalidade.Add(5160, "Permite iniciar comanda eletrônica");
      descricaoFuncionalidade.Add(5161, "Permite transferir uma comanda para outra comanda eletrônica");
      descricaoFuncionalidade.Add(5162, "Permite abrir tela da comanda eletrônica");
      descricaoFuncionalidade.Add(5163, "Permite emitir relatório de mesa");
      descricaoFuncionalidade.Add(5164, "Permite dividir abastecimento manual");
      descricaoFuncionalidade.Add(5165, "Permite incluir medição tanque");
      descricaoFuncionalidade.Add(5166, "Permite deletar medição tanque");
      descricaoFuncionalidade.Add(5167, "Permite alterar medição tanque");
      descricaoFuncionalidade.Add(5168, "Administrar Mercado Pago");
      descricaoFuncionalidade.Add(5169, "Cancelar Venda Recebida em Pix");
      descricaoFuncionalidade.Add(5170, "Liquidar Titulo Parcialmente");
      descricaoFuncionalidade.Add(5171, "Alterar Data de Vencimento do Titulo");
      descricaoFuncionalidade.Add(5172, "Libera troco acima do limite");
      descricaoFuncionalidade.Add(5173, "Permite gerar Ticket da diferença do valor mínimo da venda para o valor recebido em Vale Frete");
      descricaoFuncionalidade.Add(5174, "Permite Alterar Responsavel de Cheque de Outros Atendentes");
      descricaoFuncionalidade.Add(5176, "Permite Registrar Pré-Pagamento no PDV");
      descricaoFuncionalidade.Add(5177, "Administrar Shipay");
      descricaoFuncionalidade.Add(5648, "Permite Alterar o Recebimento da pré-venda no Frente de Caixa");
      descricaoFuncionalidade.Add(5178, "Cancelar Movimento Numerário");
      descricaoFuncionalidade.Add(5179, "Consultar Movimento Numerário");
      descricaoFuncionalidade.Add(5093, "Consultar Depósitos no Cofre");
      descricaoFuncionalidade.Add(5094, "Visualiza Depósitos de Outro Operador no Cofre");
      descricaoFuncionalidade.Add(5095, "Permite habilitar/desabilitar a geração de pontos vale brinde do cliente");
      descricaoFuncionalidade.Add(5184, "Salvar Negociação");
      descricaoFuncionalidade.Add(5185, "Editar Negociação");
      descricaoFuncionalidade.Add(5186, "Cancelar Troca de Numerário / Negociação");
      descricaoFuncionalidade.Add(5187, "Baixar Negociação na Venda");
      descricaoFuncionalidade.Add(5188, "Lista Transações Pix");
      descricaoFuncionalidade.Add(5190, "Cancelar venda aberta em outro terminal");
    }



    #endregion Inicializa Funcionalidades
  }
}
