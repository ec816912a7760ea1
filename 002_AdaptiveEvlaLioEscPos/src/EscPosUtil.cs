/*
 * Drives an ESC/POS receipt printer over either a serial port or a TCP socket, building raw
 * command byte arrays and pushing them through one shared connection. Inicializa must run first:
 * it opens the serial port or socket, stores it in a static field and sends a reset, code-page and
 * line-spacing sequence. The print, cutter, drawer and status methods then build their byte
 * sequences and send them through the private Write overloads, which pick whichever connection is
 * set. Finaliza closes and clears both fields. Because the state is static, every caller in the
 * process shares the same printer connection.
 */
using System;
using System.Net;
using System.IO.Ports;
using System.Text;
using System.Threading;
using NLog;
using System.Net.Sockets;

namespace Adaptive.EvlaLio.EscPos
{
    /// <summary>
    ///  Classe utilitária para controle de impressoras ESC/POS
    /// </summary>
    public class EscPosUtil 
    {
        private const byte ETX = 0x03;
        private const byte STX = 0x02;
        private const byte ESC = 0x1b;
        private const byte GS = 0x1d;
        private const byte INITIALIZE_PRINTER = 0x40;
        private const byte SET_CODEPAGE = 0x74;
        private const byte CP_850 = 0x02;
        private const byte SELECT_PRINT_MODE = 0x21;
        private const byte CHARACTER_ALIGN = 0x61;
        private const byte FEED_AND_PAPER_CUT = 0x56;
        private const byte LF = 0x0A;
        private const byte CR = 0x0D;
        private const byte PRINTER_BARCODE = 0x6b;
        private const byte CODE128 = 0x49;
        private const byte QRCODE = 0x51;
        private const byte SET_BARCODE_HEIGHT = 0x68;
        private const byte SET_BARCODE_WIDTH = 0x77;
        private const byte NORMAL_WIDTH = 0x02;
        private const byte CHOOSE_HRI_POSITION = 0x48;
        private const byte NO_HRI = 0x00;
        private const byte SET_LINE_FEED = 0x33;

        /// <summary>
        /// The value is cast straight into the third byte of the ESC a alignment command. The
        /// Portuguese members are aliases that share the values of LEFT and CENTER.
        /// </summary>
        public enum Alinhamento : byte { LEFT = 0, CENTER = 1, RIGHT = 2, Esquerda = LEFT, Centralizado = CENTER }

        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Static connection state shared by all methods. It is null before Inicializa and after
        /// Finaliza. Write checks port before socket, so a non-null port wins whenever both are
        /// set.
        /// </summary>
        private static SerialPort port = null;
        private static Socket socket = null;
        /// <summary>
        /// Exposes the current serial handle, which is null unless Inicializa opened a COM port.
        /// </summary>
        public static SerialPort PortaSerial
        {
            get
            { 
                return port;
            }
        }
        /// <summary>
        /// Exposes the current TCP socket, which is null unless Inicializa connected over the
        /// network.
        /// </summary>
        public static System.Net.Sockets.Socket Socket
        {
            get
            {
                return socket;
            }
        }

        /// <summary>
        /// Inicializa a impressora térmica 
        /// </summary>
        /// <param name="endereco"></param>
        /// <param name="baudRate"></param>
        /// <returns></returns>
        public static bool Inicializa(string endereco, int baudRate)
        {
            logger.Trace(string.Empty);
            try
            {
                // The prefix test is case-insensitive because of ToUpper, so "com3" also goes down
                // the serial branch. Any other text is treated as "ip[:port]".
                if (endereco.ToUpper().StartsWith("COM"))
                {
                    // The port is fixed at 8 data bits, no parity and one stop bit, with RTS
                    // hardware handshake. Reads and writes time out after 1000 ms, which bounds
                    // how long status queries in Write can block.
                    port = new SerialPort(endereco, baudRate, Parity.None, 8, StopBits.One);
                    port.ReadTimeout = 1000;
                    port.WriteTimeout = 1000;
                    port.DtrEnable = true;
                    port.RtsEnable = true;
                    port.Handshake = Handshake.RequestToSend;
                    logger.Debug("abrindo...");
                    port.Open();
                    logger.Debug("abriu...");
                    if (!port.IsOpen)
                    {

                        logger.Error("Não foi possível conectar a impressora térmica na porta [" + endereco + "]");
                        return false;
                    }
                    logger.Debug("escrevendo...");
                    // The init sequence runs in this order: a printer reset, then code page 850,
                    // then the line-spacing setting. Text is later encoded with code page 850 to
                    // match.
                    Write(new byte[] { ESC, INITIALIZE_PRINTER }, 0, 2);
                    Write(new byte[] { ESC, SET_CODEPAGE, CP_850 }, 0, 3);
                    Write(new byte[] { ESC, SET_LINE_FEED, 0x01 }, 0, 3);
                }
                else
                {
                    // estabelece uma conexão tcp
                    string[] ip = endereco.Split(new string[] { ":" }, StringSplitOptions.None);
                    // When no ":port" is given, the connection uses port 9100. A non-numeric
                    // suffix makes TryParse set porta to 0.
                    int porta = 9100;
                    if (ip.Length > 1)
                    {
                        int.TryParse(ip[1], out porta);
                    }
                    // InterNetwork plus IPAddress.Parse means ip[0] must be a literal IPv4
                    // address. A host name throws, and the catch below turns that into false.
                    socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    // Receives wait up to 3000 ms, which is what a status query in Write(ba, true)
                    // can block for over TCP.
                    socket.ReceiveTimeout = 3000;
                    socket.SendTimeout = 1000;
                    socket.Connect(new IPEndPoint(IPAddress.Parse(ip[0]), porta));
                    if (!socket.Connected)
                    {
                        logger.Error("Não foi possível conectar a impressora térmica na porta [" + endereco + "]");
                        return false;
                    }
                    logger.Debug("conectado...");

                    logger.Debug("escrevendo...");
                    socket.Send(new byte[] { ESC, INITIALIZE_PRINTER });
                    socket.Send(new byte[] { ESC, SET_CODEPAGE, CP_850 });
                    socket.Send(new byte[] { ESC, SET_LINE_FEED, 0x01 });
                }
                return true;
            }
            catch (Exception ex)
            {
                // Every failure in either branch ends here, including a bad port name, a refused
                // connection or a write timeout. The caller only gets false, and the details go to
                // the log.
                logger.Error("Não foi possível conectar a impressora térmica na porta [" + endereco + "]. " + ex);
                return false;
            }

        }



        /// <summary>
        /// Finaliza o objeto de impressão
        /// </summary>
        public static bool Finaliza()
        {
            logger.Trace(string.Empty);
            try
            {
                // The serial port is released before the socket. Each field is set to null only
                // after its own release succeeds.
                if (port != null)
                {
                    if (port.IsOpen)
                    {
                        port.Close();
                    }
                    port.Dispose();
                    port = null;
                }
                if (socket != null)
                {
                    socket.Shutdown(SocketShutdown.Both);
                    socket.Disconnect(false);
                    socket.Dispose();
                    socket = null;
                }
                return true;
            }
            catch (Exception)
            {
                // If any step throws, the method returns false. The field being released at that
                // moment stays non-null, so a later Write can still try to use it.
                return false;
            }
        }

        /// <summary>
        /// Escreve dados na porta serial
        /// </summary>
        /// <param name="ba"></param>
        /// <param name="i"></param>
        /// <param name="l"></param>
        /// <returns></returns>
        private static int Write(byte[] ba, int i, int l)
        {
            // This overload and the one below both forward to Write(ba, false), which sends all of
            // ba.
            return Write(ba, false);
        }

        /// <summary>
        /// Escreve dados na porta serial
        /// </summary>
        /// <param name="ba"></param>
        /// <returns></returns>
        private static int Write(byte[] ba)
        {
            return Write(ba, false);
        }

        /// <summary>
        /// Escreve dados na porta serial
        /// </summary>
        /// <param name="ba"></param>
        /// <param name="rt"></param>
        /// <returns></returns>
        private static int Write(byte[] ba, bool rt)
        {
            if (port != null)
            {
                port.Write(ba, 0, ba.Length);
                if (rt)
                {
                    // This blocks up to ReadTimeout (1000 ms) and throws TimeoutException if the
                    // printer does not answer.
                    return port.ReadByte();
                }
            }
            else if (socket != null)
            {
                socket.Send(ba);
                if (rt)
                {
                    byte[] rtBuffer = new byte[1];
                    // This waits up to ReceiveTimeout (3000 ms). Only the first byte of the reply
                    // is read into the one-byte buffer.
                    socket.Receive(rtBuffer);
                    return rtBuffer[0];
                }
            }
            return -1;
        }

        /// <summary>
        /// Muda o método de alinhamento.
        /// </summary>
        /// <param name="align"></param>
        public static void MudaAlinhamento(Alinhamento align)
        {
            logger.Trace(string.Empty);
            try
            {
                // Errors here are logged and swallowed, so callers such as ImprimeCodigoBarras
                // continue even if alignment failed.
                Write(new byte[] { ESC, CHARACTER_ALIGN, (byte)align });
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
            }

        }

        /// <summary>
        /// Imprime uma string em modo negrito e com parâmetros de altura e largura, pulando uma linha no fim.
        /// </summary>
        /// <param name="texto"></param>
        /// <param name="alturaDupla"></param>
        /// <param name="larguraDupla"></param>
        public static bool ImprimeTexto(string texto, bool alturaDupla, bool larguraDupla, bool CRLF)
        {
            return ImprimeTexto(texto, true, true, alturaDupla, larguraDupla, CRLF);
        }

        /// <summary>
        /// Imprime uma string com parâmetros de condensado, negrito, altura e largura, pulando uma linha no fim.
        /// </summary>
        public static bool ImprimeTexto(string texto, bool condensado, bool negrito = false, bool alturaDupla = false, bool larguraDupla = false)
        {
            return ImprimeTexto(texto, condensado, negrito, alturaDupla, larguraDupla, true);
        }

        /// <summary>
        /// Imprime uma string com parâmetros de condensado, negrito, altura e largura,
        ///  pulando uma linha no fim (se parâmetro CRLF for true).
        /// </summary>
        /// <param name="texto"></param>
        /// <param name="condensado"></param>
        /// <param name="negrito"></param>
        /// <param name="alturaDupla"></param>
        /// <param name="larguraDupla"></param>
        public static bool ImprimeTexto(string texto, bool condensado, bool negrito, bool alturaDupla, bool larguraDupla, bool CRLF)
        {
            // Unlike the other print methods, this one rethrows after logging instead of returning
            // false. Callers must be ready for exceptions such as a write timeout.
            logger.Trace(string.Empty);
            logger.Debug("texto=" + texto);
            logger.Debug("condensado=" + condensado.ToString());
            logger.Debug("negrito=" + negrito.ToString());
            logger.Debug("alturaDupla=" + alturaDupla.ToString());
            logger.Debug("larguraDupla=" + larguraDupla.ToString());
            logger.Debug("CRLF=" + CRLF.ToString());
            try
            {
                // The mode byte is built from bit flags: condensed 0x01, bold 0x08, double height
                // 0x10, double width 0x20. For example, bold with double height gives 0x08 | 0x10
                // = 0x18. The whole byte is sent each time, so any flag not requested is cleared
                // for the following text.
                byte mode = 0;
                if (condensado) mode |= 0x01;
                if (negrito) mode |= 0x08;
                if (alturaDupla) mode |= 0x10;
                if (larguraDupla) mode |= 0x20;
                Write(new byte[] { ESC, SELECT_PRINT_MODE, mode }, 0, 3);

                // This uses the same code page 850 that Inicializa selected, so accented
                // characters map to the glyphs the printer expects.
                byte[] buffer = System.Text.Encoding.GetEncoding(850).GetBytes(texto);

                Write(buffer, 0, buffer.Length);

                if (CRLF)
                {
                    // The line break is sent as LF followed by CR.
                    Write(new byte[] { LF, CR }, 0, 2);
                }
                // Each call blocks for at least 10 ms after sending.
                Thread.Sleep(10);
                return true;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Prints a centered Code 128 barcode with height 80 and normal width. It returns false and
        /// logs on any exception.
        /// </summary>
        public static bool ImprimeCodigoBarras(string codigoBarras)
        {
            logger.Trace(string.Empty);
            logger.Debug("codigoBarras=" + codigoBarras);
            try
            {
                MudaAlinhamento(Alinhamento.CENTER);
                // A 32-character code is cut to its first 16 characters before encoding. Any other
                // length is sent whole.
                if (codigoBarras.Length == 32) codigoBarras = codigoBarras.Substring(0, 16);
                // "{A" selects Code 128 code set A and counts toward the length byte. For example,
                // "12345" becomes "{A12345" with length 7, which makes an 11-byte command.
                codigoBarras = "{A" + codigoBarras;
                Write(new byte[] { ESC, CHARACTER_ALIGN, 1 }, 0, 3);
                Write(new byte[] { GS, SET_BARCODE_HEIGHT, 80 }, 0, 3);
                Write(new byte[] { GS, SET_BARCODE_WIDTH, NORMAL_WIDTH }, 0, 3);
                Write(new byte[] { GS, CHOOSE_HRI_POSITION, 1 }, 0, 3);
                byte[] buffer = new byte[codigoBarras.Length + 4];
                buffer[0] = GS;
                buffer[1] = PRINTER_BARCODE;
                buffer[2] = CODE128;
                // Convert.ToByte throws OverflowException when the prefixed code exceeds 255
                // characters. The catch then returns false.
                buffer[3] = Convert.ToByte(codigoBarras.Length);
                // ASCII encoding yields one byte per character, so bytesBarCode has exactly
                // buffer.Length - 4 bytes and the copy loop stays in range. Characters outside
                // ASCII are encoded as '?'.
                byte[] bytesBarCode = Encoding.ASCII.GetBytes(codigoBarras);
                for (int i = 4; i < buffer.Length; i++)
                {
                    buffer[i] = bytesBarCode[i - 4];
                }
                Write(buffer, 0, buffer.Length);
                Thread.Sleep(10);
                return true;
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                return false;
            }
            finally
            {
                // On the serial path only, pending input and output buffers are discarded whether
                // printing succeeded or failed.
                if (port != null)
                {
                    port.DiscardInBuffer();
                    port.DiscardOutBuffer();
                }
            }
        }
        /// <summary>
        /// This variant uses a barcode height of 100 and sends one extra GS setting before the
        /// barcode. It does not truncate 32-character codes.
        /// </summary>
        public static bool ImprimeCodigoBarrasEpson(string codigoBarras)
        {
            logger.Trace(string.Empty);
            logger.Debug("codigoBarras=" + codigoBarras);
            try
            {
                MudaAlinhamento(Alinhamento.CENTER);
                codigoBarras = "{A" + codigoBarras;
                Write(new byte[] { ESC, CHARACTER_ALIGN, 1 }, 0, 3);
                Write(new byte[] { GS, SET_BARCODE_HEIGHT, 100 }, 0, 3);
                Write(new byte[] { GS, SET_BARCODE_WIDTH, NORMAL_WIDTH }, 0, 3);
                Write(new byte[] { GS, CHOOSE_HRI_POSITION, 1 }, 0, 3);
                Write(new byte[] { GS, 0x66, 0 }, 0, 3);
                byte[] buffer = new byte[codigoBarras.Length + 4];
                buffer[0] = GS;
                buffer[1] = PRINTER_BARCODE;
                buffer[2] = CODE128;
                buffer[3] = Convert.ToByte(codigoBarras.Length);
                byte[] bytesBarCode = Encoding.ASCII.GetBytes(codigoBarras);
                for (int i = 4; i < buffer.Length; i++)
                {
                    buffer[i] = bytesBarCode[i - 4];
                }
                Write(buffer, 0, buffer.Length);
                Thread.Sleep(10);
                return true;
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                return false;
            }
            finally
            {
                if (port != null)
                {
                    port.DiscardInBuffer();
                    port.DiscardOutBuffer();
                }
            }
        }
        public static bool ImprimeQRCode(string QRCode)
        {
            return ImprimeQRCode(QRCode, false);
        }
        /// <summary>
        /// Builds a single GS k command: 9 header bytes followed by the ASCII data. QRCodeMaior
        /// changes only header bytes 5 and 6.
        /// </summary>
        public static bool ImprimeQRCode(string QRCode, Boolean QRCodeMaior)
        {
            logger.Trace(string.Empty);
            logger.Debug("QRCode=" + QRCode);
            try
            {
                // The data length is split into low and high bytes. For example, 300 characters
                // gives pL = 44 and pH = 1. At 65536 characters or more, pH overflows a byte, the
                // conversion throws, and the method returns false.
                byte pL = Convert.ToByte(QRCode.Length % 256);
                byte pH = Convert.ToByte(QRCode.Length / 256);
                byte[] buffer = new byte[9 + QRCode.Length];
                buffer[0] = GS;
                buffer[1] = PRINTER_BARCODE;
                buffer[2] = QRCODE;
                buffer[3] = 0x03;
                buffer[4] = 0x08;
                buffer[5] = 0x01;
                buffer[6] = 0x01;
                if (QRCodeMaior)
                {
                    buffer[5] = 0x02;
                    buffer[6] = 0x02;
                }
                buffer[7] = pL;
                buffer[8] = pH;
                byte[] bytesBarCode = Encoding.ASCII.GetBytes(QRCode);
                for (int i = 0; i < bytesBarCode.Length; i++)
                {
                    buffer[i + 9] = bytesBarCode[i];
                }
                // Centering is sent only after the buffer is fully built. As a result, a failed
                // conversion sends nothing.
                Write(new byte[] { ESC, CHARACTER_ALIGN, 1 }, 0, 3);
                Write(buffer, 0, buffer.Length);
                Thread.Sleep(10);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                return false;
            }
            return true;
        }

        public static bool ImprimeQRCodeEpson(string QRCode)
        {
            return ImprimeQRCodeEpson(QRCode, false);
        }
        /// <summary>
        /// Sends five separate GS ( k commands in order: model, size, error-correction level, store
        /// data, then print. The data must be stored before the print command, or there is nothing
        /// to print. This method sets no alignment and does not sleep.
        /// </summary>
        public static bool ImprimeQRCodeEpson(string QRCode, Boolean QRCodeMaior)
        {
            logger.Trace(string.Empty);
            logger.Debug("QRCode=" + QRCode);
            try
            {
                // The store-data length counts the three bytes that follow pL and pH in cmdQRDado,
                // plus the data itself. For example, 40 characters gives qrSize 43, so pL = 43 and
                // pH = 0.
                int qrSize = QRCode.Length + 3;
                byte pL = Convert.ToByte(qrSize % 256);
                byte pH = Convert.ToByte(qrSize / 256);

                byte[] cmdQRModelo = { GS, 0x28, 0x6b, 0x04, 0x00, 0x31, 0x41, 0x32, 0x00 };
                byte[] cmdQRMaior = { GS, 0x28, 0x6b, 0x03, 0x00, 0x31, 0x43, 0x03 };

                // Only the last byte of the size command changes when the larger QR code is
                // requested.
                if (QRCodeMaior) cmdQRMaior[7] = 0x07;
                byte[] cmdQRNivelCorrecao = { GS, 0x28, 0x6b, 0x03, 0x00, 0x31, 0x45, 0x31 };
                byte[] cmdQRDado = { GS, 0x28, 0x6b, pL, pH, 0x31, 0x50, 0x30 };
                byte[] cmdQRPrint = { GS, 0x28, 0x6b, 0x03, 0x00, 0x31, 0x51, 0x30 };


                Write(cmdQRModelo, 0, cmdQRModelo.Length);
                Write(cmdQRMaior, 0, cmdQRMaior.Length);
                Write(cmdQRNivelCorrecao, 0, cmdQRNivelCorrecao.Length);
                Write(cmdQRDado, 0, cmdQRDado.Length);
                byte[] bytesBarCode = Encoding.ASCII.GetBytes(QRCode);
                // The raw data bytes go out right after the store-data header as a separate write.
                // Their count must equal QRCode.Length, which holds for ASCII.
                Write(bytesBarCode, 0, bytesBarCode.Length);
                Write(cmdQRPrint, 0, cmdQRPrint.Length);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                return false;
            }
            return true;
        }


        /// <summary>
        /// Aciona guilhotina
        /// </summary>
        /// <returns></returns>
        public static bool AcionaGuilhotina()
        {
            logger.Trace(string.Empty);
            try
            {
                // The feed-and-cut command goes out in one write. A true result means no exception
                // was raised, not that the printer actually cut.
                byte[] Cmd = new byte[] { GS, FEED_AND_PAPER_CUT, 0x42, 0x01 };
                Write(Cmd, 0, Cmd.Length);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// Aciona a gaveta de dinheiro 
        /// </summary>
        public static bool AbreGaveta()
        {
            logger.Trace(string.Empty);
            try
            {
                // The drawer-pulse bytes are sent unchanged. Success again means only that the
                // write did not throw.
                byte[] cashDrawerOpen = new byte[5] { ESC, 112, 0, 25, 250 };
                Write(cashDrawerOpen, 0, cashDrawerOpen.Length);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// Imprime logomarca na impressora.
        /// </summary>
        /// <returns></returns>
        public static bool ImprimeLogo()
        {
            logger.Trace(string.Empty);
            try
            {
                // The four-byte logo command is sent as is, followed by the same 10 ms pause as
                // text printing.
                byte[] printLogo = new byte[4] { 28, 112, 01, 00 };
                Write(printLogo, 0, printLogo.Length);
                Thread.Sleep(10);
                return true;
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                return false;
            }
        }

        /// <summary>
        /// Erro ou Sucesso  --- 1000 fica fora do range das 8 posições de bits.
        /// Status da impressora.
        /// </summary>
        /// <returns>Status da impressora</returns>
        public static int statusSensorPapel()
        {
            logger.Trace(string.Empty);
            try
            {
                byte[] printerStatus = new byte[2] { ESC, 118 };
                logger.Debug("Status da impressora.");
                // Returns the raw reply byte (0–255), or -1 when no connection is set.
                // Interpreting the bits is left to the caller.
                return Write(printerStatus, true);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                return 1000;
            }
        }

        /// <summary>
        /// Status da gaveta, se true = Aberta ou false = Fechada.
        /// </summary>
        /// <returns>Status da gaveta</returns>
        public static bool statusGaveta()
        {
            logger.Trace(string.Empty);
            try
            {
                bool retorno = false;
                byte[] gavetaStatus = new byte[] { ESC, 117, 00 };
                logger.Debug("Status da gaveta.");
                int printerStatus = Write(gavetaStatus, true);
                // Only these two raw replies count as open. Any other byte, including -1 when no
                // connection exists, gives false.
                if (printerStatus == 0 || printerStatus == 0x10 + 0x80)
                {
                    retorno = true;
                }
                return retorno;
            }
            catch (Exception ex)
            {
                // A timeout or other failure while querying also reports the drawer as closed, so
                // false does not distinguish "closed" from "unknown".
                logger.Error(ex);
                return false;
            }
        }
    }
}
