/*
 * Builds a sales report as fixed-width text lines in a list box and prints those lines through the
 * session's printer interface. A report covers one sales movement when idMovimentoVenda holds an
 * id, or a date range when it is empty, optionally limited to one terminal through idTerminal. The
 * Load handler turns a bitmask parameter into one flag per section and calls doGeraRelatorio,
 * which clears the list, writes a header and calls the section methods in a fixed order. Each
 * section reads those shared fields, queries its table adapters and appends its own lines.
 * doImprime checks user, printer and confirmation before printing.
 */
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRelatorioVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;
using EvnoLia.PDVCoreClient;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Setting DialogResult in doImprime, the cancel button and the Esc key closes the form when it
	/// was opened with ShowDialog. OK is set only after a successful print, and Cancel in the other
	/// two cases.
	/// </summary>
	public class FormRelatorioVendasPorPeriodo : FormBase
	{
		/// <summary>
		/// One logger shared by all instances; each section method writes an empty Trace entry when
		/// it starts, which gives a trail of the order the sections ran in.
		/// </summary>
		private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

		// relatório geral por período
		private DateTime dataInicio;
		/// <summary>
		/// Together with dataInicio, the period bounds taken from FormPeriodo; every section passes
		/// them to its by-period query only while idMovimentoVenda is empty, and they are left
		/// unset until a period is chosen.
		/// </summary>
		private DateTime dataFim;
		/// <summary>
		/// numeroTurno and dataTurno are copied from the movement row in the Load handler and are
		/// used only in the movement header line written by doGeraRelatorio(true).
		/// </summary>
		private int numeroTurno;
		private DateTime dataTurno;
		/// <summary>
		/// Set by the constructor; when true the report is for the session's current movement, the
		/// period button is hidden on load and the constructor's id argument is ignored.
		/// </summary>
		private bool resumoMovimentoAtual;
		/// <summary>
		/// Callback that doGeraRelatorio invokes with false before any section is queried; it may
		/// be null, in which case that step is skipped.
		/// </summary>
		private FrmFrenteCaixa.delReconciliaAbastecimento reconciliaAbastecimentos;
		/// <summary>
		/// Optional callback that returns extra lines for a movement; the first constructor leaves
		/// it null, so only forms built with the second constructor can add that block to the end
		/// of a movement report.
		/// </summary>
		private FrmFrenteCaixa.delGeraRelatorioRepasseRelatorioVenda geraRelatorioRepasseRelatorioVenda;
		/// <summary>
		/// When true, the Load handler follows the movement report with a period report chosen by
		/// the user in FormPeriodo.
		/// </summary>
		private bool prePeriodo;
		/// <summary>
		/// porTerminal decides whether idTerminal gets the session terminal id or stays empty, and
		/// porCategoria switches the products section to the per-category layout. Both are set only
		/// from FormPeriodo, so they keep their last values across later runs of doGeraRelatorio.
		/// </summary>
		private bool porTerminal;
		private bool porCategoria;
		/// <summary>
		/// Mode switch read by every section: empty means query by dataInicio, dataFim and
		/// idTerminal; any other value means query by this movement id. doGeraRelatorio(false)
		/// clears it as soon as a period is chosen, which turns all sections to period mode.
		/// </summary>
		private string idMovimentoVenda = string.Empty;
		/// <summary>
		/// Empty unless the user chose a report by terminal, in which case it holds the session
		/// terminal id that is passed to every by-period query.
		/// </summary>
		private string idTerminal = string.Empty;

		//campos que serão impressos no resumo do movimento
		private bool combustivelBicoImprime = false;
		/// <summary>
		/// These section switches, like the one above, stay false until the Load handler sets each
		/// from a single bit of the campos_imprimir_relatorio_venda parameter; a section method
		/// whose flag is false returns before touching the database or the list.
		/// </summary>
		private bool resumoCombustivelImprime = false;
		private bool produtosServicosImprime = false;
		private bool resumoAtendenteImprime = false;
		private bool vendaAtendenteImprime = false;
		private bool recebimentosImprime = false;
		private bool chequeTrocoImprime = false;
		private bool sangriaImprime = false;
		private bool valeMorotistaImprime = false;
		private bool pagamentoFaturaImprime = false;
		private bool suprimentoImprime = false;
		private bool adiantamentoClienteImprime = false;
		private bool depositoDocumentoImprime = false;
		private bool somaDescontoAcrescimoImprime = false;
		private bool totalizacaoImprime = false;
		private bool abastecimentoPendenteImprime = false;
		private bool comunicacaoBicoImprime = false;
		private bool afericoesBicoImprime = false;
		private bool detalheMovimentoNumerarioImprime = false;
		private bool pagamentoDespesaImprime = false;
		private bool pagamentoAntecipadoImprime = false;

		/// <summary>
		/// Type codes passed to the movimento numerário queries in adicionaTotalizacao and
		/// adicionaDetalheSuprimentoSangria; each selects which kind of cash movement is summed or
		/// listed, and in adicionaTotalizacao each also decides the label and whether the amount is
		/// added to or subtracted from the total.
		/// </summary>
		private const int SANGRIA_CONSULTA = 1;
		private const int SUPRIMENTO_CONSULTA = 2;
		private const int VALE_MOTORISTA_CONSULTA = 3;
		private const int ADIANTAMENTO_CLIENTE_CONSULTA = 4;
		private const int PAGAMENTO_FATURA_CONSULTA = 5;
		private const int PAGAMENTO_DESPESA_CONSULTA = 7;
		private const int PAGAMENTO_ANTECIPADO_CONSULTA = 10;

		/// <summary>
		/// Designer container checked in Dispose; InitializeComponent does not create it, so it
		/// stays null and Dispose goes straight to the base class.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private BtnDialogoBranco btnPeriodo;
		private BtnDialogoAzul btnImprimir;
		private BtnDialogoBranco btnCancelar;
		/// <summary>
		/// Holds the whole report, one string per printed line; obtemRelatorio copies these items
		/// in order for printing, so what is shown here is exactly what gets printed.
		/// </summary>
		private ListBox lstRelatorio;
		private FlowLayoutPanel flowLayoutPanel1;

		/// <summary>
		/// Stores the callbacks and flags; nothing is queried here, since the Load handler does
		/// that. When resumoMovimentoAtual is true the session's current movement id replaces the
		/// idMovimentoVenda argument, so Sessao.MovimentoVenda must be set before this call.
		/// </summary>
		public FormRelatorioVendasPorPeriodo(bool resumoMovimentoAtual, FrmFrenteCaixa.delReconciliaAbastecimento reconciliaAbastecimentos, string idMovimentoVenda, bool prePeriodo)
		{
			InitializeComponent();
			this.reconciliaAbastecimentos = reconciliaAbastecimentos;
			// Left null so the repasse block at the end of doGeraRelatorio is never added for
			// forms built with this constructor.
			this.geraRelatorioRepasseRelatorioVenda = null;
			this.resumoMovimentoAtual = resumoMovimentoAtual;
			if (resumoMovimentoAtual)
			{
				this.idMovimentoVenda = Sessao.MovimentoVenda.id_movimento_venda;
			}
			else
			{
				this.idMovimentoVenda = idMovimentoVenda;
			}
			this.prePeriodo = prePeriodo;
		}

		/// <summary>
		/// Same as the first constructor, but also keeps the repasse callback, which
		/// doGeraRelatorio calls only for movement reports with a non-empty id.
		/// </summary>
		public FormRelatorioVendasPorPeriodo(bool resumoMovimentoAtual, FrmFrenteCaixa.delReconciliaAbastecimento reconciliaAbastecimentos, string idMovimentoVenda, bool prePeriodo, FrmFrenteCaixa.delGeraRelatorioRepasseRelatorioVenda geraRelatorioRepasseRelatorioVenda)
		{
			InitializeComponent();
			this.reconciliaAbastecimentos = reconciliaAbastecimentos;
			this.geraRelatorioRepasseRelatorioVenda = geraRelatorioRepasseRelatorioVenda;
			this.resumoMovimentoAtual = resumoMovimentoAtual;
			if (resumoMovimentoAtual)
			{
				this.idMovimentoVenda = Sessao.MovimentoVenda.id_movimento_venda;
			}
			else
			{
				this.idMovimentoVenda = idMovimentoVenda;
			}
			this.prePeriodo = prePeriodo;
		}

		/// <summary>
		/// Empties the list so a new run of doGeraRelatorio replaces the previous report instead of
		/// appending to it.
		/// </summary>
		private void limpaTelaRelatorio()
		{
			lstRelatorio.Items.Clear();
		}

		/// <summary>
		/// Lists each sold item with its wrapped description, quantity, average price and value,
		/// then the sum of all values. Column widths derive from the paper width: with a width of
		/// 48 the description gets 48 - 11 - 16 = 21 characters and an item line is 21 + 1 + 9 + 1
		/// + 6 + 1 + 9 = 48 characters.
		/// </summary>
		private void adicionaVendasProdutos()
		{
			logger.Trace(string.Empty);

			// Shares this flag with adicionaVendasPorCategoria; doGeraRelatorio calls only one of
			// the two, depending on porCategoria.
			if (!produtosServicosImprime)
				return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			// The 11 + 16 subtracted leave room for the three numeric columns and their spaces:
			// the space after the description plus 9 + 1 + 6 + 1 + 9 make 27.
			int larguraDescricaoAdiciona = (larguraFita - 11) - 16;
			decimal totalRelatorio = 0;

			// Fixed texts are padded and then cut to their column width, so lines stay aligned in
			// the monospaced list and on the tape even when a text is longer than its column; the
			// same pad-then-cut pattern is used in every section.
			string titulo = "VENDA DE PRODUTOS / SERVICOS".PadRight(larguraFita).Substring(0, larguraFita);
			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			string cabecalhoRelatorioItes = "DESCRICAO".PadRight(larguraDescricaoAdiciona).Substring(0, larguraDescricaoAdiciona) + " ";
			cabecalhoRelatorioItes += "QUANTIDADE".PadLeft(9).Substring(0, 10) + " ";
			cabecalhoRelatorioItes += "PRECO".PadLeft(6).Substring(0, 6) + " ";
			cabecalhoRelatorioItes += "VALOR".PadLeft(9).Substring(0, 9);

			dsRelatorioVenda.RELATORIO_VENDA_ITEMDataTable itensRelatorioItems;

			using (RELATORIO_VENDA_ITEMTableAdapter adapter = new RELATORIO_VENDA_ITEMTableAdapter())
			{
				// The empty-id test picks the by-period or by-movement query; the same test
				// appears in nearly every section, so both query overloads must return the same
				// columns.
				if (this.idMovimentoVenda == string.Empty)
				{
					itensRelatorioItems = adapter.ObtemItemVendaPorPeriodo(this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					itensRelatorioItems = adapter.ObtemItemVendaPorIdMovimentoVenda(this.idMovimentoVenda);
				}
			}

			// When the query returns no rows, neither the title nor the header is written, as in
			// most sections.
			if (itensRelatorioItems.Count > 0)
			{
				lstRelatorio.Items.Add(titulo);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(cabecalhoRelatorioItes);

				foreach (var itemVenda in itensRelatorioItems)
				{
					// Looks up the item master row for its description and its number of quantity
					// decimals, opening a new adapter for each sold item; row 0 is read, so every
					// sold item id is expected to have a matching item.
					dsItem.ITEMDataTable itemData;
					using (ITEMTableAdapter itemAdapter = new ITEMTableAdapter())
					{
						itemData = itemAdapter.ObtemDadosItemPk(itemVenda.id_item);
					}

					totalRelatorio += itemVenda.total;
					// Average unit price is value divided by quantity, so an item sold at several
					// prices shows one averaged price: 3 units totalling 10.50 show 3.50.
					decimal precoMedio = itemVenda.total / itemVenda.quantidade;

					string detalheItem = itemData[0].descricao;

					List<string> linhaItem = new List<string>();

					// Splits a long description into chunks of the column width: with width 21, a
					// 50-character description gives two lines of 21 characters written on their
					// own, and the last 8 characters share a line with the numeric columns.
					while (detalheItem.Length > larguraDescricaoAdiciona)
					{
						linhaItem.Add(detalheItem.Substring(0, larguraDescricaoAdiciona));
						detalheItem = detalheItem.Substring(larguraDescricaoAdiciona);
					}

					linhaItem.Add(detalheItem);

					for (int index = 0; index < linhaItem.Count - 1; index++)
					{
						lstRelatorio.Items.Add(linhaItem[index]);
					}

					// The last chunk is padded to the full description width, so the numbers start
					// at the same column whether or not the description wrapped.
					string descricaoItem = linhaItem.Last().PadRight(larguraDescricaoAdiciona) + " ";

					// The quantity uses the item's own number of decimals, so an item with three
					// decimals is formatted with n3; each numeric text is padded left and cut to
					// its column, so a value wider than the column loses its rightmost characters.
					descricaoItem = descricaoItem + string.Format("{0:n" + itemData[0].decimais_quantidade + "}", itemVenda.quantidade).PadLeft(9).Substring(0, 9) + " ";
					descricaoItem = descricaoItem + string.Format("{0:n2}", precoMedio).PadLeft(6).Substring(0, 6) + " ";
					// The format adds a trailing space before padding, so the value ends one
					// column short of the edge; 1,234.50 plus the space fills all 9 characters.
					descricaoItem += string.Format("{0:n2} ", itemVenda.total).PadLeft(9).Substring(0, 9);

					lstRelatorio.Items.Add(descricaoItem);
				}

				// The total line puts the label in width - 10 characters and the sum followed by
				// '=' in the last 10.
				string totalRelatorioItens = string.Format("SOMA DAS VENDAS ").PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
				totalRelatorioItens += string.Format("{0:n2}=", totalRelatorio).PadLeft(10).Substring(0, 10);

				lstRelatorio.Items.Add(totalRelatorioItens);
				lstRelatorio.Items.Add(tracejado);
			}
		}

		/// <summary>
		/// Lists fuel sales per nozzle with number, fuel name, litres, average price per litre and
		/// value, then the sums of litres and value. With width 48 the fuel column is 48 - 33 = 15
		/// and a row is 2 + 1 + 15 + 1 + 10 + 1 + 8 + 1 + 9 = 48 characters. doGeraRelatorio calls
		/// it only when the tipo_terminal parameter is 1.
		/// </summary>
		private void adicionaVendasCombustivel()
		{
			logger.Trace(string.Empty);

			if (!combustivelBicoImprime)
				return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			int larguraDescrComb = larguraFita - 33;
			decimal totalRelatorioCombustivel = 0;
			decimal totalQuantidadeCombustivel = 0;

			string titulo = "VENDA DE COMBUSTIVEL POR BICO".PadRight(larguraFita).Substring(0, larguraFita);
			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			string cabecalhoRelatorioCombustivel = "BC".PadRight(2).Substring(0, 2) + " ";
			cabecalhoRelatorioCombustivel = cabecalhoRelatorioCombustivel + "COMBUSTIVEL".PadRight(larguraDescrComb).Substring(0, larguraDescrComb) + " ";
			cabecalhoRelatorioCombustivel = cabecalhoRelatorioCombustivel + "LITRAGEM".PadLeft(10).Substring(0, 10) + " ";
			cabecalhoRelatorioCombustivel = cabecalhoRelatorioCombustivel + "PR.MÉDIO".PadLeft(8).Substring(0, 8) + " ";
			cabecalhoRelatorioCombustivel += "VALOR".PadLeft(9).Substring(0, 9);

			dsRelatorioVenda.RELATORIO_VENDA_ABASTECIMENTO_BICODataTable relatorioCombustivel;

			using (RELATORIO_VENDA_ABASTECIMENTO_BICOTableAdapter adapter = new RELATORIO_VENDA_ABASTECIMENTO_BICOTableAdapter())
			{
				if (this.idMovimentoVenda == string.Empty)
				{
					relatorioCombustivel = adapter.ObtemAbastecimentosBicoPorPeriodo(this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					relatorioCombustivel = adapter.ObtemAbastecimentosBicoPorIdMovimentoVenda(this.idMovimentoVenda);
				}
			}

			if (relatorioCombustivel.Count > 0)
			{
				lstRelatorio.Items.Add(titulo);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(cabecalhoRelatorioCombustivel);

				foreach (dsRelatorioVenda.RELATORIO_VENDA_ABASTECIMENTO_BICORow combustivel in relatorioCombustivel)
				{
					totalRelatorioCombustivel += combustivel.total;
					totalQuantidadeCombustivel += combustivel.quantidade;
					// Average price per litre is shown with three decimals: 40.000 litres for
					// 230.00 give 5.750.
					decimal precoMedio = combustivel.total / combustivel.quantidade;

					// The nozzle number is right-aligned in two characters; a three-digit number
					// loses its last digit to the cut.
					string descricaoCombustivel = string.Format("{0}", combustivel.numero).PadLeft(2).Substring(0, 2) + " ";
					descricaoCombustivel = descricaoCombustivel + combustivel.descricao.PadRight(larguraDescrComb).Substring(0, larguraDescrComb) + " ";
					descricaoCombustivel = descricaoCombustivel + string.Format("{0:n3}", combustivel.quantidade).PadLeft(10).Substring(0, 10) + " ";
					descricaoCombustivel = descricaoCombustivel + string.Format("{0:n3}", precoMedio).PadLeft(8).Substring(0, 8) + " ";
					descricaoCombustivel += string.Format("{0:n2}", combustivel.total).PadLeft(9).Substring(0, 9);

					lstRelatorio.Items.Add(descricaoCombustivel);
				}

				// The sum line has its own layout instead of the row columns: 22 characters of
				// label, 10 for the litres and width - 32 for the value, so with width 48 the
				// value takes 16 characters and no cut is applied.
				string totalRelatorioCombustivelString = string.Format("SOMA").PadRight(22);
				totalRelatorioCombustivelString += string.Format("{0:n3}", totalQuantidadeCombustivel).PadLeft(10);
				totalRelatorioCombustivelString += string.Format("{0:n2}", totalRelatorioCombustivel).PadLeft(larguraFita - 32);

				lstRelatorio.Items.Add(totalRelatorioCombustivelString);
				lstRelatorio.Items.Add(tracejado);
			}
		}

		/// <summary>
		/// Lists aferição rows per nozzle with litres and value, then their sums. There is no price
		/// column, so the fuel name takes width - 24 characters: 24 at width 48, giving 2 + 1 + 24
		/// + 1 + 10 + 1 + 9 = 48. Like the fuel sections, it runs only on terminals whose
		/// tipo_terminal is 1.
		/// </summary>
		private void adicionaAfericoes()
		{
			logger.Trace(string.Empty);

			if (!afericoesBicoImprime)
				return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			int larguraDescrComb = larguraFita - 24;
			decimal totalRelatorioAfericoes = 0;
			decimal totalQuantidadeAfericoes = 0;

			string titulo = "AFERICOES POR BICO".PadRight(larguraFita).Substring(0, larguraFita);
			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			string cabecalhoRelatorioAfericoes = "BC".PadRight(2).Substring(0, 2) + " ";
			cabecalhoRelatorioAfericoes = cabecalhoRelatorioAfericoes + "COMBUSTIVEL".PadRight(larguraDescrComb).Substring(0, larguraDescrComb) + " ";
			cabecalhoRelatorioAfericoes = cabecalhoRelatorioAfericoes + "LITRAGEM".PadLeft(10).Substring(0, 10) + " ";
			cabecalhoRelatorioAfericoes += "VALOR".PadLeft(9).Substring(0, 9);

			dsRelatorioVenda.RELATORIO_AFERICAODataTable relatorioAfericaoBico;

			using (RELATORIO_AFERICAOTableAdapter adapter = new RELATORIO_AFERICAOTableAdapter())
			{
				if (this.idMovimentoVenda == string.Empty)
				{
					relatorioAfericaoBico = adapter.ObtemAfericoesPeriodo(this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					relatorioAfericaoBico = adapter.ObtemAfericoesMovimentoVenda(this.idMovimentoVenda);
				}
			}


			// Title, dashes and header are written only together with at least one row.
			if (relatorioAfericaoBico.Count > 0)
			{
				lstRelatorio.Items.Add(titulo);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(cabecalhoRelatorioAfericoes);

				foreach (dsRelatorioVenda.RELATORIO_AFERICAORow afericao in relatorioAfericaoBico)
				{
					totalRelatorioAfericoes += afericao.total;
					totalQuantidadeAfericoes += afericao.quantidade;

					string descricaoAfericoes = string.Format("{0}", afericao.numero).PadLeft(2).Substring(0, 2) + " ";
					descricaoAfericoes = descricaoAfericoes + afericao.descricao.PadRight(larguraDescrComb).Substring(0, larguraDescrComb) + " ";
					descricaoAfericoes = descricaoAfericoes + string.Format("{0:n3}", afericao.quantidade).PadLeft(10).Substring(0, 10) + " ";
					descricaoAfericoes += string.Format("{0:n2}", afericao.total).PadLeft(9).Substring(0, 9);

					lstRelatorio.Items.Add(descricaoAfericoes);
				}

				string totalRelatorioAfericaosString = string.Format("SOMA").PadRight(22);
				totalRelatorioAfericaosString += string.Format("{0:n3}", totalQuantidadeAfericoes).PadLeft(10);
				totalRelatorioAfericaosString += string.Format("{0:n2}", totalRelatorioAfericoes).PadLeft(larguraFita - 32);

				lstRelatorio.Items.Add(totalRelatorioAfericaosString);
				lstRelatorio.Items.Add(tracejado);
			}
		}

		/// <summary>
		/// Same layout as the per-nozzle section without the nozzle column, fed by the
		/// ObtemAbastecimento queries of the same adapter instead of the ObtemAbastecimentosBico
		/// ones; the fuel column is width - 30, which is 18 at width 48, giving 18 + 1 + 10 + 1 + 8
		/// + 1 + 9 = 48.
		/// </summary>
		private void adicionaResumoVendasCombustivel()
		{
			logger.Trace(string.Empty);

			if (!resumoCombustivelImprime)
				return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			int larguraDescrComb = larguraFita - 30;
			decimal totalRelatorioCombustivel = 0;
			decimal totalQuantidadeCombustivel = 0;

			string titulo = "RESUMO DE VENDA POR COMBUSTIVEL".PadRight(larguraFita).Substring(0, larguraFita);
			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			string cabecalhoRelatorioCombustivel = "COMBUSTIVEL".PadRight(larguraDescrComb).Substring(0, larguraDescrComb) + " ";
			cabecalhoRelatorioCombustivel = cabecalhoRelatorioCombustivel + "LITRAGEM".PadLeft(10).Substring(0, 10) + " ";
			cabecalhoRelatorioCombustivel = cabecalhoRelatorioCombustivel + "PR.MÉDIO".PadLeft(8).Substring(0, 8) + " ";
			cabecalhoRelatorioCombustivel += "VALOR".PadLeft(9).Substring(0, 9);

			dsRelatorioVenda.RELATORIO_VENDA_ABASTECIMENTO_BICODataTable relatorioCombustivel;

			using (RELATORIO_VENDA_ABASTECIMENTO_BICOTableAdapter adapter = new RELATORIO_VENDA_ABASTECIMENTO_BICOTableAdapter())
			{
				if (this.idMovimentoVenda == string.Empty)
				{
					relatorioCombustivel = adapter.ObtemAbastecimentoPorPeriodo(this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					relatorioCombustivel = adapter.ObtemAbastecimentoPorIdMovimentoVenda(this.idMovimentoVenda);
				}
			}

			if (relatorioCombustivel.Count > 0)
			{
				lstRelatorio.Items.Add(titulo);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(cabecalhoRelatorioCombustivel);

				foreach (dsRelatorioVenda.RELATORIO_VENDA_ABASTECIMENTO_BICORow combustivel in relatorioCombustivel)
				{
					totalRelatorioCombustivel += combustivel.total;
					totalQuantidadeCombustivel += combustivel.quantidade;
					// Same averaging as the per-nozzle section: value divided by litres, shown
					// with three decimals.
					decimal precoMedio = combustivel.total / combustivel.quantidade;

					string descricaoCombustivel = combustivel.descricao.PadRight(larguraDescrComb).Substring(0, larguraDescrComb) + " ";
					descricaoCombustivel = descricaoCombustivel + string.Format("{0:n3}", combustivel.quantidade).PadLeft(10).Substring(0, 10) + " ";
					descricaoCombustivel = descricaoCombustivel + string.Format("{0:n3}", precoMedio).PadLeft(8).Substring(0, 8) + " ";
					descricaoCombustivel += string.Format("{0:n2}", combustivel.total).PadLeft(9).Substring(0, 9);

					lstRelatorio.Items.Add(descricaoCombustivel);
				}

				string totalRelatorioCombustivelString = string.Format("SOMA").PadRight(22);
				totalRelatorioCombustivelString += string.Format("{0:n3}", totalQuantidadeCombustivel).PadLeft(10);
				totalRelatorioCombustivelString += string.Format("{0:n2}", totalRelatorioCombustivel).PadLeft(larguraFita - 32);

				lstRelatorio.Items.Add(totalRelatorioCombustivelString);
				lstRelatorio.Items.Add(tracejado);
			}
		}

		/// <summary>
		/// Lists amounts received per payment form, then their sum, the change split into cash,
		/// cheque, ticket and negotiation lines, and the net value. With width 48 a row is 37 + 1 +
		/// 10 characters and each total line is 38 + 10.
		/// </summary>
		private void adicionaRecebimentos()
		{
			logger.Trace(string.Empty);

			if (!recebimentosImprime)
				return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			int larguraDescrComb = larguraFita - 11;
			decimal totalRecebimentos = 0;
			decimal totalTrocos = 0;

			string titulo = "RECEBIMENTOS".PadRight(larguraFita).Substring(0, larguraFita);
			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			string cabecalhoRelatorio = "FORMA".PadRight(larguraDescrComb).Substring(0, larguraDescrComb) + " ";
			cabecalhoRelatorio += "VALOR".PadLeft(10).Substring(0, 10);

			dsRelatorioVenda.RELATORIO_VENDA_RECEBIMENTODataTable recebimentos;
			dsRelatorioVenda.TICKET_TROCODataTable ticketsTroco;
			dsRelatorioVenda.TOTAL_CHEQUE_TROCODataTable chequeTroco;
			decimal totalTrocoNegociacao = 0;

			// The three adapters are opened together and disposed in reverse order once all three
			// data tables are filled.
			using (TICKET_TROCOTableAdapter ticketTrocoAdapter = new TICKET_TROCOTableAdapter())
			{
				using (RELATORIO_VENDA_RECEBIMENTOTableAdapter vendaRecebimentoAdapter = new RELATORIO_VENDA_RECEBIMENTOTableAdapter())
				{
					using (TOTAL_CHEQUE_TROCOTableAdapter chequeTrocoAdapter = new TOTAL_CHEQUE_TROCOTableAdapter())
					{
						// One mode test fills all three tables, so receipts and change always come
						// from the same movement or the same period.
						if (this.idMovimentoVenda == string.Empty)
						{
							recebimentos = vendaRecebimentoAdapter.ObtemRecebimentosPorPeriodo(this.dataInicio, this.dataFim, this.idTerminal);
							ticketsTroco = ticketTrocoAdapter.ObtemTotalTicketTrocoPorPeriodo(this.dataInicio, this.dataFim, this.idTerminal);
							chequeTroco = chequeTrocoAdapter.ObtemChequeTrocoPorPeriodo(this.dataInicio, this.dataFim, this.idTerminal);

							// Asks the PDV core client for the negotiation change total; when the
							// call returns false the total stays zero and its line is left out.
							// Only the first element of the returned JSON array is read, through
							// its total_troco_negociacao property.
							if (PDVCoreUtils.ObtemTotalTrocoNegociacao(this.dataInicio, this.dataFim, this.idTerminal, null, out string produtosNegociacaoJson, out string erro))
							{
								dynamic produtosNegociacao = JsonConvert.DeserializeObject<dynamic>(produtosNegociacaoJson);
								totalTrocoNegociacao = produtosNegociacao[0].total_troco_negociacao;
							}

						}
						else
						{
							recebimentos = vendaRecebimentoAdapter.ObtemRecebimentoVendaPorIdMovimentoVenda(this.idMovimentoVenda);
							ticketsTroco = ticketTrocoAdapter.ObtemTotalTicketTrocoIdMovimentoVenda(this.idMovimentoVenda);
							chequeTroco = chequeTrocoAdapter.ObtemChequeTrocoPorIdMovimentoVenda(this.idMovimentoVenda);

							// In movement mode the call passes the movement id together with the
							// date and terminal fields.
							if (PDVCoreUtils.ObtemTotalTrocoNegociacao(this.dataInicio, this.dataFim, this.idTerminal, this.idMovimentoVenda, out string produtosNegociacaoJson, out string erro))
							{
								dynamic produtosNegociacao = JsonConvert.DeserializeObject<dynamic>(produtosNegociacaoJson);
								totalTrocoNegociacao = produtosNegociacao[0].total_troco_negociacao;
							}
						}
					}
				}
			}

			// With no receipt rows the section writes nothing, even if change or negotiation
			// figures were found.
			if (recebimentos.Count > 0)
			{
				lstRelatorio.Items.Add(titulo);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(cabecalhoRelatorio);

				// Counts receipt lines that carry an asterisk, so that a single footnote about the
				// marker is written after the net line.
				int countArroba = 0;
				string descricaoRecebimento = string.Empty;

				foreach (dsRelatorioVenda.RELATORIO_VENDA_RECEBIMENTORow recebimento in recebimentos)
				{
					descricaoRecebimento = recebimento.denominacao.PadRight(larguraDescrComb).Substring(0, larguraDescrComb) + " ";
					descricaoRecebimento += string.Format("{0:n2} ", recebimento.valor_recebido).PadLeft(10).Substring(0, 10);
					totalRecebimentos += recebimento.valor_recebido;
					totalTrocos += recebimento.valor_troco;

					lstRelatorio.Items.Add(descricaoRecebimento);

					if (descricaoRecebimento.Contains("*"))
					{
						countArroba++;
					}
				}

				string totalRecebimentosString = "SOMA DOS RECEBIMENTOS".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
				totalRecebimentosString += string.Format("{0:n2}=", totalRecebimentos).PadLeft(10).Substring(0, 10);

				string totalTrocosString = string.Empty;

				// Cash change is the total change minus cheque and ticket change, a null counted
				// as zero: 50.00 of change with 15.00 in cheque and 10.00 in tickets prints 25.00-
				// as TROCO(DINHEIRO). The line appears only when that difference is above zero.
				// Row 0 of both change tables is read, so their queries are expected to return one
				// row.
				if (totalTrocos > decimal.Zero)
				{
					if ((totalTrocos - ((ticketsTroco[0].IsvalorNull() ? decimal.Zero : ticketsTroco[0].valor) + (chequeTroco[0].Istotal_cheque_trocoNull() ? decimal.Zero : chequeTroco[0].total_cheque_troco))) > decimal.Zero)
					{
						totalTrocosString = "TROCO(DINHEIRO)".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
						totalTrocosString += string.Format("{0:n2}-", totalTrocos - ((ticketsTroco[0].IsvalorNull() ? decimal.Zero : ticketsTroco[0].valor) + (chequeTroco[0].Istotal_cheque_trocoNull() ? decimal.Zero : chequeTroco[0].total_cheque_troco))).PadLeft(10).Substring(0, 10);
					}
				}

				string totalChequeTrocoString = string.Empty;

				// Cheque change is shown whenever its total is not null, even when it is zero.
				if (chequeTroco.Count > 0 && !chequeTroco[0].Istotal_cheque_trocoNull())
				{
					totalChequeTrocoString = "TROCO(CHEQUE)".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
					totalChequeTrocoString += string.Format("{0:n2}-", chequeTroco[0].total_cheque_troco).PadLeft(10).Substring(0, 10);
				}

				string totalTicketTrocoString = string.Empty;

				// Ticket change needs a non-null value above zero to be shown.
				if (!ticketsTroco[0].IsvalorNull() && ticketsTroco[0].valor > 0)
				{
					totalTicketTrocoString = "TROCO - TICKET/VALE CREDITO".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
					totalTicketTrocoString += string.Format("{0:n2}-", ticketsTroco[0].valor).PadLeft(10).Substring(0, 10);
				}

				string totalTrocoNegociacaoString = string.Empty;

				// The negotiation change line appears only for a positive total from the PDV core
				// call.
				if (totalTrocoNegociacao > decimal.Zero)
				{
					totalTrocoNegociacaoString = "TROCO - NEGOCIAÇÃO".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
					totalTrocoNegociacaoString += string.Format("{0:n2}-", totalTrocoNegociacao).PadLeft(10).Substring(0, 10);
				}

				// Net is receipts minus the change summed from the receipt rows: 1,000.00 received
				// with 50.00 change gives 950.00=. The separate cheque, ticket and negotiation
				// lines do not enter this figure.
				decimal totalGeral = (totalRecebimentos - totalTrocos);

				string liquidoString = "LIQUIDO".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
				liquidoString += string.Format("{0:n2}=", totalGeral).PadLeft(10).Substring(0, 10);

				// Lines go out in a fixed order: sum of receipts, then each change line that is
				// not empty, then the net.
				lstRelatorio.Items.Add(totalRecebimentosString);

				if (!totalTrocosString.Equals(string.Empty))
				{
					lstRelatorio.Items.Add(totalTrocosString);
				}

				if (!totalChequeTrocoString.Equals(string.Empty))
				{
					lstRelatorio.Items.Add(totalChequeTrocoString);
				}

				if (!totalTicketTrocoString.Equals(string.Empty))
				{
					lstRelatorio.Items.Add(totalTicketTrocoString);
				}

				if (!totalTrocoNegociacaoString.Equals(string.Empty))
				{
					lstRelatorio.Items.Add(totalTrocoNegociacaoString);
				}

				lstRelatorio.Items.Add(liquidoString);

				// The footnote goes after the net line, between dashed lines, only when at least
				// one payment form line had an asterisk.
				if (countArroba > 0)
				{
					lstRelatorio.Items.Add(tracejado);

					string observacao = "*Vendas Aguardando Reconhecimento Sefaz".PadRight(larguraFita).Substring(0, larguraFita);
					lstRelatorio.Items.Add(observacao);
				}

				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}
		}

		/// <summary>
		/// Prints only the cheque change total, between dashed lines, when row 0 carries a non-null
		/// value; there is no title or per-row list.
		/// </summary>
		private void adicionaChequeTroco()
		{
			logger.Trace(string.Empty);

			if (!chequeTrocoImprime)
				return;

			// The width here is already reduced by 10, so the label gets width - 10, then a space
			// and a 9-character value: 38 + 1 + 9 = 48 at width 48.
			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe() - 10;

			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			dsRelatorioVenda.TOTAL_CHEQUE_TROCODataTable chequeTroco;

			using (TOTAL_CHEQUE_TROCOTableAdapter chequeTrocoAdapter = new TOTAL_CHEQUE_TROCOTableAdapter())
			{
				if (this.idMovimentoVenda == string.Empty)
				{
					chequeTroco = chequeTrocoAdapter.ObtemChequeTrocoPorPeriodo(this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					chequeTroco = chequeTrocoAdapter.ObtemChequeTrocoPorIdMovimentoVenda(this.idMovimentoVenda);
				}
			}

			if (chequeTroco.Count > 0 && !chequeTroco[0].Istotal_cheque_trocoNull())
			{
				lstRelatorio.Items.Add(tracejado);

				string totalChequeTrocoString = "SOMA DOS CHEQUES".PadRight(larguraFita).Substring(0, larguraFita) + " ";
				totalChequeTrocoString += string.Format("{0:n2}", chequeTroco[0].total_cheque_troco).PadLeft(9).Substring(0, 9);
				lstRelatorio.Items.Add(totalChequeTrocoString);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}
		}

		/// <summary>
		/// Lists supply entries per payment form and their sum. The single-value sections share
		/// this layout: a width - 10 description, a space and a 9-character value, then a sum line
		/// with a width - 10 label and 10 characters for the value and '='.
		/// </summary>
		private void adicionaSuprimento()
		{
			logger.Trace(string.Empty);

			if (!suprimentoImprime)
				return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			int larguraDescr = larguraFita - 10;
			decimal total = 0;

			string titulo = "SUPRIMENTO".PadRight(larguraFita).Substring(0, larguraFita);
			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			string cabecalhoRelatorio = "FORMA".PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
			cabecalhoRelatorio += "VALOR".PadLeft(9).Substring(0, 9);

			dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable suprimentos;

			using (RELATORIO_SUPRIMENTOSTableAdapter adapter = new RELATORIO_SUPRIMENTOSTableAdapter())
			{
				// Uses Equals where the other sections use ==; for strings both compare by value,
				// so the mode test behaves the same.
				if (this.idMovimentoVenda.Equals(string.Empty))
				{
					suprimentos = adapter.ObtemSuprimentosPorPeriodo(this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					suprimentos = adapter.ObtemSuprimentosPorIdMovimentoVenda(this.idMovimentoVenda);
				}
			}

			if (suprimentos.Count > 0)
			{
				lstRelatorio.Items.Add(titulo);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(cabecalhoRelatorio);

				foreach (dsRelatorioVenda.RELATORIO_SUPRIMENTOSRow suprimento in suprimentos)
				{
					total += suprimento.valor_movimento;

					string descricao = suprimento.denominacao.PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
					// Values up to 8 formatted characters fit with the trailing space; longer ones
					// are cut from the right.
					descricao += string.Format("{0:n2} ", suprimento.valor_movimento).PadLeft(9).Substring(0, 9);

					lstRelatorio.Items.Add(descricao);
				}

				// Total line and closing dashes, followed by a blank line that separates this
				// section from the next.
				string totalString = "SOMA DOS SUPRIMENTOS".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
				totalString += string.Format("{0:n2}=", total).PadLeft(10).Substring(0, 10);

				lstRelatorio.Items.Add(totalString);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}
		}

		/// <summary>
		/// Lists invoice payments per payment form as returned by the ObtemSomaPagamentosFaturas
		/// queries, and their grand total, using the shared single-value layout.
		/// </summary>
		private void adicionaPagamentoFatura()
		{
			logger.Trace(string.Empty);

			if (!pagamentoFaturaImprime)
				return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			int larguraDescr = larguraFita - 10;
			decimal total = 0;

			string titulo = "PAGAMENTO DE FATURA".PadRight(larguraFita).Substring(0, larguraFita);
			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			string cabecalhoRelatorio = "FORMA".PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
			cabecalhoRelatorio += "VALOR".PadLeft(9).Substring(0, 9);

			dsRelatorioVenda.RELATORIO_PAGAMENTO_FATURADataTable pagamentosFaturas;

			using (RELATORIO_PAGAMENTO_FATURATableAdapter adapter = new RELATORIO_PAGAMENTO_FATURATableAdapter())
			{
				if (this.idMovimentoVenda == string.Empty)
				{
					pagamentosFaturas = adapter.ObtemSomaPagamentosFaturasPorPeriodo(this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					pagamentosFaturas = adapter.ObtemSomaPagamentosFaturas(this.idMovimentoVenda);
				}
			}

			if (pagamentosFaturas.Count > 0)
			{
				lstRelatorio.Items.Add(titulo);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(cabecalhoRelatorio);

				foreach (dsRelatorioVenda.RELATORIO_PAGAMENTO_FATURARow pagamentoFatura in pagamentosFaturas)
				{
					total += pagamentoFatura.total;

					string descricao = pagamentoFatura.denominacao.PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
					descricao += string.Format("{0:n2} ", pagamentoFatura.total).PadLeft(9).Substring(0, 9);

					lstRelatorio.Items.Add(descricao);
				}

				string totalString = "SOMA DOS PAGAMENTOS DE FATURAS".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
				totalString += string.Format("{0:n2}=", total).PadLeft(10).Substring(0, 10);

				lstRelatorio.Items.Add(totalString);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}
		}

		/// <summary>
		/// Reads customer advances through the supplies adapter, so its rows share the
		/// RELATORIO_SUPRIMENTOS row type and its valor_movimento and denominacao columns.
		/// </summary>
		private void adicionaAdiantamentoCliente()
		{
			logger.Trace(string.Empty);

			if (!adiantamentoClienteImprime)
				return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			int larguraDescr = larguraFita - 10;
			decimal total = 0;

			string titulo = "ADIANTAMENTO CLIENTE".PadRight(larguraFita).Substring(0, larguraFita);
			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			string cabecalhoRelatorio = "FORMA".PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
			cabecalhoRelatorio += "VALOR".PadLeft(9).Substring(0, 9);

			// Declared with the supplies table type because the adapter below is the supplies
			// adapter.
			dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable adiantamentosClientes;

			using (RELATORIO_SUPRIMENTOSTableAdapter adapter = new RELATORIO_SUPRIMENTOSTableAdapter())
			{
				if (this.idMovimentoVenda == string.Empty)
				{
					adiantamentosClientes = adapter.ObtemAdiantamentosClientePorPeriodo(this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					adiantamentosClientes = adapter.ObtemAdiantamentosClientePorIdMovimentoVenda(this.idMovimentoVenda);
				}
			}

			if (adiantamentosClientes.Count > 0)
			{
				lstRelatorio.Items.Add(titulo);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(cabecalhoRelatorio);

				foreach (dsRelatorioVenda.RELATORIO_SUPRIMENTOSRow adiantamentoCliente in adiantamentosClientes)
				{
					total += adiantamentoCliente.valor_movimento;

					string descricao = adiantamentoCliente.denominacao.PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
					descricao += string.Format("{0:n2} ", adiantamentoCliente.valor_movimento).PadLeft(9).Substring(0, 9);

					lstRelatorio.Items.Add(descricao);
				}

				string totalString = "SOMA DOS ADIANTAMENTOS".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
				totalString += string.Format("{0:n2}=", total).PadLeft(10).Substring(0, 10);

				lstRelatorio.Items.Add(totalString);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}
		}

		/// <summary>
		/// Uses the same adapter and row type as adicionaAdiantamentoCliente, but with the
		/// pagamento antecipado queries and its own flag and labels.
		/// </summary>
		private void adicionaPagamentoAntecipado()
		{
			logger.Trace(string.Empty);

			if (!pagamentoAntecipadoImprime)
				return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			int larguraDescr = larguraFita - 10;
			decimal total = 0;

			string titulo = "PAGAMENTO ANTECIPADO".PadRight(larguraFita).Substring(0, larguraFita);
			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			string cabecalhoRelatorio = "FORMA".PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
			cabecalhoRelatorio += "VALOR".PadLeft(9).Substring(0, 9);

			// The local table keeps the adiantamentosClientes name although it holds pagamento
			// antecipado rows.
			dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable adiantamentosClientes;

			using (RELATORIO_SUPRIMENTOSTableAdapter adapter = new RELATORIO_SUPRIMENTOSTableAdapter())
			{
				if (this.idMovimentoVenda == string.Empty)
				{
					adiantamentosClientes = adapter.ObtemPagamentoAntecipadoPorPeriodo(this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					adiantamentosClientes = adapter.ObtemPagamentoAntecipadoPorIdMovimentoVenda(this.idMovimentoVenda);
				}
			}

			if (adiantamentosClientes.Count > 0)
			{
				lstRelatorio.Items.Add(titulo);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(cabecalhoRelatorio);

				foreach (dsRelatorioVenda.RELATORIO_SUPRIMENTOSRow adiantamentoCliente in adiantamentosClientes)
				{
					total += adiantamentoCliente.valor_movimento;

					string descricao = adiantamentoCliente.denominacao.PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
					descricao += string.Format("{0:n2} ", adiantamentoCliente.valor_movimento).PadLeft(9).Substring(0, 9);

					lstRelatorio.Items.Add(descricao);
				}

				string totalString = "SOMA DOS PAGAMENTOS ANTECIPADOS".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
				totalString += string.Format("{0:n2}=", total).PadLeft(10).Substring(0, 10);

				lstRelatorio.Items.Add(totalString);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}
		}

        /// <summary>
        /// Lists cash exchange entries and exits per payment form. It has no section flag, so
        /// doGeraRelatorio always runs its queries, but lines are written only when both the entry
        /// and the exit query return rows. The closing note tells the reader these amounts are
        /// represented as supplies and withdrawals.
        /// </summary>
        private void adicionaTroca()
        {
            var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

            int larguraDescr = larguraFita - 10;
            decimal total = 0;

            string titulo = "TROCA DE NUMERÁRIO".PadRight(larguraFita).Substring(0, larguraFita);
            string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

            string cabecalhoRelatorio = "FORMA".PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
            cabecalhoRelatorio += "VALOR".PadLeft(9).Substring(0, 9);

            using (var adapter = new RELATORIO_TROCA_NUMERARIOTableAdapter())
            {
                // Each query picks its overload by the same empty-id test used by the other
                // sections.
                var entrada = this.idMovimentoVenda == string.Empty ? adapter.ObtemEntradaPorPeriodo(this.dataInicio, this.dataFim, this.idTerminal) : adapter.ObtemEntradaPorIdMovimentoVenda(this.idMovimentoVenda);
                // The by-period exit query takes the terminal id first and the dates after it,
                // unlike the entry query, so the argument order must follow each overload.
                var saida = this.idMovimentoVenda == string.Empty ? adapter.ObtemSaidaPorPeriodo(this.idTerminal, this.dataInicio, this.dataFim) : adapter.ObtemSaidaPorIdMovimentoVenda(this.idMovimentoVenda);
                
                // Needs rows on both sides; entries without exits, or the reverse, write nothing.
                if (entrada.Count > 0 && saida.Count > 0)
                {
                    lstRelatorio.Items.Add(titulo);
                    lstRelatorio.Items.Add(tracejado);
                    lstRelatorio.Items.Add(cabecalhoRelatorio);

                    // Entry rows are marked with '-' after the value and exit rows with '+'.
                    foreach (var row in entrada)
                    {
                        total += row.valor_troca;

                        string descricao = row.denominacao.PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
                        descricao += string.Format("{0:n2} ", row.valor_troca + "-").PadLeft(9).Substring(0, 9);

                        lstRelatorio.Items.Add(descricao);
                    }

                    foreach (var row in saida)
                    {
                        total += row.valor_troca;

                        string descricao = row.denominacao.PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
                        descricao += string.Format("{0:n2} ", row.valor_troca + "+").PadLeft(9).Substring(0, 9);

                        lstRelatorio.Items.Add(descricao);
                    }

                    // The two note lines are added as they are, without padding or cutting to the
                    // paper width.
                    lstRelatorio.Items.Add("* Os valores de Entrada e Saída de Troca Numerária");
                    lstRelatorio.Items.Add("são representados como Suprimento/Sangria");
                    lstRelatorio.Items.Add(string.Empty);
                }
            }
        }

        /// <summary>
        /// Lists withdrawals per payment form and their sum, using the shared single-value layout.
        /// </summary>
        private void adicionaSangria()
		{
			logger.Trace(string.Empty);

			if (!sangriaImprime)
				return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			int larguraDescr = larguraFita - 10;
			decimal total = 0;

			string titulo = "SANGRIA".PadRight(larguraFita).Substring(0, larguraFita);
			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			string cabecalhoRelatorio = "FORMA".PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
			cabecalhoRelatorio += "VALOR".PadLeft(9).Substring(0, 9);

			dsRelatorioVenda.RELATORIO_SANGRIADataTable sangrias;

			using (RELATORIO_SANGRIATableAdapter adapter = new RELATORIO_SANGRIATableAdapter())
			{
				if (this.idMovimentoVenda == string.Empty)
				{
					sangrias = adapter.ObtemSangriaPorPeriodo(this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					sangrias = adapter.ObtemSangriaPorIdMovimentoVenda(this.idMovimentoVenda);
				}
			}

			if (sangrias.Count > 0)
			{
				lstRelatorio.Items.Add(titulo);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(cabecalhoRelatorio);

				foreach (dsRelatorioVenda.RELATORIO_SANGRIARow sangria in sangrias)
				{
					total += sangria.valor_movimento;

					string descricao = sangria.denominacao.PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
					descricao += string.Format("{0:n2} ", sangria.valor_movimento).PadLeft(9).Substring(0, 9);

					lstRelatorio.Items.Add(descricao);
				}

				string totalString = "SOMA DAS SANGRIAS".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
				totalString += string.Format("{0:n2}=", total).PadLeft(10).Substring(0, 10);

				lstRelatorio.Items.Add(totalString);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}
		}

		/// <summary>
		/// Lists document deposits by receipt number rather than payment form, with the sum of
		/// their values.
		/// </summary>
		private void adicionaDepositoDocumentos()
		{
			logger.Trace(string.Empty);

			if (!depositoDocumentoImprime)
				return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			int larguraDescr = larguraFita - 10;
			decimal total = 0;

			string titulo = "DEPÓSITO DOCUMENTO".PadRight(larguraFita).Substring(0, larguraFita);
			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			// The header says NÚMERO because the description column holds numero_comprovante
			// converted with ToString.
			string cabecalhoRelatorio = "NÚMERO".PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
			cabecalhoRelatorio += "VALOR".PadLeft(9).Substring(0, 9);

			dsRelatorioVenda.RELATORIO_DEPOSITO_DOCUMENTODataTable depositoDocumento;

			using (RELATORIO_DEPOSITO_DOCUMENTOTableAdapter adapter = new RELATORIO_DEPOSITO_DOCUMENTOTableAdapter())
			{
				if (this.idMovimentoVenda == string.Empty)
				{
					depositoDocumento = adapter.ObtemDepositoDocumentoPorPeriodo(this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					depositoDocumento = adapter.ObtemDepositoDocumentoPorIdMovimentoVenda(this.idMovimentoVenda);
				}
			}

			if (depositoDocumento.Count > 0)
			{
				lstRelatorio.Items.Add(titulo);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(cabecalhoRelatorio);

				foreach (dsRelatorioVenda.RELATORIO_DEPOSITO_DOCUMENTORow depositoDoc in depositoDocumento)
				{
					total += depositoDoc.valor_movimento;

					string descricao = depositoDoc.numero_comprovante.ToString().PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
					descricao += string.Format("{0:n2} ", depositoDoc.valor_movimento).PadLeft(9).Substring(0, 9);

					lstRelatorio.Items.Add(descricao);
				}

				string totalString = "SOMA DOS DEPÓSITOS DOCUMENTO".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
				totalString += string.Format("{0:n2}=", total).PadLeft(10).Substring(0, 10);

				lstRelatorio.Items.Add(totalString);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}
		}

		/// <summary>
		/// Lists driver vouchers per payment form and their sum, read through the withdrawals
		/// adapter.
		/// </summary>
		private void adicionaValeMotorista()
		{
			logger.Trace(string.Empty);

			if (!valeMorotistaImprime)
				return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			int larguraDescr = larguraFita - 10;
			decimal total = 0;

			string titulo = "VALE MOTORISTA".PadRight(larguraFita).Substring(0, larguraFita);
			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			string cabecalhoRelatorio = "FORMA".PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
			cabecalhoRelatorio += "VALOR".PadLeft(9).Substring(0, 9);

			// Declared with the withdrawals table type because the vouchers come from that
			// adapter.
			dsRelatorioVenda.RELATORIO_SANGRIADataTable valesMotorista;

			using (RELATORIO_SANGRIATableAdapter adapter = new RELATORIO_SANGRIATableAdapter())
			{
				if (this.idMovimentoVenda == string.Empty)
				{
					valesMotorista = adapter.ObtemValesMotoristaPorPeriodo(this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					valesMotorista = adapter.ObtemValesMotoristaPorIdVenda(this.idMovimentoVenda);
				}
			}

			if (valesMotorista.Count > 0)
			{
				lstRelatorio.Items.Add(titulo);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(cabecalhoRelatorio);

				foreach (dsRelatorioVenda.RELATORIO_SANGRIARow row in valesMotorista)
				{
					total += row.valor_movimento;

					string descricao = row.denominacao.PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
					descricao += string.Format("{0:n2} ", row.valor_movimento).PadLeft(9).Substring(0, 9);

					lstRelatorio.Items.Add(descricao);
				}

				string totalString = "SOMA DOS VALES MOTORISTA".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
				totalString += string.Format("{0:n2}=", total).PadLeft(10).Substring(0, 10);

				lstRelatorio.Items.Add(totalString);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}
		}

		/// <summary>
		/// Lists, per attendant, the quantity and value sold, then the totals. The name column is
		/// width - 20, which is 28 at width 48, and a row is 28 + 1 + 9 + 1 + 9 = 48.
		/// </summary>
		private void adicionaResumoVendasAtendente()
		{
			logger.Trace(string.Empty);

			if (!resumoAtendenteImprime)
				return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			int larguraDescr = larguraFita - 20;
			string titulo = "RESUMO POR ATENDENTE".PadRight(larguraFita).Substring(0, larguraFita);
			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			string cabecalhoRelatorio = "ATENDENTE".PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
			cabecalhoRelatorio += "QUANT.".PadLeft(9).Substring(0, 9) + " ";
			cabecalhoRelatorio += "VALOR".PadLeft(9).Substring(0, 9);

			dsRelatorioVenda.RESUMO_VENDAS_ATENDENTEDataTable vendas;

			using (RESUMO_VENDAS_ATENDENTETableAdapter adapter = new RESUMO_VENDAS_ATENDENTETableAdapter())
			{
				if (this.idMovimentoVenda == string.Empty)
				{
					vendas = adapter.ObtemResumoAbastecimentosAtendentePorPeriodo(this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					vendas = adapter.ObtemResumoAbastecimentosAtendentePorIdMovimentoVenda(this.idMovimentoVenda);
				}
			}

			if (vendas.Count > 0)
			{
				lstRelatorio.Items.Add(titulo);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(cabecalhoRelatorio);

				decimal totalQuantidade = 0;
				decimal totalValor = 0;
				int countArroba = 0;

				foreach (dsRelatorioVenda.RESUMO_VENDAS_ATENDENTERow row in vendas)
				{
					string atendente = row.nome;

					// A non-empty code is put in front of the name: code 12 gives "12-" followed
					// by the name; an empty code leaves the name alone.
					if (!row.codigo.Equals(string.Empty))
					{
						atendente = row.codigo + "-" + atendente;
					}

					string descricaoAtendente = atendente.PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
					// Quantity has three decimals here, not the per-item decimals used in the
					// products section.
					descricaoAtendente += string.Format("{0:n3}", row.quantidade_vendida).PadLeft(9).Substring(0, 9) + " ";
					descricaoAtendente += string.Format("{0:n2}", row.valor_total).PadLeft(9).Substring(0, 9);

					lstRelatorio.Items.Add(descricaoAtendente);
					totalQuantidade += row.quantidade_vendida;
					totalValor += row.valor_total;

					// Counts lines carrying an asterisk so one footnote is written after the
					// totals.
					if (descricaoAtendente.Contains("*"))
					{
						countArroba++;
					}
				}

				// The label takes width - 19 with no space after it, so 29 + 9 + 1 + 9 = 48 at
				// width 48 and the sums sit under the row columns.
				string totais = string.Format("SOMA ").PadRight(larguraFita - 19).Substring(0, larguraFita - 19);
				totais += string.Format("{0:n3}", totalQuantidade).PadLeft(9).Substring(0, 9) + " ";
				totais += string.Format("{0:n2}", totalValor).PadLeft(9).Substring(0, 9);

				lstRelatorio.Items.Add(totais);

				if (countArroba > 0)
				{
					lstRelatorio.Items.Add(tracejado);

					string observacao = "*Vendas Aguardando Reconhecimento Sefaz".PadRight(larguraFita).Substring(0, larguraFita);
					lstRelatorio.Items.Add(observacao);
				}

				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}
		}

		/// <summary>
		/// Lists, for each attendant, proportional receipts per payment form and proportional
		/// change, a net subtotal per attendant, the total change and the net sum of all
		/// attendants. Attendants are split by comparing consecutive id_atendente values, so rows
		/// must arrive grouped by attendant; one whose rows are not contiguous gets more than one
		/// block.
		/// </summary>
		private void adicionaResumoRecebimentosAtendente()
		{
			logger.Trace(string.Empty);

			if (!vendaAtendenteImprime)
				return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			int larguraDescr = larguraFita - 10;
			string titulo = "VENDAS POR ATENDENTE".PadRight(larguraFita).Substring(0, larguraFita);
			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			string cabecalhoRelatorio = "FORMA DE RECEBIMENTO".PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
			cabecalhoRelatorio += "VALOR".PadLeft(9).Substring(0, 9);

			dsRelatorioVenda.RECEBIMENTOS_ATENDENTEDataTable recebimentos;

			using (RECEBIMENTOS_ATENDENTETableAdapter adapter = new RECEBIMENTOS_ATENDENTETableAdapter())
			{
				if (this.idMovimentoVenda == string.Empty)
				{
					recebimentos = adapter.ObtemRecebimentoAtendentePorPeriodo(this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					recebimentos = adapter.ObtemRecebimentosAtendentePorIdMovimentoVenda(this.idMovimentoVenda);
				}
			}

			if (recebimentos.Count > 0)
			{
				lstRelatorio.Items.Add(titulo);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(cabecalhoRelatorio);

				// totalAtendente restarts for each attendant, while total and totalTroco run
				// across the whole section.
				decimal totalAtendente = 0;
				decimal total = 0;
				decimal totalTroco = 0;
				// Holds the id_atendente of the block being written; it is empty before the first
				// row, which is how the first block skips the pending subtotal.
				string dxIdMovimentoVenda = string.Empty;
				int countArroba = 0;

				foreach (dsRelatorioVenda.RECEBIMENTOS_ATENDENTERow row in recebimentos)
				{
					// On an attendant change the previous attendant's subtotal is written first,
					// then a dashed line and the code-name heading, and the subtotal restarts at
					// zero.
					if (!dxIdMovimentoVenda.Equals(row.id_atendente))
					{
						if (!dxIdMovimentoVenda.Equals(string.Empty))
						{
							string subTotalAtendente = string.Format("SOMA ").PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
							subTotalAtendente += string.Format("{0:n2}", totalAtendente).PadLeft(10).Substring(0, 10);

							lstRelatorio.Items.Add(subTotalAtendente);
						}

						dxIdMovimentoVenda = row.id_atendente;
						lstRelatorio.Items.Add(tracejado);
						lstRelatorio.Items.Add(row.codigo + "-" + row.nome);

						totalAtendente = 0;
					}

					// The payment form takes width - 10 characters, then a space and a 9-character
					// value.
					string descricaoRecebimentoAtendente = row.denominacao.PadRight(larguraFita - 10).Substring(0, larguraFita - 10) + " ";
					// Math.Round on a decimal with two places rounds a midpoint to the even digit:
					// 2.345 shows as 2.34 and 2.355 as 2.36. The sums below add unrounded values,
					// so printed lines may differ from their subtotal by a cent.
					descricaoRecebimentoAtendente += string.Format("{0:n2}", Math.Round(row.recebimento_proporcional, 2)).PadLeft(9).Substring(0, 9);

					lstRelatorio.Items.Add(descricaoRecebimentoAtendente);

					if (descricaoRecebimentoAtendente.Contains("*"))
					{
						countArroba++;
					}

					// A change line, marked with '-', follows a payment line only when the
					// proportional change is above zero.
					if (row.troco_proporcional > decimal.Zero)
					{
						string descricaoTrocoAtendente = "TROCO ".PadRight(larguraFita - 10).Substring(0, larguraFita - 10) + " ";
						descricaoTrocoAtendente += string.Format("{0:n2}-", Math.Round(row.troco_proporcional, 2)).PadLeft(9).Substring(0, 9);

						lstRelatorio.Items.Add(descricaoTrocoAtendente);
					}

					// Subtotal and total are net of change: an attendant with 100.00 received and
					// 5.00 change, plus 50.00 received, subtotals 145.00.
					totalAtendente += (row.recebimento_proporcional - row.troco_proporcional);
					total += (row.recebimento_proporcional - row.troco_proporcional);
					totalTroco += row.troco_proporcional;
				}

				// After the loop the last attendant's subtotal is still pending, so it is written
				// here, followed by the total change when that is above zero.
				if (recebimentos.Count > 0)
				{

					string subTotalAtendente = string.Format("SOMA ").PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
					subTotalAtendente += string.Format("{0:n2}", totalAtendente).PadLeft(10).Substring(0, 10);
					lstRelatorio.Items.Add(subTotalAtendente);

					if (totalTroco > decimal.Zero)
					{
						lstRelatorio.Items.Add(tracejado);
						string descricaoSubTotalTroco = "TOTAL TROCO ".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
						descricaoSubTotalTroco += string.Format("{0:n2}-", totalTroco).PadLeft(10).Substring(0, 10);

						lstRelatorio.Items.Add(descricaoSubTotalTroco);
					}
				}

				lstRelatorio.Items.Add(tracejado);

				// The grand total adds the net amounts of every row, so it equals the sum of the
				// subtotals before rounding.
				string totalAtendentes = string.Format("SOMA DAS VENDAS POR ATENDENTE").PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
				totalAtendentes += string.Format("{0:n2}", total).PadLeft(10).Substring(0, 10);

				lstRelatorio.Items.Add(totalAtendentes);

				if (countArroba > 0)
				{
					lstRelatorio.Items.Add(tracejado);

					string observacao = "*Vendas Aguardando Reconhecimento Sefaz".PadRight(larguraFita).Substring(0, larguraFita);
					lstRelatorio.Items.Add(observacao);
				}

				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}
		}

		/// <summary>
		/// Writes the sums of discounts and surcharges for the period or the movement, each on its
		/// own total line, with no title.
		/// </summary>
		private void adicionaSomaDescontos()
		{
			logger.Trace(string.Empty);

			if (!somaDescontoAcrescimoImprime)
				return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			dsRelatorioVenda.SOMA_DESCONTOSDataTable somaDescontosAcrescimos;
			using (SOMA_DESCONTOSTableAdapter adapter = new SOMA_DESCONTOSTableAdapter())
			{
				if (this.idMovimentoVenda == string.Empty)
				{
					// The period query takes the dates twice and the movement query takes the id
					// twice, matching the parameters of each adapter query.
					somaDescontosAcrescimos = adapter.ObtemSomaDescontosPorPeriodo(this.dataInicio, this.dataFim, this.idTerminal, this.dataInicio, this.dataFim);
				}
				else
				{
					somaDescontosAcrescimos = adapter.ObtemSomaDescontosPorIdMovimentoVenda(this.idMovimentoVenda, this.idMovimentoVenda);
				}

			}

			if (somaDescontosAcrescimos.Count > 0)
			{
				lstRelatorio.Items.Add(tracejado);

				foreach (dsRelatorioVenda.SOMA_DESCONTOSRow itemSomaDescontoAcrescimo in somaDescontosAcrescimos)
				{
					// A row with both sums null ends the whole method at once, so the dashed line
					// written above is left without its closing line and blank.
					if (itemSomaDescontoAcrescimo.Issoma_descontosNull() && itemSomaDescontoAcrescimo.Issoma_acrescimosNull())
						return;

					// With only one sum null, that one is shown as 0.00 and the other as read.
					decimal somaDescontos = itemSomaDescontoAcrescimo.Issoma_descontosNull() ? 0 : itemSomaDescontoAcrescimo.soma_descontos;
					decimal somaAcrescimos = itemSomaDescontoAcrescimo.Issoma_acrescimosNull() ? 0 : itemSomaDescontoAcrescimo.soma_acrescimos;

					string totalStringDesconto = "SOMA DOS DESCONTOS".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
					totalStringDesconto += string.Format("{0:n2}=", somaDescontos).PadLeft(10).Substring(0, 10);

					lstRelatorio.Items.Add(totalStringDesconto);

					totalStringDesconto = "SOMA DOS ACRESCIMOS".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
					totalStringDesconto += string.Format("{0:n2}=", somaAcrescimos).PadLeft(10).Substring(0, 10);

					lstRelatorio.Items.Add(totalStringDesconto);
				}

				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}
		}

		/// <summary>
		/// Prints receipts and change per payment form, the safe deposits, each cash movement kind
		/// with its sign, and a TOTAL computed along the way. Title and dashes are written even
		/// when all queries return nothing. Example: 1,000.00 received, 50.00 change, 200.00
		/// deposited, 300.00 withdrawals and 100.00 supplies give 1,000 - 50 - 200 - 300 + 100 =
		/// 550.00=.
		/// </summary>
		private void adicionaTotalizacao()
		{
			logger.Trace(string.Empty);

			if (!totalizacaoImprime)
				return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			decimal totalGeral = 0;

			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			// Unlike the other sections, the title is written before any query, so it appears
			// whenever the flag is on.
			lstRelatorio.Items.Add("TOTALIZAÇÃO".PadRight(larguraFita).Substring(0, larguraFita));
			lstRelatorio.Items.Add(tracejado);


			dsRelatorioVenda.RELATORIO_VENDA_RECEBIMENTODataTable recebimentosTotal;
			using (RELATORIO_VENDA_RECEBIMENTOTableAdapter adapter = new RELATORIO_VENDA_RECEBIMENTOTableAdapter())
			{
				if (this.idMovimentoVenda == string.Empty)
				{
					recebimentosTotal = adapter.ObtemSomaRecebimentosPorPeriodo(this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					recebimentosTotal = adapter.ObtemSomaRecebimentosPorIdMovimentoVenda(this.idMovimentoVenda);
				}
			}

			int countArroba = 0;
			// One pair of lines per receipt row; null values count as zero and a null denomination
			// leaves the label without a suffix.
			foreach (dsRelatorioVenda.RELATORIO_VENDA_RECEBIMENTORow recebimento in recebimentosTotal)
			{
				decimal totalReceb = recebimento.Isvalor_recebidoNull() ? 0 : recebimento.valor_recebido;
				decimal totalTroco = recebimento.Isvalor_trocoNull() ? 0 : recebimento.valor_troco;
				string denominacaoRecebimento = string.Empty;
				if (!recebimento.IsdenominacaoNull()) denominacaoRecebimento = recebimento.denominacao;


				// The denomination is appended to the label and the result cut to width - 10, so a
				// long denomination loses its end.
				string totalRecebimentoString = ("SOMA DOS RECEBIMENTOS " + denominacaoRecebimento).PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
				totalRecebimentoString += string.Format("{0:n2}+", totalReceb).PadLeft(10).Substring(0, 10);

				string totalTrocoString = "SOMA DOS TROCOS ".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
				totalTrocoString += string.Format("{0:n2}-", totalTroco).PadLeft(10).Substring(0, 10);

				lstRelatorio.Items.Add(totalRecebimentoString);
				lstRelatorio.Items.Add(totalTrocoString);

				totalGeral += totalReceb;
				totalGeral -= totalTroco;

				// Both lines are checked for an asterisk, so one row can count twice; only a count
				// above zero matters for the footnote.
				if (totalRecebimentoString.Contains("*"))
				{
					countArroba++;
				}

				if (totalTrocoString.Contains("*"))
				{
					countArroba++;
				}
			}

			using (DETALHES_MOVIMENTO_VENDATableAdapter detalheMovimentoAdapter = new DETALHES_MOVIMENTO_VENDATableAdapter())
			{
				// The deposit query returns a single value that is cast to decimal and subtracted
				// from the total.
				decimal depositoCofre = (decimal)(this.idMovimentoVenda == string.Empty ? detalheMovimentoAdapter.ObtemSomaDepositoAutomaticoPorPeriodo(this.dataInicio, this.dataFim, this.idTerminal) : detalheMovimentoAdapter.ObtemSomaDepositoAutomaticoPorIdMovimentoVenda(this.idMovimentoVenda));

				string totalDepositoCofreString = "SOMA DOS DEPÓSITOS COFRE".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
				totalDepositoCofreString += string.Format("{0:n2}-", depositoCofre).PadLeft(10).Substring(0, 10);

				lstRelatorio.Items.Add(totalDepositoCofreString);

				totalGeral -= depositoCofre;
			}

			// Runs the sum query for type codes 1 through 10 with a new adapter each time; the
			// branches below print a line and apply a sign for the codes named by the constants.
			for (int x = 1; x <= 10; x++)
			{
				decimal total = 0;

				using (RELATORIO_MOVIMENTO_NUMERARIOTableAdapter adapter = new RELATORIO_MOVIMENTO_NUMERARIOTableAdapter())
				{
					total = (decimal)(this.idMovimentoVenda == string.Empty ? adapter.ObtemSomaMovimentoNumerarioPorPeriodo(x, this.dataInicio, this.dataFim, this.idTerminal) :
						                                                      adapter.ObtemSomaMovimentoNumerarioPorIdMovimentoVenda(x, this.idMovimentoVenda));
				}

				// Withdrawals, driver vouchers and expense payments subtract from the total and
				// carry '-'; supplies, customer advances, pagamento antecipado and invoice
				// payments add and carry '+'.
				if (x == SANGRIA_CONSULTA)
				{
                    string totalSangriaString = "SOMA DAS SANGRIAS".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
					totalSangriaString += string.Format("{0:n2}-", total).PadLeft(10).Substring(0, 10);

					lstRelatorio.Items.Add(totalSangriaString);
					totalGeral -= total;
				}
				else if (x == SUPRIMENTO_CONSULTA)
				{
					string totalSuprimentoString = "SOMA DOS SUPRIMENTOS".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
					totalSuprimentoString += string.Format("{0:n2}+", total).PadLeft(10).Substring(0, 10);

					lstRelatorio.Items.Add(totalSuprimentoString);
					totalGeral += total;
				}
				else if (x == VALE_MOTORISTA_CONSULTA)
				{
					string totalSuprimentoString = "SOMA DOS VALES MOTORISTA".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
					totalSuprimentoString += string.Format("{0:n2}-", total).PadLeft(10).Substring(0, 10);

					lstRelatorio.Items.Add(totalSuprimentoString);
					totalGeral -= total;
				}
				else if (x == ADIANTAMENTO_CLIENTE_CONSULTA)
				{
					string totalAdaintamentoClienteString = "SOMA DOS ADIANTAMENTOS CLIENTES".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
					totalAdaintamentoClienteString += string.Format("{0:n2}+", total).PadLeft(10).Substring(0, 10);

					lstRelatorio.Items.Add(totalAdaintamentoClienteString);
					totalGeral += total;
				}
				else if (x == PAGAMENTO_ANTECIPADO_CONSULTA)
				{
					string totalPagamentoAntecipadoString = "SOMA DOS PAGAMENTOS ANTECIPADOS".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
					totalPagamentoAntecipadoString += string.Format("{0:n2}+", total).PadLeft(10).Substring(0, 10);

					lstRelatorio.Items.Add(totalPagamentoAntecipadoString);
					totalGeral += total;
				}
				else if (x == PAGAMENTO_FATURA_CONSULTA)
				{
					string totalPagamentoFaturaString = "SOMA DOS PAGAMENTOS DE FATURA".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
					totalPagamentoFaturaString += string.Format("{0:n2}+", total).PadLeft(10).Substring(0, 10);

					lstRelatorio.Items.Add(totalPagamentoFaturaString);
					totalGeral += total;
				}
				else if (x == PAGAMENTO_DESPESA_CONSULTA)
				{
					string totalPagamentoDespesaString = "SOMA DOS PAGAMENTOS DE DESPESA".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
					totalPagamentoDespesaString += string.Format("{0:n2}-", total).PadLeft(10).Substring(0, 10);

					lstRelatorio.Items.Add(totalPagamentoDespesaString);
                    totalGeral -= total;
                }
			}

			// TOTAL is the running figure built from every line above it, with '=' after the
			// value.
			string totalTotaisString = "TOTAL".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);

			totalTotaisString += string.Format("{0:n2}=", totalGeral).PadLeft(10).Substring(0, 10);

			lstRelatorio.Items.Add(totalTotaisString);

			// Footnote only when a receipt or change line carried an asterisk.
			if (countArroba > 0)
			{
				lstRelatorio.Items.Add(tracejado);

				string observacao = "*Vendas Aguardando Reconhecimento Sefaz".PadRight(larguraFita).Substring(0, larguraFita);
				lstRelatorio.Items.Add(observacao);
			}

			lstRelatorio.Items.Add(tracejado);
			lstRelatorio.Items.Add(string.Empty);
		}

        /// <summary>
        /// Lists pending fuel dispensings grouped by attendant, with nozzle, fuel, date and time,
        /// and value, and a sum per attendant. With width 48 the fuel column is 17 and a row is 2 +
        /// 1 + 17 + 1 + 17 + 1 + 9 = 48. It ignores the movement and period fields: the query
        /// depends only on the attendant id.
        /// </summary>
        private void adicionaAbastecimentosPendentes()
		{
			logger.Trace(string.Empty);

			if (!abastecimentoPendenteImprime)
				return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			int larguraDescrAtendente = larguraFita - 31;
			decimal total = 0;

			string titulo = "ABASTECIMENTOS PENDENTES".PadRight(larguraFita).Substring(0, larguraFita);
			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			string cabecalhoRelatorio = "BC".PadRight(2).Substring(0, 2) + " ";
			cabecalhoRelatorio = cabecalhoRelatorio + "COMBUSTIVEL".PadRight(larguraDescrAtendente).Substring(0, larguraDescrAtendente) + " ";
			cabecalhoRelatorio = cabecalhoRelatorio + "DATA/HORA".PadLeft(17).Substring(0, 17) + " ";
			cabecalhoRelatorio += "VALOR".PadLeft(9).Substring(0, 9);

			dsRelatorioVenda.RELATORIO_ABASTECIMENTOS_PENDENTESDataTable relatorioAbastecimentosPendentes;

			using (RELATORIO_ABASTECIMENTOS_PENDENTESTableAdapter adapter = new RELATORIO_ABASTECIMENTOS_PENDENTESTableAdapter())
			{
				string idAtendente = "";

				// When tipo_movimento_venda is 1 the query receives an empty attendant id;
				// otherwise it receives the attendant id linked to the logged user.
				if (Sessao.Parametros<int>("tipo_movimento_venda") == 1) //Modo Caixa
				{
					relatorioAbastecimentosPendentes = adapter.ObtemAbastecimentosPendentes(idAtendente); // no modo caixa todos os abastecimentos pendentes são relacionados
				}
				else
				{
					using (USUARIOTableAdapter usuarioAdapter = new USUARIOTableAdapter())
					{
						// The scalar returned for the logged user is cast to string and passed on
						// as the attendant filter.
						idAtendente = (string)usuarioAdapter.ObtemIdAtendente(Sessao.IdUsuarioLogado);

						relatorioAbastecimentosPendentes = adapter.ObtemAbastecimentosPendentes(idAtendente);
					}
				}
			}

			if (relatorioAbastecimentosPendentes.Count > 0)
			{
				lstRelatorio.Items.Add(titulo);
				lstRelatorio.Items.Add(tracejado);

				// Tracks the attendant of the block being written; empty before the first row, so
				// the first group skips the pending subtotal.
				var idAtendente = string.Empty;
				var subtotal = string.Empty;

				foreach (dsRelatorioVenda.RELATORIO_ABASTECIMENTOS_PENDENTESRow abastecimentoPendente in relatorioAbastecimentosPendentes)
				{
					// On an attendant change the previous subtotal and dashes are written, then
					// the attendant heading and the column header, so each group repeats the
					// header.
					if (!idAtendente.Equals(abastecimentoPendente.id_atendente))
					{
						if (!idAtendente.Equals(string.Empty))
						{
							// Subtotal line: "SOMA" padded to 32 characters and the value
							// right-aligned in width - 32, which is 16 at width 48.
							subtotal = string.Format("SOMA").PadRight(32);
							subtotal += string.Format("{0:n2}", total).PadLeft(larguraFita - 32);

							lstRelatorio.Items.Add(subtotal);
							lstRelatorio.Items.Add(tracejado);
						}

						total = 0;
						idAtendente = abastecimentoPendente.id_atendente;
						lstRelatorio.Items.Add(("ATENDENTE: " + abastecimentoPendente.atendente).PadRight(larguraFita).Substring(0, larguraFita));
						lstRelatorio.Items.Add(cabecalhoRelatorio);
					}

					total += abastecimentoPendente.total;

					// Same two-character nozzle column as the fuel sections.
					string descricaoAbastecimentoPendente = string.Format("{0}", abastecimentoPendente.numero_bico).PadLeft(2).Substring(0, 2) + " ";
					descricaoAbastecimentoPendente = descricaoAbastecimentoPendente + abastecimentoPendente.combustivel.PadRight(larguraDescrAtendente).Substring(0, larguraDescrAtendente) + " ";
					// "dd/MM/yyyy HH:mm" gives 16 characters, padded left to the 17-character
					// column.
					descricaoAbastecimentoPendente = descricaoAbastecimentoPendente + abastecimentoPendente.data_abastecimento.ToString("dd/MM/yyyy HH:mm").PadLeft(17).Substring(0, 17) + " ";
					descricaoAbastecimentoPendente += string.Format("{0:n2}", abastecimentoPendente.total).PadLeft(9).Substring(0, 9);

					lstRelatorio.Items.Add(descricaoAbastecimentoPendente);
				}

				// The last attendant's subtotal is still pending after the loop and is written
				// here.
				subtotal = string.Format("SOMA").PadRight(32);
				subtotal += string.Format("{0:n2}", total).PadLeft(larguraFita - 32);

				lstRelatorio.Items.Add(subtotal);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}
		}

		/// <summary>
		/// Lists each nozzle with its fuel name and the date and time of its last communication
		/// check; no period or movement filter applies.
		/// </summary>
		private void adicionaUltimaComunicacaoBicos()
		{
			logger.Trace(string.Empty);

			if (!comunicacaoBicoImprime)
				return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			// With width 48 the name column is 26 and a row is 2 + 1 + 26 + 1 + 18 = 48.
			int larguraDescrAtendente = larguraFita - 22;

			string titulo = "STATUS DE COMUNICACAO COM OS BICOS".PadRight(larguraFita).Substring(0, larguraFita);
			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			string cabecalhoRelatorio = "BC".PadRight(2).Substring(0, 2) + " ";
			cabecalhoRelatorio += "COMBUSTIVEL".PadRight(larguraDescrAtendente).Substring(0, larguraDescrAtendente) + " ";
			cabecalhoRelatorio += "ULTIMA COMUNICACAO".PadLeft(18).Substring(0, 18);

			// The status query takes no arguments, so the list is the same for movement and period
			// reports.
			dsRelatorioVenda.RELATORIO_STATUS_BICODataTable ultimaComunicacao = new RELATORIO_STATUS_BICOTableAdapter().ObtemStatusComunicacaoBico();

			if (ultimaComunicacao.Count > 0)
			{
				lstRelatorio.Items.Add(titulo);
				lstRelatorio.Items.Add(tracejado);

				lstRelatorio.Items.Add(cabecalhoRelatorio);

				foreach (dsRelatorioVenda.RELATORIO_STATUS_BICORow comunicacao in ultimaComunicacao)
				{
					string descricaoComunicacao = string.Format("{0}", comunicacao.numero).PadLeft(2).Substring(0, 2) + " ";
					descricaoComunicacao = descricaoComunicacao + comunicacao.denominacao.PadRight(larguraDescrAtendente).Substring(0, larguraDescrAtendente) + " ";

					// With a null check time the line ends after the name column, leaving the date
					// blank.
					if (!comunicacao.Isultima_verificacao_comunicacaoNull())
					{
						descricaoComunicacao += comunicacao.ultima_verificacao_comunicacao.ToString("dd/MM/yyyy HH:mm").PadLeft(18).Substring(0, 18);
					}

					lstRelatorio.Items.Add(descricaoComunicacao);
				}

				lstRelatorio.Items.Add(tracejado);
			}
		}

		/// <summary>
		/// Lists, one block per cash movement kind, each entry with date and time, launching user
		/// and value, and a subtotal whenever the user changes. Seven queries run with the type
		/// constants; the common title appears only when at least one returns rows, and kinds with
		/// no rows get no block.
		/// </summary>
		private void adicionaDetalheSuprimentoSangria()
		{
			logger.Trace(string.Empty);

			if (!detalheMovimentoNumerarioImprime)
				return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			// With width 48 the user column is 48 - 28 = 20 and a row is 17 + 1 + 20 + 1 + 9 = 48.
			int larguraDescrAtendente = larguraFita - 28;

			string titulo = "DETALHE MOVIMENTO NUMERÁRIO".PadRight(larguraFita).Substring(0, larguraFita);
			string tituloSangria = "SANGRIAS REALIZADAS".PadRight(larguraFita).Substring(0, larguraFita);
			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			string cabecalhoRelatorio = "DATA/HORA".PadLeft(17).Substring(0, 17) + " ";
			cabecalhoRelatorio = cabecalhoRelatorio + "ATENDENTE".PadRight(larguraDescrAtendente).Substring(0, larguraDescrAtendente) + " ";
			cabecalhoRelatorio += "VALOR".PadLeft(9).Substring(0, 9);

			dsMovimentoNumerario.RELATORIO_MOVIMENTO_NUMERARIODataTable sangrias;
			dsMovimentoNumerario.RELATORIO_MOVIMENTO_NUMERARIODataTable suprimentos;
			dsMovimentoNumerario.RELATORIO_MOVIMENTO_NUMERARIODataTable valesMotorista;
			dsMovimentoNumerario.RELATORIO_MOVIMENTO_NUMERARIODataTable adiantamentosCliente;
			dsMovimentoNumerario.RELATORIO_MOVIMENTO_NUMERARIODataTable pagamentosFatura;
			dsMovimentoNumerario.RELATORIO_MOVIMENTO_NUMERARIODataTable pagamentosDespesa;
			dsMovimentoNumerario.RELATORIO_MOVIMENTO_NUMERARIODataTable pagamentosAntecipado;

			using (RELATORIO_MOVIMENTO_NUMERARIOTableAdapter adapter = new RELATORIO_MOVIMENTO_NUMERARIOTableAdapter())
			{
				if (this.idMovimentoVenda == string.Empty)
				{
					sangrias = adapter.ObtemMovimentoNumerarioPorData(SANGRIA_CONSULTA, this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					sangrias = adapter.ObtemMovimentoNumerarioPorMovimentoVenda(SANGRIA_CONSULTA, this.idMovimentoVenda);
				}

				if (this.idMovimentoVenda == string.Empty)
				{
					suprimentos = adapter.ObtemMovimentoNumerarioPorData(SUPRIMENTO_CONSULTA, this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					suprimentos = adapter.ObtemMovimentoNumerarioPorMovimentoVenda(SUPRIMENTO_CONSULTA, this.idMovimentoVenda);
				}

				if (this.idMovimentoVenda == string.Empty)
				{
					valesMotorista = adapter.ObtemMovimentoNumerarioPorData(VALE_MOTORISTA_CONSULTA, this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					valesMotorista = adapter.ObtemMovimentoNumerarioPorMovimentoVenda(VALE_MOTORISTA_CONSULTA, this.idMovimentoVenda);
				}

				if (this.idMovimentoVenda == string.Empty)
				{
					adiantamentosCliente = adapter.ObtemMovimentoNumerarioPorData(ADIANTAMENTO_CLIENTE_CONSULTA, this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					adiantamentosCliente = adapter.ObtemMovimentoNumerarioPorMovimentoVenda(ADIANTAMENTO_CLIENTE_CONSULTA, this.idMovimentoVenda);
				}

				if (this.idMovimentoVenda == string.Empty)
				{
					pagamentosAntecipado = adapter.ObtemMovimentoNumerarioPorData(PAGAMENTO_ANTECIPADO_CONSULTA, this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					pagamentosAntecipado = adapter.ObtemMovimentoNumerarioPorMovimentoVenda(PAGAMENTO_ANTECIPADO_CONSULTA, this.idMovimentoVenda);
				}

				if (this.idMovimentoVenda == string.Empty)
				{
					pagamentosFatura = adapter.ObtemMovimentoNumerarioPorData(PAGAMENTO_FATURA_CONSULTA, this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					pagamentosFatura = adapter.ObtemMovimentoNumerarioPorMovimentoVenda(PAGAMENTO_FATURA_CONSULTA, this.idMovimentoVenda);
				}

				if (this.idMovimentoVenda == string.Empty)
				{
					pagamentosDespesa = adapter.ObtemMovimentoNumerarioPorData(PAGAMENTO_DESPESA_CONSULTA, this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					pagamentosDespesa = adapter.ObtemMovimentoNumerarioPorMovimentoVenda(PAGAMENTO_DESPESA_CONSULTA, this.idMovimentoVenda);
				}
			}

			// The common title is written once for all blocks, and only if some block has rows.
			if (sangrias.Count > 0 || suprimentos.Count > 0 || valesMotorista.Count > 0 || adiantamentosCliente.Count > 0 || pagamentosFatura.Count > 0 || pagamentosDespesa.Count > 0 || pagamentosAntecipado.Count > 0)
			{
				lstRelatorio.Items.Add(titulo);
				lstRelatorio.Items.Add(tracejado);
			}

			if (sangrias.Count > 0)
			{
				lstRelatorio.Items.Add(tituloSangria);
				lstRelatorio.Items.Add(tracejado);

				lstRelatorio.Items.Add(cabecalhoRelatorio);

				decimal totalAtendente = 0;
				string descricaoTotalAtendente;
				// Seeds the current user from the first row, so the first row never triggers a
				// subtotal. For rows by users A, A, B the output is two A lines, a blank, SOMA for
				// A, a blank, the B line, and at the end a blank, SOMA for B, dashes and a blank.
				string usuarioLancamento = sangrias[0].usuario_lancamento;

				foreach (dsMovimentoNumerario.RELATORIO_MOVIMENTO_NUMERARIORow sangria in sangrias)
				{
					// Users are compared only with the previous row, so rows must come grouped by
					// user for one subtotal per user.
					if (usuarioLancamento.Equals(sangria.usuario_lancamento))
					{
						string descricaoSangria = sangria.data_comprovante.ToString("dd/MM/yyyy HH:mm").PadLeft(17).Substring(0, 17) + " ";
						descricaoSangria = descricaoSangria + sangria.usuario_lancamento.PadRight(larguraDescrAtendente).Substring(0, larguraDescrAtendente) + " ";
						descricaoSangria += string.Format("{0:n2}", sangria.valor_movimento).PadLeft(9).Substring(0, 9);

						totalAtendente += sangria.valor_movimento;

						lstRelatorio.Items.Add(descricaoSangria);
					}
					else
					{
						// The subtotal label takes width - 9 and the value the last 9 characters.
						descricaoTotalAtendente = string.Format("SOMA ").PadRight(larguraFita - 9).Substring(0, larguraFita - 9);
						descricaoTotalAtendente += string.Format("{0:n2}", totalAtendente).PadLeft(9).Substring(0, 9);

						lstRelatorio.Items.Add(string.Empty);
						lstRelatorio.Items.Add(descricaoTotalAtendente);
						lstRelatorio.Items.Add(string.Empty);

						usuarioLancamento = sangria.usuario_lancamento;

						totalAtendente = 0;

						string descricaoSangria = sangria.data_comprovante.ToString("dd/MM/yyyy HH:mm").PadLeft(17).Substring(0, 17) + " ";
						descricaoSangria = descricaoSangria + sangria.usuario_lancamento.PadRight(larguraDescrAtendente).Substring(0, larguraDescrAtendente) + " ";
						descricaoSangria += string.Format("{0:n2}", sangria.valor_movimento).PadLeft(9).Substring(0, 9);

						totalAtendente += sangria.valor_movimento;

						lstRelatorio.Items.Add(descricaoSangria);
					}
				}

				// The last user's subtotal is pending after the loop and closes the block.
				descricaoTotalAtendente = string.Format("SOMA ").PadRight(larguraFita - 9).Substring(0, larguraFita - 9);
				descricaoTotalAtendente += string.Format("{0:n2}", totalAtendente).PadLeft(9).Substring(0, 9);

				lstRelatorio.Items.Add(string.Empty);
				lstRelatorio.Items.Add(descricaoTotalAtendente);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}

			// tituloSangria is reused as the title of each following block.
			tituloSangria = "SUPRIMENTOS REALIZADOS".PadRight(larguraFita).Substring(0, larguraFita);

			if (suprimentos.Count > 0)
			{
				lstRelatorio.Items.Add(tituloSangria);
				lstRelatorio.Items.Add(tracejado);

				lstRelatorio.Items.Add(cabecalhoRelatorio);

				decimal totalAtendente = 0;
				string descricaoTotalAtendente;
				// Same per-user grouping and subtotals as the withdrawals block.
				string usuarioLancamento = suprimentos[0].usuario_lancamento;

				foreach (dsMovimentoNumerario.RELATORIO_MOVIMENTO_NUMERARIORow suprimento in suprimentos)
				{

					if (usuarioLancamento.Equals(suprimento.usuario_lancamento))
					{
						string descricaoSuprimento = suprimento.data_comprovante.ToString("dd/MM/yyyy HH:mm").PadLeft(17).Substring(0, 17) + " ";
						descricaoSuprimento = descricaoSuprimento + suprimento.usuario_lancamento.PadRight(larguraDescrAtendente).Substring(0, larguraDescrAtendente) + " ";
						descricaoSuprimento += string.Format("{0:n2}", suprimento.valor_movimento).PadLeft(9).Substring(0, 9);

						totalAtendente += suprimento.valor_movimento;
						lstRelatorio.Items.Add(descricaoSuprimento);
					}
					else
					{
						descricaoTotalAtendente = string.Format("SOMA ").PadRight(larguraFita - 9).Substring(0, larguraFita - 9);
						descricaoTotalAtendente += string.Format("{0:n2}", totalAtendente).PadLeft(9).Substring(0, 9);

						lstRelatorio.Items.Add(string.Empty);
						lstRelatorio.Items.Add(descricaoTotalAtendente);
						lstRelatorio.Items.Add(string.Empty);

						usuarioLancamento = suprimento.usuario_lancamento;

						totalAtendente = 0;

						string descricaoSuprimento = suprimento.data_comprovante.ToString("dd/MM/yyyy HH:mm").PadLeft(17).Substring(0, 17) + " ";
						descricaoSuprimento = descricaoSuprimento + suprimento.usuario_lancamento.PadRight(larguraDescrAtendente).Substring(0, larguraDescrAtendente) + " ";
						descricaoSuprimento += string.Format("{0:n2}", suprimento.valor_movimento).PadLeft(9).Substring(0, 9);

						totalAtendente += suprimento.valor_movimento;
						lstRelatorio.Items.Add(descricaoSuprimento);
					}
				}

				descricaoTotalAtendente = string.Format("SOMA ").PadRight(larguraFita - 9).Substring(0, larguraFita - 9);
				descricaoTotalAtendente += string.Format("{0:n2}", totalAtendente).PadLeft(9).Substring(0, 9);

				lstRelatorio.Items.Add(string.Empty);
				lstRelatorio.Items.Add(descricaoTotalAtendente);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}

			tituloSangria = "VALE MOTORISTA".PadRight(larguraFita).Substring(0, larguraFita);

			// Driver vouchers follow the same block layout and grouping.
			if (valesMotorista.Count > 0)
			{
				lstRelatorio.Items.Add(tituloSangria);
				lstRelatorio.Items.Add(tracejado);

				lstRelatorio.Items.Add(cabecalhoRelatorio);

				decimal totalAtendente = 0;
				string descricaoTotalAtendente;
				string usuarioLancamento = valesMotorista[0].usuario_lancamento;

				foreach (dsMovimentoNumerario.RELATORIO_MOVIMENTO_NUMERARIORow valeMotorista in valesMotorista)
				{
					if (usuarioLancamento.Equals(valeMotorista.usuario_lancamento))
					{
						string descricaoValeMotorista = valeMotorista.data_comprovante.ToString("dd/MM/yyyy HH:mm").PadLeft(17).Substring(0, 17) + " ";
						descricaoValeMotorista = descricaoValeMotorista + valeMotorista.usuario_lancamento.PadRight(larguraDescrAtendente).Substring(0, larguraDescrAtendente) + " ";
						descricaoValeMotorista += string.Format("{0:n2}", valeMotorista.valor_movimento).PadLeft(9).Substring(0, 9);

						totalAtendente += valeMotorista.valor_movimento;
						lstRelatorio.Items.Add(descricaoValeMotorista);
					}
					else
					{
						descricaoTotalAtendente = string.Format("SOMA ").PadRight(larguraFita - 9).Substring(0, larguraFita - 9);
						descricaoTotalAtendente += string.Format("{0:n2}", totalAtendente).PadLeft(9).Substring(0, 9);

						lstRelatorio.Items.Add(string.Empty);
						lstRelatorio.Items.Add(descricaoTotalAtendente);
						lstRelatorio.Items.Add(string.Empty);

						usuarioLancamento = valeMotorista.usuario_lancamento;

						totalAtendente = 0;

						string descricaoValeMotorista = valeMotorista.data_comprovante.ToString("dd/MM/yyyy HH:mm").PadLeft(17).Substring(0, 17) + " ";
						descricaoValeMotorista = descricaoValeMotorista + valeMotorista.usuario_lancamento.PadRight(larguraDescrAtendente).Substring(0, larguraDescrAtendente) + " ";
						descricaoValeMotorista += string.Format("{0:n2}", valeMotorista.valor_movimento).PadLeft(9).Substring(0, 9);

						totalAtendente += valeMotorista.valor_movimento;
						lstRelatorio.Items.Add(descricaoValeMotorista);
					}
				}

				descricaoTotalAtendente = string.Format("SOMA ").PadRight(larguraFita - 9).Substring(0, larguraFita - 9);
				descricaoTotalAtendente += string.Format("{0:n2}", totalAtendente).PadLeft(9).Substring(0, 9);

				lstRelatorio.Items.Add(string.Empty);
				lstRelatorio.Items.Add(descricaoTotalAtendente);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}

			tituloSangria = "ADIANTAMENTO CLIENTE".PadRight(larguraFita).Substring(0, larguraFita);

			if (adiantamentosCliente.Count > 0)
			{
				lstRelatorio.Items.Add(tituloSangria);
				lstRelatorio.Items.Add(tracejado);

				lstRelatorio.Items.Add(cabecalhoRelatorio);

				decimal totalAtendente = 0;
				string descricaoTotalAtendente;
				string usuarioLancamento = adiantamentosCliente[0].usuario_lancamento;

				foreach (dsMovimentoNumerario.RELATORIO_MOVIMENTO_NUMERARIORow adiantamentoCliente in adiantamentosCliente)
				{
					if (usuarioLancamento.Equals(adiantamentoCliente.usuario_lancamento))
					{
						string descricaoAdiantamentoCliente = adiantamentoCliente.data_comprovante.ToString("dd/MM/yyyy HH:mm").PadLeft(17).Substring(0, 17) + " ";
						descricaoAdiantamentoCliente = descricaoAdiantamentoCliente + adiantamentoCliente.usuario_lancamento.PadRight(larguraDescrAtendente).Substring(0, larguraDescrAtendente) + " ";
						descricaoAdiantamentoCliente += string.Format("{0:n2}", adiantamentoCliente.valor_movimento).PadLeft(9).Substring(0, 9);

						totalAtendente += adiantamentoCliente.valor_movimento;
						lstRelatorio.Items.Add(descricaoAdiantamentoCliente);
					}
					else
					{
						descricaoTotalAtendente = string.Format("SOMA ").PadRight(larguraFita - 9).Substring(0, larguraFita - 9);
						descricaoTotalAtendente += string.Format("{0:n2}", totalAtendente).PadLeft(9).Substring(0, 9);

						lstRelatorio.Items.Add(string.Empty);
						lstRelatorio.Items.Add(descricaoTotalAtendente);
						lstRelatorio.Items.Add(string.Empty);

						usuarioLancamento = adiantamentoCliente.usuario_lancamento;

						totalAtendente = 0;

						string descricaoAdiantamentoCliente = adiantamentoCliente.data_comprovante.ToString("dd/MM/yyyy HH:mm").PadLeft(17).Substring(0, 17) + " ";
						descricaoAdiantamentoCliente = descricaoAdiantamentoCliente + adiantamentoCliente.usuario_lancamento.PadRight(larguraDescrAtendente).Substring(0, larguraDescrAtendente) + " ";
						descricaoAdiantamentoCliente += string.Format("{0:n2}", adiantamentoCliente.valor_movimento).PadLeft(9).Substring(0, 9);

						totalAtendente += adiantamentoCliente.valor_movimento;
						lstRelatorio.Items.Add(descricaoAdiantamentoCliente);
					}
				}

				descricaoTotalAtendente = string.Format("SOMA ").PadRight(larguraFita - 9).Substring(0, larguraFita - 9);
				descricaoTotalAtendente += string.Format("{0:n2}", totalAtendente).PadLeft(9).Substring(0, 9);

				lstRelatorio.Items.Add(string.Empty);
				lstRelatorio.Items.Add(descricaoTotalAtendente);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}

			tituloSangria = "PAGAMENTO ANTECIPADO".PadRight(larguraFita).Substring(0, larguraFita);

			if (pagamentosAntecipado.Count > 0)
			{
				lstRelatorio.Items.Add(tituloSangria);
				lstRelatorio.Items.Add(tracejado);

				lstRelatorio.Items.Add(cabecalhoRelatorio);

				decimal totalAtendente = 0;
				string descricaoTotalAtendente;
				string usuarioLancamento = pagamentosAntecipado[0].usuario_lancamento;

				foreach (dsMovimentoNumerario.RELATORIO_MOVIMENTO_NUMERARIORow pagamentoAntecipado in pagamentosAntecipado)
				{
					if (usuarioLancamento.Equals(pagamentoAntecipado.usuario_lancamento))
					{
						string descricaoPagamentoAntecipado = pagamentoAntecipado.data_comprovante.ToString("dd/MM/yyyy HH:mm").PadLeft(17).Substring(0, 17) + " ";
						descricaoPagamentoAntecipado = descricaoPagamentoAntecipado + pagamentoAntecipado.usuario_lancamento.PadRight(larguraDescrAtendente).Substring(0, larguraDescrAtendente) + " ";
						descricaoPagamentoAntecipado += string.Format("{0:n2}", pagamentoAntecipado.valor_movimento).PadLeft(9).Substring(0, 9);

						totalAtendente += pagamentoAntecipado.valor_movimento;
						lstRelatorio.Items.Add(descricaoPagamentoAntecipado);
					}
					else
					{
						descricaoTotalAtendente = string.Format("SOMA ").PadRight(larguraFita - 9).Substring(0, larguraFita - 9);
						descricaoTotalAtendente += string.Format("{0:n2}", totalAtendente).PadLeft(9).Substring(0, 9);

						lstRelatorio.Items.Add(string.Empty);
						lstRelatorio.Items.Add(descricaoTotalAtendente);
						lstRelatorio.Items.Add(string.Empty);

						usuarioLancamento = pagamentoAntecipado.usuario_lancamento;

						totalAtendente = 0;

						string descricaoPagamentoAntecipado = pagamentoAntecipado.data_comprovante.ToString("dd/MM/yyyy HH:mm").PadLeft(17).Substring(0, 17) + " ";
						descricaoPagamentoAntecipado = descricaoPagamentoAntecipado + pagamentoAntecipado.usuario_lancamento.PadRight(larguraDescrAtendente).Substring(0, larguraDescrAtendente) + " ";
						descricaoPagamentoAntecipado += string.Format("{0:n2}", pagamentoAntecipado.valor_movimento).PadLeft(9).Substring(0, 9);

						totalAtendente += pagamentoAntecipado.valor_movimento;
						lstRelatorio.Items.Add(descricaoPagamentoAntecipado);
					}
				}

				descricaoTotalAtendente = string.Format("SOMA ").PadRight(larguraFita - 9).Substring(0, larguraFita - 9);
				descricaoTotalAtendente += string.Format("{0:n2}", totalAtendente).PadLeft(9).Substring(0, 9);

				lstRelatorio.Items.Add(string.Empty);
				lstRelatorio.Items.Add(descricaoTotalAtendente);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}

			tituloSangria = "PAGAMENTO FATURA".PadRight(larguraFita).Substring(0, larguraFita);

			if (pagamentosFatura.Count > 0)
			{
				lstRelatorio.Items.Add(tituloSangria);
				lstRelatorio.Items.Add(tracejado);

				lstRelatorio.Items.Add(cabecalhoRelatorio);

				decimal totalAtendente = 0;
				string descricaoTotalAtendente;
				string usuarioLancamento = pagamentosFatura[0].usuario_lancamento;

				foreach (dsMovimentoNumerario.RELATORIO_MOVIMENTO_NUMERARIORow pagamentoFatura in pagamentosFatura)
				{
					if (usuarioLancamento.Equals(pagamentoFatura.usuario_lancamento))
					{
						string descricaoPagamentoFatura = pagamentoFatura.data_comprovante.ToString("dd/MM/yyyy HH:mm").PadLeft(17).Substring(0, 17) + " ";
						descricaoPagamentoFatura = descricaoPagamentoFatura + pagamentoFatura.usuario_lancamento.PadRight(larguraDescrAtendente).Substring(0, larguraDescrAtendente) + " ";
						descricaoPagamentoFatura += string.Format("{0:n2}", pagamentoFatura.valor_movimento).PadLeft(9).Substring(0, 9);

						totalAtendente += pagamentoFatura.valor_movimento;
						lstRelatorio.Items.Add(descricaoPagamentoFatura);
					}
					else
					{
						descricaoTotalAtendente = string.Format("SOMA ").PadRight(larguraFita - 9).Substring(0, larguraFita - 9);
						descricaoTotalAtendente += string.Format("{0:n2}", totalAtendente).PadLeft(9).Substring(0, 9);

						lstRelatorio.Items.Add(string.Empty);
						lstRelatorio.Items.Add(descricaoTotalAtendente);
						lstRelatorio.Items.Add(string.Empty);

						usuarioLancamento = pagamentoFatura.usuario_lancamento;

						totalAtendente = 0;

						string descricaoPagamentoFatura = pagamentoFatura.data_comprovante.ToString("dd/MM/yyyy HH:mm").PadLeft(17).Substring(0, 17) + " ";
						descricaoPagamentoFatura = descricaoPagamentoFatura + pagamentoFatura.usuario_lancamento.PadRight(larguraDescrAtendente).Substring(0, larguraDescrAtendente) + " ";
						descricaoPagamentoFatura += string.Format("{0:n2}", pagamentoFatura.valor_movimento).PadLeft(9).Substring(0, 9);

						totalAtendente += pagamentoFatura.valor_movimento;
						lstRelatorio.Items.Add(descricaoPagamentoFatura);
					}
				}

				descricaoTotalAtendente = string.Format("SOMA ").PadRight(larguraFita - 9).Substring(0, larguraFita - 9);
				descricaoTotalAtendente += string.Format("{0:n2}", totalAtendente).PadLeft(9).Substring(0, 9);

				lstRelatorio.Items.Add(string.Empty);
				lstRelatorio.Items.Add(descricaoTotalAtendente);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}

			// Expense payments are the last block; each block above uses the same layout and the
			// same type constant as its query.
			tituloSangria = "PAGAMENTO DESPESA".PadRight(larguraFita).Substring(0, larguraFita);

			if (pagamentosDespesa.Count > 0)
			{
				lstRelatorio.Items.Add(tituloSangria);
				lstRelatorio.Items.Add(tracejado);

				lstRelatorio.Items.Add(cabecalhoRelatorio);

				decimal totalAtendente = 0;
				string descricaoTotalAtendente;
				string usuarioLancamento = pagamentosDespesa[0].usuario_lancamento;

				foreach (dsMovimentoNumerario.RELATORIO_MOVIMENTO_NUMERARIORow pagamentoDespesa in pagamentosDespesa)
				{
					if (usuarioLancamento.Equals(pagamentoDespesa.usuario_lancamento))
					{
						string descricaoPagamentoDespesa = pagamentoDespesa.data_comprovante.ToString("dd/MM/yyyy HH:mm").PadLeft(17).Substring(0, 17) + " ";
						descricaoPagamentoDespesa = descricaoPagamentoDespesa + pagamentoDespesa.usuario_lancamento.PadRight(larguraDescrAtendente).Substring(0, larguraDescrAtendente) + " ";
						descricaoPagamentoDespesa += string.Format("{0:n2}", pagamentoDespesa.valor_movimento).PadLeft(9).Substring(0, 9);

						totalAtendente += pagamentoDespesa.valor_movimento;
						lstRelatorio.Items.Add(descricaoPagamentoDespesa);
					}
					else
					{
						descricaoTotalAtendente = string.Format("SOMA ").PadRight(larguraFita - 9).Substring(0, larguraFita - 9);
						descricaoTotalAtendente += string.Format("{0:n2}", totalAtendente).PadLeft(9).Substring(0, 9);

						lstRelatorio.Items.Add(string.Empty);
						lstRelatorio.Items.Add(descricaoTotalAtendente);
						lstRelatorio.Items.Add(string.Empty);

						usuarioLancamento = pagamentoDespesa.usuario_lancamento;

						totalAtendente = 0;

						string descricaoPagamentoDespesa = pagamentoDespesa.data_comprovante.ToString("dd/MM/yyyy HH:mm").PadLeft(17).Substring(0, 17) + " ";
						descricaoPagamentoDespesa = descricaoPagamentoDespesa + pagamentoDespesa.usuario_lancamento.PadRight(larguraDescrAtendente).Substring(0, larguraDescrAtendente) + " ";
						descricaoPagamentoDespesa += string.Format("{0:n2}", pagamentoDespesa.valor_movimento).PadLeft(9).Substring(0, 9);

						totalAtendente += pagamentoDespesa.valor_movimento;
						lstRelatorio.Items.Add(descricaoPagamentoDespesa);
					}
				}

				descricaoTotalAtendente = string.Format("SOMA ").PadRight(larguraFita - 9).Substring(0, larguraFita - 9);
				descricaoTotalAtendente += string.Format("{0:n2}", totalAtendente).PadLeft(9).Substring(0, 9);

				lstRelatorio.Items.Add(string.Empty);
				lstRelatorio.Items.Add(descricaoTotalAtendente);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}
		}

		/// <summary>
		/// Lists expense payments per description and their sum, using the shared single-value
		/// layout.
		/// </summary>
		private void adicionaPagamentoDespesa()
		{
			logger.Trace(string.Empty);

			if (!pagamentoDespesaImprime)
				return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			int larguraDescr = larguraFita - 10;
			decimal total = 0;

			string titulo = "PAGAMENTO DESPESA".PadRight(larguraFita).Substring(0, larguraFita);
			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

			string cabecalhoRelatorio = "FORMA".PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
			cabecalhoRelatorio += "VALOR".PadLeft(9).Substring(0, 9);

			dsRelatorioVenda.RELATORIO_PAGAMENTO_DESPESADataTable pagamentosDespesas;

			using (RELATORIO_PAGAMENTO_DESPESATableAdapter adapter = new RELATORIO_PAGAMENTO_DESPESATableAdapter())
			{
				if (this.idMovimentoVenda == string.Empty)
				{
					pagamentosDespesas = adapter.ObtemPagamentoDespesaPorPeriodo(this.dataInicio, this.dataFim, this.idTerminal);
				}
				else
				{
					// The movement query here is ObtemPagamentoDespesaPorMovimento, whose name
					// differs from the PorIdMovimentoVenda pattern of the other sections.
					pagamentosDespesas = adapter.ObtemPagamentoDespesaPorMovimento(this.idMovimentoVenda);
				}
			}

			if (pagamentosDespesas.Count > 0)
			{
				lstRelatorio.Items.Add(titulo);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(cabecalhoRelatorio);

				foreach (dsRelatorioVenda.RELATORIO_PAGAMENTO_DESPESARow pagamentoDespesa in pagamentosDespesas)
				{
					total += pagamentoDespesa.valor_movimento;

					string descricao = pagamentoDespesa.denominacao.PadRight(larguraDescr).Substring(0, larguraDescr) + " ";
					descricao += string.Format("{0:n2} ", pagamentoDespesa.valor_movimento).PadLeft(9).Substring(0, 9);

					lstRelatorio.Items.Add(descricao);
				}

				string totalString = "SOMA DOS PAGAMENTOS DESPESA".PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
				totalString += string.Format("{0:n2}=", total).PadLeft(10).Substring(0, 10);

				lstRelatorio.Items.Add(totalString);
				lstRelatorio.Items.Add(tracejado);
				lstRelatorio.Items.Add(string.Empty);
			}
		}

		/// <summary>
		/// Builds the products section grouped by category from data returned by the PDV core
		/// client rather than the table adapters. It always asks for dataInicio, dataFim and
		/// idTerminal, whatever idMovimentoVenda holds, and writes nothing when the call fails or
		/// returns no category.
		/// </summary>
		private void adicionaVendasPorCategoria()
		{
			logger.Trace(string.Empty);

			if (!produtosServicosImprime)
                return;

			var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

			// Same description width as the plain products section: width - 27.
			int larguraDescricao = (larguraFita - 11) - 16;
			decimal totalGeralRelatorio = 0;

			string tracejado = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

            // A failed call returns silently; the error text is not shown to the user.
            if (!PDVCoreUtils.MontaRelatorioPorCategoria(this.dataInicio, this.dataFim, this.idTerminal, out List<PDVCoreClient.Model.RelatorioPorCategoria> categorias, out string erro))
                return;

            if (categorias == null || !categorias.Any())
                return;

            foreach (var categoria in categorias)
            {
                // "CATEGORIA: " is prepended to the category name after the name is padded and cut
                // to the full width.
                string titulo = "CATEGORIA: " + categoria.categoria_item.PadRight(larguraFita).Substring(0, larguraFita);

                string cabecalhoRelatorioItes = "DESCRICAO".PadRight(larguraDescricao).Substring(0, larguraDescricao);
                cabecalhoRelatorioItes += "QUANTIDADE".PadLeft(9).Substring(0, 10) + " ";
                cabecalhoRelatorioItes += "PRECO".PadLeft(6).Substring(0, 6) + " ";
                cabecalhoRelatorioItes += "VALOR".PadLeft(9).Substring(0, 9);

                lstRelatorio.Items.Add(titulo);
                lstRelatorio.Items.Add(cabecalhoRelatorioItes);

                decimal totalRelatorio = 0;

                foreach (var row in categoria.item)
                {
                    // Line value is price times quantity rather than a stored total: 2.5 units at
                    // 4.00 give 10.00, and that value is added to both the category sum and the
                    // grand sum.
                    var total = row.preco * row.quantidade;
                    totalGeralRelatorio += total;
                    totalRelatorio += total;

                    string descricaoItem = row.descricao.PadRight(larguraDescricao).Substring(0, larguraDescricao) + " ";

                    // "{0:n}" without a precision uses the current culture's default number of
                    // decimals.
                    descricaoItem = descricaoItem + string.Format("{0:n}", row.quantidade).PadLeft(9).Substring(0, 9) + " ";
                    descricaoItem = descricaoItem + string.Format("{0:n2}", row.preco).PadLeft(6).Substring(0, 6) + " ";
                    descricaoItem += string.Format("{0:n2}", total).PadLeft(9).Substring(0, 9);

                    lstRelatorio.Items.Add(descricaoItem);
                }

                // Each category ends with its own sum and dashes before the next category's title.
                string totalRelatorioItensPorCategoria = string.Format("SOMA DA CATEGORIA: ").PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
                totalRelatorioItensPorCategoria += string.Format("{0:n2}=", totalRelatorio).PadLeft(10).Substring(0, 10);

                lstRelatorio.Items.Add(totalRelatorioItensPorCategoria);
                lstRelatorio.Items.Add(tracejado);
            }
            

            // The grand sum after all categories has the same label and layout as the plain
            // products total.
            string totalRelatorioItens = string.Format("SOMA DAS VENDAS ").PadRight(larguraFita - 10).Substring(0, larguraFita - 10);
            totalRelatorioItens += string.Format("{0:n2}=", totalGeralRelatorio).PadLeft(10).Substring(0, 10);

            lstRelatorio.Items.Add(totalRelatorioItens);
            lstRelatorio.Items.Add(tracejado);
        }

		/// <summary>
		/// Copies the list items, in display order, into a new list for the printer; every item
		/// added by this form is a string, which the foreach cast relies on.
		/// </summary>
		private IList<string> obtemRelatorio()
		{
			logger.Trace(string.Empty);

			IList<string> relatorio = new List<string>();

			foreach (string linha in lstRelatorio.Items)
			{
				relatorio.Add(linha);
			}

			return relatorio;
		}

		/// <summary>
		/// Runs a chain of checks and stops, silently or with a message, at the first that fails:
		/// logged user, print permission, movement permissions, date and time from the printer
		/// interface, the auxiliary file check, printer state, no open sale, and user confirmation.
		/// Only then are the list lines printed as a management report.
		/// </summary>
		private void doImprime()
		{
			logger.Trace(string.Empty);

			// The user check comes first so the permission checks below run for a logged user.
			if (!Sessao.VerificaUsuarioLogado(true))
				return;

			if (!Sessao.ValidaAcessoUsuario((int)FuncoesDOSistema.IMPRIMIR_RELATORIO_VENDA, true, true))
				return;

			// Movement reports need extra permission: one for an open movement or one for a closed
			// movement, plus a third when the movement belongs to another user.
			if (!this.idMovimentoVenda.Equals(string.Empty))
			{
				dsMovimentoVenda.MOVIMENTO_VENDADataTable movimento;
				using (MOVIMENTO_VENDATableAdapter movimentoAdapter = new MOVIMENTO_VENDATableAdapter())
				{
					movimento = movimentoAdapter.ObtemDadosMovimentoVendaPk(this.idMovimentoVenda);
				}

				// Row 0 is read directly, so the movement id must exist; situacao 1 selects the
				// open-movement permission.
				if (movimento[0].situacao == 1) //movimento aberto
				{
					if (!Sessao.ValidaAcessoUsuario((int)FuncoesDOSistema.IMPRIMIR_RELATORIO_VENDA_ABERTO, true, true))
						return;
				}
				else
				{
					if (!Sessao.ValidaAcessoUsuario((int)FuncoesDOSistema.IMPRIMIR_RELATORIO_VENDA_FECHADO, true, true))
						return;
				}

				// Movements of the logged user skip the other-operators permission.
				if (!movimento[0].id_usuario.Equals(Sessao.IdUsuarioLogado) && !Sessao.ValidaAcessoUsuario((int)FuncoesDOSistema.IMPRIMIR_RELATORIO_VENDA_OUTROS_OPERADORES, true, true))
					return;
			}

			DateTime dataServidor;
			// The date and time read here are passed to the auxiliary file check that follows.
			if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dataServidor)))
				return;

			bool bancoDadosCertificado;
			// The check receives the session serial number and the date just read, and ends
			// printing when it fails.
			if (!Sessao.VerificaArquivoAuxiliarPAFNFCe(Sessao.NumeroSerieEcf, dataServidor, out bancoDadosCertificado))
				return;

			bool impressoraOperante;
			if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaSituacaoImpressoraFiscal(out impressoraOperante)))
			{
				Sessao.ExibeMensagemErro("Não foi possível obter a situação da impressora.");
				return;
			}

			// A non-operating printer is recorded in Sessao.EcfInoperante before the message is
			// shown.
			if (!impressoraOperante)
			{
				Sessao.EcfInoperante = true;

				Sessao.ExibeMensagemErro("A impressora está inoperante.");
				return;
			}

			// Printing is refused while a sale is in progress.
			bool cupomAberto = false;
			if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
				return;

			if (cupomAberto)
			{
				Sessao.ExibeMensagemErro("Operação não permitida com uma venda em andamento.", true);
				return;
			}

			// Answering No leaves the form open with the report unchanged.
			if (MessageBox.Show("Deseja realmente imprimir este relatório de vendas?", "Confirmação",
				MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				return;

			// The whole list is sent at once; a failed print leaves the dialog open.
			if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(this.obtemRelatorio())))
				return;

			// Set only after a successful print, which closes a modal form.
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Rebuilds the whole list. With false it asks for a period and switches to period mode;
		/// with true it keeps the current movement id. It then runs the reconciliation callback,
		/// writes the header, calls each section in a fixed print order, and adds the repasse block
		/// and the footer. An exception while building is logged and shown, and lines already
		/// written stay.
		/// </summary>
		public void doGeraRelatorio(bool porMovimentoVenda)
		{
			logger.Trace(string.Empty);

			if (!porMovimentoVenda)
			{
				using (FormPeriodo formPeriodo = new FormPeriodo(Sessao.Parametros<int>("quantidade_dias_retroativos_pesquisa_relatorio_venda"), true, true))
				{
					formPeriodo.Owner = this;

					// Cancelling leaves the previous report and all mode fields untouched.
					if (formPeriodo.ShowDialog() == DialogResult.Cancel)
						return;

					this.dataInicio = formPeriodo.DataInicial;
					this.dataFim = formPeriodo.DataFinal;
					// Clearing the id puts every section into period mode.
					this.idMovimentoVenda = string.Empty;
					this.porTerminal = formPeriodo.PorTerminal;
                    porCategoria = formPeriodo.PorCategoria;

                    // With porTerminal the session terminal id filters all by-period queries;
                    // otherwise the empty id is passed.
                    if (this.porTerminal)
					{
						this.idTerminal = Sessao.Terminal.id_terminal;
					}
					else
					{
						this.idTerminal = string.Empty;
					}
				}
			}
			else
			{
				// Movement reports hide the period button, and an empty id stops the run with an
				// error before anything is cleared.
				this.btnPeriodo.Visible = false;

				if (this.idMovimentoVenda.Equals(string.Empty))
				{
					Sessao.ExibeMensagemErro("Movimento inválido, tente novamente.");
					return;
				}
			}

			// The reconciliation callback runs before any section queries the data.
			if (this.reconciliaAbastecimentos != null)
				this.reconciliaAbastecimentos(false);

			try
			{
				// The list is cleared inside the try, so a failure after this point leaves a
				// partial report.
				limpaTelaRelatorio();

				// Quantidade de colunas que o texto do relatório terá!!!
				int larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();

				string relatorio = "RELATÓRIO DE VENDAS";
				lstRelatorio.Items.Add(relatorio);
				string cabecalho1 = string.Empty;

				// The movement header needs the movement row; when it is missing only the title
				// and the separator precede the sections.
				if (porMovimentoVenda)
				{
					dsMovimentoVenda.MOVIMENTO_VENDADataTable movimento;
					using (MOVIMENTO_VENDATableAdapter movimentoAdapter = new MOVIMENTO_VENDATableAdapter())
					{
						movimento = movimentoAdapter.ObtemDadosMovimentoVendaPk(this.idMovimentoVenda);
					}

					if (movimento.Count > 0)
					{
						dsMovimentoVenda.MOVIMENTO_VENDARow mv = movimento[0];

						dsUsuario.USUARIODataTable usuario;
						using (USUARIOTableAdapter usuarioAdapter = new USUARIOTableAdapter())
						{
							usuario = usuarioAdapter.ObtemDadosUsuarioPk(mv.id_usuario);
						}

						// The operator is the user recorded on the movement, read at row 0 of the
						// user table.
						string cabecalhoOperador = "OPERADOR: " + usuario[0].nome;
						lstRelatorio.Items.Add(cabecalhoOperador);

						// Shift number and date come from the fields filled in the Load handler.
						cabecalho1 = "DO TURNO [" + this.numeroTurno.ToString() + "] DO DIA [" + this.dataTurno.ToString("dd/MM/yy") + "]".PadRight(larguraFita).Substring(0, larguraFita);
						lstRelatorio.Items.Add(cabecalho1);

						string cabecaloAbertura = "DATA ABERTURA: " + mv.abertura.ToString("dd/MM/yyyy");
						lstRelatorio.Items.Add(cabecaloAbertura);

						string cabecalhoHoraAbertura = "HORA ABERTURA: " + mv.abertura.ToString("HH:mm:ss");
						lstRelatorio.Items.Add(cabecalhoHoraAbertura);

						// The closing date is shown only when it falls on a different day from the
						// opening; otherwise only the closing time follows.
						if (!mv.IsfechamentoNull())
						{
							if (mv.fechamento.Date != mv.abertura.Date)
							{
								string cabecalhoFechamento = "DATA FECHAMENTO: " + mv.fechamento.ToString("dd/MM/yyyy");
								lstRelatorio.Items.Add(cabecalhoFechamento);

								string cabecalhoHora = "HORA FECHAMENTO: " + mv.fechamento.ToString("HH:mm:ss");
								lstRelatorio.Items.Add(cabecalhoHora);
							}
							else
							{
								string cabecalhoHora = "HORA FECHAMENTO: " + mv.fechamento.ToString("HH:mm:ss");
								lstRelatorio.Items.Add(cabecalhoHora);
							}
						}
					}

				}
				else
				{
					// Period header with both dates in two-digit-year form.
					cabecalho1 = "DE [" + dataInicio.ToString("dd/MM/yy") + "] ATÉ [" + dataFim.ToString("dd/MM/yy") + "]".PadRight(larguraFita).Substring(0, larguraFita);
					lstRelatorio.Items.Add(cabecalho1);
				}


				// A line of '=' across the full width separates the header from the sections.
				lstRelatorio.Items.Add(string.Empty.PadRight(larguraFita, '='));

				// porCategoria is set only from FormPeriodo, so movement reports use the plain
				// products section unless a per-category period was chosen earlier.
				if (this.porCategoria)
				{
					this.adicionaVendasPorCategoria();
				}

				else
				{
					this.adicionaVendasProdutos();
				}

				lstRelatorio.Items.Add(string.Empty);

				// The per-nozzle, per-fuel and aferição sections run only when tipo_terminal is 1,
				// with blank lines between them.
				if ((Sessao.Parametros<int>("tipo_terminal")) == 1) //Fiscal
				{
					this.adicionaVendasCombustivel();
					lstRelatorio.Items.Add(string.Empty);

					this.adicionaResumoVendasCombustivel();
					lstRelatorio.Items.Add(string.Empty);

					this.adicionaAfericoes();
				}

				// The sections below print in this order; each checks its own flag, except
				// adicionaTroca.
				this.adicionaResumoVendasAtendente();

				this.adicionaResumoRecebimentosAtendente();

				this.adicionaRecebimentos();

				this.adicionaChequeTroco();

				this.adicionaSangria();

				this.adicionaPagamentoDespesa();

				this.adicionaValeMotorista();

				this.adicionaPagamentoFatura();

				this.adicionaSuprimento();

                // Runs on every report because adicionaTroca checks no flag; it still writes
                // nothing without both entry and exit rows.
                this.adicionaTroca();

                this.adicionaAdiantamentoCliente();

				this.adicionaPagamentoAntecipado();

				this.adicionaDepositoDocumentos();

				// The detailed cash movement blocks come after the per-form summaries of the same
				// movements.
				this.adicionaDetalheSuprimentoSangria();

				this.adicionaSomaDescontos();

				// Totalization comes after all detail sections, so its TOTAL closes the financial
				// part of the report.
				this.adicionaTotalizacao();

				// Pending dispensings and nozzle status are added after the totals, again only
				// when tipo_terminal is 1.
				if ((Sessao.Parametros<int>("tipo_terminal")) == 1) //Fiscal
				{
					this.adicionaAbastecimentosPendentes();

					this.adicionaUltimaComunicacaoBicos();
				}

				// The repasse block is added only to movement reports with an id and a callback
				// from the second constructor.
				if (porMovimentoVenda && !this.idMovimentoVenda.Equals(string.Empty) && this.geraRelatorioRepasseRelatorioVenda != null)
				{
					IList<string> repasse = this.geraRelatorioRepasseRelatorioVenda(this.idMovimentoVenda);

					// A blank line separates the repasse lines, added as returned, from the report
					// above.
					if (repasse.Count > 0)
					{
						lstRelatorio.Items.Add(string.Empty);

						foreach (string linhaRepasse in repasse)
						{
							lstRelatorio.Items.Add(linhaRepasse);
						}
					}
				}

				lstRelatorio.Items.Add(string.Empty);
				// Uses the master user's name, looked up by id, when Sessao.IdUsuarioMaster is
				// set, and the logged user's name otherwise.
				string cabecalhoEmitidoPor = ("Emitido por " + (Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.NomeUsuarioLogado : new USUARIOTableAdapter().ObtemDadosUsuarioPk(Sessao.IdUsuarioMaster)[0].nome)).PadRight(larguraFita).Substring(0, larguraFita);
				lstRelatorio.Items.Add(cabecalhoEmitidoPor);
				// The server date and time use the "G" format of the current culture.
				string cabecalhoDataEmissao = ("Data de emissão: " + Sessao.ObtemDataHoraServidor().ToString("G")).PadRight(larguraFita).Substring(0, larguraFita);
				lstRelatorio.Items.Add(cabecalhoDataEmissao);
			}
			catch (Exception ex)
			{
				// The full exception text goes to the log, while the user sees only its message.
				logger.Error(ex.ToString());
				Sessao.ExibeMensagemErro("Ocorreu um erro no processamento. " + ex.Message, true);
			}
		}

		/// <summary>
		/// Relies on KeyPreview, set in InitializeComponent, so these keys reach the form while the
		/// list has focus.
		/// </summary>
		private void FormRelatorioVendasPorPeriodo_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F2)
			{
				this.doImprime();
			}
			else if (e.KeyCode == Keys.F3)
			{
				this.doGeraRelatorio(false);
			}
			else if (e.KeyCode == Keys.Return)
			{
				// Enter moves focus forward, or backward with Shift held.
				this.ProcessTabKey(!e.Shift);
			}
			else if (e.KeyCode == Keys.Escape)
			{
				// Esc has the same effect as the cancel button.
				DialogResult = DialogResult.Cancel;
			}
		}

		private void btnImprimir_Click(object sender, EventArgs e)
		{
			this.doImprime();
		}

		private void btnPeriodo_Click(object sender, EventArgs e)
		{
			this.doGeraRelatorio(false);
		}

		private void btnCancelar_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// Decodes the section bitmask and builds the first report. Each bit turns on one section:
		/// campos 37 = 32 + 4 + 1 turns on receipts, products/services and fuel per nozzle and
		/// leaves the rest off.
		/// </summary>
		private void FormRelatorioVendasPorPeriodo_Load(object sender, EventArgs e)
		{
			logger.Trace(string.Empty);

			int campos = Sessao.Parametros<int>("campos_imprimir_relatorio_venda");

			// Bits run from 1 up to 1048576, one power of two per flag; a change here must match
			// the flag each section method checks.
			combustivelBicoImprime = (campos & 1) == 1;
			resumoCombustivelImprime = (campos & 2) == 2;
			produtosServicosImprime = (campos & 4) == 4;
			resumoAtendenteImprime = (campos & 8) == 8;
			vendaAtendenteImprime = (campos & 16) == 16;
			recebimentosImprime = (campos & 32) == 32;
			chequeTrocoImprime = (campos & 64) == 64;
			sangriaImprime = (campos & 128) == 128;
			valeMorotistaImprime = (campos & 256) == 256;
			pagamentoFaturaImprime = (campos & 512) == 512;
			suprimentoImprime = (campos & 1024) == 1024;
			adiantamentoClienteImprime = (campos & 2048) == 2048;
			depositoDocumentoImprime = (campos & 4096) == 4096;
			somaDescontoAcrescimoImprime = (campos & 8192) == 8192;
			totalizacaoImprime = (campos & 16384) == 16384;
			abastecimentoPendenteImprime = (campos & 32768) == 32768;
			comunicacaoBicoImprime = (campos & 65536) == 65536;
			afericoesBicoImprime = (campos & 131072) == 131072;
			detalheMovimentoNumerarioImprime = (campos & 262144) == 262144;
			pagamentoDespesaImprime = (campos & 524288) == 524288;
			pagamentoAntecipadoImprime = (campos & 1048576) == 1048576;

			// Current-movement path: the period button is hidden and the movement report is built
			// even if the movement row is not found.
			if (this.resumoMovimentoAtual)
			{
				this.btnPeriodo.Visible = false;

				dsMovimentoVenda.MOVIMENTO_VENDADataTable movimento;
				using (MOVIMENTO_VENDATableAdapter movimentoAdapter = new MOVIMENTO_VENDATableAdapter())
				{
					movimento = movimentoAdapter.ObtemDadosMovimentoVendaPk(Sessao.MovimentoVenda.id_movimento_venda);
				}
				// The shift number and date for the header are copied only when the row exists.
				if (movimento.Count > 0)
				{
					this.numeroTurno = movimento[0].numero_movimento;
					this.dataTurno = movimento[0].data_movimento;
				}

				this.doGeraRelatorio(true);
			}
			else
			{
				// By-id path: the movement report is built only when the row for idMovimentoVenda
				// exists.
				dsMovimentoVenda.MOVIMENTO_VENDADataTable movimento;
				using (MOVIMENTO_VENDATableAdapter movimentoAdapter = new MOVIMENTO_VENDATableAdapter())
				{
					movimento = movimentoAdapter.ObtemDadosMovimentoVendaPk(this.idMovimentoVenda);
				}

				if (movimento.Count > 0)
				{
					this.numeroTurno = movimento[0].numero_movimento;
					this.dataTurno = movimento[0].data_movimento;

					this.doGeraRelatorio(true);
				}

				// A period report then runs and replaces the movement report. The movement id
				// is cleared when a period is chosen, so the sections query by that period.
				if (prePeriodo)
				{
					doGeraRelatorio(false);
				}

			}
		}

		/// <summary>
		/// Releases the designer container when present, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the list and the three buttons. The list uses the monospaced Courier New font so
		/// the padded columns line up, and the buttons flow right to left at the bottom. KeyPreview
		/// routes keys to the KeyDown handler, and the Load handler is wired here, which is what
		/// triggers the first report.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnImprimir = new BtnDialogoAzul();
			this.btnPeriodo = new BtnDialogoBranco();
			this.btnCancelar = new BtnDialogoBranco();
			this.lstRelatorio = new ListBox();
			this.flowLayoutPanel1 = new FlowLayoutPanel();
			this.flowLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnImprimir
			// 
			this.btnImprimir.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.btnImprimir.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
			this.btnImprimir.Cursor = Cursors.Hand;
			this.btnImprimir.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			this.btnImprimir.FlatAppearance.BorderSize = 0;
			this.btnImprimir.FlatStyle = FlatStyle.Flat;
			this.btnImprimir.ForeColor = System.Drawing.Color.White;
			this.btnImprimir.Location = new System.Drawing.Point(422, 3);
			this.btnImprimir.Name = "btnImprimir";
			this.btnImprimir.Size = new System.Drawing.Size(117, 34);
			this.btnImprimir.TabIndex = 2;
			this.btnImprimir.Text = "F2 - Imprimir";
			this.btnImprimir.UseVisualStyleBackColor = false;
			this.btnImprimir.Click += new EventHandler(this.btnImprimir_Click);
			// 
			// btnPeriodo
			// 
			this.btnPeriodo.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.btnPeriodo.Cursor = Cursors.Hand;
			this.btnPeriodo.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			this.btnPeriodo.FlatAppearance.BorderSize = 0;
			this.btnPeriodo.FlatStyle = FlatStyle.Flat;
			this.btnPeriodo.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
			this.btnPeriodo.Location = new System.Drawing.Point(210, 3);
			this.btnPeriodo.Name = "btnPeriodo";
			this.btnPeriodo.Size = new System.Drawing.Size(206, 34);
			this.btnPeriodo.TabIndex = 2;
			this.btnPeriodo.Text = "F3 - Pesquisa Novo Período";
			this.btnPeriodo.UseVisualStyleBackColor = true;
			this.btnPeriodo.Click += new EventHandler(this.btnPeriodo_Click);
			// 
			// btnCancelar
			// 
			this.btnCancelar.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.btnCancelar.BackColor = System.Drawing.Color.White;
			this.btnCancelar.Cursor = Cursors.Hand;
			this.btnCancelar.DialogResult = DialogResult.Cancel;
			this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			this.btnCancelar.FlatAppearance.BorderSize = 0;
			this.btnCancelar.FlatStyle = FlatStyle.Flat;
			this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
			this.btnCancelar.Location = new System.Drawing.Point(87, 3);
			this.btnCancelar.Name = "btnCancelar";
			this.btnCancelar.Size = new System.Drawing.Size(117, 34);
			this.btnCancelar.TabIndex = 3;
			this.btnCancelar.Text = "Esc - Cancelar";
			this.btnCancelar.UseVisualStyleBackColor = false;
			this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
			// 
			// lstRelatorio
			// 
			this.lstRelatorio.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
			this.lstRelatorio.BackColor = System.Drawing.Color.White;
			this.lstRelatorio.BorderStyle = BorderStyle.None;
			this.lstRelatorio.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lstRelatorio.FormattingEnabled = true;
			this.lstRelatorio.ItemHeight = 16;
			this.lstRelatorio.Location = new System.Drawing.Point(12, 10);
			this.lstRelatorio.Name = "lstRelatorio";
			this.lstRelatorio.Size = new System.Drawing.Size(542, 464);
			this.lstRelatorio.TabIndex = 1;
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.AutoSize = true;
			this.flowLayoutPanel1.Controls.Add(this.btnImprimir);
			this.flowLayoutPanel1.Controls.Add(this.btnPeriodo);
			this.flowLayoutPanel1.Controls.Add(this.btnCancelar);
			this.flowLayoutPanel1.FlowDirection = FlowDirection.RightToLeft;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(12, 485);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(542, 42);
			this.flowLayoutPanel1.TabIndex = 4;
			// 
			// FormRelatorioVendasPorPeriodo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(566, 544);
			this.ControlBox = false;
			this.Controls.Add(this.flowLayoutPanel1);
			this.Controls.Add(this.lstRelatorio);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormRelatorioVendasPorPeriodo";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Relatório de Vendas por Período";
			this.Load += new EventHandler(this.FormRelatorioVendasPorPeriodo_Load);
			this.KeyDown += new KeyEventHandler(this.FormRelatorioVendasPorPeriodo_KeyDown);
			this.flowLayoutPanel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
