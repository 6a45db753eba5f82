/*
 * Starts external programs from a command-line string and either streams their output back or
 * waits for them to finish. Command lines are split by SetStartInfo, which makes the first token
 * the program and joins the rest as arguments. The waiting overloads also apply a working
 * directory and environment, and if starting fails they retry once through cmd.exe /C. An SProc
 * instance wraps one reusable Process: Excecute starts it, a reader task forwards each output line
 * through StandardOutput, and the Exited handler clears IsRunning and reports the exit code.
 * Static helpers cover timestamps, running a function on another thread and opening URLs.
 */
using cssys;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Threading;

namespace TelneDex
{
    public class SProc
    {
        /// <summary>
        /// Receives either an output line with 0, or null with the process exit code once the
        /// process has exited, so a null line marks the end.
        /// </summary>
        public event System.Action<string, int>? StandardOutput;

        public bool IsRunning => _isRunning;

        /// <summary>
        /// Returns true once the shared process has started. Standard error is not redirected here,
        /// and no working directory or environment is applied.
        /// </summary>
        public bool Excecute(string commandline)
        {
            try
            {
                SetStartInfo(_process.StartInfo, commandline);
                _process.StartInfo.CreateNoWindow = true;
                _process.StartInfo.UseShellExecute = false;
                _process.StartInfo.RedirectStandardOutput = true;
                _process.EnableRaisingEvents = true;
                // The handler is removed before it is added, so reusing one instance keeps a single
                // Exited subscription.
                _process.Exited -= OnExited;
                _process.Exited += OnExited;

                try
                {
                    // The flag is set before the process starts, so an early exit always clears it.
                    _isRunning = true;
                    _process.Start();
                }
                catch (System.InvalidOperationException)
                {
                    _isRunning = false;
                    return false;
                }
                // The reader is taken only after Start succeeds, because StandardOutput is
                // unavailable before that.
                _stream = _process.StandardOutput;

                // The reader task is started only if a handler is subscribed at this point;
                // handlers added later get the exit notification but no lines.
                if (StandardOutput != null)
                    STask.TaskStart(OutputReaderThread);

                return true;
            }
            catch (System.Exception)
            {
                _isRunning = false;
                return false;
            }
        }
        private void OnExited(object sender, System.EventArgs e)
        {
            _isRunning = false;
            // The exit code is read inside the posted action, after the process has exited, so
            // ExitCode is available.
            if (StandardOutput != null)
                STask.RunOnUIThread(new System.Action(() =>
                {
                    StandardOutput.Invoke(null, _process.ExitCode);
                }));
        }
        private void OutputReaderThread(STask task)
        {
            var sr = _stream;
            // The loop runs until the output stream ends, so trailing lines are delivered even
            // after the process exits.
            while (!sr.EndOfStream)
            {
                // The line is declared inside the loop, so each posted action captures its own
                // line rather than the last one read.
                string? line = sr.ReadLine();
                STask.RunOnUIThread(new System.Action(() =>
                {
                    StandardOutput.Invoke(line, 0);
                }));
            }
        }


        /// <summary>
        /// Standard error is appended after all of standard output rather than interleaved, for
        /// example out "a\n" and err "b\n" give "a\nb\n". Both parts have already had CRLF turned
        /// into LF.
        /// </summary>
        public static int? ExecuteWait(string commandline, out string standardOut, string? workDirectory = null, Dictionary<string, string>? variables = null)
        {
            var result = ExecuteWait(commandline, out string standardOut2, out string standardError2, workDirectory: workDirectory, variables: variables);
            standardOut = standardOut2 + standardError2;
            return result;
        }

        /// <summary>
        /// Returns the exit code, or null if the process could not be started or reading failed. In
        /// that case both outputs are empty.
        /// </summary>
        public static int? ExecuteWait(string commandline, out string standardOut, out string standardError, bool supportDosCommand = true, string? workDirectory = null, Dictionary<string, string>? variables = null)
        {
            try
            {
                var p = new Process();
                SetStartInfo(p.StartInfo, commandline);
                SetWorkingDirectoryAndEnvironmentVariables(p.StartInfo, workDirectory, variables);

                p.StartInfo.CreateNoWindow = true;
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.RedirectStandardOutput = true;
                p.StartInfo.RedirectStandardError = true;

                try
                {
                    p.Start();
                }
                catch (System.Exception)
                {
                    // The retry passes false, so there is at most one fallback, for example "dir
                    // /b" becomes "cmd.exe /C dir /b" with FileName "cmd.exe".
                    if (supportDosCommand)
                    {
                        commandline = DosCommandExecute + commandline;
                        return ExecuteWait(commandline, out standardOut, out standardError, false, workDirectory, variables);
                    }
                    standardOut = string.Empty;
                    standardError = string.Empty;
                    return null;
                }
                // Standard error is read on a separate task while standard output is read, so
                // neither pipe can fill and block the process.
                var errorTask = p.StandardError.ReadToEndAsync();
                standardOut = p.StandardOutput.ReadToEnd();
                standardError = errorTask.Result;

                // Line endings are normalised so "a\r\nb" becomes "a\nb".
                standardOut = standardOut.Replace("\r\n", "\n");
                standardError = standardError.Replace("\r\n", "\n");
                // Waiting comes after both streams are read to the end, so the exit code is final.
                p.WaitForExit();
                return p.ExitCode;
            }
            catch (System.Exception)
            {
                standardOut = string.Empty;
                standardError = string.Empty;
                return null;
            }
        }

        public static int? ExecuteWait(string commandline, System.Action<string, bool> outputCallback, string? workDirectory = null, Dictionary<string, string>? variables = null)
        {
            return ExecuteWait(commandline, outputCallback, true, workDirectory, variables);
        }
        /// <summary>
        /// Calls outputCallback with each line and true for standard error. Calls run on the
        /// calling thread and in arrival order across both streams. Returns null if the process
        /// could not be started or an error occurred.
        /// </summary>
        public static int? ExecuteWait(string commandline, System.Action<string, bool> outputCallback, bool supportDosCommand, string? workDirectory = null, Dictionary<string, string>? variables = null)
        {
            try
            {
                var p = new Process();
                SetStartInfo(p.StartInfo, commandline);
                SetWorkingDirectoryAndEnvironmentVariables(p.StartInfo, workDirectory, variables);

                p.StartInfo.CreateNoWindow = true;
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.RedirectStandardOutput = true;
                p.StartInfo.RedirectStandardError = true;

                try
                {
                    p.Start();
                }
                catch (System.Exception)
                {
                    if (supportDosCommand)
                    {
                        commandline = DosCommandExecute + commandline;
                        return ExecuteWait(commandline, outputCallback, false, workDirectory, variables);
                    }
                    return null;
                }

                // Lines are forwarded as they become available rather than read to the end, so the
                // callback sees output while the process is still running; both streams are read
                // on their own threads and forwarded on this thread.
                var lines = new System.Collections.Concurrent.BlockingCollection<System.Tuple<string, bool>>();
                // Counts pumps still reading; whichever of the two finishes last closes the
                // collection, which ends the foreach below.
                int open = 2;
                System.Action<System.IO.StreamReader, bool> pump = (reader, isError) =>
                {
                    try
                    {
                        string? line;
                        while ((line = reader.ReadLine()) != null)
                            lines.Add(System.Tuple.Create(line, isError));
                    }
                    catch (System.Exception)
                    {
                    }
                    finally
                    {
                        if (Interlocked.Decrement(ref open) == 0)
                            lines.CompleteAdding();
                    }
                };
                new System.Threading.Thread(() => pump(p.StandardOutput, false)).Start();
                new System.Threading.Thread(() => pump(p.StandardError, true)).Start();
                foreach (var item in lines.GetConsumingEnumerable())
                    outputCallback(item.Item1, item.Item2);

                p.WaitForExit();
                return p.ExitCode;
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Example: "git log -n 1" sets FileName "git" and Arguments "log -n 1 ", keeping the
        /// trailing space. With no tokens, FileName is left unchanged and Arguments is empty.
        /// </summary>
        protected static void SetStartInfo(ProcessStartInfo ps, string commandline)
        {
            var ss = commandline.SplitQuoteSpace(); ;
            var arg = new StringBuilder();
            int i = 0;
            foreach (var s in ss)
            {
                if (i == 0)
                {
                    ps.FileName = s;
                }
                else
                {
                    arg.Append(s);
                    arg.Append(' ');
                }
                i++;
            }
            ps.Arguments = arg.ToString();
        }

        /// <summary>
        /// A null directory keeps the default. A non-null dictionary replaces the inherited
        /// environment entirely, so an empty one starts the child with no variables.
        /// </summary>
        protected static void SetWorkingDirectoryAndEnvironmentVariables(ProcessStartInfo ps, string? workDirectory, Dictionary<string, string>? variables)
        {
            if (workDirectory != null)
            {
                ps.WorkingDirectory = workDirectory;
            }
            if (variables != null)
            {
                ps.EnvironmentVariables.Clear();
                foreach (var kv in variables)
                {
                    ps.EnvironmentVariables[kv.Key] = kv.Value;
                }
            }
        }

        /// <summary>
        /// Milliseconds since the Unix epoch, read from the local clock.
        /// </summary>
        public static long GetMillis()
        {
            return System.DateTimeOffset.Now.ToUnixTimeMilliseconds();
        }


        /// <summary>
        /// Runs function on a new thread and blocks until it returns. The worker takes the mutex
        /// before incrementing the waiter, and the caller waits while the waiter is still 0. The
        /// caller's WaitOne then cannot succeed until the worker releases the mutex after storing
        /// the result.
        /// </summary>
        public static T? WaitAsync<T>(System.Func<T> function)
        {
            var mutex = new Mutex(false);
            object? result = null;
            var waiter = new SyncObject(0);
            var thread = new System.Threading.Thread(() =>
            {
                mutex.WaitOne();
                waiter.IncrementLock();
                result = function();
                mutex.ReleaseMutex();
            });
            thread.Start();

            waiter.WaitLockIfEquals(0);
            mutex.WaitOne();

            return (T?)result;
        }


        /// <summary>
        /// UseShellExecute lets the operating system open the URL with its default handler instead
        /// of treating it as an executable.
        /// </summary>
        public static void OpenUrl(string url)
        {
            Process.Start(new ProcessStartInfo()
            {
                FileName = url,
                Arguments = "",
                UseShellExecute = true
            });
        }

        /// <summary>
        /// Set by Excecute after each start and read by the reader task.
        /// </summary>
        private System.IO.StreamReader? _stream;
        private volatile bool _isRunning = false;
        /// <summary>
        /// One Process object is reused across Excecute calls; its StartInfo is overwritten each
        /// time.
        /// </summary>
        private Process _process = new Process();
        /// <summary>
        /// The trailing space keeps the prefix separate from the command it is prepended to.
        /// </summary>
        protected const string DosCommandExecute = "cmd.exe /C ";
    }
}
