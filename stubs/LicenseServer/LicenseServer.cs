// Stand-in for the trace server ("License-Server" at www.tracehost.example, port 50000), written for this
// project from its callers (TCPDebugTrace). It speaks TCPServerClient's protocol and ALWAYS refuses the
// login, as a licence server does for credentials it can't check; so it never receives a trace.
// Start: dotnet run --project stubs/LicenseServer -- [port]   (port defaults to 50000)
using System;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using TCPServerClient;

namespace LicenseServer
{
	public sealed class RefusingLicenseServer : IDisposable
	{
		readonly TcpListener _listener;

		/// <summary>Raised with the login's IdCode before the refusal is sent.</summary>
		public event Action<string> LoginRefused;

		public RefusingLicenseServer(int port)
		{
			_listener = TcpListener.Create(port);
			_listener.Start();
			_ = AcceptLoop();
		}

		async Task AcceptLoop()
		{
			while (true)
			{
				TcpClient client;
				try { client = await _listener.AcceptTcpClientAsync(); }
				catch (Exception) { return; } // listener stopped
				_ = Task.Run(() => Serve(client));
			}
		}

		void Serve(TcpClient client)
		{
			using (client)
			{
				try
				{
					client.ReceiveTimeout = client.SendTimeout = 10000;
					var channel = AESChannel.Open(client.GetStream(), true);
					var login = channel.Receive();
					if (login.Name != "Login") { return; }
					LoginRefused?.Invoke(login.GetObject("IdCode") as string);
					var answer = new APacket("LoginResult");
					answer.SetObject("success", false);
					channel.Send(answer);
				}
				catch (Exception ex)
				{
					Console.Error.WriteLine("connection from " + client.Client.RemoteEndPoint + " failed: " + ex.Message);
				}
			}
		}

		public void Dispose()
		{
			_listener.Stop();
		}
	}

	static class Program
	{
		static void Main(string[] args)
		{
			var port = args.Length > 0 ? int.Parse(args[0]) : 50000;
			using var server = new RefusingLicenseServer(port);
			server.LoginRefused += idCode => Console.WriteLine(DateTime.Now.ToString("s") + " refused login to \"" + idCode + "\"");
			Console.WriteLine("License-Server stand-in on port " + port + ": every login is refused. Ctrl+C stops it.");
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
