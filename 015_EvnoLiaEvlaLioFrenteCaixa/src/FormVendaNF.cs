/*
 * Runs a point-of-sale screen for manual, electronic-invoice and service sales. The constructors
 * fix the sale type and the fiscal document model. Sale items and receipts are bound to two grids
 * and copied into the shared Sessao state whenever their lists are replaced. Client search and
 * fueling inclusion both read voVenda, so it must be assigned before either runs; both refuse
 * changes once the sale is totalized. Adding fuelings checks nozzle state, contingency items and
 * attendant rules, builds item records into a copy of the list, then swaps the whole list in and
 * recomputes the item total.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using System.Linq;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsModeloDocumentoFiscalTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormVendaNF : FormBase
    {
        private TipoVenda tipoVenda;
        /// <summary>
        /// Set by the two- and four-argument constructors; the single-argument constructor leaves
        /// it at the enum's default value.
        /// </summary>
        private TipoModeloDocumentoFiscal tipoModelo;

        private const int TRANSFERIDA = 2;
        private const int BAIXADA = 3;
        private const int CANCELADA = 4;

        /// <summary>
        /// Starts empty, and the service-invoice branch of the two-argument constructor looks up
        /// the model row with whatever id was passed in.
        /// </summary>
        private string idModeloDocFiscal = String.Empty;
        /// <summary>
        /// These three ticket fields are filled only by the four-argument constructor.
        /// </summary>
        private string idItemServico;
        private decimal valorServicoTicket;
        private string ticket;

        /// <summary>
        /// Both lists start empty, so the grids have a valid source before any property setter
        /// replaces them.
        /// </summary>
        private IList<ItemVendaManualVO> itens = new List<ItemVendaManualVO>();
        private IList<VoRecebimento> recebimentos = new List<VoRecebimento>();
        private FormVendaNF.VendaManualVO voVenda;

        private dsVenda.VENDADataTable dtVendaCalculo;
        private string idBicoCombustivelDescontinuidade = String.Empty;
        private decimal acrescimoManual, descontoManual;
        IList<VoTrocoValeFrete> ChequesTroco = new List<VoTrocoValeFrete>();
        IList<VoTrocoValeFrete> TicketsTroco = new List<VoTrocoValeFrete>();
        
        int idVenda;
        string observacao;

        /// <summary>
        /// Subtracted from the summed item totals in calculaTotalItem before the result is stored
        /// on voVenda.
        /// </summary>
        decimal totalRecebimento;
        DateTime? dataInicioFinalizacaoVenda;
        decimal totalRetido;

        /// <summary>
        /// Every public constructor chains here, so the receipts grid is bound before any sale
        /// fields are set; the items grid stays unbound until the Itens setter runs.
        /// </summary>
        private FormVendaNF()
        {
            InitializeComponent();

            bindingSourceRecebimentos.DataSource = recebimentos;
            gridRecebimentos.DataSource = bindingSourceRecebimentos;
        }
        public FormVendaNF(TipoVenda tipoVenda) : this()
        {
            this.tipoVenda = tipoVenda;
        }
        /// <summary>
        /// Manual maps to NotaFiscal and NotaFiscalEletronica to its own model; a service invoice
        /// reads the model type from the database by id. Any other sale type leaves tipoModelo
        /// unchanged.
        /// </summary>
        public FormVendaNF(TipoVenda tipoVenda, string IdModeloDocFiscal)
            : this()
        {
            this.tipoVenda = tipoVenda;
            idModeloDocFiscal = IdModeloDocFiscal;

            if (tipoVenda == TipoVenda.Manual)
                tipoModelo = TipoModeloDocumentoFiscal.NotaFiscal;
            else if (tipoVenda == TipoVenda.NotaFiscalEletronica)
                tipoModelo = TipoModeloDocumentoFiscal.NotaFiscalEletronica;
            else if (tipoVenda == TipoVenda.NotaFiscalDeServico)
                using (Persistencia.Mapeamento.dsModeloDocumentoFiscalTableAdapters.MODELO_DOCUMENTO_FISCALTableAdapter ta = new Persistencia.Mapeamento.dsModeloDocumentoFiscalTableAdapters.MODELO_DOCUMENTO_FISCALTableAdapter())
                {
                    // Indexing the first row throws if no document model exists for the given id;
                    // the stored tipo is cast straight to the enum.
                    tipoModelo = (TipoModeloDocumentoFiscal)ta.ObtemModeloDocumentoFiscalPk(idModeloDocFiscal)[0].tipo;
                }

        }

        /// <summary>
        /// Builds a service sale for settling a parking ticket, with the NFSe model. Setting
        /// Sessao.EhBaixaTicket is shared state: it lets the client be changed after items exist
        /// and blocks adding fuelings.
        /// </summary>
        public FormVendaNF(string idItemServico, decimal valorServico, string idModeloDocFiscal, string ticket)
            : this()
        {
            this.idItemServico = idItemServico;
            this.valorServicoTicket = valorServico;
            this.idModeloDocFiscal = idModeloDocFiscal;
            this.ticket = ticket;
            tipoVenda = TipoVenda.NotaFiscalDeServico;
            tipoModelo = TipoModeloDocumentoFiscal.NFSe;

            Sessao.EhBaixaTicket = true;
        }

        public int IdVenda
        {
            get { return idVenda; }
        }

        public string Observacao
        {
            get { return observacao; }
        }

        public IList<ItemVendaManualVO> Itens
        {
            get { return itens; }
            // Assigning a new list rebinds the grid and mirrors the same list into Sessao, so code
            // elsewhere reading Sessao.ItemVendaManualCalculo sees what the grid shows.
            set
            {
                itens = value;
                
                bindingSourceItens.DataSource = itens;
                gridItemVenda.DataSource = bindingSourceItens;
                Sessao.ItemVendaManualCalculo = value;                
            }
        }

        public IList<VoRecebimento> Recebimentos
        {
            get { return recebimentos; }
            // Same rebinding as Itens: the grid and Sessao.RecebimentosVendaManual always point at
            // the same list instance after a set.
            set
            {
                recebimentos = value;
                bindingSourceRecebimentos.DataSource = recebimentos;
                gridRecebimentos.DataSource = bindingSourceRecebimentos;
                Sessao.RecebimentosVendaManual = value;
            }
        }

        public string IdBicoCombustivelDescontinuidade
        {
            get { return idBicoCombustivelDescontinuidade; }
            set { idBicoCombustivelDescontinuidade = value; }
        }

        /// <summary>
        /// Usada para passar algum encerrante entre as telas.
        /// </summary>
        public decimal EncerranteFinal { get; set; }

        #region DELEGATES E EVENTOS

        public FrmFrenteCaixa.delIniciaValidacaoTipoRecebimento IniciaValidacaoTipoRecebimento { get; set; }

        public FrmFrenteCaixa.delObtemDadosRecebimento ObtemDadosRecebimento { get; set; }

        public FrmFrenteCaixa.delValidaTipoRecebimento ValidaTipoRecebimento { get; set; }

        public FrmFrenteCaixa.delEmitirNotaFiscal EmitirNotaFiscal { get; set; }

        public FrmFrenteCaixa.delCalcularDescontosAcrescimosRecebimento CalcularDescontosAcrescimosRecebimento { get; set; }

        public FrmFrenteCaixa.delTrataSelecaoPercentualVenda TrataSelecaoPercentualVenda { get; set; }

        #endregion
        
        /// <summary>
        /// Lets the operator pick the sale's client, refused once items exist (unless settling a
        /// ticket) or once the sale is totalized.
        /// </summary>
        private void doPesquisarCliente()
        {
            logger.Trace(String.Empty);

            //Verificar se o item já fora adicionado
            if (itens.Count > 0 && !Sessao.EhBaixaTicket )
            {
                Sessao.ExibeMensagemAviso(this, "Não é possível alterar o cliente depois que foi um item foi adicionado." , true);
                return;

            }

            if (voVenda.Totalizada)
            {
                Sessao.ExibeMensagemAviso(this, "Não é possível alterar o cliente depois que a venda foi totalizada.", true);
                return;
            }

            // Only an OK result changes anything; cancelling keeps the previous client on voVenda,
            // in Sessao and in the text box.
            using (FormPesquisaCliente tela = new FormPesquisaCliente(false))
            {
                tela.Owner = this;
                tela.VendaManual = true;
                tela.PermiteSelecionar = true;
                if (tela.ShowDialog() == DialogResult.OK)
                {
                    voVenda.IdCliente = tela.IdCliente;
                    voVenda.Cliente = tela.NomeCliente;
                    
                    // The vehicle id is kept only in Sessao, since voVenda holds just the client
                    // id and name.
                    Sessao.IdCliente = tela.IdCliente;
                    Sessao.IdVeiculoCliente = tela.IdVeiculoCliente;

                    txtCliente.Text = voVenda.Cliente;
                }
            }
        }

        private void calculaTotalItem()
        {
            calculaTotalItem(false);
        }

        /// <summary>
        /// Sums item totals by reading each grid row's bound item, not the itens list directly, so
        /// it relies on the grid being bound to the current list.
        /// </summary>
        private void calculaTotalItem(bool aplicarCondicoes)
        {
            logger.Trace(String.Empty);

            if (aplicarCondicoes)
            {
                // Conditions are applied first so the adjusted item totals are what gets summed.
                aplicaCondicoes();
            }

            decimal somaItens = 0;
            for (int i = 0; i < gridItemVenda.RowCount; i++)
            {
                var voItemVendaManual = gridItemVenda.Rows[i].DataBoundItem as ItemVendaManualVO;

                somaItens += voItemVendaManual.Total;
            }

            // The stored total has totalRetido taken off while the text box shows the gross sum;
            // for items of 100 and 50 with 20 retained, TotalItem is 130 but the box reads 150.00.
            voVenda.TotalItem = somaItens - totalRetido;
            txtTotalItem.Text = somaItens.ToString("N2");

        }

        /// <summary>
        /// Adds one or more fuelings picked in a dialog as sale items, after checks on client,
        /// contingency items, totalization, duplicates, nozzle state and attendants. Any failed
        /// check returns before the list is replaced, so none of the fuelings from that pick are
        /// added.
        /// </summary>
        private void doIncluirAbastecimento()
        {
            logger.Trace(String.Empty);

            int i;

            if (Sessao.EhBaixaTicket)
            {
                Sessao.ExibeMensagemAviso(this, "Não é permitido incluir abastecimentos na baixa de um Ticket de estacionamento.", true);
                return;
            }
        
            // Service sales return silently, with no message to the operator.
            if(tipoVenda == TipoVenda.NotaFiscalDeServico) return;

            // A client is required because the fueling dialog is filtered by voVenda.IdCliente.
            if (this.voVenda.IdCliente.Equals(String.Empty))
            {
                Sessao.ExibeMensagemAviso(this, "Selecione o cliente.", true);
                return;
            }

            //VERIFICA SE TEM ITEM VENDA QUE SÓ CONTEM O ID DO BICO_COMBUSTIVEL, ESSES ITENS DEVEM SER REMOVIDOS POIS O USUARIO QUER INCLUIR UM ABASTECIMENTO
            if (Itens.Where(iv => iv.IdAbastecimento == 0 && iv.IdBicoCombustivel != String.Empty).Count() > 0)
            {
                Sessao.ExibeMensagemAviso(this, "Não é possivel incluir um abastecimento pois esta venda é de um Abastecimento em Contingência.", true);
                return;
            }

            if(voVenda.Totalizada)
            {
                Sessao.ExibeMensagemAviso(this, "Não é possivel incluir um abastecimento pois a venda já foi totalizada.", true);
                return;
            }

            //não é possível incluir abastecimentos na venda caso esta já tenha sido totalizada
            if (voVenda.Totalizada)
            {
                Sessao.ExibeMensagemAviso(this, "Não é possível incluir um abastecimento na venda pois ela já foi totalizada.", true);
                return;
            }

            using (FormVendaManualAbastecimentos tela = new FormVendaManualAbastecimentos("Incluir Item Abastecimento", voVenda.IdCliente))
            {
                tela.Owner = this;

                if (tela.ShowDialog() != DialogResult.OK) return;

                // Works on a copy of the current items so nothing is committed until every fueling
                // in the pick has passed; the copy is assigned to Itens at the end.
                IList<ItemVendaManualVO> vendasJaIncluidas = new List<ItemVendaManualVO>();

                foreach (var item in this.Itens)
                {
                    vendasJaIncluidas.Add(item);
                }

                foreach (dsAbastecimento.ABASTECIMENTORow rowAbastecimento in tela.Abastecimentos)
                {
                    // Duplicates are checked only against rows already in the grid, not against
                    // fuelings added earlier in this same loop.
                    for (i = 0; i < gridItemVenda.RowCount; i++)
                    {
                        if ((gridItemVenda.Rows[i].DataBoundItem as ItemVendaManualVO).IdAbastecimento == rowAbastecimento.id_abastecimento)
                        {
                            Sessao.ExibeMensagemAviso(this, "Abastecimento da lista já foi incluido.", true);
                            return;
                        }
                    }                 

                    dsBico.BICO_COMBUSTIVELDataTable dtBico;

                    using (Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter ta = new Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
                    {
                        dtBico = ta.ObtemDadosBicoPk(rowAbastecimento.id_bico_combustivel);
                    }

                    if (!dtBico[0].Isultima_verificacao_comunicacaoNull())
                    {
                        //VERIFICA SE O BICO ESTA BLOQUEADO HÁ MAIS DE 10 MINUTOS. CASO ESTEJA OS ABASTECIMENTOS DELE NÃO PODEM SER BAIXADOS
                        if (Sessao.ObtemDataHoraServidor().Subtract(dtBico[0].ultima_verificacao_comunicacao).TotalMinutes > 10)
                        {
                            Sessao.ExibeMensagemErro(this, "O bico está bloqueado e os seus abastecimentos não podem ser baixados.", true);
                            return;
                        }

                    }

                    //VERIFICAR SE O BICO POSSUI MOVIMENTO CONTINUIDADE PENDENTE
                    if (Sessao.VerificaDescontinuidadeEncerrantePendente(dtBico[0].id_bico_combustivel))
                    {
                        Sessao.ExibeMensagemErro(this, "Existe uma descontinuidade de encerrante pendente para este bico de combustível.", true);
                        return;
                    }

                    var itemVendaManual = new ItemVendaManualVO();
                    itemVendaManual.IdAbastecimento = rowAbastecimento.id_abastecimento;
                    itemVendaManual.Quantidade = rowAbastecimento.quantidade;
                    itemVendaManual.Preco = rowAbastecimento.preco;
                    itemVendaManual.PrecoOriginal = rowAbastecimento.preco;
                    itemVendaManual.Total = rowAbastecimento.total;
                    itemVendaManual.TotalBruto = rowAbastecimento.total;
                    itemVendaManual.DataAbastecimento = rowAbastecimento.data_abastecimento;
                    itemVendaManual.IdBicoCombustivel = rowAbastecimento.id_bico_combustivel;
                    itemVendaManual.RegistradorOriginal = String.Empty;
                    itemVendaManual.RegistradorTraduzido = String.Empty;

                    // The nozzle gives its tank, and the tank's stock location gives the item
                    // sold, so the product comes from the tank and not from the fueling row.
                    var idTanque = new Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter().ObtemDadosBicoPk(rowAbastecimento.id_bico_combustivel)[0].id_tanque;
                    itemVendaManual.IdItem = new Persistencia.Mapeamento.dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter().ObtemDadosLocalEstoquePk(idTanque)[0].id_item_tanque;

                    dsItem.ITEMDataTable dtbItem;

                    using (Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter taItem = new Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter())
                    {
                        dtbItem = taItem.ObtemDadosItemPk(itemVendaManual.IdItem);
                    }

                    itemVendaManual.SiglaUnidade = dtbItem[0].sigla_unidade;
                    itemVendaManual.Codigo = dtbItem[0].codigo;
                    itemVendaManual.Descricao = dtbItem[0].descricao;


                    // Overwritten for each fueling in the loop, so after a multi-fueling pick
                    // Sessao holds the odometer and plate of the last one.
                    Sessao.OdometroAbastecimento = rowAbastecimento.odometro;
                    Sessao.PlacaAbastecimento = rowAbastecimento.placa;

                    //COM ESSA CONFIGURAÇÃO O USUÁRIO NÃO PODE INFORMAR O ATENDENTE
                    //E CASO O ABASTECIMENTO CONTENHA UM ATENDENTE, ELE SERÁ SETADO NO ITEM DE VENDA
                    itemVendaManual.IdAtendente = String.Empty;

                    //caso exista o parametro de filtrar os abastecimentos pelo atendente na venda e o movimento de venda filtrar por atendente
                    //verifica se o atendente do abastecimento é o mesmo do movimento de venda, caso nao, nao permite a baixa do abastecimento na venda

                    if (Sessao.MovimentoVenda.tipo_movimento_venda == TipoMovimentoVenda.POR_OPERADOR ||
                        Sessao.MovimentoVenda.tipo_movimento_venda == TipoMovimentoVenda.POR_OPERADOR_COM_CONTROLE_IDENTIFICADOR)
                    {
                        // Applies only when the movement filters fuelings by attendant and the
                        // fueling has an attendant; a fueling without one passes this check.
                        if (Sessao.MovimentoVenda.tipo_filtro_abastecimento == TipoFiltroAbastecimento.ATENDENTE &&
                        rowAbastecimento.Isid_atendenteNull() == false && !rowAbastecimento.id_atendente.Equals(Sessao.IdAtendenteUsuarioLogado))
                        {
                            Sessao.ExibeMensagemErro(this, "O atendente do movimento de venda é diferente do atendente do abastecimento. Não será permitido baixar este abastecimento neste movimento de venda.", true);
                            return;
                        }
                    }

                    // An attendant recorded on the fueling takes precedence and skips the
                    // prompting below, since the rest only runs while IdAtendente is empty.
                    if (rowAbastecimento.Isid_atendenteNull() == false && rowAbastecimento.id_atendente.Equals(String.Empty) == false)
                    {
                        itemVendaManual.IdAtendente = rowAbastecimento.id_atendente;
                    }
                    

                    if (itemVendaManual.IdAtendente.Equals(String.Empty))
                    {
                        // Values 3, 4 and 5 of this parameter require an attendant; 5 takes the
                        // logged-in user instead of asking.
                        if (Sessao.Parametros<int>("solicita_atendente_venda") == 3 || Sessao.Parametros<int>("solicita_atendente_venda") == 4 || Sessao.Parametros<int>("solicita_atendente_venda") == 5) //Caso o parametro esteja com valor 3 deve solicitar atendente
                        {
                            //caso o parametro "solicita atendente" permitir apenas um atendente por venda
                            if (Sessao.Parametros<int>("solicita_atendente_venda") != 5 && Sessao.Parametros<string>("permite_multiplos_atendentes").Equals("N"))
                            {
                                //verifica se ja existe algum atendente informado na lista de venda
                                foreach (var vendaJaIncluida in vendasJaIncluidas)
                                {
                                    if (vendaJaIncluida.IdAtendente.Equals(string.Empty) == false)
                                    {
                                        if (vendaJaIncluida.IdAbastecimento == 0)
                                        {
                                            itemVendaManual.IdAtendente = vendaJaIncluida.IdAtendente;
                                            break;
                                        }
                                        else if (new Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter().ObtemDadosAbastecimentoPk(vendaJaIncluida.IdAbastecimento)[0].Isid_atendenteNull())
                                        {
                                            itemVendaManual.IdAtendente = vendaJaIncluida.IdAtendente;
                                            break;
                                        }
                                    }
                                }

                                //verifica se existe diversos itens de atendente na venda, pois só é permitido 1
                                foreach (var vendaJaIncluida in vendasJaIncluidas)
                                {
                                    if ((vendaJaIncluida.IdAtendente.Equals(string.Empty) == false))
                                    {
                                        if (itemVendaManual.IdAtendente != vendaJaIncluida.IdAtendente)
                                        {
                                            Sessao.ExibeMensagemErro(this, "Não é permitido atendentes diferentes na mesma venda.", true);
                                            return;
                                        }
                                    }
                                }
                            }

                            // Reached when no attendant was inherited or the one-attendant rule
                            // did not apply.
                            if (itemVendaManual.IdAtendente.Equals(String.Empty))
                            {
                                if (Sessao.Parametros<int>("solicita_atendente_venda") == 5)
                                {
                                    itemVendaManual.IdAtendente = Sessao.IdAtendenteUsuarioLogado;
                                }
                                else
                                {
                                    // The attendant form receives the current item list;
                                    // cancelling it abandons the whole pick.
                                    using (FormAtendente telaAtendente = new FormAtendente(Sessao.ObtemDataHoraServidor(), 0))
                                    {
                                        telaAtendente.VoAtendente.ItemVendaManual = itens;
                                        telaAtendente.Owner = this;
                                        if (telaAtendente.ShowDialog() != DialogResult.OK) return;

                                        itemVendaManual.IdAtendente = telaAtendente.VoAtendente.IdAtendente;
                                    }
                                }
                            }



                            string mensagem;
                            // Checks the attendant against working hours at server time; an empty
                            // message from the check falls back to the generic out-of-hours text.
                            if (!itemVendaManual.IdAtendente.Equals(String.Empty) && !Sessao.ValidaHorarioAtendente(itemVendaManual.IdAtendente, Sessao.ObtemDataHoraServidor(), out mensagem))
                            {
                                if (mensagem.Equals(string.Empty))
                                {
                                    Sessao.ExibeMensagemAviso(this, "Não é possível selecionar o Atendente pois o mesmo está fora do horário de trabalho.", true);
                                }
                                else{
                                    Sessao.ExibeMensagemAviso(mensagem);
                                }
                                return;
                            }
                        }
                    }

                    // Looked up by id to build the grid label as code, hyphen, name, so code 12
                    // gives "12-" followed by the name.
                    if (!itemVendaManual.IdAtendente.Equals(string.Empty))
                    {
                        dsAtendente.ATENDENTEDataTable dtbAtendente;

                        using (Persistencia.Mapeamento.dsAtendenteTableAdapters.ATENDENTETableAdapter ta = new Persistencia.Mapeamento.dsAtendenteTableAdapters.ATENDENTETableAdapter())
                        {
                            dtbAtendente = ta.ObtemDadosAtendentePk(itemVendaManual.IdAtendente);
                        }

                        itemVendaManual.Atendente = dtbAtendente[0].codigo + "-" + dtbAtendente[0].nome;
                    }

                    // Any false result from obtemDadosItem aborts the entire pick, including
                    // fuelings already validated in earlier iterations.
                    if (!obtemDadosItem(itemVendaManual, String.Empty, false)) return;
                    
                    vendasJaIncluidas.Add(itemVendaManual);
                }

                // Going through the property rebinds the grid and updates Sessao in one step.
                Itens = vendasJaIncluidas;

                // Recomputed with conditions applied, because the new fueling items may change
                // discounts or surcharges.
                calculaTotalItem(true);
            }
        }

    }
}
