/*
 * Reports debug messages, exceptions and one-time install counts to a fixed remote host over an
 * authenticated client connection. The constructor sets up the client with decoded credentials and
 * hooks its authentication and network-error events. Each synchronous send resets the shared state
 * and connects. It then polls every 50 ms until authorization succeeds or an error is set, writes
 * a packet, and polls again until the reply handler sets _done. The Async variants run the same
 * sends on a new thread and pass the result and error text to an optional callback.
 */
using System;
using CsCodeEncryptor;
using cssys;
using TCPServerClient;
using Microsoft.Win32;

namespace TCPDebugTrace
{
	public class TCPDebugTrace
	{
		const string SERVER_ID = "License-Server";
		static string UserPassKey = CodeEncryptor.DecodeKey("dfdgfjjkkpmopnoqchheigZ^WP0TSIWaZESLnsucrqfv^");
		const string HOST = "www.tracehost.example";
		const string EncodedUser = "JQAAAPoAh2oqFrel68Zh6WU5dKf+xPxY4gMArDPsLQ159I36c7rUyM3JIFxNTqJOfhY5HKxT";
		const string EncodedPassword = "JQABDUlPutjuM8Hx4BUMWAOxtnshhY1XSEB3Le3a0vDnVn10ugZOyLNxvrJkSRAi9WUf8fK8";

		AESProtocolClient _client;
		string _region;
		bool _isAuthorized = false;
		string _errorMessage = null;
		bool _done = false;
		/// <summary>
		/// Guards _errorMessage and _done, which event handlers and reply callbacks set from other
		/// threads while a send method polls them.
		/// </summary>
		object _lock = new object();

		public TCPDebugTrace()
		{
			_region = SCulture.GetRegionCode();
			_client = new AESFileTransferProtocolClient(50000);
			_client.IdCode = SERVER_ID;
			_client.User = CodeEncryptor.DecodePassword(UserPassKey, EncodedUser);
			_client.Password = CodeEncryptor.DecodePassword(UserPassKey, EncodedPassword);

			// A failed authentication sets the error message, which ends the authorization wait in
			// the send methods.
			_client.Authenticated += (client, success) =>
			{
				_isAuthorized = success;
				if (!_isAuthorized)
				{
					lock (_lock)
					{
						_errorMessage = GetStr("Failed to authorize.", "認証に失敗しました。");
					}
				}
			};
			// A network error ends either polling loop, since both also break once _errorMessage
			// is set.
			_client.NetworkError += (client, exception) =>
			{
				lock (_lock)
				{
					_errorMessage = GetStr("A network erro has been occurred.", "ネットワークエラーが発生しました。");
				}
			};
		}

		public bool IsDone
		{
			get { lock (_lock) { return _done; } }
		}

		public string ErrorMessage
		{
			get { lock (_lock) { return _errorMessage; } }
		}


		/// <summary>
		/// Each request starts afresh, so an earlier request's result doesn't end this one's waits.
		/// </summary>
		private void ResetState()
		{
			lock (_lock)
			{
				_isAuthorized = false;
				_errorMessage = null;
				_done = false;
			}
		}

		public bool SendMessage(string application, string message)
		{
			ResetState();
			_client.Connect(HOST, 50000);

			var cp = new APacket("PAddNoLicenseDebugTrace");
			cp.SetObject("application", application);
			cp.SetObject("message", message);

			// The packet is written only after authorization; an error recorded first aborts the
			// send.
			while (true)
			{
				lock (_lock)
				{
					if (_isAuthorized || _errorMessage != null) { break; }
				}
				System.Threading.Thread.Sleep(50);
			}
			// _done is still set on failure so that WaitForDone stops waiting.
			if (_errorMessage != null)
			{
				lock (_lock)
				{
					_done = true;
				}
				_client.Close();
				return false;
			}

			_done = false;
			// The reply handler only marks completion; the response content isn't inspected.
			_client.WriteForReplying(cp, (response, send) =>
			{
				lock (_lock)
				{
					_done = true;
				}
			});
			while (true)
			{
				lock (_lock)
				{
					if (_done || _errorMessage != null) { break; }
				}
				System.Threading.Thread.Sleep(50);
			}
			_client.Close();
			return (_errorMessage == null);
		}


		public void SendMessageAsync(string application, string message, Action<bool, string> endCallback = null)
		{
			System.Threading.Thread th = new System.Threading.Thread(() =>
			{
				var result = this.SendMessage(application, message);
				// _errorMessage is read after SendMessage returns, so the callback gets null on
				// success or the recorded error text.
				if (endCallback != null) { endCallback(result, _errorMessage); }
			});
			th.Start();
		}

		public bool SendException(string application, Exception ex)
		{
			// For example, a first line "System.InvalidOperationException: bad state\r" becomes
			// "<<System.InvalidOperationException: bad state>>", followed by a newline and the
			// stack trace.
			var firstExpLine = ex.ToString().Split('\n')[0].Trim();
			var message = "<<" + firstExpLine + ">>\n" + ex.StackTrace;
			return SendMessage(application, message);
		}

		public void SendExceptionAsync(string application, Exception ex, Action<bool, string> endCallback = null)
		{
			var firstExpLine = ex.ToString().Split('\n')[0].Trim();
			var message = "<<" + firstExpLine + ">>\n" + ex.StackTrace;
			SendMessageAsync(application, message, endCallback);
		}

		public bool SendInstallIncrement(string applicationCode)
		{
			var send = true;
			try
			{
				// If a key on this path is missing, OpenSubKey returns null and the next call
				// throws; the empty catch leaves send true, so the install is reported.
				using (var rk = Registry.CurrentUser.
					OpenSubKey("Software", false).
					OpenSubKey("IXLETO", false).
					OpenSubKey("AppsIntall", false))
				{
					if (rk.GetValue(applicationCode) != null)
					{
						send = false;
					}
				}
			}
			catch { }
			// An install already recorded for this code counts as success without contacting the
			// server.
			if (!send)
			{
				return true;
			}

			ResetState();
			_client.Connect(HOST, 50000);

			var cp = new APacket("PIncrementNInstall");
			cp.SetObject("code", applicationCode);

			while (true)
			{
				lock (_lock)
				{
					if (_isAuthorized || _errorMessage != null) { break; }
				}
				System.Threading.Thread.Sleep(50);
			}
			if (_errorMessage != null)
			{
				lock (_lock)
				{
					_done = true;
				}
				_client.Close();
				return false;
			}

			_done = false;
			_client.WriteForReplying(cp, (response, sent) =>
			{
				// The mark is written only after the server replies, so a failed send leaves the
				// code unrecorded and a later call tries again.
				using (var rk = Registry.CurrentUser.
					OpenSubKey("Software", true).
					CreateSubKey("IXLETO", true).
					CreateSubKey("AppsIntall", true))
				{
					rk.SetValue(applicationCode, 1, RegistryValueKind.DWord);
				}

				lock (_lock)
				{
					_done = true;
				}
			});
			while (true)
			{
				lock (_lock)
				{
					if (_done || _errorMessage != null) { break; }
				}
				System.Threading.Thread.Sleep(50);
			}
			_client.Close();
			return (_errorMessage == null);
		}

		public void SendInstallIncrementAsync(string applicationCode, Action<bool, string> endCallback = null)
		{
			System.Threading.Thread th = new System.Threading.Thread(() =>
			{
				var result = this.SendInstallIncrement(applicationCode);
				if (endCallback != null) { endCallback(result, _errorMessage); }
			});
			th.Start();
		}

		public bool WaitForDone()
		{
			while (!IsDone)
			{
				System.Threading.Thread.Sleep(50);
			}
			return (_errorMessage == null);
		}

		#region region

		protected string GetStr(string en, string jp)
		{
			// Any region code other than "jp" gets the English text.
			return (_region == "jp" ? jp : en);
		}
		#endregion
	}
}
