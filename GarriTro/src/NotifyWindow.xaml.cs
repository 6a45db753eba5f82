/*
 * Shows short-lived notification windows for mute, AC-power and volume changes that mouse clicks
 * pass through, stacked in a vertically centred column of at most five. Initialize places each
 * window and registers a Node for it. One static 10 ms timer hands every node's Process to the UI
 * thread, which slides windows toward targets set by ArrangeNotifyWindows, fades them over the
 * last quarter of their time and closes them. _current holds on-screen order under _lock, oldest
 * first. _nodes holds every window still animating, including one that left _current at 90% of its
 * time and is fading out.
 */
using TelneDex;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Timers;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Interop;

namespace GarriTro
{
	public partial class NotifyWindow : SToolWindow
	{
		/// <summary>
		/// Timer ticks a slide between stack positions lasts, about a quarter second at the 10 ms
		/// interval.
		/// </summary>
		protected const int	MoveFrame = 24;
		private const int	MaxNotifyWindows = 5;
		private bool _isMute;
		private bool _isAcPower;
		private string	_name;
		private int		_time;
		private double	_fade;
		private System.Windows.Media.Imaging.BitmapSource	_appIcon;
		private int?	_displayVolume;	// 表示する音量。nullで非表示。

		/// <summary>
		/// Visible windows in stack order, oldest at index 0; changed only under _lock.
		/// </summary>
		static List<NotifyWindow> _current = new List<NotifyWindow>();
		static object _lock = new object();
		/// <summary>
		/// A window stays here after leaving _current, until its Node closes it.
		/// </summary>
		static ConcurrentDictionary<NotifyWindow, Node> _nodes = new ConcurrentDictionary<NotifyWindow, Node>();

		static NotifyWindow() {
			// Never stopped, so ticks keep arriving even with no windows open.
			System.Timers.Timer localBigTimer = new System.Timers.Timer(0.010*1000);
			localBigTimer.Elapsed += new ElapsedEventHandler(Timer_Elapsed);
			localBigTimer.Start();
		}


		/// <summary>
		/// Mute or AC-power notice; _displayVolume stays null, so Initialize collapses the volume
		/// bar. time is counted in timer ticks.
		/// </summary>
		public NotifyWindow(bool isMute, int time, bool isAcPower) {
			this.InitializeComponent();
			this.IsCloseButtonEnabled = false;
			_isMute = isMute;
			_name = null;
			_time = time;
			_isAcPower = isAcPower;
			_appIcon = null;
			this.Width = isAcPower ? 440 : 256;
			this.WindowStartupLocation = WindowStartupLocation.CenterScreen;
			this.IsNoUserMovable = true;
			// NotifyOpacity is a percentage, so 80 gives _fade 0.8.
			_fade = MainWindow.Self.Settings.NotifyOpacity * 0.01;
			this.SetSlipThrough(this);
		}

		public NotifyWindow(string name, int time, bool isWide, int displayVolume) {
			this.InitializeComponent();
			this.IsCloseButtonEnabled = false;
			_isMute = false;
			_name = name;
			_time = time;
			_isAcPower = false;
			_appIcon = null;
			this.Width = isWide ? 768 : 512;
			this.WindowStartupLocation = WindowStartupLocation.CenterScreen;
			this.IsNoUserMovable = true;
			_fade = MainWindow.Self.Settings.NotifyOpacity * 0.01;
			this.SetSlipThrough(this);
			_displayVolume = displayVolume;
		}

		/// <summary>
		/// Title reads "name : set name" and the icon comes from the application set's path.
		/// </summary>
		internal NotifyWindow(string name, Settings.ApplicationSet applicationSet, int time, int displayVolume) {
			this.InitializeComponent();
			this.IsCloseButtonEnabled = false;
			_isMute = false;
			_name = name + " : " + applicationSet.Name;
			_time = time;
			_isAcPower = false;
			_appIcon = MainWindow.GetApplicationIcon(applicationSet.ApplicationPath, applicationSet.IsTrigger);
			this.Width = 768;
			this.WindowStartupLocation = WindowStartupLocation.CenterScreen;
			this.IsNoUserMovable = true;
			_fade = MainWindow.Self.Settings.NotifyOpacity * 0.01;
			this.SetSlipThrough(this);
			_displayVolume = displayVolume;
		}

		public override void Initialize() {
			base.Initialize();

			Node oldNode;
			lock (_lock) {
				// Evicts oldest windows until there is room, keeping at most five stacked; their
				// closing is posted to the UI thread.
				while (MaxNotifyWindows <= _current.Count) {
					var oldWindow = _current[0];
					_current.RemoveAt(0);
					_nodes.TryRemove(oldWindow, out oldNode);
					STask.RunOnUIThread(() => {
						oldWindow.CloseWindow();
					});
				}
				_current.Add(this);
				_nodes.TryAdd(this, new Node(this, _time, _fade));
				// A newer window first appears centred 4 px above the previous newest, clamped to
				// the screen top, then the whole stack is given slide targets.
				if (1 < _current.Count) {
					var last = _current[_current.Count - 2];
					double x = last.Left + last.Width*0.5 - this.Width*0.5;
					double y = last.Top - this.Height - 4;
					this.Left = x;
					this.Top = System.Math.Max(0, y);
					this.ArrangeNotifyWindows();
				}
			}

			// 0 pins to the left edge, 2 to the work area's right edge; other values keep the
			// placement set above or at startup.
			switch (MainWindow.Self.Settings.NotifyPosition) {
			case 0:
				this.Left = 0;
				break;
			case 2:
				var screenWidth = SystemParameters.WorkArea.Width;
				this.Left = screenWidth - this.Width;
				break;
			}

			if (null == _appIcon) {
				if (_isAcPower) {
					_icon.Source = MainWindow.Self.Images[(_isMute) ? ("acoff") : ("acon")];
				} else {
					_icon.Source = MainWindow.Self.Images[(_isMute) ? ("speakerx") : ("speaker")];
				}
			} else {
				_icon.Source = _appIcon;
			}
			if (null == _name) {
				_title.FontSize = 25;
				if (false == _isAcPower) {
					_title.Content = (_isMute) ? (Settings.GetString("Mute", "ミュート")) : (Settings.GetString("Unmute", "ミュート解除"));
				} else {
					_title.Content = (_isMute) ? (Settings.GetString("AC power removal mute", "AC電源取り外しミュート")) : (Settings.GetString("AC power connected unmute", "AC電源取り付けミュート解除"));
				}
			} else {
				_title.FontSize = 20;
				_title.Content = _name;
			}
			if (null != _displayVolume) {
				_volumeBar.Value = _displayVolume.Value;
			} else {
				_volumeBar.Visibility = Visibility.Collapsed;
			}
			// Starts at 90% of the configured opacity; Node.Process sets opacity from 75% of the
			// time onward.
			this.Opacity = _fade * 0.9;
		}

		/// <summary>
		/// Centres the stack on the primary screen: three 100 px windows give offset
		/// (100+104+104)/2 = 154, so on a 1080 px screen slots start at 540-154 = 386.
		/// </summary>
		private void ArrangeNotifyWindows() {
			int index = 0;
			double offset = _current.Select(v => {
				return ((0 < index++) ? (4) : (0)) + v.Height;
			}).Sum() * 0.5;
			double space = SystemParameters.PrimaryScreenHeight * 0.5 - offset;
			// Newest first, so it takes the top slot (386, then 490, then 594 in that example);
			// each slide starts from the current Top.
			foreach (var i in _current.AsEnumerable().Reverse()) {
				Node v = (_nodes.ContainsKey(i)) ? (_nodes[i]) : (null);
				if (null != v) {
					v.SY = i.Top;
					v.EY = space;
					space += i.Height + 4;
					v.MoveCount = MoveFrame;
				}
			}
		}

		public class Node
		{
			private NotifyWindow _window;
			public double	SY {
				get;
				set;
			}
			public double	EY {
				get;
				set;
			}
			public int		MoveCount {
				get;
				set;
			}
			private int		_count;
			private int		_time;
			private double	_fade;

			public Node(NotifyWindow window, int time, double fade) {
				_window = window;
				_time = time;
				_fade = fade;
				_count = 0;
			}

			/// <summary>
			/// Runs once per tick. With time 200: fade starts at tick 150, opacity is half of _fade
			/// at 175, the window leaves the stack at 180 and closes at 200.
			/// </summary>
			public void Process() {
				_count++;
				double c = (double)_count / _time;
				if (0.75 <= c) {
					double a = 1 - (c - 0.75)*4;
					_window.Opacity = (a * _fade);
				}
				if (1 <= c) {
					Node v;
					_nodes.TryRemove(_window, out v);
					STask.RunOnUIThread(() => {
						lock (_lock) {
							_window.CloseWindow();
						}
					});
				}
				// Integer 90% point; leaving _current here lets the rest close the gap while this
				// window still fades.
				if (_time*9/10 == _count) {
					lock (_lock) {
						int index = _current.IndexOf(_window);
						if (0 <= index) {
							_current.RemoveAt(index);
							_window.ArrangeNotifyWindows();
						}
					}
				}
				// A window whose Top is 0 never slides. Progress runs 1/24 to 1, eased twice
				// through a quarter sine.
				if (0 < MoveCount && 0 < SY && 0 < EY) {
					MoveCount--;
					double x = ((MoveFrame) - MoveCount) / (double)(MoveFrame);
					x = System.Math.Sin(System.Math.PI*0.5 * x);
					x = System.Math.Sin(System.Math.PI*0.5 * x);
					_window.Top = (1-x)*SY + x*EY;
				}
			}
		}

		static void Timer_Elapsed(object sender, ElapsedEventArgs e) {
			STask.RunOnUIThread(()=>{
				foreach (var i in _nodes) {
					i.Value.Process();
				}
			});
		}

		public void CloseWindow() {
			this.Close();
		}

		private void SToolWindow_Loaded(object sender, RoutedEventArgs e) {
			this.Initialize();
		}

		private const int GWL_EXSTYLE = -20;
		private const uint WS_EX_TRANSPARENT = 0x00000020;

		[DllImport("user32.dll")]
		private static extern uint GetWindowLong(IntPtr hWnd, int index);

		[DllImport("user32.dll")]
		private static extern uint SetWindowLong(IntPtr hWnd, int index, uint newLong);

		/// <summary>
		/// WS_EX_TRANSPARENT lets mouse input fall through to windows beneath; it is set on
		/// SourceInitialized, when the HWND first exists.
		/// </summary>
		private void SetSlipThrough(Window window) {
			window.SourceInitialized += (sender, e) => {
				var hwnd = new WindowInteropHelper(window).Handle;
				var extendedStyle = GetWindowLong(hwnd, GWL_EXSTYLE);
				SetWindowLong(hwnd, GWL_EXSTYLE, extendedStyle | WS_EX_TRANSPARENT);
			};
		}
	}
}
