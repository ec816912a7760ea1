/*
 * Holds the data of a points voucher tied to a sale and prints it as a receipt, either as ESC/POS
 * commands sent to a serial thermal printer or as a page drawn through System.Drawing.Printing.
 * ImprimeValeBrinde is the entry point: it runs IniciaConfiguracoes to read the port, the printer
 * flags from the ECF configuration and the terminal's print mode, then picks a path from
 * tipoImpressao. Both paths load the sale's company row by idVenda, mask a 14-digit CNPJ, print a
 * header, the voucher fields as label/value rows, a QR code of valeBrinde and a timestamp read
 * from the database. The spooler path draws inside a PrintPage handler, moving a shared vertical
 * cursor _y through helper methods that each return the next y.
 */
#pragma warning disable 1591
using Adaptive.EvlaLio.EscPos;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsGeralTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsECFTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsNFCeTableAdapters;
using AdaptiveSpooler;
using NLog;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class ValeBrindeVO
    {
        /// <summary>
        /// idValeBrinde is only carried as data; valeBrinde is the voucher code that both print
        /// paths encode as a QR code and also print as plain text.
        /// </summary>
        private string idValeBrinde = string.Empty;
        private string valeBrinde = string.Empty;

        private int idVenda;
        private int numeroCupom;
        private string cliente = string.Empty;
        private string cpfCnpj = string.Empty;
        private DateTime dataCupom;
        private DateTime validade;
        private int tipo = 1;
        private string mensagemComprovante = string.Empty;
        private decimal valor;
        private decimal pontuacao;
        private string sequenciaValeBrinde = string.Empty;
        private bool convertePontosMultiplo;

        /// <summary>
        /// In ESC/POS mode this is the serial port name; the spooler path reuses it as the printer
        /// name and falls back to the default printer when it is empty.
        /// </summary>
        public string nomePorta = string.Empty;

        /// <summary>
        /// Overwritten from Sessao.Terminal.tipo_impressao by IniciaConfiguracoes, so the initial
        /// value matters only if that method is skipped; any value other than 1 goes to the spooler
        /// path.
        /// </summary>
        public int tipoImpressao = 1;//tipoImpressao 1 = ESCPOS | tipoImpressao 0 = Spooler;
        /// <summary>
        /// Line spacing factor for the spooler drawing: at 1 or below the gap between lines is -4,
        /// above 1 it is espacoLinha*2-6, so 3 gives 0 and 4 gives 2.
        /// </summary>
        public int espacoLinha = 1;

        private Logger logger = LogManager.GetCurrentClassLogger();

        public string IdValeBrinde { get { return idValeBrinde; } set { idValeBrinde = value; } }
        public string ValeBrinde { get { return valeBrinde; } set { valeBrinde = value; } }
        public int IdVenda { get { return idVenda; } set { idVenda = value; } }
        public int NumeroCupom { get { return numeroCupom; } set { numeroCupom = value; } }
        public string Cliente { get { return cliente; } set { cliente = value; } }
        public string CpfCnpj { get { return cpfCnpj; } set { cpfCnpj = value; } }
        public DateTime DataCupom { get { return dataCupom; } set { dataCupom = value; } }
        public DateTime Validade { get { return validade; } set { validade = value; } }
        public int Tipo { get { return tipo; } set { tipo = value; } }
        public string MensagemComprovante { get { return mensagemComprovante; } set { mensagemComprovante = value; } }
        public decimal Valor { get { return valor; } set { valor = value; } }
        public decimal Pontuacao { get { return pontuacao; } set { pontuacao = value; } }
        public string SequenciaValeBrinde { get { return sequenciaValeBrinde; } set { sequenciaValeBrinde = value; } }
        public bool ConvertePontosMultiplo { get { return convertePontosMultiplo; } set { convertePontosMultiplo = value; } }

        /// <summary>
        /// Loads printer settings into the instance and returns false with a message on the first
        /// missing piece. The port parameter is checked before the print mode is read, so it is
        /// required even for terminals that print through the spooler. On failure tipoImpressao and
        /// the two printer flags keep their previous values.
        /// </summary>
        private Boolean IniciaConfiguracoes(out String mensagem)
        {
            this.logger.Trace(String.Empty);
            mensagem = String.Empty;

            nomePorta = Sessao.Parametros<String>("frentecaixa.porta_serial_impressora_termica");
            if (String.IsNullOrEmpty(nomePorta))
            {
                mensagem = "Parâmetro [Impressora Térmica -> Porta Serial] não foi configurado.";
                return false;
            }



            using (ECFTableAdapter taEcf = new ECFTableAdapter())
            {
                // The ECF is looked up by the session's serial number and only its first row is
                // used.
                dsECF.ECFDataTable dtEcf = taEcf.ObtemDadosEcf(Sessao.NumeroSerieEcf);
                if (dtEcf == null || dtEcf.Count == 0)
                {
                    mensagem = "Não foi possível obter as informações da ECF para configuração da impressora.";
                    return false;
                }
                // Both tags are matched case-insensitively through ToUpper. "[MENOR-EPSON]" does
                // not contain "[EPSON]" as a substring, because a hyphen comes before the word, so
                // the two flags are independent and a configuration needs both tags to set both.
                this.impressoraEpson = dtEcf[0].configuracao.ToUpper().Contains("[EPSON]");
                this.margemMenorEpson = dtEcf[0].configuracao.ToUpper().Contains("[MENOR-EPSON]");
            }


            // The mode is read only after both checks pass, so a failed configuration never
            // changes the print path.
            this.tipoImpressao = Sessao.Terminal.tipo_impressao;
            return true;
        }

        /// <summary>
        /// Public entry point that guarantees IniciaConfiguracoes runs before either print method;
        /// calling the ESCPOS or Spooler method directly skips it and prints with whatever port and
        /// flags the instance already holds.
        /// </summary>
        public Boolean ImprimeValeBrinde(out String mensagem)
        {
            this.logger.Trace(String.Empty);
            // Configuration errors get the same prefix the print methods use for their own
            // failures, so callers see one message format.
            if (!this.IniciaConfiguracoes(out mensagem))
            { mensagem = "Erro na impressão do vale brinde: " + mensagem; return false; }


            if (this.tipoImpressao == 1) // === ESCPOS === 
            {
                return this.ImprimeValeBrindeESCPOS(out mensagem);
            }
            else // Spooler
            {
                return this.ImprimeValeBrindeSpooler(out mensagem);
            }
        }

        /// <summary>
        /// Returns the number of text columns per line for the ESC/POS layout from the font size
        /// parameter and margemMenorEpson. Traced: "XG" with narrow margin 29, "XG" alone 36, "G"
        /// with narrow margin 39, narrow margin alone or "G" alone 46, anything else 55. It depends
        /// on margemMenorEpson, so IniciaConfiguracoes must run first.
        /// </summary>
        private int LarguraFitaDetalhe()
        {
            this.logger.Trace(String.Empty);
            String tamanho = Sessao.Parametros<String>("frentecaixa.tamanho_fonte_danfe_spooler");

            if (this.margemMenorEpson && tamanho.Equals("XG"))
                return 29;
            else if (tamanho.Equals("XG"))
                return 36;
            else if (this.margemMenorEpson && tamanho.Equals("G"))
                return 39;
            else if (this.margemMenorEpson || tamanho.Equals("G"))
                return 46;
            else
                return 55;
        }

        /// <summary>
        /// Sends the whole receipt as ESC/POS text rows whose widths come from LarguraFitaDetalhe,
        /// and returns false with a message instead of throwing. nomePorta must already be set.
        /// </summary>
        public Boolean ImprimeValeBrindeESCPOS(out String mensagem)
        {
            this.logger.Trace(String.Empty);

            // A configured speed is used only when it is positive; zero or a negative value keeps
            // 115200.
            Int32 velocidadePorta = 115200;
            Int32 vp = Sessao.Parametros<Int32>("frentecaixa.velocidade_comunicacao_impressora_termica");
            if (vp > 0)
                velocidadePorta = vp;

            this.logger.Debug("velocidadePorta=" + velocidadePorta);
            this.logger.Debug("nomePorta=" + this.nomePorta);

            mensagem = String.Empty;



            try
            {
                // The finally block below calls Finaliza even when Inicializa reports no printer,
                // as well as after success or an exception.
                if (EscPosUtil.Inicializa(this.nomePorta, velocidadePorta) == false)
                {
                    mensagem = "Impressora não conectada.";
                    return false;
                }

                int largura = LarguraFitaDetalhe();
                // divisao is a full-width row of dashes used as a separator; divisao2 is a row of
                // spaces used as a blank line.
                String divisao = "".PadRight(largura, '-');
                String divisao2 = "".PadRight(largura);

                dsNFCe.NFCeRow pr;
                using (NFCeTableAdapter taPr = new NFCeTableAdapter())
                {
                    // Only the first row for the sale is used; with no row the method returns
                    // false before anything is printed.
                    dsNFCe.NFCeDataTable dtPr = taPr.GetData(this.idVenda);
                    if (dtPr == null || dtPr.Count == 0)
                    {
                        mensagem = String.Format("Erro na impressão do vale brinde: Não foi possível obter os dados da venda [{0}].", this.idVenda);
                        return false;
                    }
                    pr = dtPr[0];
                }

                String cnpj = "CNPJ: ";
                // A 14-digit value gets the CNPJ mask, so 12345678000195 becomes
                // 12.345.678/0001-95; any other length, such as an 11-digit CPF, is printed as
                // stored.
                if (pr.cnpj_cpf_empresa.Length == 14)
                {
                    cnpj += pr.cnpj_cpf_empresa.Substring(0, 2) + "."
                        + pr.cnpj_cpf_empresa.Substring(2, 3) + "."
                        + pr.cnpj_cpf_empresa.Substring(5, 3) + "/"
                        + pr.cnpj_cpf_empresa.Substring(8, 4) + "-"
                        + pr.cnpj_cpf_empresa.Substring(12, 2);
                }
                else
                {
                    cnpj += pr.cnpj_cpf_empresa;
                }


                // Header block: logo, CNPJ, company name, street line and city line, centered,
                // followed by a dashed separator.
                EscPosUtil.MudaAlinhamento(EscPosUtil.Alinhamento.Centralizado);
                EscPosUtil.ImprimeLogo();
                EscPosUtil.ImprimeTexto(cnpj + " ", true, false, false, false, true);
                EscPosUtil.ImprimeTexto(pr.nome_empresa, true, true, false, false, true);
                EscPosUtil.ImprimeTexto(pr.logradouro_empresa + ", " + pr.nro_empresa + " - " + pr.complemento_empresa + " - " + pr.bairro_empresa, true, false, false, false, true);
                EscPosUtil.ImprimeTexto(pr.municipio_ender_empresa + " - " + pr.uf_ender_empresa, true, false, false, false, true);
                EscPosUtil.ImprimeTexto(divisao, true, false, false, false, true);

                EscPosUtil.ImprimeTexto("COMPROVANTE DE PONTUAÇÃO", true, true, true, false, true);
                EscPosUtil.ImprimeTexto(divisao2, false, false, true);

                if (!String.IsNullOrEmpty(this.cliente))
                {
                    // Shortens the name to largura-10 characters so the 8-character "Cliente:"
                    // label keeps at least two spaces before it. With largura 46 a 40-character
                    // name is cut to 36. The field itself is changed, so later prints from this
                    // instance see the shortened name.
                    if ((this.cliente.Length + 10) >= largura)
                        this.cliente = this.cliente.Substring(0, largura - 10);

                    // Right-justified row: the label is padded to largura minus the value's
                    // length, so label plus value fill exactly largura columns. With largura 46
                    // and a 5-character value the label is padded to 41. The rows below follow the
                    // same pattern.
                    EscPosUtil.ImprimeTexto("Cliente:".PadRight(largura - this.cliente.Length) + this.cliente, true, false, false, false, true);
                }
                if (!String.IsNullOrEmpty(this.cpfCnpj))
                {
                    EscPosUtil.ImprimeTexto("CPF:".PadRight(largura - this.cpfCnpj.Length) + this.cpfCnpj, true, false, false, false, true);
                }
                String n = this.numeroCupom.ToString();
                EscPosUtil.ImprimeTexto("Número Cupom: ".PadRight(largura - n.Length) + n, true, false, false, false, true);
                // The sequence row appears only for vouchers converted from points over multiple
                // coupons.
                if (this.convertePontosMultiplo)
                {
                    EscPosUtil.ImprimeTexto("Sequência Cupom Múltiplo:".PadRight(largura - this.sequenciaValeBrinde.Length) + this.sequenciaValeBrinde, true, false, false, false, true);
                }
                // Dates print as dd/MM/yyyy whatever the current culture.
                String d = this.dataCupom.ToString("dd/MM/yyyy");
                EscPosUtil.ImprimeTexto("Data:".PadRight(largura - d.Length) + d, true, false, false, false, true);
                String v = this.validade.ToString("dd/MM/yyyy");
                EscPosUtil.ImprimeTexto("Válido até:".PadRight(largura - v.Length) + v, true, false, false, false, true);
                // Zero values are omitted; N2 gives two decimals using the current culture's
                // separators.
                if (this.valor != 0)
                {
                    String sValor = "R$ " + this.valor.ToString("N2");
                    EscPosUtil.ImprimeTexto("Valor Pontuação:".PadRight(largura - sValor.Length) + sValor, true, false, false, false, true);
                }
                if (this.pontuacao != 0)
                {
                    String sPonto = this.pontuacao.ToString("N2");
                    EscPosUtil.ImprimeTexto("Pontuação:".PadRight(largura - sPonto.Length) + sPonto, true, false, false, false, true);
                }

                if (!String.IsNullOrEmpty(this.mensagemComprovante))
                {
                    EscPosUtil.ImprimeTexto(this.mensagemComprovante, true, false, false, false, true);
                }

                EscPosUtil.ImprimeTexto(divisao2, false, false, true);

                // Chooses between the two QR routines from impressoraEpson, which
                // IniciaConfiguracoes set from the ECF tag.
                if (this.impressoraEpson)
                    EscPosUtil.ImprimeQRCodeEpson(this.valeBrinde, true);
                else
                    EscPosUtil.ImprimeQRCode(this.valeBrinde, true);

                EscPosUtil.ImprimeTexto(divisao2, false, false, true);
                // The voucher code is also printed as text under the QR code.
                EscPosUtil.ImprimeTexto(this.valeBrinde, true, false, false, false, true);

                EscPosUtil.ImprimeTexto(divisao, true, false, false, false, true);
                EscPosUtil.ImprimeTexto(divisao2, false, false, true);

                String data_hora;
                DateTime dh;
                dh = DateTime.Now;
                // The printed time is the value returned by ObtemDataHora. Calling .Value on its
                // nullable result throws when it is empty, and the catch below turns that into a
                // failure message.
                dh = new GeralTableAdapter().ObtemDataHora().Value;
                data_hora = dh.ToString("dd/MM/yyyy HH:mm:ss");
                // The timestamp is padded to largura-17 because the fixed 17-character name fills
                // the rest of the row.
                EscPosUtil.ImprimeTexto(data_hora.PadRight(largura - 17) + "Contoso Comercial", false, false, true);
                EscPosUtil.ImprimeTexto("", false, false, true);

                // A blank row is printed before the cut so the last text line clears the cutter.
                EscPosUtil.AcionaGuilhotina();
            }
            catch (Exception ex)
            {
                // Any exception is logged with its stack trace and reported through mensagem with
                // false, so this method does not throw to its caller.
                this.logger.Error(ex.ToString());
                mensagem = "Erro na impressão do vale brinde: " + ex.Message;
                return false;
            }
            finally
            {
                // Runs on every exit after the try begins, including the early returns inside it.
                EscPosUtil.Finaliza();
            }
            return true;
        }

        /// <summary>
        /// Print runs the page drawing through the printPage handler. Exceptions that the handler
        /// rethrows end up in this catch and come back as false with a message. The handler never
        /// sets HasMorePages, so the job is one page.
        /// </summary>
        public bool ImprimeValeBrindeSpooler(out string mensagem)
        {
            logger.Trace(String.Empty);
            mensagem = String.Empty;
            try
            {
                PrintDocument printDocument = new PrintDocument();
                logger.Debug("nomePorta=" + this.nomePorta);
                // An empty nomePorta keeps the printer that PrinterSettings already names.
                printDocument.PrinterSettings.PrinterName = (String.IsNullOrEmpty(this.nomePorta)) ? printDocument.PrinterSettings.PrinterName : this.nomePorta;
                printDocument.PrintPage += new PrintPageEventHandler(printValeBrinde_PrintPage);
                printDocument.Print();

            }
            catch (Exception ex)
            {
                this.logger.Error(ex.ToString());
                mensagem = "Erro na impressão do vale brinde: " + ex.Message;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Logomarca holds the logo bytes, reloaded from the session parameter on every page. _y is
        /// the vertical drawing cursor, reset to 3 at the start of each page.
        /// </summary>
        private byte[] Logomarca;
        public int _y;
        /// <summary>
        /// Both flags are set only by IniciaConfiguracoes and read by the width calculation, the QR
        /// choice and the tape width.
        /// </summary>
        private Boolean margemMenorEpson = false;
        private Boolean impressoraEpson = false;
        
        /// <summary>
        /// Imprimir do vale brinde para o formato Spooler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void printValeBrinde_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                // A null voucher code leaves the page blank.
                if (valeBrinde == null)
                {
                    return;
                }
                Logomarca = Sessao.Parametros<Byte[]>("logotipo_empresa");
                Graphics g = e.Graphics;
                // Drawing widths in page units: 282 for the tape, or 242 with the narrow margin
                // flag. 44 is the column reserved for the logo beside the header text.
                int larguraFita = 282;
                int larguraLogo = 44;
                if (margemMenorEpson)
                {
                    larguraFita = 242;
                }
                // Only "G" raises the font to 8; "XG" and any other value keep 7.
                int tamanhoFonte = 7;
                if (Sessao.Parametros<string>("frentecaixa.tamanho_fonte_danfe_spooler").Equals("G"))
                {
                    tamanhoFonte = 8;
                }
                int a;
                int x2 = 3;
                _y = 3;
                // Same gap formula as espacoLinha's: -4 by default, espacoLinha*2-6 above 1.
                int espacoEntreLinhas = -4;
                if (espacoLinha > 1)
                {
                    espacoEntreLinhas = (espacoLinha * 2) - 6;
                }

                dsNFCe.NFCeRow pr;
                using (NFCeTableAdapter taPr = new NFCeTableAdapter())
                {
                    dsNFCe.NFCeDataTable dtPr = taPr.GetData(this.idVenda);
                    if (dtPr == null || dtPr.Count == 0)
                    {
                        // A missing sale is thrown rather than returned. The catch at the end
                        // rethrows it, and ImprimeValeBrindeSpooler reports it.
                        throw new Exception(String.Format("Não foi possível obter os dados da venda [{0}].", this.idVenda));
                    }
                    pr = dtPr[0];
                }

                String cnpj = "CNPJ: ";
                if (pr.cnpj_cpf_empresa.Length == 14)
                {
                    cnpj += pr.cnpj_cpf_empresa.Substring(0, 2) + "."
                        + pr.cnpj_cpf_empresa.Substring(2, 3) + "."
                        + pr.cnpj_cpf_empresa.Substring(5, 3) + "/"
                        + pr.cnpj_cpf_empresa.Substring(8, 4) + "-"
                        + pr.cnpj_cpf_empresa.Substring(12, 2);
                }
                else
                {
                    cnpj += pr.cnpj_cpf_empresa;
                }
                
                // With a logo, the image is drawn at 40x40 near the left edge and each header line
                // is wrapped in the space to its right through EscreverLinhaQuebraTitulo.
                if (Logomarca != null)
                {
                    new RedimensionaImagemPara(new AdicionarImagem(g, ObterLogo(), x2 + 2, _y), 40, 40).Desenhar();
                    _y = EscreverLinhaQuebraTitulo(true, g, cnpj, tamanhoFonte, larguraFita, espacoLinha, larguraLogo, _y, out a, "OpenSansRegular");
                    _y = EscreverLinhaQuebraTitulo(true, g, pr.nome_empresa, tamanhoFonte, larguraFita, espacoLinha, larguraLogo, _y, out a, "OpenSansBold");
                    _y = EscreverLinhaQuebraTitulo(true, g, pr.logradouro_empresa + ", " + pr.nro_empresa + (!pr.complemento_empresa.Equals(String.Empty) ? " - " + pr.complemento_empresa : String.Empty) + " - " + pr.bairro_empresa + " | " + pr.municipio_ender_empresa + " - " + pr.uf_ender_empresa, tamanhoFonte, larguraFita, espacoLinha, larguraLogo, _y, out a, "OpenSansRegular");
                    _y = LinhaHorizontal(g, x2, _y, larguraFita);
                }
                else
                {
                    // Without a logo, CNPJ and company name are centered together on one line. If
                    // the combined width exceeds the tape, the centering offset goes negative
                    // (tape 282, text 300 gives -9) and the CNPJ is centered alone, with the name
                    // on the next line.
                    larguraLogo = 0;
                    AdicionarTexto cabecalho = new AdicionarTexto(e.Graphics, cnpj + " " + pr.nome_empresa, tamanhoFonte, "OpenSansRegular");
                    Int32 posicaoInicial = (larguraFita - cabecalho.Medida.Largura) / 2;
                    bool semEspaco = false;
                    if (posicaoInicial < 0)
                    {
                        semEspaco = true;
                        cabecalho = new AdicionarTexto(e.Graphics, cnpj, tamanhoFonte, "OpenSansRegular");
                        posicaoInicial = (larguraFita - cabecalho.Medida.Largura) / 2;
                    }
                    // Rebuilt with the CNPJ only, so that part is drawn in the regular font. The
                    // offset then advances by its width so the bold name can follow on the same
                    // line.
                    cabecalho = new AdicionarTexto(e.Graphics, cnpj, tamanhoFonte, "OpenSansRegular");
                    cabecalho.Desenhar(posicaoInicial, _y);
                    posicaoInicial = posicaoInicial + cabecalho.Medida.Largura;
                    cabecalho = new AdicionarTexto(e.Graphics, " " + pr.nome_empresa, tamanhoFonte, "OpenSansBold");
                    // In the split case the cursor moves down one line and the name is re-centered
                    // on its own width.
                    if (semEspaco)
                    {
                        cabecalho = new AdicionarTexto(e.Graphics, pr.nome_empresa, tamanhoFonte, "OpenSansBold");
                        _y = _y + cabecalho.Medida.Altura + espacoEntreLinhas;
                        posicaoInicial = (larguraFita - cabecalho.Medida.Largura) / 2;
                    }
                    cabecalho.Desenhar(posicaoInicial, _y);
                    _y = _y + cabecalho.Medida.Altura + espacoEntreLinhas;
                    _y = EscreverLinhaQuebraCentralizada(true, g, pr.logradouro_empresa + ", " + pr.nro_empresa + (!pr.complemento_empresa.Equals(String.Empty) ? " - " + pr.complemento_empresa : String.Empty) + " - " + pr.bairro_empresa + " | " + pr.municipio_ender_empresa + " - " + pr.uf_ender_empresa, tamanhoFonte, larguraFita, espacoLinha, _y, "OpenSansRegular");
                    _y = LinhaHorizontal(g, x2, _y, larguraFita);
                }
                
                _y = _y + 4;
                // Each block is separated by fixed 4-unit gaps added to _y.
                _y = EscreverLinhaQuebraCentralizada(true, g, "COMPROVANTE DE PONTUACAO", tamanhoFonte, larguraFita, espacoLinha, _y, "OpenSansRegular");
                _y = _y + 4;

                
                
                // Each detail row draws its label at x2 and right-aligns its value so the value
                // ends at larguraFita. Only the label's height advances the cursor.
                if (!String.IsNullOrEmpty(this.cliente))
                {
                    AdicionarTexto clienteTitulo = new AdicionarTexto(g, "Cliente: ", tamanhoFonte, "OpenSansRegular");
                    clienteTitulo.Desenhar(x2, _y);

                    AdicionarTexto clienteValor = new AdicionarTexto(g, this.cliente.ToString(), tamanhoFonte, "OpenSansRegular");
                    Int32 posicaoInicial = larguraFita - clienteValor.Medida.Largura;
                    clienteValor.Desenhar(posicaoInicial, _y);
                    _y = _y + clienteTitulo.Medida.Altura + espacoEntreLinhas;
                }

                if (!String.IsNullOrEmpty(this.cpfCnpj))
                {
                    AdicionarTexto cpfTitulo = new AdicionarTexto(g, "CNPJ: ", tamanhoFonte, "OpenSansRegular");
                    cpfTitulo.Desenhar(x2, _y);

                    AdicionarTexto cpfValor = new AdicionarTexto(g, this.cpfCnpj, tamanhoFonte, "OpenSansRegular");
                    Int32 posicaoInicial = larguraFita - cpfValor.Medida.Largura;
                    cpfValor.Desenhar(posicaoInicial, _y);
                    _y = _y + cpfTitulo.Medida.Altura + espacoEntreLinhas;
                }

                AdicionarTexto numeroTitulo = new AdicionarTexto(g, "Número Cupom: ", tamanhoFonte, "OpenSansRegular");
                numeroTitulo.Desenhar(x2, _y);

                AdicionarTexto numeroValor = new AdicionarTexto(g, this.numeroCupom.ToString(), tamanhoFonte, "OpenSansRegular");
                Int32 posicaoInicial2 = larguraFita - numeroValor.Medida.Largura;
                numeroValor.Desenhar(posicaoInicial2, _y);
                _y = _y + numeroTitulo.Medida.Altura + espacoEntreLinhas;

                // Same condition as the ESC/POS path: the sequence row appears only when
                // convertePontosMultiplo is set.
                if (this.convertePontosMultiplo)
                {
                    AdicionarTexto cpfTitulo = new AdicionarTexto(g, "Sequência Cupom Múltiplo: ", tamanhoFonte, "OpenSansRegular");
                    cpfTitulo.Desenhar(x2, _y);


                    AdicionarTexto cpfValor = new AdicionarTexto(g, this.sequenciaValeBrinde, tamanhoFonte, "OpenSansRegular");
                    Int32 posicaoInicial = larguraFita - cpfValor.Medida.Largura;
                    cpfValor.Desenhar(posicaoInicial, _y);
                    _y = _y + cpfTitulo.Medida.Altura + espacoEntreLinhas;
                }

                AdicionarTexto dataTitulo = new AdicionarTexto(g, "Data: ", tamanhoFonte, "OpenSansRegular");
                dataTitulo.Desenhar(x2, _y);

                AdicionarTexto dataValor = new AdicionarTexto(g, this.dataCupom.ToString("dd/MM/yyyy"), tamanhoFonte, "OpenSansRegular");
                Int32 posicaoInicial3 = larguraFita - dataValor.Medida.Largura;
                dataValor.Desenhar(posicaoInicial3, _y);
                _y = _y + dataTitulo.Medida.Altura + espacoEntreLinhas;

                AdicionarTexto validadeTitulo = new AdicionarTexto(g, "Valido até: ", tamanhoFonte, "OpenSansRegular");
                validadeTitulo.Desenhar(x2, _y);

                AdicionarTexto validadeValor = new AdicionarTexto(g, this.validade.ToString("dd/MM/yyyy"), tamanhoFonte, "OpenSansRegular");
                Int32 posicaoInicial4 = larguraFita - validadeValor.Medida.Largura;
                validadeValor.Desenhar(posicaoInicial4, _y);
                _y = _y + validadeTitulo.Medida.Altura + espacoEntreLinhas;

                // Zero amounts and zero points are skipped, as in the ESC/POS layout.
                if (this.valor != 0)
                {
                    AdicionarTexto valorPontuacaoTitulo = new AdicionarTexto(g, "Valor Pontuação:", tamanhoFonte, "OpenSansRegular");
                    valorPontuacaoTitulo.Desenhar(x2, _y);

                    AdicionarTexto valorPontuacaoValor = new AdicionarTexto(g, "R$ " + this.valor.ToString("N2"), tamanhoFonte, "OpenSansRegular");
                    Int32 posicaoInicial5 = larguraFita - valorPontuacaoValor.Medida.Largura;
                    valorPontuacaoValor.Desenhar(posicaoInicial5, _y);
                    _y = _y + valorPontuacaoTitulo.Medida.Altura + espacoEntreLinhas;
                }
                if (this.pontuacao != 0)
                {
                    AdicionarTexto pontuacaoTitulo = new AdicionarTexto(g, "Pontuação: ", tamanhoFonte, "OpenSansRegular");
                    pontuacaoTitulo.Desenhar(x2, _y);

                    AdicionarTexto pontuacaoValor = new AdicionarTexto(g, this.pontuacao.ToString("N2"), tamanhoFonte, "OpenSansRegular");
                    Int32 posicaoInicial6 = larguraFita - pontuacaoValor.Medida.Largura;
                    pontuacaoValor.Desenhar(posicaoInicial6, _y);
                    _y = _y + pontuacaoValor.Medida.Altura + espacoEntreLinhas;
                }
                _y = _y + 4;
                // The message is drawn wrapped and centered even when it is empty; only the fixed
                // gaps around it are certain.
                _y = EscreverLinhaQuebraCentralizada(true, g, mensagemComprovante, tamanhoFonte, larguraFita, espacoLinha, _y, "OpenSansRegular");
                _y = _y + 9;
                // The QR image is built from the voucher code and centered horizontally; the
                // variable y holds that horizontal start.
                Image qrCode = QrCode.GerarNFCe(this.valeBrinde, 2);
                Int32 y = (larguraFita - qrCode.Size.Width) / 2;
                new AdicionarImagem(g, qrCode, y, _y).Desenhar();
                // The cursor moves past the image height plus 4 before the code is printed as
                // text.
                _y = _y + qrCode.Size.Height + 4;
                _y = EscreverLinhaQuebraCentralizada(true, g, this.valeBrinde.ToString(), tamanhoFonte, larguraFita, espacoLinha, _y, "OpenSansRegular");
                _y = _y + 16;
                _y = LinhaHorizontal(g, x2, _y, larguraFita);
                DateTime dataHoraSistema;
                dataHoraSistema = DateTime.Now;
                // The footer time comes from ObtemDataHora; .Value throws when that result is
                // empty.
                dataHoraSistema = new GeralTableAdapter().ObtemDataHora().Value;
                _y = EscreverLinhaQuebraCentralizada(true, g, dataHoraSistema.ToString("dd/MM/yyyy HH:mm:ss") + " - Contoso Comercial", tamanhoFonte, larguraFita, espacoLinha, _y, "OpenSansRegular");
            }
            catch (Exception ex)
            {
                this.logger.Error(ex.ToString());
                // Rethrows after logging so the failure reaches the caller of Print.
                throw ex;
            }
        }

        /// <summary>
        /// Returns null when no logo bytes are loaded; otherwise decodes them. The stream is left
        /// open, since an image read with Image.FromStream needs its stream for as long as the
        /// image is used.
        /// </summary>
        public Image ObterLogo()
        {
            if (this.Logomarca == null)
            {
                return null;
            }
            MemoryStream mStream = new MemoryStream(this.Logomarca);
            return Image.FromStream(mStream);
        }

        /// <summary>
        /// Draws one line of text at x,y and returns the y for the next line: the text height plus
        /// a gap. With danfe true the gap is -4, or espacoLinha*2-6 above 1; otherwise it is -2, or
        /// espacoLinha-3 above 1. For espacoLinha 5 that is 4 versus 2.
        /// </summary>
        private int EscreverLinhaEsquerda(bool danfe, Graphics g, string texto, int tamanhoFonte, int larguraLinha, int espacoLinha, int x, int y, string fonte)
        {
            Logomarca = Sessao.Parametros<Byte[]>("logotipo_empresa");
            int espacoEntreLinhas;
            if (danfe)
            {
                espacoEntreLinhas = -4;
                if (espacoLinha > 1)
                {
                    espacoEntreLinhas = (espacoLinha * 2) - 6;
                }
            }
            else
            {
                espacoEntreLinhas = -2;
                if (espacoLinha > 1)
                {
                    espacoEntreLinhas = espacoLinha - 3;
                }
            }
            AdicionarTexto cpfTitulo = new AdicionarTexto(g, texto, tamanhoFonte, fonte);
            cpfTitulo.Desenhar(x, y);
            y = y + cpfTitulo.Medida.Altura + espacoEntreLinhas; ;
            return y;
        }
        /// <summary>
        /// Wraps text into the width left beside the logo (larguraLinha-larguraLogo, e.g. 282-44 =
        /// 238) and starts it at larguraLogo+3, or 3 when there is no logo. With x2 left at its
        /// default of 3, continuation lines use the same start. It returns the next y and passes
        /// the measured width out through laguraDoTexto.
        /// </summary>
        private Int32 EscreverLinhaQuebraTitulo(bool danfe, Graphics g, String texto, Int32 tamanhoFonte, Int32 larguraLinha, Int32 espacoLinha, Int32 larguraLogo, Int32 y, out Int32 laguraDoTexto, String fonte,Int32 x2 = 3)
        {
            AdicionarTexto clienteValor = new AdicionarTexto(g, texto, tamanhoFonte, fonte);
            ComprimentoMaximo comprimenotCliente = new ComprimentoMaximo(larguraLinha - larguraLogo);
            laguraDoTexto = clienteValor.Medida.Largura;
            DefineQuebraDeLinha quebraClienteValor = new DefineQuebraDeLinha(clienteValor, comprimenotCliente, laguraDoTexto);
            Int32 posicaoInicial = 3;
            if (larguraLogo != 0)
                posicaoInicial = larguraLogo + 3;
            if (x2 == 3)
                x2 = posicaoInicial;
           
            y = quebraClienteValor.DesenharComQuebras(danfe, g, tamanhoFonte, espacoLinha, posicaoInicial, y, x2, fonte, out laguraDoTexto);
            return y;
        }

        /// <summary>
        /// Wraps text over the full line width and draws each piece centered, returning the y below
        /// the last piece.
        /// </summary>
        private int EscreverLinhaQuebraCentralizada(bool danfe, Graphics g, String texto, Int32 tamanhoFonte, Int32 larguraLinha, Int32 espacoLinha, Int32 y, String fonte)
        {
            AdicionarTexto clienteValor = new AdicionarTexto(g, texto, tamanhoFonte, fonte);
            ComprimentoMaximo comprimenotCliente = new ComprimentoMaximo(larguraLinha);
            Int32 laguraDoTexto = clienteValor.Medida.Largura;
            DefineQuebraDeLinha quebraClienteValor = new DefineQuebraDeLinha(clienteValor, comprimenotCliente, laguraDoTexto);
            y = quebraClienteValor.DesenharComQuebrasCentralizado(danfe, g, tamanhoFonte, espacoLinha, y, fonte, 0);
            return y;
        }
        /// <summary>
        /// Moves the cursor down 2, draws a line from x to larguraLinha at that height and returns
        /// the new y, so the line adds only those 2 units.
        /// </summary>
        private int LinhaHorizontal(Graphics g, int x, int y, int larguraLinha)
        {
            y = y + 2;
            LinhaHorizontal linhaHorizontalCabecalho = new LinhaHorizontal(g, Pens.Black, x, y, larguraLinha, y);
            linhaHorizontalCabecalho.Desenhar();
            return y;
        }
    }//class
}//namespace
#pragma warning restore 1591
