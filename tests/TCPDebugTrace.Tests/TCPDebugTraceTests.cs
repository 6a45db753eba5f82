using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Threading.Tasks;
using LicenseServer;
using Xunit;
using Trace = global::TCPDebugTrace.TCPDebugTrace;

namespace TCPDebugTraceTests
{
	// The client always connects to www.tracehost.example:50000 (pointed at 127.0.0.1 by /etc/hosts),
	// so these tests share the port and run one after another.
	[Collection("trace server port 50000")]
	public class TCPDebugTraceTests
	{
		static readonly TimeSpan Limit = TimeSpan.FromSeconds(15);

		static Trace NewTrace(string culture)
		{
			var saved = CultureInfo.CurrentCulture;
			CultureInfo.CurrentCulture = new CultureInfo(culture);
			try { return new Trace(); }
			finally { CultureInfo.CurrentCulture = saved; }
		}

		// As GarriTro's unhandled-exception handler calls it, with an end callback to observe the outcome.
		static (bool Ok, string Error) SendCrashReport(Trace trace)
		{
			Exception crash;
			try { throw new InvalidOperationException("bad state"); }
			catch (Exception e) { crash = e; }
			var end = new TaskCompletionSource<(bool, string)>();
			trace.SendExceptionAsync("GarriTro", crash, (ok, error) => end.TrySetResult((ok, error)));
			Assert.True(end.Task.Wait(Limit), "the end callback never came");
			return end.Task.Result;
		}

		static RefusingLicenseServer StartServer(ConcurrentQueue<string> refusedIds)
		{
			var server = new RefusingLicenseServer(50000);
			server.LoginRefused += refusedIds.Enqueue;
			return server;
		}

		[Fact]
		public void CrashReportIsRefusedByTheLicenseServer()
		{
			var refused = new ConcurrentQueue<string>();
			using (StartServer(refused))
			{
				var (ok, error) = SendCrashReport(NewTrace("en-US"));
				Assert.False(ok);
				Assert.Equal("Failed to authorize.", error);
				Assert.Equal(new[] { "License-Server" }, refused);
			}
		}

		[Fact]
		public void CrashReportWithNothingListeningEndsWithNetworkError()
		{
			var trace = NewTrace("en-US");
			var (ok, error) = SendCrashReport(trace);
			Assert.False(ok);
			Assert.Equal("A network erro has been occurred.", error);
			Assert.False(trace.WaitForDone()); // returns at once after a failed connection

			// The same client, as GarriTro keeps it, starts each report afresh: the next one reaches the server.
			var refused = new ConcurrentQueue<string>();
			using (StartServer(refused))
			{
				Assert.Equal((false, "Failed to authorize."), SendCrashReport(trace));
				Assert.Equal(new[] { "License-Server" }, refused);
			}
		}

		[Fact]
		public void RegionJpGivesJapaneseText()
		{
			using (StartServer(new ConcurrentQueue<string>()))
			{
				var (ok, error) = SendCrashReport(NewTrace("ja-JP"));
				Assert.False(ok);
				Assert.Equal("認証に失敗しました。", error);
			}
		}

		[Fact]
		public async Task InstallIncrementWithoutRegistryStillGoesToTheServer()
		{
			var refused = new ConcurrentQueue<string>();
			using (StartServer(refused))
			{
				var trace = NewTrace("en-US");
				// The registry can't be read here (not Windows), so nothing marks the install as counted.
				Assert.False(await Task.Run(() => trace.SendInstallIncrement("GT001")).WaitAsync(Limit));
				Assert.Equal("Failed to authorize.", trace.ErrorMessage);
				Assert.Equal(new[] { "License-Server" }, refused);
			}
		}
	}
}
