/*
 * Startup and per-sale reset code for the static Sessao class of a point-of-sale front end.
 * InicializaSessao finds this machine's terminal row and checks the database version record and
 * required parameters, aborting with AdaptivePOSException when they fail. It then starts each
 * card-payment concentrator configured for the terminal, retries the core connection until it
 * succeeds or the operator gives up, and configures peripherals and optional credit-lookup
 * settings. RegistraComponentesView must run before InicializaSessao, because InicializaSessao
 * casts the stored formulario to FrmFrenteCaixa. InicializaECF loads the fiscal driver through
 * carregaDriverECF and records the outcome in ecfInoperante, while InicializaDadosVenda clears
 * per-sale session state.
 */
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Controlador;
using EvnoLia.EvlaLio.DFe;
using EvnoLia.EvlaLio.FrenteCaixa;
using EvnoLia.EvlaLio.FrenteCaixa.Ipiranga;
using EvnoLia.EvlaLio.IntegracaoFidelityClub;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.IntegracaoDTef;
using EvnoLia.IntegracaoSiTef;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using MessagingToolkit.QRCode.Codec;
using NLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Diagnostics.Eventing.Reader;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Windows.Forms;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsECFTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsECFTableAdapters;
using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using dsMunicipioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMunicipioTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsSisControleVersaoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsSisControleVersaoTableAdapters;
using dsTerminalTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTerminalTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa;

public static partial class Sessao
{

	public static void InicializaSessao()
	{
		logger.Trace(String.Empty);
		logger.Info("Iniciando FrenteCaixa...");

		inicializaDescricaoFuncionalidade();

		executaLimpezaLog();

		// The lookup uses the upper-cased machine name, and exactly one row is required: zero rows
		// or several rows abort startup, so later code can rely on a single terminal row.
		dtTerminal = new dsTerminalTableAdapters.TERMINALTableAdapter().PesquisaTerminalPorNomeComputador(System.Environment.MachineName.ToString().ToUpper());		
		if (dtTerminal.Count == 0)
			throw new AdaptivePOSException(String.Format("Não foi possível encontrar um terminal cadastrado para o Computador [{0}]. O Terminal pode estar Inativo ou ter sido Excluído.", 
				System.Environment.MachineName.ToString()));
		else if (dtTerminal.Count > 1)
			throw new AdaptivePOSException(String.Format("Existem mais de um terminal cadastrado para este computador [{0}]", 
				System.Environment.MachineName.ToString()));
		
		GravaArquivoMD5(false);

		// CreateDirectory also creates any missing parent folders; an existing folder is left
		// alone.
		if (!Directory.Exists(CaminhoArquivosPAFNFCe))
			Directory.CreateDirectory(CaminhoArquivosPAFNFCe);

        StatusTerminal = StatusTerminal.Fechado;

		// This check must come before the next line, which indexes [0] of the municipality lookup
		// using this parameter.
		if (IsParametroNull("id_municipio_empresa"))
			throw new AdaptivePOSException("O município da empresa não foi configurado.");
		
		ufEmpresa = new dsMunicipioTableAdapters.MUNICIPIOTableAdapter().ObtemDadosMunicipioPk(Parametros<string>("id_municipio_empresa"))[0].sigla_uf;

		// A null key and an empty key both skip this configuration.
		if (!IsParametroNull("chave_acesso_terminal_ipp") && !Parametros<string>("chave_acesso_terminal_ipp").Equals(string.Empty))
			IpirangaUtil.ConfiguraIpiranga();
		
		((FrmFrenteCaixa)formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

        dsSisControleVersao.SIS_CONTROLE_VERSAODataTable dtSisControleVersao;
        // The using block disposes only the adapter; the returned table stays readable afterwards.
        using (var dsSisControleVersao = new dsSisControleVersaoTableAdapters.SIS_CONTROLE_VERSAOTableAdapter())
			dtSisControleVersao = dsSisControleVersao.GetData();

        // The version table must hold exactly one row; the message tells the zero-row case apart
        // from the several-row case.
        if (dtSisControleVersao.Count != 1)
			throw new AdaptivePOSException("Não foi possível obter a versão do banco de dados pois a tabela sis_controle_versao " +
				(dtSisControleVersao.Count == 0 ? "não possui registro." : "contém mais de 1 registro."));

        if (!dtSisControleVersao[0].software.Equals(IDENTIFICACAO_PRODUTO))
			throw new AdaptivePOSException(String.Format("Banco de Dados incompatível com o Sistema.",
                dtSisControleVersao[0].software.ToString()));

        // Each dot-separated part of the label is parsed as an integer and rejoined, which drops
        // leading zeros: "02.010.3" becomes "2.10.3" before it is compared with GetMainVersion().
        // A part that is not numeric makes Convert.ToInt32 throw FormatException.
        if (!string.Join(".", dtSisControleVersao[0].label_versao_atual.Split('.')
			.Select(s => Convert.ToInt32(s).ToString()).ToArray()).Equals(AdaptiveFWHelper.GetMainVersion()))
			throw new AdaptivePOSException(String.Format("A Versão do Executável é incompatível com o Banco de Dados.",
				dtSisControleVersao[0].label_versao_atual.ToString()));

        // Any value other than exactly "N", including blank, blocks startup.
        if (!dtSisControleVersao[0].upgrade_em_andamento.Equals("N"))
			throw new AdaptivePOSException(String.Format("Upgrade do Banco de Dados em Andamento. Não é permitido conectar durante o Upgrade",
                dtSisControleVersao[0].numero_release_atual.ToString()));

		// Spaces are removed before the test, so a value made only of spaces counts as not set.
		if (Parametros<string>("id_forma_recebimento_padrao").Replace(" ", "").Equals(string.Empty))
			throw new AdaptivePOSException("Não foi definida a forma de recebimento padrão. O Terminal não pode ser inicializado.");



        var dtFormaRecebimento = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
        // The adapter looks up the default form by primary key; an empty result or a row flagged
        // registro_excluido "S" aborts startup.
        using (var fmrTableAdapter = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
			dtFormaRecebimento = fmrTableAdapter.ObtemDadosFormaRecebimentoPk(Parametros<string>("id_forma_recebimento_padrao"));
		if (dtFormaRecebimento.Count == 0)
			throw new AdaptivePOSException("A forma de recebimento padrão cadastrada não foi encontrada na base de dados, favor verificar o cadastro do servidor terminal.");

		if (dtFormaRecebimento[0].registro_excluido.Equals("S"))
			throw new AdaptivePOSException("A forma de recebimento padrão cadastrada está inativa. O Terminal não pode ser inicializado.");

		// Concentrator rows are processed only when the terminal has TEF enabled. Each row is
		// dispatched on id_tipo_concentrador_tef: 1, 2, 4 or 3. Any other type value is skipped
		// silently.
		if (Terminal.tef_ativado.Equals("S"))
		{
			dsConcentradorTef.CONCENTRADOR_TEFDataTable dtConcentradorTef;
			using (var concentradorTEFTableAdapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConcentradorTefTableAdapters.CONCENTRADOR_TEFTableAdapter())
				dtConcentradorTef = concentradorTEFTableAdapter.ObtemConcentradorTefPorTerminal(Terminal.id_terminal);

			foreach (dsConcentradorTef.CONCENTRADOR_TEFRow dr in dtConcentradorTef)
			{
				if (dr.id_tipo_concentrador_tef == 1) //TEF Discado
				{
					string ultimaMsgSuperVisor = string.Empty;
					// A relative manager directory aborts the whole startup, not just this
					// concentrator.
					if (!Path.IsPathRooted(dr.diretorio_gerenciador_padrao))
					{
						throw new AdaptivePOSException("Diretorio do TEF " + dr.denominacao + " é inválido.");
					}

					var tefGpPadrao = new TEFDiscado(dr.configuracao, dr.diretorio_gerenciador_padrao);
					// The assignment keeps the active state in tefDiscadoConectado; with several
					// type-1 rows, the last row decides it. An inactive manager only produces a
					// warning.
					if (!(tefDiscadoConectado = tefGpPadrao.GerenciadorPadraoAtivo()))
					{
						ExibeMensagemAviso("O Gerenciador Padro do TEF: " + dr.denominacao + " não está ativo.");
					}
					else
					{
						// Only a non-empty message returned by NaoConfirmaTransacao is shown to
						// the operator.
						tefGpPadrao.NaoConfirmaTransacao(out ultimaMsgSuperVisor);

						if (!ultimaMsgSuperVisor.Equals(string.Empty))
						{
							ExibeMensagemInformacao(ultimaMsgSuperVisor);
						}
					}
				}
				if (dr.id_tipo_concentrador_tef == 2) //Scope
				{
					ConectaScope(dr.configuracao);
				}
				if (dr.id_tipo_concentrador_tef == 4) //TEF DOUBLE
				{
					// A nonzero return only shows an error: dTefAtivado is still set and
					// FinalizaTransacao still runs.
					if (DTef.InicializaDPOS() != 0)
					{
						ExibeMensagemErro("Erro ao tentar inicializar o D-TEF.");
					}
					dTefAtivado = true;
					DTef.FinalizaTransacao();
				}
				if (dr.id_tipo_concentrador_tef == 3) //SiTef
				{
					ConfiguraSiTef(dr.configuracao);
					// The pending-transaction check runs only after ConfiguraSiTef has left
					// SitefConectado true.
					if (SitefConectado)
					{
						VerificaTransacaoPendenteSitef();
					}
				}
			}

		}

		string msg = "";
		byte[] certificado;

		certificado = Parametros<byte[]>("certificado_digital_pdv_core");

        // conexaoPdvCore is a session field, so if it is already true no attempt is made.
        // Otherwise each pass of the outer loop allows up to 3 attempts and stops at the first
        // success. If all 3 fail, the operator is asked to retry: yes starts 3 fresh attempts, and
        // no throws with the message minus the question.
        do
        {
			int i;

			for (i = 0; i < 3 && !conexaoPdvCore; i++)
			{
				conexaoPdvCore = PDVCoreUtils.ConfiguraConexao(certificado, out msg);

				if (!conexaoPdvCore)
					logger.Error("Tentativa " + (i + 1) + msg);
			}

			if (!conexaoPdvCore)
			{
				string errMessage;

				errMessage = "3 tentativas de conexão foram efetuadas. " + msg;

				msg = errMessage + " Tentar novamente?";

				if (!QuestaoImportante(formulario, msg))
					throw new AdaptivePOSException(errMessage);
			}

		} while (!conexaoPdvCore);

        // A wrong TEF terminal type only shows an error; startup continues.
        if (!ObtemTipoTerminalTef(out int tipoTefConfigurado))
			ExibeMensagemErro("O Tipo do Terminal TEF obtido: [" + tipoTefConfigurado + "] está incorreto.");

		DFeRetorno retornoValidaConfiguracoesInicializacao;
		// Validation failure is only a warning. It uses Erro.Descricao when present, and a generic
		// text when the result or its Erro is null.
		if (!PDVCoreUtils.AdaptiveDFeValidaConfiguracaoInicializacao(out retornoValidaConfiguracoesInicializacao))
		{
			if (retornoValidaConfiguracoesInicializacao == null || retornoValidaConfiguracoesInicializacao.Erro == null)
				ExibeMensagemAviso("Erro ao validar as configurações de inicialização");
			else
				ExibeMensagemAviso(retornoValidaConfiguracoesInicializacao.Erro.Descricao);
		}
		ConfiguraPortaPinPad();
		ConfiguraPortaIdentifid();
		ConfiguraBalanca();
        dsCliente.CLIENTEDataTable dtCliente;

        // The default consumer must exist; an empty lookup aborts startup.
        using (var tbCliente = new dsClienteTableAdapters.CLIENTETableAdapter())
			dtCliente = tbCliente.ObtemDadosCliente(Parametros<string>("id_consumidor_padrao").ToString());

		if (dtCliente.Count == 0)
			throw new AdaptivePOSException(String.Format(
				"O Consumidor Padrão [{0}] não está cadastrado no Sistema.", Parametros<string>("id_consumidor_padrao").ToString()));

		// Both ids are cleared, so no operator is logged in when initialization ends.
		idUsuarioLogado = String.Empty;
		idAtendenteUsuarioLogado = String.Empty;

		PainelPdv = PainelPdv.PainelInicial;

		CorAbastecimento = CorGridAbastecimento();

        // The parameter is a ';'-separated list of key=value entries. The value is the text after
        // the first '=', and entries with an empty value are skipped. Entries are matched by
        // trimmed prefix, and each of the four recognized keys decrements controleParametros from
        // 4.
        if (!Parametros<string>("url_conexao_serasa").Equals(String.Empty))
		{
			string host = String.Empty;
			int porta = 0;
			string login = String.Empty;
			string senha = String.Empty;

			int controleParametros = 4;
			foreach (string itemPopup in Parametros<string>("url_conexao_serasa").Split(';'))
			{
				string param = itemPopup.Substring(itemPopup.IndexOf("=") + 1);
				if (!param.Equals(String.Empty))
				{
					if (itemPopup.Trim().StartsWith("Servidor="))
					{
						host = param;
						controleParametros--;
					}
					else if (itemPopup.Trim().StartsWith("Porta="))
					{
						porta = int.Parse(param);
						controleParametros--;
					}
					else if (itemPopup.Trim().StartsWith("Logon="))
					{
						login = param;
						controleParametros--;
					}
					else if (itemPopup.Trim().StartsWith("Senha="))
					{
						senha = param;
						controleParametros--;
					}
				}
			}
			// The lookup is enabled only when the counter reaches exactly 0. Example:
			// "Servidor=h;Porta=80;Logon=u;Senha=p" gives 0 and enables it, while omitting Senha
			// leaves 1 and disables it, though the object is still built with an empty password. A
			// repeated key decrements twice, and the later value wins. A non-numeric Porta makes
			// int.Parse throw.
			consultaSerasaHabilitado = controleParametros == 0;
			consultaSerasa = new Serasa(host, porta, login, senha);

			// The logo is loaded only inside this branch, so it is set only when the credit-lookup
			// parameter is non-empty.
			Logomarca = Parametros<byte[]>("logotipo_empresa");
		}

	}
	/// <summary>
	/// Only the first open TEF sale row for the terminal is examined. For situations 1 and 2, a
	/// pending transaction is finalized with false once, guarded by a per-machine parameter. For
	/// situation 3, a pending transaction is confirmed with true, and the receipts and sale are
	/// updated in one transaction. Any exception is shown as an error and not rethrown, so the
	/// caller carries on.
	/// </summary>
	public static void VerificaTransacaoPendenteSitef()
	{
		logger.Debug(String.Empty);
		dsVendaTableAdapters.VENDATableAdapter vendaTPV = null;
		try
		{
			vendaTPV = new dsVendaTableAdapters.VENDATableAdapter();
			dsVenda.VENDADataTable dtVendaAberta = vendaTPV.ObtemVendaAbertaTEFPorTerminal(Terminal.id_terminal);
			logger.Debug("VendaAberta.count=" + dtVendaAberta.Count);
			if (dtVendaAberta.Count > 0)
			{
				logger.Debug("SituacaoVenda="+dtVendaAberta[0].situacao);
				// The key is built from the lower-cased machine name: machine PDV01 gives
				// "frentecaixa.mostrou_mensagem_sitef.pdv01".
				string chaveMensSitef = "frentecaixa.mostrou_mensagem_sitef" + "." + Environment.MachineName.ToLower();
				if (dtVendaAberta[0].situacao == 1 || dtVendaAberta[0].situacao == 2)
				{
					if (SiTef.VerificaTransacaoPendente(dtVendaAberta[0].data_cupom, dtVendaAberta[0].numero_cupom) > 0)
					{
						// The finalize-and-warn step runs only while this per-machine parameter
						// reads "N"; MostrouMensagemSitef(true) is called right after the warning.
						if (Parametros<string>(chaveMensSitef).Equals("N"))
						{
							SiTef.FinalizaTransacao(false, dtVendaAberta[0].numero_cupom, dtVendaAberta[0].data_cupom);
							ExibeMensagemAviso("Última transação TEF não foi efetuada. Por favor, reter o cupom.");
							MostrouMensagemSitef(true);
						}
					}
				}

				bool transacaoPendente = false;
				if (dtVendaAberta[0].situacao == 3)
				{
					string nsu = string.Empty;
					using (var recebimentoVendaTPV = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
					{
						dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dr = recebimentoVendaTPV.
						   PesquisaRecebimentoVendaPorIdVenda(dtVendaAberta[0].id_venda);

						foreach (dsRecebimentoVenda.RECEBIMENTO_VENDARow vendas in dr)
						{
							// Once a non-cancelled receipt finds a pending transaction,
							// transacaoPendente stays set for the later receipts.
							if (vendas.cancelado.Equals("N"))
							{
								//Verifica se existe transação pendente 
								//Caso exista transação pendente retorna o valor da transação pendente, para finalizar a transação
								if (transacaoPendente || (vendas.status_transacao_tef == 1 &&
									SiTef.VerificaTransacaoPendente(dtVendaAberta[0].data_cupom, dtVendaAberta[0].numero_cupom) > 0))
									transacaoPendente = true;
								else
									transacaoPendente = false;
								// Each non-cancelled receipt with an NSU adds it left-padded to 9
								// digits plus a comma: "12345" becomes "000012345,".
								if (!vendas.nsu.Equals(string.Empty))
									nsu = nsu + vendas.nsu.PadLeft(9, '0') + ",";
							}
						}
					}
					// The trailing comma is cut and a period and note appended, so
					// "000012345,000000678," becomes "000012345,000000678." followed by the note.
					if (nsu.Length > 0) //se foi encontrado algum nsu retira a última vírgula
						nsu = nsu.Substring(0, nsu.Length - 1) + ".\n[Caso seja Cielo, utilizar os últimos 6 dígitos.]";

					logger.Debug("transacaoPendente=" + transacaoPendente);
					if (transacaoPendente)
					{
						// The warning is shown before the database update, so the operator sees it
						// even if the update later rolls back.
						SiTef.FinalizaTransacao(true, dtVendaAberta[0].numero_cupom, dtVendaAberta[0].data_cupom);
						ExibeMensagemAviso("Transação TEF foi efetuada. Favor reimprimir o cupom. NSU " + nsu);
						dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter row = null;
						dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter dtFormaRecebimento = null;
						try
						{
							row = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter();
							dtFormaRecebimento = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter();
							{
								row.Connection.Open();
								// The three adapters get the same ReadCommitted transaction
								// through CustomTransaction, so the receipt updates and the sale
								// update commit or roll back together.
								var transaction = row.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
								try
								{
									row.CustomTransaction = transaction;
									vendaTPV.CustomTransaction = transaction;
									dtFormaRecebimento.CustomTransaction = transaction;
									dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dtRecebimentoAtualiza =
									row.PesquisaRecebimentoVendaPorIdVenda(dtVendaAberta[0].id_venda);

									foreach (dsRecebimentoVenda.RECEBIMENTO_VENDARow dtRecUpdate in dtRecebimentoAtualiza)
									{
										if (dtRecUpdate.cancelado.Equals("N")) //Verifica se não foi cancelado
										{
											dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento1 =
											dtFormaRecebimento.ObtemDadosFormaRecebimentoPk(dtRecUpdate.id_forma_recebimento);
											// Only non-cancelled receipts whose form has
											// id_tipo_recebimento 4 or 5 get status_transacao_tef
											// 3. The lookup indexes [0], so each receipt's form is
											// expected to exist.
											if (dtFormaRecebimento1[0].id_tipo_recebimento == 4 ||
												dtFormaRecebimento1[0].id_tipo_recebimento == 5)
											{
												logger.Debug("Confirmando status transação sitef da transação " + dtRecUpdate.nsu);
												dtRecUpdate.status_transacao_tef = 3;
												logger.Debug("status_transacao_tef=" + dtRecUpdate.status_transacao_tef);
												row.Update(dtRecUpdate);
											}
										}
									}

									// situacao is set to 3 before the checksum is built, so the
									// "situacao == 4" term always contributes "N" here. Amounts
									// are formatted with N2 and their separators stripped, so
									// 1234.5 gives "123450" whichever separators the culture uses.
									// The date uses yyyyMMddHHmmss, and MD5_CHECKSUM_PAF_ECF is
									// appended last.
									dtVendaAberta[0].situacao = 3;
									dtVendaAberta[0].checksum = AdaptiveFWHelper.GeraMD5(
										dtVendaAberta[0].tipo_venda.ToString() +
										dtVendaAberta[0].id_cliente +
										dtVendaAberta[0].numero_serie_ecf +
										dtVendaAberta[0].numero_cupom.ToString() +
										dtVendaAberta[0].data_cupom.ToString("yyyyMMddHHmmss") +
										dtVendaAberta[0].numero_ccf.ToString() +
										dtVendaAberta[0].total_item.ToString("N2").Replace(".", "").Replace(",", "") +
										(dtVendaAberta[0].desconto +
											dtVendaAberta[0].desconto_ajuste +
											dtVendaAberta[0].desconto_automatico +
											dtVendaAberta[0].desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "") +
										(dtVendaAberta[0].acrescimo +
											dtVendaAberta[0].acrescimo_ajuste +
											dtVendaAberta[0].acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") +
										dtVendaAberta[0].total_venda.ToString("N2").Replace(".", "").Replace(",", "") +
										dtVendaAberta[0].cliente_rodape +
										dtVendaAberta[0].cnpj_cpf_rodape +
										(dtVendaAberta[0].situacao == 4 ? "S" : "N") +
										dtVendaAberta[0].chave_acesso_nfce +
										dtVendaAberta[0].numero_protocolo_nfce +
										dtVendaAberta[0].contingencia_offline +
										(MD5_CHECKSUM_PAF_ECF));

									vendaTPV.Update(dtVendaAberta[0]);
									transaction.Commit();
									logger.Debug("Atualizado status transação Sitef no recebimento de venda.");
								}
								catch (Exception ex)
								{
									// A failure rolls back both the receipt updates and the sale
									// update, and is logged only at Debug level; the operator is
									// not told.
									transaction.Rollback();
									logger.Debug(ex.ToString());
								}
							}
						}
						finally
						{
							// This finally closes and disposes the connections of the two inner
							// adapters; vendaTPV's connection is handled by the outer finally.
							if (row != null && row.Connection != null)
							{
								if (row.Connection.State == ConnectionState.Open)
								{
									row.Connection.Close();
								}
								row.Connection.Dispose();
							}

							if (dtFormaRecebimento != null && dtFormaRecebimento.Connection != null)
							{
								if (dtFormaRecebimento.Connection.State == ConnectionState.Open)
								{
									dtFormaRecebimento.Connection.Close();
								}
								dtFormaRecebimento.Connection.Dispose();
							}
						}
					}
				}
			}
		}
		catch (Exception ex)
		{
			ExibeMensagemErro("Erro ao verificar transações pendentes Sitef. " + ex.Message);
		}
		finally
		{
			if (vendaTPV != null && vendaTPV.Connection != null)
			{
				if (vendaTPV.Connection.State == ConnectionState.Open)
				{
					vendaTPV.Connection.Close();
				}
				vendaTPV.Connection.Dispose();
			}
		}
	}
	/// <summary>
	/// Shorthand for a full reset: no sale in progress and not editing a basket.
	/// </summary>
	public static void InicializaDadosVenda()
	{
		Sessao.InicializaDadosVenda(false, false);
	}
	public static void InicializaDadosVenda(Boolean vendaIniciada)
	{
		Sessao.InicializaDadosVenda(vendaIniciada, false);
	}
	/// <summary>
	/// When vendaIniciada is false, customer and sale-level fields return to defaults, with the
	/// customer set to the default consumer. The totals, item and discount fields after that block
	/// are cleared on every call. edicaoCesta only matters when vendaIniciada is false, where true
	/// keeps the three KMV customer fields.
	/// </summary>
	public static void InicializaDadosVenda(Boolean vendaIniciada, Boolean edicaoCesta)
	{
		logger.Trace(String.Empty);
		if (!vendaIniciada)
		{
			IdCliente = Parametros<string>("id_consumidor_padrao");
			EnderecoCliente = string.Empty;
			EmitirNotaFiscalCupom = false;
			EmitirNotaFiscalUsoConsumo = false;
			FormaRecebimento = null;
			PrazoRecebimentoMaximo = 0;
			PercentualVenda = 0;
			VendaFidelidade = false;
			ClienteFidelity = null;
			NumeroNotaNFC = 0;
			NumeroCupomAberto = 0;
			DataNotaNFC = new DateTime();
			codigoVoucherFidelidade = String.Empty;
			CpfClienteBrMania = String.Empty;
			dadosVoucher = null;

			dsCliente.CLIENTEDataTable dtCliente;
			using (var tbCliente = new dsClienteTableAdapters.CLIENTETableAdapter())
				dtCliente = tbCliente.ObtemDadosClientePk(Parametros<string>("id_consumidor_padrao"));

			// This assumes the default consumer row exists; an empty lookup makes [0] throw.
			NomeCliente = dtCliente[0].nome;
			CnpjCliente = string.Empty;
			IeRgCliente = string.Empty;
			Email = String.Empty;
			IdVeiculoCliente = string.Empty;
			PlacaAbastecimento = string.Empty;
			OdometroAbastecimento = 0;
			IdMotoristaCliente = string.Empty;
			Quilometragem = 0;
			IdAutorizacao = String.Empty;
			NumeroAutorizacao = String.Empty;
			Motorista = String.Empty;
			UnidadeConsumidora = String.Empty;
			Opcional1 = string.Empty;
			Opcional2 = string.Empty;
			Opcional3 = string.Empty;
			Opcional4 = string.Empty;
			Opcional5 = string.Empty;
			RecebimentosSessao = new List<VoRecebimento>();
			IdNegociacaoEmAndamento = String.Empty;
			ChequesTroco = new List<VoTrocoValeFrete>();
			TicketsTroco = new List<VoTrocoValeFrete>();
			TrocoNegociacao = new List<VoTrocoValeFrete>();
			IdUsuarioLiberacaoTicketValeCredito = String.Empty;
			FinalizaPrevenda();
			PreSelecaoFormaRecebimento = null;
			VendaNFCePAFECFContingencia = false;
			IdVendaNFCeContingencia = 0;
			GrandeTotal = 0;
			SolicitouSelecaoVeiculo = false;
			SolicitouSelecaoMotorista = false;
			ValorAutorizado = 0;
			LitragemAutorizada = 0;
			InterromperSiTef = false;
			TemServico = false;
			PrevendaComanda = null;
			TipoRecebimentoBaixaAutomatica = 0;
			EhBaixaTicket = false;
			IdVendaEmRecebimento = 0;
			ClientePrevendaIntegrado = false;
			PedidoCompra = String.Empty;
			// new int?() is null, so no campaign is selected.
			IdCampanhaKmv = new int?();

			if (!edicaoCesta)//Manter valores caso seja edição de Cesta para venda não ter que digitar novamente
			{
				CpfClienteKmv = string.Empty;
				CpfVipKmv = string.Empty;
				CelularClienteKmv = string.Empty;
			}
		}


		IpirangaUtil.PromocaoSelecionada = null;
		TotalVendaOriginal = 0;
		PreDescontoAutomaticoVenda = 0;
		PreAcrescimoAutomaticoVenda = 0;
		ValorTotalVenda = 0;
		// PorcentagemPagamento restarts at 1, while the other totals here restart at 0.
		PorcentagemPagamento = 1;
		DtItemVendaRecebimento = null;
		ListDtItemRecebimento = null;
		InformacaoAlteracaoVenda = null;
		DrItemVendaDesconto = null;
		DrItemVendaAcrescimo = null;
		CondicoesAplicadasVendaManual = null;
		ListaTipoRecebimentoBloqueado = null;
		AjustarPreco = false;
		ValorTaxaServicoComanda = 0;
		ValorDescontoComanda = 0;
		ItemVendaManualCalculo = null;
		RecebimentosVendaManual = null;
		// A new empty set is created for each sale, so notices already shown in an earlier sale
		// can be shown again.
		IdsAvisosExibidos = new HashSet<string>();
		FitaDetalhe.LimpaFitaDetalhe(false);
	}
	/// <summary>
	/// The references are kept in static fields for the whole session. InicializaSessao casts
	/// formulario to FrmFrenteCaixa, so this must run first with that form type.
	/// </summary>
	public static void RegistraComponentesView(Form formulario, Label labelMensagem, Label nomeEmpresa)
	{
		logger.Trace(String.Empty);
		Sessao.formulario = formulario;
		Sessao.labelMensagem = labelMensagem;
		Sessao.nomeEmpresa = nomeEmpresa;
	}
	/// <summary>
	/// Runs a chain of checks on the fiscal printer. Most failures show an error, set ecfInoperante
	/// to true and return without throwing; ecfInoperante becomes false only after the driver
	/// configuration succeeds. Exceptions are logged and rethrown.
	/// </summary>
	public static void InicializaECF(EvnoLia.EvlaLio.FrenteCaixa.FrmFrenteCaixa.delCancelaVenda doCancelaVenda)
	{
		logger.Trace(String.Empty);
		try
		{
			carregaDriverECF();

			// An empty port parameter stops initialization before any connection is tried.
			String porta_serial_ecf = Parametros<string>("frentecaixa.porta_serial_impressora_termica");
			if (porta_serial_ecf.Equals(string.Empty))
			{
				ExibeMensagemErro("Parâmetro [Impressora Térmica -> Porta Serial] não foi configurado.");
				ecfInoperante = true;
				return;
			}

			int velocidadeComunicacao = Parametros<int>("frentecaixa.velocidade_comunicacao_impressora_termica");
			logger.Debug("frentecaixa.velocidade_comunicacao_impressora_termica=" + velocidadeComunicacao);
			if (!InterfaceDFe.ConectaImpressoraFiscal(porta_serial_ecf, velocidadeComunicacao, Terminal.modelo_ecf.ToString(),
				Terminal.tipo_impressao, Parametros<int>("espacamento_entre_linhas_spooler"),
				Parametros<string>("frentecaixa.porta_serial_impressora_termica_gaveta")))
			{
				ExibeMensagemErro("Não foi possível encontrar o ECF neste computador. Após conectar e ligar a ECF, reinicie o sistema.");
				ecfInoperante = true;
				return;
			}

			Boolean statusEcf;
			if (!VerificaRetornoEcf(InterfaceDFe.VerificaSituacaoImpressoraFiscal(out statusEcf)))
			{
				ExibeMensagemErro("Não foi possível verificar a situação do ECF");
				ecfInoperante = true;
				return;
			}

			if (!statusEcf)
			{
				ExibeMensagemErro("O ECF não está pronto para operação");
				ecfInoperante = true;
				return;
			}

			string nSerieEcf;
			if (!VerificaRetornoEcf(InterfaceDFe.ObtemNumeroSerieECF(out nSerieEcf)))
			{
				ecfInoperante = true;
				return;
			}
			DateTime dataHora;
			// If the date and time cannot be read, the method returns with no message and leaves
			// ecfInoperante as it was.
			if (!InterfaceDFe.ObtemDataHora(out dataHora))
			{
				return;
			}

			string erro;
			// numeroSerieEcf is stored only after the serial number is confirmed as registered.
			if (!VerificaECFCadastrada(nSerieEcf, out erro))
			{
				ExibeMensagemErro(erro);
				ecfInoperante = true;
				return;
			}

			numeroSerieEcf = nSerieEcf;

			bool emVenda = false;
			// If the open-receipt query fails, the method returns with no message. When no receipt
			// is open, the last sale's state is validated with the cancel callback.
			if (!VerificaRetornoEcf(InterfaceDFe.VerificaCupomAberto(out emVenda)))
			{
				return;
			}
			if (!emVenda)
			{
				ValidaSituacaoVendaFinalizada(false, doCancelaVenda);
			}

			Boolean validacoesArquivoAuxiliarOk;
			if (!VerificaArquivoAuxiliarPAFNFCe(numeroSerieEcf, dataHora, out validacoesArquivoAuxiliarOk))
			{
				// The unauthorized-terminal text is shown only when the auxiliary-file validations
				// themselves failed; every failure of the check still marks the printer
				// inoperative.
				if (!validacoesArquivoAuxiliarOk)
				{
					ExibeMensagemErro("Terminal NFC-e não autorizado para uso.");
				}
				ecfInoperante = true;
				return;
			}

			dsECF.ECFDataTable dtEcf;
			using (var tbEcf = new dsECFTableAdapters.ECFTableAdapter())
				dtEcf = tbEcf.ObtemDadosEcf(numeroSerieEcf);

			
			// dtEcf[0] relies on the serial already being confirmed as registered.
			if (!InterfaceDFe.ConfiguraImpressoraFiscal(dtEcf[0].configuracao, dtEcf[0].configuracao_sat))
			{
				// Only a non-empty last-error description fills msgErr; otherwise
				// ExibeMensagemErro receives an empty string.
				int ultimoErroCod = 0; string ultimoErroDesc = String.Empty; string msgErr = string.Empty;

				InterfaceDFe.ObtemUltimaMensagemErro(ref ultimoErroCod, ref ultimoErroDesc);
				if (!ultimoErroDesc.Equals(String.Empty))
				{
					msgErr = "Não foi possível configurar o driver de " + (IsCFeSAT ? "CF-e-SAT" : "NFC-e") + ". " + ultimoErroDesc;
				}
				ExibeMensagemErro(msgErr);
				ecfInoperante = true;
				return;
			}
			ecfInoperante = false;

			DateTime opDataMovimento;
			// A failure to read the movement date is only logged; the printer stays operative.
			if (!InterfaceDFe.ObtemDataMovimento(out opDataMovimento))
				logger.Error("Não foi possível obter a data do movimento do ECF");
		}
		catch (Exception ex)
		{
			logger.Error(ex.Message);
			throw ex;
		}
	}

	/// <summary>
	/// Loads the fiscal driver assembly named by Terminal.driver_ecf; "AdaptivePAFNFCe" maps to the
	/// "AdaptiveNFCe" assembly. interfaceDFe is reset first, then set to an instance of the first
	/// type, in GetTypes order, that implements an interface named "IDFe". CreateInstance needs a
	/// public parameterless constructor. If no type matches, startup aborts with
	/// AdaptivePOSException.
	/// </summary>
	private static void carregaDriverECF()
	{
		logger.Trace(String.Empty);
		logger.Debug("driver_ecf=" + Terminal.driver_ecf);
		string driverEcf = Terminal.driver_ecf;
		if (Terminal.driver_ecf.Equals("AdaptivePAFNFCe"))
			driverEcf = "AdaptiveNFCe";
		assemblyInterfaceFiscal = System.Reflection.Assembly.Load(driverEcf);
		interfaceDFe = null;

		logger.Debug("tentando carregar dll da IF...");
		foreach (Type type in assemblyInterfaceFiscal.GetTypes())
		{
			logger.Debug("type=" + type.FullName);
			if (type.GetInterface("IDFe") != null)
			{
				interfaceDFe = (EvnoLia.EvlaLio.DFe.IDFe)assemblyInterfaceFiscal.CreateInstance(type.FullName);
				break;
			}
		}

		if (interfaceDFe == null)
			throw new AdaptivePOSException(String.Format("Não foi possível identificar uma implementação de IDFe no assembly selecionado [{0}].", Terminal.driver_ecf.ToString()));
	}
}
