/*
 * Shows a payment QR code in a modal dialog and, for the PixAdaptive and MercadoPago kinds,
 * watches a background poll until the payment is seen, the cashier gives up or the code expires.
 * Load renders the code as an image, sizes the window and starts whichever poll fits the kind;
 * PixAdaptive also starts a one-second countdown. The poll threads, the timer and the cancel
 * handlers share the cancelaThread flag. Each path that stops polling sets the flag and then waits
 * for the thread to end before it runs its own final status query. The caller reads the outcome
 * from DialogResult and from RetornoConsulta or retornoMP.
 */
using EvnoLia.EvlaLio.FrenteCaixa.Properties;
using MessagingToolkit.QRCode.Codec;
using NLog;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// A dialog whose result comes from DialogResult, set by the poll threads, the timer or the
	/// button and key handlers. For PixAdaptive the caller must set RetornoQRCode and
	/// FormaRecebimento before showing it, because every status query reads them.
	/// </summary>
	public class FormExibeQRCode : FormBase
	{
		/// <summary>
		/// Text encoded into the image, printed, copied and sent; for PixAdaptive, Load replaces it
		/// with pagamentoResponse.ConteudoQRCode.
		/// </summary>
		private string qrCode;

		private TipoQRCode tipoQRCode;

		/// <summary>
		/// Seconds left before the PixAdaptive code expires; the timer takes one off per tick.
		/// </summary>
		private int tempoTotal;

		private PagamentoResponse pagamentoResponse;

		/// <summary>
		/// Stop signal shared by both poll loops; the UI thread sets it and the loops check it
		/// between sleeps.
		/// </summary>
		private bool cancelaThread;

		private int idVenda;

		private string configuracaoConcentradorTef;

		private decimal valorRecebido;

		/// <summary>
		/// Set once the countdown ends without an approved query; it sends Esc to a plain close and
		/// F2 to a manual status query.
		/// </summary>
		private bool tempoExpirado;

		/// <summary>
		/// Kept after encoding so the WhatsApp path can put the same image on the clipboard.
		/// </summary>
		private Image imageQRCode;

		/// <summary>
		/// Selects the shipay branches: longer poll interval, communication error notices, and
		/// cancel and refund requests in place of a plain give-up.
		/// </summary>
		private bool shipay;

		private Thread threadVerificaPagamentoPix;

		private Thread threadVerificaPagamentoMercadoPago;

		private IContainer components;

		private BtnDialogoBranco btnCancelar;

		private PictureBox picQrCode;

		private BtnDialogoAzul btnOK;

		private WebBrowser webBrowserQRCodeAME;

		private System.Windows.Forms.Timer timer1;

		private BtnDialogoBranco btnImprimir;

		private BtnDialogoBranco btnWhatsApp;

		private static Logger logger = LogManager.GetCurrentClassLogger();

		/// <summary>
		/// Last Pix status query result, written by the poll thread and by the cancel, timer and
		/// manual query paths.
		/// </summary>
		public ConsultaResponse RetornoConsulta { get; set; }

		/// <summary>
		/// Source of IdTransacao for every Pix status, refund and cancel call; this form never
		/// assigns it.
		/// </summary>
		public PagamentoResponse RetornoQRCode { get; set; }

		public FormaRecebimento FormaRecebimento { get; set; }

		/// <summary>
		/// Last MercadoPago query result; on approval its NSU is overwritten with the approved
		/// payment's Id.
		/// </summary>
		public RetornoPagamentoMP retornoMP { get; set; }

		/// <summary>
		/// Plain display: the caller supplies the text to encode, and no poll starts unless
		/// tipoQRCode asks for one.
		/// </summary>
		public FormExibeQRCode(string qrCode, TipoQRCode tipoQRCode, string titulo)
		{
			this.qrCode = qrCode;
			this.tipoQRCode = tipoQRCode;
			Text = titulo;
			InitializeComponent();
		}

		/// <summary>
		/// PixAdaptive form: qrCode stays unset until Load copies the content and expiry out of
		/// pagamentoResponse.
		/// </summary>
		public FormExibeQRCode(PagamentoResponse pagamentoResponse, TipoQRCode tipoQRCode, string titulo, bool shipay)
		{
			this.pagamentoResponse = pagamentoResponse;
			this.tipoQRCode = tipoQRCode;
			Text = titulo;
			this.shipay = shipay;
			InitializeComponent();
		}

		/// <summary>
		/// MercadoPago form: idVenda and the configuration drive the order query, and valorRecebido
		/// is the amount an approved payment must reach.
		/// </summary>
		public FormExibeQRCode(int idVenda, decimal valorRecebido, string configuracao, string qrCode, TipoQRCode tipoQRCode, string titulo)
		{
			this.idVenda = idVenda;
			this.valorRecebido = valorRecebido;
			configuracaoConcentradorTef = configuracao;
			this.qrCode = qrCode;
			this.tipoQRCode = tipoQRCode;
			Text = titulo;
			InitializeComponent();
		}

		/// <summary>
		/// Runs once on show: layout and starting polls depend on tipoQRCode, and encoding happens
		/// last so it uses the final qrCode and scale.
		/// </summary>
		private void FormExibeQRCode_Load(object sender, EventArgs e)
		{
			logger.Trace(string.Empty);
			// Module size in pixels per QR cell; a smaller scale keeps denser codes inside the
			// 300x320 picture box.
			int qrCodeScale = 5;
			if (tipoQRCode == TipoQRCode.AME)
			{
				qrCodeScale = 5;
				((Control)(object)btnWhatsApp).Enabled = false;
			}
			else if (tipoQRCode == TipoQRCode.PixAdaptive)
			{
				Size = new Size(Size.Width, Size.Height - 15);
				qrCodeScale = 4;
				((Control)(object)btnOK).Text = "F2 - Copiar";
				// Prefers the official clock and falls back to server time, so the countdown does
				// not depend on the local clock.
				if (!EvnoLia.PelvaLio.Util.AdaptiveFWHelper.ObtemHoraOficial(out DateTime dataHoraLocalAtual))
				{
					dataHoraLocalAtual = Sessao.ObtemDataHoraServidor();
				}
				// Example: expiry 10:05:00 and current time 10:00:00 give 300 seconds. A past
				// expiry gives zero or less, so the first tick goes straight to the expiry path.
				tempoTotal = Convert.ToInt32(pagamentoResponse.DataExpiracao.Subtract(dataHoraLocalAtual).TotalSeconds);
				timer1.Start();
				// Starts polling before qrCode is replaced; the thread waits 5 s before its first
				// query.
				LigaThreadValidaPagamentoPix();
				qrCode = pagamentoResponse.ConteudoQRCode;
				webBrowserQRCodeAME.Location = new Point(75, 12);
				picQrCode.Location = new Point(75, 12);
				if (shipay)
				{
					((Control)(object)btnCancelar).Text = "ESC - Cancelar";
				}
			}
			else if (tipoQRCode == TipoQRCode.MercadoPago)
			{
				Size = new Size(Size.Width, Size.Height - 25);
				// Content longer than 241 characters drops to scale 3 so the larger symbol still
				// fits.
				if (qrCode.Length > 241)
				{
					qrCodeScale = 3;
				}
				else
				{
					qrCodeScale = 4;
				}
				((Control)(object)btnOK).Text = "F2 - Copiar";
				LigaThreadValidarPagamentoMercadoPago();
				webBrowserQRCodeAME.Location = new Point(42, 12);
				picQrCode.Location = new Point(42, 12);
			}
			logger.Info("QRCode=" + qrCode);
			// The encoder is set to byte mode with UTF-8 and error correction level Q; the
			// resulting bitmap goes straight into the picture box.
			try
			{
				QRCodeEncoder qRCodeEncoder = new QRCodeEncoder();
				qRCodeEncoder.QRCodeBackgroundColor = Color.White;
				qRCodeEncoder.QRCodeForegroundColor = Color.Black;
				qRCodeEncoder.CharacterSet = "UTF-8";
				qRCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
				qRCodeEncoder.QRCodeScale = qrCodeScale;
				qRCodeEncoder.QRCodeVersion = 0;
				qRCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.Q;
				imageQRCode = qRCodeEncoder.Encode(qrCode);
				picQrCode.Image = imageQRCode;
			}
			catch (Exception ex)
			{
				Sessao.ExibeMensagemErro("Erro : " + ex.Message, true);
				// Setting DialogResult during Load closes the modal dialog at once and the caller
				// gets Cancel.
				DialogResult = DialogResult.Cancel;
			}
			Refresh();
			CenterToParent();
		}

		/// <summary>
		/// KeyPreview lets these keys reach the form even when a button has focus. Esc and F2
		/// follow the same routing as the Cancel and OK buttons.
		/// </summary>
		private void FormExibeQRCode_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				// After expiry the payment has already been queried and there is nothing to
				// cancel, so Esc just closes.
				if (tempoExpirado)
				{
					DialogResult = DialogResult.Cancel;
					return;
				}
				if (tipoQRCode == TipoQRCode.PixAdaptive)
				{
					doCancelarPagamentoPix();
					return;
				}
				if (tipoQRCode == TipoQRCode.MercadoPago)
				{
					doCancelarPagamentoMercadoPago();
					return;
				}
				doCancelar();
			}
			else if (e.KeyCode == Keys.F2)
			{
				if (tempoExpirado)
				{
					doConsultaPagamento();
					return;
				}
				if (tipoQRCode == TipoQRCode.PixAdaptive || tipoQRCode == TipoQRCode.MercadoPago)
				{
					doCopiarCodigoQR();
					return;
				}
				doOK();
			}
			else if (e.Modifiers == Keys.Control && e.KeyCode == Keys.P || e.KeyCode == Keys.F3)
			{
				// The && binds first, so F3 prints with or without modifiers while P needs exactly
				// Control.
				Sessao.InterfaceDFe.ImprimirQRCode(qrCode);
			}
			else if (e.KeyCode == Keys.F4)
			{
				doEnviarMensagemWhatsApp();
			}
		}

		private void doCancelar()
		{
			logger.Trace(string.Empty);
			DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// Same routing as Esc in the key handler; a change to one should be made in both.
		/// </summary>
		private void btnCancelar_Click(object sender, EventArgs e)
		{
			if (tempoExpirado)
			{
				DialogResult = DialogResult.Cancel;
			}
			else if (tipoQRCode == TipoQRCode.PixAdaptive)
			{
				doCancelarPagamentoPix();
			}
			else if (tipoQRCode == TipoQRCode.MercadoPago)
			{
				doCancelarPagamentoMercadoPago();
			}
			else
			{
				doCancelar();
			}
		}

		private void doOK()
		{
			logger.Trace(string.Empty);
			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Lets the cashier paste the payment text elsewhere; the dialog stays open and polling
		/// continues.
		/// </summary>
		private void doCopiarCodigoQR()
		{
			logger.Trace(string.Empty);
			Clipboard.SetText(qrCode);
		}

		/// <summary>
		/// Mirrors F2: query after expiry, copy for the polled kinds, otherwise close with OK.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
			if (tempoExpirado)
			{
				doConsultaPagamento();
			}
			else if (tipoQRCode == TipoQRCode.PixAdaptive || tipoQRCode == TipoQRCode.MercadoPago)
			{
				doCopiarCodigoQR();
			}
			else
			{
				doOK();
			}
		}

		private void btnImprimir_Click(object sender, EventArgs e)
		{
			Sessao.InterfaceDFe.ImprimirQRCode(qrCode);
		}

		/// <summary>
		/// Only acts when the phone dialog returns OK. The image goes to the clipboard and the text
		/// goes URL-escaped into the message query string, after a fixed prefix before the typed
		/// number.
		/// </summary>
		private void doEnviarMensagemWhatsApp()
		{
			logger.Trace(string.Empty);
			using FormTelefoneWhats formTelefoneWhats = new FormTelefoneWhats();
			formTelefoneWhats.Owner = this;
			if (formTelefoneWhats.ShowDialog() == DialogResult.OK)
			{
				Clipboard.SetImage(imageQRCode);
				string dataToEscape = Uri.EscapeDataString(qrCode);
				string fileName = "https://api.whatsapp.com/send/?phone=55" + formTelefoneWhats.Telefone + "&text=" + dataToEscape + "&type=phone_number&app_absent=0";
				Process process = new Process();
				process.StartInfo = new ProcessStartInfo(fileName);
				process.Start();
			}
		}

		private void btnWhatsApp_Click(object sender, EventArgs e)
		{
			doEnviarMensagemWhatsApp();
		}

		/// <summary>
		/// Resets the stop flag before starting, so it can restart polling after a declined cancel
		/// or a failed refund.
		/// </summary>
		private void LigaThreadValidaPagamentoPix()
		{
			logger.Trace(string.Empty);
			cancelaThread = false;
			threadVerificaPagamentoPix = new Thread(doValidaPagamentoPix);
			threadVerificaPagamentoPix.Priority = ThreadPriority.Lowest;
			threadVerificaPagamentoPix.IsBackground = true;
			threadVerificaPagamentoPix.Start();
		}

		/// <summary>
		/// Runs on a low-priority background thread, so it does not keep the process alive. It ends
		/// only when cancelaThread is set or a query returns Situacao 3.
		/// </summary>
		private void doValidaPagamentoPix()
		{
			logger.Trace(string.Empty);
			Thread.Sleep(5000);
			while (!cancelaThread)
			{
				RetornoConsulta = FrmFrenteCaixa.ConsultarStatusTransacaoPix(RetornoQRCode.IdTransacao, FormaRecebimento, out var mensagemErroPix);
				if (RetornoConsulta != null && RetornoConsulta.Situacao == 3)
				{
					cancelaThread = true;
					DialogResult = DialogResult.OK;
					break;
				}
				// Codes 800–899 only raise a footer notice when shipay is set; polling keeps going
				// either way.
				if (shipay && mensagemErroPix != null && mensagemErroPix.Codigo >= 800 && mensagemErroPix.Codigo <= 899)
				{
					Sessao.ExibeMensagemErro("Erro de comunicação", popUp: false, -1);
				}
				// Example: with shipay set there are 5 s between queries; without it there are 3
				// s. The first query always waits the 5 s set at the start.
				if (shipay)
				{
					Thread.Sleep(5000);
				}
				else
				{
					Thread.Sleep(3000);
				}
			}
		}

		/// <summary>
		/// Stops polling and then queries afresh, so the decision rests on current status rather
		/// than a result the thread may be about to act on.
		/// </summary>
		private void doCancelarPagamentoPix()
		{
			logger.Trace(string.Empty);
			Sessao.ExibeMensagemAviso("Parando consulta de pagamento", popUp: false);
			cancelaThread = true;
			// Blocks the UI thread in 200 ms steps until the poll loop notices the flag, which can
			// take up to one poll interval.
			while (threadVerificaPagamentoPix != null && threadVerificaPagamentoPix.IsAlive)
			{
				Thread.Sleep(200);
			}
			threadVerificaPagamentoPix = null;
			// With shipay set, a Situacao 3 result here ends the sale with OK before any
			// confirmation is asked.
			RetornoConsulta = FrmFrenteCaixa.ConsultarStatusTransacaoPix(RetornoQRCode.IdTransacao, FormaRecebimento, out var mensagemErroPix);
			if (shipay && RetornoConsulta != null && RetornoConsulta.Situacao == 3)
			{
				Sessao.ExibeMensagemAviso("O pagamento já foi realizado e não pode ser cancelado, a venda será concluída.");
				DialogResult = DialogResult.OK;
				return;
			}
			// Declining any confirmation restarts polling and leaves the dialog open. Confirming
			// leads to a second status query.
			if (shipay)
			{
				if (!Sessao.QuestaoImportante(this, "Tem certeza que deseja cancelar o pagamento?"))
				{
					LigaThreadValidaPagamentoPix();
					return;
				}
				Sessao.ExibeMensagemInformacao("Validando Cancelamento do Pagamento Shipay...", popUp: false);
			}
			else
			{
				if (!Sessao.QuestaoImportante(this, "Tem certeza que deseja desistir do pagamento?"))
				{
					LigaThreadValidaPagamentoPix();
					return;
				}
				if (!Sessao.QuestaoImportante(this, "Você confirmou com o cliente que ele não fez o pagamento usando este QRCode?"))
				{
					LigaThreadValidaPagamentoPix();
					return;
				}
				Sessao.ExibeMensagemInformacao("Validando Cancelamento do Pagamento Pix...", popUp: false);
			}
			// Queried again because the payment may have arrived while the confirmations were
			// open.
			RetornoConsulta = FrmFrenteCaixa.ConsultarStatusTransacaoPix(RetornoQRCode.IdTransacao, FormaRecebimento, out mensagemErroPix);
			Sessao.LimpaMensagemRodape();
			// A Situacao 3 result here without shipay closes with OK, so the sale completes even
			// though the cashier chose to give up.
			if (RetornoConsulta != null && RetornoConsulta.Situacao == 3)
			{
				if (shipay)
				{
					Sessao.ExibeMensagemAviso("O pagamento já foi realizado e será estornado.");
					bool acessoValidado = false;
					// Repeats the access check until a user with permission 5177 passes. Answering
					// No closes with OK and leaves the refund for later.
					while (!acessoValidado)
					{
						if (!Sessao.ValidaAcessoUsuario(5177, false, true))
						{
							if (!Sessao.QuestaoImportante(this, "Usuário selecionado não tem permissão para o estorno. Deseja selecionar outro usuário? Caso não, a venda será finalizada, e o estorno deverá ser feito posteriormente no menu ADM TEF."))
							{
								DialogResult = DialogResult.OK;
								return;
							}
						}
						else
						{
							acessoValidado = true;
						}
					}
					// Any error restarts polling and keeps the dialog open; the switch below reads
					// Situacao only when no error came back.
					CancelaEstornaResponse cancelaEstornaResponse = FrmFrenteCaixa.EstornarPagamento(RetornoQRCode.IdTransacao, FormaRecebimento, out mensagemErroPix);
					if (mensagemErroPix != null)
					{
						Sessao.ExibeMensagemErro("Erro ao estornar pagamento PIX Shipay \n Código: " + mensagemErroPix.Codigo.ToString() + "\nDescrição: " + mensagemErroPix.Descricao);
						LigaThreadValidaPagamentoPix();
						return;
					}
					// Refunded states close with Cancel and still-approved states with OK.
					// DevolucaoPendente waits in a child form that polls for the final state.
					switch (cancelaEstornaResponse.Situacao)
					{
					case "Devolvido":
						Sessao.ExibeMensagemInformacao("Pagamento estornado com sucesso.");
						DialogResult = DialogResult.Cancel;
						return;
					case "DevolvidoParcialmente":
						Sessao.ExibeMensagemInformacao("Pagamento estornado parcialmente com sucesso.");
						DialogResult = DialogResult.Cancel;
						return;
					case "DevolucaoPendente":
					{
						Sessao.ExibeMensagemInformacao("Pedido de estorno realizado, aguardando processamento da adquirente.", popUp: false, -1);
						using FormEstornoShipay formEstornoShipay = new FormEstornoShipay(FormaRecebimento, RetornoQRCode.IdTransacao);
						formEstornoShipay.Owner = this;
						if (formEstornoShipay.ShowDialog() == DialogResult.OK)
						{
							Sessao.ExibeMensagemInformacao("Pagamento estornado com sucesso.");
						}
						else
						{
							Sessao.ExibeMensagemInformacao("Pagamento não foi estornado e continua como aprovado.");
							Sessao.LimpaMensagemRodape();
							DialogResult = DialogResult.OK;
							return;
						}
						break;
					}
					case "PagamentoAprovado":
						Sessao.ExibeMensagemInformacao("Pagamento não foi estornado e continua como aprovado.");
						DialogResult = DialogResult.OK;
						return;
					default:
						Sessao.ExibeMensagemErro("Erro no retorno da solicitação de estorno");
						DialogResult = DialogResult.Cancel;
						return;
					}
					// Reached only from DevolucaoPendente, after the refund form confirmed the refund.
					Sessao.LimpaMensagemRodape();
					DialogResult = DialogResult.Cancel;
					return;
				}
				DialogResult = DialogResult.OK;
			}
			else
			{
				// A query error asks whether to give up anyway; No resumes polling.
				if (mensagemErroPix != null)
				{
					Sessao.ExibeMensagemErro("Erro ao consultar QRCode de pagamento Pix \n Código: " + mensagemErroPix.Codigo.ToString() + "\nDescrição: " + mensagemErroPix.Descricao);
					if (!Sessao.QuestaoImportante(this, "Deseja finalizar o pagamento Pix cancelando o mesmo? Se o pagamento foi finalizado o mesmo não será salvo e deve ser adicionado manualmente."))
					{
						LigaThreadValidaPagamentoPix();
						return;
					}
				}
				// With shipay set, the open charge is cancelled remotely first. Pendente and
				// unrecognised results return and leave the dialog open.
				if (shipay)
				{
					Sessao.ExibeMensagemInformacao("Cancelar pedido de pagamento PIX Shipay...", popUp: false);
					CancelaEstornaResponse cancelaEstornaResponse2 = FrmFrenteCaixa.CancelarQRCodePagamento(RetornoQRCode.IdTransacao, FormaRecebimento, out mensagemErroPix);
					if (mensagemErroPix != null)
					{
						Sessao.ExibeMensagemErro("Erro ao cancelar pedido de pagamento PIX Shipay \n Código: " + mensagemErroPix.Codigo.ToString() + "\nDescrição: " + mensagemErroPix.Descricao);
						return;
					}
					// Cancelado, Expirado, Devolvido and a completed DevolucaoPendente fall
					// through to the Cancel below; PagamentoAprovado closes with OK.
					switch (cancelaEstornaResponse2.Situacao)
					{
					case "Cancelado":
						Sessao.ExibeMensagemInformacao("Pedido de pagamento cancelado.");
						break;
					case "Expirado":
						Sessao.ExibeMensagemInformacao("Pedido de pagamento expirado.");
						break;
					case "Devolvido":
						Sessao.ExibeMensagemInformacao("Pagamento devolvido ao cliente.");
						break;
					case "DevolucaoPendente":
					{
						Sessao.ExibeMensagemInformacao("Pedido de cancelamento realizado, porem pendente até o processamento.", popUp: false, -1);
						bool estornoConcluido = false;
						// Polls every 2 s, asking the cashier each round whether to keep waiting,
						// until Situacao is 4 or 5. Situacao 3 closes with OK instead.
						while (!estornoConcluido)
						{
							ConsultaResponse consultaResponse = FrmFrenteCaixa.ConsultarStatusTransacaoPix(RetornoQRCode.IdTransacao, FormaRecebimento, out mensagemErroPix);
							if (consultaResponse != null)
							{
								if (consultaResponse.Situacao == 3)
								{
									Sessao.ExibeMensagemInformacao("Pagamento não foi cancelado e continua como aprovado.");
									DialogResult = DialogResult.OK;
									return;
								}
								if (consultaResponse.Situacao == 4)
								{
									Sessao.ExibeMensagemInformacao("Pedido de pagamento cancelado/espirado.");
									estornoConcluido = true;
									break;
								}
								if (consultaResponse.Situacao == 5)
								{
									Sessao.ExibeMensagemInformacao("Pagamento estornado com sucesso.");
									estornoConcluido = true;
									break;
								}
							}
							if (!Sessao.QuestaoImportante(this, "O cancelamento ainda está pendente. Deseja continuar aguardando?"))
							{
								LigaThreadValidaPagamentoPix();
								return;
							}
							Thread.Sleep(2000);
						}
						break;
					}
					case "Pendente":
						Sessao.ExibeMensagemInformacao("Pedido de pagamento não foi cancelado.");
						return;
					case "PagamentoAprovado":
						Sessao.ExibeMensagemInformacao("Pagamento não foi estornado e continua como aprovado.");
						DialogResult = DialogResult.OK;
						return;
					default:
						Sessao.ExibeMensagemErro("Erro no retorno da solicitação de cancelamento");
						return;
					}
				}
				// Reached on every path that neither returned nor saw Situacao 3, so the caller
				// gets Cancel.
				DialogResult = DialogResult.Cancel;
			}
		}

		/// <summary>
		/// Fires every 1000 ms on the UI thread while the countdown runs; the first tick at zero or
		/// below ends it.
		/// </summary>
		private void timer1_Tick(object sender, EventArgs e)
		{
			if (tempoTotal > 0)
			{
				tempoTotal--;
				// Example: 299 seconds formats as "00:04:59", and Substring(3) drops the hours to
				// show "04:59".
				TimeSpan timeSpan = new TimeSpan(0, 0, tempoTotal);
				if (shipay)
				{
					Text = "QRCode de Pagamento Shipay - Expira em " + timeSpan.ToString().Substring(3);
				}
				else
				{
					Text = "QRCode de Pagamento Pix - Expira em " + timeSpan.ToString().Substring(3);
				}
				return;
			}
			// Stops the timer first so the expiry steps below run only once, then stops polling
			// before one last query.
			timer1.Stop();
			Sessao.ExibeMensagemInformacao("Validando o Pagamento Pix, QRCode expirado...", popUp: false);
			cancelaThread = true;
			// Same blocking wait as in the cancel path, here on the timer's tick.
			while (threadVerificaPagamentoPix != null && threadVerificaPagamentoPix.IsAlive)
			{
				Thread.Sleep(200);
			}
			threadVerificaPagamentoPix = null;
			RetornoConsulta = FrmFrenteCaixa.ConsultarStatusTransacaoPix(RetornoQRCode.IdTransacao, FormaRecebimento, out var mensagemErroPix);
			Sessao.LimpaMensagemRodape();
			if (mensagemErroPix != null)
			{
				Sessao.ExibeMensagemErro("Erro ao consultar QRCode de pagamento Pix \n Código: " + mensagemErroPix.Codigo.ToString() + "\nDescrição: " + mensagemErroPix.Descricao);
			}
			else if (RetornoConsulta != null && RetornoConsulta.Situacao == 3)
			{
				DialogResult = DialogResult.OK;
			}
			else
			{
				Sessao.ExibeMensagemAviso("QRCode expirado");
				((Control)(object)btnOK).Text = "F2 - Consultar";
				if (!shipay)
				{
					((Control)(object)btnCancelar).Text = "ESC - Fechar";
				}
				// The buttons now read Consultar and, without shipay, Fechar, and the handlers
				// switch to the matching routes.
				tempoExpirado = true;
			}
		}

		/// <summary>
		/// One-shot query used after expiry: Situacao 3 closes with OK, otherwise a notice appears
		/// and the dialog stays open.
		/// </summary>
		private void doConsultaPagamento()
		{
			RetornoConsulta = FrmFrenteCaixa.ConsultarStatusTransacaoPix(RetornoQRCode.IdTransacao, FormaRecebimento, out var mensagemErroPix);
			Sessao.LimpaMensagemRodape();
			if (mensagemErroPix != null)
			{
				Sessao.ExibeMensagemErro("Erro ao consultar QRCode de pagamento Pix \n Código: " + mensagemErroPix.Codigo.ToString() + "\nDescrição: " + mensagemErroPix.Descricao);
				return;
			}
			if (RetornoConsulta != null && RetornoConsulta.Situacao == 3)
			{
				DialogResult = DialogResult.OK;
				return;
			}
			Sessao.ExibeMensagemAviso("Pagamento não identificado");
		}

		/// <summary>
		/// Unlike the Pix starter this does not clear cancelaThread; it relies on the flag still
		/// being false.
		/// </summary>
		private void LigaThreadValidarPagamentoMercadoPago()
		{
			logger.Trace(string.Empty);
			threadVerificaPagamentoMercadoPago = new Thread(doValidarPagamentoMercadoPago);
			threadVerificaPagamentoMercadoPago.Priority = ThreadPriority.Lowest;
			threadVerificaPagamentoMercadoPago.IsBackground = true;
			threadVerificaPagamentoMercadoPago.Start();
		}

		/// <summary>
		/// Runs on a low-priority background thread. It leaves either when cancelaThread is set or
		/// when an approved amount reaches valorRecebido.
		/// </summary>
		private void doValidarPagamentoMercadoPago()
		{
			logger.Trace(string.Empty);
			while (!cancelaThread)
			{
				// Sleeps 5 s in 1 s steps and checks the flag after each, so a cancel is noticed
				// within about a second instead of five.
				for (int i = 5; i > 0; i--)
				{
					if (cancelaThread)
					{
						break;
					}
					Thread.Sleep(1000);
				}
				if (cancelaThread)
				{
					break;
				}
				// Blocks this thread until the async order query finishes; a null result or one
				// with no Elements skips to the next round.
				retornoMP = Task.Run(async () => await FrmFrenteCaixa.ConsultarPagamentoPedidoMP(idVenda.ToString(), configuracaoConcentradorTef)).Result;
				if (retornoMP == null || retornoMP.Elements == null)
				{
					continue;
				}
				// Takes the first approved payment of the first closed element. If none is found,
				// valorAprovado stays 0. In that case the check below passes only when valorRecebido is 0 or
				// less.
				decimal valorAprovado = default(decimal);
				bool pagamentoAprovado = false;
				foreach (Elements element in retornoMP.Elements)
				{
					if (!element.Status.Equals("closed"))
					{
						continue;
					}
					foreach (Payments payment in element.Payments)
					{
						if (payment.Status.Equals("approved"))
						{
							valorAprovado = payment.TransactionAmount;
							retornoMP.NSU = payment.Id;
							pagamentoAprovado = true;
							break;
						}
					}
					if (!pagamentoAprovado)
					{
						continue;
					}
					break;
				}
				// Example: with valorRecebido 50.00, an approved 50.00 closes with OK while 49.99
				// keeps polling.
				if (valorAprovado >= valorRecebido)
				{
					cancelaThread = true;
					Sessao.LimpaMensagemRodape();
					Thread.Sleep(1000);
					DialogResult = DialogResult.OK;
					break;
				}
			}
		}

		/// <summary>
		/// Stops polling, then runs the same approval scan once; the amount check alone decides
		/// between OK and Cancel.
		/// </summary>
		private void doCancelarPagamentoMercadoPago()
		{
			logger.Trace(string.Empty);
			Sessao.LimpaMensagemRodape();
			cancelaThread = true;
			while (threadVerificaPagamentoMercadoPago != null && threadVerificaPagamentoMercadoPago.IsAlive)
			{
				Thread.Sleep(200);
			}
			threadVerificaPagamentoMercadoPago = null;
			// A null response or one with no Elements closes with Cancel without scanning.
			retornoMP = Task.Run(async () => await FrmFrenteCaixa.ConsultarPagamentoPedidoMP(idVenda.ToString(), configuracaoConcentradorTef)).Result;
			if (retornoMP == null || retornoMP.Elements == null)
			{
				DialogResult = DialogResult.Cancel;
				return;
			}
			decimal valorAprovado = default(decimal);
			bool pagamentoAprovado = false;
			foreach (Elements element in retornoMP.Elements)
			{
				if (!element.Status.Equals("closed"))
				{
					continue;
				}
				foreach (Payments payment in element.Payments)
				{
					if (payment.Status.Equals("approved"))
					{
						valorAprovado = payment.TransactionAmount;
						retornoMP.NSU = payment.Id;
						pagamentoAprovado = true;
						break;
					}
				}
				if (!pagamentoAprovado)
				{
					continue;
				}
				break;
			}
			// Same amount rule as the poll loop, so a payment approved just before the cashier
			// cancelled still closes with OK.
			if (valorAprovado >= valorRecebido)
			{
				DialogResult = DialogResult.OK;
			}
			else
			{
				DialogResult = DialogResult.Cancel;
			}
		}

		/// <summary>
		/// Frees the designer container, which owns timer1, before the base form cleans up its
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: buttons in two rows anchored bottom-right, a hidden web browser sharing
		/// the picture box's area, KeyPreview on for the form-level key handler, and a 1000 ms
		/// timer interval, so each tick counts as one second.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			btnCancelar = new BtnDialogoBranco();
			btnOK = new BtnDialogoAzul();
			webBrowserQRCodeAME = new WebBrowser();
			timer1 = new System.Windows.Forms.Timer(components);
			btnImprimir = new BtnDialogoBranco();
			btnWhatsApp = new BtnDialogoBranco();
			picQrCode = new PictureBox();
			((System.ComponentModel.ISupportInitialize)picQrCode).BeginInit();
			SuspendLayout();
			((Control)(object)btnCancelar).Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			((Control)(object)btnCancelar).BackColor = Color.White;
			((Control)(object)btnCancelar).Cursor = Cursors.Hand;
			btnCancelar.DisabledForeColor = Color.FromArgb(152, 174, 195);
			((ButtonBase)btnCancelar).FlatAppearance.BorderSize = 0;
			((ButtonBase)btnCancelar).FlatStyle = FlatStyle.Flat;
			((Control)(object)btnCancelar).ForeColor = Color.FromArgb(12, 53, 95);
			((Control)(object)btnCancelar).Location = new Point(207, 345);
			((Control)(object)btnCancelar).Name = "btnCancelar";
			((Control)(object)btnCancelar).Size = new Size(195, 34);
			((Control)(object)btnCancelar).TabIndex = 1;
			((Control)(object)btnCancelar).Text = "Esc - Desistir";
			((ButtonBase)btnCancelar).UseVisualStyleBackColor = false;
			((Control)(object)btnCancelar).Click += new EventHandler(btnCancelar_Click);
			((Control)(object)btnOK).Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			((Control)(object)btnOK).BackColor = Color.FromArgb(12, 53, 95);
			((Control)(object)btnOK).Cursor = Cursors.Hand;
			btnOK.DisabledForeColor = Color.FromArgb(152, 174, 195);
			((ButtonBase)btnOK).FlatAppearance.BorderSize = 0;
			((ButtonBase)btnOK).FlatStyle = FlatStyle.Flat;
			((Control)(object)btnOK).ForeColor = Color.White;
			((Control)(object)btnOK).Location = new Point(207, 384);
			((Control)(object)btnOK).Name = "btnOK";
			((Control)(object)btnOK).Size = new Size(195, 34);
			((Control)(object)btnOK).TabIndex = 3;
			((Control)(object)btnOK).Text = "F2 - Ok";
			((ButtonBase)btnOK).UseVisualStyleBackColor = false;
			((Control)(object)btnOK).Click += new EventHandler(btnOK_Click);
			webBrowserQRCodeAME.Location = new Point(48, 13);
			webBrowserQRCodeAME.MinimumSize = new Size(20, 21);
			webBrowserQRCodeAME.Name = "webBrowserQRCodeAME";
			webBrowserQRCodeAME.Size = new Size(300, 320);
			webBrowserQRCodeAME.TabIndex = 4;
			webBrowserQRCodeAME.Visible = false;
			timer1.Interval = 1000;
			timer1.Tick += new EventHandler(timer1_Tick);
			((Control)(object)btnImprimir).Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			((Control)(object)btnImprimir).BackColor = Color.FromArgb(255, 255, 255);
			((Control)(object)btnImprimir).Cursor = Cursors.Hand;
			btnImprimir.DisabledForeColor = Color.FromArgb(152, 174, 195);
			((ButtonBase)btnImprimir).FlatAppearance.BorderSize = 0;
			((ButtonBase)btnImprimir).FlatStyle = FlatStyle.Flat;
			((Control)(object)btnImprimir).ForeColor = Color.FromArgb(12, 53, 95);
			((Control)(object)btnImprimir).Location = new Point(8, 345);
			((Control)(object)btnImprimir).Name = "btnImprimir";
			((Control)(object)btnImprimir).Size = new Size(195, 34);
			((Control)(object)btnImprimir).TabIndex = 5;
			((Control)(object)btnImprimir).Text = "F3 - Imprimir";
			((ButtonBase)btnImprimir).UseVisualStyleBackColor = true;
			((Control)(object)btnImprimir).Click += new EventHandler(btnImprimir_Click);
			((Control)(object)btnWhatsApp).Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			((Control)(object)btnWhatsApp).BackColor = Color.FromArgb(255, 255, 255);
			((Control)(object)btnWhatsApp).Cursor = Cursors.Hand;
			btnWhatsApp.DisabledForeColor = Color.FromArgb(152, 174, 195);
			((ButtonBase)btnWhatsApp).FlatAppearance.BorderSize = 0;
			((ButtonBase)btnWhatsApp).FlatStyle = FlatStyle.Flat;
			((Control)(object)btnWhatsApp).ForeColor = Color.FromArgb(12, 53, 95);
			((ButtonBase)btnWhatsApp).Image = Resources.whatsapp16;
			((ButtonBase)btnWhatsApp).ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			((Control)(object)btnWhatsApp).Location = new Point(8, 384);
			((Control)(object)btnWhatsApp).Name = "btnWhatsApp";
			((Control)(object)btnWhatsApp).Size = new Size(195, 34);
			((Control)(object)btnWhatsApp).TabIndex = 6;
			((Control)(object)btnWhatsApp).Text = "F4 - Enviar no Whatsapp";
			((ButtonBase)btnWhatsApp).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((ButtonBase)btnWhatsApp).UseVisualStyleBackColor = true;
			((Control)(object)btnWhatsApp).Click += new EventHandler(btnWhatsApp_Click);
			picQrCode.Location = new Point(48, 13);
			picQrCode.Name = "picQrCode";
			picQrCode.Size = new Size(300, 320);
			picQrCode.TabIndex = 2;
			picQrCode.TabStop = false;
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
			base.AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.FromArgb(231, 233, 235);
			base.ClientSize = new Size(410, 425);
			ControlBox = false;
			base.Controls.Add((Control)(object)btnWhatsApp);
			base.Controls.Add((Control)(object)btnImprimir);
			base.Controls.Add((Control)(object)btnCancelar);
			base.Controls.Add((Control)(object)btnOK);
			base.Controls.Add(webBrowserQRCodeAME);
			base.Controls.Add(picQrCode);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			base.Name = "FormExibeQRCode";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Pagamento QRCode";
			base.Load += new EventHandler(FormExibeQRCode_Load);
			KeyDown += new KeyEventHandler(FormExibeQRCode_KeyDown);
			((System.ComponentModel.ISupportInitialize)picQrCode).EndInit();
			ResumeLayout(performLayout: false);
		}
	}
}
