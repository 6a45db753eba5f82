/*
 * Builds a fixed-size dialog that is owned by the main window and gets its style from a XAML
 * resource dictionary at construction. Initialize must run once, after the template is applied and
 * the window handle exists. It merges extra dictionaries chosen by the controls found in the
 * visual tree, wires the template's close and minimize buttons, and can hook the window procedure
 * to block moving. The hiding Show and ShowDialog record whether the window is modal. OnClose
 * reads that flag to choose between setting DialogResult and calling Close.
 */
using System;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;

using System.Windows.Media.Animation;

using cssys;

namespace TelneDex
{
	///<summary>スタンドアロン用ウィンドウクラス</summary>
    public class SDialog : Window
    {
        /// <summary>
        /// These are the Win32 system-command message and the move command, which WndProc compares
        /// against to cancel moves.
        /// </summary>
        private const Int32 WM_SYSCOMMAND = 0x0112;
        private const Int32 SC_MOVE = 0xF010;

        /// <summary>
        /// This is read only inside Initialize, so it must be set before that call; setting it
        /// later installs no hook.
        /// </summary>
        public Boolean IsNoUserMovable {get; set;}
        /// <summary>
        /// Only the hiding Show and ShowDialog below set this. Calls made through a Window
        /// reference bypass them and leave the flag unchanged.
        /// </summary>
        public Boolean IsModal { get; protected set; }

        /// <summary>
        /// Both button flags act only in Initialize, where they can hide a button; changing them
        /// afterwards has no effect.
        /// </summary>
        public Boolean IsCloseButtonEnabled { get; set; } = true;
        public Boolean IsMinimizeButtonEnabled { get; set; } = true;

        /// <summary>
        /// When true, closing a modal dialog sets DialogResult to false instead of calling Close. A
        /// subclass can clear it so that Close is always used.
        /// </summary>
        public Boolean DefaultReturnFalse { get; protected set; } = true;

		/// <summary>スタイル適応済のDialogを作成する</summary>
        public SDialog()
        {
            // Lets bindings in the dialog style resolve against this window's own properties.
            DataContext = this;
            ResizeMode = ResizeMode.NoResize;
            Owner = TelneDex.GetMainWindow();
            
            // The style is looked up by key in a freshly loaded dictionary. If the entry is
            // missing or is not a Style, the cast yields null.
            var style = WpfResource.LoadXamlResourceDictionary(Resource.Uri("TelneDex", "resources/SDialogStyle.xaml"))["SDialogStyle"] as Style;
            Style = style;
        }

		/// <summary>スタイル適応等の初期化を行う</summary>
        public virtual void Initialize()
        {
            // These three dictionaries are merged for every dialog. Each one below is merged only
            // when its control type is found in the visual tree, which must already exist when
            // this runs.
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
            // The CheckBox and ComboBox dictionaries are skipped when the control found by the
            // search sits inside a ToolBar. Only that one control is checked.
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

            // FindName searches this window's applied template and finds nothing before the
            // template is applied. Calling Initialize twice attaches each Click handler twice.
            var close = Template.FindName("systemClose", this) as Button;
            close.Click += new RoutedEventHandler(closeCommand_Executed);
            var minimize = Template.FindName("systemMinimize", this) as Button;
            minimize.Click += new RoutedEventHandler(minimizeWindow_Executed);
            if (IsMinimizeButtonEnabled == false)
            {
                minimize.Visibility = Visibility.Hidden;
            }
            if (IsCloseButtonEnabled == false)
            {
                close.Visibility = Visibility.Hidden;
            }

            if (IsNoUserMovable)
            {
                // The hook needs a window handle; helper.Handle stays zero until the window's
                // source has been created.
                WindowInteropHelper helper = new WindowInteropHelper(this);
                HwndSource windowhwnd = HwndSource.FromHwnd(helper.Handle);
                windowhwnd.AddHook(WndProc);
            }
        }
        
        public new void Show()
        {
            IsModal = false;
            base.Show();
        }
        public new Boolean? ShowDialog()
        {
            // The flag is set before base.ShowDialog because that call blocks until the dialog
            // closes, and OnClose runs during that time.
            IsModal = true;
            return base.ShowDialog();
        }

		public Brush BgBrush
		{
			get { return (((Border)Template.FindName("bg", this)).Background); }
			set
            {
                var bg = Template.FindName("bg", this) as Border;
                if (value != null)
                {
                    bg.Background = value;
                    return;
                }
                // A null value installs a default vertical gradient with Absolute mapping from y 0
                // to y 50. A row at y 25 gets the colour halfway between LightGray and Gray. Every
                // row below y 50 stays Gray because the brush pads past its end point.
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

        protected virtual void OnClose()
        {
            // On a window opened with ShowDialog, setting DialogResult closes it and makes
            // ShowDialog return false. WPF rejects that assignment on a modeless window, so
            // IsModal is checked first.
            if (IsModal && DefaultReturnFalse)
            {
                DialogResult = false;
            }
            else
            {
                Close();
            }
        }

        private void closeCommand_Executed(Object sender, EventArgs e)
        {
            OnClose();
        }

        private void minimizeWindow_Executed(Object sender, EventArgs e)
        {
            WindowState = WindowState.Minimized;
        }

        protected IntPtr WndProc(IntPtr hwnd, Int32 msg, IntPtr wParam, IntPtr lParam, ref Boolean handled)
        {
            // The low four bits of wParam are masked off, so 0xF012 becomes 0xF010 and is
            // cancelled. Marking the message handled keeps the default window procedure from
            // starting the move.
            if ((msg == WM_SYSCOMMAND) && ((wParam.ToInt32() & 0xFFF0) == SC_MOVE))
            {
                handled = true;
            }
            return IntPtr.Zero;
        }
	}
}
