/*
 * Checks the exact ESC/POS byte stream the printer utilities send over TCP. A loopback listener
 * stands in for the printer and collects everything until the client closes the connection.
 * EscPosUtil.Inicializa takes "host:port" in place of a device name.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Adaptive.EvlaLio.EscPos;
using Xunit;

namespace Tests
{
    // L01: ESC/POS printing (002) over raw TCP, as the checkout's simplified DANFE calls it.
    public class EscPosTests
    {
        [Fact]
        public void ImprimeTextoCentralizadoECortaPeloSocket()
        {
            var impressora = new TcpListener(IPAddress.Loopback, 0);
            impressora.Start();
            var recebido = Task.Run(() =>
            {
                using (var cliente = impressora.AcceptTcpClient())
                using (var bytes = new MemoryStream())
                {
                    // CopyTo only returns when the sender closes the connection, which happens at
                    // Finaliza; the timeout bounds each read if it never does.
                    cliente.ReceiveTimeout = 5000;
                    cliente.GetStream().CopyTo(bytes);
                    return bytes.ToArray();
                }
            });

            // The baud rate argument is passed even though the target is a socket address.
            Assert.True(EscPosUtil.Inicializa("127.0.0.1:" + ((IPEndPoint)impressora.LocalEndpoint).Port, 115200));
            EscPosUtil.MudaAlinhamento(EscPosUtil.Alinhamento.Centralizado);
            EscPosUtil.ImprimeTexto("Operação", true, true);
            EscPosUtil.AcionaGuilhotina();
            EscPosUtil.Finaliza();
            // Waiting on the task ensures the connection was closed and the bytes are complete
            // before they are compared.
            Assert.True(recebido.Wait(5000));
            impressora.Stop();

            Assert.Equal(new byte[]
            {
                0x1B, 0x40, 0x1B, 0x74, 0x02, 0x1B, 0x33, 0x01, // inicializa, code page 850, entrelinha
                0x1B, 0x61, 0x01,                               // centralizado
                0x1B, 0x21, 0x09,                               // condensado + negrito
                (byte)'O', (byte)'p', (byte)'e', (byte)'r', (byte)'a', 0x87, 0xC6, (byte)'o', 0x0A, 0x0D,
                0x1D, 0x56, 0x42, 0x01                          // guilhotina
            }, recebido.Result);
        }
    }
}
