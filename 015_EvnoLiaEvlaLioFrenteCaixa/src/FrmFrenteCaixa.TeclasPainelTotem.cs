/*
 * Handles keystrokes on the self-service totem panel and a price check for the point-of-sale form.
 * On Return, the typed electronic tab code is loaded into the session and a modal item list opens.
 * Its result does one of three things: it moves the panel to the customer tax-ID question, or
 * sends the customer to a cashier and resets to the totem start screen, or simply shows the reader
 * prompt again. The price check looks up the product label first by code, then by barcode, then as
 * a combo. It fills the display labels and clears them three seconds later, and the session's
 * TiraTeima flag is set on every exit, exceptions included.
 */
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using System;
using System.Threading;
using System.Windows.Forms;
using dsComboTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsComboTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;


namespace EvnoLia.EvlaLio.FrenteCaixa
{
public partial class FrmFrenteCaixa : System.Windows.Forms.Form
{
    private void TrataTeclaPainelTotem(KeyEventArgs e)
    {
        logger.Trace("");
        if (e.KeyCode == Keys.Back)
        {
            // An empty field is left alone, so Substring never receives a negative length.
            if (txtCodigoComandaEletronica.Text.Length > 0)
            {
                txtCodigoComandaEletronica.Text = txtCodigoComandaEletronica.Text.Substring(0, txtCodigoComandaEletronica.Text.Length - 1);
            }
        }
        else if (e.KeyCode == Keys.Return)
        {
            // Refresh repaints the label at once, because the lookup below runs synchronously on
            // the UI thread and would otherwise hold back the "Processing" text until it returns.
            lblLeitorTotem.Text = "Processando...";
            lblLeitorTotem.Refresh();
            btnCancelarTotem.Visible = false;
            Sessao.PrevendaComanda = carregarPrevendaComanda(txtCodigoComandaEletronica.Text);
            // The field is cleared whether or not a tab was found, so the next scan starts from an
            // empty code.
            txtCodigoComandaEletronica.Text = string.Empty;
            if (Sessao.PrevendaComanda != null)
            {
                using (var frmListaItens = new FormListaItensTotem())
                {
                    frmListaItens.Owner = this;
                    lblLeitorTotem.Visible = false;
                    ((FrmFrenteCaixa) Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                    // ShowDialog blocks until the item list closes, and the header notice set just
                    // above is removed right after it returns.
                    var dialogResult = frmListaItens.ShowDialog();
                    ((FrmFrenteCaixa) Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                    if(dialogResult == DialogResult.OK)
                    {
                        if (panelTotem.Controls.Contains(tlayTotem))
                        {
                            panelTotem.Controls.Remove(tlayTotem);
                        }
                        // The scan layout is replaced by the customer question layout at column 0,
                        // row 1 of the panel's table layout.
                        panelTotem.Controls.Add(tlayPerguntaContaCliente, 0, 1);
                        lblTituloRecebimentoTotem1.Text = "CPF/CNPJ";
                        lblTituloRecebimentoTotem1.Refresh();
                        lblLeitorTotem.Visible = true;
                    } else if (dialogResult == DialogResult.Cancel)
                    {
              
                        lblLeitorTotem.Visible = true;
                        lblLeitorTotem.Text = "Vá até um de nossos caixas para finalizar seu atendimento.";
                        lblLeitorTotem.Refresh();
                        lblTituloRecebimentoTotem1.Text = "VÁ ATÉ O CAIXA";
                        lblTituloRecebimentoTotem1.Refresh();

                        Sessao.ExibeMensagemInformacao(lblLeitorTotem.Text, false);
                        // Sleep blocks the UI thread for three seconds, keeping the cashier
                        // message on screen before the panel is reset.
                        Thread.Sleep(3000);

                        // After the pause the session goes back to the totem start panel and the
                        // screen is reconfigured, then the reader prompts get their initial texts
                        // again.
                        Sessao.PainelPdv = PainelPdv.PainelInicioTotem;
                        ConfiguraTela();
                        AtualizaStatusObjetos();

                        lblLeitorTotem.Text = "Passe o código de barras no leitor";
                        lblLeitorTotem.Refresh();

                        lblTituloRecebimentoTotem1.Text = "PASSE A COMANDA ELETRÔNICA";
                        lblTituloRecebimentoTotem1.Refresh();
     
                    } else
                    {
                        lblLeitorTotem.Visible = true;
                        lblLeitorTotem.Text = "Passe o código de barras no leitor";
                        lblLeitorTotem.Refresh();
                    }

                    txtCodigoComandaEletronica.Text = string.Empty;
                }
            } else
            {
                lblLeitorTotem.Text = "Passe o código de barras no leitor";
                lblLeitorTotem.Refresh();
            }
            // The cancel button hidden before the lookup is shown again on every Return path that
            // does not throw.
            btnCancelarTotem.Visible = true;

        }
        else if (e.KeyCode == Keys.F12)
        {
            // F12 leaves totem mode and returns to the initial panel.
            Sessao.EhTotem = false;
            doMostrarPainelInicial();
        }
    }

    /// <summary>
    /// Shows the price and description of the product in lblCodigoProduto without selling it, and
    /// returns early if no user is logged in or no movement is open.
    /// </summary>
    private void doTiraTeima()
    {
        logger.Trace("");
        try
        {
            if (!Sessao.VerificaUsuarioLogado(true))
                return;
            if (!Sessao.IdentificaMovimentoAberto(true))
                return;
            
            ItemVendaVO itemVendaVO = new ItemVendaVO();
            itemVendaVO.Codigo = this.lblCodigoProduto.Text;
            // Convert.ToDecimal parses the label with the current culture, and a non-numeric label
            // throws; the finally block below still runs in that case.
            itemVendaVO.Quantidade = Convert.ToDecimal(this.lblQuantidadeProduto.Text);

            using (dsItemTableAdapters.ITEMTableAdapter adapter = new dsItemTableAdapters.ITEMTableAdapter())
            {
                dsItem.ITEMDataTable dtbItem = adapter.PesquisaItemPorCodigo(itemVendaVO.Codigo);
                if (dtbItem.Count == 0)
                {
                    dtbItem = adapter.PesquisaItemPorCodigodeBarra(this.lblCodigoProduto.Text);
                }
                else if (dtbItem[0].embalagem.Equals("S"))
                {
                    dsItem.ITEMDataTable dtbItemEmbalagemFechada = adapter.PesquisaItemPorCodigodeBarra(this.lblCodigoProduto.Text);
                    if (dtbItemEmbalagemFechada.Count > 0 &&
                        dtbItemEmbalagemFechada[0].embalagem.Equals("N"))
                    {
                        dtbItem = dtbItemEmbalagemFechada;
                    }
                }

                if (dtbItem.Count > 0)
                {
                    // The description, price and decimal count shown below are read from
                    // itemVendaVO after this call, and a failed call leaves the labels unchanged.
                    if (!ObtemDadosItem(itemVendaVO, Sessao.ObtemDataHoraServidor(), string.Empty, false, false))
                    {
                        Sessao.ExibeMensagemAviso("Consulta de Preços", false, -1);
                        return;
                    }
                    AtualizaTela();
                    this.lblCodigoProduto.Text = itemVendaVO.Codigo;
                    this.lblDescricaoProduto.Text = itemVendaVO.Descricao;
                    // DecimaisQuantidade sets the format precision: 3 builds "{0:n3}", so 1.5 is
                    // shown as 1.500 with culture separators.
                    this.lblQuantidadeProduto.Text = String.Format("{0:n" + itemVendaVO.DecimaisQuantidade + "}", itemVendaVO.Quantidade);
                    this.lblPrecoUnitarioProduto.Text = String.Format("{0:n2}", itemVendaVO.Preco);
                }
                else
                {
                    using (dsComboTableAdapters.COMBOTableAdapter adapterCombo = new dsComboTableAdapters.COMBOTableAdapter())
                    {
                        // When no item row matches, the code is tried as a combo, shown with
                        // quantity 1 and the combo's own price.
                        dsCombo.COMBODataTable dtbCombo = adapterCombo.ObtemComboPorCodigo(lblCodigoProduto.Text);
                        if (dtbCombo.Count == 0)
                        {
                            Sessao.ExibeMensagemErro("Produto não cadastrado.", true);
                            Sessao.ExibeMensagemAviso("Consulta de Preços", false, -1);
                            return;
                        }
                        AtualizaTela();
                        this.lblCodigoProduto.Text = dtbCombo[0].codigo;
                        this.lblDescricaoProduto.Text = dtbCombo[0].denominacao;
                        this.lblQuantidadeProduto.Text = "1";
                        this.lblPrecoUnitarioProduto.Text = String.Format("{0:n2}", dtbCombo[0].preco);
                    }
                }
            }

            // A new one-shot timer is created on each call. Its tick stops it and clears the
            // display after 3000 ms, running on the UI thread.
            System.Windows.Forms.Timer timer1 = new System.Windows.Forms.Timer();
            timer1.Tick += delegate
            {
                timer1.Stop();
                LimpaDisplayVendaItem();
            };
            timer1.Interval = 3000;
            timer1.Start();
        }
        finally
        {
            Sessao.TiraTeima = true;
        }
    }
}
}
