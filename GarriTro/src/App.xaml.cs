using System.CodeDom.Compiler;
using System.Diagnostics;

namespace GarriTro;

/// <summary>
/// An entry point of this program.
/// </summary>
public class App : System.Windows.Application
{
    #region Const & Field
    /// <summary>
    /// compatible
    /// </summary>
    public const string AppName = "GarriTro";

    /// <summary>
    /// compatible
    /// </summary>
    private static App? _self;

    /// <summary>
    /// compatible
    /// </summary>
    private System.Windows.Forms.NotifyIcon? _notifyIcon;

    /// <summary>
    /// compatible
    /// </summary>
    private System.Windows.Forms.ContextMenuStrip? _menu;

    /// <summary>
    /// compatible
    /// </summary>
    private string? _currentVolumeSetName;

    /// <summary>
    /// compatible
    /// </summary>
    private bool _iconUpdate = false;

    /// <summary>
    /// compatible
    /// </summary>
    private bool _isMute = false;

    /// <summary>
    /// compatible
    /// </summary>
    private int _currentVolumeSet = 0;

    /// <summary>
    /// compatible
    /// </summary>
    private System.Drawing.Bitmap?[] _icons = new System.Drawing.Bitmap?[17];

    /// <summary>
    /// compatible
    /// </summary>
    private bool _doubleClicked = false;

    /// <summary>
    /// compatible
    /// </summary>
    private int _masterVolume = 100;

    /// <summary>
    /// compatible
    /// </summary>
    private Settings? _settings;

    /// <summary>
    /// compatible
    /// </summary>
    private long _lastMuteTime = 0;
    #endregion

    #region Property
    /// <summary>
    /// compatible
    /// </summary>
    public static string? CurrentVolumeSetName
    {
        get => _self!._currentVolumeSetName;
        set
        {
            TelneDex.STask.RunOnUIThread(() =>
            {
                _self!._currentVolumeSetName = value;

                string t = value != null ?
                    $"{AppName}{Settings.GetString(" Current volume preset [ ", " ボリュームセット [")}{_self._currentVolumeSetName} ]" :
                    $"{AppName}";

                if (t.Length > (63 * 2 + 1)) { t = t[..(63 * 2 + 1)]; }
                _self._notifyIcon!.Text = t;
            });
        }
    }
    /// <summary>
    /// compatible
    /// </summary>
    public static bool CurrentMute
    {
        get => _self!._isMute;
        set
        {
            if (_self!._isMute != value)
            {
                _self._isMute = value;
                _self!._iconUpdate = true;
            }
        }
    }

    /// <summary>
    /// compatible
    /// </summary>
    public static int MasterVolume
    {
        get => _self!._masterVolume;
        set
        {
            if (_self!._masterVolume != value)
            {
                _self._masterVolume = value;
                _self!._iconUpdate = true;
            }
        }
    }

    /// <summary>
    /// compatible
    /// </summary>
    public static int CurrentVolumeSet
    {
        get => _self!._currentVolumeSet;
        set
        {
            if(_self!._currentVolumeSet != value)
            {
                _self._currentVolumeSet = value;
                _self!._iconUpdate = true;
            }
        }
    }

    /// <summary>
    /// compatible
    /// </summary>
    public static bool IsIconUpdated => _self!._iconUpdate;

    /// <summary>
    /// compatible
    /// </summary>
    internal static Settings Settings { get => _self!._settings!; }
    #endregion

    #region BasicMethod
    /// <summary>
    /// compatible
    /// </summary>
    public static void SetIcon()
    {
        TelneDex.STask.RunOnUIThread(() =>
        {
            const int BaseDef = 12;

            //Mute
            int icobase = _self!._isMute ?
                1 : BaseDef + (int)(_self!._masterVolume * 0.01 * 2.999);

            System.Drawing.Bitmap baseIcon = new(_self._icons[icobase]!);

            System.Drawing.Bitmap? addIcon = null;
            if ((_self._currentVolumeSet > 0) && (_self!._currentVolumeSet < 256))
            {
                addIcon = _self!._icons[_self._currentVolumeSet < 10 ? _self._currentVolumeSet + 1 : 15];
            }
            else if (_self._currentVolumeSet >= 256)
            {
                addIcon = _self._icons[11];
            }

            if (addIcon != null)
            {
                System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(baseIcon);
                g.DrawImage(addIcon, 0, 0, addIcon!.Width, addIcon.Height);
                g.Dispose();
            }

            System.Drawing.Icon? icoOld = _self!._notifyIcon!.Icon;
            IntPtr hOld = icoOld?.Handle ?? IntPtr.Zero;
            _self._notifyIcon!.Icon = System.Drawing.Icon.FromHandle(
                baseIcon.GetHicon()
                );

            icoOld?.Dispose();
            if (hOld != IntPtr.Zero) { DestroyIcon(hOld); }
            baseIcon.Dispose();

            _self._iconUpdate = false;
        });
    }

    /// <summary>
    /// compatible
    /// </summary>
    [System.Runtime.InteropServices.DllImport("user32.dll")]
    private static extern bool DestroyIcon(IntPtr hIcon);
    #endregion

    #region Override_BasicMethod
    /// <summary>
    /// compatible
    /// </summary>
    /// <param name="e"></param>
    protected override void OnStartup(System.Windows.StartupEventArgs e)
    {
        System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);

        //自己参照作成
        _self = this;

        //Super作成後に
        base.OnStartup(e);

        //デバッグトレース初期化
        _debugTrace = new();
        System.Windows.Application.Current.DispatcherUnhandledException += UnhandledExceptionHandler;
        AppDomain.CurrentDomain.UnhandledException += UnhandledExceptionHandler;

        _settings = new(cssys.SCulture.GetRegionCode());

        //componetするのにここでやるしかない
        _menu = new System.Windows.Forms.ContextMenuStrip();
        var myIcon = System.Windows.Application.GetResourceStream(new Uri("resources/exit.png", UriKind.Relative)).Stream;
        _menu.Items.Add(
            Settings.GetString("Exit", "終了する"),
            new System.Drawing.Bitmap(myIcon),
            Exit_Click);

        myIcon = System.Windows.Application.GetResourceStream(new Uri("resources/icon16.ico", UriKind.Relative)).Stream;
        _icons[0] = new System.Drawing.Bitmap(myIcon);

        myIcon = System.Windows.Application.GetResourceStream(new Uri("resources/iconx16.ico", UriKind.Relative)).Stream;
        _icons[1] = new System.Drawing.Bitmap(myIcon);

        myIcon = System.Windows.Application.GetResourceStream(new Uri("resources/icon1_16.ico", UriKind.Relative)).Stream;
        _icons[2] = new System.Drawing.Bitmap(myIcon);

        myIcon = System.Windows.Application.GetResourceStream(new Uri("resources/icon2_16.ico", UriKind.Relative)).Stream;
        _icons[3] = new System.Drawing.Bitmap(myIcon);

        myIcon = System.Windows.Application.GetResourceStream(new Uri("resources/icon3_16.ico", UriKind.Relative)).Stream;
        _icons[4] = new System.Drawing.Bitmap(myIcon);

        myIcon = System.Windows.Application.GetResourceStream(new Uri("resources/icon4_16.ico", UriKind.Relative)).Stream;
        _icons[5] = new System.Drawing.Bitmap(myIcon);

        myIcon = System.Windows.Application.GetResourceStream(new Uri("resources/icon5_16.ico", UriKind.Relative)).Stream;
        _icons[6] = new System.Drawing.Bitmap(myIcon);

        myIcon = System.Windows.Application.GetResourceStream(new Uri("resources/icon6_16.ico", UriKind.Relative)).Stream;
        _icons[7] = new System.Drawing.Bitmap(myIcon);

        myIcon = System.Windows.Application.GetResourceStream(new Uri("resources/icon7_16.ico", UriKind.Relative)).Stream;
        _icons[8] = new System.Drawing.Bitmap(myIcon);

        myIcon = System.Windows.Application.GetResourceStream(new Uri("resources/icon8_16.ico", UriKind.Relative)).Stream;
        _icons[9] = new System.Drawing.Bitmap(myIcon);

        myIcon = System.Windows.Application.GetResourceStream(new Uri("resources/icon9_16.ico", UriKind.Relative)).Stream;
        _icons[10] = new System.Drawing.Bitmap(myIcon);

        myIcon = System.Windows.Application.GetResourceStream(new Uri("resources/icona_16.ico", UriKind.Relative)).Stream;
        _icons[11] = new System.Drawing.Bitmap(myIcon);

        myIcon = System.Windows.Application.GetResourceStream(new Uri("resources/icon16_0.ico", UriKind.Relative)).Stream;
        _icons[12] = new System.Drawing.Bitmap(myIcon);

        myIcon = System.Windows.Application.GetResourceStream(new Uri("resources/icon16_1.ico", UriKind.Relative)).Stream;
        _icons[13] = new System.Drawing.Bitmap(myIcon);

        myIcon = System.Windows.Application.GetResourceStream(new Uri("resources/icon16_2.ico", UriKind.Relative)).Stream;
        _icons[14] = new System.Drawing.Bitmap(myIcon);

        myIcon = System.Windows.Application.GetResourceStream(new Uri("resources/iconx_16.ico", UriKind.Relative)).Stream;
        _icons[15] = new System.Drawing.Bitmap(myIcon);

        _notifyIcon = new()
        {
            Visible = true,
            Icon = System.Drawing.Icon.FromHandle(_self!._icons[0]!.GetHicon()),
            Text = AppName,
            ContextMenuStrip = _menu
        };

        _notifyIcon.MouseClick += NotifyIcon_Click;
        _notifyIcon.MouseDoubleClick += NotifyIcon_DoubleClick;
    }
    /// <summary>
    /// compatible
    /// </summary>
    /// <param name="e"></param>
    protected override void OnExit(System.Windows.ExitEventArgs e)
    {
        base.OnExit(e);
        _menu?.Dispose();
        _notifyIcon?.Dispose();
    }
    #endregion

    #region Event_Handler
    /// <summary>
    /// compatible
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void NotifyIcon_Click(object? sender, System.Windows.Forms.MouseEventArgs e)
    {
        _doubleClicked = false;
        if (e.Button == System.Windows.Forms.MouseButtons.Left)
        {
            System.Threading.Thread th = new(() =>
            {
                System.Threading.Thread.Sleep(200);
                if (!_doubleClicked)
                {
                    if (GarriTro.MainWindow.Self != null)
                    {
                        GarriTro.MainWindow.Self.Command = (int)GarriTro.Command.OPTION_SWITCH;
                    }
                    else
                    {
                        _doubleClicked = false;
                    }
                }
            });

            th.Start();
        }
    }

    /// <summary>
    /// compatible
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void NotifyIcon_DoubleClick(object? sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (e.Button == System.Windows.Forms.MouseButtons.Left)
        {
            _doubleClicked = true;
            if (_lastMuteTime < Environment.TickCount64)
            {
                if (GarriTro.MainWindow.Self != null)
                {
                    GarriTro.MainWindow.Self.Command = (int)GarriTro.Command.MUTE_SWITCH;
                }
                _lastMuteTime = Environment.TickCount64 + 500; //今の数値＋0.5秒
            }
        }
    }
    /// <summary>
    /// compatible
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void Exit_Click(object? sender, EventArgs e)
    {
        TelneDex.STask.RunOnUIThread(() =>
        {
            if (GarriTro.MainWindow.Self != null)
            {
                GarriTro.MainWindow.Self.Command = (int)GarriTro.Command.EXIT;
            }
        });
    }
    #endregion

    #region INIT_AREA
    /// <summary>
    /// compatible
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("PresentationBuildTasks", "10.0.9.0")]
    public void InitializeComponent()
    {
        base.StartupUri = new Uri("MainWindow.xaml", UriKind.Relative);
    }

    /// <summary>
    /// compatible
    /// </summary>
    [STAThread]
    [DebuggerNonUserCode]
    [GeneratedCode("PresentationBuildTasks", "10.0.9.0")]
    public static void Main()
    {
        App app = new();
        app.InitializeComponent();
        app.Run();
    }
    #endregion

    #region EX_IMPLEMENTS

    /// <summary>
    /// compatible
    /// </summary>
    private TCPDebugTrace.TCPDebugTrace? _debugTrace;

    /// <summary>
    /// compatible
    /// </summary>
    private void UnhandledExceptionHandler(
        object sender,
        System.Windows.Threading.DispatcherUnhandledExceptionEventArgs args)
    {
        // コールスタック表示で発生元を見る
        Exception e = args.Exception;

        // デバッグトレースに出力
        _debugTrace!.SendExceptionAsync(AppName, e);

        args.Handled = true;
    }

    /// <summary>
    /// compatible
    /// </summary>
    private void UnhandledExceptionHandler(
        object sender,
        UnhandledExceptionEventArgs args)
    {
        // コールスタック表示で発生元を見る
        Exception e = (Exception)args.ExceptionObject;

        //デバッグトレースに出力
        _debugTrace!.SendExceptionAsync(AppName, e);
    }
    #endregion
}
