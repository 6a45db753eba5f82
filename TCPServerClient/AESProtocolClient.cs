// TCPServerClient: the maker's client library, written for this project from its one caller
// (TCPDebugTrace). The wire protocol is described at the top of AESChannel.cs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace TCPServerClient
{
	public delegate void AuthenticatedEventHandler(AESProtocolClient client, bool success);
	public delegate void NetworkErrorEventHandler(AESProtocolClient client, Exception exception);

	/// <summary>
	/// Encrypted request/reply client. Connect returns at once; the outcome comes through Authenticated
	/// (the server's answer to the login) or NetworkError (connect, I/O, protocol or time-out failure, or an
	/// exception thrown by a reply callback). Once a session has ended, by Close, a refused login or an error,
	/// it raises no more events. Events and reply callbacks run on the session's worker thread.
	/// </summary>
	public class AESProtocolClient
	{
		sealed class Session
		{
			public readonly TcpClient Tcp = new TcpClient();
			public readonly Queue<(APacket Sent, Action<APacket, APacket> OnReply)> Pending = new();
			public Timer Timer;
			public AESChannel Channel;
			public bool Ended;
		}

		readonly object _lock = new object();
		readonly int _timeout;
		Session _session;

		public AESProtocolClient() : this(Timeout.Infinite) { }

		/// <param name="timeout">Milliseconds allowed for connect and login, and for each awaited reply.</param>
		protected AESProtocolClient(int timeout)
		{
			_timeout = timeout;
		}

		public string IdCode { get; set; }
		public string User { get; set; }
		public string Password { get; set; }

		public event AuthenticatedEventHandler Authenticated;
		public event NetworkErrorEventHandler NetworkError;

		/// <summary>Starts connect, key exchange and login on a worker thread, ending any earlier session.</summary>
		public void Connect(string host, int port)
		{
			var session = new Session();
			session.Timer = new Timer(_ => Fail(session, new TimeoutException("No answer from the server in time.")));
			lock (_lock)
			{
				End(_session);
				_session = session;
				session.Timer.Change(_timeout, Timeout.Infinite);
			}
			new Thread(() => Run(session, host, port)) { IsBackground = true, Name = "AESProtocolClient" }.Start();
		}

		/// <summary>Sends packet; onReply(response, sent) runs when its reply arrives (replies come in request order).</summary>
		public void WriteForReplying(APacket packet, Action<APacket, APacket> onReply)
		{
			Session session;
			lock (_lock)
			{
				session = _session;
				if (session != null && !session.Ended && session.Channel != null)
				{
					session.Pending.Enqueue((packet, onReply));
					if (session.Pending.Count == 1) { session.Timer.Change(_timeout, Timeout.Infinite); }
				}
				else
				{
					session = null;
				}
			}
			if (session == null)
			{
				NetworkError?.Invoke(this, new InvalidOperationException("Not connected and logged in."));
				return;
			}
			try
			{
				session.Channel.Send(packet);
			}
			catch (Exception ex)
			{
				Fail(session, ex);
			}
		}

		public void Close()
		{
			lock (_lock)
			{
				End(_session);
				_session = null;
			}
		}

		void Run(Session session, string host, int port)
		{
			try
			{
				session.Tcp.ConnectAsync(host, port).GetAwaiter().GetResult();
				var channel = AESChannel.Open(session.Tcp.GetStream(), false);
				var login = new APacket("Login");
				login.SetObject("IdCode", IdCode);
				login.SetObject("User", User);
				login.SetObject("Password", Password);
				channel.Send(login);
				var answer = channel.Receive();
				if (answer.Name != "LoginResult") { throw new InvalidDataException("Expected LoginResult, got " + answer.Name + "."); }
				var success = answer.GetObject("success") is true;
				lock (_lock)
				{
					if (session.Ended) { return; }
					session.Timer.Change(Timeout.Infinite, Timeout.Infinite);
					session.Channel = channel;
					if (!success) { End(session); }
				}
				Authenticated?.Invoke(this, success);

				while (success)
				{
					var reply = channel.Receive();
					(APacket Sent, Action<APacket, APacket> OnReply) request;
					lock (_lock)
					{
						if (session.Ended) { return; }
						if (!session.Pending.TryDequeue(out request)) { throw new InvalidDataException("Reply without a request."); }
						session.Timer.Change(session.Pending.Count > 0 ? _timeout : Timeout.Infinite, Timeout.Infinite);
					}
					request.OnReply?.Invoke(reply, request.Sent);
				}
			}
			catch (Exception ex)
			{
				Fail(session, ex);
			}
		}

		void Fail(Session session, Exception exception)
		{
			lock (_lock)
			{
				if (session.Ended) { return; }
				End(session);
			}
			NetworkError?.Invoke(this, exception);
		}

		static void End(Session session)
		{
			if (session == null) { return; }
			session.Ended = true;
			session.Timer.Dispose();
			session.Tcp.Dispose();
		}
	}

	/// <summary>
	/// The file-transfer client of the maker's library; its transfer requests are not written (nothing calls
	/// them). The int is taken as a time-out in milliseconds (50000 = 50 s): the caller passes the port again
	/// to Connect, and, having no time-out of its own, polls until an event comes.
	/// </summary>
	public class AESFileTransferProtocolClient : AESProtocolClient
	{
		public AESFileTransferProtocolClient(int timeout) : base(timeout) { }
	}
}
