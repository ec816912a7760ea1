/*
 * Shows a payment QR code and polls a remote service until the payment is approved, expires or is
 * cancelled, then closes with a DialogResult. The constructor picks the image and deadline from
 * the given detail, and Load decodes the image, starts a BackgroundWorker that drains a progress
 * bar toward the deadline, and only then starts the polling thread. The polling thread reaches the
 * controls only through Invoke and shares two flags with the UI thread: cancelaThread stops the
 * loop, and execucaoCancelamento makes it skip a query while a cancel request runs.
 * RetornoTransacao carries the service's result back to whoever opened the dialog.
 */
using Newtonsoft.Json;
using NLog;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using static EvnoLia.EvlaLio.FrenteCaixa.Ipiranga.IpirangaWS;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormPagamentoIpiranga : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        private int idVenda;
        private decimal valorTotal;
        /// <summary>
        /// Runs doImpressaoAutomatica; created by iniciaThread, then waited on and cleared by
        /// CancelarPagamento.
        /// </summary>
        private Thread threadVerificaPagamento;
        private Ipiranga.TipoAai aai = Ipiranga.TipoAai.QrCode;
        /// <summary>
        /// cancelaThread is set after a successful cancel or an approval and ends the polling loop;
        /// execucaoCancelamento is true only while CancelarPagamento runs.
        /// </summary>
        private bool cancelaThread, execucaoCancelamento;
        /// <summary>
        /// Base64 image text, kept so the print actions can resend the same image.
        /// </summary>
        private string qrCodeExibido = string.Empty;
        private string pseudoQrCode = string.Empty;
        /// <summary>
        /// Set on a successful cancel, on expiry and on a confirmed poll; the dialog can also close
        /// without setting it, as on the timeout path.
        /// </summary>
        public Ipiranga.RetornoDetalhe RetornoTransacao { get; set; }
        private Ipiranga.QrCodeResponse qrCode;
        /// <summary>
        /// Payment deadline; the polling loop replaces it when the service reports one that differs
        /// by more than 10 seconds.
        /// </summary>
        private DateTime expira = DateTime.MinValue;
        /// <summary>
        /// Length of the progress countdown in seconds, read by both DoWork handlers.
        /// </summary>
        private int segundosPg;
        /// <summary>
        /// Drives progressBar1 from Load; wprogress2 is replaced with a new worker each time
        /// RefreshProgresBar runs.
        /// </summary>
        BackgroundWorker wprogress = new BackgroundWorker();
        BackgroundWorker wprogress2 = new BackgroundWorker();
        private Ipiranga.RetornoDetalhe detalhe;

        /// <summary>
        /// Status text shown while waiting; changed for Pix here and by the polling loop when the
        /// deadline moves.
        /// </summary>
        string sAguardando = "AGUARDANDO LEITURA DO QRCODE";
        public FormPagamentoIpiranga(Ipiranga.TipoAai aai, int idVenda, Ipiranga.RetornoDetalhe detalhe, decimal valorTotal)
        {
            InitializeComponent();
            this.aai = aai;
            this.idVenda = idVenda;
            this.valorTotal = valorTotal;
            this.detalhe = detalhe;

            // Non-Pix details carry a full QR response and tempoExpiracaoPedido; Pix builds one
            // from the image with an empty pseudoQrCode, so the label and copy get empty text.
            if(aai != Ipiranga.TipoAai.Pix)
            {
                qrCode = detalhe.qrCode;
                expira = detalhe.tempoExpiracaoPedido;
            }
            else
            {
                qrCode = new Ipiranga.QrCodeResponse
                {
                    base64 = detalhe.imagem,
                    pseudoQrCode = string.Empty
                };
                expira = detalhe.tempoExpiracao;
            }

            if(aai == Ipiranga.TipoAai.Pix)
            {
                sAguardando = "AGUARDANDO CONFIRMAÇÃO DE PAGAMENTO";
            }
        }

        private void FormPagamentoIpiranga_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            logger.Info($"qrCode={qrCode?.ToString()}");
            labelPseudoQrCode.Text = qrCode.pseudoQrCode;
            pseudoQrCode = qrCode.pseudoQrCode;
            try
            {
                Image img = null;

                qrCodeExibido = qrCode.base64;
                using (var ms = new MemoryStream())
                {
                    // Malformed base64 throws here, which lands in the catch below: the error is
                    // shown, the dialog closes as Cancel and polling never starts.
                    byte[] images = Convert.FromBase64String(qrCodeExibido);
                    ms.Write(images, 0, images.Length);
                    img = Image.FromStream(ms);
                }

                labelStatus.Text = sAguardando;
                pictureBoxQrCode.Image = img;

                // Absolute seconds between now and the deadline; a deadline 120 seconds away gives
                // 120.
                segundosPg = Math.Abs(Convert.ToInt32(DateTime.Now.Subtract(expira).TotalSeconds));
                progressBar2.Visible = false;
                wprogress.WorkerReportsProgress = true;
                wprogress.DoWork += Wprogress_DoWork;
                wprogress.ProgressChanged += Wprogress_ProgressChanged;
                wprogress.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                Sessao.ExibeMensagemErro("Erro : " + ex.Message, true);
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
                return;
            }
            // Polling starts only after the image has decoded.
            iniciaThread();
        }

        private void Wprogress_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar1.Value = e.ProgressPercentage;
        }
        private void Wprogress2_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar2.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// Counts i from total down to 0 and reports i*100/total once a second, e.g. total 120
        /// reports 100, then 99 at i=119, 50 at i=60, 0 at the end, lasting about total+1 seconds;
        /// ProgressChanged runs on the UI thread.
        /// </summary>
        private void Wprogress_DoWork(object sender, DoWorkEventArgs e)
        {
            int total = segundosPg;
            for (int i = total; i >= 0; i--)
            {
                int percentualFixado = i * 100 / total;
                wprogress.ReportProgress(percentualFixado);
                Thread.Sleep(1000);
            }
        }
        /// <summary>
        /// Same countdown for the second bar, using segundosPg as the polling loop last set it.
        /// </summary>
        private void Wprogress2_DoWork(object sender, DoWorkEventArgs e)
        {
            int total = segundosPg;
            for (int i = total; i >= 0; i--)
            {
                int percentualFixado = i * 100 / total;
                wprogress2.ReportProgress(percentualFixado);
                Thread.Sleep(1000);
            }
        }

        /// <summary>
        /// A background thread does not keep the process alive if the form goes away.
        /// </summary>
        private void iniciaThread()
        {
            logger.Trace(string.Empty);

            threadVerificaPagamento = new Thread(doImpressaoAutomatica);
            threadVerificaPagamento.Priority = ThreadPriority.Lowest;
            threadVerificaPagamento.IsBackground = true;
            threadVerificaPagamento.Start();
        }

        /// <summary>
        /// Runs on the UI thread from the button or Esc. A disabled cancel button makes it return
        /// at once, which covers the first Pix minute and every in-flight query.
        /// </summary>
        private void CancelarPagamento()
        {
            logger.Trace(string.Empty);

            if (!btnCancela.Enabled)
            {
                return;
            }

            // Reset in finally, so the polling loop resumes queries if the cancel fails or throws.
            execucaoCancelamento = true;
            try
            {
                WorkerSetLabelText wsetLabelText = SetLabelTextDelegate;
                WorkerSetButtonEnable wsetButtonEnable = SetButtonEnableDelegate;

                // Result blocks the UI thread until the cancel request returns.
                var ret = Task.Run(async () => {
                    return await AbasteceAiCancel(this.aai, this.idVenda,"Cancelado por ação manual do VIP");

                }).Result;

                // A refused cancel leaves the polling loop running and the form open.
                if (!ret.Result)
                {
                    labelStatus.Invoke(wsetLabelText, new object[] { labelStatus, "Não foi possível cancelar o pagamento: " + ret.Retorno + "." });
                    return;
                }
                RetornoTransacao = ret.RetornoTransacao;
                cancelaThread = true;
                labelStatus.Invoke(wsetLabelText, new object[] { labelStatus, "PARANDO PAGAMENTO..." });
                btnCancela.Invoke(wsetButtonEnable, new object[] { btnCancela, false });

                // The polling thread updates controls through Invoke, which only completes while
                // the UI thread handles messages; DoEvents keeps them flowing so the thread can
                // reach its cancelaThread check instead of both threads waiting on each other.
                while (threadVerificaPagamento != null && threadVerificaPagamento.IsAlive)
                {
                    Application.DoEvents();
                    Thread.Sleep(200);
                }
                threadVerificaPagamento = null;

                DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
            catch (Exception e)
            {
                // Errors are only logged; the form stays open.
                logger.Error(e);
            }
            finally
            {
                execucaoCancelamento = false;
            }
        }

        private void btnCancela_Click(object sender, EventArgs e)
        {
            CancelarPagamento();
        }

        /// <summary>
        /// KeyPreview lets the form see keys before the focused control. Since &amp;&amp; binds
        /// tighter than ||, P prints only with Control alone, while F3 prints with any modifiers;
        /// this print omits the value line that the button adds.
        /// </summary>
        private void FormImpressaoAutomatica_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                CancelarPagamento();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F2)
            {
                doCopiarCodigoQR();
            }
            else if (e.Modifiers == System.Windows.Forms.Keys.Control
                && e.KeyCode == System.Windows.Forms.Keys.P
                || e.KeyCode == System.Windows.Forms.Keys.F3)
            {
                Sessao.InterfaceDFe.ImprimirQRCode(qrCodeExibido, pseudoQrCode);
            }
        }

        /// <summary>
        /// Let the polling thread pass UI updates to Invoke.
        /// </summary>
        private delegate void WorkerSetLabelText(Label l, string text);
        private delegate void WorkerSetButtonEnable(Button b, bool enable);
        private delegate void WorkerRefreshProgresBar(ProgressBar p1, ProgressBar p2, PictureBox pb, Label l);
        private void SetLabelTextDelegate(Label l, string text)
        {
            l.Text = text;
        }
        private void SetButtonEnableDelegate(Button b, bool enable)
        {
            b.Enabled = enable;
        }
        /// <summary>
        /// Invoked on the UI thread when the deadline moves: hides the QR image and first bar,
        /// shows labelFinal and the second bar, and starts a new countdown from segundosPg.
        /// </summary>
        private void RefreshProgresBar(ProgressBar p1, ProgressBar p2, PictureBox pb, Label l)
        {
            pb.Visible = false;
            l.Visible = true;
            p1.Visible = false;
            p2.Visible = true;
            wprogress2 = new BackgroundWorker();
            wprogress2.WorkerReportsProgress = true;
            wprogress2.DoWork += Wprogress2_DoWork;
            wprogress2.ProgressChanged += Wprogress2_ProgressChanged;
            wprogress2.RunWorkerAsync();
        }

        private void doImpressaoAutomatica()
        {
            logger.Trace(string.Empty);

            var sAbastecimento = new Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
            WorkerSetLabelText wsetLabelText = SetLabelTextDelegate;
            WorkerSetButtonEnable wsetButtonEnable = SetButtonEnableDelegate;
            WorkerRefreshProgresBar WrefreshProgresBar = RefreshProgresBar;
            // The first wait is 10 seconds; later rounds wait 5.
            int timer = 10;
            var startTime = DateTime.Now;

            //Desabilita cancelar por 1 minuto no Pix
            if (this.aai == Ipiranga.TipoAai.Pix)
            {
                // Invoke because this method runs on the polling thread.
                btnCancela.Invoke(wsetButtonEnable, new object[] { btnCancela, false });
            }

            while (!cancelaThread)
            {
                //Habilita cancelar
                if (this.aai != Ipiranga.TipoAai.Pix || (Math.Abs(DateTime.Now.Subtract(startTime).TotalSeconds) >= 60))
                {
                    btnCancela.Invoke(wsetButtonEnable, new object[] { btnCancela, true });
                }

                // Checks the stop flag every second, so a cancel ends the countdown within about a
                // second.
                for(int i = timer; i > 0; i--)
                {
                    if(cancelaThread)
                    {
                        break;
                    }

                    labelStatus.Invoke(wsetLabelText, new object[] { labelStatus, "PRÓXIMA CONSULTA EM " + i.ToString() + " SEGUNDO" + (i > 1 ? "S" : string.Empty) });
                    Thread.Sleep(1000);
                }

                timer = 5;
                if (cancelaThread)
                {
                    break;
                }
                // During a cancel the query is skipped and another countdown starts.
                if (execucaoCancelamento)
                {
                    continue;
                }

                labelStatus.Invoke(wsetLabelText, new object[] { labelStatus, sAguardando });
                // Disabling cancel during the query makes CancelarPagamento return early instead
                // of overlapping it; the top of the next round enables it again.
                btnCancela.Invoke(wsetButtonEnable, new object[] { btnCancela, false });

                // Blocks the polling thread, not the UI, until the query completes.
                var ret =
                    Task.Run(async () => {

                        return await Ipiranga.IpirangaWS.AbasteceAiObtain(aai, idVenda);

                    }).Result;

                if (!ret.Result || !ret.Confirmado)
                {
                    if(aai != Ipiranga.TipoAai.Pix && ret.Retorno != null)
                    {
                        try
                        {
                            // The details field is JSON with escaped quotes inside the outer JSON.
                            // A deadline 5 minutes later than expira differs by 300 seconds, more
                            // than 10, so the new deadline, text and countdown are adopted and the
                            // second bar is shown.
                            var retorno = JsonConvert.DeserializeObject<Ipiranga.Retorno>(ret.Retorno);
                            var det = JsonConvert.DeserializeObject<Ipiranga.RetornoDetalhe>(retorno.detalhes.Replace("\\\"", "\""));
                            if(Math.Abs(det.tempoExpiracaoPedido.Subtract(expira).TotalSeconds) > 10)
                            {
                                expira = det.tempoExpiracaoPedido;
                                sAguardando = "AGUARDANDO CONFIRMAÇÃO DE PAGAMENTO...";
                                segundosPg = Math.Abs(Convert.ToInt32(DateTime.Now.Subtract(det.tempoExpiracaoPedido).TotalSeconds));

                                progressBar1.Invoke(WrefreshProgresBar, new object[] { progressBar1, progressBar2, pictureBoxQrCode, labelFinal });
                            }
                        }
                        catch(Exception e)
                        {
                            // A parse failure normally just continues polling; it ends the dialog
                            // only when the reply reports a timeout and the deadline has already
                            // passed, without setting RetornoTransacao.
                            logger.Error(e.Message);
                            if(ret.Retorno.Contains("Timeout esperando resposta") && expira < DateTime.Now)
                            {
                                labelStatus.Invoke(wsetLabelText, new object[] { labelStatus, "NÃO FOI POSSÍVEL RECEBER UM RETORNO DE CONFIRMAÇÃO." });
                                Thread.Sleep(1000);
                                this.Invoke(new MethodInvoker(() => DialogResult = System.Windows.Forms.DialogResult.Cancel));
                                break;
                            }
                        }
                    }

                    if (ret.Expirado)
                    {
                        RetornoTransacao = ret.RetornoTransacao;
                        labelStatus.Invoke(wsetLabelText, new object[] { labelStatus, "PAGAMENTO EXPIRADO." });
                        Thread.Sleep(1000);
                        this.Invoke(new MethodInvoker(() => DialogResult = System.Windows.Forms.DialogResult.Cancel));
                        break;
                    }
                    // Unconfirmed and not expired: start the next round.
                    continue;
                }
                else
                {
                    if(ret.Confirmado)
                    {
                        // Set before the confirm call, so the caller still sees it if confirmation
                        // fails and the dialog is cancelled.
                        RetornoTransacao = ret.RetornoTransacao;
                        //Apenas para QrCode
                        if (aai != Ipiranga.TipoAai.Pix)
                        {
                            Ipiranga.RetornoDetalhe detalhe = null;
                            // An unconfirmed payment is not approved: the error is shown and the
                            // dialog ends as cancelled.
                            if (!Ipiranga.IpirangaWS.AbasteceAiConfirm(aai, idVenda, out detalhe, out string mensagemErro))
                            {
                                labelStatus.Invoke(wsetLabelText, new object[] { labelStatus, "NÃO FOI POSSÍVEL CONFIRMAR O PAGAMENTO: " + mensagemErro });
                                Thread.Sleep(1000);
                                this.Invoke(new MethodInvoker(() => DialogResult = System.Windows.Forms.DialogResult.Cancel));
                                break;
                            }
                        }
                    }

                    // Stops the loop after this round; OK closes the dialog.
                    cancelaThread = true;
                    Sessao.LimpaMensagemRodape();
                    labelStatus.Invoke(wsetLabelText, new object[] { labelStatus, "PAGAMENTO APROVADO." });
                    Thread.Sleep(1000);
                    this.Invoke(new MethodInvoker(() => DialogResult = System.Windows.Forms.DialogResult.OK));
                }
            }
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            var tela = this.pseudoQrCode;
            // N2 gives two decimals using the current culture, e.g. 1234.5 becomes 1,234.50 under
            // en-US and 1.234,50 under pt-BR.
            tela += "\r\n\r\nValor da Cesta: R$ " + this.valorTotal.ToString("N2");
            Sessao.InterfaceDFe.ImprimirQRCode(this.qrCodeExibido, tela);
        }

        private void btnCopiar_Click(object sender, EventArgs e)
        {
            doCopiarCodigoQR();
        }
        /// <summary>
        /// Called from the button and F2, both on the UI thread.
        /// </summary>
        private void doCopiarCodigoQR()
        {
            logger.Trace(string.Empty);

            Clipboard.SetText(this.qrCode.pseudoQrCode);
        }
    }
}
