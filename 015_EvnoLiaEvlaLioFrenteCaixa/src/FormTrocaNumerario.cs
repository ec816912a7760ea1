/*
 * Windows Forms dialog where the cashier records incoming receipts and outgoing payments for a
 * cash exchange, or for a negotiation when the mode flag is false. On load it either starts a new
 * record or rebuilds an existing one. A new record gets the next CNF number and the date from the
 * fiscal interface. An existing one is read from the core client: its entries go to
 * ListaValorEntrada, and its change and consumption lines go to ListaValorSaida. Each list is
 * bound to its grid through a binding source. atualizaTotal recomputes totals from both lists, and
 * calcularConsumacaoNegociacao adds or updates the minimum-consumption line from the entry side.
 */
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using NLog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static EvnoLia.PDVCoreClient.PDVCoreUtils;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Janela que permite o caixa informar os recebimentos e pagamentos para a troca de numerario
    /// </summary>
    public partial class FormTrocaNumerario : FormBase
    {

        #region Propriedades

        /// <summary>
        /// Client name shown in the client box, but only when an existing exchange is loaded, so it
        /// must be set before the form loads.
        /// </summary>
        public string nomeCliente
        {
            set;
            get;
        }

        /// <summary>
        /// Vehicle plate; when an existing exchange is loaded it is replaced by the stored plate
        /// and copied to txtPlaca.
        /// </summary>
        public string Placa
        {
            set;
            get;
        }

        /// <summary>
        /// Driver name; when an existing exchange is loaded it is replaced by the stored driver and
        /// copied to txtNomeMotorista.
        /// </summary>
        public string NomeMotorista
        {
            set;
            get;
        }

        /// <summary>
        /// Null means a new exchange; a value makes Load fetch that exchange and lock the client
        /// and observation fields.
        /// </summary>
        private Guid? IdTrocaNumerario;
        /// <summary>
        /// Both totals are zeroed and summed again from the two lists on every atualizaTotal call,
        /// so they never carry values across calls.
        /// </summary>
        private decimal totalEntrada;
        private decimal totalSaida;
        /// <summary>
        /// CNF number shown in the group title: the stored number for an existing exchange,
        /// otherwise the largest existing number plus one.
        /// </summary>
        private int cooTroca;
        private DateTime dataTroca;
        /// <summary>
        /// True selects exchange mode and false negotiation mode; this flag picks the window title
        /// and which buttons stay visible.
        /// </summary>
        private bool trocaNumerario;

        /// <summary>
        /// These identifiers start empty and are filled only when an existing exchange is loaded;
        /// nulls from the record are turned into empty strings.
        /// </summary>
        private string IdCliente = string.Empty;
        private string IdMotoristaCliente = string.Empty;
        private string IdUsuarioLiberacaoTrocaT = string.Empty;
        private string ObservacaoLiberacaoTrocaT = string.Empty;

        private List<VoRecebimento> ListaValorEntrada = new List<VoRecebimento>(); //Recebimento que possui um item para cada forma de Recebimento
        /// <summary>
        /// Exit-side rows of two kinds: change rows ("Troco") carry a Recebimento, and consumption
        /// rows carry an Item. atualizaTotal and calcularConsumacaoNegociacao tell them apart by
        /// whether Item is null.
        /// </summary>
        private List<LancamentoTrocaSaidaGrid> ListaValorSaida = new List<LancamentoTrocaSaidaGrid>();

        private bool selecionarCliente = true;

        /// <summary>
        /// Header of the exchange; it is replaced by the record fetched from the core client when
        /// IdTrocaNumerario has a value.
        /// </summary>
        private EvnoLia.PDVCoreClient.Model.TrocaNumerario Troca = new EvnoLia.PDVCoreClient.Model.TrocaNumerario();
        private List<LancamentoTrocaNumerario> Lancamentos = new List<LancamentoTrocaNumerario>();

        /// <summary>
        /// Holds the client row read by primary key from the loaded exchange's IdCliente.
        /// </summary>
        private dsCliente.CLIENTEDataTable dtCliente = new dsCliente.CLIENTEDataTable();

        /// <summary>
        /// Asked by calcularConsumacaoNegociacao for each receipt type used on the entry side; a
        /// false answer cancels the minimum-consumption line.
        /// </summary>
        private FrmFrenteCaixa.delTipoRecebimentoPermiteChequeTroco TipoRecebimentoPermiteChequeTroco { get; set; }
        private FrmFrenteCaixa.delValidaTipoRecebimento ValidaTipoRecebimento { get; set; }
        private FrmFrenteCaixa.delObtemDadosCheque ObtemDadosCheque { get; set; }
        private FrmFrenteCaixa.delConverteRegistradoresMovimentoNumerario converteRegistradoresMovimentoNumerario { get; set; }
        private FrmFrenteCaixa.delRegistrarMovimentoNumerario RegistrarMovimentoNumerario { get; set; }
        #endregion

        #region Componentes

        private IContainer components;
        private BtnDialogoAzul btnConfirmarTrocaNumerario;
        private DataGridView gridTrocaValorEntrada;
        private BindingSource bindingSourceEntrada;
        private BtnDialogoBranco btnRemoveEntrada;
        private BtnDialogoBranco btnAddEntradaValor;
        private Label label6;
        private TextBox txtTotalTrocaEntrada;
        private GroupBox groupBoxEntrada;
        private GroupBox groupBoxSaida;
        private BtnDialogoBranco btnRemoveSaida;
        private TextBox txtTotalTrocaSaida;
        private Label label4;
        private BtnDialogoBranco btnPesquisarCliente;
        private Label label5;
        private TextBox txtNomeCliente;
        private TextBox txtNomeMotorista;
        private Label label1;
        private TextBox txtObservacao;
        private Label label10;
        private DataGridView gridTrocaValorSaida;
        private BindingSource bindingSourceSaida;
        private BtnDialogoBranco btCancela;
        private BtnDialogoBranco btnDialogoBranco1;
        private BtnDialogoAzul btnSalvarNegociacao;
        private BtnDialogoBranco btnConsumacaoMinima;
        private TextBox txtFaltaEntrada;
        private Label label3;
        private TextBox txtFaltaSaida;
        private Label label2;
        private BtnDialogoBranco btnDocumentos;
        private DataGridViewTextBoxColumn colFormaRecebimentoEntrada;
        private DataGridViewTextBoxColumn colValorTrocaEntrada;
        private GroupBox groupPrincipal;
        private TextBox txtTroco;
        private TextBox textBox1;
        private TextBox txtConsumacao;
        private Label label7;
        private Label label8;
        private Label label9;
        private DataGridViewTextBoxColumn Tipo;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn colQuantidade;
        private DataGridViewTextBoxColumn colPreco;
        private DataGridViewTextBoxColumn colDesconto;
        private DataGridViewTextBoxColumn colAcrescimo;
        private DataGridViewTextBoxColumn colTotalItem;
        private TextBox txtPlaca;
        private Label label11;

        #endregion

        #region Construtores

        /// <summary>
        /// Construtor do formulário com as rotinas da frente de caixa e a troca de numerário a ser carregada
        /// </summary>
        public FormTrocaNumerario(bool trocaNumerario, FrmFrenteCaixa.delValidaTipoRecebimento ValidaTipoRecebimento, FrmFrenteCaixa.delObtemDadosCheque ObtemDadosCheque, FrmFrenteCaixa.delConverteRegistradoresMovimentoNumerario converteRegistradoresMovimentoNumerario, FrmFrenteCaixa.delRegistrarMovimentoNumerario RegistrarMovimentoNumerario, FrmFrenteCaixa.delTipoRecebimentoPermiteChequeTroco TipoRecebimentoPermiteChequeTroco, Guid? IdTrocaNumerario)
        {
            // The callbacks and mode are stored before InitializeComponent so they are already set
            // when the Load event reads them.
            this.trocaNumerario = trocaNumerario;
            this.ValidaTipoRecebimento = ValidaTipoRecebimento;
            this.ObtemDadosCheque = ObtemDadosCheque;
            this.converteRegistradoresMovimentoNumerario = converteRegistradoresMovimentoNumerario;
            this.RegistrarMovimentoNumerario = RegistrarMovimentoNumerario;
            this.TipoRecebimentoPermiteChequeTroco = TipoRecebimentoPermiteChequeTroco;
            this.IdTrocaNumerario = IdTrocaNumerario;

            InitializeComponent();
        }

        #endregion

        #region Eventos
        /// <summary>
        /// Evento chamado ao carregar o formulario
        /// </summary>
        private void FormTrocaNumerario_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            Sessao.ConfiguraGrid(gridTrocaValorEntrada);
            Sessao.ConfiguraGrid(gridTrocaValorSaida);
            // Called first so a new exchange shows zeroed totals; it runs again after an existing
            // exchange's lists are filled.
            atualizaTotal();
            // In exchange mode the negotiation buttons are hidden. In negotiation mode the
            // documents button moves to the save button's place, the save button moves to the
            // confirm button's place, and confirm is hidden.
            if (trocaNumerario)
            {
                btnSalvarNegociacao.Visible = btnSalvarNegociacao.Enabled = false;
                btnConsumacaoMinima.Visible = btnConsumacaoMinima.Enabled = false;
            }
            else
            {
                btnDocumentos.Location = btnSalvarNegociacao.Location;
                btnSalvarNegociacao.Location = btnConfirmarTrocaNumerario.Location;
                btnConfirmarTrocaNumerario.Visible = btnConfirmarTrocaNumerario.Enabled = false;
            }

            if (!IdTrocaNumerario.HasValue)
            {
                //Número CNF
                int? maxCNF; string cnfData;
                // The CNF number is the largest one found plus one, falling back to 1 when none
                // exists; for example a largest number of 41 gives 42.
                obtemMaiorNumeroCNFData(out maxCNF, out cnfData);
                if (maxCNF.HasValue)
                    cooTroca = maxCNF.Value + 1;
                else
                    cooTroca = 1;

                //DataMovimento
                DateTime dataMovimentoAtual;
                // If the fiscal interface fails to return the date, Load exits here, so the title
                // is never set with number and date.
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dataMovimentoAtual)))
                    return;
                dataTroca = dataMovimentoAtual;

                selecionarCliente = true;

                atualizarTituloTroca();
            }
            else
            {
                // An existing exchange keeps its client: the search button is hidden and the
                // observation box becomes read-only, grey and skipped by Tab.
                selecionarCliente = false;
                txtObservacao.ReadOnly = true;
                txtObservacao.BackColor = Color.FromArgb(221, 225, 228);
                txtObservacao.TabStop = false;
                btnPesquisarCliente.Visible = false;
                txtNomeCliente.Text = nomeCliente;

                string outMsg;
                // A non-empty outMsg signals failure; each such check shows the error and leaves
                // Load before the grids are bound.
                this.Troca = PDVCoreUtils.ObterTrocaNumerario(IdTrocaNumerario.ToString(), out outMsg);
                if (!outMsg.IsNullOrEmpty())
                {
                    Sessao.ExibeMensagemErro(this, "Erro ao consultar trocas de numerário: " + outMsg);
                    return;
                }

                IdCliente = Troca.IdCliente;


                using (var ta = new Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter())
                {
                    dtCliente = ta.ObtemDadosClientePk(IdCliente);
                }

                // Nullable identifiers from the record are turned into empty strings so later code
                // can test them as strings.
                IdMotoristaCliente = Troca.IdMotoristaCliente == null ? string.Empty : Troca.IdMotoristaCliente;
                this.Placa = Troca.Placa;
                this.NomeMotorista = Troca.Motorista;
                txtPlaca.Text = this.Placa;
                txtNomeMotorista.Text = this.NomeMotorista;
                cooTroca = Troca.NumeroCnf;
                dataTroca = Troca.DataTroca;
                this.IdUsuarioLiberacaoTrocaT = Troca.IdUsuarioLiberacaoTroca == null ? string.Empty : Troca.IdUsuarioLiberacaoTroca;
                // The release observation is kept only when a releasing user id is present;
                // otherwise it becomes empty even if the record holds text.
                this.ObservacaoLiberacaoTrocaT = Troca.IdUsuarioLiberacaoTroca == null ? string.Empty : Troca.ObservacaoLiberacaoTroca;

                Lancamentos = PDVCoreUtils.ObterLancamentosTrocaNumerario(IdTrocaNumerario.ToString(), out outMsg);
                if (!outMsg.IsNullOrEmpty())
                {
                    Sessao.ExibeMensagemErro(this, "Erro ao consultar lançamento da troca de numerário: " + outMsg);
                    return;
                }

                // Each stored entry is turned into a receipt object; RecebimentoPagamento equal to
                // 1 marks the entry side, and any other value goes to the exit side as a change
                // row.
                foreach (LancamentoTrocaNumerario lancamento in Lancamentos)
                {
                    VoRecebimento recebimento = ObterRecebimentoLancamento(lancamento);
                    if (lancamento.RecebimentoPagamento == 1)
                    {
                        ListaValorEntrada.Add(recebimento);
                    }
                    else
                    {
                        // The exit label is taken from the first non-empty field, in this order:
                        // payment form, ticket, change cheque, Pix key, boleto barcode, with
                        // "Inconsistente" when none is set. It replaces the label set by
                        // ObterRecebimentoLancamento, so a payment form's own name becomes
                        // "Espécie de Caixa".
                        recebimento.DenominacaoFormaRecebimento =
                            !string.IsNullOrEmpty(lancamento.IdFormaRecebimento) ? "Espécie de Caixa" :
                            !string.IsNullOrEmpty(lancamento.IdTicketValeCredito) ? "Ticket Vale Crédito" :
                            !string.IsNullOrEmpty(lancamento.IdChequeTroco) ? "Cheque Troco" :
                            !string.IsNullOrEmpty(lancamento.ChavePix) ? "Pix" :
                            !string.IsNullOrEmpty(lancamento.CodigoBarrasBoleto) ? "Boleto" :
                            "Inconsistente";

                        //Lançamento saída
                        ListaValorSaida.Add(new LancamentoTrocaSaidaGrid()
                        {
                            Tipo = "Troco",
                            Denominacao = recebimento.DenominacaoFormaRecebimento,
                            Valor = lancamento.ValorTroca,
                            Recebimento = recebimento
                        });
                    }

                    //Salva recebimentos na lista da sessão
                    if (lancamento.RecebimentoPagamento == 1)
                    {
                        // Entry-side receipts are also added to the session's receipt list, in the
                        // same pass that fills the grid list.
                        Sessao.RecebimentosSessao.Add(recebimento);
                    }
                }

                //Obtem os itens e salva na lista de itens da negociação,
                List<ItemTrocaNumerario> Itens = PDVCoreUtils.ObterItensTrocaNumerario(IdTrocaNumerario.ToString(), out outMsg);
                // Items come next; a failure here returns with the entry and change rows already
                // in the lists but not yet bound.
                if (!outMsg.IsNullOrEmpty())
                {
                    Sessao.ExibeMensagemErro(this, "Erro ao consultar itens da troca de numerário: " + outMsg);
                    return;
                }

                // An item with an empty IdItem is the minimum-consumption line, valued by
                // TotalItem. Any other item is looked up in the catalog and valued by TotalBruto,
                // with a "code - description" label.
                foreach (ItemTrocaNumerario item in Itens)
                {
                    if (string.IsNullOrEmpty(item.IdItem))
                        ListaValorSaida.Add(new LancamentoTrocaSaidaGrid()
                        {
                            Tipo = "Consumação",
                            Denominacao = "Consumação Mínima",
                            Valor = item.TotalItem,
                            Item = item
                        });
                    else
                    {
                        dsItem.ITEMDataTable dtItem;
                        using (Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter ta = new Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter())
                        {
                            dtItem = ta.ObtemDadosItem(item.IdItem);
                        }
                        // An item missing from the catalog stops loading before the grids are
                        // bound.
                        if (dtItem.Count() == 0)
                        {
                            Sessao.ExibeMensagemErro("Item [" + item.IdItem + "] não encontrado.");
                            return;
                        }
                        var itemDescricao = dtItem[0].codigo + " - " + dtItem[0].descricao;
                        ListaValorSaida.Add(new LancamentoTrocaSaidaGrid()
                        {
                            Tipo = "Consumação",
                            Denominacao = itemDescricao,
                            Valor = item.TotalBruto,
                            Item = item
                        });
                    }
                }

                // DataSource is cleared and then set again so the binding source reads the list
                // afresh; a plain List<T> sends no change notifications for the rows added above.
                bindingSourceEntrada.DataSource = null;
                bindingSourceEntrada.DataSource = ListaValorEntrada;
                gridTrocaValorEntrada.Refresh();

                bindingSourceSaida.DataSource = null;
                bindingSourceSaida.DataSource = ListaValorSaida;
                gridTrocaValorSaida.Refresh();

                // Totals are recomputed now that both lists hold the loaded rows.
                atualizaTotal();
            }
            atualizarTituloTroca();

        }

        #endregion

        #region Métodos

        /// <summary>
        /// Builds a receipt object from one stored entry, used both for entry rows and as the
        /// Recebimento of change rows; text fields that are null or empty are stored as empty
        /// strings.
        /// </summary>
        public static VoRecebimento ObterRecebimentoLancamento(LancamentoTrocaNumerario lancamento)
        {
            //Lançamento é convertido em um recebimento
            VoRecebimento recebimento = new VoRecebimento();
            recebimento.IdLancamentoTrocaNumerario = lancamento.IdLancamentoTrocaNumerario;
            // Side is stored as text: "Entrada" when RecebimentoPagamento is 1 and "Saída" for any
            // other value.
            recebimento.RecebimentoPagamento = lancamento.RecebimentoPagamento == 1 ? "Entrada" : "Saída";
            recebimento.IdFormaRecebimento = string.IsNullOrEmpty(lancamento.IdFormaRecebimento) ? string.Empty : lancamento.IdFormaRecebimento;

            //Obtem o tipo do recebimento baseado na forma de recebimento
            if (!string.IsNullOrEmpty(lancamento.IdFormaRecebimento))
            {
                dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;
                using (var ta = new Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                {
                    dtFormaRecebimento = ta.ObtemDadosFormaRecebimentoPk(lancamento.IdFormaRecebimento);
                }
                recebimento.DenominacaoFormaRecebimento = dtFormaRecebimento[0].denominacao;
                recebimento.IdTipoRecebimento = dtFormaRecebimento[0].id_tipo_recebimento;
            }
            else
            {
                // Without a payment form the type id starts at 1. The first non-empty field then
                // replaces it: ticket 8, change cheque 2, Pix or boleto 0. If no field is set, the
                // id stays 1 and no label is assigned.
                recebimento.IdTipoRecebimento = 1;
                if (!string.IsNullOrEmpty(lancamento.IdTicketValeCredito))
                {
                    // Tickets and change cheques are wrapped with their id, the entry's value and
                    // the current time; Pix and boleto keep only their key or barcode data.
                    recebimento.ChequeTicket = new VoTrocoValeFrete(lancamento.IdTicketValeCredito, lancamento.ValorTroca, DateTime.Now, 0, 0, false);
                    recebimento.IdTipoRecebimento = 8;
                    recebimento.DenominacaoFormaRecebimento = "Ticket Vale Crédito";
                }
                else if (!string.IsNullOrEmpty(lancamento.IdChequeTroco))
                {
                    recebimento.ChequeTicket = new VoTrocoValeFrete(lancamento.IdChequeTroco, lancamento.ValorTroca, DateTime.Now, 0, 0, false);
                    recebimento.IdTipoRecebimento = 2;
                    recebimento.DenominacaoFormaRecebimento = "Cheque Troco";
                }
                else if (!string.IsNullOrEmpty(lancamento.ChavePix))
                {
                    recebimento.ChequeTicket = new VoTrocoValeFrete() { ChavePix = lancamento.ChavePix, TipoChavePix = lancamento.TipoChavePix };
                    recebimento.IdTipoRecebimento = 0;
                    recebimento.DenominacaoFormaRecebimento = "Pix";
                }
                else if (!string.IsNullOrEmpty(lancamento.CodigoBarrasBoleto))
                {
                    recebimento.ChequeTicket = new VoTrocoValeFrete() { CodigoBarrasBoleto = lancamento.CodigoBarrasBoleto, VencimentoBoleto = lancamento.DataVencimento };
                    recebimento.IdTipoRecebimento = 0;
                    recebimento.DenominacaoFormaRecebimento = "Boleto";
                }
            }
            // The value and the cheque, card, freight and sangria details are copied whatever
            // branch was taken above.
            recebimento.ValorRecebido = lancamento.ValorTroca;
            recebimento.QuantidadeParcela = lancamento.QuantidadeParcela;
            recebimento.IdEmitenteCheque = string.IsNullOrEmpty(lancamento.IdEmitenteCheque) ? string.Empty : lancamento.IdEmitenteCheque;
            recebimento.CnpjCpfEmitenteCheque = lancamento.CnpjCpfEmitenteCheque;
            recebimento.IdBanco = string.IsNullOrEmpty(lancamento.IdBanco) ? string.Empty : lancamento.IdBanco;
            recebimento.NumeroCheque = lancamento.NumeroCheque;
            recebimento.AgenciaCheque = string.IsNullOrEmpty(lancamento.AgenciaCheque) ? string.Empty : lancamento.AgenciaCheque;
            recebimento.ContaCorrenteCheque = string.IsNullOrEmpty(lancamento.ContaCorrenteCheque) ? string.Empty : lancamento.ContaCorrenteCheque;
            recebimento.DataCheque = lancamento.DataCheque;
            recebimento.PredatadoCheque = lancamento.PredatadoCheque;
            recebimento.ObservacaoCheque = string.IsNullOrEmpty(lancamento.ObservacaoCheque) ? string.Empty : lancamento.ObservacaoCheque;
            recebimento.Cmc7 = string.IsNullOrEmpty(lancamento.Cmc7) ? string.Empty : lancamento.Cmc7;
            recebimento.Nsu = string.IsNullOrEmpty(lancamento.Nsu) ? string.Empty : lancamento.Nsu;
            recebimento.DocumentoValeFrete = string.IsNullOrEmpty(lancamento.DocumentoValeFrete) ? string.Empty : lancamento.DocumentoValeFrete;
            recebimento.IdTicket = string.IsNullOrEmpty(lancamento.IdTicket) ? string.Empty : lancamento.IdTicket;
            recebimento.TipoValeFrete = lancamento.TipoValeFrete;
            recebimento.PesoChegada = lancamento.PesoChegada;
            recebimento.Observacao = string.IsNullOrEmpty(lancamento.Observacao) ? string.Empty : lancamento.Observacao;
            recebimento.IdSangriaSuprimento = string.IsNullOrEmpty(lancamento.IdSangriaSuprimento) ? string.Empty : lancamento.IdSangriaSuprimento;

            return recebimento;
        }

        /// <summary>
        /// Atualiza o título da janela e do grupo principal com o número e a data da troca
        /// </summary>
        private void atualizarTituloTroca()
        {
            // For example a negotiation numbered 42 shows "Negociação, Número: 42, Data: "
            // followed by the date in the current culture's short date format.
            string titulo = trocaNumerario ? "Troca de Numerário" : "Negociação";
            this.Text = titulo;
            groupPrincipal.Text = titulo + ", Número: " + cooTroca.ToString() + ", Data: " + dataTroca.ToString("d");
        }

        /// <summary>
        /// Calcula o item de consumação mínima conforme o percentual de venda mínima de cada tipo de recebimento da entrada
        /// </summary>
        private void calcularConsumacaoNegociacao(bool adicionar, bool manual = false)
        {
            logger.Trace(string.Empty);
            ItemTrocaNumerario itemConsumacao;
            LancamentoTrocaSaidaGrid lancamentoConsumacao;

            // An existing minimum-consumption row is one whose Item has an empty IdItem; only the
            // first such row is reused and recalculated.
            var consumacoes = ListaValorSaida.Where(l => l.Item != null && string.IsNullOrEmpty(l.Item.IdItem));
            if (consumacoes.Count() > 0)
            {
                lancamentoConsumacao = consumacoes.First();
                itemConsumacao = lancamentoConsumacao.Item;
            }
            else
            {
                // With no existing row and adicionar false, nothing is created and the grid is
                // left as it is.
                if (!adicionar)
                    return;

                // The new row is added to the list before validation, so every later error path
                // has to remove it again.
                lancamentoConsumacao = new LancamentoTrocaSaidaGrid()
                {
                    Tipo = "Consumação",
                    Denominacao = "Consumação Mínima"
                };
                ListaValorSaida.Add(lancamentoConsumacao);

                itemConsumacao = new ItemTrocaNumerario();
                itemConsumacao.Quantidade = 0;
                itemConsumacao.Preco = 0;
                itemConsumacao.TotalBruto = 0;
                itemConsumacao.Desconto = 0;
                itemConsumacao.AcrescimoAutomatico = 0;
                itemConsumacao.Acrescimo = 0;
            }

            // Total of the catalog items already on the exit side; it is subtracted from the
            // minimum below.
            decimal totalItens = ListaValorSaida.Where(l => l.Item != null && !string.IsNullOrEmpty(l.Item.IdItem)).Sum(l => l.Item.TotalItem);
            // Reset so the value is rebuilt from scratch on every call rather than added to the
            // previous result.
            itemConsumacao.TotalItem = 0;

            dsTipoRecebimento.TIPO_RECEBIMENTODataTable dtTipoRecebimento;
            using (var ta = new Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter())
            {
                dtTipoRecebimento = ta.GetData();
            }

            foreach (dsTipoRecebimento.TIPO_RECEBIMENTORow tipoRecebimento in dtTipoRecebimento)
            {
                // Entry values that use this receipt type; types absent from the entry side are
                // skipped.
                var valoresRecebidos = ListaValorEntrada.Where(rv => rv.IdTipoRecebimento == tipoRecebimento.id_tipo_recebimento).Select(rv => rv.ValorRecebido);
                if (valoresRecebidos.Count() == 0)
                    continue;

                // When a receipt type in use does not allow negotiation, the consumption row is
                // removed, whether new or reused, and the method returns without rebinding the
                // grid.
                if (!TipoRecebimentoPermiteChequeTroco(tipoRecebimento.id_tipo_recebimento))
                {
                    Sessao.ExibeMensagemErro(this, "Não é possível adicionar o Item Consumação Mínima pois o Tipo de Recebimento [" + tipoRecebimento.denominacao + "] não permite Negociação.");
                    ListaValorSaida.Remove(lancamentoConsumacao);
                    return;
                }

                // Types with a zero or negative minimum percentage add nothing but still had to
                // pass the check above.
                if (tipoRecebimento.percentual_venda_minima <= 0)
                    continue;

                decimal totalRecebido = valoresRecebidos.Sum();
                if (totalRecebido > 0)
                {
                    // The minimum is the percentage of what was received, rounded to cents with
                    // banker's rounding; for example 10% of 0.25 is 0.025, which becomes 0.02.
                    decimal valorMinimo = Math.Round(tipoRecebimento.percentual_venda_minima / 100m * totalRecebido, 2, MidpointRounding.ToEven);
                    // Item totals are subtracted only once, with the first receiving type that has
                    // a positive minimum, so with two such types of minimum 100 and 50 and items
                    // worth 30, the charge comes to (100 + 50) - 30 = 120.
                    itemConsumacao.TotalItem += valorMinimo - totalItens;
                    totalItens = 0;
                }
            }

            // The result can be zero or negative. For example, a minimum of 100 with items worth
            // 130 gives -30.
            lancamentoConsumacao.Valor = itemConsumacao.TotalItem;
            lancamentoConsumacao.Item = itemConsumacao;

            // Only a manual request removes a non-positive row, with a message; an automatic call
            // keeps it in the list with that value.
            if (manual && lancamentoConsumacao.Valor <= 0)
            {
                Sessao.ExibeMensagemErro(this, "Valor da consumação mínima já foi atingido. Nenhuma ação necessária.");
                ListaValorSaida.Remove(lancamentoConsumacao);
            }

            // The grid is rebound so it shows the added, changed or removed consumption row.
            bindingSourceSaida.DataSource = null;
            bindingSourceSaida.DataSource = ListaValorSaida;
            gridTrocaValorSaida.Refresh();

            atualizarTituloTroca();
        }

        /// <summary>
        /// Recalcula os totais de entrada, saída, troco, consumação e os valores que faltam em cada lado
        /// </summary>
        private void atualizaTotal()
        {
            logger.Trace(string.Empty);
            // Two decimals with group separators, and negatives in parentheses; for example -12.5
            // shows as (12.50), with separators from the current culture.
            string formato = "#,##0.00;(#,##0.00)";

            totalEntrada = 0;
            totalSaida = 0;
            decimal totalTroco = 0;
            decimal totalConsumacao = 0;

            foreach (VoRecebimento recebimento in ListaValorEntrada)
            {
                totalEntrada += recebimento.ValorRecebido;
            }

            foreach (LancamentoTrocaSaidaGrid lancamento in ListaValorSaida)
            {
                // Rows with an Item add their TotalItem to the exit total and the consumption box;
                // other rows add Valor to the exit total and the change box.
                totalSaida += lancamento.Item != null ? lancamento.TotalItem : lancamento.Valor;
                if (lancamento.Item != null)
                    totalConsumacao += lancamento.TotalItem;
                else
                    totalTroco += lancamento.Valor;
            }

            txtTotalTrocaEntrada.Text = totalEntrada.ToString(formato);
            txtTotalTrocaSaida.Text = totalSaida.ToString(formato);

            // Only the side that is short shows the gap in red. For example entries of 500 and
            // exits of 450 show 50.00 still to pay out and 0.00 still to receive.
            if (totalEntrada > totalSaida)
            {
                txtFaltaSaida.Text = (totalEntrada - totalSaida).ToString(formato);
                txtFaltaSaida.ForeColor = Color.Red;
                txtFaltaEntrada.Text = 0m.ToString(formato);
                // The zeroed box takes back the entry total box's color, undoing red left by an
                // earlier call.
                txtFaltaEntrada.ForeColor = txtTotalTrocaEntrada.ForeColor;
            }
            else if (totalSaida > totalEntrada)
            {
                txtFaltaEntrada.Text = (totalSaida - totalEntrada).ToString(formato);
                txtFaltaEntrada.ForeColor = Color.Red;
                txtFaltaSaida.Text = 0m.ToString(formato);
                txtFaltaSaida.ForeColor = txtTotalTrocaEntrada.ForeColor;
            }
            else
            {
                txtFaltaEntrada.Text = 0m.ToString(formato);
                txtFaltaEntrada.ForeColor = txtTotalTrocaEntrada.ForeColor;
                txtFaltaSaida.Text = 0m.ToString(formato);
                txtFaltaSaida.ForeColor = txtTotalTrocaEntrada.ForeColor;
            }

            txtTroco.Text = totalTroco.ToString(formato);
            txtConsumacao.Text = totalConsumacao.ToString(formato);
            // The form is repainted so the new totals and colors appear at once.
            this.Refresh();
        }
        #endregion
    }
}
