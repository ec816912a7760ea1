/*
 * Builds an in-memory sale-item row for every non-deleted catalog item, then steps through those
 * rows in a small progress dialog that closes itself with OK. The form's Load event starts a
 * low-priority background thread. That thread reads the default consumer and the items through
 * table adapters, fills each row's prices, CFOP, fuel data and checksum, and records per-item
 * errors in ListaMensagensErros. Every label change and the final close are marshalled back to the
 * UI thread with Invoke. The Esc key and the stop button only raise cancelaValidacaoItens, which
 * the worker polls during its second phase.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMunicipioTableAdapters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormValidacaoItemXMLNFCe : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private Thread threadValidacaoItens;
        /// <summary>
        /// Written by the UI thread and read by the worker. Nothing resets it to false, so each
        /// form instance runs its work once.
        /// </summary>
        private bool cancelaValidacaoItens;

        private IContainer components;
        private BtnDialogoAzul btnCancela;
        private Label labelStatus;

        /// <summary>
        /// Returns the very list the worker clears and appends to, not a copy, so read it after the
        /// dialog has returned.
        /// </summary>
        public IList<string> ListaMensagensErros
        {
            get { return listaMensagensErros; }
        }

        private IList<string> listaMensagensErros = new List<string>();

        public FormValidacaoItemXMLNFCe()
        {
            InitializeComponent();
        }

        private void FormValidacaoItemXMLNFCe_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            LigaValidacaoItens();
        }

        private void LigaValidacaoItens()
        {
            logger.Trace(string.Empty);

            // A background thread won't keep the process alive if the application exits mid-run,
            // and the lowest priority lets other threads run first.
            threadValidacaoItens = new Thread(new ThreadStart(doImpressaoAutomatica));
            threadValidacaoItens.Priority = ThreadPriority.Lowest;
            threadValidacaoItens.IsBackground = true;
            threadValidacaoItens.Start();
        }

        private void DesligaValidacaoItens()
        {
            logger.Trace(string.Empty);
            // This only raises the flag; the thread is neither joined nor aborted. The loading
            // loop never reads the flag, so a stop pressed while items load takes effect when the
            // second phase starts, and the dialog still closes with OK.
            cancelaValidacaoItens = true;
            threadValidacaoItens = null;
        }

        private void btnCancela_Click(object sender, EventArgs e)
        {
            DesligaValidacaoItens();
        }

        private void FormValidacaoItemXMLNFCe_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees Esc even while the button has focus.
            if (e.KeyCode == Keys.Escape)
                DesligaValidacaoItens();
        }

        /// <summary>
        /// Lets the worker hand a label update to Invoke, because a control may only be changed on
        /// the thread that created it.
        /// </summary>
        private delegate void WorkerSetLabelText(Label l, string text);

        private void SetLabelTextDelegate(Label l, string text)
        {
            l.Text = text;
        }

        private void doImpressaoAutomatica()
        {
            logger.Trace(string.Empty);

            var SetLabelText = new WorkerSetLabelText(SetLabelTextDelegate);

            // Cleared at the start so messages from an earlier run don't remain.
            listaMensagensErros.Clear();

            dsItemVenda.ITEM_VENDARow dr;
            IDictionary<string, dsItemVenda.ITEM_VENDARow> listaItemValidacao = new Dictionary<string, dsItemVenda.ITEM_VENDARow>();

            dsCliente.CLIENTEDataTable dtConsumidorPadrao = new dsCliente.CLIENTEDataTable();

            using (CLIENTETableAdapter daConsumidorPadrao = new CLIENTETableAdapter())
            {
                // The default consumer's municipality later decides the CFOP.
                // dtConsumidorPadrao[0] is read for every item, so this lookup must return a row.
                dtConsumidorPadrao = daConsumidorPadrao.ObtemDadosClientePk(
                    Sessao.Parametros<string>("id_consumidor_padrao"));
            }

            int totalItens = 0;
            int itemAtual = 0;
            // Counts items already handled. Items skipped during loading are counted here too, so
            // the second phase ends at the total: with 10 items and 2 without fueling, it starts
            // at 2 and reaches 10 after the 8 loaded keys.
            int teste = 0;
            using (ITEMTableAdapter daItem = new ITEMTableAdapter())
            {
                var dtItem = daItem.ObtemDadosItemNaoExcluidos();
                totalItens = dtItem.Count;

                dsItemVenda.ITEM_VENDADataTable dtItemVenda = new dsItemVenda.ITEM_VENDADataTable();

                foreach (dsItem.ITEMRow row in dtItem)
                {
                    logger.Debug("CARREGANDO ITENS: " + itemAtual + " / " + totalItens);
                    // Invoke blocks the worker until the UI thread has set the text. The count is
                    // shown before it is incremented, so it runs from 0/N.
                    labelStatus.Invoke(
                        SetLabelText,
                        new object[] { labelStatus, "CARREGANDO ITENS: " +
                            itemAtual + "/" + totalItens });

                    // Each row is filled as a one-unit sale at the catalog price but is never
                    // added to dtItemVenda's rows, so nothing here is written back.
                    dr = dtItemVenda.NewITEM_VENDARow();
                    dr.id_venda = 1;
                    dr.id_item_venda = 1;
                    dr.id_item = row.id_item;
                    dr.quantidade = 1;
                    // The price is rounded to two places, and that rounded value becomes the unit,
                    // original, gross and line total alike.
                    dr.preco = Math.Round(row.preco, 2);
                    dr.preco_original = Math.Round(row.preco, 2);
                    dr.total_bruto = Math.Round(row.preco, 2);
                    dr.desconto = 0;
                    dr.acrescimo = 0;
                    dr.desconto_automatico = 0;
                    dr.acrescimo_automatico = 0;
                    dr.total_item = Math.Round(row.preco, 2);
                    dr.registrador_original = string.Empty;
                    dr.registrador_traduzido = string.Empty;
                    dr.data_venda = DateTime.Now;
                    dr.sequencia_combo = 1;
                    dr.cancelado = "N";
                    dr.transacao_paga_br_mania = false;
                    // The CFOP for a customer in the same UF is the default; the block below
                    // replaces it only when the consumer's UF can be resolved and differs.
                    var cfop = row.cfop_cliente_mesma_uf;
                    dr.cfop = cfop;
                    dr.codigo_cfop = row.codigo_cfop_cliente_mesma_uf;

                    var daMunicipioConsumidorPadrao = new MUNICIPIOTableAdapter();

                    // When the default consumer has no municipality, the same-UF CFOP stays.
                    if (!dtConsumidorPadrao[0].Isid_municipioNull())
                    {
                        var dtMunicipioConsumidorPadrao = daMunicipioConsumidorPadrao.ObtemDadosMunicipioPk(dtConsumidorPadrao[0].id_municipio);

                        if (!Sessao.UFEmpresa.Equals(dtMunicipioConsumidorPadrao[0].sigla_uf))
                        {
                            cfop = row.cfop_cliente_outra_uf;

                            dr.cfop = cfop;
                            dr.codigo_cfop = row.codigo_cfop_cliente_outra_uf;
                        }
                    }

                    dr.natureza_operacao_iss = "";
                    dr.base_cofins = 0;
                    dr.base_icms = 0;
                    dr.base_icms_reduzida = 0;
                    dr.base_icms_st_retido = 0;
                    dr.base_icms_substituicao = 0;
                    dr.base_iss = 0;
                    dr.base_pis = 0;
                    dr.aliquota_cofins = 0;
                    dr.aliquota_icms = 0;
                    dr.aliquota_iss = 0;
                    dr.aliquota_pis = 0;
                    dr.iss = 0;
                    dr.icms = 0;
                    dr.icms_substituicao = 0;
                    dr.icms_st_retido = 0;
                    dr.cofins = 0;
                    dr.pis = 0;

                    if (!row.Isid_cst_icmsNull())
                        dr.id_cst_icms = row.id_cst_icms;

                    dr.Setid_comboNull();
                    dr.Setid_atendenteNull();

                    var id_bico_combustivel = string.Empty;

                    // Fuel items take quantity and price from a stored fueling of that item
                    // instead of the catalog, using only the first row returned.
                    if (row.tipo_item == 3) // item combustivel
                    {
                        var dtAbastecimento = new dsAbastecimento.ABASTECIMENTODataTable();

                        using (ABASTECIMENTOTableAdapter daAbastecimento = new ABASTECIMENTOTableAdapter())
                        {
                            dtAbastecimento = daAbastecimento.ObtemAbastecimentoItemTesteNFC(row.id_item);
                        }

                        if (dtAbastecimento.Count > 0)
                        {
                            id_bico_combustivel = dtAbastecimento[0].id_bico_combustivel;
                            dr.id_abastecimento = dtAbastecimento[0].id_abastecimento;
                            dr.quantidade = dtAbastecimento[0].quantidade;
                            dr.preco = dtAbastecimento[0].preco;
                            dr.preco_original = dtAbastecimento[0].preco;
                            // Worked example: price 5.79 and quantity 10.123 give 58.61217, stored
                            // as 58.61 in both total_bruto and total_item.
                            dr.total_bruto = Math.Round((dtAbastecimento[0].preco * dtAbastecimento[0].quantidade), 2);
                            dr.desconto = 0;
                            dr.acrescimo = 0;
                            dr.desconto_automatico = 0;
                            dr.acrescimo_automatico = 0;
                            dr.total_item = Math.Round((dtAbastecimento[0].preco * dtAbastecimento[0].quantidade), 2);
                        }
                        else
                        {
                            // The item is counted in both counters, an error is recorded, and it
                            // is left out of listaItemValidacao.
                            itemAtual++;
                            teste++;
                            listaMensagensErros.Add("Código Item: " + row.codigo + "-" + row.id_item + " | Erro: Não existe abastecimento desse item na base para validação");
                            continue;
                        }
                    }
                    else
                    {
                        dr.Setid_abastecimentoNull();
                    }

                    // Only fuel items with a fueling set the nozzle; every other row gets a
                    // database null.
                    if (id_bico_combustivel != string.Empty)
                    {
                        dr.id_bico_combustivel = id_bico_combustivel;
                    }
                    else
                    {
                        dr.Setid_bico_combustivelNull();
                    }

                    var id_equipamento = string.Empty;
                    // Each number is formatted, then its decimal and group separators are
                    // stripped, so the string doesn't depend on culture. Quantity 1 in N3 becomes
                    // 1000, and a total of 1234.5 in N2 becomes 123450. With id_equipamento empty,
                    // the hash starts from id_item_venda.
                    dr.checksum = AdaptiveFWHelper.GeraMD5(id_equipamento +
                        dr.id_item_venda.ToString() +
                        dr.id_item +
                        dr.quantidade.ToString("N3").Replace(".", "").Replace(",", "") +
                        dr.preco.ToString("N3").Replace(".", "").Replace(",", "") +
                        (dr.desconto + dr.desconto_automatico).ToString("N2").Replace(".", "").Replace(",", "") +
                        (dr.acrescimo + dr.acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") +
                        dr.total_item.ToString("N2").Replace(".", "").Replace(",", "") +
                        dr.registrador_traduzido +
                        dr.cancelado +
                        Sessao.MD5_CHECKSUM_PAF_ECF);
                    // The key combines code and id; Dictionary.Add throws if the same key comes
                    // twice.
                    listaItemValidacao.Add(row.codigo + "-" + row.id_item, dr);
                    itemAtual++;
                }
            }

            while (!cancelaValidacaoItens)
            {
                // Only items that loaded are walked here; this loop doesn't change the rows and
                // only advances the counter and the label.
                foreach (var item in listaItemValidacao.Keys)
                {
                    logger.Debug("VALIDANDO ITENS: " + teste + " / " + totalItens);
                    labelStatus.Invoke(
                        SetLabelText,
                        new object[] { labelStatus, "VALIDANDO ITENS: " +
                            teste + "/" + totalItens });

                    // A break leaves only the foreach. The line after it then sets the flag, which
                    // ends the outer loop as well.
                    if (cancelaValidacaoItens)
                        break;

                    logger.Debug("Validar xml NFC com item");

                    // Incremented after the label update, so the label shows the count before this
                    // item.
                    teste++;
                    logger.Debug("XML item validado");

                    if (cancelaValidacaoItens)
                        break;
                }

                // garante que vai sair do laco infinito se for valido the dados
                cancelaValidacaoItens = true;
            }

            // Marshalled to the UI thread; setting DialogResult closes the modal dialog with OK,
            // also when stopped early.
            this.Invoke(new MethodInvoker(() => this.DialogResult = DialogResult.OK));
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only when called from Dispose and not from a
            // finalizer, then lets the base form clean up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnCancela = new BtnDialogoAzul();
            this.labelStatus = new Label();
            this.SuspendLayout();
            // 
            // btnCancela
            // 
            this.btnCancela.BackColor = Color.FromArgb(12, 53, 95);
            this.btnCancela.Cursor = Cursors.Hand;
            this.btnCancela.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnCancela.FlatAppearance.BorderSize = 0;
            this.btnCancela.FlatStyle = FlatStyle.Flat;
            this.btnCancela.ForeColor = Color.FromArgb(255, 255, 255);
            this.btnCancela.Location = new Point(222, 75);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new Size(114, 34);
            this.btnCancela.TabIndex = 6;
            this.btnCancela.Text = "Esc - Parar";
            this.btnCancela.UseVisualStyleBackColor = true;
            this.btnCancela.Click += new EventHandler(this.btnCancela_Click);
            // 
            // labelStatus
            // 
            this.labelStatus.Font = new Font("Nunito Sans ExtraBold", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelStatus.ForeColor = Color.FromArgb(44, 117, 189);
            this.labelStatus.Location = new Point(1, 11);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new Size(344, 62);
            this.labelStatus.TabIndex = 7;
            this.labelStatus.Text = "CARREGANDO ITENS";
            this.labelStatus.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // FormValidacaoItemXMLNFCe
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(346, 115);
            this.ControlBox = false;
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.btnCancela);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Location = new Point(200, 200);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(345, 128);
            this.Name = "FormValidacaoItemXMLNFCe";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Verificando Itens da Base";
            this.Load += new EventHandler(this.FormValidacaoItemXMLNFCe_Load);
            this.KeyDown += new KeyEventHandler(this.FormValidacaoItemXMLNFCe_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
