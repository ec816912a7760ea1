/*
 * Lists uncancelled sales of one electronic kind for the current sales movement, opens a detail
 * view of the selected sale, and cancels it. The search fills the VENDA_CONSULTA table that the
 * designer binds to the grid, and both view and cancel read id_venda from the grid's current row.
 * Cancelling sends tipo_venda 5 and 6 to the validation and cancel delegates given by the opener.
 * Other types go to CancelaVendaManual, which undoes the sale's linked records in one database
 * transaction, may cancel an NF-e through the back-office service, and then reverses fidelity and
 * parking transactions.
 */
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.IntegracaoFidelityClub;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTicketTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using Devart.Data.PostgreSql;
using Newtonsoft.Json;
using RemObjects.SDK.Types;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormCancelaVendaManual : FormBase
    {
        /// <summary>
        /// Entry points log a Trace with an empty message, so only the logger name and call time
        /// mark each call in trace output.
        /// </summary>
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Fills the grid's table in pesquisar and reloads a single sale in doVisualizarVenda; the
        /// cancel paths create their own VENDATableAdapter instances instead.
        /// </summary>
        VENDA_CONSULTATableAdapter ta = new VENDA_CONSULTATableAdapter();
        /// <summary>
        /// The item and receipt adapters are used only to build the detail view in
        /// doVisualizarVenda.
        /// </summary>
        ITEM_VENDA_GRID_CONSULTATableAdapter taItem = new ITEM_VENDA_GRID_CONSULTATableAdapter();
        RECEBIMENTO_VENDA_GRID_CONSULTATableAdapter taRecebimento = new RECEBIMENTO_VENDA_GRID_CONSULTATableAdapter();

        /// <summary>
        /// Supplied by the opener: doCancelarVenda calls both for tipo_venda 5 and 6, and
        /// doVisualizarVenda passes both on to FormDadosConsultaVenda.
        /// </summary>
        FrmFrenteCaixa.delValidaCancelamentoVenda wValidaCancelamentoVenda;
        FrmFrenteCaixa.delCancelaVenda wCancelaVenda;

        string idMovimentoVenda = String.Empty;

        /// <summary>
        /// Both delegates must be non-null by the time doCancelarVenda runs, because it invokes
        /// them directly.
        /// </summary>
        public FormCancelaVendaManual(FrmFrenteCaixa.delValidaCancelamentoVenda wValidaCancelamentoVenda, FrmFrenteCaixa.delCancelaVenda wCancelaVenda)
        {
            InitializeComponent();

            this.wValidaCancelamentoVenda = wValidaCancelamentoVenda;
            this.wCancelaVenda = wCancelaVenda;
        }

        /// <summary>
        /// An empty string, or any text that parses to 0, lists every matching sale of the current
        /// movement; other numbers narrow the list to that cupom. For example, "abc" fails
        /// TryParse, so an error is shown and the existing rows stay because the Clear below is not
        /// reached, while "0" parses but still takes the unfiltered query. The argument must not be
        /// null, since Equals is called on it.
        /// </summary>
        private void pesquisar(string numeroCupomString)
        {
            logger.Trace(String.Empty);

            int numeroCupom = 0;

            if (!numeroCupomString.Equals(String.Empty))
            {
                if (!Int32.TryParse(numeroCupomString, out numeroCupom))
                {
                    Sessao.ExibeMensagemErro("Número de cupom inválido.");
                    return;
                }
            }

            // The table is cleared only after the text validates, so a bad entry keeps the
            // previous results on screen; both Fill calls then load into the emptied table that
            // bindingSource1 shows.
            dsVenda.VENDA_CONSULTA.Clear();

            if (numeroCupom == 0)
            {
                // CF-e SAT sessions pass the ECF serial number and 6, and other sessions pass an
                // empty serial and 5; doCancelarVenda routes these same two tipo_venda values to
                // the delegates.
                ta.FillVendasEletronicasNaoCanceladas(dsVenda.VENDA_CONSULTA, Sessao.MovimentoVenda.id_movimento_venda, Sessao.IsCFeSAT ? Sessao.ECF.numero_serie_ecf : String.Empty, Sessao.IsCFeSAT ? 6 : 5);
            }
            else
            {
                ta.FillVendasEletronicasNaoCanceladasNumeroCupom(dsVenda.VENDA_CONSULTA, Sessao.MovimentoVenda.id_movimento_venda, numeroCupom, Sessao.IsCFeSAT ? Sessao.ECF.numero_serie_ecf : String.Empty, Sessao.IsCFeSAT ? 6 : 5);
            }
        }

        /// <summary>
        /// The id comes from the grid's current row, but the header, items and receipts are all
        /// reloaded from the database by that id, so the view shows stored values rather than the
        /// grid row. An empty grid does nothing.
        /// </summary>
        private void doVisualizarVenda()
        {
            logger.Trace(String.Empty);

            // CurrentRow is null on an empty grid, so the cast chain below depends on this check.
            if (dataGridView1.RowCount == 0)
            {
                return;
            }

            int idvenda = ((dsVenda.VENDA_CONSULTARow)((DataRowView)dataGridView1.CurrentRow.DataBoundItem).Row).id_venda;

            // The detail form is created before the sale is reloaded, so the early return for a
            // missing sale still disposes it through the using block without showing it.
            using (FormDadosConsultaVenda frm = new FormDadosConsultaVenda(this.wValidaCancelamentoVenda, this.wCancelaVenda))
            {
                dsVenda.VENDA_CONSULTADataTable vendaDataTable = ta.ObtemVendaConsulta(idvenda);

                // Zero rows from ObtemVendaConsulta means no sale with this id; an error is shown
                // and nothing opens.
                if (vendaDataTable.Count == 0)
                {
                    Sessao.ExibeMensagemErro("Venda não encontrada.", true);
                    return;
                }

                // Code and name are joined with a dash, so codigo_cliente 12 and nome_cliente
                // "POSTO" give "12-POSTO". cancelada holds "S" or "N", the same values as the
                // designer column's TrueValue and FalseValue, and becomes a bool by comparison
                // with "S".
                FormConsultaVendaVO formVO = new FormConsultaVendaVO
                {
                    IdVenda = vendaDataTable[0].id_venda,
                    Cliente = vendaDataTable[0].codigo_cliente + "-" + vendaDataTable[0].nome_cliente,
                    DataCupom = vendaDataTable[0].data_cupom,
                    NumeroCupom = vendaDataTable[0].numero_cupom.ToString(),
                    TotalItem = vendaDataTable[0].total_item,
                    Desconto = vendaDataTable[0].desconto,
                    Acrescimo = vendaDataTable[0].acrescimo,
                    TotalVenda = vendaDataTable[0].total_venda,
                    Cancelada = vendaDataTable[0].cancelada.Equals("S"),
                    ChaveAcessoNFCe = vendaDataTable[0].chave_acesso_nfce
                };

                // The cancellation user and date are copied only when not null, because reading a
                // null column from a typed row throws; otherwise the VO keeps its defaults.
                if (!vendaDataTable[0].Isnome_usuario_cancelamentoNull())
                {
                    formVO.UsuarioCancelamento = vendaDataTable[0].nome_usuario_cancelamento;
                }

                if (!vendaDataTable[0].Isdata_cancelamentoNull())
                {
                    formVO.DataCancelamento = vendaDataTable[0].data_cancelamento;
                }

                formVO.TipoTerminalTEF = vendaDataTable[0].tipo_terminal_tef;

                formVO.Itens = new List<FormConsultaVendaVOItem>();

                // Each item row becomes one display item. Atendente defaults to an empty string
                // and is set to "cod-nome" only when cod_atendente is not null, and cancelado "S"
                // maps to true.
                foreach (dsItemVenda.ITEM_VENDA_GRID_CONSULTARow item in taItem.ObtemItensVenda(idvenda).Rows)
                {
                    FormConsultaVendaVOItem vendaItem = new FormConsultaVendaVOItem();
                    vendaItem.Item = item.codigo + "-" + item.descricao;
                    vendaItem.Quantidade = item.quantidade;
                    vendaItem.Preco = item.preco;
                    vendaItem.Desconto = item.desconto;
                    vendaItem.Acrescimo = item.acrescimo;
                    vendaItem.TotalItem = item.total_item;

                    vendaItem.Atendente = String.Empty;
                    if (!item.Iscod_atendenteNull())
                    {
                        vendaItem.Atendente = item.cod_atendente + "-" + item.nome_atendente;
                    }

                    vendaItem.Cancelado = item.cancelado.Equals("S");

                    formVO.Itens.Add(vendaItem);
                }

                formVO.Recebimentos = new List<FormConsultaVendaVORecebimentos>();

                // Nullable receipt fields are guarded by their Is...Null checks and fall back to
                // an empty string or a null date. The emitente text combines the CPF/CNPJ and the
                // name, and whether it is built depends on nome_emitente alone.
                foreach (dsRecebimentoVenda.RECEBIMENTO_VENDA_GRID_CONSULTARow recebimento in taRecebimento.ObtemRecebimentosConsultaVenda(idvenda).Rows)
                {
                    FormConsultaVendaVORecebimentos vendaRecebimento = new FormConsultaVendaVORecebimentos();
                    vendaRecebimento.Forma = recebimento.cod_forma + "-" + recebimento.nome_forma;
                    vendaRecebimento.ValorRecebido = recebimento.valor_recebido;
                    vendaRecebimento.ValorTroco = recebimento.valor_troco;
                    vendaRecebimento.QuantidadeParcela = recebimento.quantidade_parcela;
                    vendaRecebimento.EmitenteCheque = recebimento.Isnome_emitenteNull() ? String.Empty : recebimento.cnpj_cpf_emitente_cheque + "-" + recebimento.nome_emitente;
                    vendaRecebimento.Banco = recebimento.Isnome_bancoNull() ? String.Empty : recebimento.nome_banco;
                    vendaRecebimento.Agencia = recebimento.Isagencia_chequeNull() ? String.Empty : recebimento.agencia_cheque;
                    vendaRecebimento.ContaCorrente = recebimento.Isconta_corrente_chequeNull() ? String.Empty : recebimento.conta_corrente_cheque;
                    vendaRecebimento.NumeroCheque = recebimento.numero_cheque.ToString();
                    vendaRecebimento.DataCheque = recebimento.Isdata_chequeNull() ? null : (DateTime?)recebimento.data_cheque;
                    vendaRecebimento.PredatadoCheque = recebimento.Ispredatado_chequeNull() ? null : (DateTime?)recebimento.predatado_cheque;
                    vendaRecebimento.ObservacaoCheque = recebimento.Isobservacao_chequeNull() ? String.Empty : recebimento.observacao_cheque;
                    vendaRecebimento.Nsu = recebimento.nsu.ToString();

                    formVO.Recebimentos.Add(vendaRecebimento);
                }

                // Owner keeps the detail dialog in front of this form; ShowDialog blocks until it
                // closes, and the using block disposes it afterwards.
                frm.FormVo = formVO;
                frm.Owner = this;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Runs from the load handler after InitializeComponent, so these values replace the
        /// designer's for the same properties. For example, the designer's AutoSize header height
        /// becomes a fixed 20 pixels. Because DefaultCellStyle is replaced as a whole, the
        /// designer's dark selection color gives way to SystemColors.Highlight.
        /// </summary>
        public void ConfiguraGrid(DataGridView grid)
        {
            logger.Trace(String.Empty);

            // Defines se o usuário pode adicionar uma nova linha na grid
            grid.AllowUserToAddRows = false;
            // Defines se o usuário pode excluir uma linha na grid
            grid.AllowUserToDeleteRows = false;
            // Defines se o usuário pode alterar a altura de alguma linha da grid
            grid.AllowUserToResizeRows = false;
            // Autogera as colunas da grid
            grid.AutoGenerateColumns = false;
            // Defines o estilo da borda das células da grid
            grid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            // Defines a altura dos cabeçalhos das colunas da grid
            grid.ColumnHeadersHeight = 20;
            // Defines se o usuário pode alterar a altura dos cabeçalhos das colunas da grid
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            // Defines o estilo padrão das células
            grid.DefaultCellStyle = new DataGridViewCellStyle
            {
                Alignment = DataGridViewContentAlignment.MiddleLeft,
                Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                ForeColor = System.Drawing.SystemColors.ControlText,
                SelectionBackColor = System.Drawing.SystemColors.Highlight,
                SelectionForeColor = System.Drawing.SystemColors.HighlightText,
                WrapMode = DataGridViewTriState.False
            };
            // Defines que o usuário pode selecionar apenas uma linha
            grid.MultiSelect = false;
            // Defines que o usuário não poderá alterar o conteúdo das células
            grid.ReadOnly = true;
            // Defines se a grid exibe os cabeçalhos das linhas
            grid.RowHeadersVisible = false;
            // Defines o template padrão de linhas
            grid.RowTemplate.Height = 20;
            // Defines que a grid exibirá barra de rolagem vertical
            grid.ScrollBars = ScrollBars.Vertical;
            // Defines que a seleção será feita pela linha inteira
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // Defines que o tab moverá o foco para o próximo controle
            grid.StandardTab = true;
            // Defines que o usuário somente entrará no modo de edição ao clicar sobre a célula ou se alterarmos via programação.
            grid.EditMode = DataGridViewEditMode.EditProgrammatically;
        }

        /// <summary>
        /// Runs once when the form loads: it sets the title for CF-e SAT or NFC-e mode, applies the
        /// grid configuration, hides the total column unless the user passes all three access
        /// checks, and loads the unfiltered list.
        /// </summary>
        private void FormConsultaVenda_Load(object sender, EventArgs e)
        {
            this.Text = "Cancelamento de Vendas Por NFC-e";

            if (Sessao.IsCFeSAT)
            {
                this.Text = "Cancelamento de Vendas Por CF-e-SAT";
            }

            ConfiguraGrid(dataGridView1);

            // The total column stays visible only when all three ValidaAcessoUsuario calls return
            // true; one failure hides it.
            if (!Sessao.ValidaAcessoUsuario(5120, false) || !Sessao.ValidaAcessoUsuario(5039, false) || !Sessao.ValidaAcessoUsuario(5006, false))
            {
                totalvendaDataGridViewTextBoxColumn.Visible = false;
            }

            // An empty filter here means pesquisar applies no cupom number.
            pesquisar(String.Empty);
        }

        /// <summary>
        /// Cancels the grid's current sale after re-reading it with ObtemDadosVenda. Linked vale
        /// brinde entries are first offered for confirmation when the parameter asks for it.
        /// tipo_venda 5 and 6 then go through the opener's delegates, and every other value goes
        /// through validation and CancelaVendaManual. A cancelled dialog or failed validation
        /// returns before the list refresh at the end.
        /// </summary>
        private void doCancelarVenda()
        {
            logger.Trace(String.Empty);

            if (dataGridView1.RowCount == 0)
            {
                return;
            }

            // Only the id is taken from the grid row; the sale is reloaded below so that current
            // database values drive the decisions.
            int idvenda = ((dsVenda.VENDA_CONSULTARow)((DataRowView)dataGridView1.CurrentRow.DataBoundItem).Row).id_venda;

            dsVenda.VENDADataTable vendaDataTable;

            using (VENDATableAdapter ta = new VENDATableAdapter())
            {
                vendaDataTable = ta.ObtemDadosVenda(idvenda);
            }

            // An empty result stops here with a generic error, before any of the vendaDataTable[0]
            // reads that follow.
            if (vendaDataTable.Count == 0)
            {
                Sessao.ExibeMensagemErro("Erro ao tentar cancelar a venda.");
                return;
            }

            dsVenda.VALE_BRINDE_VENDADataTable valeBrindeVendaDataTable;

            using (VALE_BRINDE_VENDATableAdapter taII = new VALE_BRINDE_VENDATableAdapter())
            {
                valeBrindeVendaDataTable = taII.ObtemValeBrindeVenda(idvenda);
            }

            // Runs only when the sale has at least one vale brinde row and
            // solicitar_vale_brinde_cancelamento is exactly "S"; any other value skips it.
            // IdValeBrinde and ValeBrinde both receive the same id_vale_brinde.
            if (valeBrindeVendaDataTable.Count > 0 && Sessao.Parametros<string>("solicitar_vale_brinde_cancelamento").Equals("S"))
            {
                List<ValeBrindeVO> idValeBrinde = new List<ValeBrindeVO>();

                foreach (dsVenda.VALE_BRINDE_VENDARow valeBrindeVendaRow in valeBrindeVendaDataTable)
                {
                    ValeBrindeVO valeBrindeVO = new ValeBrindeVO();
                    valeBrindeVO.IdValeBrinde = valeBrindeVendaRow.id_vale_brinde;
                    valeBrindeVO.ValeBrinde = valeBrindeVendaRow.id_vale_brinde;

                    idValeBrinde.Add(valeBrindeVO);
                }

                using (FormValeBrindeCancelaVenda frm = new FormValeBrindeCancelaVenda(idValeBrinde)) 
                {
                    frm.Owner = this;

                    // Any result other than OK from the vale brinde dialog abandons the
                    // cancellation with nothing changed.
                    if (frm.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                }
            }

            // These two values are the ones pesquisar passes to its queries. Such sales are
            // validated with the third argument true and are cancelled by the opener's
            // wCancelaVenda.
            if (vendaDataTable[0].tipo_venda == 5 || vendaDataTable[0].tipo_venda == 6)
            {
                // A false validation result returns here; this method shows no message of its own.
                if (!this.wValidaCancelamentoVenda(vendaDataTable[0].id_venda, true, true, false))
                {
                    return;
                }

                string motivoCancelamento = string.Empty;

                // A motive is requested outside CF-e SAT mode when numero_protocolo_nfce is
                // non-blank, and always in CF-e SAT mode; otherwise an empty motive is passed on.
                if ((!Sessao.IsCFeSAT && !vendaDataTable[0].numero_protocolo_nfce.Trim().Equals(String.Empty)) || Sessao.IsCFeSAT)
                {
                    using (FormObservacao frm = new FormObservacao(false, "Motivo do Cancelamento", true))
                    {
                        frm.Owner = this;

                        if (frm.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }

                        motivoCancelamento = frm.Observacao;
                    }
                }

                this.wCancelaVenda(vendaDataTable[0].id_venda, true, true, false, motivoCancelamento);
            }
            else
            {
                // Other types are validated with the third argument false and cancelled locally.
                // The refresh below runs whether CancelaVendaManual returns true or false.
                if (!this.wValidaCancelamentoVenda(vendaDataTable[0].id_venda, true, false, false))
                {
                    return;
                }

                CancelaVendaManual(idvenda);
            }

            // The list is refilled unfiltered, so any cupom number typed in the search box is not
            // applied.
            pesquisar(String.Empty);
        }

        /// <summary>
        /// With automatico false, the final "Venda cancelada com sucesso." message is shown and
        /// !automatico, which is true, is passed to the parking messages.
        /// </summary>
        public bool CancelaVendaManual(int idVenda)
        {
            return CancelaVendaManual(idVenda, false);
        }

        /// <summary>
        /// It settles the motive first. For tipo_venda 3 in situacao 3 it commits situacao 6 on its
        /// own, then works out the fidelity type. One transaction then undoes abastecimento,
        /// ticket, change cheque, cash movement and prevenda links and sets situacao 4 with a new
        /// checksum. For tipo_venda 3 and 11 the service must cancel the NF-e before that commit.
        /// Fidelity and parking reversals run only after the commit. The method returns true once
        /// the commit has happened.
        /// </summary>
        public bool CancelaVendaManual(int idVenda, bool automatico)
        {
            logger.Trace(String.Empty);

            dsVenda.VENDADataTable vendaDataTable;
            VENDATableAdapter taVenda = new VENDATableAdapter();

            // vendaDataTable[0] is read right away, so idVenda must exist in VENDA.
            vendaDataTable = taVenda.ObtemDadosVenda(idVenda);

            // The stored motive is kept when it has at least 15 characters once spaces are
            // removed. For example, "  erro no valor " trims and loses its spaces to
            // "erronovalor", which is 11 characters. Such a motive is requested again when
            // tipo_venda is 3 or solicitar_motivo_cancelamento is "S".
            string motivoCancelamento = vendaDataTable[0].motivo_cancelamento;

            if (motivoCancelamento.Trim().Replace(" ", "").Length < 15)
            {
                if (vendaDataTable[0].tipo_venda == 3 || Sessao.Parametros<string>("solicitar_motivo_cancelamento").Equals("S"))
                {
                    using (FormObservacao frm = new FormObservacao(false, "Motivo do Cancelamento", true))
                    {
                        frm.Owner = this;

                        // Cancelling the motive dialog returns false before the connection is
                        // opened or any data changes.
                        if (frm.ShowDialog() != DialogResult.OK)
                        {
                            return false;
                        }

                        motivoCancelamento = frm.Observacao.Trim();
                    }
                }
            }

            // All these adapters are created here and later attached to the same main transaction.
            ABASTECIMENTOTableAdapter taAbastecimento = new ABASTECIMENTOTableAdapter();
            ITEM_VENDATableAdapter taItemVenda = new ITEM_VENDATableAdapter();
            ITEMTableAdapter taItem = new ITEMTableAdapter();
            RECEBIMENTO_VENDATableAdapter taRecebimentoVenda = new RECEBIMENTO_VENDATableAdapter();
            FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter();
            CHEQUE_TROCO_VENDATableAdapter taChequeTrocoVenda = new CHEQUE_TROCO_VENDATableAdapter();
            CHEQUE_TROCOTableAdapter taChequeTroco = new CHEQUE_TROCOTableAdapter();
            TICKETTableAdapter taTicket = new TICKETTableAdapter();
            CLIENTETableAdapter taCliente = new CLIENTETableAdapter();
            VEICULO_CLIENTETableAdapter taVeiculoCliente = new VEICULO_CLIENTETableAdapter();
            PREVENDATableAdapter taPrevenda = new PREVENDATableAdapter();
            MOVIMENTO_NUMERARIOTableAdapter taMovimentoNumerario = new MOVIMENTO_NUMERARIOTableAdapter();

            try
            {
                // The connection is opened explicitly so that the transactions begun on it span
                // every adapter call below; the finally block closes it on every exit.
                taVenda.Connection.Open();

                // sucesso starts true for a tipo_venda 3 sale already in situacao 6, which is the
                // state the block below commits. sucesso later decides whether a failed NF-e
                // cancellation puts the sale back to situacao 3.
                bool sucesso = vendaDataTable[0].tipo_venda == 3 && vendaDataTable[0].situacao == 6;

                // The motive and situacao 6 are committed in their own short transaction before
                // any other work, so this state persists even if the main transaction rolls back.
                // For example, situacao 3 becomes 6 here, then 4 at the end, or returns to 3 if
                // the NF-e is not cancelled.
                if (vendaDataTable[0].tipo_venda == 3 && vendaDataTable[0].situacao == 3)
                {
                    PgSqlTransaction tranInicio = taVenda.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                    try
                    {
                        taVenda.CustomTransaction = tranInicio;

                        vendaDataTable[0].motivo_cancelamento = motivoCancelamento;
                        vendaDataTable[0].situacao = 6;
                        taVenda.Update(vendaDataTable);

                        sucesso = true;

                        tranInicio.Commit();
                    }
                    catch (Exception ex)
                    {
                        // A failure rolls back only this update and returns false, because nothing
                        // else has been written yet.
                        logger.Error("Erro ao Iniciar Processo de Cancelamento da NF-e. " + ex.ToString());
                        tranInicio.Rollback();
                        return false;
                    }
                }

                // The session voucher is used first. Only when it is null, and both
                // retorno_fidelidade and voucher_fidelidade hold non-blank text, is the voucher
                // rebuilt from the JSON in retorno_fidelidade. With no voucher, tipoFidelidade
                // stays 0, which matches none of the fidelity branches below.
                DadosVoucher voucher = Sessao.DadosVoucher;
                int tipoFidelidade = 0;

                if (voucher == null &&
                    !vendaDataTable[0].Isretorno_fidelidadeNull() && !string.IsNullOrEmpty(vendaDataTable[0].retorno_fidelidade.Trim()) &&
                    !vendaDataTable[0].Isvoucher_fidelidadeNull() && !string.IsNullOrEmpty(vendaDataTable[0].voucher_fidelidade.Trim()))
                {
                    voucher = JsonConvert.DeserializeObject<DadosVoucher>(vendaDataTable[0].retorno_fidelidade);
                }

                if (voucher != null)
                {
                    tipoFidelidade = voucher.TipoFidelidade;
                }

                // Asked only when the motive is empty, not merely short, and tipoFidelidade is 1.
                // While the dialog is open the main form's company name shows a notice, and the
                // name is restored on both OK and cancel.
                if (motivoCancelamento.Length == 0 && tipoFidelidade == 1)
                {
                    using (FormObservacao frm = new FormObservacao(false, "Motivo Cancelamento CIBU$", false))
                    {
                        frm.Owner = this;

                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                        if (frm.ShowDialog() != DialogResult.OK)
                        {
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                            return false;
                        }
                        else
                        {
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                            motivoCancelamento = frm.Observacao;
                        }
                    }
                }

                // Every adapter below receives this transaction as CustomTransaction, so their
                // writes commit or roll back together. transacaoConfirmada records whether Commit
                // has run, so the catch knows whether a rollback is still possible.
                PgSqlTransaction tran = taVenda.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                bool transacaoConfirmada = false;
                try
                {
                    taItemVenda.CustomTransaction = tran;
                    taAbastecimento.CustomTransaction = tran;
                    taItem.CustomTransaction = tran;
                    taVenda.CustomTransaction = tran;
                    taRecebimentoVenda.CustomTransaction = tran;
                    taFormaRecebimento.CustomTransaction = tran;
                    taChequeTroco.CustomTransaction = tran;
                    taChequeTrocoVenda.CustomTransaction = tran;
                    taTicket.CustomTransaction = tran;
                    taCliente.CustomTransaction = tran;
                    taVeiculoCliente.CustomTransaction = tran;
                    taPrevenda.CustomTransaction = tran;
                    taPrevenda.CustomTransaction = tran;
                    taMovimentoNumerario.CustomTransaction = tran;

                    // For tipo_venda other than 3 and 11, a sale with nota_fiscal_saida_emitida
                    // "S" is refused. The transaction is rolled back before the warning, and the
                    // finally block still closes the connection.
                    if (vendaDataTable[0].tipo_venda != 3 && vendaDataTable[0].tipo_venda != 11 && vendaDataTable[0].nota_fiscal_saida_emitida.Equals("S"))
                    {
                        tran.Rollback();
                        Sessao.ExibeMensagemAviso("Não é permitido cancelar este cupom, pois já existe uma nota fiscal de saida emitida.");
                        return false;
                    }

                    // The vehicle's odometer is set back to odometro minus quilometragem when the
                    // sale has a vehicle, the difference is not negative and at least one item is
                    // an abastecimento. For example, 15200 and 200 write 15000, while 100 and 300
                    // give -200 and skip the update.
                    if (!vendaDataTable[0].Isid_veiculo_clienteNull() && (vendaDataTable[0].odometro - vendaDataTable[0].quilometragem >= 0) && taItemVenda.ObtemItemVendaAbastecimento(vendaDataTable[0].id_venda).Count > 0)
                    {
                        taVeiculoCliente.AtualizaOdometroLiberaProximoAbastecimento(vendaDataTable[0].odometro - vendaDataTable[0].quilometragem, vendaDataTable[0].id_veiculo_cliente);
                    }

                    // Each item linked to an abastecimento releases that abastecimento; items
                    // without one are skipped.
                    foreach (dsItemVenda.ITEM_VENDARow itemVendaRow in taItemVenda.PesquisaItemVendaPorIdVenda(vendaDataTable[0].id_venda).Rows)
                    {
                        if (!itemVendaRow.Isid_abastecimentoNull())
                        {
                            taAbastecimento.LiberaAbastecimentoCupomCancelado(itemVendaRow.id_abastecimento);
                        }
                    }

                    // The sale id is cleared from its cash movement rows inside the same
                    // transaction.
                    taMovimentoNumerario.LimparIdVendaMovimentoNumerario(vendaDataTable[0].id_venda);

                    // For each receipt, the forma de recebimento decides what to undo.
                    // id_tipo_recebimento 8 puts the receipt's ticket back to situacao 1, and
                    // permite_cheque_troco "S" starts the change cheque release below.
                    foreach (dsRecebimentoVenda.RECEBIMENTO_VENDARow recebimentoVendaRow in taRecebimentoVenda.PesquisaRecebimentoVendaPorIdVenda(vendaDataTable[0].id_venda))
                    {
                        dsFormaRecebimento.FORMA_RECEBIMENTODataTable formaRecebimentoDataTable = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(recebimentoVendaRow.id_forma_recebimento);

                        if (formaRecebimentoDataTable[0].id_tipo_recebimento == 8)
                        {
                            dsTicket.TICKETDataTable ticetDataTable = taTicket.ObtemTicketPk(recebimentoVendaRow.id_ticket);
                            ticetDataTable[0].situacao = 1;
                            taTicket.Update(ticetDataTable);
                        }

                        if (formaRecebimentoDataTable[0].permite_cheque_troco.Equals("S"))
                        {
                            // Change cheques are looked up by the sale id, not by the receipt.
                            // They return to situacao 1, and fixed-value cheques (tipo_valor 2)
                            // are zeroed. The link rows are then deleted, so later receipts find
                            // none and the cheques are released only once.
                            foreach (dsChequeTrocoVenda.CHEQUE_TROCO_VENDARow chequeTrocoVendaRow in taChequeTrocoVenda.ObtemChequeTrocoVenda(recebimentoVendaRow.id_venda))
                            {
                                dsChequeTroco.CHEQUE_TROCODataTable chequeTrocoDataTable = taChequeTroco.ObtemChequeTrocoPk(chequeTrocoVendaRow.id_cheque_troco);
                                chequeTrocoDataTable[0].situacao = 1;

                                if (chequeTrocoDataTable[0].tipo_valor == 2) // Fixo
                                {
                                    chequeTrocoDataTable[0].valor = 0;
                                }

                                taChequeTroco.Update(chequeTrocoDataTable);
                            }

                            taChequeTrocoVenda.ExcluiChequeTrocoVenda(recebimentoVendaRow.id_venda);
                            continue;
                        }
                    }

                    // A null or zero count skips this step. Otherwise every linked prevenda is
                    // written back, and only those in situacao 4 change to situacao 1.
                    long? qtdePrevendasVinculadasVendaRow = taPrevenda.ObtemQntPrevendaIdVenda(vendaDataTable[0].id_venda);

                    if (qtdePrevendasVinculadasVendaRow != null && qtdePrevendasVinculadasVendaRow > 0)
                    {
                        foreach (dsPrevenda.PREVENDARow prevendasVinculadasVendaRow in taPrevenda.ObtemPrevendasVinculadasVenda(vendaDataTable[0].id_venda))
                        {
                            // Prevenda foi usada para baixar estoque na ECF da venda cancelada
                            if (prevendasVinculadasVendaRow.situacao == 4)
                            {
                                prevendasVinculadasVendaRow.situacao = 1;
                            }

                            taPrevenda.Update(prevendasVinculadasVendaRow);
                        }
                    }

                    // Comanda prevendas are fully detached from the sale: situacao 1, no ECF
                    // serial, numero_ccf 0, no id_venda and sincronizacao "N". They are then saved
                    // in one Update.
                    dsPrevenda.PREVENDADataTable prevendaDataTable = taPrevenda.ObtemPrevendaComandaIdVenda(vendaDataTable[0].id_venda);

                    if (prevendaDataTable.Count > 0)
                    {
                        foreach (dsPrevenda.PREVENDARow prevendasRow in prevendaDataTable)
                        {
                            prevendasRow.situacao = 1;
                            prevendasRow.Setnumero_serie_ecf_baixaNull();
                            prevendasRow.numero_ccf = 0;
                            prevendasRow.Setid_vendaNull();
                            prevendasRow.sincronizacao = "N";

                            // The prevenda checksum is rebuilt after numero_ccf is set to 0 and
                            // the other fields are changed. A missing data_impressao is encoded as
                            // fourteen zeros so that the string layout stays fixed. The values are
                            // read from prevendasRow and vendaDataTable[0].
                            prevendasRow.checksum = AdaptiveFWHelper.GeraMD5(prevendasRow.id_prevenda.ToString() +
                                prevendasRow.tipo_prevenda.ToString() +
                                prevendasRow.id_cliente +
                                prevendasRow.numero_prevenda +
                                prevendasRow.data_prevenda.ToString("yyyyMMddHHmmss") +
                                (prevendasRow.Isnumero_serie_ecf_baixaNull() ? "" : prevendasRow.numero_serie_ecf_baixa) +
                                prevendasRow.numero_ccf.ToString() +
                                prevendasRow.total_prevenda.ToString("N2").Replace(",", "").Replace(".", "") +
                                (prevendasRow.Isdata_impressaoNull() ? "00000000000000" : prevendasRow.data_impressao.ToString("yyyyMMddHHmmss")) +
                                prevendasRow.numero_coo_impressao.ToString() +
                                vendaDataTable[0].numero_cupom.ToString() +
                                (prevendasRow.Isnumero_serie_ecf_impressaoNull() ? "" : prevendasRow.numero_serie_ecf_impressao) +
                                Sessao.MD5_CHECKSUM_PAF_ECF);
                        }

                        taPrevenda.Update(prevendaDataTable);
                    }

                    // The sale becomes situacao 4 with sincronizacao "N" and a new versao_registro
                    // taken from the sequence.
                    vendaDataTable[0].situacao = 4;
                    vendaDataTable[0].sincronizacao = "N";
                    vendaDataTable[0].versao_registro = Sequence.ObtemProximoIdVersao();
                    // The cancelling user is the master user when one is set, otherwise the logged
                    // user; the master id is cleared right after, so later actions start without
                    // it.
                    vendaDataTable[0].id_usuario_cancelamento = Sessao.IdUsuarioMaster.Equals(String.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;

                    Sessao.LimpaIdUsuarioMaster();

                    // data_cancelamento takes the server date and time, and id_transacao_frota is
                    // reset to 0.
                    vendaDataTable[0].data_cancelamento = Sessao.ObtemDataHoraServidor();
                    vendaDataTable[0].id_transacao_frota = 0; // Limpa Transacao Frota

                    // An empty motive leaves the stored motivo_cancelamento unchanged.
                    if (!motivoCancelamento.Equals(String.Empty))
                    {
                        vendaDataTable[0].motivo_cancelamento = motivoCancelamento;
                    }

                    // The checksum is recomputed after the field changes, and because situacao is
                    // 4 here, the flag it contributes is always "S". Money uses "N2" with both
                    // separators removed: 1234.5 becomes "1,234.50" or "1.234,50" depending on
                    // culture, and then "123450" either way. Discounts are summed first, so
                    // desconto 2 plus desconto_fidelidade 1.5 give "350".
                    vendaDataTable[0].checksum = AdaptiveFWHelper.GeraMD5(vendaDataTable[0].tipo_venda.ToString() + vendaDataTable[0].id_cliente +
                        (vendaDataTable[0].Isnumero_serie_ecfNull() ? String.Empty : vendaDataTable[0].numero_serie_ecf) + vendaDataTable[0].numero_cupom.ToString() +
                        vendaDataTable[0].data_cupom.ToString("yyyyMMddHHmmss") + vendaDataTable[0].numero_ccf.ToString() +
                        vendaDataTable[0].total_item.ToString("N2").Replace(".", "").Replace(",", "") +
                        (vendaDataTable[0].desconto + vendaDataTable[0].desconto_ajuste + vendaDataTable[0].desconto_automatico + vendaDataTable[0].desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "") +
                        (vendaDataTable[0].acrescimo + vendaDataTable[0].acrescimo_ajuste + vendaDataTable[0].acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") +
                        vendaDataTable[0].total_venda.ToString("N2").Replace(".", "").Replace(",", "") + vendaDataTable[0].cliente_rodape + vendaDataTable[0].cnpj_cpf_rodape +
                        (vendaDataTable[0].situacao == 4 ? "S" : "N") + vendaDataTable[0].chave_acesso_nfce + vendaDataTable[0].numero_protocolo_nfce + vendaDataTable[0].contingencia_offline +
                        Sessao.MD5_CHECKSUM_PAF_ECF);

                    taVenda.Update(vendaDataTable);

                    // tipo_venda 3 and 11 need the back-office service. If connecting fails, the
                    // method returns false from inside this try, so the outer catch is not reached
                    // and the main transaction is never committed.
                    if (vendaDataTable[0].tipo_venda == 3 || vendaDataTable[0].tipo_venda == 11)
                    {
                        try
                        {
                            Sessao.ExibeMensagemInformacao("Configurando conexão com o módulo retaguarda...", false, -1);
                            SincronizadorUtil.ConfiguraConexao();
                        }
                        catch (Exception ex)
                        {
                            Sessao.ExibeMensagemErro("Não foi possível conectar ao módulo retaguarda. [" + ex.Message + "]");
                            logger.Error(ex.ToString());
                            return false;
                        }
                        finally
                        {
                            Sessao.LimpaMensagemRodape();
                        }

                        string motivoCancelaNFe;
                        bool cancelarComErro;
                        bool nfeCancelada = false;

                        // A successful attempt breaks out before the while condition, so no
                        // question is asked. A false result or an exception shows the error and
                        // asks whether to retry, and Yes starts another attempt with the result
                        // fields reset.
                        do
                        {
                            motivoCancelaNFe = String.Empty;
                            cancelarComErro = false;

                            try
                            {
                                // Taken from id_modelo_documento_fiscal, or empty when that column
                                // is null.
                                string identificacao_destinatario = (vendaDataTable[0].Isid_modelo_documento_fiscalNull() ? String.Empty : vendaDataTable[0].id_modelo_documento_fiscal);

                                Sessao.ExibeMensagemInformacao("Aguardando retorno do módulo retaguarda...", false, -1);

                                Binary pdf;
                                bool canceladaSefaz;
                                if (SincronizadorUtil.SincronizadorService.CancelaNFe(Sessao.Parametros<string>("identificacao_servidor"), vendaDataTable[0].guid_venda, vendaDataTable[0].tipo_venda, identificacao_destinatario, motivoCancelamento, out canceladaSefaz, out motivoCancelaNFe, out pdf))
                                {
                                    Sessao.ExibeMensagemInformacao("Cancelamento de NF-e " + vendaDataTable[0].numero_cupom.ToString() + " realizado com sucesso", true);

                                    logger.Info("CanceladaSEFAZ = " + canceladaSefaz.ToString());
                                    logger.Info("MensagemNFe = " + motivoCancelaNFe);

                                    nfeCancelada = true;
                                    break;
                                }
                                else
                                {
                                    // A false result with canceladaSefaz true clears sucesso, so
                                    // after giving up the sale is not put back to situacao 3.
                                    if (canceladaSefaz)
                                    {
                                        sucesso = false;
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                Sessao.ExibeMensagemErro("Não foi possível conectar ao módulo retaguarda. [" + ex.Message + "]");
                                motivoCancelaNFe = ex.Message;
                                logger.Error(ex.ToString());
                                cancelarComErro = true;
                            }
                            finally
                            {
                                Sessao.LimpaMensagemRodape();
                            }
                        }
                        while (MessageBox.Show(this, "Erro ao tentar cancelar a NF-e: " + motivoCancelaNFe + ". Deseja Tentar Novamente?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes);

                        // Giving up without a cancelled NF-e rolls back the main transaction. The
                        // sale returns to situacao 3 with an empty motive only when sucesso is
                        // still true and the last attempt did not throw. The sale is reloaded
                        // first because the in-memory row still holds the rolled-back values.
                        if (!nfeCancelada)
                        {
                            logger.Info("Erro ao tentar cancelar a NF-e: " + motivoCancelaNFe);
                            tran.Rollback();

                            if (sucesso && !cancelarComErro)
                            {
                                vendaDataTable = taVenda.ObtemDadosVenda(idVenda);

                                PgSqlTransaction tx = taVenda.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                                try
                                {
                                    taVenda.CustomTransaction = tx;

                                    vendaDataTable[0].motivo_cancelamento = string.Empty;
                                    vendaDataTable[0].situacao = 3;
                                    taVenda.Update(vendaDataTable);

                                    tx.Commit();

                                    logger.Info("Venda NF-e " + vendaDataTable[0].numero_cupom.ToString() + " atualizada para situação [" + vendaDataTable[0].situacao.ToString() + "] com sucesso");
                                }
                                catch (Exception ex)
                                {
                                    logger.Error("Erro voltar situação da Venda NFe [" + vendaDataTable[0].numero_cupom.ToString() + "-" + vendaDataTable[0].id_venda.ToString() + "] para finalizada. " + ex.ToString());
                                    tx.Rollback();
                                    return false;
                                }
                            }

                            return false;
                        }
                    }

                    // From here the cancellation is stored, and the catch returns true once
                    // transacaoConfirmada is set, even if a later fidelity or parking step throws.
                    tran.Commit();
                    transacaoConfirmada = true;

                    logger.Info("tipoFidelidade=" + tipoFidelidade);

                    // tipoFidelidade 3 or tipo_transacao 4 leads to the FidelityClub reversal,
                    // which runs only when the sale row has a cartao_fidelidade.
                    if (tipoFidelidade == 3 || vendaDataTable[0].tipo_transacao == 4) //fidelity ou fidelidade
                    {
                        taCliente.ObtemDadosClientePk(vendaDataTable[0].id_cliente);

                        if (vendaDataTable.Count > 0 && !vendaDataTable[0].Iscartao_fidelidadeNull())
                        {
                            FidelityClub.EstornaVenda(vendaDataTable[0].id_venda, Sessao.NomeUsuarioLogado);
                        }
                    }
                    else if (tipoFidelidade == 5 || ((tipoFidelidade == 1 || //cibusonline
                        tipoFidelidade == 2 || //estrela
                        tipoFidelidade == 4 || //vauper
                        tipoFidelidade == 5) && //atualmix
                        (!vendaDataTable[0].chave_acesso_nfce.Equals(String.Empty) || vendaDataTable[0].tipo_venda == 3)))
                    {
                        // Reached for tipoFidelidade 5 in every case, and for 1, 2 or 4 only when
                        // the sale has a chave_acesso_nfce or is tipo_venda 3. The voucher sent is
                        // voucher.ChaveAutenticacao for type 2 and the trimmed voucher_fidelidade
                        // for the others.
                        bool transacaoCancelada;
                        bool transacaoRecusada = false;
                        string res;
                        int httpCode;
                        string mensagem;

                        // Success breaks at once. On failure the response becomes a readable
                        // message through ErroFidelidade when it parses, and is kept raw
                        // otherwise. For type 4, an HTTP status from 400 to 499 counts as refused
                        // and ends the loop without asking. Any other failure asks and repeats
                        // unless the answer is No.
                        do
                        {
                            transacaoCancelada = PDVCoreUtils.CancelarTransacaoFidelidade(new CancelamentoFidelidade
                            {
                                TipoFidelidade = tipoFidelidade,
                                GuidVenda = vendaDataTable[0].guid_venda,
                                DataCancelamento = Sessao.ObtemDataHoraServidor().ToString("o"),
                                Motivo = motivoCancelamento,
                                Voucher = tipoFidelidade == 2 ? voucher.ChaveAutenticacao : vendaDataTable[0].voucher_fidelidade.Trim()
                            }, out res, out httpCode);

                            if (transacaoCancelada)
                            {
                                break;
                            }

                            mensagem = res;

                            try
                            {
                                mensagem = JsonConvert.DeserializeObject<ErroFidelidade>(res).ToString();
                            }
                            catch { }

                            if (tipoFidelidade == 4 && httpCode >= 400 && httpCode <= 499)
                            {
                                transacaoRecusada = true;
                                break;
                            }
                        } while (MessageBox.Show(this, "Não foi possível cancelar a transação no Fidelidade: " + mensagem + ". Deseja tentar novamente?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.No);

                        // A refused type 4 transaction shows no error here, while other failures
                        // do. On success the response is read as RetornoFidelidade and shown, with
                        // a client line only when Cliente is not empty.
                        if (!transacaoCancelada)
                        {
                            if (!transacaoRecusada)
                            {
                                Sessao.ExibeMensagemErro("Não foi possível realizar o cancelamento da transação Fidelidade.", true);
                            }
                        }
                        else
                        {
                            RetornoFidelidade r = JsonConvert.DeserializeObject<RetornoFidelidade>(res);

                            if (!string.IsNullOrEmpty(r.Cliente))
                            {
                                Sessao.ExibeMensagemInformacao(string.Join("\r\n", new string[] { "Fidelidade", "Cliente: " + r.Cliente, r.Mensagem }));
                            }
                            else
                            {
                                Sessao.ExibeMensagemInformacao(string.Join("\r\n", new string[] { "Fidelidade", r.Mensagem }));
                            }
                        }
                    }
                    // Runs for tipo_venda 11 only when both retorno_integracao_estacionamento and
                    // ticket_integracao_cancela are set. On failure the message names the ticket
                    // and tells the operator to check it in the parking system; either way the
                    // method still returns true.
                    if (vendaDataTable[0].tipo_venda == 11 && !vendaDataTable[0].Isretorno_integracao_estacionamentoNull() && !vendaDataTable[0].Isticket_integracao_cancelaNull())
                    {
                        if (PDVCoreUtils.EstornaPagamentoEstacionamento(vendaDataTable[0].id_venda, out RetornoCancela retornoCancela))
                        {
                            Sessao.ExibeMensagemInformacao(retornoCancela.Message, !automatico, 3000);
                        }
                        else
                        {
                            string mensagem = String.Join("\r\n\r\n",
                                "Ticket: " + vendaDataTable[0].ticket_integracao_cancela,
                                "Mensagem do Integrador: " + retornoCancela.Message,
                                "Solução: Verifique a situação do Ticket e se necessário, o procedimento deverá ser efetuado no sistema do estacionamento.");

                            Sessao.ExibeMensagem(this, Sessao.TipoMensagem.Erro, mensagem, !automatico, 3000, "Erro no estorno do Ticket");
                        }
                    }

                    // Automatic calls skip this final message.
                    if (!automatico)
                    {
                        Sessao.ExibeMensagemInformacao("Venda cancelada com sucesso.");
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // An exception after the commit is logged and still returns true. An exception
                    // before it rolls back the main transaction and shows the error.
                    logger.Error(ex.ToString());

                    if (transacaoConfirmada)
                    {
                        return true;
                    }

                    tran.Rollback();
                    Sessao.ExibeMensagemErro("Erro ao tentar cancelar a venda. " + ex.Message);
                    return false;
                }
            }
            finally
            {
                // Runs on every return path, including the early returns made inside the
                // transactions.
                taVenda.Connection.Close();
            }
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            doVisualizarVenda();
        }

        /// <summary>
        /// Setting DialogResult closes the modal form; btnSair is also the form's CancelButton and
        /// carries DialogResult Cancel.
        /// </summary>
        private void btnSair_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// KeyPreview is true in the designer, so these keys reach the form even while the grid or
        /// search box has focus: Esc closes, F2 cancels, F3 views and F4 searches with the typed
        /// text, matching the button labels.
        /// </summary>
        private void FormConsultaVenda_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    DialogResult = DialogResult.Cancel;
                    break;
                case Keys.F2:
                    doCancelarVenda();
                    break;
                case Keys.F3:
                    doVisualizarVenda();
                    break;
                case Keys.F4:
                    pesquisar(txtPesquisaNumCupom.Text);
                    break;
            }
        }

        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            doVisualizarVenda();
        }

        /// <summary>
        /// Enter in the grid opens the detail view, as the double click and F3 do.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                doVisualizarVenda();
            }
        }

        private void btnCancelaVenda_Click(object sender, EventArgs e)
        {
            doCancelarVenda();
        }

        /// <summary>
        /// Searches with the box's current text, so an empty box lists every sale.
        /// </summary>
        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            pesquisar(txtPesquisaNumCupom.Text);
        }
    }
}
