/*
 * Polls a payment transaction's status by nsu on a background thread started when the form loads,
 * while a label shows progress. The worker routes every UI change through Invoke: it updates the
 * label and sets DialogResult. The result is OK when the status reports the refund done, and
 * Cancel when the status still shows the payment approved or the loop stops on the
 * cancelaEstornoShipay flag. The nsu and payment form given to the constructor feed each status
 * query.
 */
using NLog;
using System;
using System.Windows.Forms;
using System.Threading;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormEstornoShipay : FormBase
    {        
        private Thread threadEstornoShipay;
        /// <summary>
        /// Loop exit flag; the worker reads it on each pass, and both the worker (on a final
        /// status) and DesligaEstornoShipay set it.
        /// </summary>
        private bool cancelaEstornoShipay;
        FormaRecebimento formaRecebimento;
        string nsu;

        public FormEstornoShipay(FormaRecebimento formaRecebimento, string nsu)
        {
            this.formaRecebimento = formaRecebimento;
            this.nsu = nsu;
            InitializeComponent();
        }

        private void FormImpressaoAutomatica_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            LigaEstornoShipay();
        }

        private void LigaEstornoShipay()
        {
            logger.Trace(string.Empty);
            // Lowest priority and IsBackground, so polling neither competes with the UI thread nor
            // keeps the process alive at exit.
            this.threadEstornoShipay = new Thread(new ThreadStart(this.doEstornoShipay));
            this.threadEstornoShipay.Priority = ThreadPriority.Lowest;
            this.threadEstornoShipay.IsBackground = true;
            this.threadEstornoShipay.Start();
        }

        private void DesligaEstornoShipay()
        {
            logger.Trace(string.Empty);
            cancelaEstornoShipay = true;
            threadEstornoShipay = null;
        }

        /// <summary>
        /// Delegate passed to Control.Invoke so the worker thread changes the label only on the UI
        /// thread.
        /// </summary>
        delegate void WorkerSetLabelText(Label l, string text);

        private void SetLabelTextDelegate(Label l, string text)
        {
            l.Text = text;
        }

        delegate void WorkerSetButtonEnable(Button b, bool enable);

        private void SetButtonEnableDelegate(Button b, bool enable)
        {
            b.Enabled = enable;
        }
        
        private void doEstornoShipay()
        {
            logger.Trace(string.Empty);
            WorkerSetLabelText wslt = this.SetLabelTextDelegate;
            var tentativas = 0;

            // A null query result or any situation other than 3 or 5 is not final: the loop
            // reports the attempt count and waits 2 s, so the third attempt shows "Tentativa [3]"
            // about 4 s after the first.
            while(!cancelaEstornoShipay)
            {
                tentativas++;
                MensagemErroPix messagemErroPix;
                var dadosConsulta = FrmFrenteCaixa.ConsultarStatusTransacaoPix(nsu, formaRecebimento, out messagemErroPix);

                if (dadosConsulta != null)
                {
                    if (dadosConsulta.Situacao == 3)
                    {
                        labelStatus.Invoke(wslt, labelStatus, "Pagamento não foi estornado e continua como aprovado.");
                        // Invoke waits until the UI thread applies the result, and setting
                        // DialogResult closes the modal form.
                        this.Invoke(new MethodInvoker(() => DialogResult = DialogResult.Cancel));
                        cancelaEstornoShipay = true;
                        return;
                    }
                    else if(dadosConsulta.Situacao == 5)
                    {
                        labelStatus.Invoke(wslt, labelStatus, "Pagamento estornado com sucesso.");
                        this.Invoke(new MethodInvoker(() => DialogResult = DialogResult.OK));
                        cancelaEstornoShipay = true;
                        return;
                    }
                }

                labelStatus.Invoke(wslt, labelStatus, "Consultando transação. Tentativa [" + tentativas.ToString() + "].");
                Thread.Sleep(2000);                
            }

            // Reached only when the flag is set from outside before any final status, which ends
            // the dialog with Cancel.
            this.Invoke(new MethodInvoker(() => DialogResult = DialogResult.Cancel));
        }
    }
}
