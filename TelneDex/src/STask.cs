/*
 * Runs work on thread-pool tasks with cooperative cancellation and sends callbacks to a UI
 * dispatcher held in static state. InitSTask must be called before RunOnUIThread,
 * RunOnUIThreadParams, or a Cancel that has a cancel callback, because all of them use that
 * dispatcher. Each STask starts its work in its constructor, and the worker calls Polling so that
 * Cancel can stop it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Threading;
using System.Threading.Tasks;
using System.Threading;
using System.Windows;

namespace TelneDex {
  public class STask {
    static DispatcherObject _baseDispatcher;
    Task _task;
    CancellationTokenSource _cancel;
    Action _canceledDelegate;
    Action<STask> _func;
    Delegate _delegate;
    object[] _args;
    public static void InitSTask(DispatcherObject dispatcher) {
      // Only the first non-null dispatcher is kept; later calls are ignored.
      if (_baseDispatcher == null) {
        _baseDispatcher = dispatcher;
      }
    }
    public static DispatcherObject GetBaseDispatcher() {
      return _baseDispatcher;
    }
    public static STask TaskStart(Action<STask> func, Action cancel = null) {
      return new STask(func, cancel);
    }
    public static STask TaskStartParams(Delegate func, params object[] args) {
      return new STask(func, args);
    }
    public static void RunOnUIThread(Action func) {
      _baseDispatcher.Dispatcher.BeginInvoke(func, DispatcherPriority.Background);
    }
    public static void RunOnUIThreadParams(Delegate func, params object[] args) {
      _baseDispatcher.Dispatcher.BeginInvoke(func, DispatcherPriority.Background, args);
    }
    public static void Sleep(int time) {
      Thread.Sleep(time);
      DoEvents();
    }
    public static void DoEvents() {
      DispatcherFrame dframe = new DispatcherFrame();
      DispatcherOperationCallback callback = (obj) => {
        ((DispatcherFrame)obj).Continue = false;
        return null;
      };
      // The nested frame ends when this Background-priority callback runs, so PushFrame returns
      // only after pending work of higher priority has been processed.
      Dispatcher.CurrentDispatcher.BeginInvoke(DispatcherPriority.Background, callback, dframe);
      Dispatcher.PushFrame(dframe);
    }
    public bool IsRunning {
      get {
        return !_task.IsCompleted;
      }
    }
    public bool IsCanceled {
      get {
        // True only when the worker ended through the OperationCanceledException that Polling
        // throws after Cancel; a worker that returns normally reports false.
        return _task.IsCanceled;
      }
    }
    //Action
    STask(Action<STask> func, Action canceledDelegate = null) {
      _cancel = new CancellationTokenSource();
      _func = func;
      // The task starts at once; after that, the token can stop it only through Polling.
      _task = Task.Factory.StartNew(ThreadFunc, _cancel.Token);
      _canceledDelegate = canceledDelegate;
    }
    //Delegate
    STask(Delegate func, params object[] args) {
      _cancel = new CancellationTokenSource();
      _delegate = func;
      _args = args;
      _task = Task.Factory.StartNew(ThreadFuncArgs, _cancel.Token);
      _canceledDelegate = null;
    }
    public void Wait() {
      _task.Wait();
    }
    public void Cancel() {
      if (IsRunning) {
        // Wait blocks the caller until the worker stops. It throws an AggregateException when the
        // task was canceled or faulted, so the cancel callback runs in either case, synchronously
        // on the UI dispatcher. A worker that finishes without polling throws nothing, and the
        // callback is skipped.
        try {
          _cancel.Cancel();
          _task.Wait();
        }
        catch (Exception ex) {
          if (_canceledDelegate != null) {
            _baseDispatcher.Dispatcher.Invoke(_canceledDelegate, DispatcherPriority.Background);
          }
        }
      }
    }
    public void Polling() {
      _cancel.Token.ThrowIfCancellationRequested();
    }
    void ThreadFunc() {
      _func(this);
    }
    void ThreadFuncArgs() {
      _delegate.DynamicInvoke(_args);
    }
  }
}
