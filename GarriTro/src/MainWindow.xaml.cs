/*
 * Runs the hidden settings window of a master-volume controller. Native exports from a DLL, bound
 * in the static constructor, read and set system volume and mute and report the foreground
 * process; all of these calls share one lock. A 620 ms timer polls volume, mute and focus,
 * publishes them to App, plays the settings preview and switches application presets as focus
 * moves. Volume presets (1–255) and application presets (256 plus tag) share one number space in
 * Settings.CurrentVolumeSet, where 0 means none. SetVolumeSet applies or restores presets and
 * saves the prior volume and mute. Loaded must finish before commands are accepted.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using System.Xaml;
using Microsoft.Win32;
using cssys;
using TelneDex;
using static cssys.StringUtil;
using Timer = System.Timers.Timer;

namespace GarriTro
{
    /// <summary>
    /// メインウィンドウ
    /// </summary>
    public partial class MainWindow : SWindow
    {
		public const string URL = "https://www.vendor.example/";

		/// <summary>
		/// Started with UseShellExecute by the donate link, so the shell's registered protocol
		/// handler opens it.
		/// </summary>
		public const string BUY_URL = "ms-windows-store://pdp/?productid=YOUR_PRODUCT_ID";

        /// <summary>
        /// Base delay for UI work that needs list item visuals to exist. Tooltip show delays use a
        /// third of it: 150 / 3 = 50 ms.
        /// </summary>
        public static int UIWaitTimeInMilliSeconds = 150;

        /// <summary>
        /// Binds the native volume functions once per process, before any instance code can call
        /// the C* wrappers.
        /// </summary>
        static MainWindow()
        {
            LoadNativeVolumeDll();
        }

        /// <summary>
        /// Set by the constructor so static helpers such as GetApplicationIcon can reach this
        /// window's image table.
        /// </summary>
        public static MainWindow Self
        {
            get;
            set;
        }

        public ListBox VolumeSetList { get => _volumeSetList; }
        public ListBox AppList { get => _appList; }

        /// <summary>
        /// Returns the 'volumeset' image for true and 'volumeset2' for false. Both keys come from
        /// the table filled in the constructor.
        /// </summary>
        public ImageSource GetVolumeSetImage(bool isTriger)
        {
            return _images[isTriger ? "volumeset" : "volumeset2"];
        }

        internal Settings Settings => _settings;

        /// <summary>
        /// Set to true in Loaded; it decides whether the donate link is shown and wired.
        /// </summary>
        public static bool IsLite
        {
            get;
            set;
        }

        public MainWindow()
        {
            Self = this;

            InitializeComponent();
            Visibility = Visibility.Hidden;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;

            // Each file is loaded from the assembly's resources folder and stored under its name
            // without extension; 'iconx16.ico', for example, becomes 'iconx16'. Other code looks
            // images up by these keys, so renaming a file breaks those lookups.
            string[] IMAGE_NAMES = 
            {
                "icon16.ico", "iconx16.ico", "speaker.png", "speakerx.png", "settings.png", "about.png", "volumeset.png", "volumeset2.png", "app_trigger.png", "app_oneshot.png", "acon.png", "acoff.png",
            };

            foreach (var name in IMAGE_NAMES)
            {
                var image = new BitmapImage(new Uri("pack://application:,,,/resources/" + name));
                _images.Add(SPath.FromPath(name).NameWithoutExtension, image);
            }

            // App must have created Settings before this window exists. The same object is the
            // binding source for the XAML.
            _settings = App.Settings;
            DataContext = _settings;
            // Seeds the timer's last-seen volume so the first tick does not treat the current
            // level as a user change.
            _currentVolume = Volume;

            // OnWindowCommand receives the messages raised through OnWindowMessage.
            OnWindowMessage += OnWindowCommand;

            // _se confirms volume changes, _se1 confirms unmuting and preset switches, and _se2
            // confirms registering an application.
            _se = new SEObject(Path.Combine(StringUtil.GetModuleDir(), "data/se.mp3"), null);
            _se1 = new SEObject(Path.Combine(StringUtil.GetModuleDir(), "data/se1.mp3"), null);
            _se2 = new SEObject(Path.Combine(StringUtil.GetModuleDir(), "data/se2.mp3"), null);
            // Each effect is played once at a volume of 0.00001 while the window is being built.
            _se.Play(0.00001f);
            _se1.Play(0.00001f);
            _se2.Play(0.00001f);

            // WPF shows a StartupUri window only if its Visibility was not set, and a never-shown
            // window gets no handle and no Loaded. Showing it once, after the start, runs
            // SWindow_Loaded, which hides it again. That first show leaves the focus where it is.
            STask.RunOnUIThread(() =>
            {
                // ShowActivated is restored right after the first Show, so later shows through
                // IsShow take focus again.
                ShowActivated = false;
                Show();
                ShowActivated = true;
            });
        }

        /// <summary>
        /// Runs once after the first show and performs all startup in order. It loads settings and
        /// enforces a single instance, then wires controls and the hook, starts the poll timer, and
        /// applies the saved preset and the start-up mute and volume. _isInitialized is set last,
        /// so OnWindowCommand and SWindow_Closing act differently until then.
        /// </summary>
        private void SWindow_Loaded(object sender, RoutedEventArgs e)
        {
            Initialize();

            // Settings are loaded before the instance check, so a second instance also reads them
            // before it exits.
            _settings.LoadSettings();
            // 2重起動防止のための処理
            _mutex = new Mutex(false, "IXLETO_GarriTro");
            _hasMutexHandle = false;
            try
            {
                // WaitOne(0) tries to take the named mutex without waiting. An
                // AbandonedMutexException means a previous owner ended without releasing it, and
                // the mutex is then owned by this process.
                _hasMutexHandle = _mutex.WaitOne(0, false);
            }
            catch (AbandonedMutexException)
            {
                _hasMutexHandle= true;
            }
            if (!_hasMutexHandle)
            {
                SMessageBox.Error("GarriTro application has been lunched already.").ShowDialog();

                // Exit is deferred by 150 ms on a worker thread and then run through the UI
                // thread, so Loaded returns first. Because _hasMutexHandle is false, Exit closes
                // the mutex without releasing it.
                new Thread(() =>
                {
                    Thread.Sleep(UIWaitTimeInMilliSeconds);
                        STask.RunOnUIThread(()=>
                    {
                        Exit();
                    });
                }).Start();
                return;
            }

            IsLite = true;
            Visibility = Visibility.Hidden;

            // Power events reapply start-up mute and volume after resume and run the AC-line mute
            // rule; see SystemEvents_PowerModeChanged.
            SystemEvents.PowerModeChanged += SystemEvents_PowerModeChanged;
            // アイコンの設定
            Icon = _images["settings"];
            {
                // The hook's input threshold comes from the saved setting; the slider's upper
                // bound is fixed at 50.
                _hooks.InputDetectingScalar = _settings.InputDetectingSensitive;
                _inputDetectingSensitive.Maximum = 50;
                {
                    // Preset numbers 1–255 index VolumeSets at n-1, and numbers from 256 index
                    // ApplicationSets at n-256. For example, 3 gives VolumeSets[2] and 257 gives
                    // ApplicationSets[1]. Only the name is restored here; the volume is handled
                    // further down. A value of 0 or -1 skips this.
                    int volumeSet = _settings.CurrentVolumeSet;
                    if (volumeSet > 0)
                    {
                        if (volumeSet < 256)
                        {
                            App.CurrentVolumeSetName = _settings.VolumeSets[volumeSet - 1].Name;
                        }
                        else
                        {
                            App.CurrentVolumeSetName = _settings.ApplicationSets[volumeSet - 256].Name;
                        }
                    }
                }
                // Each fixed hot-key box starts out error-free in _hasErrors. HotKey_Validation
                // updates that entry, and IsShow refuses to hide the window while any entry is
                // true.
                _volumeKey.Validation += HotKey_Validation;
                _hasErrors.Add(_volumeKey, false);
                _hotKeys.Add(_volumeKey);
                _muteKey.Validation += HotKey_Validation;
                _hasErrors.Add(_muteKey, false);
                _hotKeys.Add(_muteKey);
                _appKey.Validation += HotKey_Validation;
                _hasErrors.Add(_appKey, false);
                _hotKeys.Add(_appKey);
                _appKeyTitle.Validation += HotKey_Validation;
                _hasErrors.Add(_appKeyTitle, false);
                _hotKeys.Add(_appKeyTitle);

                // Items are added in the order left, center, right, so NotifyPosition values 0, 1
                // and 2 map to those sides.
                _notifyPosition.Items.Add(Settings.GetString("Left side", "左側"));
                _notifyPosition.Items.Add(Settings.GetString("Center", "中央"));
                _notifyPosition.Items.Add(Settings.GetString("Right side", "右側"));

                {
                    if (!IsLite)
                    {
                        _buy.Visibility = Visibility.Hidden;
                    }
                    else
                    {
                        _buy.Content = Settings.GetString("Donate", "寄付する");
                        // The handler ignores its url argument and starts BUY_URL through the
                        // shell.
                        _buy.OnClickLink = (url) =>
						{
							var si = new ProcessStartInfo
							{
								FileName = BUY_URL,
								UseShellExecute = true
							};
							Process.Start(si);
						};
                    }
                }
                {
                    // One tooltip object is shared by the labels of both application-registration
                    // hot keys.
                    ToolTip t = new ToolTip();
                    t.Content = Settings.GetString("Make the application you want to register and update into the foreground and press this hot key.", "登録や更新したいアプリケーションをフォアグラウンドにして、このホットキーを押してください。");
                    t.Opacity = 0.9f;
                    SetHotKeyToolTip(_appKey);
                    ToolTipService.SetInitialShowDelay(_appKeyP, UIWaitTimeInMilliSeconds / 3);
                    ToolTipService.SetToolTip(_appKeyP, t);
                    SetHotKeyToolTip(_appKeyTitle);
                    ToolTipService.SetInitialShowDelay(_appKeyTitleP, UIWaitTimeInMilliSeconds / 3);
                    ToolTipService.SetToolTip(_appKeyTitleP, t);

                }
                {
                    ToolTip t = new ToolTip();
                    t.Content = Settings.GetString("After selecting the list items, you can delete them by pushing this button.", "リストのアイテムを選択状態にしてから、このボタン押下で削除できます。");
                    t.Opacity = 0.9f;
                    ToolTipService.SetInitialShowDelay(_volumeSetDeleteButton, UIWaitTimeInMilliSeconds / 3);
                    ToolTipService.SetShowOnDisabled(_volumeSetDeleteButton, true);
                    ToolTipService.SetToolTip(_volumeSetDeleteButton, t);
                    ToolTipService.SetInitialShowDelay(_appDeleteButton, UIWaitTimeInMilliSeconds / 3);
                    ToolTipService.SetShowOnDisabled(_appDeleteButton, true);
                    ToolTipService.SetToolTip(_appDeleteButton, t);

                    // Volume preset numbers end at 255 because 256 starts the application range,
                    // so the add button is disabled once 255 presets exist.
                    _volumeSetAddButton.IsEnabled = _settings.VolumeSets.Count < 255;
                    t.Content = Settings.GetString("Add a new volume preset.", "新規にボリュームセットを追加します。");
                    t.Opacity = 0.9f;
                    ToolTipService.SetInitialShowDelay(_volumeSetAddButton, UIWaitTimeInMilliSeconds / 3);
                    ToolTipService.SetToolTip(_volumeSetAddButton, t);

                    t = new ToolTip();
                    t.Content = Settings.GetString("Delete the selected volume preset.", "選択中のボリュームセットを削除します。");
                    t.Opacity = 0.9f;
                    ToolTipService.SetInitialShowDelay(_volumeSetDeleteButton, UIWaitTimeInMilliSeconds / 3);
                    ToolTipService.SetToolTip(_volumeSetDeleteButton, t);
                    ToolTipService.SetShowOnDisabled(_volumeSetDeleteButton, true);
                }
                {
                    ToolTip t = new ToolTip();
                    t.Content = Settings.GetString("You can adjust the volume by operating the mouse wheels while pressing this hot key.", "このホットキーを押しながら、マウスホイールの操作でボリュームを調整できます。");
                    t.Opacity = 0.9f;
                    ToolTipService.SetInitialShowDelay(_volumeKeyP, UIWaitTimeInMilliSeconds / 3);
                    ToolTipService.SetToolTip(_volumeKeyP, t);
                    SetHotKeyToolTip(_volumeKey);

                    t = new ToolTip();
                    t.Content = Settings.GetString("Press this hot key to switch mute and unmute.", "このホットキーを押すと、ミュートとミュート解除が切り替えられます。");
                    t.Opacity = 0.9f;
                    ToolTipService.SetInitialShowDelay(_muteKeyP, UIWaitTimeInMilliSeconds / 3);
                    ToolTipService.SetToolTip(_muteKeyP, t);
                    SetHotKeyToolTip(_muteKey);

                    t = new ToolTip();
                    t.Content = Settings.GetString("Specifies the sensitivity of input detection when the volume preset/application preset operation mode is 'trigger (restored by input)'.", "ボリュームセット・アプリケーションセットの動作モードが、\n「トリガー（入力により復元）」時の入力の判定の敏感さを指定します。");
                    t.Opacity = 0.9f;
                    ToolTipService.SetInitialShowDelay(_inputDetectingSensitiveT, UIWaitTimeInMilliSeconds / 3);
                    ToolTipService.SetToolTip(_inputDetectingSensitiveT, t);
                    ToolTipService.SetInitialShowDelay(_inputDetectingSensitiveP, UIWaitTimeInMilliSeconds / 3);
                    ToolTipService.SetToolTip(_inputDetectingSensitiveP, t);
                    ToolTipService.SetInitialShowDelay(_inputDetectingSensitive, UIWaitTimeInMilliSeconds / 3);
                    ToolTipService.SetToolTip(_inputDetectingSensitive, t);

                }
                {
                    {
                        ToolTip t = new ToolTip();
                        t.Content = Settings.GetString("Delete the selected application preset.", "選択中のアプリケーションセットを削除します。");
                        t.Opacity = 0.9f;
                        ToolTipService.SetInitialShowDelay(_appDeleteButton, UIWaitTimeInMilliSeconds / 3);
                        ToolTipService.SetToolTip(_appDeleteButton, t);
                        ToolTipService.SetShowOnDisabled(_appDeleteButton, true);
                    }
                }

                // The KeyboardMouseHook is installed only after its InputDetectingScalar has been
                // set.
                _hooks.SetHook();

                SetStatus();
                SetSettingsStatus();
            }

            {
                // 0.31 * 2000 = 620 ms between polls. A System.Timers.Timer without a
                // synchronizing object raises Elapsed on thread-pool threads, so Timer_Elapsed
                // takes _timerSync and sends UI work through STask.RunOnUIThread itself.
                _timer = new System.Timers.Timer(0.31 * 2000);
                _timer.Elapsed += Timer_Elapsed;
                _timer.Start();
            }
            // 初期ボリュームセットの適用
            {
                // The saved number goes back into SetVolumeSet. Because it equals
                // CurrentVolumeSet, a volume preset takes SetVolumeSet's same-number branch rather
                // than the apply branch. An application preset is applied only if
                // CurrentApplicationSet differs from it.
                int volumeSetNo = _settings.CurrentVolumeSet;
                if (volumeSetNo > 0)
                {
                    SetVolumeSet(volumeSetNo);
                }
            }

            // ミュートスタートの処理
            if (_settings.StartMute)
            {
                // The IsMute setter writes and notifies on every assignment, so mute is set only
                // when it is off.
                if (!IsMute)
                    IsMute = true;
            }
            // ボリュームスタートの処理
            if (_settings.StartVolume)
            {
                // ボリュームセットもアプリケーションセットも使用中でない場合にのみ適用する
                if ((_settings.CurrentVolumeSet == 0) && (_settings.CurrentApplicationSet == 0))
                {
                    // The start volume also becomes the saved volume, so a later preset restore
                    // returns to it. _currentVolume is updated first so the next tick does not
                    // read the change as a manual one.
                    _settings.SavedMasterVolume = _settings.StartVolumeValue;
                    _currentVolume = _settings.StartVolumeValue;
                    CSetMasterVolume(_settings.StartVolumeValue);
                }
            }

            _isInitialized = true;

        }

        private async void Startup_Click(object sender, RoutedEventArgs e)
        {
            // Success only means the registration helper was started. On failure, the checkbox is
            // reset from whether the startup shortcut file exists.
            if(!await RegisterToStartup(_startup.IsChecked.Value))
            {
                _startup.IsChecked = await IsRegisteringStartup();
            }
        }

        private void Tab_Selected(object sender, SelectionChangedEventArgs e)
        {
            // SelectionChanged is a bubbling routed event, so selections inside the tabs arrive
            // here as well. Only events whose original source is a TabControl are handled.
            if (e.OriginalSource is TabControl)
            {
                {
                    // When leaving tab 1, error markers on the preset hot-key boxes are hidden. At
                    // this point _currentTabIndex still holds the tab being left.
                    if (_currentTabIndex == 1)
                    {
                        foreach (var volumeSet in _settings.VolumeSets)
                        {
                            // FindListBoxItemVisual looks up the element named 'volumeKey' inside
                            // the list item generated for this preset.
                            var keyControl = TelneDex.VisualTreeUtil.FindListBoxItemVisual(_volumeSetList, volumeSet, "volumeKey") as ExTextBox;
                            if (_hasErrors.ContainsKey(keyControl))
                            {
                                if (_hasErrors[keyControl])
                                {
                                    keyControl.HideError();
                                }
                            }
                        }
                    }
                }

                _currentTabIndex = _tab.SelectedIndex;
                switch (_currentTabIndex)
                {
                    case 0:
                        break;
                    case 1:
                        {
                            // Setup waits 150 ms on a worker thread and then runs on the UI
                            // thread, after the switch to the preset tab. If any item's visual is
                            // missing, the exception ends the rest of the pass silently.
                            Thread thread = new(() =>
                            {
                                Thread.Sleep(UIWaitTimeInMilliSeconds);
                                STask.RunOnUIThread(() =>
                                {
                                    try
                                    {
                                        // ボリューム設定のリスト項目設定

                                        foreach (var volumeSet in _settings.VolumeSets)
                                        {
                                            SetVolumeSetItem(volumeSet);
                                            SetVolumeSetStatus(volumeSet);
                                        }
                                        // This enables or disables the add button again with the
                                        // same 255 limit used in Loaded.
                                        _volumeSetAddButton.IsEnabled = _settings.VolumeSets.Count < 255;
                                    }
                                    catch
                                    {
                                    }
                                });
                                // The forced validation is queued 10 ms after the setup pass, so
                                // it sees the hot-key text that SetVolumeSetStatus filled in.
                                Thread.Sleep(10);
                                STask.RunOnUIThread(() =>
                                {
                                    try
                                    {
                                        foreach (var volumeSet in _settings.VolumeSets)
                                        {
                                            // ホットキー未使用致命的なエラーが発生するので強制エラーチェック
                                            (TelneDex.VisualTreeUtil.FindListBoxItemVisual(_volumeSetList, volumeSet, "volumeKey") as ExTextBox).ForcedValidate();
                                        }
                                    }
                                    catch
                                    {

                                    }
                                });
                            });
                            thread.Start();
                        }
                        break;
                    case 2:
                        {
                            // This is the same deferred pass for the application preset tab; it
                            // has no validation step, since those items have no hot-key box.
                            Thread thread = new(() =>
                            {
                                Thread.Sleep(UIWaitTimeInMilliSeconds);
                                STask.RunOnUIThread(() =>
                                {
                                    try
                                    {
                                        // アプリケーションセットのリスト項目設定

                                        foreach (var applicationSet in _settings.ApplicationSets)
                                        {
                                            SetApplicationSetItem(applicationSet);
                                            SetApplicationSetStatus(applicationSet);
                                        }
                                    }
                                    catch
                                    {
                                    }
                                });
                            });
                            thread.Start();
                        }
                        break;
                }
            }
        }

        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Marking the event handled stops this selection change from bubbling further up to
            // Tab_Selected.
            e.Handled = true;
        }

        private void StartVolume_Checked(object sender, RoutedEventArgs e)
        {
            // A null IsChecked counts as unchecked. The slider is enabled and its label lightened
            // only while the box is checked.
            var x = _startVolume.IsChecked.HasValue ? _startVolume.IsChecked.Value : false;
            _startVolumeP.Foreground = SRGBA.FromObject(x ? "#DDF" : "#BBB").Brush;
            _startVolumeV.IsEnabled = x;
        }

        private void StartVolume_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // _settings is still null while InitializeComponent runs, when XAML can already raise
            // ValueChanged.
            if (_settings != null)
            {
                _settings.StartVolumeValue = (int)e.NewValue;
                _startVolumeP.Content = _settings.StartVolumeValue.ToString() + "%";
                // A user move schedules a preview: setting _tempVolumeCount to 2 makes
                // ProcessSettingConfigurationSE play this level two ticks later. SetSettingsStatus
                // sets _disableTempVolume just before it writes the slider, so that programmatic
                // change skips the preview once and clears the flag.
                if (!_disableTempVolume)
                {
                    _tempVolumeCount = 2;
                    _tempVolume = _settings.StartVolumeValue;
                }
                else
                {
                    _disableTempVolume = false;
                }
            }
        }

        private void VolumeSensitive_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (_settings != null)
            {
                _settings.VoluemWhileSensitive = (int)e.NewValue;
                _volumeSensitiveP.Content = _settings.VoluemWhileSensitive.ToString();
            }
        }
        private void InputDetectingSensitive_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (_settings != null)
            {
                _settings.InputDetectingSensitive = (int)e.NewValue;
                // The hook gets the new value together with the setting, so a new sensitivity
                // takes effect at once.
                _hooks.InputDetectingScalar = (int)e.NewValue;
                _inputDetectingSensitiveP.Content = _settings.InputDetectingSensitive.ToString();
            }
        }

        private void NotifyOpacity_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (_settings != null)
            {
                _settings.NotifyOpacity = (int)e.NewValue;
                _notifyOpacityP.Content = _settings.NotifyOpacity.ToString() + "%";
            }
        }

        private void VolumeOpacity_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (_settings != null)
            {
                _settings.VolumeOpacity = (int)e.NewValue;
                _volumeOpacityP.Content = _settings.VolumeOpacity.ToString() + "%";
            }
        }

        /// <summary>
        /// The external packer runs on a worker thread, and WaitForExit runs there, so the UI does
        /// not block; the dialog and the messages go through the UI thread.
        /// </summary>
        private void ExportSettingsButton_Click(object sender, RoutedEventArgs e)
        {
            new Thread(() =>
            {
                // The dialog is created and shown through Dispatcher.Invoke, so it runs on the UI
                // thread while this worker waits. ShowDialog returns bool?, and only true
                // continues.
                var dlg = Dispatcher.Invoke(() => new Microsoft.Win32.SaveFileDialog());
                {
                    dlg.DefaultExt = ".txt";
                    dlg.Title = GarriTro.Settings.GetString("Export the settings", "設定をエクスポート");
                    dlg.Filter = GarriTro.Settings.GetString("The settings file (*.set)", "設定ファイル (*.set)") + "|*.set";
                    if (Dispatcher.Invoke(() => dlg.ShowDialog()) == true)
                    {
                        string outPath = dlg.FileName;
                        Process proc = new Process();
                        // SettingsPacker.exe is looked for beside the entry assembly. For export,
                        // the argument order is 'pack SXVL', then the settings directory, then the
                        // output file.
                        string settingsPacker = Assembly.GetEntryAssembly().Location;
                        settingsPacker = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(settingsPacker), "SettingsPacker.exe");
                        try
                        {
                            proc.StartInfo.FileName = settingsPacker;
                            proc.StartInfo.Arguments = $"pack SXVL \"{Settings.SettingsDir}\" \"{outPath}\"";
                            proc.StartInfo.UseShellExecute = true;
                            proc.Start();
                            proc.WaitForExit();
                            // A nonzero exit code throws into the same catch as a failed start, so
                            // both cases show one error message.
                            if (proc.ExitCode == 0)
                            {
                                STask.RunOnUIThread(() =>
                                {
                                    SMessageBox.Info(GarriTro.Settings.GetString("Exported the settings file '" + outPath + "'.", "設定ファイル\"" + outPath + "\"をエクスポートしました。")).ShowDialog();
                                });
                            }
                            else
                            {
                                throw new Exception();
                            }
                        }
                        catch
                        {
                            STask.RunOnUIThread(() =>
                            {
                                SMessageBox.Error(GarriTro.Settings.GetString("Failure to export the settings file.", "設定ファイルのエクスポートに失敗しました。"), GarriTro.Settings.GetString("Error", "エラー")).ShowDialog();
                            });
                        }
                    }
                }
            }).Start();
        }

        private void ImportSettingsButton_Click(object sender, RoutedEventArgs e)
        {
            new Thread(() =>
            {
                var dlg = Dispatcher.Invoke(() => new Microsoft.Win32.OpenFileDialog());
                {
                    dlg.DefaultExt = ".txt";
                    dlg.Title = GarriTro.Settings.GetString("Import the settings", "設定をインポート");
                    dlg.Filter = GarriTro.Settings.GetString("The settings file (*.set)", "設定ファイル (*.set)") + "|*.set";
                    if (Dispatcher.Invoke(() => dlg.ShowDialog()) == true)
                    {
                        string inPath = dlg.FileName;
                        Process proc = new Process();
                        string settingsPacker = Assembly.GetEntryAssembly().Location;
                        settingsPacker = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(settingsPacker), "SettingsPacker.exe");
                        try
                        {
                            proc.StartInfo.FileName = settingsPacker;
                            // Import passes 'unpack SXVL' with the input file first and the
                            // settings directory second, the reverse of the export order.
                            proc.StartInfo.Arguments = $"unpack SXVL \"{inPath}\" \"{Settings.SettingsDir}\"";
                            proc.StartInfo.UseShellExecute = true;
                            proc.Start();
                            proc.WaitForExit();

                            // The exit code is read on the UI thread after the process has ended.
                            // On success, settings are reloaded from disk and every control is
                            // refreshed from them.
                            STask.RunOnUIThread(() =>
                            {
                                if (proc.ExitCode == 0)
                                {
                                    _settings.LoadSettings();
                                    SetSettingsStatus();
                                    SMessageBox.Info(GarriTro.Settings.GetString("Imported the settings file '" + inPath + "'.", "設定ファイル\"" + inPath + "\"をインポートしました。")).ShowDialog();
                                }
                                else
                                {
                                    SMessageBox.Error(GarriTro.Settings.GetString("The imported the settings file is corrupted.", "インポートした設定ファイルが壊れています。"), GarriTro.Settings.GetString("Error", "エラー")).ShowDialog();
                                }
                            });
                        }
                        catch
                        {
                            STask.RunOnUIThread(() =>
                            {
                                SMessageBox.Error(GarriTro.Settings.GetString("Failure to inport the settings file.", "設定ファイルのインポートに失敗しました。"), GarriTro.Settings.GetString("Error", "エラー")).ShowDialog();
                            });
                        }
                    }
                }
            }).Start();
        }

        private void OnWindowCommand(int command, long wParam, long lParam)
        {
            // Messages that arrive before Loaded has finished are dropped.
            if (!_isInitialized)
            {
                return;
            }

            // Each command runs on the UI thread. OPTION_SWITCH toggles the settings window and
            // MUTE_SWITCH toggles system mute; unknown values are ignored.
            STask.RunOnUIThread(() =>
            {
                switch (command)
                {
                    case (int)GarriTro.Command.OPTION:
                        IsShow = true;
                        break;
                    case (int)GarriTro.Command.ABOUT:
                        IsShowAboutWindow = true;
                        break;
                    case (int)GarriTro.Command.OPTION_SWITCH:
                        IsShow = !IsShow;
                        break;
                    case (int)GarriTro.Command.MUTE_SWITCH:
                        IsMute = !IsMute;
                        break;
                    case (int)GarriTro.Command.EXIT:
                        Exit();
                        break;
                }
            });
        }

        private void VolumeSet_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // The handler does nothing while SetVolumeSetStatus pushes values into an item, so a
            // refresh does not start a preview.
            if (_isProgramVolumeSet)
            {
                return;
            }
            var slider = (sender as Slider);
            // The slider's Tag holds the preset's index in VolumeSets.
            var volumeSet = _settings.VolumeSets[(int)slider.Tag];
            volumeSet.Volume = (int)e.NewValue;

            // The new preset level is previewed two ticks later, in the same way as the
            // start-volume slider.
            _tempVolumeCount = 2;
            _tempVolume = (int)e.NewValue;
        }

        private void VolumeSetKind_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var comboBox = (sender as ComboBox);
            var volumeSet = _settings.VolumeSets[(int)comboBox.Tag];
            volumeSet.Kind = comboBox.SelectedIndex;
            {
                // Changing the active preset to a kind whose IsTrigger is false restores the saved
                // volume at once. The active preset number is Tag + 1.
                if (_settings.CurrentVolumeSet == volumeSet.Tag + 1)
                {
                    if (!volumeSet.IsTrigger)
                    {
                        SetVolumeSet(0);
                    }
                }
            }
            e.Handled = true;
        }

        private void ApplicationSetKind_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var comboBox = (sender as ComboBox);
            var applicationSet = _settings.ApplicationSets[(int)comboBox.Tag];
            applicationSet.Kind = comboBox.SelectedIndex;
            e.Handled = true;
        }

        private string HotKey_Validation(object sender, string text)
        {
            // The text is checked by parsing it with the HotKey constructor. An ArgumentException
            // marks the box in _hasErrors and its message becomes the error text, while null means
            // the text is valid.
            try
            {
                new HotKey(text, true);
                _hasErrors[sender] = false;
                return null;
            }
            catch (ArgumentException e)
            {
                _hasErrors[sender] = true;
                return e.Message;
            }
        }

        private void AppList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The delete button is enabled only while at least one item is selected.
            _appDeleteButton.IsEnabled = _appList.SelectedItems.Count > 0;
            e.Handled = true;
        }

        private void VolumeSetList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            _volumeSetDeleteButton.IsEnabled = _volumeSetList.SelectedItems.Count > 0;
            e.Handled = true;
        }

        /// <summary>
        /// Registers or updates a preset for the foreground application at the current master
        /// volume. Its key is the two-segment path from CGetForegroundWindowExecutableFilePath.
        /// withTitle appends ':' and the window title, the same form GetCurrentVolumeSetNo looks up
        /// first. For example, 'Foo\foo.exe' becomes 'Foo\foo.exe:Main'.
        /// </summary>
        internal void AddCurrentApplicationSet(bool withTitle)
        {
            var path = CGetForegroundWindowExecutableFilePath(out string applicationPath, out string windowTitle);
            // Registration fails when the native call failed, when the path had no folder part, or
            // when the window title is empty.
            if (string.IsNullOrEmpty(applicationPath) || string.IsNullOrEmpty(windowTitle))
            {
                SMessageBox.Error(Settings.GetString("Unable to register the application.", "アプリケーションを登録できませんでした。"), Settings.GetString("The application registering error", "アプリケーション登録エラー")).ShowDialog();
                return;
            }
            // The limit check runs before AddApplicationSet, so once one preset is stored, every
            // further registration returns here.
            if (_settings.ApplicationSets.Count >= 1)
            {
                SMessageBox.Info(Settings.GetString("In the Lite version, you can register up to a maximum of 1 application. If you want to register more, please purchase the product version.", "Lite版ではアプリケーションは最大1個まで登録できます。それ以上登録したい場合は製品版をご購入ください。"), Settings.GetString("Notification", "通知")).ShowDialog();
                return;
            }

            {
                if (withTitle)
                {
                    path = path + ":" + windowTitle;
                }

                var applicationSet = new Settings.ApplicationSet(windowTitle, path, applicationPath, CGetMasterVolume());
                string message;
                // The boolean result only chooses between the 'Add' and 'Update' message wording.
                if (_settings.AddApplicationSet(applicationSet))
                {
                    message = "Add application preset '" + windowTitle + "'";
                }
                else
                {
                    message = "Update application preset '" + windowTitle + "'";
                }

                // The new item's visual is configured 50 ms later on the UI thread. An exception,
                // such as the visual not existing yet, is swallowed.
                new Thread(() =>
                  {
                      Thread.Sleep(50);
                      STask.RunOnUIThread(() =>
                      {
                          try
                          {
                              SetApplicationSetItem(applicationSet);
                              {
                                  var kind = (TelneDex.VisualTreeUtil.FindListBoxItemVisual(_appList, applicationSet, "volumeKind") as ComboBox);
                                  {
                                      kind.SelectedIndex = applicationSet.Kind;
                                  }
                              }
                          }
                          catch
                          {
                          }
                      });
                  }).Start();

                {
                    ShowVolumeSetNotify(message, applicationSet);
                    _se2.Play();
                }
            }
        }

        private void AppDeleteButton_Click(object sender, RoutedEventArgs e)
        {
            // Tags of every selected item are collected first and then passed to
            // RemoveApplicationSets in a single call.
            List<int> tags = new List<int>();
            foreach (var item in _appList.SelectedItems)
            {
                var applicationSet = item as Settings.ApplicationSet;
                tags.Add(applicationSet.Tag);
            }
            _settings.RemoveApplicationSets(tags);
        }

        private void VolumeSetAddButton_Click(object sender, RoutedEventArgs e)
        {
            // The boolean from AddVolumeSet becomes the add button's enabled state once the new
            // item has been set up.
            bool enable = _settings.AddVolumeSet(out var volumeSet);

            Thread thread = new(() =>
              {
                  Thread.Sleep(UIWaitTimeInMilliSeconds);
                  STask.RunOnUIThread(() =>
                  {
                      try
                      {
                          SetVolumeSetItem(volumeSet);
                          SetVolumeSetStatus(volumeSet);
                          _volumeSetAddButton.IsEnabled = enable;
                      }
                      catch
                      {
                      }
                  });
              });
            thread.Start();
        }

        /// <summary>
        /// Attaches tooltips and the kind choices to a preset's list item. The label order fixes
        /// the Kind values: 0 one shot, 1 trigger, 2 trigger restored by input.
        /// ReleaseVolumeSetIfVolumeSetModeIsInputDetectingRelease tests for value 2.
        /// </summary>
        private void SetVolumeSetItem(Settings.VolumeSet volumeSet)
        {
            var name = (VisualTreeUtil.FindListBoxItemVisual(_volumeSetList, volumeSet, "volumeName"));
            ToolTip t = new ToolTip();
            t.Content = Settings.GetString("Set the display name.", "表示名を設定して下さい。");
            t.Opacity = 0.9f;
            ToolTipService.SetInitialShowDelay(name, UIWaitTimeInMilliSeconds / 3);
            ToolTipService.SetToolTip(name, t);

            var kind = (TelneDex.VisualTreeUtil.FindListBoxItemVisual(_volumeSetList, volumeSet, "volumeKind") as ComboBox);
            {
                kind.ItemsSource = new string[] { Settings.GetString("One shot", "ワンショット"),Settings.GetString("Trigger", "トリガー"), Settings.GetString("Trigger(restore by input)", "トリガー（入力により復元）") };
                t = new ToolTip();
                t.Content = Settings.GetString("One shot : Volume will only be set when the specified volume preset command is executed.\nTrigger : Set the volume when the specified volume set command is executed, and restore the volume with the same command.\nTrigger(restore by input) : Set the volume when the specified volume set command is executed, and restore the volume with the same command, detecting input.", "ワンショット : 指定ボリュームセットコマンドが実行された時だけボリュームを設定します。\nトリガー : 指定ボリュームセットコマンドが実行された時にボリュームを設定し、同じコマンドでボリュームを復元します。\nトリガー(入力により復元) : 指定ボリュームセットコマンドが実行された時にボリュームを設定し、同じコマンドとある程度の入力によりボリュームを復元します。");
                t.Opacity = 0.9f;
                ToolTipService.SetInitialShowDelay(kind, UIWaitTimeInMilliSeconds / 3);
                ToolTipService.SetToolTip(kind, t);
            }
            var keyControl = (VisualTreeUtil.FindListBoxItemVisual(_volumeSetList, volumeSet, "volumeKey"));
            var keyLabel = (VisualTreeUtil.FindListBoxItemVisual(_volumeSetList, volumeSet, "volumeKeyP"));
            t = new ToolTip();
            t.Content = Settings.GetString("Set a hot key to apply this volume preset.", "このボリュームセットを適用するホットキーを設定してください。");
            t.Opacity = 0.9f;
            SetHotKeyToolTip(keyControl);
            ToolTipService.SetInitialShowDelay(keyLabel, UIWaitTimeInMilliSeconds / 3);
            ToolTipService.SetToolTip(keyLabel, t);

        }

        private void SetVolumeSetStatus(Settings.VolumeSet volumeSet)
        {
            // _isProgramVolumeSet blocks VolumeSet_ValueChanged while values are pushed into the
            // item. Volume is assigned to itself so its setter runs again while the guard is on.
            _isProgramVolumeSet = true;
            volumeSet.Volume = volumeSet.Volume;
            {
                var kind = (TelneDex.VisualTreeUtil.FindListBoxItemVisual(_volumeSetList, volumeSet, "volumeKind") as ComboBox);
                {
                    kind.SelectedIndex = volumeSet.Kind;
                }
                var keyControl = (TelneDex.VisualTreeUtil.FindListBoxItemVisual(_volumeSetList, volumeSet, "volumeKey") as ExTextBox);
                {
                    // Hot-key text is filled in only when the box is empty, so text the user typed
                    // but has not saved stays.
                    if (keyControl.Text.Length == 0)
                    {
                        keyControl.Text = volumeSet.HotKey.Key;
                    }
                }
            }
            _isProgramVolumeSet = false;
        }

        private void SetApplicationSetItem(Settings.ApplicationSet applicationSet)
        {
            // アプリケーションセットのリスト項目設定
            {
                var name = VisualTreeUtil.FindListBoxItemVisual(_appList, applicationSet, "volumeName");
                ToolTip t = new ToolTip();
                t.Content = Settings.GetString("Set the display name.", "表示名を設定して下さい。");
                t.Opacity = 0.9f;
                ToolTipService.SetInitialShowDelay(name, UIWaitTimeInMilliSeconds / 3);
                ToolTipService.SetToolTip(name, t);
            }
            var kind = (VisualTreeUtil.FindListBoxItemVisual(_appList, applicationSet, "volumeKind") as ComboBox);
            {
                kind.ItemsSource = new string[] { Settings.GetString("One shot", "ワンショット"), Settings.GetString("Trigger", "トリガー"), Settings.GetString("Trigger(restore by input)", "トリガー（入力により復元）") };
                ToolTip t = new ToolTip();
                t.Content = Settings.GetString("One shot : Volume will only be set when the specified volume preset command is executed.\nTrigger : Set the volume when the specified volume set command is executed, and restore the volume with the same command.\nTrigger(restore by input) : Set the volume when the specified volume set command is executed, and restore the volume with the same command, detecting input.", "ワンショット : 指定ボリュームセットコマンドが実行された時だけボリュームを設定します。\nトリガー : 指定ボリュームセットコマンドが実行された時にボリュームを設定し、同じコマンドでボリュームを復元します。\nトリガー(入力により復元) : 指定ボリュームセットコマンドが実行された時にボリュームを設定し、同じコマンドとある程度の入力によりボリュームを復元します。");
                t.Opacity = 0.9f;
                ToolTipService.SetInitialShowDelay(kind, UIWaitTimeInMilliSeconds / 3);
                ToolTipService.SetToolTip(kind, t);

            }
        }

        private void SetApplicationSetStatus(Settings.ApplicationSet applicationSet)
        {
            // This uses the same guard and self-assignment as SetVolumeSetStatus; application
            // items have no hot-key box.
            _isProgramVolumeSet = true;
            applicationSet.Volume = applicationSet.Volume;
            {
                var kind = (VisualTreeUtil.FindListBoxItemVisual(_appList, applicationSet, "volumeKind") as ComboBox);
                {
                    kind.SelectedIndex = applicationSet.Kind;
                }
            }
            _isProgramVolumeSet = false;
        }

        private void VolumeSetDeleteButton_Click(object sender, RoutedEventArgs e)
        {
            List<int> tags = new List<int>();
            foreach (var item in _volumeSetList.SelectedItems)
            {
                var volumeSet = item as Settings.VolumeSet;
                tags.Add(volumeSet.Tag);
                // An active trigger preset among those selected is released with SetVolumeSet(0)
                // before removal, so the saved volume comes back. The active number equals Tag +
                // 1.
                if (_settings.CurrentVolumeSet == volumeSet.Tag + 1)
                {
                    if (volumeSet.IsTrigger)
                    {
                        SetVolumeSet(0);
                    }
                }
            }
            _settings.RemoveVolumeSets(tags);
            // The add button is re-enabled because the count is now below the 255 limit.
            _volumeSetAddButton.IsEnabled = true;
        }

        private void AppName_TextChanged(object sender, TextChangedEventArgs e)
        {
            var name = sender as TextBox;
            // Tag holds the index into ApplicationSets. The name is written on every text change.
            var index = (int)name.Tag;
            _settings.ApplicationSets[index].Name = name.Text;
        }

        private void AppVolume_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            var slider = (sender as Slider);
            var index = (int)slider.Tag;

            var volumeSet = _settings.ApplicationSets[index];
            volumeSet.Volume = (int)e.NewValue;

            // Previews the application preset's level two ticks later, the same way as the volume
            // preset sliders.
            _tempVolumeCount = 2;
            _tempVolume = volumeSet.Volume;
        }

        private void SystemEvents_PowerModeChanged(object sender, PowerModeChangedEventArgs e)
        {

            // Each action runs once, 1000 ms after the event, because the timer stops itself in
            // its first Elapsed. Elapsed runs on a thread-pool thread.
            if (e.Mode == PowerModes.Resume)
            {
                if (_settings.StartMute)
                {
                    var timer = new Timer(1000);
                    timer.Elapsed += (s, e) =>
                    {
                        timer.Stop();
                        // Mute is set only when it is off, because the setter notifies on every
                        // assignment.
                        if (!IsMute)
                            IsMute = true;
                    };
                    timer.Start();
                }

                // ボリュームスタートの処理
                if (_settings.StartVolume)
                {
                    var timer = new Timer(1000);
                    timer.Elapsed += (s, e) =>
                    {
                        timer.Stop();
                        // ボリュームセットもアプリケーションセットも使用中でない場合にのみ適用する
                        if ((_settings.CurrentVolumeSet == 0) && (_settings.CurrentApplicationSet == 0))
                        {
                            _settings.SavedMasterVolume = _settings.StartVolumeValue;
                            _currentVolume = _settings.StartVolumeValue;
                            CSetMasterVolume(_settings.StartVolumeValue);
                        }
                    };
                    timer.Start();
                }
            }
            else if (e.Mode == PowerModes.StatusChange)
            {
                // Power status changes matter only when the AC-off mute option is set.
                if (_settings.ACPowerOffMute)
                {
                    var timer = new Timer(1000);
                    timer.Elapsed += (s, e) =>
                    {
                        timer.Stop();
                        SetPowerLineStatus();
                    };
                    timer.Start();
                }
            }
        }

        /// <summary>
        /// Mutes on battery power and unmutes when the line is online or its status is unknown.
        /// _isAcPower is true only during these changes. The IsMute setter copies it, so those
        /// notifications use the AC-power form and the 160 duration instead of 60.
        /// </summary>
        private void SetPowerLineStatus()
        {
            var status = System.Windows.Forms.SystemInformation.PowerStatus.PowerLineStatus;
            _isAcPower = true;
            var isMute = IsMute;
            switch (status)
            {
                case System.Windows.Forms.PowerLineStatus.Offline:
                    if (!isMute)
                    {
                        IsMute = true;
                    }
                    break;
                case System.Windows.Forms.PowerLineStatus.Online:
                    if (isMute)
                    {
                        IsMute = false;
                    }
                    break;
                case System.Windows.Forms.PowerLineStatus.Unknown:
                    if (isMute)
                    {
                        IsMute = false;
                    }
                    break;
            }
            _isAcPower = false;
        }

        /// <summary>
        /// These durations are handed to NotifyWindow and VolumeWindow, which interpret them.
        /// </summary>
        const int NotifyWindowTime = 60;
        const int ApplycationNotifyWindowTime = 60;
        const int AcPowerNotifyWindowTime = 160;
        const int WideNotifyWindowTime = 60;
        const int VolumeWindowTime = 120;

        private void ShowMuteNotify(bool mute, bool isAcPower)
        {
            // Nothing is shown when mute notifications are off in settings.
            if (_settings.DisplayMuteNotify)
            {
                (new NotifyWindow(mute, isAcPower ? AcPowerNotifyWindowTime : NotifyWindowTime, isAcPower)).Show();
            }
        }

        /// <summary>
        /// An application preset uses the application form of NotifyWindow, shown only when
        /// application notifications are on. With null, the plain form is used when volume preset
        /// notifications are on. A non-null preset whose option is off shows nothing. isWide
        /// reaches only the plain form.
        /// </summary>
        private void ShowVolumeSetNotify(string name, Settings.ApplicationSet applicationSet, bool isWide = false)
        {
            if ((applicationSet != null) && (_settings.DisplayApplicationSetNotify))
            {
                (new NotifyWindow(name, applicationSet, NotifyWindowTime, CGetMasterVolume())).Show();
            }
            else if ((applicationSet == null) && (_settings.DisplayVolumeSetNotify))
            {
                (new NotifyWindow(name, NotifyWindowTime, isWide, CGetMasterVolume())).Show();
            }
        }

        /// <summary>
        /// Each tick runs under _timerSync. It reads volume and mute, releases an active volume
        /// preset if the level moved, plays the settings preview while the window is shown,
        /// publishes mute, preset and volume to App, then follows the foreground application. For
        /// example, with preset 2 active at 30, a manual change to 45 sets updateApp, and
        /// SetVolumeSet(0) restores the saved volume.
        /// </summary>
        private void Timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            bool updateIcon = false;
            bool updateApp = false;

            lock (_timerSync)
            {
                int volume = Volume;
                bool mute = IsMute;
                {
                    Settings.ApplicationSet applicationSet;
                    var volumeSet = this.GetCurrentVolumeSetNo(out applicationSet);
                    if (_currentVolume != volume)
                    {
                        // Only volume presets (1–255) are released by a level change; application
                        // presets are left alone.
                        if ((volumeSet > 0) && (volumeSet < 256))
                        {
                            updateApp = true;
                        }
                    }
                    _currentVolume = volume;
                    if (IsShow)
                    {
                        ProcessSettingConfigurationSE(volume, mute);
                    }

                    App.CurrentMute = mute;

                    {
                        volumeSet = this.GetCurrentVolumeSetNo(out applicationSet);
                        // App gets the preset number, except for a one-shot application preset,
                        // which is published as 0.
                        App.CurrentVolumeSet = (applicationSet == null) || ((applicationSet != null) && (applicationSet.IsTrigger)) ? volumeSet : 0;
                    }
                    // The dirty flag is read here, inside the lock, and acted on after the lock is
                    // released.
                    updateIcon |= App.IsIconUpdated;
                }
                SetStatus(volume);        // タスクトレイのアイコンは制御しない
                
                // App.MasterVolume only raises the icon flag at multiples of 10.
                App.MasterVolume = volume;

                ProcessCurrentApplicationVolumeSets();
            }
            // The release and the icon update are queued to the UI thread after the lock is
            // released.
            if (updateApp)
            {
                STask.RunOnUIThread(() =>
                {
                    SetVolumeSet(0);
                });
            }
            if (updateIcon)
            {
                STask.RunOnUIThread(() =>
                {
                    App.SetIcon();
                });
            }
        }

        private void SWindow_Closing(object sender, CancelEventArgs e)
        {
            // Once startup is done, closing only hides the window and cancels the close. Exit ends
            // the app through Shutdown instead.
            if (_isInitialized)
            {
                IsShow = false;
                e.Cancel = true;
            }
        }

        private void Mute_Click(object sender, RoutedEventArgs e)
        {
            IsMute = !IsMute;

            Button button = sender as Button;
            // The button stays disabled for 500 ms after a toggle, so repeated clicks in that time
            // are ignored.
            button.IsEnabled = false;
            new Thread(() =>
            {
                Thread.Sleep(500);
                STask.RunOnUIThread(() =>
                {
                    button.IsEnabled = true;
                });
            }).Start();
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void About_Click(object sender, RoutedEventArgs e)
        {
            IsShowAboutWindow = true;
        }

        internal Dictionary<string, ImageSource> Images => _images;

        /// <summary>
        /// Write-only. The value is posted to this window as a message with zero parameters, from
        /// the UI thread.
        /// </summary>
        public int Command
        {
            set
            {
                STask.RunOnUIThread(() =>
                {
                    PostWindowMessage(value, 0, 0);
                });
            }
        }

        /// <summary>
        /// Mute is read from and written to the system through the native DLL, so the property
        /// reflects changes made elsewhere.
        /// </summary>
        internal bool IsMute
        {
            get
            {
                return (CGetMasterMute() != 0);
            }
            set
            {
                // Every assignment writes mute and shows a notification, even when nothing
                // changes, which is why callers compare first. Unmuting plays the confirmation
                // sound.
                CSetMasterMute(value ? 1 : 0);
                if (!value)
                {
                    if (_settings.PlayConfirmationSE)
                    {
                        _se1.Play();
                    }
                }
                // Copied now because SetPowerLineStatus clears _isAcPower before the queued UI
                // action may run.
                var isAcPower = _isAcPower;
                STask.RunOnUIThread(() =>
                {
                    _mute.Text = value ? Settings.GetString("Unmute", "ミュート解除") : Settings.GetString("Mute", "ミュート");
                    _muteBtnImg.Source = _images[value ? "icon16" : "iconx16"];
                    ShowMuteNotify(value, isAcPower);
                });
            }
        }

        internal int Volume
        {
            get
            {
                return CGetMasterVolume();
            }
            set
            {
                // While a volume preset is active, SetVolumeSet(0) restores the saved volume
                // before the new value is written.
                if ((_settings.CurrentVolumeSet > 0) && (_settings.CurrentVolumeSet < 256))
                {
                    Settings.ApplicationSet applicationSet;
                    var volumeSet = this.GetCurrentVolumeSetNo(out applicationSet);
                    if ((volumeSet > 0) && (volumeSet < 256))
                    {
                        SetVolumeSet(0);
                    }
                    else
                    {
                        _settings.CurrentVolumeSet = -1;
                    }
                }
                CSetMasterVolume(value);
                STask.RunOnUIThread(() =>
                {
                    _volume.Content = Settings.GetString("Master volume ", "マスターボリューム ") + value.ToString() + "%";
                    _volumeBar.Value = value;
                    // Creates the on-screen volume window if none is open, then pushes the value
                    // to it.
                    IsShowVolumeWindow = true;
                    if (_volumeWindow != null)
                    {
                        _volumeWindow.Volume = value;
                    }
                });
                if (_settings.PlayConfirmationSE)
                {
                    _se.Play();
                }
            }
        }

        /// <summary>
        /// Releases an active preset whose Kind is 2, trigger restored by input. For an application
        /// preset, its number then goes into _currentTriggerInputRestore. This happens after
        /// SetVolumeSet(0), which clears that field, and it lets
        /// ProcessCurrentApplicationVolumeSets skip reapplying the preset while the same
        /// application stays in front.
        /// </summary>
        public void ReleaseVolumeSetIfVolumeSetModeIsInputDetectingRelease()
        {
            lock (_timerSync)
            {
                int volumeSetNo = _settings.CurrentVolumeSet;
                if ((volumeSetNo > 0) && (volumeSetNo < 256))
                {
                    if (_settings.VolumeSets[volumeSetNo - 1].Kind == 2)
                    {
                        SetVolumeSet(0);
                    }
                }
                else if ((volumeSetNo > 0) && (_settings.ApplicationSets[volumeSetNo - 256].Kind == 2))
                {
                    SetVolumeSet(0);
                    _currentTriggerInputRestore = volumeSetNo;
                }
            }
        }

        /// <summary>
        /// Single entry point for preset changes: 0 restores, 1–255 applies VolumeSets[n-1], and
        /// 256 or more applies ApplicationSets[n-256]. Pending input-restore state and the hook's
        /// input detection are cleared first. Nested calls re-enter _timerSync, which Monitor
        /// allows on the same thread.
        /// </summary>
        public void SetVolumeSet(int volumeSetNo)
        {
            lock (_timerSync)
            {
                _currentTriggerInputRestore = 0;
                _hooks.CelarInputDetecting();
                // Restoring happens only when a preset number above 0 is recorded; with 0 or -1
                // nothing changes.
                if (volumeSetNo == 0)
                {
                    // ボリュームの復帰
                    if (_settings.CurrentVolumeSet > 0)
                    {
                        int currentVolumeSetNo = _settings.CurrentVolumeSet;
                        _settings.CurrentVolumeSet = 0;
                        _settings.CurrentApplicationSet = 0;
                        App.CurrentVolumeSetName = null;
                        // _currentVolume is updated before the write, so the next tick does not
                        // read the restore as a manual change.
                        _currentVolume = _settings.SavedMasterVolume;
                        CSetMasterVolume(_settings.SavedMasterVolume);
                        // A number of 256 or more selects the application form of the
                        // notification; volume presets pass null.
                        ShowVolumeSetNotify(Settings.GetString("Restore volume", "ボリューム復帰"), currentVolumeSetNo >= 256 ? _settings.ApplicationSets[currentVolumeSetNo - 256] : null);
                        if (_settings.SavedMasterMute != IsMute)
                        {
                            IsMute = _settings.SavedMasterMute;
                        }
                        if (_settings.PlayConfirmationSE)
                        {
                            _se1.Play();
                        }
                        _settings.SaveSettings();
                    }
                }
                else if (volumeSetNo < 256)
                {
                    // ボリュームセットの適用
                    int volume = Volume;
                    bool isMute = IsMute;
                    // Volume and mute are saved only when CurrentVolumeSet is 0. Moving from one
                    // preset to another keeps the original saved values, so the final restore
                    // returns to them.
                    if (_settings.CurrentVolumeSet == 0)
                    {
                        _settings.SavedMasterVolume = volume;
                        _settings.SavedMasterMute = isMute;
                    }
                    if (_settings.CurrentVolumeSet != volumeSetNo)
                    {
                        // Moving from another volume preset to one whose IsTrigger is false
                        // restores the previous preset first.
                        if ((_settings.CurrentVolumeSet > 0) && (_settings.CurrentVolumeSet < 256) && !_settings.VolumeSets[volumeSetNo - 1].IsTrigger)
                        {
                            SetVolumeSet(0);
                        }
                        SetVolumeSetImple(volumeSetNo, isMute);
                        _settings.SaveSettings();
                    }
                    else
                    {
                        // Pressing the active preset's number again toggles it off.
                        // GetCurrentVolumeSetNo returns CurrentVolumeSet for 1–255, so the restore
                        // call runs.
                        var currentVolumeSetNo = GetCurrentVolumeSetNo(out _);
                        if ((currentVolumeSetNo > 0) && (currentVolumeSetNo < 256))
                        {
                            SetVolumeSet(0);
                        }
                        else
                        {
                            _settings.CurrentVolumeSet = -1;
                        }
                    }
                }
                else
                {
                    // アプリケーションセットの適用
                    bool isMute = IsMute;
                    if (_settings.CurrentVolumeSet == 0)
                    {
                        _settings.SavedMasterVolume = Volume;
                        _settings.SavedMasterMute = isMute;
                    }
                    // An application preset is applied only when CurrentApplicationSet differs, so
                    // repeated ticks with the same application in front do nothing.
                    if (_settings.CurrentApplicationSet != volumeSetNo)
                    {
                        SetApplicationVolumeSetImple(volumeSetNo, isMute);
                        _settings.SaveSettings();
                    }
                }
            }
        }

        internal bool IsShowVolumeWindow
        {
            get
            {
                return (_volumeWindow != null);
            }
            set
            {
                if (value)
                {
                    // At most one volume window exists. Setting false only drops the reference;
                    // OnClosedVolumeWindow also clears it, so the next show creates a new window.
                    if (_volumeWindow == null)
                    {
                        _volumeWindow = new VolumeWindow(Volume, VolumeWindowTime);
                        _volumeWindow.Show();
                    }
                }
                else
                {
                    _volumeWindow = null;
                }
            }
        }

        internal void OnClosedVolumeWindow()
        {
            _volumeWindow = null;
        }

        internal bool IsShowAboutWindow
        {
            get
            {
                return _aboutWindow != null;
            }
            set
            {
                if (IsShowAboutWindow != value)
                {
                    if (value)
                    {
                        if (_aboutWindow == null)
                        {
                            _aboutWindow = new AboutWindow();
                            // The window is shown modally, so the setter returns only after it
                            // closes.
                            _aboutWindow.ShowDialog();
                        }
                    }
                    else
                    {
                        _aboutWindow = null;
                    }
                }
            }
        }

        /// <summary>
        /// Shows or hides the settings window. Hiding is refused while any hot-key box holds an
        /// invalid value. In both directions it is refused when two hot keys collide. A refusal
        /// shows a message box and leaves _isShow unchanged.
        /// </summary>
        internal bool IsShow
        {
            get
            {
                return _isShow;
            }
            set
            {
                if (_isShow != value)
                {
                    bool hasErrorsInHotKey = _hasErrors.Where((v) => v.Value).Count() > 0;
                    if (!value)
                    {
                        if (hasErrorsInHotKey)
                        {
                            STask.RunOnUIThread(() =>
                            {
                                SMessageBox.Error("You should not close this settings window, because the hot key setting is illegal.").ShowDialog();
                            });
                            return;
                        }
                    }
                    var errorMessage =  CheckDuplicationHotkeys();
                    if (errorMessage != null)
                    {
                        STask.RunOnUIThread(() =>
                        {
                            SMessageBox.Error("You should not close this settings window, because " + errorMessage).ShowDialog();
                        });
                        return;
                    }
                    _isShow = value;
                    STask.RunOnUIThread(() =>
                    {
                        if (_isShow)
                        {
                            // Layout depends on screen height in device pixels, the primary screen
                            // height times the DPI scale. For example, 768 × 1.25 = 960, which is
                            // at least 880 and selects the 850-high layout with a visible scroll
                            // bar.
                            var dpiScale = PresentationSource.FromVisual(this).CompositionTarget.TransformToDevice.M22;
                            if (SystemParameters.PrimaryScreenHeight * dpiScale >= 880)
                            {
                                _tab.Height = 710;
                                Height = 850;
                                _scroll.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                            }
                            else
                            {
                                _tab.Height = 560;
                                Height = 700;
                                _scroll.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
                            }
                            SetStatus();
                            SetSettingsStatus();
                        }
                        else
                        {
                            // On hide, every control is copied back into settings. Hot-key text is
                            // stored as typed, since validation has already passed above.
                            _settings.StartMute = _startMute.IsChecked.HasValue ? _startMute.IsChecked.Value : false;
                            _settings.StartVolume = _startVolume.IsChecked.HasValue ? _startVolume.IsChecked.Value : false;
                            _settings.ACPowerOffMute = _acOff.IsChecked.HasValue ? _acOff.IsChecked.Value : false;
                            _settings.DisplayMuteNotify = _dispMute.IsChecked.HasValue ? _dispMute.IsChecked.Value : false;
                            _settings.DisplayVolumeSetNotify = _dispVolumeSet.IsChecked.HasValue ? _dispVolumeSet.IsChecked.Value : false;
                            _settings.DisplayApplicationSetNotify = _dispAppSet.IsChecked.HasValue ? _dispAppSet.IsChecked.Value : false;
                            _settings.NotifyPosition = _notifyPosition.SelectedIndex;
                            _settings.PlayConfirmationSE = _playSE.IsChecked.HasValue ? _playSE.IsChecked.Value : false;
                            _settings.MasterVolumeHotKey.Key = _volumeKey.Text;
                            _settings.MasterMuteHotKey.Key = _muteKey.Text;
                            _settings.AddApplicationHotKey.Key = _appKey.Text;
                            _settings.AddApplicationWithTitleHotKey.Key = _appKeyTitle.Text;

                            // Selecting tab 1 shows the preset list, and 150 ms later preset names
                            // and hot keys are read back from its item visuals. Then tab 0 is
                            // reselected and settings are saved. Selecting tab 1 also starts
                            // Tab_Selected's item setup.
                            _tab.SelectedIndex = 1;
                            {
                                Thread thread = new(() =>
                                {
                                    Thread.Sleep(UIWaitTimeInMilliSeconds);
                                    STask.RunOnUIThread(() =>
                                    {
                                        try
                                        {
                                            foreach (var volumeSet in _settings.VolumeSets)
                                            {
                                                var name = (TelneDex.VisualTreeUtil.FindListBoxItemVisual(_volumeSetList, volumeSet, "volumeName") as TextBox);

                                                volumeSet.Name = name.Text;

                                                var keyControl = (VisualTreeUtil.FindListBoxItemVisual(_volumeSetList, volumeSet, "volumeKey") as ExTextBox);
                                                {
                                                    // An empty box leaves the stored hot key unchanged.
                                                    if (keyControl.Text.Length > 0)
                                                    {
                                                        volumeSet.HotKey.Key = keyControl.Text;
                                                    }
                                                }
                                            }
                                            _currentTabIndex = 0;
                                            _tab.SelectedIndex = _currentTabIndex;
                                            _settings.SaveSettings();
                                        }
                                        catch
                                        {
                                        }
                                    });
                                });
                                thread.Start();
                            }
                        }
                        Visibility = _isShow ? Visibility.Visible : Visibility.Hidden;
                    });
                }
            }
        }

        /// <summary>
        /// Updates the window's mute and volume display only while it is shown. A volume of -1
        /// means read the current level.
        /// </summary>
        internal void SetStatus(int volume = -1)
        {
            if (IsShow)
            {
                if (volume < 0)
                {
                    volume = Volume;
                }
                STask.RunOnUIThread(() =>
                {
                    var mute = IsMute;
                    _mute.Text = mute ? Settings.GetString("Unmute", "ミュート解除") : Settings.GetString("Mute", "ミュート");
                    _muteBtnImg.Source = _images[mute ? "icon16" : "iconx16"];
                    _volume.Content = Settings.GetString("Master volume ", "マスターボリューム ") + volume.ToString() + "%";
                    _volumeBar.Value = volume;
                });
            }
        }

        /// <summary>
        /// Copies every stored setting into the controls. It is async void so the startup-shortcut
        /// check can be awaited, and its exceptions do not reach the caller.
        /// </summary>
        internal async void SetSettingsStatus()
        {
            _startMute.IsChecked = _settings.StartMute;
            _startVolume.IsChecked = _settings.StartVolume;
            _startVolumeP.Content = _settings.StartVolumeValue.ToString() + "%";
            _startVolumeP.Foreground = SRGBA.FromObject(_settings.StartVolume ? "#DDF" : "#BBB").Brush;
            // Set just before the slider write, so StartVolume_ValueChanged skips the preview for
            // this programmatic change.
            _disableTempVolume = true;
            _startVolumeV.Value = _settings.StartVolumeValue;
            _startVolumeV.IsEnabled = _settings.StartVolume;
            _acOff.IsChecked = _settings.ACPowerOffMute;
            _dispMute.IsChecked = _settings.DisplayMuteNotify;
            _dispVolumeSet.IsChecked = _settings.DisplayVolumeSetNotify;
            _dispAppSet.IsChecked = _settings.DisplayApplicationSetNotify;
            _notifyPosition.SelectedIndex = _settings.NotifyPosition;
            _playSE.IsChecked = _settings.PlayConfirmationSE;
            _volumeKey.Text = _settings.MasterVolumeHotKey.Key;
            _muteKey.Text = _settings.MasterMuteHotKey.Key;
            _volumeSensitive.Value = _settings.VoluemWhileSensitive;
            _volumeSensitiveP.Content = _settings.VoluemWhileSensitive.ToString();
            _inputDetectingSensitive.Value = _settings.InputDetectingSensitive;
            _inputDetectingSensitiveP.Content = _settings.InputDetectingSensitive.ToString();
            _notifyOpacity.Value = _settings.NotifyOpacity;
            _notifyOpacityP.Content = _settings.NotifyOpacity.ToString() + "%";
            _volumeOpacity.Value = _settings.VolumeOpacity;
            _volumeOpacityP.Content = _settings.VolumeOpacity.ToString() + "%";
            _appKey.Text = _settings.AddApplicationHotKey.Key;
            _appKeyTitle.Text = _settings.AddApplicationWithTitleHotKey.Key;

            // The checkbox reflects whether the startup shortcut file exists, not the stored
            // settings.
            _startup.IsChecked = await IsRegisteringStartup();
        }

        /// <summary>
        /// Plays a countdown preview while the window is shown. A slider change sets the count to
        /// 2; the next tick lowers it to 1, and the one after to 0. That is 620–1240 ms after the
        /// change. The chosen level then sounds for 250 ms with mute lifted, and the volume and
        /// mute read on this tick are put back.
        /// </summary>
        private void ProcessSettingConfigurationSE(int volume, bool isMute)
        {
            if (_tempVolumeCount > 0)
            {
                _tempVolumeCount--;
                if (_tempVolumeCount == 0)
                {
                    var savedVoluem = volume;
                    var savedMute = isMute;

                    CSetMasterVolume(_tempVolume);
                    if (savedMute)
                    {
                        CSetMasterMute(0);
                    }
                    if (_settings.PlayConfirmationSE)
                    {
                        _se1.Play();
                    }
                    var timer = new Timer(250);
                    timer.Elapsed += (sender, e) =>
                      {
                          timer.Stop();
                          {
                              CSetMasterVolume(savedVoluem);
                              if (savedMute)
                              {
                                  CSetMasterMute(1);
                              }
                          }
                      };
                    timer.Start();
                }
            }
        }

        /// <summary>
        /// An active volume preset (1–255) wins. Otherwise the foreground application is looked up
        /// in ApplicationHash, first as 'path:title' and then by path alone, giving 256 + tag; tag
        /// 0, for example, gives 256. Returns 0 when nothing matches or the native call fails.
        /// </summary>
        private int GetCurrentVolumeSetNo(out Settings.ApplicationSet applicationSet)
        {
            var volumeSet = _settings.CurrentVolumeSet;
            if ((volumeSet > 0) && (volumeSet < 256))
            {
                applicationSet = null;
                return volumeSet;
            }
            string path = CGetForegroundWindowExecutableFilePath(out string _, out string windowTitle);
            if (path != null)
            {
                if (windowTitle == null)
                {
                    // A missing title becomes empty, so the key 'path:' can still match a preset
                    // registered with an empty title.
                    windowTitle = string.Empty;
                }
                string key = path + ":" + windowTitle;
                var hash = _settings.ApplicationHash;
                if (hash.ContainsKey(key))
                {
                    applicationSet = hash[key];
                    return 256 + applicationSet.Tag;
                }
                else if (hash.ContainsKey(path))
                {
                    applicationSet = hash[path];
                    return 256 + applicationSet.Tag;
                }
            }
            {
                applicationSet = null;
                return 0;
            }
        }

        /// <summary>
        /// Follows focus while no volume preset is active. A foreground application with a preset
        /// gets it applied on the UI thread. Leaving an application whose trigger preset is
        /// recorded restores the saved volume and mute. A one-shot application preset leaves
        /// CurrentVolumeSet at 0, so every tick calls SetVolumeSet, which ignores it because
        /// CurrentApplicationSet already matches.
        /// </summary>
        private void ProcessCurrentApplicationVolumeSets()
        {
            Settings.ApplicationSet applicationSet;

            int volumeSet = GetCurrentVolumeSetNo(out applicationSet);

            var currentVolumeSet = _settings.CurrentVolumeSet;

            // 入力による復元待ちのアプリケーションセットから切り替わった場合は受付を解除する
            if (_currentTriggerInputRestore > 0)
            {
                // Switching to any other application cancels the wait; the preset is applied again
                // on the next tick.
                if (_currentTriggerInputRestore != volumeSet)
                {
                    _currentTriggerInputRestore = 0;
                    return;
                }
                else
                {
                    // 再入力型受付処理中なのでこの処理抜け
                    return;
                }
            }

            // While a volume preset is active, focus changes have no effect.
            if ((currentVolumeSet > 0) && (currentVolumeSet < 256))
            {
                return;
            }
            if (currentVolumeSet != volumeSet)
            {
                if (volumeSet > 0)
                {
                    STask.RunOnUIThread(() =>
                    {
                        SetVolumeSet(volumeSet);
                    });
                }
                else
                {
                    _settings.CurrentApplicationSet = 0;
                    // Here currentVolumeSet holds an application preset number, indexed at n-256.
                    applicationSet = _settings.ApplicationSets[currentVolumeSet - 256];
                    if (applicationSet.IsTrigger)
                    {
                        _settings.CurrentVolumeSet = 0;
                        App.CurrentVolumeSetName = null;
                        CSetMasterVolume(_settings.SavedMasterVolume);
                        if (_settings.SavedMasterMute != IsMute)
                        {
                            IsMute = _settings.SavedMasterMute;
                        }
                        STask.RunOnUIThread(() =>
                        {
                            ShowVolumeSetNotify(Settings.GetString("Restore volume", "ボリューム復帰"), applicationSet);
                        });
                        try
                        {
                            if (_settings.PlayConfirmationSE)
                            {
                                _se1.Play();
                            }
                        }
                        catch
                        {

                        }
                    }
                }
                // Saves after either branch. When the apply was queued, the queued SetVolumeSet
                // saves again itself.
                _settings.SaveSettings();
            }
        }

        private void ShowApplicationSetNotify(Settings.ApplicationSet applicationSet)
        {
            if (applicationSet != null)
            {
                STask.RunOnUIThread(() =>
                {
                    ShowVolumeSetNotify(applicationSet.Name, applicationSet);
                    if (applicationSet.IsTrigger)
                    {
                        App.CurrentVolumeSetName = applicationSet.Name;
                    }
                });
            }
        }

        /// <summary>
        /// Applies VolumeSets[n-1]; numbers outside 1 to Count throw ArgumentException. Mute is
        /// lifted when it was on. Only kinds whose IsTrigger is true are recorded in
        /// CurrentVolumeSet; a one-shot preset sets the volume and is not kept.
        /// </summary>
        private void SetVolumeSetImple(int volumeSetNo, bool isMute)
        {
            if ((volumeSetNo < 1) || (volumeSetNo > _settings.VolumeSets.Count))
            {
                throw new ArgumentException();
            }
            var volumeSet = _settings.VolumeSets[volumeSetNo - 1];
            var savedApplicationSetNo = _settings.CurrentApplicationSet;
            _currentVolume = volumeSet.Volume;

            CSetMasterVolume(volumeSet.Volume);
            ShowVolumeSetNotify(volumeSet.Name, null);
            if (isMute)
            {
                IsMute = false;
            }
            try
            {
                if (_settings.PlayConfirmationSE)
                {
                    _se1.Play();
                }
            }
            catch
            {

            }
            if (volumeSet.IsTrigger)
            {
                _settings.CurrentVolumeSet = volumeSetNo;
                App.CurrentVolumeSetName = _settings.VolumeSets[volumeSetNo - 1].Name;
            }
            // A one-shot preset applied while an application preset was current puts that
            // application into the input-restore wait. ProcessCurrentApplicationVolumeSets then
            // does not reapply it while it stays in front.
            if ((volumeSet.Kind == 0) && (savedApplicationSetNo >= 256))
            {
                _currentTriggerInputRestore = savedApplicationSetNo;
            }
        }

        /// <summary>
        /// Valid numbers run from 256 to 255 + Count; with two presets, for example, that is 256
        /// and 257. CurrentApplicationSet is always recorded, and CurrentVolumeSet only for trigger
        /// kinds.
        /// </summary>
        private void SetApplicationVolumeSetImple(int volumeSetNo, bool isMute)
        {
            if ((volumeSetNo < 256) || (volumeSetNo >= 256 + _settings.ApplicationSets.Count))
            {
                throw new ArgumentException();
            }
            var applicationSetIndex = volumeSetNo - 256;

            var applicationSet = _settings.ApplicationSets[applicationSetIndex];

            if (isMute)
            {
                IsMute = false;
            }
            _currentVolume = applicationSet.Volume;
            CSetMasterVolume(applicationSet.Volume);
            ShowApplicationSetNotify(applicationSet);
            try
            {
                if (_settings.PlayConfirmationSE)
                {
                    _se1.Play();
                }
            }
            catch
            {

            }
            _settings.CurrentApplicationSet = volumeSetNo;
            if (applicationSet.IsTrigger)
            {
                _settings.CurrentVolumeSet = volumeSetNo;
                App.CurrentVolumeSetName = applicationSet.Name;
            }
        }

        /// <summary>
        /// Teardown uses nested finally blocks, so the mutex is released and closed even if
        /// stopping the timer or unhooking throws. Shutdown runs under _timerSync, so it cannot
        /// start in the middle of a timer tick.
        /// </summary>
        internal void Exit()
        {
            try
            {
                {
                    _timer?.Stop();
                    _hooks?.SetUnHook();
                }
            }
            finally
            {
                try
                {
                    if((_hasMutexHandle) && (_mutex != null))
                    {
                        _mutex.ReleaseMutex();
                    }
                }
                finally
                {
                    _mutex?.Close();
                    lock (_timerSync)
                    {
                        Application.Current.Shutdown();
                    }
                }
            }
        }

        /// <summary>
        /// Returns the first problem found, or null. The four fixed hot keys are checked in order,
        /// then each volume preset's box whose item visual exists. Every entry carries its caption,
        /// so the message names both colliding keys.
        /// </summary>
        private string CheckDuplicationHotkeys()
        {
            Dictionary<HotKey, string> hotkeys = new();
            {
                {
                    string errorMessage = CheckAddHotkey(hotkeys, _volumeKey.Text, _volumeKeyP.Content as string);
                    if(errorMessage != null)
                    {
                        return errorMessage;

                    }
                    errorMessage = CheckAddHotkey(hotkeys, _muteKey.Text, _muteKeyP.Content as string);
                    if (errorMessage != null)
                    {
                        return errorMessage;

                    }
                    errorMessage = CheckAddHotkey(hotkeys, _appKey.Text, _appKeyP.Content as string);
                    if (errorMessage != null)
                    {
                        return errorMessage;

                    }
                    errorMessage = CheckAddHotkey(hotkeys, _appKeyTitle.Text, _appKeyTitleP.Content as string);
                    if (errorMessage != null)
                    {
                        return errorMessage;

                    }
                    foreach (var item in _settings.VolumeSets)
                    {
                        var keyControl = TelneDex.VisualTreeUtil.FindListBoxItemVisual(_volumeSetList, item, "volumeKey") as ExTextBox;
                        if (keyControl != null)
                        {
                            errorMessage = CheckAddHotkey(hotkeys, keyControl.Text, Settings.GetString("Volume preset '" + item.Name + "'", "ボリュームセット '" + item.Name + "'"));
                            if (errorMessage != null)
                            {
                                return errorMessage;
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Duplicates are found through HotKey's equality as a dictionary key; the message lists
        /// the first holder's title, then the new one. Text that cannot be parsed returns a generic
        /// format error without a title.
        /// </summary>
        private string CheckAddHotkey(Dictionary<HotKey, string> hotkeys, string hotkey, string title)
        {
            try
            {
                var hk = new HotKey(hotkey, true);
                if (hotkeys.ContainsKey(hk))
                {
                    var dupTitle = hotkeys[hk];
                    return Settings.GetString("There are duplicate hotkeys below.\n", "以下に重複したホットキーがあります。\n") + dupTitle + "\n" + title;
                }
                hotkeys.Add(hk, title);
                return null;
            }
            catch(ArgumentException)
            {
                return Settings.GetString("Invalid hotkey format.", "不正なホットキー形式です。");
            }
        }
        #region start
        /// <summary>
        /// Startup registration is detected only by this shortcut file in the user's Startup
        /// folder.
        /// </summary>
        private string StartupPath => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Startup), "GarriTro.lnk");

        private async Task<bool> IsRegisteringStartup()
        {
            // Declared async but finishes synchronously; it only reports File.Exists.
            return File.Exists(StartupPath);
        }

        private async Task<bool> RegisterToStartup(bool isRegistering)
        {
            string ProgramPath = Assembly.GetEntryAssembly().Location;
            // The entry assembly's Location can be a .dll, so the .exe beside it is used for the
            // shortcut target.
            ProgramPath = Path.Combine(Path.GetDirectoryName(ProgramPath), Path.GetFileNameWithoutExtension(ProgramPath) + ".exe");
            string registerStartup = Path.Combine(Path.GetDirectoryName(ProgramPath), "RegisterStartup.exe");

            string regString;
            if (isRegistering)
            {
                var title = Settings.GetString("GarriTro shortcut", "GarriTroショートカット");
                regString = $"Reg GarriTro \"{ProgramPath}\" \"\" \"{title}\" 0";            }
            else
            {
                regString = $"Unreg GarriTro";
            }
            Process proc = new Process();
            {
                try
                {
                    proc.StartInfo.FileName = registerStartup;
                    proc.StartInfo.Arguments = regString;
                    // The helper runs elevated. True only means it started, not that it succeeded.
                    // A declined elevation prompt throws, which returns false.
                    proc.StartInfo.Verb = "RunAs";
                    proc.StartInfo.UseShellExecute = true;
                    proc.Start();
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }
        #endregion

        #region DLL 経由のシステムアクセス
        /// <summary>
        /// Signatures of the DLL exports, called with cdecl. Their int results go back to callers
        /// unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int GetMasterMute();
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int SetMasterMute(int mute);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int GetMasterVolume();
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int SetMasterVolume(int volume);
        /// <summary>
        /// The two buffers are passed with their capacities as size arguments and are filled as
        /// UTF-16 text; false means no result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        private delegate bool GetForegroundWindowsExecutableFilePath(StringBuilder path, int pathSize, StringBuilder windowTitle, int titleSize);
        /// <summary>
        /// Loads the DLL from data/x64 under the module directory. If loading or any export lookup
        /// fails, the error goes only to the console, and the delegates not yet bound stay null.
        /// </summary>
        private static void LoadNativeVolumeDll()
        {
            const string DLL_PATH = "data/x64/volume.dll";
            IntPtr dllHandle = IntPtr.Zero;

            string dllPath = Path.Combine(StringUtil.GetModuleDir(), DLL_PATH);

            try
            {
                dllHandle = NativeLibrary.Load(dllPath);
                _GetMasterMute = Marshal.GetDelegateForFunctionPointer<GetMasterMute>(NativeLibrary.GetExport(dllHandle, "GetMasterMute"));
                _SetMasterMute = Marshal.GetDelegateForFunctionPointer<SetMasterMute>(NativeLibrary.GetExport(dllHandle, "SetMasterMute"));
                _GetMasterVolume = Marshal.GetDelegateForFunctionPointer<GetMasterVolume>(NativeLibrary.GetExport(dllHandle, "GetMasterVolume"));
                _SetMasterVolume = Marshal.GetDelegateForFunctionPointer<SetMasterVolume>(NativeLibrary.GetExport(dllHandle, "SetMasterVolume"));
                _GetForegroundWindowsExecutableFilePath = Marshal.GetDelegateForFunctionPointer<GetForegroundWindowsExecutableFilePath>(NativeLibrary.GetExport(dllHandle, "GetForegroundWindowsExecutableFilePath"));
            }
            catch (Exception e)
            {
                Console.WriteLine("エラーが発生しました: " + e.Message);
            }
        }
        /// <summary>
        /// Every native call goes through _syncObject, so the timer, UI and power-event threads
        /// never call into the DLL at the same time.
        /// </summary>
        static GetMasterMute _GetMasterMute;
        internal static int CGetMasterMute()
        {
            lock (_syncObject)
            {
                return _GetMasterMute();
            }
        }
        static SetMasterMute _SetMasterMute;
        internal static int CSetMasterMute(int mute)
        {
            lock (_syncObject)
            {
                return _SetMasterMute(mute);
            }
        }
        static GetMasterVolume _GetMasterVolume;
        internal static int CGetMasterVolume()
        {
            lock (_syncObject)
            {
                return _GetMasterVolume();
            }
        }
        static SetMasterVolume _SetMasterVolume;
        internal static int CSetMasterVolume(int volume)
        {
            lock (_syncObject)
            {
                return _SetMasterVolume(volume);
            }
        }
        static GetForegroundWindowsExecutableFilePath _GetForegroundWindowsExecutableFilePath;
        static object _syncObject = new object();
        /// <summary>
        /// Keeps the last two backslash-separated segments; 'C:\Tools\App\app.exe', for example,
        /// gives 'App\app.exe'. A path without a backslash has no match.
        /// </summary>
        static Regex s_executablePathRegex = new Regex(@"[^\\]+\\[^\\]+$");
        /// <summary>
        /// Returns the two-segment key, with the full path and title in the out parameters. All
        /// three are null when the native call fails or the path has no match. Each buffer holds
        /// 512 characters.
        /// </summary>
        internal static string CGetForegroundWindowExecutableFilePath(out string applicationPath, out string windowTitle)
        {
            lock (_syncObject)
            {
                StringBuilder sb1 = new StringBuilder(512);
                StringBuilder sb2 = new StringBuilder(512);
                if (_GetForegroundWindowsExecutableFilePath(sb1, sb1.Capacity, sb2, sb2.Capacity))
                {
                    windowTitle = sb2.ToString();
                    applicationPath = sb1.ToString();
                    var match = s_executablePathRegex.Match(applicationPath);
                    if (match.Success)
                    {
                        return match.Value;
                    }
                    applicationPath = null;
                    windowTitle = null;
                    return null;
                }
                else
                {
                    applicationPath = null;
                    windowTitle = null;
                    return null;
                }
            }
        }
        /// <summary>
        /// Extracts the icon associated with the executable and converts it to a WPF bitmap.
        /// ImageUtil.CatBitmapSource then combines it at 32×32 with the trigger or one-shot badge.
        /// It reads Self, so the window must already exist.
        /// </summary>
        internal static BitmapSource GetApplicationIcon(string path, bool isTrigger)
        {
            lock(_syncObject)
            {
                // アイコンを抽出
                var icon = System.Drawing.Icon.ExtractAssociatedIcon(path);
                return ImageUtil.CatBitmapSource(System.Windows.Interop.Imaging.CreateBitmapSourceFromHIcon(
                    icon.Handle,
                    Int32Rect.Empty,
                    BitmapSizeOptions.FromEmptyOptions()), (BitmapSource)Self.Images[isTrigger?"app_trigger":"app_oneshot"], 32, 32);
            }
        }
        #endregion
        /// <summary>
        /// One tooltip is built on first use from a text resource chosen by language, and then
        /// shared by every hot-key control.
        /// </summary>
        private void SetHotKeyToolTip(Visual element)
        {
            if(_hotkeyTip == null)
            {
                ToolTip t = new ToolTip();
                t.Content = cssys.Resource.ReadTextResource("Document/" + Settings.GetString("HotKeyEn.txt", "HotKey.txt"));
                t.Opacity = 0.9f;
                _hotkeyTip = t;
            }
            ToolTipService.SetInitialShowDelay(element, UIWaitTimeInMilliSeconds / 3);
            ToolTipService.SetToolTip(element, _hotkeyTip);

        }

        private SEObject _se;
        private SEObject _se1;
        private SEObject _se2;
        private Settings _settings;
        private VolumeWindow _volumeWindow;
        private AboutWindow _aboutWindow;
        private System.Timers.Timer _timer;
        private bool _isShow;
        /// <summary>
        /// Last volume seen by the timer. Code that sets the volume itself updates it, so the
        /// change is not mistaken for a manual one.
        /// </summary>
        private int _currentVolume;
        private int _currentTabIndex;
        /// <summary>
        /// Application preset number, 256 or more, that is not reapplied while its application
        /// stays in front; 0 when none.
        /// </summary>
        private int _currentTriggerInputRestore;
        /// <summary>
        /// Timer ticks left before the settings preview plays; 0 means no preview is pending.
        /// </summary>
        private int _tempVolumeCount;
        private int _tempVolume = 100;
        private bool _disableTempVolume;
        /// <summary>
        /// True while SetVolumeSetStatus or SetApplicationSetStatus pushes values into list items.
        /// </summary>
        private bool _isProgramVolumeSet;
        private bool _isAcPower;
        private Mutex _mutex;
        private bool _hasMutexHandle;
        private bool _isInitialized;
        private ToolTip _hotkeyTip;
        private KeyboardMouseHook _hooks = new KeyboardMouseHook();
        private Dictionary<string, ImageSource> _images = new Dictionary<string, ImageSource>();
        /// <summary>
        /// For each hot-key control, whether its last validation failed, keyed by the control
        /// object.
        /// </summary>
        private Dictionary<object, bool> _hasErrors = new Dictionary<object, bool>();
        private List<ExTextBox> _hotKeys = new List<ExTextBox>();
        /// <summary>
        /// Serializes timer ticks, preset switching and shutdown. It is separate from the static
        /// _syncObject, which guards native calls.
        /// </summary>
        private object _timerSync = new object();
    }
}
