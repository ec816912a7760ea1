/*
 * Fits the point-of-sale form to the primary screen and switches which panel fills the body area
 * to match the current session panel, then fills the header labels from session data.
 * ConfiguraTelaInicial places every panel in its container cell hidden, scales fonts from the
 * form's design height to the screen height through RecalculaTamanhoFontes, and maximizes the
 * window. ConfiguraTela reads Sessao.PainelPdv, removes all body panels and adds back only the
 * matching one, starting or stopping the serial reader as needed. AtualizaTela rewrites customer,
 * operator, terminal, movement and receipt labels from Sessao and ends with Sessao.RefreshView.
 */
using MessagingToolkit.QRCode.Codec;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.XPath;
using Microsoft.Win32;
using System.Net.Http;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {

        #region Propriedades de uso geral do Formulário

        /// <summary>
        /// Walks the whole control tree and multiplies each matched control's font size by n / o,
        /// rounding to whole points; for example a 12pt label with o 768 and n 1080 gives 12 * 1080
        /// / 768 = 16.875, so 17pt. Matching uses GetType() equality, so subclasses of Label,
        /// ListBox and the others keep their font.
        /// </summary>
        private void RecalculaTamanhoFontes(Control control, double o, double n)
        {
            logger.Trace(string.Empty);
            logger.Debug("o:" + o.ToString());
            logger.Debug("n:" + n.ToString());
            foreach (Control cont in control.Controls)
            {
                if (cont.GetType() == typeof(Label))
                {
                    Font fonte = new Font(((Label)cont).Font.FontFamily, (float)Math.Round(((Label)cont).Font.Size * n / o), ((Label)cont).Font.Style);
                    ((Label)cont).Font = fonte;
                }
                else if (cont.GetType() == typeof(BotaoSemFoco))
                {
                    Font fonte = new Font(((BotaoSemFoco)cont).Font.FontFamily, (float)Math.Round(((BotaoSemFoco)cont).Font.Size * n / o), ((BotaoSemFoco)cont).Font.Style);
                    ((BotaoSemFoco)cont).Font = fonte;
                }
                else if (cont.GetType() == typeof(ListBox))
                {
                    Font fonte = new Font(((ListBox)cont).Font.FontFamily, (float)Math.Round(((ListBox)cont).Font.Size * n / o), ((ListBox)cont).Font.Style);
                    ((ListBox)cont).Font = fonte;
                }
                else if (cont.GetType() == typeof(GroupBox))
                {
                    Font fonte = new Font(((GroupBox)cont).Font.FontFamily, (float)Math.Round(((GroupBox)cont).Font.Size * n / o), ((GroupBox)cont).Font.Style);
                    ((GroupBox)cont).Font = fonte;
                }
                else if(cont.GetType() == typeof(DataGridView))
                {

                    // Grids do not scale their current font but always start from a fixed base of
                    // 6pt, so repeated calls do not compound; with o 768 and n 1080 this gives 6 *
                    // 1080 / 768 = 8.4375, so 8pt for headers and cells.
                    double tamanhoFonte = 6;
                    Font fonteCabecalhoGrid = new Font(((DataGridView)cont).ColumnHeadersDefaultCellStyle.Font.FontFamily, (float)Math.Round(tamanhoFonte * n / o), ((DataGridView)cont).ColumnHeadersDefaultCellStyle.Font.Style);
                    Font fonteGrid = new Font(((DataGridView)cont).DefaultCellStyle.Font.FontFamily, (float)Math.Round(tamanhoFonte * n / o), ((DataGridView)cont).DefaultCellStyle.Font.Style);



                    ((DataGridView)cont).ColumnHeadersDefaultCellStyle.Font = fonteCabecalhoGrid;
                    ((DataGridView)cont).Font = fonteCabecalhoGrid;
                    ((DataGridView)cont).DefaultCellStyle.Font = fonteGrid;
                    ((DataGridView)cont).RowsDefaultCellStyle.Font = fonteGrid;
                    ((DataGridView)cont).RowTemplate.DefaultCellStyle.Font = fonteGrid;



                }
                
                // Recursion runs for every child, matched or not, so controls nested inside group
                // boxes or layout panels are scaled as well.
                RecalculaTamanhoFontes(cont, o, n);
            }
        }



        private void ConfiguraTelaInicial()
        {
            try
            {
                // Each panel is added only when missing, so a second call does not add it twice;
                // the hidden panels share cell (0, 1) of the body, and ConfiguraTela later shows
                // only one of them.
                if (!tlayBody.Controls.Contains(layGridOpcoesSistema))
                {
                    tlayBody.Controls.Add(layGridOpcoesSistema, 0, 1);
                }

                panelInicioTotem.Visible = false;

                if (!tlayBody.Controls.Contains(panelInicioTotem))
                {
                    tlayBody.Controls.Add(panelInicioTotem, 0, 1);
                }


                panelFinalizaTotem.Visible = false;
                if (tlayBody.Controls.Contains(panelFinalizaTotem))
                {
                    tlayBody.Controls.Add(panelFinalizaTotem);
                }

                layGridVendas.Visible = false;
                if (!tlayBody.Controls.Contains(layGridVendas))
                {
                    tlayBody.Controls.Add(layGridVendas, 0, 1);


                }

                if (!layGridVendas.Controls.Contains(panelItem))
                {
                    layGridVendas.Controls.Add(panelItem);
                }

                panelAbastecimento.Visible = false;
                panelRecebimento.Visible = false;
                panelTotem.Visible = false;
                panelRecebimentoTotem.Visible = false;
                if (!layGridVendas.Controls.Contains(panelAbastecimento))
                {
                    layGridVendas.Controls.Add(panelAbastecimento, 1, 0);
                }
                if (!layGridVendas.Controls.Contains(panelRecebimento))
                {
                    layGridVendas.Controls.Add(panelRecebimento, 1, 0);
                }
                if (!layGridVendas.Controls.Contains(panelTotem))
                {
                    layGridVendas.Controls.Add(panelTotem, 1, 0);
                }

                if (!layGridVendas.Controls.Contains(panelRecebimentoTotem))
                {
                    layGridVendas.Controls.Add(panelRecebimentoTotem, 1, 0);
                }
                // Scaling must happen before the resize below, because it uses the form's current
                // height as the old size; after the resize the ratio would be 1 and the fonts
                // would stay unchanged.
                RecalculaTamanhoFontes(this, this.Height, Screen.PrimaryScreen.Bounds.Height);


                this.Width = Screen.PrimaryScreen.Bounds.Width;
                this.Height = Screen.PrimaryScreen.Bounds.Height;

                this.Left = 0;
                this.Top = 0;
            }
            catch (Exception ex)
            {
                // A failure anywhere, including in font scaling, is only logged, so the form keeps
                // whatever layout was reached.
                logger.Error("ERRO ao redimensionar a tela: " + ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds the body for the panel selected in Sessao.PainelPdv: the four body panels are
        /// removed and one is added back at cell (0, 1), and for sale panels one side panel is put
        /// in cell (1, 0) of layGridVendas.
        /// </summary>
        private void ConfiguraTela()
        {
            logger.Trace(string.Empty);
            Sessao.TiraTeima = false;
            lblMensagem.BackColor = Color.FromArgb(249, 252, 255);
            lblMensagem.Text = string.Empty;

            // Layout is suspended while controls are removed and added, so the table lays out once
            // at ResumeLayout instead of after every change.
            tlayBody.SuspendLayout();

            if (tlayBody.Controls.Contains(panelFinalizaTotem))
            {
                tlayBody.Controls.Remove(panelFinalizaTotem);
            }

            if (tlayBody.Controls.Contains(layGridVendas))
            {
                tlayBody.Controls.Remove(layGridVendas);
            }

            if (tlayBody.Controls.Contains(layGridOpcoesSistema))
            {
                tlayBody.Controls.Remove(layGridOpcoesSistema);
            }

            if (tlayBody.Controls.Contains(panelInicioTotem))
            {
                tlayBody.Controls.Remove(panelInicioTotem);
            }

            if (Sessao.PainelPdv == PainelPdv.PainelInicioVenda)
            {
                layGridOpcoesSistema.Visible = true;
                tlayBody.Controls.Add(layGridOpcoesSistema, 0, 1);

            }

            else if (Sessao.PainelPdv == PainelPdv.PainelInicioTotem)
            {
                panelInicioTotem.Visible = true;
                tlayBody.Controls.Add(panelInicioTotem, 0, 1);
                // The fiscal menu button is disabled here for the totem start screen, and nothing
                // in this method enables it again for the other panels.
                btnMenuFiscal.Enabled = false;

            }
            else
            {
                layGridVendas.Visible = true;
                tlayBody.Controls.Add(layGridVendas, 0, 1);
                // Every side panel is removed first, so the panels for items, fuel, receipt, totem
                // and totem receipt never share the cell; a PainelPdv value that matches none of
                // them leaves the sale grid with no side panel.
                layGridVendas.SuspendLayout();

                if (layGridVendas.Controls.Contains(panelItem))
                {
                    layGridVendas.Controls.Remove(panelItem);
                }
                if (layGridVendas.Controls.Contains(panelAbastecimento))
                {
                    layGridVendas.Controls.Remove(panelAbastecimento);
                }
                if (layGridVendas.Controls.Contains(panelRecebimento))
                {
                    layGridVendas.Controls.Remove(panelRecebimento);
                }
                if (layGridVendas.Controls.Contains(panelTotem))
                {
                    layGridVendas.Controls.Remove(panelTotem);
                }

                if (layGridVendas.Controls.Contains(panelRecebimentoTotem))
                {
                    layGridVendas.Controls.Remove(panelRecebimentoTotem);
                }

                if (Sessao.PainelPdv == PainelPdv.PainelCombustivel)
                {
                    panelAbastecimento.Visible = true;
                    layGridVendas.Controls.Add(panelAbastecimento, 1, 0);
                }
                else if (Sessao.PainelPdv == PainelPdv.PainelItens)
                {
                    panelItem.Visible = true;
                    layGridVendas.Controls.Add(panelItem, 1, 0);
                    // The serial reader is started only when the item panel is shown, the feature
                    // is enabled and the reader is not already running.
                    if (tarefaLeitorSerialAtivada && !tarefaLeitorSerialRodando)
                    {
                        IniciarLeitorSerial();
                    }
                }
                else if (Sessao.PainelPdv == PainelPdv.PainelRecebimento)
                {
                    panelRecebimento.Visible = true;
                    layGridVendas.Controls.Add(panelRecebimento, 1, 0);
                }
                else if (Sessao.PainelPdv == PainelPdv.PainelTotem)
                {
                    panelTotem.Visible = true;
                    layGridVendas.Controls.Add(panelTotem, 1, 0);
                }

                else if (Sessao.PainelPdv == PainelPdv.PainelRecebimentoTotem)
                {
                    panelRecebimentoTotem.Visible = true;
                    layGridVendas.Controls.Add(panelRecebimentoTotem, 1, 0);
                }
                layGridVendas.ResumeLayout(true);
            }


            // Any other panel stops a running reader, so the reader runs only while the item panel
            // is on screen.
            if (tarefaLeitorSerialAtivada && Sessao.PainelPdv != PainelPdv.PainelItens)
            {
                if (tarefaLeitorSerialRodando)
                    PararTarefaLeitorSerial();
            }

            tlayBody.ResumeLayout(true);

            Focus();
        }

        /// <summary>
        /// Refreshes the header labels from Sessao; the values are cleared first, so anything not
        /// set below shows empty.
        /// </summary>
        private void AtualizaTela()
        {
            try
            {
                logger.Trace(string.Empty);
                lblNomeCliente.Text = Sessao.CodigoCliente + Sessao.NomeCliente;
                lblCnpjCpf.Text = "CNPJ/CPF:";
                lblCnpjCpfCliente.Text = string.Empty;
                lblNumeroCupom.Text = string.Empty;
                lblContaCliente.Text = string.Empty;
                // Document formatting depends only on length: 14 characters take the CNPJ layout,
                // 11 the CPF layout, and any other length leaves the caption as "CNPJ/CPF:" with
                // no number shown.
                if (Sessao.CnpjCliente.Length == 14)
                {
                    lblCnpjCpf.Text = "CNPJ:";
                    lblCnpjCpfCliente.Text = Sessao.CnpjCliente.Insert(2, ".").Insert(6, ".").Insert(MINUTOS_PERDA_COMUNICACAO_BICO, "/").Insert(15, "-");
                }
                else if (Sessao.CnpjCliente.Length == 11)
                {
                    lblCnpjCpf.Text = "CPF:";
                    // Each Insert index counts the characters added before it; "12345678901"
                    // becomes "123.45678901", then "123.456.78901", then "123.456.789-01".
                    lblCnpjCpfCliente.Text = Sessao.CnpjCliente.Insert(3, ".").Insert(7, ".").Insert(11, "-");
                }

                lblOperador.Text = Sessao.NomeUsuarioLogado;
                // On the three totem panels the operator name is replaced by a fixed self-service
                // caption.
                if (Sessao.PainelPdv == PainelPdv.PainelInicioTotem || Sessao.PainelPdv == PainelPdv.PainelTotem || Sessao.PainelPdv == PainelPdv.PainelRecebimentoTotem)
                {
                    lblOperador.Text = "Autoatendimento";
                }

                lblNumeroCaixa.Text = string.Format("{0:n3}", Sessao.Terminal.numero_terminal.ToString().PadLeft(3, '0'));

                // The movement status is shown only with a logged-in user; no open movement shows
                // "FECHADO", and an open one shows day and number padded, so day 5 and movement 12
                // give "05 / 012".
                if (Sessao.VerificaUsuarioLogado(false))
                {
                    if (Sessao.MovimentoVenda == null)
                    {
                        labelNumeroMovimento.Text = string.Empty;
                        lblStatus.Text = "FECHADO";
                    }
                    else
                    {
                        lblStatus.Text = "ABERTO";
                        labelNumeroMovimento.Text = Sessao.MovimentoVenda.data_movimento.Day.ToString("D2") + " / " + Sessao.MovimentoVenda.numero_movimento.ToString("D3");
                    }
                }
                else
                {
                    lblStatus.Text = string.Empty;
                    labelNumeroMovimento.Text = string.Empty;
                }

                // Receipt labels are touched only while a receipt is open; the number is padded to
                // six digits, so 42 shows as "NFC-e Nº 000042", and the comanda number is added
                // only for a comanda presale.
                if (Sessao.NumeroCupomAberto > 0)
                {
                    if (Sessao.IsCFeSAT)
                    {
                        // Under CF-e SAT both labels are hidden; their visibility is not restored
                        // when no receipt is open, only their text was cleared above.
                        lblNumeroCupom.Visible = false;
                        lblContaCliente.Visible = false;
                    }
                    else
                    {
                        lblNumeroCupom.Visible = true;
                        lblNumeroCupom.Text = (Sessao.IsCFeSAT ? "CF Nº " : "NFC-e Nº ") + Sessao.NumeroCupomAberto.ToString("D6");
                        lblContaCliente.Visible = true;
                        lblContaCliente.Text = Sessao.EhPrevendaComanda ? " CE: " + Sessao.PrevendaComanda.ComandaEletronica.Numero.ToString() : string.Empty;
                    }
                    
                }

                Sessao.RefreshView();
            }
            catch (Exception ex)
            {
                // Any exception, such as a null value in the session data, is only traced, and
                // RefreshView is skipped for that call.
                logger.Trace(ex.ToString());
            }
        }
        #endregion

    }
}
