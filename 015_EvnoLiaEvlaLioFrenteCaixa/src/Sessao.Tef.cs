/*
 * Part of the static session class: static properties over static fields hold session-wide state
 * for payment, change and card transactions, and helpers shared across the point of sale sit
 * beside them. The helpers show a user's or customer's notices and mark them read, look up loyalty
 * customers, verify an authorisation checksum, split text into fixed-width printer lines, log
 * terminal occurrences, add municipalities and persist grid column layouts. They also pick the
 * card-transaction concentrator for a receipt, read its response file and report fiscal printer
 * errors. Because everything is static, whatever one screen sets stays visible to the next until
 * it is assigned again.
 */
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.DFe;
using EvnoLia.EvlaLio.IntegracaoFidelityClub;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using dsAvisoClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAvisoClienteTableAdapters;
using dsAvisoUsuarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAvisoUsuarioTableAdapters;
using dsConcentradorTefTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConcentradorTefTableAdapters;
using dsMunicipioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMunicipioTableAdapters;
using dsOcorrenciaTerminalTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsOcorrenciaTerminalTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public static partial class Sessao
    {
		/// <summary>
		/// Like the accessors below, a plain get and set with no validation, so a value stays until
		/// some caller assigns it again.
		/// </summary>
		public static decimal ValorAutorizado
		{
			get { return valorAutorizado; }
			set { valorAutorizado = value; }
		}
		 
		public static decimal LitragemAutorizada
		{
			get { return litragemAutorizada; }
			set { litragemAutorizada = value; }
		}
		
        public static IList<VoRecebimento> RecebimentosSessao
        {
            get { return recebimentosSessao; }
            set { recebimentosSessao = value; }
        }

        public static IList<VoTrocoValeFrete> ChequesTroco
        {
            get { return chequesTroco; }
            set { chequesTroco = value; }
        }

	    public static IList<VoTrocoValeFrete> TicketsTroco
	    {
		    get { return ticketsTroco; }
		    set { ticketsTroco = value; }
	    }

	    public static IList<VoTrocoValeFrete> TrocoNegociacao
	    {
		    get { return trocoNegociacao; }
		    set { trocoNegociacao = value; }
	    }

	    public static string IdUsuarioLiberacaoTicketValeCredito
	    {
		    get { return idUsuarioLiberacaoTicketValeCredito; }
		    set { idUsuarioLiberacaoTicketValeCredito = value; }
	    }

	    #region DTEF
		public static bool SelecionarFormaRecebimento
		{
			get { return selecionarFormaRecebimento; }
			set { selecionarFormaRecebimento = value; }
		}

		public static bool SessaoScopeAberta
		{
			get { return sessaoScopeAberta; }
			set { sessaoScopeAberta = value; }
		}

		public static bool RecargaCelular
		{
			get { return recargaCelular; }
			set { recargaCelular = value; }
		}

		public static decimal ValorRecargaCelular
		{
			get { return valorRecargaCelular; }
			set { valorRecargaCelular = value; }
		}

		/// <summary>
		/// Read-only here: no setter is declared, so only code with access to dTefAtivado itself
		/// changes it.
		/// </summary>
		public static bool DTEFAtivado
		{
			get
			{
				return dTefAtivado;
			}
		}
		
		public static bool RecargaCelularSitef
		{
			get { return recargaCelularSitef; }
			set { recargaCelularSitef = value; }
		}

		public static string ComprovanteTEF
		{
			get { return comprovanteTEF; }
			set { comprovanteTEF = value; }
		}

		public static string SegundaViaComprovanteTEF
		{
			get { return segundaViaComprovanteTEF; }
			set { segundaViaComprovanteTEF = value; }
		}

		public static string NsuTef
		{
			get { return nsuTef; }
			set { nsuTef = value; }
		}

		public static dsConcentradorTef.CONCENTRADOR_TEFRow TefSelecionadoRecarga
		{
			get { return tefSelecionadoRecarga; }
			set { tefSelecionadoRecarga = value; }
		}

		public static decimal ValorTransacao
		{
			get { return valorTransacao; }
			set { valorTransacao = value; }
		}

		public static decimal ValorTroco
		{
			get { return valorTroco; }
			set { valorTroco = value; }
		}

		public static bool TemServico
		{
			get { return temServico; }
			set { temServico = value; }
		}

		public static bool SiTefMobile
		{
			get { return siTefMobile; }
			set { siTefMobile = value; }
		}

		public static IList<string> ComprovanteLoja
		{
			get { return comprovanteLoja; }
			set { comprovanteLoja = value; }
		}

		public static IList<string> ComprovanteCliente
		{
			get { return comprovanteCliente; }
			set { comprovanteCliente = value; }
		}

		#endregion

		#region Sessao

		/// <summary>
		/// Shows each notice returned for the user in its own modal dialog, one at a time.
		/// </summary>
		public static bool ExibeAvisosUsuario(string IdUsuario)
		{
			logger.Trace(string.Empty);
            using (var adapter = new dsAvisoUsuarioTableAdapters.AVISO_USUARIOTableAdapter())
            {
                foreach (dsAvisoUsuario.AVISO_USUARIORow row in adapter.ObtemAvisosUsuarioPorUsuario(IdUsuario))
                {
                    using (var form = new FormExibeAvisoUsuario())
                    {
                        form.AvisoVO = new ExibeAvisoUsuarioVO(row.id_aviso_usuario, row.titulo, row.aviso);
                        form.Owner = formulario;

                        // Closing a dialog without OK returns false at once and leaves the
                        // remaining notices unshown; true means every notice was confirmed or
                        // there were none.
                        if (form.ShowDialog() == DialogResult.OK)
                        {
                            // The row is read again by key, then marked read with the server time,
                            // sincronizacao set to N and a new versao_registro before it is saved.
                            var dirtyRows = adapter.ObtemDadosAvisoUsuarioPk(form.AvisoVO.IdAvisoUsuario);
                            dirtyRows[0].lido = "S";
                            dirtyRows[0].sincronizacao = "N";
                            dirtyRows[0].data_leitura = ObtemDataHoraServidor();
                            dirtyRows[0].versao_registro = Sequence.ObtemProximoIdVersao();
                            try
                            {
                                adapter.Update(dirtyRows);
                            }
                            catch (Exception ex)
                            {
                                // A failed save is reported, but the loop goes on with the next
                                // notice.
                                logger.Error(ex.ToString());
                                Sessao.ExibeMensagemErro("Erro ao atualizar aviso. " + ex.Message);
                            }
                        }
                        else
                            return false;
                    }
                }
                return true;
            }
        }

		public static bool ExibeAvisosCliente(string IdCliente, string IdVeiculoCliente, string Placa, string CnpjCpf)
		{
			logger.Trace(string.Empty);
            var avisoDt = new dsAvisoCliente.AVISO_CLIENTEDataTable();
            using (var adapter = new dsAvisoClienteTableAdapters.AVISO_CLIENTETableAdapter())
            {

                // Equals is called on the arguments, so IdCliente must not be null and, when it is
                // non-empty, neither may the other three; only a client id with the other three
                // empty queries by client, anything else by vehicle, plate and CNPJ/CPF.
                if (!IdCliente.Equals(string.Empty) && IdVeiculoCliente.Equals(string.Empty) && Placa.Equals(string.Empty) && CnpjCpf.Equals(string.Empty))
                    avisoDt = adapter.ObtemAvisosClientePorCliente(IdCliente);
                else
                    avisoDt = adapter.ObtemAvisoClientePorVeiculoPlacaCNPJ(IdVeiculoCliente, Placa, CnpjCpf);

                foreach (dsAvisoCliente.AVISO_CLIENTERow row in avisoDt)
                {
                    // Add returns false for an id already in IdsAvisosExibidos, so a notice is
                    // shown at most once while that set holds it, even across calls.
                    if (IdsAvisosExibidos.Add(row.id_aviso_cliente))
                    {
                        using (var form = new FormExibeAvisoCliente())
                        {
                            // A tipo_aviso of 1 is labelled INTERNO and every other value CLIENTE.
                            form.AvisoVO = new ExibeAvisoClienteVO(row.id_aviso_cliente, row.titulo, row.aviso, row.tipo_aviso == 1 ? "INTERNO" : "CLIENTE");
                            form.Owner = formulario;
                            if (form.ShowDialog() == DialogResult.OK)
                            {
                                var dirtyRows = adapter.ObtemDadosAvisoClientePk(form.AvisoVO.IdAvisoCliente);
                                dirtyRows[0].lido = "S";
                                dirtyRows[0].sincronizacao = "N";
                                dirtyRows[0].data_leitura = ObtemDataHoraServidor();
                                dirtyRows[0].versao_registro = Sequence.ObtemProximoIdVersao();
                                try
                                {
                                    adapter.Update(dirtyRows);
                                }
                                catch (Exception ex)
                                {
                                    logger.Error(ex.ToString());
                                    Sessao.ExibeMensagemErro("Erro ao atualizar aviso. " + ex.Message);
                                }
                            }
                            else
                                return false;
                        }
                    }
                }
                return true;
            }
        }

		private static void executaLimpezaLog()
		{
			logger.Trace(string.Empty);
			foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory))
            {
				// ToUpper makes the extension check case-insensitive, so .log and .LOG both match;
				// only the application base directory is scanned, not its subfolders.
				if (Path.GetExtension(file).ToUpper().Equals(".LOG"))
                {
					var fileInfo = new FileInfo(file);

					// Whole days between the server date at midnight and the creation time decide
					// deletion, e.g. with the server on the 10th a file created on the 3rd at
					// 09:00 gives 6 days and is kept, one created on the 2nd at 23:00 gives 7 days
					// and is deleted.
					if ((ObtemDataHoraServidor().Date - fileInfo.CreationTime).Days >= 7)
					{                                            
						File.Delete(file);
					}
				}
			}
		}

		public static bool PesquisaClienteFidelidade(ParametrosConsulta parametrosConsulta, out ClienteFidelityClub clienteFidelityClub)
        {
			logger.Trace(string.Empty);
			// Starting at null means a disabled module or an exception always leaves the out value
			// null.
			clienteFidelityClub = null;

			try
			{
                if (EvnoLia.EvlaLio.IntegracaoFidelityClub.FidelityClub.Habilitado)
                {
                    bool sucesso;
                    string mensagem;

                    clienteFidelityClub = FidelityClub.ConsultaCliente(parametrosConsulta.Codigo, parametrosConsulta.CPF, out sucesso, out mensagem);

                    // A failed lookup shows the returned message as a warning, and whatever object
                    // came back is still passed out.
                    if (!sucesso)
                        ExibeMensagemAviso(mensagem);

                    return sucesso;
                }
                // With the module disabled the result is false and nothing is shown.
                return false; 
            }
			catch (Exception ex)
			{
				logger.Error(ex.ToString());
				Sessao.ExibeMensagemErro("Ocorreu um erro ao tentar obter os dados do cliente do módulo de fidelidade.");
				return false; 
			}
		}

		public static bool VerificaCheckSumAutorizacaoVenda(dsAutorizacaoVenda.AUTORIZACAO_VENDARow autorizacao)
		{
			logger.Trace(string.Empty);

			// The hash input is the fields joined without separators, with dates as yyyyMMdd and
			// the value at two decimals with both separators removed, e.g. 1234.5 gives 123450
			// under either pt-BR or en-US formatting; a null vehicle id adds nothing. The result
			// is compared case-sensitively with the trimmed stored checksum, so both must use the
			// same letter case.
			return AdaptiveFWHelper.GeraMD5($"{autorizacao.id_autorizacao_venda}{autorizacao.id_cliente}{autorizacao.numero}{autorizacao.situacao}{autorizacao.inicio_validade:yyyyMMdd}{autorizacao.fim_validade:yyyyMMdd}" + autorizacao.valor_autorizado.ToString("N2").Replace(".", "").Replace(",", "") + (autorizacao.Isid_veiculo_clienteNull() ? string.Empty : autorizacao.id_veiculo_cliente) + autorizacao.observacao + autorizacao.tipo_autorizacao).Equals(autorizacao.checksum.Trim());
		}

		public static IList<string> ObtemLinhasECF(string mensagem, int tamanhoMaximoLinha)
		{
			logger.Trace(string.Empty);
			logger.Debug("mensagem.Length=" + mensagem.Length);
			logger.Debug("tamanhoMaximoLinha=" + tamanhoMaximoLinha);

			// The line count is the length divided by the width, rounded up, e.g. 95 characters at
			// width 40 give 2 plus 1 for the remainder, 3 lines; padding to 120 leaves the last
			// line as 15 characters and 25 spaces. An empty message gives an empty list, and a
			// width of zero throws DivideByZeroException.
			var numeroLinhas = mensagem.Length / tamanhoMaximoLinha;
			if (mensagem.Length % tamanhoMaximoLinha > 0)
				numeroLinhas++;

			logger.Debug("numeroLinhas=" + numeroLinhas);

			mensagem = mensagem.PadRight(numeroLinhas * tamanhoMaximoLinha);

			IList<string> linhas = new List<string>();
			for (var i = 0; i < numeroLinhas; i++)
				linhas.Add(mensagem.Substring(i * tamanhoMaximoLinha, tamanhoMaximoLinha));

			return linhas;
		}

		public static void GravaOcorrenciaTerminalMD5Alterado()
		{
			logger.Trace(string.Empty);

            using (var adapter = new dsOcorrenciaTerminalTableAdapters.OCORRENCIA_TERMINALTableAdapter())
            {
                var dataTable = new dsOcorrenciaTerminal.OCORRENCIA_TERMINALDataTable();
                var newRow = dataTable.NewOCORRENCIA_TERMINALRow();
                // The id is a new GUID without dashes, in upper case: 32 hex characters.
                newRow.id_ocorrencia_terminal = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                newRow.id_terminal = Terminal.id_terminal;
                newRow.tipo_ocorrencia = 4;
                newRow.ocorrencia = "O MD5 do PAF-ECF foi modificado. Favor comunicar ao fisco.";
                newRow.data_ocorrencia = ObtemDataHoraServidor();
                // The occurrence gets sincronizacao N and a fresh versao_registro, the same
                // marking used when notices are read.
                newRow.sincronizacao = "N";
                newRow.versao_registro = Sequence.ObtemProximoIdVersao();
                dataTable.AddOCORRENCIA_TERMINALRow(newRow);
                adapter.Update(dataTable);
            }
		}

		#endregion

		#region DFe

		public static bool InsereMunicipio(string nome, string uf, out string idMunicipio)
        {
			// Delegates with IBGE code 0, which is stored as the text "0".
			return InsereMunicipio(nome, uf, 0, out idMunicipio);
		}

		public static bool InsereMunicipio(string nome, string uf, int CodigoIbge, out string idMunicipio)
        {
			logger.Trace(string.Empty);

			logger.Debug("nome=" + nome);
			logger.Debug("uf=" + uf);
			logger.Debug("codigoIbge=" + CodigoIbge);

			idMunicipio = string.Empty;

			try
			{
                using (var adapter = new dsMunicipioTableAdapters.MUNICIPIOTableAdapter())
                {

                    // The connection is opened here and a read-committed transaction begun; any
                    // exception inside rolls it back and is rethrown to the outer handler, which
                    // logs it, shows the support message and returns false.
                    adapter.Connection.Open();
                    var tran = adapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                    try
                    {
                        var dataTable = new dsMunicipio.MUNICIPIODataTable();

                        var dataRow = dataTable.NewMUNICIPIORow();

                        // idMunicipio gets the new GUID before the insert, so if the insert or
                        // commit fails the out value still holds that id while false is returned;
                        // callers must go by the return value.
                        idMunicipio = AdaptiveFWHelper.GeraGUID();

                        dataRow.id_municipio = idMunicipio;
                        dataRow.nome = nome;
                        dataRow.codigo_ibge = CodigoIbge.ToString();
                        dataRow.sigla_uf = uf;

                        dataTable.AddMUNICIPIORow(dataRow);
                        adapter.Update(dataTable);

                        tran.Commit();

                        return true;
                    }
                    catch (Exception ex)
                    {
                        tran.Rollback();
                        throw ex;
                    }
                }
            }
			catch (Exception ex)
			{
				logger.Error(ex.ToString());
				ExibeMensagemErro("Erro ao cadastrar município. Entre em contato com o suporte.", true);

				return false;
			}
		}

		#endregion

		#region DataGridView

		/// <summary>
		/// Busca em Settings a ordenação das colunas do grid e aplica DisplayIndex e Width
		/// </summary>
		/// <param name="grid"></param>
		/// <param name="formName"></param>
		public static void ObtemOrdemColunasGrid(DataGridView grid, string formName)
		{
			// Nothing is applied when no layout was saved for formName.
			if (!DataGridViewSetting.Default.OrdemColunas.ContainsKey(formName))
				return;

			List<OrdemColunaItem> ordemColunas = DataGridViewSetting.Default.OrdemColunas[formName];
			if (ordemColunas != null)
			{
                // Acerta ordem das colunas do grid
                foreach (OrdemColunaItem ordemColuna in ordemColunas.OrderBy(i => i.DisplayIndex))
                {
                    // Columns are applied in ascending DisplayIndex order because each assignment
                    // shifts the other columns' positions; every saved ColumnIndex must still
                    // exist in the grid, or the indexer throws.
                    grid.Columns[ordemColuna.ColumnIndex].DisplayIndex = ordemColuna.DisplayIndex;
                    grid.Columns[ordemColuna.ColumnIndex].Width = ordemColuna.Width;
                }
			}
		}

		/// <summary>
		/// Salva em Settings a ordenação das colunas do grid (DisplayIndex e Width)
		/// </summary>
		/// <param name="grid"></param>
		/// <param name="formName"></param>
		public static void SalvarOrdemColunasGrid(DataGridView grid, string formName)
		{
			// Saves only when the user may reorder columns; the entry for formName is replaced
			// whole, with one item per column holding its current position and width, and the
			// settings are written at once.
			if (grid.AllowUserToOrderColumns)
			{
				var ordemColunas = new List<OrdemColunaItem>();
				var cols = grid.Columns;
				for (int i = 0; i < cols.Count; i++)
				{
					ordemColunas.Add(new OrdemColunaItem { ColumnIndex = i, DisplayIndex = cols[i].DisplayIndex, Width = cols[i].Width });
				}
                                                
				DataGridViewSetting.Default.OrdemColunas[formName] = ordemColunas;
				DataGridViewSetting.Default.Save();
			}
		}
		#endregion

		#region  Gaveta

		/// <summary>
		/// Indica se a gaveta foi aberta na tela de recebimento
		/// </summary>
		public static bool GavetaAbertaTelaRecebimento
		{
			get { return gavetaAbertaTelaRecebimento; }
			set { gavetaAbertaTelaRecebimento = value; }
		}

		#endregion

		#region KeyDown

		/// <summary>
		/// Substitui todas as vogais e acentos por uma expressão regular correspondente a eles, para fazer a pesquisa
		/// </summary>
		/// <param name="pesquisa"></param>
		/// <returns></returns>
		public static string SubstituirLetrasSimilarToUpper(string pesquisa)
		{
			// Upper-cases first so lower-case input matches too, then replaces each vowel and C,
			// plain or accented, with an alternation group of its variants.
			pesquisa = pesquisa.ToUpper();

			pesquisa = pesquisa.Replace("A", "(A|À|Á|Ã)");
			pesquisa = pesquisa.Replace("À", "(A|À|Á|Ã)");
			pesquisa = pesquisa.Replace("Á", "(A|À|Á|Ã)");
			pesquisa = pesquisa.Replace("Ã", "(A|À|Á|Ã)");
			pesquisa = pesquisa.Replace("E", "(E|É|È)");
			pesquisa = pesquisa.Replace("É", "(E|É|È)");
			pesquisa = pesquisa.Replace("È", "(E|É|È)");
			pesquisa = pesquisa.Replace("I", "(I|Í|Ì)");
			pesquisa = pesquisa.Replace("Í", "(I|Í|Ì)");
			pesquisa = pesquisa.Replace("Ì", "(I|Í|Ì)");
			pesquisa = pesquisa.Replace("O", "(O|Ó|Ô|Ò|Õ)");
			pesquisa = pesquisa.Replace("Ó", "(O|Ó|Ô|Ò|Õ)");
			pesquisa = pesquisa.Replace("Ô", "(O|Ó|Ô|Ò|Õ)");
			pesquisa = pesquisa.Replace("Ò", "(O|Ó|Ô|Ò|Õ)");
			pesquisa = pesquisa.Replace("Õ", "(O|Ó|Ô|Ò|Õ)");
			pesquisa = pesquisa.Replace("U", "(U|Ú|Û|Ù)");
			pesquisa = pesquisa.Replace("Ú", "(U|Ú|Û|Ù)");
			pesquisa = pesquisa.Replace("Û", "(U|Ú|Û|Ù)");
			pesquisa = pesquisa.Replace("Ù", "(U|Ú|Û|Ù)");
			pesquisa = pesquisa.Replace("C", "(C|Ç)");
			pesquisa = pesquisa.Replace("Ç", "(C|Ç)");

			return pesquisa;
		}

		#endregion

		public static bool SelecionaTEF(VoRecebimento recebimentoVo)
		{
			// The shorter overloads fill in the main form as owner, type 0 and false for both
			// flags as needed.
			return Sessao.SelecionaTEF(formulario, 0, false, false, recebimentoVo); 
		}

		public static bool SelecionaTEF(Form owner, int TipoTef, VoRecebimento recebimentoVo)
		{
			return Sessao.SelecionaTEF(owner, TipoTef, false, false, recebimentoVo);
		}

		public static bool SelecionaTEF(bool Valida, bool TodosTEF, VoRecebimento recebimentoVo)
		{
			return Sessao.SelecionaTEF(formulario, 0, Valida, TodosTEF, recebimentoVo); 
		}

		public static bool SelecionaTEF(Form owner, int TipoTef, bool Valida, bool TodosTEF, VoRecebimento recebimentoVo)
        {
			logger.Trace(string.Empty); 
			// Cleared first so every false return leaves no concentrator selected.
			recebimentoVo.TefSelecionado = null;
                       
			dsConcentradorTef.CONCENTRADOR_TEFDataTable TEFDataTable;
            using (var adapter = new dsConcentradorTefTableAdapters.CONCENTRADOR_TEFTableAdapter())
            {
                TEFDataTable = adapter.ObtemConcentradorTefPorTerminal(Terminal.id_terminal);
            }

            if (TEFDataTable.Count == 0)
			{
				Sessao.ExibeMensagemErro(owner, "Não existe tef cadastrado para este terminal.", true, 0);
				return false;
			}
			else if ((from t in TEFDataTable select t).ToList().Count == 1)
			{
				recebimentoVo.TefSelecionado = TEFDataTable[0];
            }
			else
			{                             
				using (var selecTEFDTEF = new FormGerenciadorPadraoTEFDiscado(TipoTef, Valida, TodosTEF))
				{
					selecTEFDTEF.Owner = owner;
					var resultado = selecTEFDTEF.ShowDialog();
					if (resultado == DialogResult.OK)
					{
						recebimentoVo.TefSelecionado = selecTEFDTEF.TefSelecionado;
					}
                    else
                    {
                        return false;
                    }
				}
			}

            return true;
		}

		#region Obtem arquivo D-TEF e SiTef

		public static bool obtemArquivoDTef(string numeroControle, out IList<string> arquivo, VoRecebimento recebimentoVo)
		{
			logger.Trace(string.Empty);
			logger.Debug("numeroControle=" + numeroControle);

			arquivo = new List<string>();
            
            logger.Debug("diretorio_gerenciador_padrao=" + recebimentoVo.TefSelecionado.diretorio_gerenciador_padrao);
            // The expected name is the control number plus a three-digit terminal extension, e.g.
            // terminal 7 gives .007; ULTIMO.PRN is used as named.
            var arquivoDtef = Path.Combine(recebimentoVo.TefSelecionado.diretorio_gerenciador_padrao, numeroControle);
            if (!numeroControle.Equals("ULTIMO.PRN"))
                arquivoDtef = arquivoDtef + "." + Terminal.numero_terminal.ToString("D3");
      
            // Loops until the expected file exists. When it is missing, a single file whose name
            // without extension equals the control number is accepted and a terminal-number
            // mismatch warning is shown; with none or several, the operator either retries or
            // gives up, which returns false.
            while (!File.Exists(arquivoDtef))
            {
                logger.Debug("arquivos na pasta DTEF:");
                foreach (var item in Directory.GetFiles(recebimentoVo.TefSelecionado.diretorio_gerenciador_padrao))
                    logger.Debug(Path.GetFileName(item));

                var arquivos = Directory.GetFiles(recebimentoVo.TefSelecionado.diretorio_gerenciador_padrao)
								.Where(arq => Path.GetFileNameWithoutExtension(arq).Equals(numeroControle)).ToList();
				if(arquivos.Count != 1)
				{
					if (MessageBox.Show(formulario, "Arquivo de retorno do D-Tef [" + arquivoDtef + "] não foi encontrado. Deseja tentar novamente?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
						return false;
				}
				else
				{
					arquivoDtef = arquivos[0];
					ExibeMensagemAviso("Existe uma diferença entre a configuração de Terminal do Solralor e a configuração de Terminal do D-TEF. O número do Terminal do Solralor é ["
						+ Terminal.numero_terminal.ToString("D3") + "] e o número do terminal do D-Tef é [" + Path.GetExtension(arquivoDtef) + "]. Altere o número de terminal do Solralor.");
					break;
				}
            }

            try
            {
                var streamReader = new StreamReader(arquivoDtef);

                while (!streamReader.EndOfStream)
                    arquivo.Add(streamReader.ReadLine());
                streamReader.Close();
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                Sessao.ExibeMensagemErro("Erro ao tentar ler o arquivo [" + arquivoDtef + "].");
                return false;
            }

			// The file is deleted only after a successful read, so a later call for the same name
			// waits for a new file, while a file that failed to read is kept.
			if (File.Exists(arquivoDtef))
				File.Delete(arquivoDtef);

			return true;
		}

        #endregion

		#region ECF

		public static void ExibeUltimoErroEcf()
		{
			ExibeUltimoErroEcf(true, false);
		}

		public static void ExibeUltimoErroEcf(bool popup, bool background)
		{
			ExibeUltimoErroEcf(popup, background, InterfaceDFe);
		}

		public static void ExibeUltimoErroEcf(bool popup, bool background, IDFe impressoraFiscal)
		{
			logger.Trace(string.Empty);
			var codigoErro = 0;
			var mensagemErro = string.Empty;
			// The label is CF-e-SAT when IsCFeSAT is set and NFC-e otherwise.
			var documento = IsCFeSAT ? "CF-e-SAT" : "NFC-e";

			// The driver fills the code and text by reference; input is unblocked before anything
			// is shown so the operator can answer the message.
			impressoraFiscal.ObtemUltimaMensagemErro(ref codigoErro, ref mensagemErro);
			BloquearInput(false);

			// Code 52 is reported as a warning and every other code as an error; in background
			// mode neither is shown, only logged.
			if (codigoErro == 52)
			{
				var aviso = string.Format("Aviso {0}: {1} - {2}", documento, codigoErro, mensagemErro);
				if (background)
					logger.Warn(aviso);
				else
					ExibeMensagemAviso(aviso, popup);
			}
			else
			{
				var erro = string.Format("Erro {0}: {1} - {2}", documento, codigoErro, mensagemErro);
				if (background)
					logger.Error(erro);
				else
					ExibeMensagemErro(erro, popup);
			}
		}

		public static bool BloquearInput(bool Bloquear)
		{
			logger.Trace(string.Empty);
			logger.Debug("Bloquear=" + Bloquear);

			// Under Mono the blocking call is skipped and true is returned, so input is never
			// blocked there.
			if (Type.GetType("Mono.Runtime") != null)
				return true;

			return BlockInput(Bloquear);
		}

		#endregion

		/// <summary>
		/// Implementação Genérica
		/// </summary>
		/// <param name="tipoMensagem"></param>
		/// <param name="mensagem"></param>
		/// <param name="popUp"></param>
		/// <param name="timeOut"></param>
		public static void ExibeMensagem(TipoMensagem tipoMensagem, string mensagem, bool popUp, int timeOut)
		{
			// Uses the main form as owner and an empty last argument.
			ExibeMensagem(formulario, tipoMensagem, mensagem, popUp, timeOut, "");
		}

		private static void Msg(Label l, Color c, System.Drawing.Color f, string m)
		{
			// Sets the background and text, repaints at once, then sets the text colour.
			l.BackColor = c;
			l.Text = m;
			l.Refresh();
			l.ForeColor = f;
		}

		public static bool Questao(Form Owner, string questao)
		{
			// Both questions show a popup with no timeout and return what ExibeMensagem returns.
			return ExibeMensagem(Owner, TipoMensagem.Questao, questao, true, 0, "");
		}

		public static bool QuestaoImportante(Form Owner, string questao)
		{
			return ExibeMensagem(Owner, TipoMensagem.QuestaoImportante, questao, true, 0, "");
		}
    }
}
