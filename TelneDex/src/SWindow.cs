/*
 * Builds a styled top-level window with its own template buttons, a border colour property and a
 * numbered message channel. Each construction loads the window style and stores the DPI scale in a
 * static field shared by every SWindow. The parameterless constructor also flags the window as
 * main, which hands it to TelneDex.Initialize. Initialize must run once, after the template is
 * applied and the handle exists. It merges dictionaries per control type, wires the close,
 * minimize and maximize buttons, and hooks the window procedure when needed. PostWindowMessage
 * posts WM_APP-based messages, and WndProc turns them back into OnWindowMessage calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;

using cssys;

namespace TelneDex
{
	///<summary>スタンドアロン用ウィンドウクラス</summary>
    public class SWindow : Window
	{
        /// <summary>
        /// Commands 0 to 49 map onto messages WM_APP through WM_APP+49.
        /// </summary>
        private const Int32 WM_APP = 0x8000;
        private const Int32 WM_COMMAND_MAX = 50;
        private const Int32 WM_SYSCOMMAND = 0x0112;
        private const Int32 SC_MOVE = 0xF010;
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr PostMessage(IntPtr hWnd, Int32 Msg, IntPtr wParam, IntPtr lParam);
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hWnd, Int32 Msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Defaults to black; the change callback triggers re-rendering.
        /// </summary>
        public static DependencyProperty BorderColorProperty = DependencyProperty.Register(
            "BorderColor", typeof(Brush), typeof(SWindow),
            new PropertyMetadata(Brushes.Black, new PropertyChangedCallback(OnBorderColorChanged)));

        /// <summary>
        /// Defaults to false. The callback fires only when the value actually changes, so setting
        /// true a second time does not call TelneDex.Initialize again.
        /// </summary>
        public static DependencyProperty IsMainWindowProperty = DependencyProperty.Register(
            "IsMainWindow", typeof(Boolean), typeof(SWindow),
            new PropertyMetadata(false, new PropertyChangedCallback(IsMainWindowChanged)));
        
        /// <summary>
        /// This field is shared by all instances and overwritten by every construction, so it holds
        /// the scale of the most recently built window. It reads 0 until the first one is built; at
        /// 144 DPI, for example, PixelsPerDip is 1.5.
        /// </summary>
        static double _dip = 0; //１ピクセルあたりのデバイス独立ピクセル（通常は1、高密度設定では変更しているので変更値になる）

		/// <summary>枠の色が変更されたときに再描画する</summary>
        protected static void OnBorderColorChanged(Object sender, DependencyPropertyChangedEventArgs e)
		{
			SWindow me = sender as SWindow;
            if (me != null) {
                me.InvalidateVisual();
            }
		}
		/// <summary>枠の色を設定する</summary>
		public Brush BorderColor
		{
			get { return (Brush)GetValue(BorderColorProperty); }
			set { SetValue(BorderColorProperty, value); }
		}
        /// <summary>
        /// Setting the flag to true hands this window to TelneDex.Initialize; setting it back to false
        /// does nothing here.
        /// </summary>
        protected static void IsMainWindowChanged(Object sender, DependencyPropertyChangedEventArgs e)
        {
             SWindow me = sender as SWindow;
            if (me != null)
            {
                if ((Boolean)e.NewValue)
                {
                    TelneDex.Initialize(me);
                }
            }
        }

        public Boolean IsMainWindow
        {
            get { return (Boolean)GetValue(IsMainWindowProperty); }
            set { SetValue(IsMainWindowProperty, value); }
        }

        /// <summary>
        /// Initialize reads this to decide whether to install the hook, and WndProc checks it on
        /// every system command. Toggling it later only matters if a hook exists.
        /// </summary>
        public Boolean IsNoUserMovable {get; set;}

        /// <summary>
        /// Receives the command number (0 to 49) and both message parameters. Unless
        /// IsNoUserMovable is true, it must be set before Initialize, or no hook is installed to
        /// deliver messages.
        /// </summary>
        public Action<Int32, Int64, Int64> OnWindowMessage {get; set;}

		public Brush BgBrush
		{
			// A null value installs the same default gradient as SDialog.BgBrush: LightGray at y 0
			// to Gray at y 50, then Gray below.
			get { return (((Border)Template.FindName("bg", this)).Background); }
			set
            {
                var bg = Template.FindName("bg", this) as Border;
                if (value != null)
                {
                    bg.Background = value;
                    return;
                }
                var lgBrush = new LinearGradientBrush();
                var gs = new GradientStop();
                gs.Color = Colors.LightGray; gs.Offset = 0;
                lgBrush.GradientStops.Add(gs);
                gs = new GradientStop();
                gs.Color = Colors.Gray; gs.Offset = 1;
                lgBrush.GradientStops.Add(gs);
                lgBrush.StartPoint = new Point(0, 0);
                lgBrush.EndPoint = new Point(0, 50);
                lgBrush.MappingMode = BrushMappingMode.Absolute;
                bg.Background = lgBrush;
            }
        }
        public Boolean IsCloseButtonEnabled { get; set; } = true;
        public Boolean IsMinimizeButtonEnabled{ get; set; } = true;
        /// <summary>
        /// These flags can only hide buttons in Initialize. A NoResize window hides minimize and
        /// maximize even when the flags are true.
        /// </summary>
        public Boolean IsMaximizeButtonEnabled { get; set; } = true;

        /// <summary>スタンドアロンの空ウィンドウを作成する</summary>
        public SWindow()
        {
            // Setting this before Construct runs the IsMainWindow callback, so TelneDex.Initialize
            // receives the window before its style and DataContext are set.
            IsMainWindow = true;
            Construct(false);
        }

		/// <summary>スタイル適応済のDialogを作成する</summary>
        public SWindow(Boolean isOwnerMainWindow)
        {
            // IsMainWindow stays false here, so TelneDex.Initialize is not called for dialogs built
            // this way.
            Construct(isOwnerMainWindow);
        }

        /// <summary>ドラッグアンドロップを設定する</summary>
        public static void RegisterDragDrop
			(Control control,
             Action<String[], object, DragEventArgs> drop,
			 Func<String[], object, DragEventArgs, DragDropEffects> dragOver = null)
		{
			// The check runs before AllowDrop is set, so a null drop leaves the control unchanged.
			if(drop == null)
			{
				throw new ArgumentNullException("The argument drop sholud not be null.");
			}
			control.AllowDrop = true;

			// The drag-over handler decides the cursor effect. File drops get the effect returned
			// by dragOver, or Copy when dragOver is omitted, and any other data gets None. Marking
			// the event handled stops later handlers from overriding that effect.
			control.PreviewDragOver += (sender, eventArgs) =>
            {
                if (eventArgs.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    if (dragOver != null)
                    {
                        var files = (String[])eventArgs.Data.GetData(DataFormats.FileDrop);
                        eventArgs.Effects = dragOver(files, sender, eventArgs);
                    }
                    else
                    {
                        eventArgs.Effects = DragDropEffects.Copy;
                    }
                }
                else
                {
                    eventArgs.Effects = DragDropEffects.None;
                }
                eventArgs.Handled = true;
            };

			// Only file drops reach drop. The event is not marked handled here, so the control's
			// normal drop handling still follows.
			control.PreviewDrop += (sender, eventArgs) =>
			{
                if (eventArgs.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    var files = (String[])eventArgs.Data.GetData(DataFormats.FileDrop);
                    drop(files, sender, eventArgs);
                }
			};
		}

		/// <summary>スタイル適応等の初期化を行う</summary>
        public virtual void Initialize()
        {
            // Uses the same dictionary selection as SDialog.Initialize: three dictionaries are
            // always merged, then one per control type found in the visual tree.
            Resources.MergedDictionaries.Add(
                WpfResource.LoadXamlResourceDictionary(Resource.Uri("TelneDex", "resources/ScrollBar.xaml")));
            Resources.MergedDictionaries.Add(
                WpfResource.LoadXamlResourceDictionary(Resource.Uri("TelneDex", "resources/ToolTip.xaml")));
            Resources.MergedDictionaries.Add(
                WpfResource.LoadXamlResourceDictionary(Resource.Uri("TelneDex", "resources/Style.xaml")));

            if (VisualTreeUtil.FindFirstChild(this, typeof(TextBox)) != null)
            {
                Resources.MergedDictionaries.Add(
                    WpfResource.LoadXamlResourceDictionary(Resource.Uri("TelneDex", "resources/TextBox.xaml")));
            }
            Visual vs;
            if (((vs = VisualTreeUtil.FindFirstChild(this, typeof(CheckBox))) != null)
                && (VisualTreeUtil.FindFirstParent(vs, v => (v.GetType() == typeof(ToolBar))) == null))
            {
                Resources.MergedDictionaries.Add(
                    WpfResource.LoadXamlResourceDictionary(Resource.Uri("TelneDex", "resources/CheckBox.xaml")));
            }
            if (((vs = VisualTreeUtil.FindFirstChild(this, typeof(ComboBox))) != null)
                && (VisualTreeUtil.FindFirstParent(vs, v => (v.GetType() == typeof(ToolBar))) == null))
            {
                Resources.MergedDictionaries.Add(
                    WpfResource.LoadXamlResourceDictionary(Resource.Uri("TelneDex", "resources/ComboBox.xaml")));
            }
            if (VisualTreeUtil.FindFirstChild(this, typeof(TabControl)) != null)
            {
                Resources.MergedDictionaries.Add(
                    WpfResource.LoadXamlResourceDictionary(Resource.Uri("TelneDex", "resources/TabControl.xaml")));
            }
            if (VisualTreeUtil.FindFirstChild(this, typeof(Slider)) != null)
            {
                Resources.MergedDictionaries.Add(
                    WpfResource.LoadXamlResourceDictionary(Resource.Uri("TelneDex", "resources/Slider.xaml")));
            }
            if (VisualTreeUtil.FindFirstChild(this, typeof(ListBox)) != null)
            {
                Resources.MergedDictionaries.Add(
                    WpfResource.LoadXamlResourceDictionary(Resource.Uri("TelneDex", "resources/ListBox.xaml")));
            }
            if (VisualTreeUtil.FindFirstChild(this, typeof(ListView)) != null)
            {
                Resources.MergedDictionaries.Add(
                    WpfResource.LoadXamlResourceDictionary(Resource.Uri("TelneDex", "resources/ListView.xaml")));
            }
            if (VisualTreeUtil.FindFirstChild(this, typeof(Menu)) != null)
            {
                Resources.MergedDictionaries.Add(
                    WpfResource.LoadXamlResourceDictionary(Resource.Uri("TelneDex", "resources/Menu.xaml")));
            }
            if (VisualTreeUtil.FindFirstChild(this, typeof(ToolBar)) != null)
            {
                Resources.MergedDictionaries.Add(
                    WpfResource.LoadXamlResourceDictionary(Resource.Uri("TelneDex", "resources/ToolBar.xaml")));
            }
			
            if (VisualTreeUtil.FindFirstChild(this, typeof(ProgressBar)) != null)
            {
                Resources.MergedDictionaries.Add(
                    WpfResource.LoadXamlResourceDictionary(Resource.Uri("TelneDex", "resources/ProgressBar.xaml")));
            }
			
            if (VisualTreeUtil.FindFirstChild(this, typeof(StatusBar)) != null)
            {
                Resources.MergedDictionaries.Add(
                    WpfResource.LoadXamlResourceDictionary(Resource.Uri("TelneDex", "resources/StatusBar.xaml")));
            }

            // The template must contain Buttons named systemClose, systemMinimize and
            // systemMaximize. Calling Initialize twice attaches each handler twice.
            var close = Template.FindName("systemClose", this) as Button;
            close.Click += new RoutedEventHandler(closeCommand_Executed);
            var minimize = Template.FindName("systemMinimize", this) as Button;
            minimize.Click += new RoutedEventHandler(minimizeWindow_Executed);
            var maximize = Template.FindName("systemMaximize", this) as Button;
            maximize.Click += new RoutedEventHandler(maximizeWindow_Executed);
            // NoResize hides minimize and maximize first. The flags below can add hiding but never
            // reveal a button.
            if (ResizeMode == ResizeMode.NoResize)
            {
                minimize.Visibility = Visibility.Hidden;
                maximize.Visibility = Visibility.Hidden;
            }
            if (IsMinimizeButtonEnabled == false)
            {
                minimize.Visibility = Visibility.Hidden;
            }
            if (IsMaximizeButtonEnabled == false)
            {
                maximize.Visibility = Visibility.Hidden;
            }
            if (IsCloseButtonEnabled == false)
            {
                close.Visibility = Visibility.Hidden;
            }

            // The hook is installed only if one of these is set at this moment.
            if (IsNoUserMovable || (OnWindowMessage != null))
            {
                WindowInteropHelper helper = new WindowInteropHelper(this);
                HwndSource windowhwnd = HwndSource.FromHwnd(helper.Handle);
                windowhwnd.AddHook(WndProc);
            }
        }
        
        /// <summary>指定したコマンドをポストする</summary>
        public void PostWindowMessage(Int32 command, Int64 wParam = 0, Int64 lParam = 0)
        {
            // For example, command 3 posts message 0x8003, and WndProc passes 3 back to
            // OnWindowMessage; -1 or 50 throws.
            if ((command < 0) || (command >= WM_COMMAND_MAX))
            {
                throw new ArgumentException("The command number is out of range.");
            }
            var helper = new WindowInteropHelper(this);
            // PostMessage queues the message and returns without waiting, so OnWindowMessage runs
            // later, when this window's thread processes its message queue.
            PostMessage(helper.Handle, WM_APP + command, (IntPtr)wParam, (IntPtr)lParam);
        }

        protected void Construct(Boolean isOwnerMainWindow)
        {
            DataContext = this;
            _dip = VisualTreeHelper.GetDpi(this).PixelsPerDip;
            // The owner is set only on request; the parameterless constructor always passes false.
            if (isOwnerMainWindow)
            {
                Owner = TelneDex.GetMainWindow();
            }

	        SetStyle();
        }
        private void SetStyle()
        {
            var style = WpfResource.LoadXamlResourceDictionary(Resource.Uri("TelneDex", "resources/SWindowStyle.xaml"))["SWindowStyle"] as Style;
            Style = style;
        }
        private void closeCommand_Executed(Object sender, EventArgs e)
        {
            Close();
        }
        private void maximizeWindow_Executed(Object sender, EventArgs e)
        {
            // The caption is switched on the clicked button itself: "2" while maximized and "1"
            // after restoring.
            var b = sender as Button;
            if (b == null)
            {
                return;
            }
            if (WindowState == WindowState.Maximized)
            {
                b.Content = "1";
                WindowState = WindowState.Normal;
            }
            else
            {
                b.Content = "2";
                WindowState = WindowState.Maximized;
            }
        }

        private void minimizeWindow_Executed(Object sender, EventArgs e)
        {
            WindowState = WindowState.Minimized;
        }
        protected IntPtr WndProc(IntPtr hwnd, Int32 msg, IntPtr wParam, IntPtr lParam, ref Boolean handled)
        {
            if (msg == WM_SYSCOMMAND)
            {
                // Uses the same 0xFFF0 masking as SDialog. IsNoUserMovable is checked here because
                // the hook may exist only for OnWindowMessage.
                if (((wParam.ToInt32() & 0xFFF0) == SC_MOVE) && IsNoUserMovable)
                {
                    handled = true;
                    return IntPtr.Zero;
                }
            }
            else if ((msg >= WM_APP) && (msg < (WM_APP + WM_COMMAND_MAX)))
            {
                if (OnWindowMessage == null)
                {
                    return IntPtr.Zero;
                }
                // The command number is recovered by subtracting WM_APP, for example 0x8003 gives
                // 3. handled stays false for these messages.
                OnWindowMessage(msg - WM_APP, (long)wParam, (long)lParam);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns the shared scale recorded by the most recent construction of any SWindow.
        /// </summary>
        public static double Dip => _dip;

        /// <summary>
        /// The members are distinct bits, so they combine bitwise; for example, ToolBar | Tab is
        /// 0x5.
        /// </summary>
        [Flags]
        public enum UseStyles
        {
            ToolBar = 0x1,
            Menu = 0x2,
            Tab = 0x4,
        }
	}
}
