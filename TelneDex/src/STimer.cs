/*
 * Wraps a DispatcherTimer that calls a handler every interval seconds, either on STask's base
 * dispatcher or on the dispatcher of the thread that creates it.
 */
using System;
using System.Windows.Threading;


namespace TelneDex {
  public class STimer {
    protected DispatcherTimer _timer;
    public DispatcherTimer Timer { get { return _timer; } }

    public STimer(Action<object, EventArgs> timerFunc, double interval, bool onMainThread = true) {
      // With onMainThread true and no base dispatcher yet, the constructor returns with _timer
      // null. Start and Stop then do nothing, IsEnabled reports false and Timer returns null.
      if (!onMainThread)
        _timer = new DispatcherTimer(DispatcherPriority.Normal);
      else if (STask.GetBaseDispatcher() != null)
        _timer = new DispatcherTimer(DispatcherPriority.Normal, STask.GetBaseDispatcher().Dispatcher);
      else
        return;
      // The interval is in seconds, so 0.5 gives 500 ms.
      _timer.Interval = TimeSpan.FromSeconds(interval);
      _timer.Tick += new EventHandler(timerFunc);
    }

    public void Start() {
      if (_timer != null && !_timer.IsEnabled)
        _timer.Start();
    }
    public void Stop() {
      if (IsEnabled)
        _timer.Stop();
    }
    public bool IsEnabled { get { return (_timer == null) ? false : _timer.IsEnabled; } }
  }
}
