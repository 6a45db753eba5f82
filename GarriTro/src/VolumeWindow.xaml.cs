/*
 * An on-screen volume indicator that shows a percentage and 24 colored bars, lets mouse input pass
 * through it, then fades out and closes itself. The constructor stores the volume and the display
 * length, starts a 10 ms timer and registers the pass-through style. Initialize, run on Loaded,
 * fills the bar array and paints it through the Volume setter. Timer ticks arrive off the UI
 * thread, so they send each UI change through STask.RunOnUIThread. Setting Volume resets the
 * shared tick counter, which restarts the display time.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Timers;

using TelneDex;

namespace GarriTro
{
	public partial class VolumeWindow : SToolWindow
	{
		/// <summary>
		/// Holds the open instance; it is set in the constructor and cleared when the window
		/// closes.
		/// </summary>
		public static VolumeWindow? Self { get; set; } = null;

		private const int BAR_COUNT = 24;
		static Brush _borderBrush = SRGBA.FromRGBA(96, 96, 96, 230).Brush;
		static SRGBA _grayColor = SRGBA.FromRGB(140, 140, 140);
		static Brush _grayBrush = _grayColor.Brush;

		System.Windows.Controls.Border[] _bars = new Border[BAR_COUNT];
		System.Timers.Timer _timer;
		int _volumeValue;
		int _count;
		/// <summary>
		/// Display length counted in timer ticks, so 200 ticks is about two seconds at the 10 ms
		/// interval.
		/// </summary>
		int _time;
		/// <summary>
		/// Base opacity is the VolumeOpacity percentage scaled down to 90 percent, so a setting of
		/// 100 gives 0.9.
		/// </summary>
		double _fade;

		public const double BLUE_VALUE = 230.0;

		public VolumeWindow(int volume, int time)
		{
			this.InitializeComponent();

			VolumeWindow.Self = this;
			this._timer = new System.Timers.Timer(10);

			this._timer.Elapsed += new System.Timers.ElapsedEventHandler(Timer_Elapsed);
			this._timer.Start();

			base.IsCloseButtonEnabled = false;
			this._volumeValue = volume;
			this._time = time;
			base.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterScreen;
			this.IsNoUserMovable = true;
			this._fade = MainWindow.Self!.Settings!.VolumeOpacity * 0.01 * 0.9;

			this.SetSlipThrough(this);
		}

		/// <summary>
		/// 初期設定
		/// this.Opacity には透明度が設定される
		/// </summary>
		public override void Initialize()
		{
			base.Initialize();

			this.Opacity = this._fade;

			this._icon.Source = MainWindow.Self!.Images!["speaker"];

			this._bars[0] = this._vol0;
			this._bars[1] = this._vol1;
			this._bars[2] = this._vol2;
			this._bars[3] = this._vol3;
			this._bars[4] = this._vol4;
			this._bars[5] = this._vol5;
			this._bars[6] = this._vol6;
			this._bars[7] = this._vol7;
			this._bars[8] = this._vol8;
			this._bars[9] = this._vol9;
			this._bars[10] = this._vol10;
			this._bars[11] = this._vol11;
			this._bars[12] = this._vol12;
			this._bars[13] = this._vol13;
			this._bars[14] = this._vol14;
			this._bars[15] = this._vol15;
			this._bars[16] = this._vol16;
			this._bars[17] = this._vol17;
			this._bars[18] = this._vol18;
			this._bars[19] = this._vol19;
			this._bars[20] = this._vol20;
			this._bars[21] = this._vol21;
			this._bars[22] = this._vol22;
			this._bars[23] = this._vol23;

			this.Volume = this._volumeValue;

			foreach (var bar in this._bars)
			{
				bar.BorderBrush = _borderBrush;

				bar.Effect = new DropShadowEffect()
				{
					Color = new System.Windows.Media.Color() { A = 255, R = 0, G = 0, B = 0 },
					BlurRadius = 5.0,
					ShadowDepth = 2.5,
					Opacity = 0.3,
				};
			}
		}

		public int Volume
		{
			get
			{
				return this._volumeValue;
			}
			set
			{
				// Resetting the tick count keeps the window from fading while the volume is still
				// changing.
				this._count = 0;
				this._volumeValue = value;

				// count is the number of fully lit bars; fraction is the unlit share of the next
				// bar. For volume 30, count = 720 / 100 = 7, and 0.3 - 7/24 ≈ 0.0083, which is 0.2
				// of one bar, so fraction = 0.8.
				var count = this._volumeValue * BAR_COUNT / 100;
				var fraction = 1.0 - (this._volumeValue * 0.01 - (count / (double)BAR_COUNT)) / (1.0 / BAR_COUNT);

				STask.RunOnUIThread(() =>
					{
						this._volume.Content = this._volumeValue.ToString() + "%";

						for (int i = 0; i < BAR_COUNT; i++)
						{
							var bar = this._bars[i];

							if (i < count)
							{
								bar.Background = SDrawing.GradientBrush(this.GetVolumeColor(i), this.GetVolumeColor(i + 1));
							}
							else if (i == count && fraction > 0.0)
							{
								// The partial bar blends gray into a color computed from the exact
								// percentage, using the same formula as GetVolumeColor, and is
								// split at fraction.
								bar.Background = SDrawing.GradientBrush4(_grayColor, _grayColor, Color.FromRgb( (byte)(this._volumeValue * 2.55), (byte)(255.0 - this._volumeValue * 2.55), (byte)(Math.Sin(Math.PI * this._volumeValue * 0.01) * BLUE_VALUE)), this.GetVolumeColor(i), fraction, fraction);
							}
							else
							{
								bar.Background = _grayBrush;
							}
						}
					});
			}
		}

		/// <summary>
		/// 音量バーの色を取得
		/// </summary>
		private SRGBA GetVolumeColor(int i)
		{
			// Red rises and green falls with the bar index, while blue peaks at mid-scale through
			// a sine; for i = 12 this gives 127, 127 and 230.
			return SRGBA.FromRGB(i * 255 / BAR_COUNT, (BAR_COUNT - i) * 255 / BAR_COUNT, (int)(Math.Sin(Math.PI * i / BAR_COUNT) * BLUE_VALUE));
		}

		/// <summary>
		/// ウィンドウ読み込み時に発生するイベントハンドラ
		/// </summary>
		private void SToolWindow_Loaded(object sender, RoutedEventArgs e)
		{
			this.Initialize();
		}

		/// <summary>
		/// 表示中は透明度を保ち、そのあとフェードアウトしてウィンドウを閉じる
		/// </summary>
		private void Timer_Elapsed(object sender, ElapsedEventArgs e)
		{
			this._count++;

			var rate = (double)this._count / this._time;

			if (rate >= 0.75)
			{
				// Over the last quarter of the display time, opacity falls linearly; at rate
				// 0.875, fade is 0.5.
				double fade = 1.0 - (rate - 0.75) * 4.0;
				STask.RunOnUIThread(() => this.Opacity = fade * this._fade);
			}
			else
			{
				STask.RunOnUIThread(() =>
				{
					// This restores the base opacity after a Volume reset interrupts a fade.
					if (this.Opacity < this._fade)
					{
						this.Opacity = this._fade;
					}
				});
			}


			if (rate >= 1.0)
			{
				// Stops further ticks before the window is closed.
				this._timer.Stop();

				MainWindow.Self!.OnClosedVolumeWindow();

				STask.RunOnUIThread(() =>
					{
						VolumeWindow.Self = null;
						this.Close();
						MainWindow.Self!.IsShowVolumeWindow = false;
					});
			}
		}

		const int GWL_EXSTYLE = -20;
		const uint WS_EX_TRANSPARENT = 0x00000020;

		[DllImport("user32.dll", EntryPoint = "GetWindowLong")]
		static extern uint GetWindowLong(IntPtr hWnd, int index);

		[DllImport("user32.dll", EntryPoint = "SetWindowLong")]
		static extern uint SetWindowLong(IntPtr hWnd, int index, uint newLong);

		/// <summary>
		/// The native handle exists only after SourceInitialized, so the WS_EX_TRANSPARENT flag is
		/// added there. This makes mouse clicks pass to the windows beneath.
		/// </summary>
		void SetSlipThrough(Window window)
		{
			window.SourceInitialized += (sender, e) =>
			{
				var hWnd = new System.Windows.Interop.WindowInteropHelper(window).Handle;
				var extendedStyle = GetWindowLong(hWnd, GWL_EXSTYLE);
				SetWindowLong(hWnd, GWL_EXSTYLE, extendedStyle | WS_EX_TRANSPARENT);
			};
		}
	}
}
