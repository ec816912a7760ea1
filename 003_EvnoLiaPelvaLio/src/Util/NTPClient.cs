using System;
using System.Net;
using System.Net.Sockets;

namespace EvnoLia.PelvaLio.Util
{
	/// <summary>
	/// Plain SNTP client (RFC 4330) over UDP port 123: Connect sends one client request to the
	/// time server and reads its answer; ReceiveTimestamp is the moment the server received the
	/// request, in local time.
	/// </summary>
	public class NTPClient
	{
		private const int PortaNTP = 123;
		private const int TamanhoPacote = 48;
		private const int VersaoNTP = 3;
		private const int ModoCliente = 3;
		private const int TimeoutMs = 5000;

		private static readonly DateTime EpocaNTP = new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc);

		private string servidor;
		private byte[] dados = new byte[TamanhoPacote];

		public NTPClient(string host)
		{
			servidor = host;
		}

		/// <summary>
		/// Sends the request and waits for the answer; throws SocketException on timeout.
		/// </summary>
		public void Connect()
		{
			dados = new byte[TamanhoPacote];
			// LI 0 (sem aviso), versão 3, modo 3 (cliente) no protocolo; o enum _Mode numera os modos
			// a partir de 0 (Client = 2), um a menos que o valor transmitido.
			dados[0] = (byte)(((int)_LeapIndicator.NoWarning << 6) | (VersaoNTP << 3) | ModoCliente);

			IPEndPoint destino = new IPEndPoint(Dns.GetHostAddresses(servidor)[0], PortaNTP);
			using (UdpClient udp = new UdpClient(destino.AddressFamily))
			{
				udp.Client.ReceiveTimeout = TimeoutMs;
				udp.Connect(destino);
				udp.Send(dados, dados.Length);
				IPEndPoint origem = new IPEndPoint(IPAddress.Any, 0);
				byte[] resposta = udp.Receive(ref origem);
				if (resposta.Length < TamanhoPacote)
					throw new Exception("Resposta NTP inválida.");
				dados = resposta;
			}
		}

		/// <summary>
		/// Server receive timestamp (bytes 32 to 39 of the answer), local time.
		/// </summary>
		public DateTime ReceiveTimestamp
		{
			get { return ComputaData(32).ToLocalTime(); }
		}

		private DateTime ComputaData(int offset)
		{
			ulong segundos = ((ulong)dados[offset] << 24) | ((ulong)dados[offset + 1] << 16) | ((ulong)dados[offset + 2] << 8) | dados[offset + 3];
			ulong fracao = ((ulong)dados[offset + 4] << 24) | ((ulong)dados[offset + 5] << 16) | ((ulong)dados[offset + 6] << 8) | dados[offset + 7];
			double milissegundos = segundos * 1000.0 + fracao * 1000.0 / 0x100000000L;
			return EpocaNTP.AddMilliseconds(milissegundos);
		}
	}
}
